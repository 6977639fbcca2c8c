namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    /// <summary>
    /// A unit id and name pair, matching TA_PM_UN on Phone_CM_TA_PM.
    /// </summary>
    public class Phone_CM_TA_PM_UN
    {
        /// <summary>
        /// 单位ID
        /// </summary>
        public string TA_PM_UN { get; set; }

        /// <summary>
        /// 单位名称
        /// </summary>
        public string TA_PM_UT { get; set; }
    }
}
