/*
 * MsgDto plus a single GetResult string; this type enforces no format or length on it.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.FI.FI_WF_Backup.Dto
{
    public class OGet_Token : MsgDto
    {
        /// <summary>
        /// 获取的返回值
        /// </summary>
        public string GetResult { get; set; }

    }
}
