/*
 * Maps one supplier row to string properties through Column attributes. Every column is text, and
 * the class adds no validation or behaviour.
 */
using System;
using System.Orm.CustomAttributes;
namespace BrateRex.Qx.Workflow.Model
{
    /// <summary>
    /// Serializable lets the runtime's binary and SOAP formatters handle whole instances.
    /// </summary>
    [Serializable]
    public class C_SUPPLIER
    {
        /// <summary>
        /// 供应商编码
        /// </summary>		
        [Column(Name = "SU_CODE", IsPrimaryKey = true)]
        public string SU_CODE
        {
            // SU_CODE is the only column flagged as key; SU_LOGINID carries no key flag in this
            // mapping.
            get;
            set;
        }
        /// <summary>
        /// 供应商登录账号
        /// </summary>		
        [Column(Name = "SU_LOGINID")]
        public string SU_LOGINID
        {
            get;
            set;
        }
        /// <summary>
        /// 密码
        /// </summary>		
        [Column(Name = "SU_PWD")]
        public string SU_PWD
        {
            get;
            set;
        }
        /// <summary>
        /// 供应商名称
        /// </summary>		
        [Column(Name = "SU_NAME")]
        public string SU_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// 简称
        /// </summary>		
        [Column(Name = "SU_SHORTNAME")]
        public string SU_SHORTNAME
        {
            get;
            set;
        }
        /// <summary>
        /// 供应商类型
        /// </summary>		
        [Column(Name = "SU_TYPE")]
        public string SU_TYPE
        {
            // The type, trade and sort values are free strings here; nothing limits them to a
            // fixed set.
            get;
            set;
        }
        /// <summary>
        /// 供应商行业
        /// </summary>		
        [Column(Name = "SU_TRADE")]
        public string SU_TRADE
        {
            get;
            set;
        }
        /// <summary>
        /// 供应商地区
        /// </summary>		
        [Column(Name = "SU_SORT")]
        public string SU_SORT
        {
            get;
            set;
        }

	}
}
