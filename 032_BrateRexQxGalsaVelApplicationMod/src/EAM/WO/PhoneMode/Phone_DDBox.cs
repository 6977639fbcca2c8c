namespace BrateRex.Qx.GalsaVel.Application.Module.EAM.WO.PhoneMode
{
    /// <summary>
    /// DDbox实体
    /// </summary>
    public class Phone_DDBox
    {
        /// <summary>
        /// 名称
        /// </summary>
        public string itemName { get; set; }
        /// <summary>
        /// 值
        /// </summary>
        public string itemValue { get; set; }
    }
}
