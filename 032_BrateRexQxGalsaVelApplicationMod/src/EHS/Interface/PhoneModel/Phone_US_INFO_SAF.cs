namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Interface.PhoneModel
{
    /// <summary>
    /// One person's record from safety production; Phone_US_INFO holds a list of these beside a
    /// single EHS person record.
    /// </summary>
    public class Phone_US_INFO_SAF
    {
        /// <summary>
        /// 人员账号
        /// </summary>
        public string US_CODE_SAF { get; set; }

        /// <summary>
        /// 人员姓名
        /// </summary>
        public string US_NAME_SAF { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        public string US_IDCARD_SAF { get; set; }

        /// <summary>
        /// 部门ID
        /// </summary>
        public string US_DEPARTID_SAF { get; set; }

        /// <summary>
        /// 部门名称
        /// </summary>
        public string US_DEPARTNAME_SAF { get; set; }

        /// <summary>
        /// 岗位ID
        /// </summary>
        public string US_TEAMID_SAF { get; set; }

        /// <summary>
        /// 岗位名称
        /// </summary>
        public string US_TEAMNAME_SAF { get; set; }
    }
}
