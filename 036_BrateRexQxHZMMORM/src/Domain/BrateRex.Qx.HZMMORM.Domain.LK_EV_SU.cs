/*
 * Maps one row of the LK_EV_SU table to an object through Telerik OpenAccess attributes, with each
 * column exposed as a property over a private backing field. The SU_EV_NO column also links the
 * row to a C_EVALUATE, and the SU_EV_SU column links it to both a C_SUPPLIER and an ST_SUPPLIER.
 * Those navigation properties therefore take their keys from scalar columns held on this same
 * object. Every accessor stores and returns values as given, with no checks or side effects.
 */
namespace BrateRex.Qx.HZMMORM.Domain
{
    using System;
    using System.Diagnostics;
    using Telerik.OpenAccess;

    [Serializable]
    [Table("LK_EV_SU")]
    public class LK_EV_SU : IEntity
    {
        /// <summary>
        /// Backing fields are hidden from the debugger, so a watch window shows each value once,
        /// through its property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _eV_CODE;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _sU_EV_NO;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _sU_EV_SU;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _eV_ST_NO;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? _sU_EV_YEWE;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _sU_EV_YEAR;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? _sU_EV_YEMARKS;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _eV_MEMO;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private C_EVALUATE _c_EVALUATE;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private C_SUPPLIER _c_SUPPLIER;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ST_SUPPLIER _sT_SUPPLIER;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? _sU_EV_RTMARKS;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _sU_EV_RTCOUNT;

        /// <summary>
        /// EV_CODE alone identifies a row, and unlike the other string keys it declares no length.
        /// </summary>
        [Column("EV_CODE", IsNullable = false, IsPrimaryKey = true)]
        public string EV_CODE
        {
            get { return this._eV_CODE; }
            set { this._eV_CODE = value; }
        }

        /// <summary>
        /// The setter enforces neither the 20-character limit nor the non-null rule; both exist
        /// only as column settings in the mapping.
        /// </summary>
        [Column("SU_EV_NO", IsNullable = false, Length = 20)]
        public string SU_EV_NO
        {
            get { return this._sU_EV_NO; }
            set { this._sU_EV_NO = value; }
        }

        [Column("SU_EV_SU", IsNullable = false, Length = 20)]
        public string SU_EV_SU
        {
            get { return this._sU_EV_SU; }
            set { this._sU_EV_SU = value; }
        }

        [Column("EV_ST_NO", IsNullable = false, Length = 20)]
        public string EV_ST_NO
        {
            get { return this._eV_ST_NO; }
            set { this._eV_ST_NO = value; }
        }

        /// <summary>
        /// Length 10 with Scale 2 allows eight digits before the point and two after, for example
        /// 12345678.91.
        /// </summary>
        [Column("SU_EV_YEWE", IsNullable = true, Length = 10, Scale = 2)]
        public decimal? SU_EV_YEWE
        {
            get { return this._sU_EV_YEWE; }
            set { this._sU_EV_YEWE = value; }
        }

        /// <summary>
        /// A null value means the column is empty; Length 4 allows up to four digits.
        /// </summary>
        [Column("SU_EV_YEAR", IsNullable = true, Length = 4)]
        public int? SU_EV_YEAR
        {
            get { return this._sU_EV_YEAR; }
            set { this._sU_EV_YEAR = value; }
        }

        [Column("SU_EV_YEMARKS", IsNullable = true, Length = 10, Scale = 2)]
        public decimal? SU_EV_YEMARKS
        {
            get { return this._sU_EV_YEMARKS; }
            set { this._sU_EV_YEMARKS = value; }
        }

        [Column("EV_MEMO", IsNullable = true, Length = 200)]
        public string EV_MEMO
        {
            get { return this._eV_MEMO; }
            set { this._eV_MEMO = value; }
        }

        /// <summary>
        /// Joins this row's SU_EV_NO to EV_NO on C_EVALUATE; the object and the SU_EV_NO string sit
        /// in separate fields, so setting one here does not change the other.
        /// </summary>
        [ForeignKeyAssociation(SharedFields = "SU_EV_NO", TargetFields = "EV_NO")]
        public virtual C_EVALUATE C_EVALUATE
        {
            get { return this._c_EVALUATE; }
            set { this._c_EVALUATE = value; }
        }

        /// <summary>
        /// C_SUPPLIER and ST_SUPPLIER both take their key from SU_EV_SU, matching SU_CODE and
        /// SU_SUPPLIERCODE_P, so changing SU_EV_SU affects both links.
        /// </summary>
        [ForeignKeyAssociation(SharedFields = "SU_EV_SU", TargetFields = "SU_CODE")]
        public virtual C_SUPPLIER C_SUPPLIER
        {
            get { return this._c_SUPPLIER; }
            set { this._c_SUPPLIER = value; }
        }

        [ForeignKeyAssociation(SharedFields = "SU_EV_SU", TargetFields = "SU_SUPPLIERCODE_P")]
        public virtual ST_SUPPLIER ST_SUPPLIER
        {
            get { return this._sT_SUPPLIER; }
            set { this._sT_SUPPLIER = value; }
        }

        [Column("SU_EV_RTMARKS", IsNullable = true, Length = 10, Scale = 2)]
        public decimal? SU_EV_RTMARKS
        {
            get { return this._sU_EV_RTMARKS; }
            set { this._sU_EV_RTMARKS = value; }
        }

        /// <summary>
        /// Length 22 describes the column, although an int holds at most ten digits.
        /// </summary>
        [Column("SU_EV_RTCOUNT", IsNullable = true, Length = 22)]
        public int? SU_EV_RTCOUNT
        {
            get { return this._sU_EV_RTCOUNT; }
            set { this._sU_EV_RTCOUNT = value; }
        }

        /// <summary>
        /// Leaves every field at its default, which is null for the strings, the nullable numbers
        /// and the three links.
        /// </summary>
        public LK_EV_SU()
        {
        }
    }
}
