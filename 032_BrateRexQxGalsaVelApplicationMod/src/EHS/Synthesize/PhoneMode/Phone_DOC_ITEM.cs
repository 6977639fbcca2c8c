using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode
{
    /// <summary>
    /// 文档
    /// </summary>
    public class Phone_DOC_ITEM
    {
        /// <summary>
        /// Document identifier. Order sets the display position.
        /// </summary>
        public string id { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public int order { get; set; }
        /// <summary>
        /// 标题
        /// </summary>
        public string title { get; set; }
        /// <summary>
        /// 文字内容
        /// </summary>
        public string text { get; set; }
        /// <summary>
        /// 文档名
        /// </summary>
        public string docname { get; set; }
        /// <summary>
        /// 链接
        /// </summary>
        public string DocUrl { get; set; }
        /// <summary>
        /// 文件类型
        /// </summary>
        public string Type { get; set; }
    }
}
