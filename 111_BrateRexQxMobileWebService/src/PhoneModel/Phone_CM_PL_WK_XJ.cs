using System;
using System.Collections.Generic;
namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    public partial class Phone_CM_PL_WK_XJ
    {
        /// <summary>
        /// 工作号 
        /// </summary>
        public string PL_WK_WN_P { get; set; }
        /// <summary>
        /// 工作票号
        /// </summary>
        public string PL_WK_NO_P { get; set; }
        /// <summary>
        /// 工作内容
        /// </summary>
        public string PL_WK_DE { get; set; }
        /// <summary>
        /// 提交人Id
        /// </summary>
        public string PL_WK_ST_CR_ID { get; set; }

        /// <summary>
        /// 提交人
        /// </summary>
        public string PL_WK_ST_CR_NAME { get; set; }

        /// <summary>
        /// 提交日期
        /// </summary>
        public System.Nullable<System.DateTime> PL_WK_ST_CR_DA { get; set; }
        /// <summary>
        /// 时计时间
        /// </summary>
        public System.Nullable<System.DateTime> PL_WK_ST_SCS_TI { get; set; }
        /// <summary>
        /// 告知时间
        /// </summary>
        public System.Nullable<System.DateTime> PL_WK_ST_SCF_TI { get; set; }

        /// <summary>
        /// 完成进度
        /// </summary>
        public double Percent { get; set; }

        /// <summary>
        /// 巡检列表
        /// </summary>
        public List<Phone_LK_WK_PA> ListPPhone_LK_WK_PA { get; set; }
    }
}
