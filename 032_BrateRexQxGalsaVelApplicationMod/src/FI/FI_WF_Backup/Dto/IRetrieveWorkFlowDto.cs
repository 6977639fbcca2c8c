/*
 * Extends IBaseDto with two strings, RunCode and UserID; neither has a default, so both are null
 * until assigned.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.FI.FI_WF_Backup.Dto
{
    public class IRetrieveWorkFlowDto : IBaseDto
    {
        /// <summary>
        /// 节点值
        /// </summary>
        public string RunCode { get; set; }

        /// <summary>
        /// 账户值
        /// </summary>
        public string UserID { get; set; }
    }

}
