namespace BrateRex.Qx.VPP.Domain
{
    /// <summary>
    /// VPP基本参数类
    /// 鼠标响应，组件初始化等事件的参数传送
    /// </summary>
    public class VPP_EventArgs
    {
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
        /// 试图代码ID
        /// </summary>
        public string CodeId { get; set; }


        /// <summary>
        /// 控制代码ID
        /// </summary>
        public string ConCodeId { get; set; }

    }
}
