/*
 * Maps one row of the LK_PO_IN table to a serializable entity through Telerik OpenAccess column
 * attributes, so the ORM reads and writes each property by its column name. A row is identified by
 * three string key columns together.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MM.Local.Domain
{
    /// <summary>
    /// 计划入库单
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_PO_IN")]
    public class LK_PO_IN : IEntity
    {
        /// <summary>
        /// PO_CODE, PO_IN_CODE and IN_CODE all carry IsPrimaryKey, forming a composite key, so each
        /// must be set, non-null and at most 60 characters.
        /// </summary>
        [Telerik.OpenAccess.Column("PO_CODE", IsNullable = false, Length = 60, IsPrimaryKey = true)]
        public string PO_CODE { get; set; }

        [Telerik.OpenAccess.Column("PO_IN_CODE", IsNullable = false, Length = 60, IsPrimaryKey = true)]
        public string PO_IN_CODE { get; set; }

        [Telerik.OpenAccess.Column("IN_CODE", IsNullable = false, Length = 60, IsPrimaryKey = true)]
        public string IN_CODE { get; set; }

        [Telerik.OpenAccess.Column("IN_SUMMARY", IsNullable = true, Length = 200)]
        public string IN_SUMMARY { get; set; }

        /// <summary>
        /// Being nullable, an absent cost stays null instead of reading as zero.
        /// </summary>
        [Telerik.OpenAccess.Column("IN_TOTALCOST", IsNullable = true, Length = 22)]
        public decimal? IN_TOTALCOST { get; set; }

        /// <summary>
        /// Not nullable, so an unassigned value is DateTime.MinValue.
        /// </summary>
        [Telerik.OpenAccess.Column("IN_DATE", IsNullable = false)]
        public DateTime IN_DATE { get; set; }

        [Telerik.OpenAccess.Column("IN_RAISER", IsNullable = false, Length = 100)]
        public string IN_RAISER { get; set; }

        /// <summary>
        /// IN_PAY and IN_INVALID are nullable, so null stays distinct from 0.
        /// </summary>
        [Telerik.OpenAccess.Column("IN_PAY", IsNullable = true, Length = 1)]
        public int? IN_PAY { get; set; }

        [Telerik.OpenAccess.Column("IN_INVALID", IsNullable = true, Length = 1)]
        public int? IN_INVALID { get; set; }

        [Telerik.OpenAccess.Column("IN_IFUPDATE", IsNullable = true, Length = 5)]
        public string IN_IFUPDATE { get; set; }

        [Telerik.OpenAccess.Column("IFSYNEAM", IsNullable = true, Length = 20)]
        public string IFSYNEAM { get; set; }

        [Telerik.OpenAccess.Column("IN_PA_CODE", IsNullable = true, Length = 40)]
        public string IN_PA_CODE { get; set; }

        [Telerik.OpenAccess.Column("IN_MEMO", IsNullable = true, Length = 1000)]
        public string IN_MEMO { get; set; }
    }
}
