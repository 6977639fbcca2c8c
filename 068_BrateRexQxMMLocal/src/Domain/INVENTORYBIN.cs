using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MM.Local.Domain
{
    /// <summary>
    /// 库存批次
    /// </summary>
    [Serializable]
    [Table("INVENTORYBIN")]
    public class INVENTORYBIN : IEntity
    {

        // Default constructor
        #region Default Constructor
        public INVENTORYBIN()
        {
			// The key starts at 0 rather than null, so a new instance carries key 0 until the ORM
			// or the caller assigns a real one.
			INVENTORYBINNUM = 0;
			// Setting this scalar to 0 does not load or link an INVENTORY; the foreign-key
			// association shares this field, so setting the navigation property afterwards can
			// override it.
			INVENTORYNUM = 0;
			// An empty string matches the rule for items without batches, which have a single
			// batch whose BIN is blank.
			BIN = "";
			UNIT = "";
			// The quantities start at 0 rather than null, so sums over a new record need no null
			// handling until a caller sets a field to null.
			QTY = 0;
			QTY1 = 0;
			QTYLEND = 0;
			QTY1LEND = 0;
			QTYBORROW = 0;
			QTYBORROW1 = 0;
			QTYONWAY = 0;
			QTYSQ = 0;
			QTYRQ = 0;
			// COST is a decimal?, so a unit price keeps its fractional part, such as 12.5.
			COST = 0;
			// The dates are strings of at most 11 characters; an empty string stands for "never",
			// and IDLE, OLDORABOLISH and MEMO are left null.
			LASTOUTDATE = "";
			LASTINDATE = "";
        }
        #endregion

        #region 1. Persistent Fields
        #region 将数据库对象映射到实体属性（请勿在此区域做修改）
        /// <summary>
        /// 库存批次编号
        /// </summary>
        [Column("INVENTORYBINNUM", IsPrimaryKey = true, Length = 22)]
        public int? INVENTORYBINNUM { get; set; }
        /// <summary>
        /// 库存编号，表示表inventory的主键字段 
        /// </summary>
        [Column("INVENTORYNUM", Length = 22)]
        public int? INVENTORYNUM { get; set; }
        /// <summary>
        /// 批次，没有批次的物料只有一个批次，该字段为空
        /// </summary>
        [Column("BIN", IsNullable = true, Length = 200)]
        public string BIN { get; set; }
        /// <summary>
        /// 计量单位，表示表unit的主键字段，该物料的基本计量单位
        /// </summary>
        [Column("UNIT", Length = 36)]
        public string UNIT { get; set; }
        /// <summary>
        /// 基本库存量，以基本计量单位计量 
        /// </summary>
        [Column("QTY", IsNullable = true, Length = 22)]
        public int? QTY { get; set; }
        /// <summary>
        /// 库存量,可能以物料的其它计量单位为单位，与敏捷的数据与敏捷保持一致
        /// </summary>
        [Column("QTY1", IsNullable = true, Length = 22)]
        public int? QTY1 { get; set; }
        /// <summary>
        /// 基本借出量，以基本计量单位计量 
        /// </summary>
        [Column("QTYLEND", IsNullable = true, Length = 22)]
        public int? QTYLEND { get; set; }
        /// <summary>
        /// 借出量 
        /// </summary>
        [Column("QTY1LEND", IsNullable = true, Length = 22)]
        public int? QTY1LEND { get; set; }
        /// <summary>
        /// 基本借入量，以基本计量单位计量 
        /// </summary>
        [Column("QTYBORROW", IsNullable = true, Length = 22)]
        public int? QTYBORROW { get; set; }
        /// <summary>
        /// 借入量 
        /// </summary>
        [Column("QTYBORROW1", IsNullable = true, Length = 22)]
        public int? QTYBORROW1 { get; set; }
        /// <summary>
        /// 在途量 
        /// </summary>
        [Column("QTYONWAY", IsNullable = true, Length = 22)]
        public int? QTYONWAY { get; set; }
        /// <summary>
        /// 安全库存量 
        /// </summary>
        [Column("QTYSQ", IsNullable = true, Length = 22)]
        public int? QTYSQ { get; set; }
        /// <summary>
        /// 订货量 
        /// </summary>
        [Column("QTYRQ", IsNullable = true, Length = 22)]
        public int? QTYRQ { get; set; }
        /// <summary>
        /// 库存单价
        /// </summary>
        [Column("COST", Length = 22)]
        public decimal? COST { get; set; }
        /// <summary>
        /// 最后入库日期 
        /// </summary>
        [Column("LASTINDATE", IsNullable = true, Length = 11)]
        public string LASTINDATE { get; set; }
        /// <summary>
        /// 最后发货日期 
        /// </summary>
        [Column("LASTOUTDATE", IsNullable = true, Length = 11)]
        public string LASTOUTDATE { get; set; }
        /// <summary>
        /// 闲置标志，1为闲置
        /// </summary>
        [Column("IDLE", IsNullable = true, Length = 1)]
        public char? IDLE { get; set; }
        /// <summary>
        /// 停用标志，1为停用（报废）
        /// </summary>
        [Column("OLDORABOLISH", IsNullable = true, Length = 1)]
        public char? OLDORABOLISH { get; set; }
        /// <summary>
        /// 备注 
        /// </summary>
        [Column("MEMO", IsNullable = true, Length = 100)]
        public string MEMO { get; set; }
        #endregion
		#endregion

		#region 2. Navigation Properties

        /// <summary>
        /// 库存编号，表示表inventory的主键字段 
        /// </summary>
		[ForeignKeyAssociation(SharedFields = "INVENTORYNUM", TargetFields = "INVENTORYNUM")]
		public virtual INVENTORY INVENTORY { get; set; }

		#endregion

    }
}
