namespace BrateRex.Qx.VPP.Domain
{
    /// <summary>
    /// VPP全局按钮参数类
    /// </summary>
    public class GloblaButtonClicked_EventArgs
    {
        /// <summary>
        /// 操作代码ID
        /// </summary>
        public string CodeId { get; set; }

        /// <summary>
        /// 公司ID
        /// </summary>
        public string CompanyId { get; set; }

        /// <summary>
        /// 访问标识
        /// </summary>
        public string AccessIdentity { get; set; }

        /// <summary>
        /// 图纸ID
        /// </summary>
        public string MapId { get; set; }

        /// <summary>
        /// 用户ID
        /// </summary>
        public string UserId { get; set; }

        /// <summary>
        /// 按钮文字
        /// </summary>
        public string ButtonText { get; set; }
    }
}
