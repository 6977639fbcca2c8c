namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    /// <summary>
    /// Type lookup as a code and name pair.
    /// </summary>
    public class Phone_LU_UNIT
    {
        /// <summary>
        /// 类型编码
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 类型名称
        /// </summary>
        public string Name { get; set; }

    }
}
