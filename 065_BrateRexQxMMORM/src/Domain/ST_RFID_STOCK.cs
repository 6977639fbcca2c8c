/*
 * Maps one row of the ST_RFID_STOCK table to an entity for Telerik OpenAccess. It holds a stock
 * item's references, descriptions and quantity, its RFID tag data, soft-delete and audit dates,
 * free user-defined columns, and a link to its stock location through RS_LOCATIONCODE.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace BrateRex.Qx.MMORM.Domain
{
    /// <summary>
    /// The autoincrement key generator means RS_ID is assigned by the database on insert, so new
    /// instances do not need to set it.
    /// </summary>
    [Serializable]
    [Table(Name = "ST_RFID_STOCK")]
    [KeyGenerator(KeyGenerator.Autoinc)]
    public class ST_RFID_STOCK : IEntity
    {
        #region ST_RFID_STOCK properties

        /// <summary>
        /// Primary key column, declared non-nullable; its value comes from the autoincrement
        /// generator declared on the class.
        /// </summary>
        [Column(Name = "RS_ID", Length = 22, IsNullable = false, IsPrimaryKey = true)]
        public int RS_ID { get; set; }


        [Column(Name = "RS_LOCALPOLICYNO", Length = 40, IsNullable = true)]
        public string RS_LOCALPOLICYNO { get; set; }


        [Column(Name = "RS_ITEMREFNO", Length = 40, IsNullable = true)]
        public string RS_ITEMREFNO { get; set; }

        [Column(Name = "RS_ITEMSUMMARY", Length = 400, IsNullable = true)]
        public string RS_ITEMSUMMARY { get; set; }

        [Column(Name = "RS_STOCKDESCRIPTION", Length = 400, IsNullable = true)]
        public string RS_STOCKDESCRIPTION { get; set; }

        /// <summary>
        /// Nullable decimal, so a row with no recorded quantity reads back as null rather than
        /// zero.
        /// </summary>
        [Column(Name = "RS_QUANTITY", Length = 22, IsNullable = true)]
        public decimal? RS_QUANTITY { get; set; }
        
        
        [Column(Name = "RS_RFID", Length = 60, IsNullable = true)]
        public string RS_RFID { get; set; }


        [Column(Name = "RS_RFNAME", Length = 120, IsNullable = true)]
        public string RS_RFNAME { get; set; }

       /// <summary>
        /// 记录状态 0 - 正常 1 - 删除
        /// </summary>
        [Column(Name = "DELETEFLAG", Length = 1, IsNullable = true)]
        public int? DELETEFLAG { get; set; }

        /// <summary>
        /// 删除日期
        /// </summary>
        [Column(Name = "DELETEDATE", IsNullable = true)]
        public DateTime? DELETEDATE { get; set; }

        /// <summary>
        ///  记录添加日期
        /// </summary>
        [Column(Name = "RAISEDATE", IsNullable = true)]
        public DateTime? RAISEDATE { get; set; }

        /// <summary>
        ///  记录更新日期
        /// </summary>
        [Column(Name = "UPDATEDATE", IsNullable = true)]
        public DateTime? UPDATEDATE { get; set; }


        /// <summary>
        /// Three free-text columns of up to 600 characters each; this class gives them no fixed
        /// meaning.
        /// </summary>
        [Column(Name = "RS_USERDEF1", Length = 600, IsNullable = true)]
        public string RS_USERDEF1 { get; set; }

        [Column(Name = "RS_USERDEF2", Length = 600, IsNullable = true)]
        public string RS_USERDEF2 { get; set; }

        [Column(Name = "RS_USERDEF3", Length = 600, IsNullable = true)]
        public string RS_USERDEF3 { get; set; }

        [Column(Name = "RS_PC_NO", Length = 50, IsNullable = true)]
        public string RS_PC_NO { get; set; }

        [Column(Name = "CODE", Length = 50, IsNullable = true)]
        public string CODE { get; set; }

        /// <summary>
        /// This column is the foreign key shared with the ST_LOCATION association below and is
        /// matched against LO_STOCKLOCATIONNO_P.
        /// </summary>
        [Column(Name = "RS_LOCATIONCODE", Length = 40, IsNullable = true)]
        public string RS_LOCATIONCODE { get; set; }

        [Column(Name = "RS_SC_NO", Length = 20, IsNullable = true)]
        public string RS_SC_NO { get; set; }

        [Column(Name = "RS_SHELFCODE", Length = 40, IsNullable = true)]
        public string RS_SHELFCODE { get; set; }

        [Column(Name = "RS_TYPE", Length = 40, IsNullable = true)]
        public string RS_TYPE { get; set; }

        /// <summary>
        /// The associated location is the one whose LO_STOCKLOCATIONNO_P equals this row's
        /// RS_LOCATIONCODE; a null or unmatched code leaves no location to resolve.
        /// </summary>
        [ForeignKeyAssociation(SharedFields = "RS_LOCATIONCODE", TargetFields = "LO_STOCKLOCATIONNO_P")]
        public virtual ST_LOCATION ST_LOCATION { get; set; }
        #endregion


    }
}
