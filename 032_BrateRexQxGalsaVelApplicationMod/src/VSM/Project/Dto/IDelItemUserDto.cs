/*
 * Request removing one person from an application, identified by two string keys.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    public class IDelItemUserDto : IBaseDto
    {
        /// <summary>
        /// 申请人员Id
        /// </summary>
        public string AP_US_NO { get; set; }
        /// <summary>
        /// Second key: the person code.
        /// </summary>
        public string AP_US_ID { get; set; }
    }
}
