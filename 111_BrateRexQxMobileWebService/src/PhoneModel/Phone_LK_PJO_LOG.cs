/*
 * Holds one project log entry with its nullable date, delete flag and its own list of
 * Phone_LK_PJO_IMG images; Phone_CM_PL_PJO carries lists of these.
 */
using System;
using System.Collections.Generic;

namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    public class Phone_LK_PJO_LOG
    {
        ///大工程
        public string CID { get; set; }

        ///工程日志
        public string PJO_LOG_ID { get; set; }

        ///描述
        public string PJO_LOG_DE { get; set; }

        ///大工程
        public string PL_WK_WN_P { get; set; }

        ///登记人ID
        public string PJO_DO_ID { get; set; }

        ///登记人
        public string PJO_DO_NM { get; set; }

        ///单位
        public string COMPANYID { get; set; }

        ///登记时间
        public System.Nullable<System.DateTime> PJO_LOG_DT { get; set; }

        ///IP地址
        public System.Nullable<int> PL_WK_IP { get; set; }

        ///是否删除1是
        public System.Nullable<int> IS_DELETE { get; set; }

        /// <summary>
        /// Null until assigned. PL_WK_IP above is int? here but a string in Phone_LK_PJO_IMG and
        /// Phone_CM_PL_PJO.
        /// </summary>
        public List<Phone_LK_PJO_IMG> Phone_LK_PJO_IMG { get; set; }
    }
}
