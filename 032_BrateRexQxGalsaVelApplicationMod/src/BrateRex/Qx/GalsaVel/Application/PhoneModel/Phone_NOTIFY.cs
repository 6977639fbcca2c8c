using System;

namespace BrateRex.Qx.GalsaVel.Application.PhoneModel
{
    /// <summary>
    /// A notice or announcement. Type "1" is a notice and "2" is an announcement. There are two
    /// attachment fields, AttId and Attachmentid.
    /// </summary>
    public class Phone_NOTIFY
    {
        /// <summary>
        /// 通知登记编号
        /// </summary>
        public System.String Code { get; set; }

        /// <summary>
        /// 附件ID
        /// </summary>
        public System.String AttId { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        public System.String Title { get; set; }

        /// <summary>
        /// 类型1：通知，2：公告
        /// </summary>
        public System.String Type { get; set; }

        /// <summary>
        /// 发布时间
        /// </summary>
        public DateTime? Time { get; set; }

        /// <summary>
        /// 发布人
        /// </summary>
        public System.String UserName { get; set; }

        /// <summary>
        /// 附件ID
        /// </summary>
        public System.String Attachmentid { get; set; }

    }
}
