/*
 * Maps one row of the C_ROSTERDEF table to an OpenAccess persistent class whose integer key is
 * generated by autoincrement. Scalar columns hold codes, day number and state, type, three from/to
 * time pairs, insert/update audit fields and deletion markers. Two references reuse scalar columns
 * as foreign keys: one to a calendar and one to a shift.
 */
using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Roster definition (table C_ROSTERDEF), mapped as 022's BrateRex.Qx.EOMORM.Domain class of the same table, with
    /// its references typed in this namespace, as the OPS callers take them.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("C_ROSTERDEF"), Telerik.OpenAccess.KeyGenerator(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)]
    public class C_ROSTERDEF : IEntity
    {
        public C_ROSTERDEF()
        {
            // New instances start with false rather than null, even though the column accepts
            // null.
            DELETEFLAG = false;
        }

        /// <summary>
        /// Filled by the class-level Autoinc key generator, not by callers.
        /// </summary>
        [Telerik.OpenAccess.Column("RD_ID", IsPrimaryKey = true, Length = 22)]
        public int RD_ID { get; set; }

        [Telerik.OpenAccess.Column("RD_CODE", Length = 20)]
        public string RD_CODE { get; set; }

        [Telerik.OpenAccess.Column("RD_DAYNUM", Length = 22)]
        public int? RD_DAYNUM { get; set; }

        [Telerik.OpenAccess.Column("RD_DAYSTATE", IsNullable = true, Length = 22)]
        public int? RD_DAYSTATE { get; set; }

        [Telerik.OpenAccess.Column("RD_CACODE", Length = 20)]
        public string RD_CACODE { get; set; }

        [Telerik.OpenAccess.Column("RD_COMPANY", Length = 20)]
        public string RD_COMPANY { get; set; }

        [Telerik.OpenAccess.Column("RD_TYPE", IsNullable = true, Length = 10)]
        public string RD_TYPE { get; set; }

        /// <summary>
        /// Times come as three numbered from/to pairs; unused pairs stay null.
        /// </summary>
        [Telerik.OpenAccess.Column("RD_FRTIME1", IsNullable = true)]
        public DateTime? RD_FRTIME1 { get; set; }

        [Telerik.OpenAccess.Column("RD_TOTIME1", IsNullable = true)]
        public DateTime? RD_TOTIME1 { get; set; }

        [Telerik.OpenAccess.Column("RD_FRTIME2", IsNullable = true)]
        public DateTime? RD_FRTIME2 { get; set; }

        [Telerik.OpenAccess.Column("RD_TOTIME2", IsNullable = true)]
        public DateTime? RD_TOTIME2 { get; set; }

        [Telerik.OpenAccess.Column("RD_FRTIME3", IsNullable = true)]
        public DateTime? RD_FRTIME3 { get; set; }

        [Telerik.OpenAccess.Column("RD_TOTIME3", IsNullable = true)]
        public DateTime? RD_TOTIME3 { get; set; }

        [Telerik.OpenAccess.Column("SY_IB", IsNullable = true, Length = 20)]
        public string SY_IB { get; set; }

        [Telerik.OpenAccess.Column("SY_IS", IsNullable = true)]
        public DateTime? SY_IS { get; set; }

        [Telerik.OpenAccess.Column("SY_UB", IsNullable = true, Length = 20)]
        public string SY_UB { get; set; }

        [Telerik.OpenAccess.Column("SY_US", IsNullable = true)]
        public DateTime? SY_US { get; set; }

        [Telerik.OpenAccess.Column("DELETEID", IsNullable = true, Length = 20)]
        public string DELETEID { get; set; }

        /// <summary>
        /// A nullable bool stored in a one-character column, so it has three states: true, false
        /// and null.
        /// </summary>
        [Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true, Length = 1)]
        public bool? DELETEFLAG { get; set; }

        [Telerik.OpenAccess.Column("DELETEDATE", IsNullable = true)]
        public DateTime? DELETEDATE { get; set; }

        /// <summary>
        /// Shares the RD_CACODE column, so the calendar reached here is the one whose CA_CODE
        /// equals RD_CACODE.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "RD_CACODE", TargetFields = "CA_CODE")]
        public virtual C_CALENDAR C_CALENDAR { get; set; }

        /// <summary>
        /// The lists pair by position: RD_CODE matches SH_CODE and RD_COMPANY matches SH_COMPANY.
        /// For example, code "A" with company "X" resolves to the shift with code "A" and company
        /// "X".
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "RD_CODE,RD_COMPANY", TargetFields = "SH_CODE,SH_COMPANY")]
        public virtual LU_SHIFT LU_SHIFT { get; set; }
    }
}
