/*
 * Maps each row of the PO_LOG table to an object through Telerik OpenAccess attributes; the class
 * holds no logic beyond a constructor default. The key is assigned by the HighLow generator, most
 * text columns are capped at 20 characters, and date columns use nullable DateTime so empty values
 * read as null.
 */
using System;

// ReSharper disable once CheckNamespace
namespace BrateRex.Qx.MMORM.Domain
{
    /// <summary>
    /// Serializable lets instances be passed through .NET serialization. With the HighLow
    /// generator, OpenAccess hands out LG_COUNTER values from reserved key blocks on insert, so
    /// callers do not set the key themselves.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.KeyGenerator(Telerik.OpenAccess.Metadata.KeyGenerator.HighLow)]
    [Telerik.OpenAccess.Table("PO_LOG")]
    public class PO_LOG : IEntity
    {
        public PO_LOG()
        {
            // DELETEFLAG is a non-nullable int, so new rows are written with 0 unless the caller
            // changes it.
            DELETEFLAG = 0;
        }

        /// <summary>
        /// This decimal primary key is filled by the HighLow generator named on the class.
        /// </summary>
        [Telerik.OpenAccess.Column("LG_COUNTER", IsPrimaryKey = true)]
        public decimal LG_COUNTER { get; set; }

        [Telerik.OpenAccess.Column("LG_REFNO", Length = 20)]
        public string LG_REFNO { get; set; }

        [Telerik.OpenAccess.Column("LG_TYPE", Length = 20)]
        public string LG_TYPE { get; set; }

        [Telerik.OpenAccess.Column("LG_ACTION", Length = 10)]
        public string LG_ACTION { get; set; }

        [Telerik.OpenAccess.Column("LG_DATE", Length = 8)]
        public DateTime? LG_DATE { get; set; }

        [Telerik.OpenAccess.Column("LG_USERID", Length = 20)]
        public string LG_USERID { get; set; }

        /// <summary>
        /// LG_QUANTITY is the only column explicitly marked nullable; null here means no quantity
        /// was stored, not zero.
        /// </summary>
        [Telerik.OpenAccess.Column("LG_QUANTITY", IsNullable = true)]
        public double? LG_QUANTITY { get; set; }

        [Telerik.OpenAccess.Column("LG_PONO", Length = 20)]
        public string LG_PONO { get; set; }

        [Telerik.OpenAccess.Column("LG_LOCALPOLICYNO", Length = 20)]
        public string LG_LOCALPOLICYNO { get; set; }

        [Telerik.OpenAccess.Column("LG_STOCKNO", Length = 20)]
        public string LG_STOCKNO { get; set; }

        [Telerik.OpenAccess.Column("LG_DEPOTNO", Length = 20)]
        public string LG_DEPOTNO { get; set; }

        [Telerik.OpenAccess.Column("LG_GRN", Length = 20)]
        public string LG_GRN { get; set; }

        [Telerik.OpenAccess.Column("SY_IB", Length = 20)]
        public string SY_IB { get; set; }

        [Telerik.OpenAccess.Column("SY_IS", Length = 8)]
        public DateTime? SY_IS { get; set; }

        [Telerik.OpenAccess.Column("SY_UB", Length = 20)]
        public string SY_UB { get; set; }

        [Telerik.OpenAccess.Column("SY_US", Length = 8)]
        public DateTime? SY_US { get; set; }

        [Telerik.OpenAccess.Column("DELETEID", Length = 20)]
        public string DELETEID { get; set; }

        /// <summary>
        /// Because this property is a plain int, a database null cannot be represented here.
        /// </summary>
        [Telerik.OpenAccess.Column("DELETEFLAG", Length = 2)]
        public int DELETEFLAG { get; set; }

        [Telerik.OpenAccess.Column("DELETEDATE", Length = 8)]
        public DateTime? DELETEDATE { get; set; }

        [Telerik.OpenAccess.Column("SY_AS", Length = 20)]
        public string SY_AS { get; set; }

        [Telerik.OpenAccess.Column("SY_FI_DA", Length = 8)]
        public DateTime? SY_FI_DA { get; set; }
    }
}
