/*
 * Adds DE_CODE, US_COMPANY and RE_TM_CC to IListDto as strings; none has a default, so each is
 * null unless the caller supplies it.
 */
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Module.Dto.Configuration;
using BrateRex.Qx.Public.Module.Dto.Module;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.Public.Config;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto
{
    public class IGetCuserDto : IListDto
    {
        public string DE_CODE { get; set; }

        public string US_COMPANY { get; set; }

        /// <summary>
        /// 用户间隔违章获得方式 数据字典
        /// </summary>
        public string RE_TM_CC { get; set; }

    }
}
