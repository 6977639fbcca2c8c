using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode
{
    /// <summary>
    /// Notice with its documents. READ is a string 0 or 1, not a bool, and READ_NUM may be null.
    /// </summary>
    public class Phone_OPS_NOTICE
    {
        /// <summary>
        /// 公告ID
        /// </summary>
        public string BUL_RECID { get; set; }
        /// <summary>
        /// 公告标题
        /// </summary>
        public string BUL_TITLE { get; set; }
        /// <summary>
        /// 公告内容
        /// </summary>
        public string BUL_CONTENT { get; set; }
        /// <summary>
        /// 发布人所属企业ID
        /// </summary>
        public string ENTITY_ID { get; set; }
        /// <summary>
        /// 是否已读0未读 1已读
        /// </summary>
        public string READ { get; set; }
        /// <summary>
        /// 文档对象
        /// </summary>
        public List<Phone_OPS_DOC> Phone_OPS_DOC { get; set; }
        /// <summary>
        /// 阅读次数
        /// </summary>
        public int? READ_NUM { get; set; }
        /// <summary>
        /// 已经阅读的人
        /// </summary>
        public string READ_PEOPLE { get; set; }

    }
}
