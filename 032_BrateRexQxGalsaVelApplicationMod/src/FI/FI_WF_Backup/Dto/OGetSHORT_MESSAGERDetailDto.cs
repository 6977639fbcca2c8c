/*
 * Same shape as OGetFI_WF_BackupDetailDto: MsgDto plus one GetResult string, null until assigned.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.FI.FI_WF_Backup.Dto
{
    public class OGetSHORT_MESSAGERDetailDto : MsgDto
    {
        /// <summary>
        /// 获取的返回值
        /// </summary>
        public string GetResult { get; set; }

    }
}
