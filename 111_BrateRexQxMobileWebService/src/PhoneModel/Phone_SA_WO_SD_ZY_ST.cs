namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    /// <summary>
    /// One count row grouped by profession and status. SA_Count is a string, so parse it before
    /// doing any sums.
    /// </summary>
    public class Phone_SA_WO_SD_ZY_ST
    {
        /// <summary>
        /// 专业ID
        /// </summary>
        public string ZY_Lu_Code { get; set; }
        /// <summary>
        /// 专业Desc
        /// </summary>
        public string ZY_Lu_Desc { get; set; }
        /// <summary>
        /// 状态ID
        /// </summary>
        public string ST_Lu_Code { get; set; }
        /// <summary>
        /// 状态Desc
        /// </summary>
        public string ST_Lu_Desc { get; set; }
        /// <summary>
        /// 总数
        /// </summary>
        public string SA_Count { get; set; }
    }
}
