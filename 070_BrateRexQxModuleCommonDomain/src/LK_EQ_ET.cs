/*
 * Maps each row of the LK_EQ_ET table to an object for Telerik OpenAccess, with each property
 * bound to its column through a Column attribute. EQ_ET_NO is the primary key and the only column
 * not marked nullable. The constructor gives DELETEFLAG a starting value.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;

namespace BrateRex.Qx.Module.Common.Domain
{
    [Serializable]
    [Telerik.OpenAccess.Table("LK_EQ_ET")]
    public class LK_EQ_ET
    {
        /// <summary>
        /// Sets DELETEFLAG to false so a newly built object starts with a definite flag rather than
        /// null.
        /// </summary>
        public LK_EQ_ET()
        {
                        DELETEFLAG = false;

        }

        /// <summary>
        /// Primary key, a string of up to 40 characters, that identifies the row.
        /// </summary>
        [Column("EQ_ET_NO", Length = 40, IsPrimaryKey = true)]
        public string EQ_ET_NO { get; set; }

        [Column("EQ_ET_MA_NO_P", Length = 100, IsNullable = true)]
        public string EQ_ET_MA_NO_P { get; set; }

        [Column("EQ_ET_NA", Length = 400, IsNullable = true)]
        public string EQ_ET_NA { get; set; }

        /// <summary>
        /// Nullable DateTime, so a missing value reads as null rather than DateTime.MinValue.
        /// </summary>
        [Column("EQ_ET_DT", IsNullable = true)]
        public Nullable<DateTime> EQ_ET_DT { get; set; }

        [Column("EQ_ET_TY", Length = 40, IsNullable = true)]
        public string EQ_ET_TY { get; set; }

        [Column("EQ_ET_DE", Length = 400, IsNullable = true)]
        public string EQ_ET_DE { get; set; }

        [Column("EQ_ET_RS", Length = 1000, IsNullable = true)]
        public string EQ_ET_RS { get; set; }

        [Column("EQ_ET_GC", Length = 1000, IsNullable = true)]
        public string EQ_ET_GC { get; set; }

        [Column("EQ_ET_CS", Length = 1000, IsNullable = true)]
        public string EQ_ET_CS { get; set; }

        [Column("EQ_CT_PE", Length = 100, IsNullable = true)]
        public string EQ_CT_PE { get; set; }

        [Column("EQ_CT_XC", IsNullable = true)]
        public Nullable<DateTime> EQ_CT_XC { get; set; }

        [Column("SY_IB", Length = 20, IsNullable = true)]
        public string SY_IB { get; set; }

        [Column("SY_IS", IsNullable = true)]
        public Nullable<DateTime> SY_IS { get; set; }

        [Column("SY_UB", Length = 20, IsNullable = true)]
        public string SY_UB { get; set; }

        [Column("SY_US", IsNullable = true)]
        public Nullable<DateTime> SY_US { get; set; }

        [Column("DELETEID", Length = 20, IsNullable = true)]
        public string DELETEID { get; set; }

        /// <summary>
        /// A Boolean column with a length of 1. A row whose stored value is null reads back as
        /// null, so callers should not treat null as false.
        /// </summary>
        [Column("DELETEFLAG", Length = 1, IsNullable = true)]
        public Nullable<Boolean> DELETEFLAG { get; set; }

        [Column("DELETEDATE", IsNullable = true)]
        public Nullable<DateTime> DELETEDATE { get; set; }

        [Column("COMPANY_ID", Length = 40, IsNullable = true)]
        public string COMPANY_ID { get; set; }
    }
}
