namespace BrateRex.Qx.VPP.Domain
{
    /// <summary>
    /// 切换图片时CLICKING EVENT 需要参数
    /// </summary>
    public class VPP_Clicking_EventArgs : VPP_EventArgs
    {
        /// <summary>
        /// 回路编号（被切换的）
        /// </summary>
        public string EQ_NO { get; set; }
        /// <summary>
        /// 被切换的状态ID
        /// </summary>
        public string TargetStateId { get; set; }

        /// <summary>
        /// 被切换设备ID
        /// </summary>
        public string Sid { get; set; }

        /// <summary>
        /// 需要切换设备ID
        /// </summary>
        public string HA_EQ_ID { get; set; }

        /// <summary>
        /// 需要切换设备描述
        /// </summary>
        public string HA_EQ_DES { get; set; }


    }
}
