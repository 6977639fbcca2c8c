using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode
{
    /// <summary>
    /// News message. READ_NUM may be null and READ_PEOPLE is kept as a single string. NEW_TIME is a
    /// string, not a DateTime.
    /// </summary>
    public class Phone_OPS_NEWS
    {
        /// <summary>
        /// 消息编号
        /// </summary>
        public string NEW_ID { get; set; }
        /// <summary>
        /// 消息主题
        /// </summary>
        public string NEW_TITLE { get; set; }
        /// <summary>
        /// 消息内容
        /// </summary>
        public string NEW_DESC { get; set; }
        /// <summary>
        /// 附件路径
        /// </summary>
        public string NEW_AB { get; set; }
        /// <summary>
        /// 发送者编号
        /// </summary>
        public string USID { get; set; }
        /// <summary>
        /// 发送者名称
        /// </summary>
        public string USNAME { get; set; }
        /// <summary>
        /// 发送时间
        /// </summary>
        public string NEW_TIME { get; set; }
        /// <summary>
        /// 附件物理地址
        /// </summary>
        public string PHY_URL { get; set; }
        /// <summary>
        /// 企业Id
        /// </summary>
        public string ENEITY_ID { get; set; }
        /// <summary>
        /// 阅读次数
        /// </summary>
        public Nullable<int> READ_NUM { get; set; }
        /// <summary>
        /// 已经阅读的人
        /// </summary>
        public string READ_PEOPLE { get; set; }
    }
}
