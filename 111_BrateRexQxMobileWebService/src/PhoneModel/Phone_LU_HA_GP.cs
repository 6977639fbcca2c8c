/*
 * Holds one post with its type and a list of Phone_LU_AT_CE roles.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    /// <summary>
    /// 岗位定义实体类
    /// </summary>
    public class Phone_LU_HA_GP
    {
        public string HA_GP_NO { get; set; }

        public string HA_GP_DE { get; set; }

        public string COMPANY_ID { get; set; }

        public string HA_GP_TY { get; set; }

        /// <summary>
        /// Null until assigned; each role may nest more roles.
        /// </summary>
        public List<Phone_LU_AT_CE> Phone_LU_AT_CE { get; set; }
    }
}
