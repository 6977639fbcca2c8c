namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.General.PhoneModel
{
    /// <summary>
    /// 发送状态
    /// </summary>
    public class Phone_LU_GN_ST
    {
        /// <summary>
        /// 消息状态
        /// </summary>
        public string GN_ST_ST_P { get; set; }

        /// <summary>
        /// 消息告知
        /// </summary>
        public string GN_ST_DE { get; set; }
    }
}
