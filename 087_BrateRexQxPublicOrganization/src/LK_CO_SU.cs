/*
 * Maps one row of the LK_CO_SU table to an object for the Telerik OpenAccess ORM, with one
 * auto-property per column and the column name, length and nullability declared in attributes. The
 * row is identified by three key columns together. Two of those key columns, and the CO_RAISER
 * column, also drive the three navigation properties at the end, which reach C_SUPPLIER and C_USER
 * rows.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using BrateRex.Qx.Public.Organization;
namespace BrateRex.Qx.Public.Organization
{
    /// <summary>
    /// Serializable lets whole instances, including whatever the navigation properties currently
    /// hold, go through .NET serialization.
    /// </summary>
    [TableAttribute("LK_CO_SU")]
    [Serializable()]
    public class LK_CO_SU: IEntity
    {
        /// <summary>
        /// First of three IsPrimaryKey columns; only the combination of CO_CODE, CO_CO_CODE and
        /// CO_SU_CODE identifies a row, so two objects may share any one or two of these values.
        /// </summary>
        [ColumnAttribute("CO_CODE", IsPrimaryKey = true, Length = 40, IsNullable = false)]
        public string CO_CODE
        {
            get;
            set;
        }
        /// <summary>
        /// Second key part; it is also the shared field of the CoSupplier association, so its value
        /// must match a supplier's SU_CODE for that navigation to resolve.
        /// </summary>
        [ColumnAttribute("CO_CO_CODE", IsPrimaryKey = true, Length = 20, IsNullable = false)]
        public string CO_CO_CODE
        {
            get;
            set;
        }
        [ColumnAttribute("CO_IFGROUP", Length = 20, IsNullable = true)]
        public int? CO_IFGROUP
        {
            get;
            set;
        }
        /// <summary>
        /// Not nullable and a plain int, so a new instance holds 0 here until it is set.
        /// </summary>
        [ColumnAttribute("CO_IFUPDATE", Length = 29, IsNullable = false)]
        public int CO_IFUPDATE
        {
            get;
            set;
        }
        /// <summary>
        /// Nullable DateTime, so an unset value stays null rather than DateTime.MinValue.
        /// </summary>
        [ColumnAttribute("CO_IFUPDATETIME", IsNullable = true)]
        public DateTime? CO_IFUPDATETIME
        {
            get;
            set;
        }
        [ColumnAttribute("CO_RAISEDATE", Length = 20, IsNullable = true)]
        public DateTime? CO_RAISEDATE
        {
            get;
            set;
        }
        /// <summary>
        /// Shared field of the C_User association, matched against US_CODE.
        /// </summary>
        [ColumnAttribute("CO_RAISER", Length = 20, IsNullable = true)]
        public string CO_RAISER
        {
            get;
            set;
        }
        [ColumnAttribute("CO_SU_CLASS", Length = 20, IsNullable = true)]
        public string CO_SU_CLASS
        {
            get;
            set;
        }
        /// <summary>
        /// Third key part, and the shared field of the C_SUPPLIER association below.
        /// </summary>
        [ColumnAttribute("CO_SU_CODE", IsPrimaryKey = true, Length = 20, IsNullable = false)]
        public string CO_SU_CODE
        {
            get;
            set;
        }
        [ColumnAttribute("CO_SU_CREDIT", Length = 120, IsNullable = true)]
        public string CO_SU_CREDIT
        {
            get;
            set;
        }
        [ColumnAttribute("CO_SU_DUEDATE", IsNullable = true)]
        public DateTime? CO_SU_DUEDATE
        {
            get;
            set;
        }
        [ColumnAttribute("CO_SU_EAMCODE", Length = 20, IsNullable = true)]
        public string CO_SU_EAMCODE
        {
            get;
            set;
        }
        [ColumnAttribute("CO_SU_EAMNAME", Length = 120, IsNullable = true)]
        public string CO_SU_EAMNAME
        {
            get;
            set;
        }
        /// <summary>
        /// Non-nullable int, so it is stored as 0 unless assigned.
        /// </summary>
        [ColumnAttribute("CO_SU_HG", Length = 1, IsNullable = false)]
        public int CO_SU_HG
        {
            get;
            set;
        }
        /// <summary>
        /// CO_SU_MINUS and CO_SU_PLUS are nullable doubles, so a missing value stays null rather
        /// than 0.
        /// </summary>
        [ColumnAttribute("CO_SU_MINUS", IsNullable = true)]
        public double? CO_SU_MINUS
        {
            get;
            set;
        }
        [ColumnAttribute("CO_SU_MOBILE", Length = 20, IsNullable = true)]
        public string CO_SU_MOBILE
        {
            get;
            set;
        }
        [ColumnAttribute("CO_SU_PLUS", IsNullable = true)]
        public double? CO_SU_PLUS
        {
            get;
            set;
        }
        [ColumnAttribute("CO_SU_SCORE", IsNullable = true)]
        public int? CO_SU_SCORE
        {
            get;
            set;
        }
        [ColumnAttribute("CO_SU_STATUS", Length = 29, IsNullable = true)]
        public int? CO_SU_STATUS
        {
            get;
            set;
        }
        [ColumnAttribute("CO_SU_STSCOPE", Length = 120, IsNullable = true)]
        public string CO_SU_STSCOPE
        {
            get;
            set;
        }
        [ColumnAttribute("CO_SU_TECH", Length = 120, IsNullable = true)]
        public string CO_SU_TECH
        {
            get;
            set;
        }
        [ColumnAttribute("CO_SU_TYPE", Length = 20, IsNullable = true)]
        public string CO_SU_TYPE
        {
            get;
            set;
        }
        [ColumnAttribute("CO_SU_VERSION", Length = 20, IsNullable = true)]
        public string CO_SU_VERSION
        {
            get;
            set;
        }
        [ColumnAttribute("CO_SU_VIEWS", Length = 120, IsNullable = true)]
        public string CO_SU_VIEWS
        {
            get;
            set;
        }
        [ColumnAttribute("CO_SU_WARRANTY", Length = 120, IsNullable = true)]
        public string CO_SU_WARRANTY
        {
            get;
            set;
        }
        [ColumnAttribute("IFSYNEAM", Length = 20, IsNullable = true)]
        public string IFSYNEAM
        {
            get;
            set;
        }
        /// <summary>
        /// Joins CO_SU_CODE to SU_CODE on C_SUPPLIER.
        /// </summary>
        [ForeignKeyAssociationAttribute(SharedFields="CO_SU_CODE", TargetFields="SU_CODE")]
        public virtual C_SUPPLIER C_SUPPLIER
        {
            get;
            set;
        }
        /// <summary>
        /// Joins CO_RAISER to US_CODE; when CO_RAISER is null, no user is linked.
        /// </summary>
        [ForeignKeyAssociationAttribute(SharedFields="CO_RAISER", TargetFields="US_CODE")]
        public virtual C_USER C_User
        {
            get;
            set;
        }
        /// <summary>
        /// Points at the same C_SUPPLIER type and SU_CODE field as C_SUPPLIER but through
        /// CO_CO_CODE, so one row can refer to two different supplier rows, for example CO_CO_CODE
        /// "A" and CO_SU_CODE "B".
        /// </summary>
        [ForeignKeyAssociationAttribute(SharedFields="CO_CO_CODE", TargetFields="SU_CODE")]
        public virtual C_SUPPLIER CoSupplier
        {
            get;
            set;
        }
    }
}
