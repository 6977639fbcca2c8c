namespace BrateRex.Qx.GalsaVel.Application.PhoneModel
{
    /// <summary>
    /// An app module. IFCOM null means unset, which is neither yes nor no.
    /// </summary>
    public class Phone_LU_APP_MODEL
    {
        /// <summary>
        /// 模块 ID
        /// </summary>
        public string MODEL_ID { get; set; }

        /// <summary>
        /// 模块描述
        /// </summary>
        public string MODEL_DESC { get; set; }

        /// <summary>
        /// 是否参与首页统计
        /// </summary>
        public bool? IFCOM { get; set; }
    }
}
