namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    /// <summary>
    /// One memo row; MO_MO_ID is its key and MO_EN_ID is the user who last changed it.
    /// </summary>
    public class Phone_C_MEMO
    {
        /// <summary>
        /// 修改备忘录人
        /// </summary>
        public string MO_EN_ID { get; set; }
        /// <summary>
        /// 备忘录内容
        /// </summary>
        public string MO_MO_DE { get; set; }
        /// <summary>
        /// 主键
        /// </summary>
        public string MO_MO_ID { get; set; }
    }
}
