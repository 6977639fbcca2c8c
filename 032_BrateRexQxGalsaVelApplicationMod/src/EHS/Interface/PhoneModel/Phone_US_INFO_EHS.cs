namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Interface.PhoneModel
{
    /// <summary>
    /// EHS人员信息
    /// </summary>
    public class Phone_US_INFO_EHS
    {
        /// <summary>
        /// 人员账号
        /// </summary>
        public string US_CODE_EHS { get; set; }

        /// <summary>
        /// 人员名称
        /// </summary>
        public string US_NAME_EHS { get; set; }
    }
}
