namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    /// <summary>
    /// Execution record that joins a form, a safety measure and a hazard point, with its state
    /// fields. All dates here travel as strings.
    /// </summary>
    public class Phone_SA_IC_IP
    {
        /// <summary>
        /// 执行表单
        /// </summary>
        public string IC_IP_NO_P { get; set; }

        /// <summary>
        /// 防范措施
        /// </summary>
        public string IC_IP_IC_NO { get; set; }
        
        /// <summary>
        /// 危险点
        /// </summary>
        public string IC_IP_IP_NO { get; set; }

        /// <summary>
        /// 预登录人
        /// </summary>
        public string IC_IP_RA_ID { get; set; }

        /// <summary>
        /// 预登录时间
        /// </summary>
        public string IC_IP_RA_DT { get; set; }

        /// <summary>
        /// 变换级别
        /// </summary>
        public string IC_IP_LV { get; set; }

        /// <summary>
        /// 执行回复动作
        /// </summary>
        public string IC_IP_RE { get; set; }

        /// <summary>
        /// 配置状态
        /// </summary>
        public string IC_IP_PP { get; set; }

        /// <summary>
        /// 措施检查状态
        /// </summary>
        public string IC_CP_ST { get; set; }

        /// <summary>
        /// 执行人
        /// </summary>
        public string IC_IP_RE_DE { get; set; }
       
    }
}
