/*
 * Describes one role entry and can nest further entries of the same type, forming a tree.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    public class Phone_LU_AT_CE
    {
        ///人员角色
        public string AT_CE_NO_P { get; set; }

        ///人员角色名称
        public string AT_CE_NP { get; set; }

        ///人员角色描述
        public string AT_CE_DE { get; set; }

        ///人员角色类型
        public string AT_CE_TY { get; set; }

        ///单位
        public string COMPANY_ID { get; set; }

        /// <summary>
        /// Null marks a leaf, so a recursive walk needs a null check at each level.
        /// </summary>
        public List<Phone_LU_AT_CE> Phone_LU_AT_CE_List { get; set; }
    }
}
