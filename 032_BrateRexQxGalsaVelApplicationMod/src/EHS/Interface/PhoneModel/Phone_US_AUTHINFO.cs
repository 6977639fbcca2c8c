using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Interface.PhoneModel
{
    /// <summary>
    /// 授权人返回模型
    /// </summary>
    public class Phone_US_AUTHINFO
    {
        /// <summary>
        /// 授权信息列表
        /// </summary>
        public List<Phone_LK_AU_US> _Phone_LK_AU_US_List { get; set; }
    }
}
