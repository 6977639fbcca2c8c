namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode
{
    /// <summary>
    /// Camera entry. It includes the device account and password, so take care where instances are
    /// logged or serialised.
    /// </summary>
    public class Phone_LK_LO_CAMERA
    {
        /// <summary>
        /// 编号
        /// </summary>
        public string CAMERA_NO { get; set; }
        /// <summary>
        /// 安装位置
        /// </summary>
        public string CAMERA_ADDRESS { get; set; }
        /// <summary>
        /// IP
        /// </summary>
        public string CAMERA_IP { get; set; }
        /// <summary>
        /// 设备帐号
        /// </summary>
        public string CAMERA_ACCOUNT { get; set; }
        /// <summary>
        /// 设备密码
        /// </summary>
        public string CAMERA_PWD { get; set; }
        /// <summary>
        /// 安装位置
        /// </summary>
        public string CAMERA_LO { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string CAMERA_DE { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string REGIONINDEXCODE { get; set; }
    }
}
