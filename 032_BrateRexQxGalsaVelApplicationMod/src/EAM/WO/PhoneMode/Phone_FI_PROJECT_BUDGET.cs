namespace BrateRex.Qx.GalsaVel.Application.Module.EAM.WO.PhoneMode
{
    /// <summary>
    /// 会计项目(BUDGET即把明细表的项目数据携带过来)
    /// </summary>
    public class Phone_FI_PROJECT_BUDGET
    {
        /// <summary>
        /// 项目编码
        /// </summary>
        public string PRO_ID { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        public string PRO_NAME { get; set; }
    }
}
