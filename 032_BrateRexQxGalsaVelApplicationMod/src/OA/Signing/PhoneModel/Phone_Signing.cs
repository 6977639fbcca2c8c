using System;
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Signing.PhoneModel
{
    /// <summary>
    /// One document sent for signing, with its per-recipient sign records in OA_SIGNED_BY.
    /// </summary>
    public class Phone_Signing
    {
        /// <summary>
        /// 编号
        /// </summary>
        public string S_USERID { get; set; }

        /// <summary>
        /// 发送人
        /// </summary>
        public string S_USERNAME { get; set; }

        /// <summary>
        /// 发送状态
        /// </summary>
        public string S_SIGNINGTYPE { get; set; }

        /// <summary>
        /// 日期
        /// </summary>
        public DateTime S_ADDTIME { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string S_STATUS { get; set; }

        /// <summary>
        /// 附件
        /// </summary>
        public string S_SIGNING_FILE { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        public string S_TITLE { get; set; }
        /// <summary>
        /// 内容
        /// </summary>
        public string S_CONTENT { get; set; }
        /// <summary>
        /// 签收编号
        /// </summary>
        public string S_NUMBER { get; set; }
        /// <summary>
        /// 签收列表
        /// </summary>
        public List<OA_SIGNED_BY> OA_SIGNED_BY { get; set; }
    }

    /// <summary>
    /// One recipient's sign record. It is linked to its document by S_NUMBER as a string, not by a
    /// typed reference.
    /// </summary>
    public class OA_SIGNED_BY
    {
        /// <summary>
        /// ID
        /// </summary>
        public string ID { get; set; }
        /// <summary>
        /// 收文编号
        /// </summary>
        public string S_NUMBER { get; set; }
        /// <summary>
        /// 签收人ID
        /// </summary>
        public string USERID { get; set; }
        /// <summary>
        /// 签收人名称
        /// </summary>
        public string USERNAME { get; set; }
        /// <summary>
        /// 签收时间
        /// </summary>
        public DateTime SIGNED_DATE { get; set; }

        /// <summary>
        /// 签收图片
        /// </summary>
        public string SIGNED_IMG { get; set; }

        /// <summary>
        /// 签收状态 0已签收  1未签收
        /// </summary>
        public string SIGNED_STATUS { get; set; }

        /// <summary>
        /// 部门
        /// </summary>
        public string SIGNED_DEP { get; set; }
    }
}
