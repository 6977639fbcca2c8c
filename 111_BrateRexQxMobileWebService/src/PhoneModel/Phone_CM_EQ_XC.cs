/*
 * Holds one patrol record with a nullable date, a nullable status and a list of Phone_LK_FE_CT
 * children.
 */
using System;
using System.Collections.Generic;

namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    public class Phone_CM_EQ_XC
    {
        ///设备
        public string PL_WK_WS_RN { get; set; }

        ///巡护人ID
        public string PL_WK_ST_CR_ID { get; set; }

        ///巡检人
        public string PL_WK_ST_CR_NM { get; set; }

        ///日期
        public System.Nullable<System.DateTime> PL_WK_ST_CR_DA { get; set; }

        ///巡检状态
        public System.Nullable<int> PL_WK_ST_NO { get; set; }

        ///巡检编号
        public string PL_WK_WN_P { get; set; }

        ///单位
        public string COMPANY_ID { get; set; }


        /// <summary>
        /// Null until assigned. PL_WK_ST_CR_DA and PL_WK_ST_NO are nullable here but strings in
        /// Phone_CM_PL_PJO, so copying between the two needs conversion.
        /// </summary>
        public List<Phone_LK_FE_CT> Phone_LK_FE_CT { get; set; }

    }
}
