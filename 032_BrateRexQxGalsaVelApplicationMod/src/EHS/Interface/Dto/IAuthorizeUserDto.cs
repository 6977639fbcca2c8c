using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Interface.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Interface.Dto
{
    /// <summary>
    /// 临时授权输入参数模型
    /// </summary>
    public class IAuthorizeUserDto : IBaseDto
    {
        /// <summary>
        /// 授权信息列表
        /// </summary>
        public List<Phone_LK_AU_US> _Phone_LK_AU_US_List { get; set; }

        /// <summary>
        /// 授权人
        /// </summary>
        public string US_SD_RA_ID { get; set; }
    }
}
