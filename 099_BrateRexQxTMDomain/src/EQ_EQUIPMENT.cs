/*
 * Maps one row of the EQ_EQUIPMENT table to a serializable object through Telerik OpenAccess
 * attributes. Each property is a plain string auto-property bound to a column of the same name, so
 * the class itself does no validation, conversion or defaulting. Callers fill the properties and
 * hand the object to the mapper, and the mapper decides what is stored. The Length values are the
 * column sizes declared to the mapper; nothing here trims or checks input against them. Dates such
 * as PRODUCTIONDATE and COMMISSIONINGDATE are kept as text up to 100 characters, so their format
 * is up to whoever writes them.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.TM.Domain
{
    /// <summary>
    /// 设备系统基本信息
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("EQ_EQUIPMENT")]
    public class EQ_EQUIPMENT:IEntity
    {
		/// <summary>
		/// ID is the only column marked as the primary key, and it holds text of at most 50
		/// characters. Nothing in this class creates or assigns a value, so whoever builds a new
		/// instance must set it before the row is written. ID and EQNAME are the only columns here
		/// declared without IsNullable=true. Any code that expects an empty value in either of them
		/// should be checked against how the mapper treats that setting.
		/// </summary>
		[Telerik.OpenAccess.Column("ID", IsPrimaryKey=true, Length=50)]  
        public string ID {get;set;}
		/// <summary>
        /// 设备名称
        /// </summary>
		[Telerik.OpenAccess.Column("EQNAME", Length=200)]  
        public string EQNAME {get;set;}
		/// <summary>
        /// 规格型号
        /// </summary>
		[Telerik.OpenAccess.Column("MODEL", Length=1000,IsNullable=true)]  
        public string MODEL {get;set;}
		/// <summary>
        /// 技术参数
        /// </summary>
		[Telerik.OpenAccess.Column("TECHNICALPARAMETERS", Length=4000,IsNullable=true)]  
        public string TECHNICALPARAMETERS {get;set;}
		/// <summary>
        /// 所属系统
        /// </summary>
		[Telerik.OpenAccess.Column("EQUNIT", Length=200,IsNullable=true)]  
        public string EQUNIT {get;set;}
		/// <summary>
        /// 安装位置
        /// </summary>
		[Telerik.OpenAccess.Column("INSTALLLOCATION", Length=2000,IsNullable=true)]  
        public string INSTALLLOCATION {get;set;}
		/// <summary>
        /// 设备编码
        /// </summary>
		[Telerik.OpenAccess.Column("RUNCODE", Length=200,IsNullable=true)]  
        public string RUNCODE {get;set;}
		/// <summary>
        /// 设备KKS编码
        /// </summary>
		[Telerik.OpenAccess.Column("KKSCODE", Length=200,IsNullable=true)]  
        public string KKSCODE {get;set;}
		/// <summary>
        /// 安装单位
        /// </summary>
		[Telerik.OpenAccess.Column("INSTALLUNIT", Length=2000,IsNullable=true)]  
        public string INSTALLUNIT {get;set;}
		/// <summary>
        /// 设计制造单位
        /// </summary>
		[Telerik.OpenAccess.Column("DESIGNUNIT", Length=2000,IsNullable=true)]  
        public string DESIGNUNIT {get;set;}
		/// <summary>
        /// 监理单位
        /// </summary>
		[Telerik.OpenAccess.Column("SUPERVISIONUNIT", Length=2000,IsNullable=true)]  
        public string SUPERVISIONUNIT {get;set;}
		/// <summary>
        /// 调试单位
        /// </summary>
		[Telerik.OpenAccess.Column("DEBUGGINGUNIT", Length=2000,IsNullable=true)]  
        public string DEBUGGINGUNIT {get;set;}
		/// <summary>
        /// 监理单位2
        /// </summary>
		[Telerik.OpenAccess.Column("SUPERVISIONUNIT2", Length=2000,IsNullable=true)]  
        public string SUPERVISIONUNIT2 {get;set;}
		/// <summary>
        /// 制造厂家
        /// </summary>
		[Telerik.OpenAccess.Column("MANUFACTURER", Length=2000,IsNullable=true)]  
        public string MANUFACTURER {get;set;}
		/// <summary>
        /// 产品序列号
        /// </summary>
		[Telerik.OpenAccess.Column("SERIALNUMBER", Length=2000,IsNullable=true)]  
        public string SERIALNUMBER {get;set;}
		/// <summary>
        /// 出厂日期
        /// </summary>
		[Telerik.OpenAccess.Column("PRODUCTIONDATE", Length=100,IsNullable=true)]  
        public string PRODUCTIONDATE {get;set;}
		/// <summary>
        /// 投产日期
        /// </summary>
		[Telerik.OpenAccess.Column("COMMISSIONINGDATE", Length=100,IsNullable=true)]  
        public string COMMISSIONINGDATE {get;set;}
		/// <summary>
        /// 设计问题
        /// </summary>
		[Telerik.OpenAccess.Column("DESIGNPROBLEMS", Length=2000,IsNullable=true)]  
        public string DESIGNPROBLEMS {get;set;}
		/// <summary>
        /// 制造问题
        /// </summary>
		[Telerik.OpenAccess.Column("MANUFACTURINGPROBLEMS", Length=2000,IsNullable=true)]  
        public string MANUFACTURINGPROBLEMS {get;set;}
		/// <summary>
        /// 安装问题
        /// </summary>
		[Telerik.OpenAccess.Column("INSTALLPROBLEMS", Length=2000,IsNullable=true)]  
        public string INSTALLPROBLEMS {get;set;}
		/// <summary>
        /// 调试问题
        /// </summary>
		[Telerik.OpenAccess.Column("DEBUGGINGPROBLEMS", Length=2000,IsNullable=true)]  
        public string DEBUGGINGPROBLEMS {get;set;}
		/// <summary>
        /// 业务系统ID
        /// </summary>
		[Telerik.OpenAccess.Column("SYSID", Length=20,IsNullable=true)]  
        public string SYSID {get;set;}
		/// <summary>
        /// 设备位置
        /// </summary>
		[Telerik.OpenAccess.Column("EQ_BZ", Length=50,IsNullable=true)]  
        public string EQ_BZ {get;set;}
		/// <summary>
        /// 设备类型
        /// </summary>
		[Telerik.OpenAccess.Column("EQ_TYPE", Length=50,IsNullable=true)]  
        public string EQ_TYPE {get;set;}
		/// <summary>
		/// EQ_PERSON follows the same pattern as EQ_TYPE and EQ_BZ above it: a nullable text column
		/// of at most 50 characters, stored exactly as it is set. Unlike the other columns, it has
		/// no summary describing its meaning, so the code gives no indication of what it holds.
		/// </summary>
		[Telerik.OpenAccess.Column("EQ_PERSON", Length=50,IsNullable=true)]  
        public string EQ_PERSON {get;set;}
    }
}
