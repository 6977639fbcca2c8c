namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.HKWS.PhoneMode
{
    /// <summary>
    /// 检修现场作业负责人表（支持多选）
    /// </summary>
    public class Phone_LK_SA_BZ
    {
        /// <summary>
        /// 检修单编号
        /// </summary>
        public string WO_SD_NO_P { get; set; }
        /// <summary>
        /// 负责人账号
        /// </summary>
        public string USER_CODE { get; set; }
        /// <summary>
        /// 负责人名称
        /// </summary>
        public string USER_Name { get; set; }
    }
}
