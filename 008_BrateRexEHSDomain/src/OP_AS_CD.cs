/*
 * Maps one row of the OP_AS_CD database table onto a plain object through Telerik OpenAccess, so
 * the persistence layer can load, track and save it. Each property carries a column attribute with
 * the same name as its column, and the class-level alias list pairs those names again for the ORM.
 * One row holds two sets of the same facts, one for the IN side and one for the OUT side: device
 * number, door number, device name, open date, authoriser text, operator and operate time. Code
 * filling a record can set either side alone, since every column except ID is nullable.
 */
using System;

namespace BrateRex.EHS.Domain
{
    // ID is the only column marked as primary key, and it is not declared nullable, so it must be
    // set before a row is saved; it allows at most 20 characters. Every other column is nullable,
    // and the integer and date properties use Nullable<T> so a database null loads as null rather
    // than as 0 or DateTime.MinValue. Because the persistent-field default is Property access,
    // OpenAccess reads and writes values through the auto-properties. Renaming a property means
    // changing its FieldAlias and the matching class-level alias entry together. The Length values
    // are column sizes, so a longer string can be rejected by the database when the row is
    // written.
    [global::Telerik.OpenAccess.Persistent]
    [global::Telerik.OpenAccess.FieldAlias("ID", "ID")]
    [global::Telerik.OpenAccess.FieldAlias("TOKENID", "TOKENID")]
    [global::Telerik.OpenAccess.FieldAlias("TOKENTYPE", "TOKENTYPE")]
    [global::Telerik.OpenAccess.FieldAlias("FLAG", "FLAG")]
    [global::Telerik.OpenAccess.FieldAlias("TCMID", "TCMID")]
    [global::Telerik.OpenAccess.FieldAlias("TCMNAME", "TCMNAME")]
    [global::Telerik.OpenAccess.FieldAlias("STAFFID", "STAFFID")]
    [global::Telerik.OpenAccess.FieldAlias("STAFFNO", "STAFFNO")]
    [global::Telerik.OpenAccess.FieldAlias("STAFFNAME", "STAFFNAME")]
    [global::Telerik.OpenAccess.FieldAlias("ORGANIZATIONNO", "ORGANIZATIONNO")]
    [global::Telerik.OpenAccess.FieldAlias("ORGANIZATIONNAME", "ORGANIZATIONNAME")]
    [global::Telerik.OpenAccess.FieldAlias("DEVTYPECODE", "DEVTYPECODE")]
    [global::Telerik.OpenAccess.FieldAlias("DEVNO", "DEVNO")]
    [global::Telerik.OpenAccess.FieldAlias("DOORNO", "DOORNO")]
    [global::Telerik.OpenAccess.FieldAlias("DEVNAME", "DEVNAME")]
    [global::Telerik.OpenAccess.FieldAlias("OPENDATE", "OPENDATE")]
    [global::Telerik.OpenAccess.FieldAlias("OPENPICNO", "OPENPICNO")]
    [global::Telerik.OpenAccess.FieldAlias("OPERATENO", "OPERATENO")]
    [global::Telerik.OpenAccess.FieldAlias("WORKSTATIONID", "WORKSTATIONID")]
    [global::Telerik.OpenAccess.FieldAlias("WORKSTATIONNAME", "WORKSTATIONNAME")]
    [global::Telerik.OpenAccess.FieldAlias("OPERATEDATE", "OPERATEDATE")]
    [global::Telerik.OpenAccess.FieldAlias("REMARK", "REMARK")]
    [global::Telerik.OpenAccess.FieldAlias("GID", "GID")]
    [global::Telerik.OpenAccess.FieldAlias("RID", "RID")]
    [global::Telerik.OpenAccess.FieldAlias("DEVNOOUT", "DEVNOOUT")]
    [global::Telerik.OpenAccess.FieldAlias("DOORNOOUT", "DOORNOOUT")]
    [global::Telerik.OpenAccess.FieldAlias("DEVNAMEOUT", "DEVNAMEOUT")]
    [global::Telerik.OpenAccess.FieldAlias("OPENDATEOUT", "OPENDATEOUT")]
    [global::Telerik.OpenAccess.FieldAlias("OPENPICNOOUT", "OPENPICNOOUT")]
    [global::Telerik.OpenAccess.FieldAlias("OPERATENOOUT", "OPERATENOOUT")]
    [global::Telerik.OpenAccess.FieldAlias("OPERATEDATEOUT", "OPERATEDATEOUT")]
    [global::Telerik.OpenAccess.Metadata.PersistentFieldsDefaultAttribute(global::Telerik.OpenAccess.AccessMethod.Property)]
    [global::System.Serializable()]
    [global::Telerik.OpenAccess.TableAttribute("OP_AS_CD")]
        public class OP_AS_CD
    {
        /// <summary>
        /// 卡编号
        /// </summary>
        [global::Telerik.OpenAccess.FieldAlias("ID")]
        [global::Telerik.OpenAccess.ColumnAttribute("ID", IsPrimaryKey=true, Length=20)]
        public string ID { get; set; }
    
        /// <summary>
        /// 卡号ID
        /// </summary>
        [global::Telerik.OpenAccess.FieldAlias("TOKENID")]
        [global::Telerik.OpenAccess.ColumnAttribute("TOKENID", IsNullable=true, Length=20)]
        public string TOKENID { get; set; }
    
        /// <summary>
        /// 卡类型
        /// </summary>
        [global::Telerik.OpenAccess.FieldAlias("TOKENTYPE")]
        [global::Telerik.OpenAccess.ColumnAttribute("TOKENTYPE", IsNullable=true, Length=22)]
        public Nullable<int> TOKENTYPE { get; set; }
    
        /// <summary>
        /// 标记
        /// </summary>
        [global::Telerik.OpenAccess.FieldAlias("FLAG")]
        [global::Telerik.OpenAccess.ColumnAttribute("FLAG", IsNullable=true, Length=22)]
        public Nullable<int> FLAG { get; set; }
    
        /// <summary>
        /// TCM机构ID
        /// </summary>
        [global::Telerik.OpenAccess.FieldAlias("TCMID")]
        [global::Telerik.OpenAccess.ColumnAttribute("TCMID", IsNullable=true, Length=100)]
        public string TCMID { get; set; }
    
        /// <summary>
        /// TCM机构名称
        /// </summary>
        [global::Telerik.OpenAccess.FieldAlias("TCMNAME")]
        [global::Telerik.OpenAccess.ColumnAttribute("TCMNAME", IsNullable=true, Length=20)]
        public string TCMNAME { get; set; }
    
        /// <summary>
        /// 人员ID
        /// </summary>
        [global::Telerik.OpenAccess.FieldAlias("STAFFID")]
        [global::Telerik.OpenAccess.ColumnAttribute("STAFFID", IsNullable=true, Length=100)]
        public string STAFFID { get; set; }
    
        /// <summary>
        /// 人员编码
        /// </summary>
        [global::Telerik.OpenAccess.FieldAlias("STAFFNO")]
        [global::Telerik.OpenAccess.ColumnAttribute("STAFFNO", IsNullable=true, Length=100)]
        public string STAFFNO { get; set; }
    
        /// <summary>
        /// 人员姓名
        /// </summary>
        [global::Telerik.OpenAccess.FieldAlias("STAFFNAME")]
        [global::Telerik.OpenAccess.ColumnAttribute("STAFFNAME", IsNullable=true, Length=20)]
        public string STAFFNAME { get; set; }
    
        /// <summary>
        /// 机构编码
        /// </summary>
        [global::Telerik.OpenAccess.FieldAlias("ORGANIZATIONNO")]
        [global::Telerik.OpenAccess.ColumnAttribute("ORGANIZATIONNO", IsNullable=true, Length=100)]
        public string ORGANIZATIONNO { get; set; }
    
        /// <summary>
        /// 机构名称
        /// </summary>
        [global::Telerik.OpenAccess.FieldAlias("ORGANIZATIONNAME")]
        [global::Telerik.OpenAccess.ColumnAttribute("ORGANIZATIONNAME", IsNullable=true, Length=20)]
        public string ORGANIZATIONNAME { get; set; }
    
        /// <summary>
        /// 设备类型编码
        /// </summary>
        [global::Telerik.OpenAccess.FieldAlias("DEVTYPECODE")]
        [global::Telerik.OpenAccess.ColumnAttribute("DEVTYPECODE", IsNullable=true, Length=20)]
        public string DEVTYPECODE { get; set; }
    
        /// <summary>
        /// 设备编号IN-机房
        /// </summary>
        [global::Telerik.OpenAccess.FieldAlias("DEVNO")]
        [global::Telerik.OpenAccess.ColumnAttribute("DEVNO", IsNullable=true, Length=22)]
        public Nullable<int> DEVNO { get; set; }
    
        /// <summary>
        /// 门编号IN-门
        /// </summary>
        [global::Telerik.OpenAccess.FieldAlias("DOORNO")]
        [global::Telerik.OpenAccess.ColumnAttribute("DOORNO", IsNullable=true, Length=22)]
        public Nullable<int> DOORNO { get; set; }
    
        /// <summary>
        /// 设备名称IN
        /// </summary>
        [global::Telerik.OpenAccess.FieldAlias("DEVNAME")]
        [global::Telerik.OpenAccess.ColumnAttribute("DEVNAME", IsNullable=true, Length=20)]
        public string DEVNAME { get; set; }
    
        /// <summary>
        /// 开卡时间IN-机房
        /// </summary>
        [global::Telerik.OpenAccess.FieldAlias("OPENDATE")]
        [global::Telerik.OpenAccess.ColumnAttribute("OPENDATE", IsNullable=true)]
        public Nullable<DateTime> OPENDATE { get; set; }
    
        /// <summary>
        /// 开卡授权人时间
        /// </summary>
        [global::Telerik.OpenAccess.FieldAlias("OPENPICNO")]
        [global::Telerik.OpenAccess.ColumnAttribute("OPENPICNO", IsNullable=true, Length=100)]
        public string OPENPICNO { get; set; }
    
        /// <summary>
        /// 操作人IN-机房
        /// </summary>
        [global::Telerik.OpenAccess.FieldAlias("OPERATENO")]
        [global::Telerik.OpenAccess.ColumnAttribute("OPERATENO", IsNullable=true, Length=100)]
        public string OPERATENO { get; set; }
    
        /// <summary>
        /// 工作点ID
        /// </summary>
        [global::Telerik.OpenAccess.FieldAlias("WORKSTATIONID")]
        [global::Telerik.OpenAccess.ColumnAttribute("WORKSTATIONID", IsNullable=true, Length=100)]
        public string WORKSTATIONID { get; set; }
    
        /// <summary>
        /// 工作点名称
        /// </summary>
        [global::Telerik.OpenAccess.FieldAlias("WORKSTATIONNAME")]
        [global::Telerik.OpenAccess.ColumnAttribute("WORKSTATIONNAME", IsNullable=true, Length=100)]
        public string WORKSTATIONNAME { get; set; }
    
        /// <summary>
        /// 操作时间IN-机房
        /// </summary>
        [global::Telerik.OpenAccess.FieldAlias("OPERATEDATE")]
        [global::Telerik.OpenAccess.ColumnAttribute("OPERATEDATE", IsNullable=true)]
        public Nullable<DateTime> OPERATEDATE { get; set; }
    
        /// <summary>
        /// 备注
        /// </summary>
        [global::Telerik.OpenAccess.FieldAlias("REMARK")]
        [global::Telerik.OpenAccess.ColumnAttribute("REMARK", IsNullable=true, Length=400)]
        public string REMARK { get; set; }
    
        /// <summary>
        /// 全局ID
        /// </summary>
        [global::Telerik.OpenAccess.FieldAlias("GID")]
        [global::Telerik.OpenAccess.ColumnAttribute("GID", IsNullable=true, Length=100)]
        public string GID { get; set; }
    
        /// <summary>
        /// 记录ID
        /// </summary>
        [global::Telerik.OpenAccess.FieldAlias("RID")]
        [global::Telerik.OpenAccess.ColumnAttribute("RID", IsNullable=true, Length=100)]
        public string RID { get; set; }
    
        /// <summary>
        /// 设备编号OUT-机房
        /// </summary>
        [global::Telerik.OpenAccess.FieldAlias("DEVNOOUT")]
        [global::Telerik.OpenAccess.ColumnAttribute("DEVNOOUT", IsNullable=true, Length=22)]
        public Nullable<int> DEVNOOUT { get; set; }
    
        /// <summary>
        /// 门编号OUT-门
        /// </summary>
        [global::Telerik.OpenAccess.FieldAlias("DOORNOOUT")]
        [global::Telerik.OpenAccess.ColumnAttribute("DOORNOOUT", IsNullable=true, Length=22)]
        public Nullable<int> DOORNOOUT { get; set; }
    
        /// <summary>
        /// 设备名称OUT
        /// </summary>
        [global::Telerik.OpenAccess.FieldAlias("DEVNAMEOUT")]
        [global::Telerik.OpenAccess.ColumnAttribute("DEVNAMEOUT", IsNullable=true, Length=20)]
        public string DEVNAMEOUT { get; set; }
    
        /// <summary>
        /// 开卡时间OUT-机房
        /// </summary>
        [global::Telerik.OpenAccess.FieldAlias("OPENDATEOUT")]
        [global::Telerik.OpenAccess.ColumnAttribute("OPENDATEOUT", IsNullable=true)]
        public Nullable<DateTime> OPENDATEOUT { get; set; }
    
        /// <summary>
        /// 开卡授权人时间
        /// </summary>
        [global::Telerik.OpenAccess.FieldAlias("OPENPICNOOUT")]
        [global::Telerik.OpenAccess.ColumnAttribute("OPENPICNOOUT", IsNullable=true, Length=100)]
        public string OPENPICNOOUT { get; set; }
    
        /// <summary>
        /// 操作人OUT-机房
        /// </summary>
        [global::Telerik.OpenAccess.FieldAlias("OPERATENOOUT")]
        [global::Telerik.OpenAccess.ColumnAttribute("OPERATENOOUT", IsNullable=true, Length=100)]
        public string OPERATENOOUT { get; set; }
    
        /// <summary>
        /// 操作时间OUT-机房
        /// </summary>
        [global::Telerik.OpenAccess.FieldAlias("OPERATEDATEOUT")]
        [global::Telerik.OpenAccess.ColumnAttribute("OPERATEDATEOUT", IsNullable=true)]
        public Nullable<DateTime> OPERATEDATEOUT { get; set; }
    
        // A new instance has every property at its default: null for the strings and Nullable
        // values. That includes the primary key ID, so callers must assign ID before adding the
        // object to a persistence context. The empty body leaves all state to be filled in
        // afterwards, either by the persistence layer when it loads a row or by calling code
        // setting properties one at a time.
        public OP_AS_CD()
        {
        }
    }
}
