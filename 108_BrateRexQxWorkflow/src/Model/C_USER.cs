/*
 * Maps one employee row to properties through Column attributes: identity, contact details,
 * company and department links, expert flags, a signature image reference and a WeChat id. Nearly
 * all columns are strings; US_IFUPDATE and USERNO are int, so they read 0 when unset. The class
 * holds no logic.
 */
using System;
using System.Orm.CustomAttributes;
namespace BrateRex.Qx.Workflow.Model
{
    /// <summary>
    /// Marked Serializable for the runtime formatters; every property is an automatic get/set with
    /// no checks.
    /// </summary>
    [Serializable]
    public class C_USER
    {
        /// <summary>
        /// 员工编码
        /// </summary>		
        [Column(Name = "US_CODE", IsPrimaryKey = true)]
        public string US_CODE
        {
            // US_CODE is the only key column. SendWeiXinMessage copies it into ACCEPTUSERNAME of
            // the message log entries it writes.
            get;
            set;
        }
        /// <summary>
        /// 员工姓名
        /// </summary>		
        [Column(Name = "US_NAME")]
        public string US_NAME
        {
            // SendWeiXinMessage copies US_NAME into ACCEPTREALNAME of its message log entries.
            get;
            set;
        }
        /// <summary>
        /// 职称
        /// </summary>		
        [Column(Name = "US_TITLE")]
        public string US_TITLE
        {
            get;
            set;
        }
        /// <summary>
        /// 性别
        /// </summary>		
        [Column(Name = "US_SEX")]
        public string US_SEX
        {
            get;
            set;
        }
        /// <summary>
        /// 公司
        /// </summary>		
        [Column(Name = "US_COMPANY")]
        public string US_COMPANY
        {
            // US_COMPANY is plain text; this mapping enforces no link to a company record.
            get;
            set;
        }
        /// <summary>
        /// 电话
        /// </summary>		
        [Column(Name = "US_TEL")]
        public string US_TEL
        {
            get;
            set;
        }
        /// <summary>
        /// 传真
        /// </summary>		
        [Column(Name = "US_FAX")]
        public string US_FAX
        {
            get;
            set;
        }
        /// <summary>
        /// 手机
        /// </summary>		
        [Column(Name = "US_MOBILE")]
        public string US_MOBILE
        {
            get;
            set;
        }
        /// <summary>
        /// 邮箱地址
        /// </summary>		
        [Column(Name = "US_EMAIL")]
        public string US_EMAIL
        {
            get;
            set;
        }
        /// <summary>
        /// 账户
        /// </summary>		
        [Column(Name = "US_ACCOUNT")]
        public string US_ACCOUNT
        {
            get;
            set;
        }
        /// <summary>
        /// 员工类型
        /// </summary>		
        [Column(Name = "US_TYPE")]
        public string US_TYPE
        {
            get;
            set;
        }
        /// <summary>
        /// 备注
        /// </summary>		
        [Column(Name = "US_MEMO")]
        public string US_MEMO
        {
            get;
            set;
        }
        /// <summary>
        /// 是否专家
        /// </summary>		
        [Column(Name = "US_EXPERT")]
        public string US_EXPERT
        {
            // US_EXPERT is a string, not a bool, so it holds text rather than true or false.
            get;
            set;
        }
        /// <summary>
        /// 操作工员
        /// </summary>		
        [Column(Name = "US_COUSER")]
        public string US_COUSER
        {
            get;
            set;
        }
        /// <summary>
        /// US_IFUPDATE
        /// </summary>		
        [Column(Name = "US_IFUPDATE")]
        public int US_IFUPDATE
        {
            // This column is int rather than string, so an unset value reads as 0.
            get;
            set;
        }
        /// <summary>
        /// US_SIGNIMG
        /// </summary>		
        [Column(Name = "US_SIGNIMG")]
        public string US_SIGNIMG
        {
            get;
            set;
        }
        /// <summary>
        /// 专家类型
        /// </summary>		
        [Column(Name = "US_EXPERTTYPE")]
        public string US_EXPERTTYPE
        {
            get;
            set;
        }
        /// <summary>
        /// 部门ID
        /// </summary>		
        [Column(Name = "US_DEPARTID")]
        public string US_DEPARTID
        {
            get;
            set;
        }
        /// <summary>
        /// 系统生成流水号
        /// </summary>		
        [Column(Name = "USERNO")]
        public  int USERNO
        {
            // USERNO is a non-nullable int, so a row without it reads as 0.
            get;
            set;
        }
        /// <summary>
        /// 微信号
        /// </summary>		
        [Column(Name = "US_WEIXIN_CODE")]
        public  string US_WEIXIN_CODE
        {
            // SendWeiXinMessage sends only when this is non-empty. A null or empty value still
            // produces a logged message with status 0.
            get;
            set;
        }
	}
}
