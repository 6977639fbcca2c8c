/*
 * MsgDto with one GetResult string, the shape it shares with the other three FI result DTOs.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.FI.FI_WF_Backup.Dto
{
    public class ORetrieveWorkFlowDto : MsgDto
    {
        /// <summary>
        /// 获取的返回值
        /// </summary>
        public string GetResult { get; set; }
    }
}
