/*
 * Maps each row of the PM_C_SUBJECT table to one object through Telerik OpenAccess column
 * attributes, and marks it for both binary and DataContract serialization. The key is composite:
 * CODE plus COMPANY_ID, so the same CODE may repeat across different COMPANY_ID values. All other
 * columns are nullable strings, including SORT.
 */
namespace BrateRex.Qx.PM.OpenAccess.Domain {
    using System;
    using BrateRex.Qx.ORM;

    using Telerik.OpenAccess;
    using System.Runtime.Serialization;
    
    /// <summary>
    ///  科目
    /// </summary>
    
    [Serializable]
    [DataContract]
    [Telerik.OpenAccess.Table("PM_C_SUBJECT")]
    public class PM_C_SUBJECT : IEntity {

        #region 实体成员属性 
        /// <summary>科目编码</summary>

        [Telerik.OpenAccess.Column("CODE", IsNullable = false, Length = 10, IsPrimaryKey = true)]
        [DataMember]
        public string CODE {get;set;}
        /// <summary>科目名称</summary>

        [Telerik.OpenAccess.Column("NAME", IsNullable = true, Length = 50)]
        [DataMember]
        public string NAME {get;set;}
        /// <summary>企业ID</summary>

        [Telerik.OpenAccess.Column("COMPANY_ID", IsNullable = false, Length = 10, IsPrimaryKey = true)]
        [DataMember]
        public string COMPANY_ID {get;set;}
        /// <summary>科目顺序</summary>

        [Telerik.OpenAccess.Column("SORT", IsNullable = true, Length = 5)]
        [DataMember]
        public string SORT {get;set;}
        /// <summary>状态</summary>

        [DataMember]
        [Telerik.OpenAccess.Column("STATUS", IsNullable = true, Length = 10)]
        public string STATUS {get;set;}

        /// <summary>USER</summary>

        [Telerik.OpenAccess.Column("US_CODE", IsNullable = true, Length = 20)]
        [DataMember]
        public string US_CODE {get;set;}
        #endregion

        /// <summary>
        /// Leaves every property null, so CODE and COMPANY_ID, which are non-nullable key columns,
        /// must be set before the object is stored.
        /// </summary>
        public PM_C_SUBJECT()
        {
        }
    }
    
}
