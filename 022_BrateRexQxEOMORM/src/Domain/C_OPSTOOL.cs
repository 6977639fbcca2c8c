/*
 * Maps one row of the C_OPSTOOL table to an object through Telerik OpenAccess attributes: each
 * private field backs a public property whose Column attribute gives the column name, nullability
 * and length, and TL_CODE is the primary key. The constructor gives new instances defaults for
 * three columns, and every other field starts null. The properties are plain pass-throughs with no
 * checks. The extra LU_GN_ST member is marked Transient, so it lives only in memory and is never
 * read from or written to the table.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using BrateRex.Qx.Public.Workflow;

namespace BrateRex.Qx.EOMORM.Domain
{
    /// <summary>
    /// Serializable lets instances be copied by .NET serialization, which works on the fields
    /// rather than the properties.
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.Table("C_OPSTOOL")]
    public class C_OPSTOOL : IEntity
    {
       /// <summary>
       /// Without these assignments TL_TYPE, TL_OWN and DELETEFLAG would start as null, because all
       /// three are nullable value types, and would be saved that way.
       /// </summary>
       public C_OPSTOOL()
       {
          TL_TYPE = 0;
          TL_OWN = 0;
          // A new record therefore starts marked as not deleted, with DELETEID and DELETEDATE
          // still null. TL_CODE, the key, is left null and nothing in this class assigns it.
          DELETEFLAG = false;
      		
       }
       /// <summary>
       /// These fields hold the only state of the entity. Setters store values as given, so a
       /// string longer than its column's declared Length is not caught here and reaches the
       /// database unchanged.
       /// </summary>
       private string _TL_CODE;
       private string _TL_NAME;
       private string _TL_MODEL;
       private Nullable<int> _TL_TYPE;
       private Nullable<int> _TL_OWN;
       private string _TL_KEEPER;
       private string _TL_STATUS;
       private string _TL_RAISER;
       private Nullable<System.DateTime> _TL_RAISERDATE;
       private string _TL_MANUF;
       private Nullable<System.DateTime> _TL_TIME;
       private string _TL_SURVEYOR;
       private Nullable<System.DateTime> _TL_SURVEYTIME;
       private string _TL_CYCLE;
       private string _TL_TITLE;
       private Nullable<System.DateTime> _TL_LASTTIME;
       private string _TL_ADMIN;
       private string _TL_CYCODE;
       private string _TL_CYADMIN;
       private Nullable<double> _TL_HOURS;
       private string _TL_COMPANY;
       private string _SY_IB;
       private Nullable<System.DateTime> _SY_IS;
       private string _SY_UB;
       private Nullable<System.DateTime> _SY_US;
       private string _DELETEID;
       private Nullable<bool> _DELETEFLAG;
       private Nullable<System.DateTime> _DELETEDATE;

       /// <summary>
       /// 工具编号
       /// </summary>
       [Telerik.OpenAccess.Column("TL_CODE", IsPrimaryKey = true, Length = 20)]
       public  string TL_CODE
       {
             // TL_CODE is the only column marked IsPrimaryKey. Its Length of 20 limits the code,
             // for example a 20-character code fits but 21 characters does not fit the column.
             get { return this._TL_CODE; }
             set { this._TL_CODE = value; }
       }
    	
       /// <summary>
       /// 工具名称
       /// </summary>
       [Telerik.OpenAccess.Column("TL_NAME", IsNullable = true, Length = 50)]
       public  string TL_NAME
       {
             get { return this._TL_NAME; }
             set { this._TL_NAME = value; }
       }
    	
       /// <summary>
       /// 工具型号
       /// </summary>
       [Telerik.OpenAccess.Column("TL_MODEL", IsNullable = true, Length = 100)]
       public  string TL_MODEL
       {
             get { return this._TL_MODEL; }
             set { this._TL_MODEL = value; }
       }
    	
       /// <summary>
       /// 工具标识
       /// </summary>
       [Telerik.OpenAccess.Column("TL_TYPE", IsNullable = true, Length = 22)]
       public  Nullable<int> TL_TYPE
       {
             // The constructor sets this to 0, but the setter accepts null, so code reading
             // TL_TYPE must still handle a missing value.
             get { return this._TL_TYPE; }
             set { this._TL_TYPE = value; }
       }
    	
       /// <summary>
       /// 工具属性
       /// </summary>
       [Telerik.OpenAccess.Column("TL_OWN", IsNullable = true, Length = 22)]
       public  Nullable<int> TL_OWN
       {
             get { return this._TL_OWN; }
             set { this._TL_OWN = value; }
       }
    	
       /// <summary>
       /// 责任人
       /// </summary>
       [Telerik.OpenAccess.Column("TL_KEEPER", IsNullable = true, Length = 20)]
       public  string TL_KEEPER
       {
             get { return this._TL_KEEPER; }
             set { this._TL_KEEPER = value; }
       }
    	
       /// <summary>
       /// 工具状态
       /// </summary>
       [Telerik.OpenAccess.Column("TL_STATUS", IsNullable = true, Length = 20)]
       public  string TL_STATUS
       {
             get { return this._TL_STATUS; }
             set { this._TL_STATUS = value; }
       }
    	
       /// <summary>
       /// 申请人
       /// </summary>
       [Telerik.OpenAccess.Column("TL_RAISER", IsNullable = false, Length = 10)]
       public  string TL_RAISER
       {
             // TL_RAISER is the only column declared IsNullable = false, yet the constructor
             // leaves it null, so a caller has to set it before the row is stored. Its Length of
             // 10 is shorter than the 20 used by the other person columns.
             get { return this._TL_RAISER; }
             set { this._TL_RAISER = value; }
       }
    	
       /// <summary>
       /// 申请时间
       /// </summary>
       [Telerik.OpenAccess.Column("TL_RAISERDATE", IsNullable = true)]
       public  Nullable<System.DateTime> TL_RAISERDATE
       {
             get { return this._TL_RAISERDATE; }
             set { this._TL_RAISERDATE = value; }
       }
    	
       /// <summary>
       /// 制造商
       /// </summary>
       [Telerik.OpenAccess.Column("TL_MANUF", IsNullable = true, Length = 100)]
       public  string TL_MANUF
       {
             get { return this._TL_MANUF; }
             set { this._TL_MANUF = value; }
       }
    	
       /// <summary>
       /// 出厂日期
       /// </summary>
       [Telerik.OpenAccess.Column("TL_TIME", IsNullable = true)]
       public  Nullable<System.DateTime> TL_TIME
       {
             get { return this._TL_TIME; }
             set { this._TL_TIME = value; }
       }
    	
       /// <summary>
       /// 验收人
       /// </summary>
       [Telerik.OpenAccess.Column("TL_SURVEYOR", IsNullable = true, Length = 20)]
       public  string TL_SURVEYOR
       {
             get { return this._TL_SURVEYOR; }
             set { this._TL_SURVEYOR = value; }
       }
    	
       /// <summary>
       /// 验收时间
       /// </summary>
       [Telerik.OpenAccess.Column("TL_SURVEYTIME", IsNullable = true)]
       public  Nullable<System.DateTime> TL_SURVEYTIME
       {
             get { return this._TL_SURVEYTIME; }
             set { this._TL_SURVEYTIME = value; }
       }
    	
       /// <summary>
       /// 检定周期
       /// </summary>
       [Telerik.OpenAccess.Column("TL_CYCLE", IsNullable = true, Length = 200)]
       public  string TL_CYCLE
       {
             // The inspection cycle is kept as free text of up to 200 characters, not as a number
             // or time span, so nothing in this class can derive a next inspection date from it
             // and TL_LASTTIME.
             get { return this._TL_CYCLE; }
             set { this._TL_CYCLE = value; }
       }
    	
       /// <summary>
       /// 证件
       /// </summary>
       [Telerik.OpenAccess.Column("TL_TITLE", IsNullable = true, Length = 100)]
       public  string TL_TITLE
       {
             get { return this._TL_TITLE; }
             set { this._TL_TITLE = value; }
       }
    	
       /// <summary>
       /// 最后检定时间
       /// </summary>
       [Telerik.OpenAccess.Column("TL_LASTTIME", IsNullable = true)]
       public  Nullable<System.DateTime> TL_LASTTIME
       {
             get { return this._TL_LASTTIME; }
             set { this._TL_LASTTIME = value; }
       }
    	
       /// <summary>
       /// 检定人(试验操作人)
       /// </summary>
       [Telerik.OpenAccess.Column("TL_ADMIN", IsNullable = true, Length = 20)]
       public  string TL_ADMIN
       {
             get { return this._TL_ADMIN; }
             set { this._TL_ADMIN = value; }
       }
    	
       /// <summary>
       /// 检定证书编号
       /// </summary>
       [Telerik.OpenAccess.Column("TL_CYCODE", IsNullable = true, Length = 20)]
       public  string TL_CYCODE
       {
             get { return this._TL_CYCODE; }
             set { this._TL_CYCODE = value; }
       }
    	
       /// <summary>
       /// 检定单位
       /// </summary>
       [Telerik.OpenAccess.Column("TL_CYADMIN", IsNullable = true, Length = 20)]
       public  string TL_CYADMIN
       {
             get { return this._TL_CYADMIN; }
             set { this._TL_CYADMIN = value; }
       }
    	
       /// <summary>
       /// 工时费
       /// </summary>
       [Telerik.OpenAccess.Column("TL_HOURS", IsNullable = true, Length = 10,Scale=2)]
       public  Nullable<double> TL_HOURS
       {
             // The column declares precision 10 with scale 2, meaning up to two decimal places,
             // such as 12.50. The double property itself does not round, so 12.345 stays 12.345 in
             // memory until it is stored.
             get { return this._TL_HOURS; }
             set { this._TL_HOURS = value; }
       }
    	
       /// <summary>
       /// 工具所属单位
       /// </summary>
       [Telerik.OpenAccess.Column("TL_COMPANY", IsNullable = true, Length = 20)]
       public  string TL_COMPANY
       {
             get { return this._TL_COMPANY; }
             set { this._TL_COMPANY = value; }
       }
    	
       /// <summary>
       /// 创建者
       /// </summary>
       [Telerik.OpenAccess.Column("SY_IB", IsNullable = true, Length = 20)]
       public  string SY_IB
       {
             // The audit columns SY_IB, SY_IS, SY_UB and SY_US are not filled by this class. Any
             // code that creates or changes a record must set them itself.
             get { return this._SY_IB; }
             set { this._SY_IB = value; }
       }
    	
       /// <summary>
       /// 创建时间
       /// </summary>
       [Telerik.OpenAccess.Column("SY_IS", IsNullable = true)]
       public  Nullable<System.DateTime> SY_IS
       {
             get { return this._SY_IS; }
             set { this._SY_IS = value; }
       }
    	
       /// <summary>
       /// 更改者
       /// </summary>
       [Telerik.OpenAccess.Column("SY_UB", IsNullable = true, Length = 20)]
       public  string SY_UB
       {
             get { return this._SY_UB; }
             set { this._SY_UB = value; }
       }
    	
       /// <summary>
       /// 更改时间
       /// </summary>
       [Telerik.OpenAccess.Column("SY_US", IsNullable = true)]
       public  Nullable<System.DateTime> SY_US
       {
             get { return this._SY_US; }
             set { this._SY_US = value; }
       }
    	
       /// <summary>
       /// 删除人
       /// </summary>
       [Telerik.OpenAccess.Column("DELETEID", IsNullable = true, Length = 20)]
       public  string DELETEID
       {
             get { return this._DELETEID; }
             set { this._DELETEID = value; }
       }
    	
       /// <summary>
       /// 是否删除
       /// </summary>
       [Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true, Length = 1)]
       public  Nullable<bool> DELETEFLAG
       {
             // DELETEFLAG is a nullable bool in a column of Length 1. New objects get false from
             // the constructor, but a row loaded with a null column gives null, so checks should
             // treat null and false the same only if that is intended.
             get { return this._DELETEFLAG; }
             set { this._DELETEFLAG = value; }
       }
    	
       /// <summary>
       /// 删除日期
       /// </summary>
       [Telerik.OpenAccess.Column("DELETEDATE", IsNullable = true)]
       public  Nullable<System.DateTime> DELETEDATE
       {
             get { return this._DELETEDATE; }
             set { this._DELETEDATE = value; }
       }
        /// <summary>
        /// Transient keeps this field out of the mapped columns. The field starts as a new
        /// instance, so the getter does not return null unless null has been assigned through the
        /// setter.
        /// </summary>
        [Telerik.OpenAccess.Transient]
        private LU_GN_ST _LU_GN_ST = new LU_GN_ST();
       /// <summary>
       /// 工具状态
       /// </summary>
        [Telerik.OpenAccess.Transient]
       public LU_GN_ST LU_GN_ST
       {
             // The property is also Transient, so any value set here is not saved and is not
             // restored when the entity is loaded again. No code in this class links it to
             // TL_STATUS or to any other column.
             get { return _LU_GN_ST; }
             set { _LU_GN_ST = value; }
       } 
    }
}
