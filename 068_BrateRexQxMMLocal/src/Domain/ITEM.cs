/*
 * Maps one row of the ITEM table to a plain object through Telerik OpenAccess attributes. Every
 * member is an auto-property with a Column attribute that names its column, gives its declared
 * size, and marks whether it may be NULL. ITEMID is the primary key and the only column marked
 * that way. The class has no methods or logic: the ORM fills and reads these properties, and
 * callers change them directly. Yes/no and single-character flags such as ISSTOP, ISCS and
 * RETURNID are kept as strings, not bools, so comparisons must use their text.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MM.Local.Domain
{
    /// <summary>
    /// Serializable lets the standard .NET serializers copy an instance, and every property type
    /// here (string, decimal?, int?, DateTime?) is itself serializable. The Table attribute binds
    /// the class to the table named ITEM. Because value-type columns use nullable types, a NULL in
    /// the database becomes null, not zero or DateTime.MinValue. For example, a row with no QTYMIN
    /// loads as QTYMIN == null, which callers must tell apart from a real minimum of 0. No property
    /// checks its declared Length, so overlong text passes through the class unchanged and only
    /// meets the limit when written to the column.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("ITEM")]
    public class ITEM : IEntity
    {
        #region Properties

        /// <summary>
        /// 料品编号
        /// </summary>
        [Column("ITEMID", IsPrimaryKey = true, Length = 100)]
        public string ITEMID { get; set; }

        /// <summary>
        /// 料品名称
        /// </summary>
        [Column("ITEMNAME", IsNullable = true, Length = 400)]
        public string ITEMNAME { get; set; }

        /// <summary>
        /// CCC
        /// </summary>
        [Column("CCC", IsNullable = true, Length = 30)]
        public string CCC { get; set; }

        /// <summary>
        /// MEMO
        /// </summary>
        [Column("MEMO", IsNullable = true, Length = 500)]
        public string MEMO { get; set; }

        /// <summary>
        /// SNP
        /// </summary>
        [Column("SNP", IsNullable = true, Length = 18)]
        public decimal? SNP { get; set; }

        /// <summary>
        /// WAREHOUSE
        /// </summary>
        [Column("WAREHOUSE", IsNullable = true, Length = 100)]
        public string WAREHOUSE { get; set; }

        /// <summary>
        /// DEPT
        /// </summary>
        [Column("DEPT", IsNullable = true, Length = 100)]
        public string DEPT { get; set; }

        /// <summary>
        /// 维修时间
        /// </summary>
        [Column("NEEDDAY", IsNullable = true, Length = 10)]
        public decimal? NEEDDAY { get; set; }

        /// <summary>
        /// 助记符
        /// </summary>
        [Column("MOBID", IsNullable = true, Length = 100)]
        public string MOBID { get; set; }

        /// <summary>
        /// 建立日期
        /// </summary>
        [Column("CREATEDATE", IsNullable = true)]
        public DateTime? CREATEDATE { get; set; }

        /// <summary>
        /// 材料名称
        /// </summary>
        [Column("MATERIAL", IsNullable = true, Length = 200)]
        public string MATERIAL { get; set; }

        /// <summary>
        /// 输入者
        /// </summary>
        [Column("INPUTBY", IsNullable = true, Length = 100)]
        public string INPUTBY { get; set; }

        /// <summary>
        /// 输入日期
        /// </summary>
        [Column("INPUTDATE", IsNullable = true)]
        public DateTime? INPUTDATE { get; set; }

        /// <summary>
        /// 采购员
        /// </summary>
        [Column("BUYBY", IsNullable = true, Length = 100)]
        public string BUYBY { get; set; }

        /// <summary>
        /// 旧料号
        /// </summary>
        [Column("OLDCODE", IsNullable = true, Length = 22)]
        public int? OLDCODE { get; set; }

        /// <summary>
        /// 最小安全库存量
        /// </summary>
        [Column("QTYMIN", IsNullable = true, Length = 18)]
        public decimal? QTYMIN { get; set; }

        /// <summary>
        /// 最大安全库存量
        /// </summary>
        [Column("QTYMAX", IsNullable = true, Length = 18)]
        public decimal? QTYMAX { get; set; }

        /// <summary>
        /// 更新日期
        /// </summary>
        [Column("UPDATEDATE", IsNullable = true)]
        public DateTime? UPDATEDATE { get; set; }

        /// <summary>
        /// 现稼动说明
        /// </summary>
        [Column("COMPANY", IsNullable = true, Length = 50)]
        public string COMPANY { get; set; }

        /// <summary>
        /// 图号
        /// </summary>
        [Column("DRAWNUM", IsNullable = true, Length = 100)]
        public string DRAWNUM { get; set; }

        /// <summary>
        /// 供应商编号
        /// </summary>
        [Column("MANUFACTURER", IsNullable = true, Length = 100)]
        public string MANUFACTURER { get; set; }

        /// <summary>
        /// 采购单位量（数量）
        /// </summary>
        [Column("UNITQTY", IsNullable = true, Length = 18)]
        public decimal? UNITQTY { get; set; }

        /// <summary>
        /// SHARE_LEVEL1
        /// </summary>
        [Column("SHARE_LEVEL1", IsNullable = true, Length = 20)]
        public string SHARE_LEVEL1 { get; set; }

        /// <summary>
        /// SHARE_LEVEL2
        /// </summary>
        [Column("SHARE_LEVEL2", IsNullable = true, Length = 20)]
        public string SHARE_LEVEL2 { get; set; }

        /// <summary>
        /// Org
        /// </summary>
        [Column("SHARE_LEVEL3", IsNullable = true, Length = 50)]
        public string SHARE_LEVEL3 { get; set; }

        /// <summary>
        /// SHARE_LEVEL4
        /// </summary>
        [Column("SHARE_LEVEL4", IsNullable = true, Length = 20)]
        public string SHARE_LEVEL4 { get; set; }

        /// <summary>
        /// 是否合约(Y/N)
        /// </summary>
        [Column("ISCONTRACT", IsNullable = true, Length = 20)]
        public string ISCONTRACT { get; set; }

        /// <summary>
        /// 是否消耗品（Y/N）
        /// </summary>
        [Column("ISCS", IsNullable = true, Length = 20)]
        public string ISCS { get; set; }

        /// <summary>
        /// 是否供应商现场管理
        /// </summary>
        [Column("ISVMI", IsNullable = true, Length = 20)]
        public string ISVMI { get; set; }

        /// <summary>
        /// 料号ABC属性
        /// </summary>
        [Column("ABC", IsNullable = true, Length = 100)]
        public string ABC { get; set; }

        /// <summary>
        /// 领域ID
        /// </summary>
        [Column("DOMAINID", IsNullable = true, Length = 20)]
        public string DOMAINID { get; set; }

        /// <summary>
        /// 领域名称
        /// </summary>
        [Column("DOMAINNAME", IsNullable = true, Length = 20)]
        public string DOMAINNAME { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        [Column("UNIT", IsNullable = true, Length = 40)]
        public string UNIT { get; set; }

        /// <summary>
        /// 库存单位
        /// </summary>
        [Column("UNIT1", IsNullable = true, Length = 20)]
        public string UNIT1 { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        [Column("SPC", IsNullable = true, Length = 500)]
        public string SPC { get; set; }

        /// <summary>
        /// BRAND
        /// </summary>
        [Column("BRAND", IsNullable = true, Length = 100)]
        public string BRAND { get; set; }

        /// <summary>
        /// 料品类别
        /// </summary>
        [Column("CATEGORYID", IsNullable = true, Length = 100)]
        public string CATEGORYID { get; set; }

        /// <summary>
        /// 采购单位
        /// </summary>
        [Column("PACKUNIT", IsNullable = true, Length = 200)]
        public string PACKUNIT { get; set; }

        /// <summary>
        /// 采购单位数量
        /// </summary>
        [Column("PACKQTY", IsNullable = true, Length = 18)]
        public decimal? PACKQTY { get; set; }

        /// <summary>
        /// ITEMID_ORIGINAL
        /// </summary>
        [Column("ITEMID_ORIGINAL", IsNullable = true, Length = 200)]
        public string ITEMID_ORIGINAL { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Column("ZY", IsNullable = true, Length = 200)]
        public string ZY { get; set; }

        /// <summary>
        /// 供应商料号
        /// </summary>
        [Column("ZY2", IsNullable = true, Length = 200)]
        public string ZY2 { get; set; }

        /// <summary>
        /// Maps SITEID, a text column sized 100 that may be NULL. It has no summary of its own, so
        /// its meaning comes only from the column name. A new instance holds null here until the
        /// property is set or the row is loaded. Code that filters or groups items by this value
        /// must handle null as well as text values. The class does not trim, upper-case or check
        /// the value, so matching depends on exactly what was stored.
        /// </summary>
        [Column("SITEID", IsNullable = true, Length = 100)]
        public string SITEID { get; set; }

        /// <summary>
        /// Maps AST_TYPE, a text column sized 20 that may be NULL, also without a summary. The
        /// class lists no allowed values and has no enum for it, so readers compare its text
        /// directly. A missing value arrives as null, which such comparisons must allow for. Values
        /// longer than 20 characters are not rejected by this class; only the mapped column
        /// enforces its size when the row is saved.
        /// </summary>
        [Column("AST_TYPE", IsNullable = true, Length = 20)]
        public string AST_TYPE { get; set; }

        /// <summary>
        /// 账单类型
        /// </summary>
        [Column("TYPE_ACCOUNTING", IsNullable = true, Length = 200)]
        public string TYPE_ACCOUNTING { get; set; }

        /// <summary>
        /// 停用时间
        /// </summary>
        [Column("STOPDATE", IsNullable = true)]
        public DateTime? STOPDATE { get; set; }

        /// <summary>
        /// 停用人
        /// </summary>
        [Column("STOPMAN", IsNullable = true, Length = 10)]
        public string STOPMAN { get; set; }

        /// <summary>
        /// 停用天数
        /// </summary>
        [Column("STOP_DD", IsNullable = true, Length = 20)]
        public string STOP_DD { get; set; }

        /// <summary>
        /// 返品
        /// </summary>
        [Column("RETURNID", IsNullable = true, Length = 1)]
        public string RETURNID { get; set; }

        /// <summary>
        /// 返品成本
        /// </summary>
        [Column("ZREOCOST", IsNullable = true, Length = 20)]
        public string ZREOCOST { get; set; }

        /// <summary>
        /// 机种代码
        /// </summary>
        [Column("GROUP_CODE", IsNullable = true, Length = 128)]
        public string GROUP_CODE { get; set; }

        /// <summary>
        /// 图片
        /// </summary>
        [Column("PICTURE", IsNullable = true, Length = 0)]
        public string PICTURE { get; set; }

        /// <summary>
        /// 料品是否停用
        /// </summary>
        [Column("ISSTOP", IsNullable = true, Length = 1)]
        public string ISSTOP { get; set; }

        /// <summary>
        /// 网络供应商
        /// </summary>
        [Column("MAINSPPLIERS", IsNullable = true, Length = 100)]
        public string MAINSPPLIERS { get; set; }

        /// <summary>
        /// MAX_HGY
        /// </summary>
        [Column("MAX_HGY", IsNullable = true, Length = 1)]
        public string MAX_HGY { get; set; }

        /// <summary>
        /// MAX_PC
        /// </summary>
        [Column("MAX_PC", IsNullable = true, Length = 1)]
        public string MAX_PC { get; set; }

        /// <summary>
        /// UP_FORECAST
        /// </summary>
        [Column("UP_FORECAST", IsNullable = true, Length = 22)]
        public int? UP_FORECAST { get; set; }

        /// <summary>
        /// 电脑是否空件
        /// </summary>
        [Column("ISCRPJS", IsNullable = true, Length = 1)]
        public string ISCRPJS { get; set; }

        /// <summary>
        /// 是否内存料品
        /// </summary>
        [Column("ISSTORE", IsNullable = true, Length = 1)]
        public string ISSTORE { get; set; }

        /// <summary>
        /// QTYBASE
        /// </summary>
        [Column("QTYBASE", IsNullable = true, Length = 22)]
        public int? QTYBASE { get; set; }

        /// <summary>
        /// 公司
        /// </summary>
        [Column("COMPANY_STORE", IsNullable = true, Length = 20)]
        public string COMPANY_STORE { get; set; }

        /// <summary>
        /// IFUPDATE
        /// </summary>
        [Column("IFUPDATE", Length = 22)]
        public int? IFUPDATE { get; set; }

        #endregion
    }
}
