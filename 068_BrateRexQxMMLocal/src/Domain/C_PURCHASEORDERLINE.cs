/*
 * Maps rows of the C_PURCHASEORDERLINE table onto a plain entity via Telerik OpenAccess
 * attributes. Each auto-property binds to the column of the same name, and its attribute gives
 * that column's nullability and length. The class holds no logic.
 */
using System;
using BrateRex.Qx.ORM.BaseClasses;
using Telerik.OpenAccess;


namespace BrateRex.Qx.MM.Local.Domain
{
    /// <summary>
    /// Marked serializable, and every member is an auto-property, so a serialized instance carries
    /// all the column values below.
    /// </summary>
    [Serializable]
    [Table("C_PURCHASEORDERLINE")]
    public class C_PURCHASEORDERLINE : IEntity
    {
        [Column("PL_CONSIGNEE_NAME", IsNullable = true, Length = 60)]
        public string PL_CONSIGNEE_NAME { get; set; }
        [Column("PL_CONSIGNEE_MOBILE", IsNullable = true, Length = 60)]
        public string PL_CONSIGNEE_MOBILE { get; set; }
        /// <summary>
        /// The only primary key, and the column is not nullable, so each row needs a distinct
        /// non-null code of at most 20 characters before it is saved.
        /// </summary>
        [Column("PL_CODE", IsNullable = false, Length = 20, IsPrimaryKey = true)]
        public string PL_CODE { get; set; }
        [Column("PL_QL_CODE", IsNullable = true, Length = 30)]
        public string PL_QL_CODE { get; set; }
        [Column("PL_TL_CODE", IsNullable = true, Length = 20)]
        public string PL_TL_CODE { get; set; }
        /// <summary>
        /// Besides PL_CODE, this is the only column declared not nullable, so a row must carry a
        /// value here.
        /// </summary>
        [Column("PL_PO_CODE", IsNullable = false, Length = 20)]
        public string PL_PO_CODE { get; set; }
        [Column("PL_RL_CODE", IsNullable = true, Length = 40)]
        public string PL_RL_CODE { get; set; }
        [Column("PL_SUMMARY", IsNullable = true, Length = 255)]
        public string PL_SUMMARY { get; set; }
        [Column("PL_MS_STOCKITEMNUM", IsNullable = true, Length = 30)]
        public string PL_MS_STOCKITEMNUM { get; set; }
        /// <summary>
        /// Held as int?, so the quantity takes only whole numbers, and null stands for an empty
        /// column.
        /// </summary>
        [Column("PL_QUANTITY", IsNullable = true, Length = 22)]
        public int? PL_QUANTITY { get; set; }
        [Column("PL_UNIT", IsNullable = true, Length = 30)]
        public string PL_UNIT { get; set; }
        [Column("PL_UNITCOST", IsNullable = true, Length = 22)]
        public int? PL_UNITCOST { get; set; }
        [Column("PL_TX_CODE", IsNullable = true, Length = 15)]
        public string PL_TX_CODE { get; set; }
        [Column("PL_TAXUNITCOST", IsNullable = true, Length = 22)]
        public int? PL_TAXUNITCOST { get; set; }
        [Column("PL_STATUS", IsNullable = true, Length = 29)]
        public int? PL_STATUS { get; set; }
        /// <summary>
        /// The only DateTime? column, so a date here keeps its type, unlike PL_RAISERDATE further
        /// down, which is stored as text.
        /// </summary>
        [Column("PL_STATUSDATE", IsNullable = true)]
        public DateTime? PL_STATUSDATE { get; set; }
        [Column("PL_PLTYPE", IsNullable = true, Length = 20)]
        public string PL_PLTYPE { get; set; }
        [Column("PL_MANUFACTURER", IsNullable = true, Length = 100)]
        public string PL_MANUFACTURER { get; set; }
        [Column("PL_SERIALNUM", IsNullable = true, Length = 100)]
        public string PL_SERIALNUM { get; set; }
        [Column("PL_BRAND", IsNullable = true, Length = 100)]
        public string PL_BRAND { get; set; }
        [Column("PL_MODELNUM", IsNullable = true, Length = 100)]
        public string PL_MODELNUM { get; set; }
        [Column("PL_CURRARY", IsNullable = true, Length = 20)]
        public string PL_CURRARY { get; set; }
        [Column("PL_PRODAREA", IsNullable = true, Length = 100)]
        public string PL_PRODAREA { get; set; }
        [Column("PL_DRAWNUM", IsNullable = true, Length = 100)]
        public string PL_DRAWNUM { get; set; }
        [Column("PL_EQUIPMENTNAME", IsNullable = true, Length = 100)]
        public string PL_EQUIPMENTNAME { get; set; }
        /// <summary>
        /// The widest column, which allows up to 4000 characters.
        /// </summary>
        [Column("PL_MEMO", IsNullable = true, Length = 4000)]
        public string PL_MEMO { get; set; }
        [Column("PL_QL_ETANUM", IsNullable = true, Length = 29)]
        public int? PL_QL_ETANUM { get; set; }
        [Column("PL_QL_GIVEREASONS", IsNullable = true, Length = 500)]
        public string PL_QL_GIVEREASONS { get; set; }
        [Column("PL_RAISER", IsNullable = true, Length = 30)]
        public string PL_RAISER { get; set; }
        /// <summary>
        /// Typed as string with a 30-character limit rather than as a date, so any date value is
        /// kept in whatever text form the caller writes.
        /// </summary>
        [Column("PL_RAISERDATE", IsNullable = true, Length = 30)]
        public string PL_RAISERDATE { get; set; }
        [Column("PL_SUPERVISOR", IsNullable = true, Length = 30)]
        public string PL_SUPERVISOR { get; set; }
        /// <summary>
        /// This and PL_AR_QUANTITY use decimal?, so they can hold fractional amounts, unlike the
        /// int? quantities PL_QUANTITY and PL_IN_QUANTITY.
        /// </summary>
        [Column("PL_AC_QUANTITY", IsNullable = true, Length = 22)]
        public decimal? PL_AC_QUANTITY { get; set; }
        [Column("PL_AR_QUANTITY", IsNullable = true, Length = 22)]
        public decimal? PL_AR_QUANTITY { get; set; }
        [Column("PL_IN_QUANTITY", IsNullable = true, Length = 22)]
        public int? PL_IN_QUANTITY { get; set; }
        /// <summary>
        /// decimal?, so this cost can carry fractions, while PL_UNITCOST and PL_TAXUNITCOST are
        /// int? and take only whole numbers.
        /// </summary>
        [Column("PL_IN_UNITCOST", IsNullable = true, Length = 22)]
        public decimal? PL_IN_UNITCOST { get; set; }
        [Column("PL_IN_STATUS", IsNullable = true, Length = 22)]
        public int? PL_IN_STATUS { get; set; }
        [Column("PL_ISEAM", IsNullable = true, Length = 22)]
        public int? PL_ISEAM { get; set; }
        /// <summary>
        /// Unlike every other numeric property, this is a non-nullable double, so a new instance
        /// holds 0 rather than null even though the column attribute allows nulls.
        /// </summary>
        [Column("PL_RK_QUANTITY", IsNullable = true, Length = 22)]
        public double PL_RK_QUANTITY { get; set; }
        [Column("PL_DEPARTMENT", IsNullable = true, Length = 60)]
        public string PL_DEPARTMENT { get; set; }
        [Column("PL_PROJECTCODE", IsNullable = true, Length = 60)]
        public string PL_PROJECTCODE { get; set; }
        [Column("PL_APPLICANTUSER", IsNullable = true, Length = 60)]
        public string PL_APPLICANTUSER { get; set; }
        [Column("PL_LEVEL", IsNullable = true, Length = 60)]
        public string PL_LEVEL { get; set; }
        [Column("PL_BUDGETITEM", IsNullable = true, Length = 60)]
        public string PL_BUDGETITEM { get; set; }
        [Column("PL_WAREHOUSEID", IsNullable = true, Length = 60)]
        public string PL_WAREHOUSEID { get; set; }
        [Column("PL_SPECIALCODE", IsNullable = true, Length = 60)]
        public string PL_SPECIALCODE { get; set; }
        [Column("PL_CATEGORY", IsNullable = true, Length = 60)]
        public string PL_CATEGORY { get; set; }
        /// <summary>
        /// The last mapped column, allowing up to 500 characters, the same limit as
        /// PL_QL_GIVEREASONS.
        /// </summary>
        [Column("PL_DETAILEDPAR", IsNullable = true, Length = 500)]
        public string PL_DETAILEDPAR { get; set; }
    }
}
