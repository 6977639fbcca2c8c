namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    /// <summary>
    /// Urgency level lookup as a code and name pair.
    /// </summary>
    public class Phone_LU_LEVEL
    {
        /// <summary>
        /// 紧急等级编码
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 紧急等级名称
        /// </summary>
        public string Name { get; set; }

    }

}
