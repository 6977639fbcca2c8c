namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    public partial class Phone_CM_PL_WK_XJList
    {
        /// <summary>
        /// 工作号
        /// </summary>
        public string PL_WK_WN_P { get; set; }

        /// <summary>
        /// 工作内容
        /// </summary>
        public string PL_WK_DE { get; set; }

        /// <summary>
        /// 完成进度
        /// </summary>
        public double Percent { get; set; }

    }
}
