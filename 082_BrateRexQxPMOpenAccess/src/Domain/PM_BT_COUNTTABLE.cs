/*
 * Maps rows of the PM_BT_COUNTTABLE database table onto a plain entity class for Telerik
 * OpenAccess, one row per pair of table name and company. The Column attributes fix each
 * property's column name, length and nullability, while the DataContract and DataMember attributes
 * let the same object go through WCF data-contract serialization.
 */
using System;
using Telerik.OpenAccess;
using System.Runtime.Serialization;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    /// <summary>
    /// TABLE_NAME and COMPANY_ID are both marked as primary key, so a row is identified only by the
    /// two together, and one table name may appear once for each company. The Length values in
    /// Column bound what each database column accepts.
    /// </summary>
    [Serializable]
    [DataContract]
    [Telerik.OpenAccess.Table("PM_BT_COUNTTABLE")]
    public  class PM_BT_COUNTTABLE:IEntity
    {
        /// <summary>
        /// 获取或设置 app_id:TABLE_NAME
        /// </summary>
        [DataMember]
        [Column("TABLE_NAME", IsPrimaryKey=true, IsNullable = false, Length=50)]
        public  string TABLE_NAME { get; set; }
        /// <summary>
        /// 获取或设置 app_code:PREFIX_CODE
        /// </summary>
        [DataMember]
        [Column("PREFIX_CODE", IsNullable = false, Length=20)]
        public  string PREFIX_CODE { get; set; }
        /// <summary>
        /// 获取或设置 app_code:CODE_POLICY
        /// </summary>
        [DataMember]
        [Column("CODE_POLICY",  IsNullable = true, Length=50)]
        public  string CODE_POLICY { get; set; }
        /// <summary>
        /// 获取或设置 date_time:UPDATE_DATE
        /// </summary>
        [DataMember]
        [Column("UPDATE_DATE", IsNullable = false)]
        public  System.DateTime UPDATE_DATE { get; set; }
        /// <summary>
        /// 获取或设置 app_code:TAIL_CODE
        /// </summary>
        [DataMember]
        [Column("TAIL_CODE", IsNullable = false, Length=20)]
        public  string TAIL_CODE { get; set; }
        /// <summary>
        /// 获取或设置 app_code:LAST_CODE
        /// </summary>
        [DataMember]
        [Column("LAST_CODE", IsNullable = false, Length=50)]
        public  string LAST_CODE { get; set; }
        /// <summary>
        /// 获取或设置 COMPANY_ID
        /// </summary>
        [DataMember]
        [Column("COMPANY_ID", IsPrimaryKey=true, IsNullable = false, Length=20)]
        public  string COMPANY_ID { get; set; }
    }
}
