namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
	/// <summary>
	///Phone_LU_SD_TY 的摘要说明
	/// </summary>
    public class Phone_LU_SD_TY
	{
        /// <summary>
        /// Lookup code; the client shows LU_DESC for it.
        /// </summary>
        public string LU_CODE { get; set; }

        /// <summary>
        /// Display text for LU_CODE.
        /// </summary>
        public string LU_DESC { get; set; }

        /// <summary>
        /// 1-维护，0-不维护
        /// </summary>
        public string COMPANY_ID { get; set; }
	}
}
