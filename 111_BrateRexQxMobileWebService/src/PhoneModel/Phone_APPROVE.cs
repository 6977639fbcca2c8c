namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    /// <summary>
    /// Carries one approval item for a user, tied to a form and a ticket number.
    /// </summary>
    public class Phone_APPROVE
    {
        /// <summary>
        /// 员工Id
        /// </summary>
        public string US_CODE { get; set; }
        /// <summary>
        /// 表单Id
        /// </summary>
        public string FORMID { get; set; }
        /// <summary>
        /// 作业票编码
        /// </summary>
        public string AD_BI_NO { get; set; }
        /// <summary>
        /// 公司Id
        /// </summary>
        public string COMPANYID { get; set; }
        /// <summary>
        /// 工作任务
        /// </summary>
        public string FORM_DE { get; set; }
        /// <summary>
        /// 是否为审批节点
        /// </summary>
        public string Enable { get; set; }
        /// <summary>
        /// Sent as a plain string like the other fields; no value is set or checked here.
        /// </summary>
        public string ST_DE { get; set; }


    }
}
