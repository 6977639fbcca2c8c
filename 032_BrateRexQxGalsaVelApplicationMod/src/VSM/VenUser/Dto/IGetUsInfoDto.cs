/*
 * A request that extends IBaseDto and names a person by code, by identity card number, or by both;
 * nothing here requires either one.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.VenUser.Dto
{
    public class IGetUsInfoDto : IBaseDto
    {
        /// <summary>
        /// 人员编号
        /// </summary>
        public string UsCode { get; set; }
        /// <summary>
        /// 人员身份证
        /// </summary>
        public string UsIdCard { get; set; }
    }
}
