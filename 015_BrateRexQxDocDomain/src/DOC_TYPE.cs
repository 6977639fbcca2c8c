/*
 * Maps one row of the DOC_TYPE table onto an object through Telerik OpenAccess attributes. Each
 * property's ColumnAttribute gives the column name, length, nullability and SQL type, and its
 * StorageAttribute names the private field that holds the value. LU_CODE is the only primary key
 * and every other mapped column is nullable, so value-typed columns use Nullable<short>,
 * Nullable<long> or Nullable<DateTime>. The accessors hold no logic, so no call order is needed.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Doc.Domain
{
    /// <summary>
    /// The concurrency strategy is picked by casting the integer 4 to the OpenAccess enum, so
    /// changing that number changes how conflicting updates to this table are detected.
    /// </summary>
    [Telerik.OpenAccess.ConcurrencyControlAttribute((Telerik.OpenAccess.OptimisticConcurrencyControlStrategy)4)]
    [Telerik.OpenAccess.TableAttribute("DOC_TYPE")]
    public class DOC_TYPE
    {
        /// <summary>
        /// StorageAttribute refers to these fields by name as strings, so renaming a field without
        /// changing the matching attribute string breaks the mapping.
        /// </summary>
        private string _lU_CODE;
        private string _lU_DESC;
        private global::System.Nullable<short> _dC_TY;
        private string _sY_IB;
        private global::System.Nullable<System.DateTime> _sY_IS;
        private string _sY_UB;
        private global::System.Nullable<System.DateTime> _sY_US;
        private string _dELETEID;
        private global::System.Nullable<short> _dELETEFLAG;
        private global::System.Nullable<System.DateTime> _dELETEDATE;
        private global::System.Nullable<long> _cM_TIMESTAMP;
        private string _cOMPANYID;

        /// <summary>
        /// The only key column; it has no IsNullable setting, unlike every other column here, and
        /// holds at most 20 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("LU_CODE", IsPrimaryKey = true, Length=20, OpenAccessType = OpenAccessType.StringVariableLength, SqlType="VARCHAR2", Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_lU_CODE")]
        public virtual string LU_CODE
        {
            get
            {
                return this._lU_CODE;
            }
            set
            {
                this._lU_CODE = value;
            }
        }
        /// <summary>
        /// Up to 60 characters; null is allowed and stored as NULL.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("LU_DESC", IsNullable = true, Length=60, OpenAccessType = OpenAccessType.StringVariableLength, SqlType="VARCHAR2", Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_lU_DESC")]
        public virtual string LU_DESC
        {
            get
            {
                return this._lU_DESC;
            }
            set
            {
                this._lU_DESC = value;
            }
        }
        /// <summary>
        /// NUMBER with length 2 and scale 0 holds at most two digits, so 99 fits but 100 does not,
        /// although a short can hold far larger values.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DC_TY", IsNullable = true, Length=2, OpenAccessType = OpenAccessType.Decimal, SqlType="NUMBER", Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_dC_TY")]
        public virtual global::System.Nullable<short> DC_TY
        {
            get
            {
                return this._dC_TY;
            }
            set
            {
                this._dC_TY = value;
            }
        }
        /// <summary>
        /// Up to 20 characters; the paired DATE column SY_IS follows it.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable = true, Length=20, OpenAccessType = OpenAccessType.StringVariableLength, SqlType="VARCHAR2", Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_sY_IB")]
        public virtual string SY_IB
        {
            get
            {
                return this._sY_IB;
            }
            set
            {
                this._sY_IB = value;
            }
        }
        /// <summary>
        /// DATE columns use Length 0; a null DateTime? maps to a NULL column value.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable = true, Length=0, OpenAccessType = OpenAccessType.Date, SqlType="DATE", Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_sY_IS")]
        public virtual global::System.Nullable<System.DateTime> SY_IS
        {
            get
            {
                return this._sY_IS;
            }
            set
            {
                this._sY_IS = value;
            }
        }
        /// <summary>
        /// Same shape as SY_IB: nullable, up to 20 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable = true, Length=20, OpenAccessType = OpenAccessType.StringVariableLength, SqlType="VARCHAR2", Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_sY_UB")]
        public virtual string SY_UB
        {
            get
            {
                return this._sY_UB;
            }
            set
            {
                this._sY_UB = value;
            }
        }
        /// <summary>
        /// Same shape as SY_IS: nullable DATE with Length 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable = true, Length=0, OpenAccessType = OpenAccessType.Date, SqlType="DATE", Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_sY_US")]
        public virtual global::System.Nullable<System.DateTime> SY_US
        {
            get
            {
                return this._sY_US;
            }
            set
            {
                this._sY_US = value;
            }
        }
        /// <summary>
        /// Up to 20 characters and nullable, like SY_IB and SY_UB.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable = true, Length=20, OpenAccessType = OpenAccessType.StringVariableLength, SqlType="VARCHAR2", Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_dELETEID")]
        public virtual string DELETEID
        {
            get
            {
                return this._dELETEID;
            }
            set
            {
                this._dELETEID = value;
            }
        }
        /// <summary>
        /// NUMBER with length 1 allows a single digit, 0 to 9, even though the short type accepts
        /// more.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable = true, Length=1, OpenAccessType = OpenAccessType.Decimal, SqlType="NUMBER", Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_dELETEFLAG")]
        public virtual global::System.Nullable<short> DELETEFLAG
        {
            get
            {
                return this._dELETEFLAG;
            }
            set
            {
                this._dELETEFLAG = value;
            }
        }
        [Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable = true, Length=0, OpenAccessType = OpenAccessType.Date, SqlType="DATE", Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_dELETEDATE")]
        public virtual global::System.Nullable<System.DateTime> DELETEDATE
        {
            get
            {
                return this._dELETEDATE;
            }
            set
            {
                this._dELETEDATE = value;
            }
        }
        /// <summary>
        /// Ten digits can reach 9,999,999,999, beyond int's maximum of 2,147,483,647, so a long is
        /// used to hold this column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CM_TIMESTAMP", IsNullable = true, Length=10, OpenAccessType = OpenAccessType.Decimal, SqlType="NUMBER", Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_cM_TIMESTAMP")]
        public virtual global::System.Nullable<long> CM_TIMESTAMP
        {
            get
            {
                return this._cM_TIMESTAMP;
            }
            set
            {
                this._cM_TIMESTAMP = value;
            }
        }
        /// <summary>
        /// Nullable, up to 20 characters, with the same column shape as the other string columns.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANYID", IsNullable = true, Length=20, OpenAccessType = OpenAccessType.StringVariableLength, SqlType="VARCHAR2", Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_cOMPANYID")]
        public virtual string COMPANYID
        {
            get
            {
                return this._cOMPANYID;
            }
            set
            {
                this._cOMPANYID = value;
            }
        }
        /// <summary>
        /// Unlike the other properties, TYPE_ID has no StorageAttribute, OpenAccessType, SqlType or
        /// Scale and is not virtual, so those parts of its mapping are left to OpenAccess defaults.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TYPE_ID", IsNullable = true, Length = 20)]
        public string TYPE_ID { get; set; }
    }
}
