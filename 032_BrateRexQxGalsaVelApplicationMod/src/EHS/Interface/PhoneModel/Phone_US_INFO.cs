using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Interface.PhoneModel
{
    /// <summary>
    /// 用户返回信息
    /// </summary>
    public class Phone_US_INFO
    {
        /// <summary>
        /// EHS人员信息
        /// </summary>
        public Phone_US_INFO_EHS _Phone_US_INFO_EHS { get; set; }

        /// <summary>
        /// 安全生产人员信息
        /// </summary>
        public List<Phone_US_INFO_SAF> _Phone_US_INFO_SAF_List { get; set; }
    }
}
