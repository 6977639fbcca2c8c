namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.General.PhoneModel
{
    /// <summary>
    /// 简单表单值的模型
    /// </summary>
    public class Phone_EHS_Box
    {
        /// <summary>
        /// 显示的名字
        /// </summary>
        public string itemName { get; set; }

        /// <summary>
        /// 值
        /// </summary>
        public string itemValue { get; set; }
    }
}
