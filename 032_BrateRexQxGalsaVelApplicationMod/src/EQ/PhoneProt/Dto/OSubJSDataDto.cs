/*
 * Extends MsgDto with one flag; IsSub is a non-nullable bool, so a response that never sets it
 * reads false.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.PhoneProt.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PhoneProt.Dto
{
    public class OSubJSDataDto : MsgDto
    {
        /// <summary>
        /// 是否已经提交
        /// </summary>
        public bool IsSub { get; set; }
    }
}
