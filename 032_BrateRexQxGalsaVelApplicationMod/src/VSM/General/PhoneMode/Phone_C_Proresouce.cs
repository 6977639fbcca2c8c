/*
 * Record of PS_ fields plus a URL_LIST of URLList entries, each with a nullable ID, an ICO string
 * and a URL. The constructor starts URL_LIST empty and Status at the text "0"; the three PS_ dates
 * are nullable.
 */
using System;
using System.Collections.Generic;



namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode
{
    public class Phone_C_Proresouce
    {
        public Phone_C_Proresouce()
        {
            // Built here so entries can be added without a null check, unless a caller later
            // assigns null.
            URL_LIST = new List<URLList>();
            // Status is a string, so this "0" compares as text, not as the number zero.
            Status = "0";
        }

        public string PS_NO { get; set; }

        public string PS_APNO { get; set; }

        public string PS_CATEGORY { get; set; }

        public string PS_CODE { get; set; }

        public string PS_TYPE { get; set; }

        public string PS_CERNO { get; set; }

        public string PS_CERNAME { get; set; }

        public string PS_ORGANIZA { get; set; }

        public DateTime? PS_DATE { get; set; }

        public DateTime? PS_BEGINTIME { get; set; }

        public DateTime? PS_ENDTIME { get; set; }


        /// <summary>
        /// 证书等级
        /// </summary>
        public string PS_CLASS { get; set; }
        /// <summary>
        /// 证书等级名称
        /// </summary>
        public string PS_CLASS_NAME { get; set; }



        /// <summary>
        /// 公司名称
        /// </summary>
        public string PS_COMPANY { get; set; }


        public string Status { get; set; }

        /// <summary>
        /// Each instance gets its own list from the constructor, so entries are not shared between
        /// instances.
        /// </summary>
        public List<URLList> URL_LIST { get; set; }
    }


    /// <summary>
    /// 图片对象
    /// </summary>

    public class URLList
    {
        /// <summary>
        /// 序号
        /// </summary>
        public int? ID { get; set; }
        /// <summary>
        /// base64编码
        /// </summary>
        public string ICO { get; set; }
        /// <summary>
        /// 文件地址
        /// </summary>
        public string URL { get; set; }
    }
}
