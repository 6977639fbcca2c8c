using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.General.PhoneModel
{
    /// <summary>
    /// 一类分类的表
    /// </summary>
    public class Phone_EHSType
    {
        /// <summary>
        /// GUID
        /// </summary>
        public string AW_TY_ID { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string AW_TY_DE { get; set; }

        /// <summary>
        /// 下属分类
        /// </summary>
        public List<Phone_LU_AW_TY> children { get; set; }
    }
}
