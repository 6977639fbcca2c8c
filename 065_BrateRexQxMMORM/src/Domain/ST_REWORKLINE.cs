/*
 * Maps one row of the ST_REWORKLINE table through Telerik OpenAccess attributes and carries no
 * logic of its own. Each property is bound to a column with its nullability and, for text, a
 * maximum length, and the required string RI_CODE is the primary key. Several plain code columns
 * double as join keys. ForeignKeyAssociation attributes pair each of them with a navigation
 * property, so a line can reach its rework header, stock location, local policy and tax lookup
 * record by matching its stored value against the target's field.
 */
using System;
using Telerik.OpenAccess;
using BrateRex.Qx.Public.Organization;//引用公共类
using BrateRex.Qx.MM.Local;//引用公共类
using System.Reflection;
using BrateRex.Qx.Module.Common.Domain;//引用公共类
using BrateRex.Qx.Public.Config;//引用公共类

namespace BrateRex.Qx.MMORM.Domain
{
    /// <summary>
    /// Serializable lets instances pass through the runtime's serialization, and the Table
    /// attribute fixes the mapped table name independently of the class name. The class implements
    /// IEntity, which ties it to the shared domain contract used elsewhere.
    /// </summary>
    [Serializable]
    [Table("ST_REWORKLINE")]
    public class ST_REWORKLINE : IEntity
    {
        /// <summary>
        /// 重工明细编号
        /// </summary>
		[Column("RI_CODE", IsNullable = false, Length = 40, IsPrimaryKey = true)]
		public string RI_CODE { get; set; }
            
        /// <summary>
        /// 重工单号
        /// </summary>
		[Column("RI_RW_CODE", IsNullable = true, Length = 40)]
		public string RI_RW_CODE { get; set; }
        
        /// <summary>
        /// 存货地点
        /// </summary>
		[Column("RI_LOCATION", IsNullable = true, Length = 40)]
		public string RI_LOCATION { get; set; }
        
        /// <summary>
        /// 保管单号
        /// </summary>
		[Column("RI_LOCALPOLICYNO", IsNullable = true, Length = 40)]
		public string RI_LOCALPOLICYNO { get; set; }
        
        /// <summary>
        /// 存货编号
        /// </summary>
		[Column("RI_ITEMREFNO", IsNullable = true, Length = 40)]
		public string RI_ITEMREFNO { get; set; }
        
        /// <summary>
        /// 存货总述
        /// </summary>
		[Column("RI_ITEMSUMMARY", IsNullable = true, Length = 510)]
		public string RI_ITEMSUMMARY { get; set; }
        
        /// <summary>
        /// 存货描述
        /// </summary>
		[Column("RI_ITEMDESION", IsNullable = true, Length = 510)]
		public string RI_ITEMDESION { get; set; }
        
        /// <summary>
        /// 重工量
        /// </summary>
		[Column("RI_RWQUANTITY", IsNullable = true)]
		public decimal? RI_RWQUANTITY { get; set; }
        
        /// <summary>
        /// 重工金额
        /// </summary>
		[Column("RI_RWCOST", IsNullable = true)]
		public decimal? RI_RWCOST { get; set; }
        
        /// <summary>
        /// 存货量
        /// </summary>
		[Column("RI_QUANTITY", IsNullable = true)]
		public decimal? RI_QUANTITY { get; set; }
        
        /// <summary>
        /// 物料本位币单位成本
        /// </summary>
		[Column("RI_ITEMCOST", IsNullable = true)]
		public decimal? RI_ITEMCOST { get; set; }
        
        /// <summary>
        /// 替代物料本位币单位成本
        /// </summary>
		[Column("RI_ALTITEMCOST", IsNullable = true)]
		public decimal? RI_ALTITEMCOST { get; set; }
        
        /// <summary>
        /// 税码百分比
        /// </summary>
		[Column("RI_TAXPER", IsNullable = true, Length = 40)]
		public string RI_TAXPER { get; set; }
        
        /// <summary>
        /// 税码
        /// </summary>
		[Column("RI_TAXCODE", IsNullable = true)]
		public decimal? RI_TAXCODE { get; set; }
        
        /// <summary>
        /// 物料供应单位
        /// </summary>
		[Column("RI_UNITOFSUPPLY", IsNullable = true, Length = 40)]
		public string RI_UNITOFSUPPLY { get; set; }
        
		/// <summary>
		/// This column has no description. It is a nullable string column limited to 40 characters,
		/// so rows may be stored without it.
		/// </summary>
		[Column("DELETEID", IsNullable = true, Length = 40)]
		public string DELETEID { get; set; }
        
		/// <summary>
		/// This column is a nullable int, so readers must treat null as a separate state from any
		/// number, including zero. For example, reading the value with GetValueOrDefault() returns
		/// 0 when nothing was set.
		/// </summary>
		[Column("DELETEFLAG", IsNullable = true, Length = 5)]
		public int? DELETEFLAG { get; set; }
        
		/// <summary>
		/// This column is a nullable DateTime, so it stays null until a value is assigned. The
		/// attributes give it no default.
		/// </summary>
		[Column("DELETEDATE", IsNullable = true)]
		public DateTime? DELETEDATE { get; set; }
        
		/// <summary>
		/// This column is a nullable string of at most 40 characters. Nothing in the class requires
		/// it to be set before saving.
		/// </summary>
		[Column("COMPANY_ID", IsNullable = true, Length = 40)]
		public string COMPANY_ID { get; set; }
        
        /// <summary>
        /// 自定义字段1
        /// </summary>
		[Column("RI_USERDEF1", IsNullable = true, Length = 500)]
		public string RI_USERDEF1 { get; set; }
        
        /// <summary>
        /// 自定义字段2
        /// </summary>
		[Column("RI_USERDEF2", IsNullable = true, Length = 500)]
		public string RI_USERDEF2 { get; set; }
        
        /// <summary>
        /// 自定义字段4
        /// </summary>
		[Column("RI_USERDEF3", IsNullable = true, Length = 120)]
		public string RI_USERDEF4 { get; set; }
    
        #region 外键
		/// <summary>
        /// 存货地点
        /// </summary>
        [ForeignKeyAssociation(SharedFields = "RI_LOCATION", TargetFields = "LO_STOCKLOCATIONNO_P")]
	    public ST_LOCATION ST_LOCATION { get; set; }
        #endregion
        #region 外键
		/// <summary>
        /// 保管单号
        /// </summary>
        [ForeignKeyAssociation(SharedFields = "RI_LOCALPOLICYNO", TargetFields = "PY_LOCALPOLICYNO")]
	    public ST_LOCALPOLICY ST_LOCALPOLICY { get; set; }
        #endregion
        #region 外键
		/// <summary>
        ///  重工单号
        /// </summary>
        [ForeignKeyAssociation(SharedFields = "RI_RW_CODE", TargetFields = "RW_CODE")]
	    public ST_REWORK ST_REWORK { get; set; }
        #endregion
        #region 外键
		/// <summary>
        /// 税码百分比
        /// </summary>
        [ForeignKeyAssociation(SharedFields = "RI_TAXPER", TargetFields = "PO_TX_NO_P")]
	    public LU_PO_TX LU_PO_TX { get; set; }
        #endregion
    }
}
