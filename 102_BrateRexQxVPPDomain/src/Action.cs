namespace BrateRex.Qx.VPP.Domain
{
    using System.Runtime.Serialization;

    /// <summary>
    /// One right-click menu item. openMethod decides whether link opens in a popup sized win_w by
    /// win_h or as a page navigation.
    /// </summary>
    [DataContract]
    public class Action
    {
        /// <summary>
        /// 按钮ID
        /// </summary>
        [DataMember]
        public string actionId { get; set; }

        /// <summary>
        /// 按钮文本
        /// </summary>
        [DataMember]
        public string text { get; set; }

        /// <summary>
        /// 连接地址
        /// </summary>
        [DataMember]
        public string link { get; set; }

        /// <summary>
        /// 窗口宽
        /// </summary>
        [DataMember]
        public int win_w { get; set; }

        /// <summary>
        /// 窗口高
        /// </summary>
        [DataMember]
        public int win_h { get; set; }

        /// <summary>
        /// 菜单区元素ID
        /// </summary>
        [DataMember]
        public string elementId { get; set; }

        /// <summary>
        /// 打开方式：0=弹窗，1=跳转页面
        /// </summary>
        [DataMember]
        public int openMethod { get; set; }


        /// <summary>
        /// 是否交互菜单项
        /// </summary>
        [DataMember]
        public bool IsInteraction { get; set; }

        /// <summary>
        /// APP图纸类型:上传，表单，状态图
        /// </summary>
        [DataMember]
        public string category { get; set; }

        /// <summary>
        /// 视图Id
        /// </summary>
        [DataMember]
        public string viewId { get; set; }

        /// <summary>
        /// 执行动态图区域过滤
        /// </summary>
        [DataMember]
        public string exp { get; set; }
    }
}
