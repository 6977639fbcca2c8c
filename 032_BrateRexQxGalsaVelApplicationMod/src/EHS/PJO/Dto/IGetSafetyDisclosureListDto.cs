/*
 * Extends IListDto with two strings, SP_CODE and SP_THEM; neither has a default, so an unset value
 * arrives as null rather than empty.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    public class IGetSafetyDisclosureListDto : IListDto
    {
        /// <summary>
        /// 档案编号
        /// </summary>
        public string SP_CODE { set; get; }

        /// <summary>
        /// 状态
        /// </summary>
        public string SP_THEM { set; get; }
    }

}
