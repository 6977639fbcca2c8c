/*
 * Defines a persistent record that Telerik OpenAccess maps to the LK_CK_CD table, one
 * auto-property per column. The attributes alone set column names, maximum lengths, nullability
 * and the key, and the class holds no logic.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.OperTicket.Domain
{
    /// <summary>
    /// Serializable, so instances can go through .NET serialization, which copies each property's
    /// backing field.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_CK_CD")]
    public class LK_CK_CD
    {
        /// <summary>
        /// The only primary-key column, a string of up to 50 characters that is not marked
        /// nullable, so each row needs a distinct non-null value.
        /// </summary>
        [Telerik.OpenAccess.Column("CK_CD_ID", Length = 50, IsPrimaryKey = true)]
        public System.String CK_CD_ID { get; set; }

        [Telerik.OpenAccess.Column("CK_OP_CK_ID", Length = 50, IsNullable = true)]
        public System.String CK_OP_CK_ID { get; set; }

        /// <summary>
        /// A nullable int, so a missing database value reads as null rather than zero.
        /// </summary>
        [Telerik.OpenAccess.Column("CK_CD_NO", Length = 6, IsNullable = true)]
        public System.Int32? CK_CD_NO { get; set; }

        [Telerik.OpenAccess.Column("CK_CD_KKS", Length = 50, IsNullable = true)]
        public System.String CK_CD_KKS { get; set; }

        [Telerik.OpenAccess.Column("CK_CD_CT", Length = 200, IsNullable = true)]
        public System.String CK_CD_CT { get; set; }

        [Telerik.OpenAccess.Column("CK_CD_PT", Length = 100, IsNullable = true)]
        public System.String CK_CD_PT { get; set; }

        [Telerik.OpenAccess.Column("CK_CD_ST", Length = 20, IsNullable = true)]
        public System.String CK_CD_ST { get; set; }

        [Telerik.OpenAccess.Column("CK_CD_IM", Length = 100, IsNullable = true)]
        public System.String CK_CD_IM { get; set; }

        [Telerik.OpenAccess.Column("CK_CD_RK", Length = 100, IsNullable = true)]
        public System.String CK_CD_RK { get; set; }

        [Telerik.OpenAccess.Column("CK_CD_TY", Length = 100, IsNullable = true)]
        public System.String CK_CD_TY { get; set; }

        [Telerik.OpenAccess.Column("SY_IB", Length = 20, IsNullable = true)]
        public System.String SY_IB { get; set; }

        /// <summary>
        /// Nullable DateTime columns carry no length, and null means no value is stored.
        /// </summary>
        [Telerik.OpenAccess.Column("SY_IS", IsNullable = true)]
        public System.DateTime? SY_IS { get; set; }

        [Telerik.OpenAccess.Column("SY_UB", Length = 20, IsNullable = true)]
        public System.String SY_UB { get; set; }

        [Telerik.OpenAccess.Column("SY_US", IsNullable = true)]
        public System.DateTime? SY_US { get; set; }
    }
}
