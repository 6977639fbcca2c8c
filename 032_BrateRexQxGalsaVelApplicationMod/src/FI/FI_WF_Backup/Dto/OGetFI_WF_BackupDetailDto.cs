/*
 * Extends MsgDto with one string result, GetResult; each of the four O-prefixed FI result classes
 * has this same shape.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.FI.FI_WF_Backup.Dto
{
    public class OGetFI_WF_BackupDetailDto : MsgDto
    {
        /// <summary>
        /// 获取的返回值
        /// </summary>
        public string GetResult { get; set; }

        


    }
}
