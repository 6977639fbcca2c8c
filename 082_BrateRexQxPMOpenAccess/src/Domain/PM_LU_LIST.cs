/*
 * Maps one row of the PM_LU_LIST table to an object through Telerik OpenAccess column attributes.
 * The class is marked for both binary and data contract serialization, so the same instances can
 * be stored and sent. It holds only string auto-properties, with no logic.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Workflow.OperationHandle;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    /// <summary>
    /// A row is identified by three columns together: COMPANY_ID, LU_TYPE and LU_CODE. All three
    /// are non-nullable, so one LU_CODE may appear again under a different LU_TYPE or company.
    /// </summary>
    [Serializable]
    [DataContract]
    [Table("PM_LU_LIST")]
    public class PM_LU_LIST : IEntity
    {
        #region OA生成属性

        /// <summary>
        /// 公司ID
        /// </summary>
        [DataMember]
        [Column("COMPANY_ID", IsPrimaryKey = true, IsNullable = false, Length = 20)]
        public string COMPANY_ID
        {
            get;
            set;
        }

        /// <summary>
        /// 自定义
        /// </summary>
        [DataMember]
        [Column("CUSTOM", IsNullable = true, Length = 20)]
        public string CUSTOM
        {
            get;
            set;
        }

        /// <summary>
        /// 明細Lookup代碼
        /// </summary>
        [DataMember]
        [Column("LU_CODE", IsPrimaryKey = true, IsNullable = false, Length = 30)]
        public string LU_CODE
        {
            get;
            set;
        }

        /// <summary>
        /// 明細Lookup名稱
        /// </summary>
        [DataMember]
        [Column("LU_DESC", IsNullable = true, Length = 1024)]
        public string LU_DESC
        {
            get;
            set;
        }

        /// <summary>
        /// Lookup說明
        /// </summary>
        [DataMember]
        [Column("LU_NOTES", IsNullable = true, Length = 1024)]
        public string LU_NOTES
        {
            get;
            set;
        }

        /// <summary>
        /// Lookup代碼
        /// </summary>
        [DataMember]
        [Column("LU_TYPE", IsPrimaryKey = true, IsNullable = false, Length = 30)]
        public string LU_TYPE
        {
            get;
            set;
        }

        /// <summary>
        /// 專案編號
        /// </summary>
        [DataMember]
        [Column("PROJECT_CODE", IsNullable = true, Length = 30)]
        public string PROJECT_CODE
        {
            get;
            set;
        }

        /// <summary>
        /// 排序
        /// </summary>
        [DataMember]
        [Column("SORT", IsNullable = true, Length = 5)]
        public string SORT
        {
            // The value is text of at most 5 characters, so an ordinal string comparison on it
            // goes character by character: "10" comes before "9".
            get;
            set;
        }

        #endregion
    }
}
