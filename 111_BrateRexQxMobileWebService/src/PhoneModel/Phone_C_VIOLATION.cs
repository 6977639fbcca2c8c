using System;
namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    /// <summary>
    /// Violation record raised against a contractor on a project, with its rectification times,
    /// score and fine. Every date and number here is nullable.
    /// </summary>
    public class Phone_C_VIOLATION
    {
        /// <summary>
        /// 违章单号
        /// </summary>
        public string VI_NO { get; set; }

        /// <summary>
        /// 违章单状态
        /// </summary>
        public int? VI_STATUS { get; set; }

        /// <summary>
        /// 发单人
        /// </summary>
        public string VI_RAISE { get; set; }

        /// <summary>
        /// 发单日期
        /// </summary>
        public DateTime? VI_RAISEDATE { get; set; }

        /// <summary>
        /// 工程号
        /// </summary>
        public string VI_PROJECT { get; set; }

        /// <summary>
        /// 违章单位
        /// </summary>
        public string VI_SUCODE { get; set; }

        /// <summary>
        /// 违章时间
        /// </summary>
        public DateTime? VI_DATE { get; set; }

        /// <summary>
        /// 违章位置
        /// </summary>
        public string VI_LOCATION { get; set; }

        /// <summary>
        /// 违章情况
        /// </summary>
        public string VI_DESC { get; set; }

        /// <summary>
        /// Company the violation belongs to.
        /// </summary>
        public string VI_COMPANY { get; set; }

        /// <summary>
        /// Here this flag is bool?, while Phone_LU_CR_PF and Phone_LU_ID_PO use int?; convert it
        /// when mapping between them.
        /// </summary>
        public bool? DELETEFLAG { get; set; }

        /// <summary>
        /// 整改标志
        /// </summary>
        public int? VI_IFRECTIFY { get; set; }

        /// <summary>
        /// 计划完成时间
        /// </summary>
        public DateTime? VI_ENDTIME { get; set; }

        /// <summary>
        /// 整改开始时间
        /// </summary>
        public DateTime? VI_STARTTIME { get; set; }

        /// <summary>
        /// 实际完成时间
        /// </summary>
        public DateTime? VI_ACTUALTIME { get; set; }

        /// <summary>
        /// 整改结果
        /// </summary>
        public string VI_RESULT { get; set; }

        /// <summary>
        /// 分数
        /// </summary>
        public double? VI_SCORE { get; set; }

        /// <summary>
        /// 罚款
        /// </summary>
        public double? VI_MONEY { get; set; }
    }
}
