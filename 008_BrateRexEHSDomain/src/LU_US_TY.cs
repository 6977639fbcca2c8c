/*
 * Maps one row of the Oracle table LU_US_TY to a Telerik OpenAccess entity with a string primary
 * key and one nullable value for every other column. Each property is a plain get/set over a
 * private field. The StorageAttribute on each property names that field, which tells the ORM where
 * the column's value is held. The class keeps no logic of its own: the delete date, flag and id
 * columns are only stored here.
 */
namespace BrateRex.EHS.Domain
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;

    /// <summary>
    /// With the Changed strategy, OpenAccess checks on update only the columns this instance
    /// modified against their values as loaded, so two sessions editing different columns of the
    /// same row do not conflict.
    /// </summary>
    [global::Telerik.OpenAccess.TableAttribute("LU_US_TY")]
    [global::Telerik.OpenAccess.ConcurrencyControlAttribute(global::Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
    public class LU_US_TY
    {
        /// <summary>
        /// Every StorageAttribute string below must name its backing field exactly, so renaming a
        /// field without updating its attribute breaks the mapping for that column.
        /// </summary>
        private string _cOMPANYID;
        [global::Telerik.OpenAccess.ColumnAttribute("COMPANYID", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=20, Scale=0, SqlType="VARCHAR2")]
        [global::Telerik.OpenAccess.StorageAttribute("_cOMPANYID")]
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
        /// Oracle DATE keeps no fractional seconds, so a DateTime with milliseconds comes back
        /// truncated after a save and reload; null is stored as SQL NULL.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _dELETEDATE;
        [global::Telerik.OpenAccess.ColumnAttribute("DELETEDATE", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Date, IsNullable=true, Length=0, Scale=0, SqlType="DATE")]
        [global::Telerik.OpenAccess.StorageAttribute("_dELETEDATE")]
        public virtual global::System.Nullable<global::System.DateTime> DELETEDATE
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
        /// The column is NUMBER with one digit, so only values from -9 to 9 fit, even though short
        /// allows far more.
        /// </summary>
        private global::System.Nullable<short> _dELETEFLAG;
        [global::Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=1, Scale=0, SqlType="NUMBER")]
        [global::Telerik.OpenAccess.StorageAttribute("_dELETEFLAG")]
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

        private string _dELETEID;
        [global::Telerik.OpenAccess.ColumnAttribute("DELETEID", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=20, Scale=0, SqlType="VARCHAR2")]
        [global::Telerik.OpenAccess.StorageAttribute("_dELETEID")]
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
        /// This is the primary key and the only column without IsNullable. Each instance therefore
        /// needs a non-null code of up to 20 characters before it is saved, and that code
        /// identifies the row.
        /// </summary>
        private string _lU_CODE;
        [global::Telerik.OpenAccess.ColumnAttribute("LU_CODE", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsPrimaryKey=true, Length=20, Scale=0, SqlType="VARCHAR2")]
        [global::Telerik.OpenAccess.StorageAttribute("_lU_CODE")]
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
        /// Allows up to 200 characters, ten times the width of the other string columns in this
        /// table.
        /// </summary>
        private string _lU_DESC;
        [global::Telerik.OpenAccess.ColumnAttribute("LU_DESC", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=200, Scale=0, SqlType="VARCHAR2")]
        [global::Telerik.OpenAccess.StorageAttribute("_lU_DESC")]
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
        /// NUMBER with ten digits covers the full int range, since int.MaxValue, 2,147,483,647, has
        /// ten digits.
        /// </summary>
        private global::System.Nullable<int> _lU_OR;
        [global::Telerik.OpenAccess.ColumnAttribute("LU_OR", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=10, Scale=0, SqlType="NUMBER")]
        [global::Telerik.OpenAccess.StorageAttribute("_lU_OR")]
        public virtual global::System.Nullable<int> LU_OR
        {
            get
            {
                return this._lU_OR;
            }
            set
            {
                this._lU_OR = value;
            }
        }

        /// <summary>
        /// Like the other VARCHAR2 columns here apart from LU_DESC, this one is limited to 20
        /// characters.
        /// </summary>
        private string _sY_IB;
        [global::Telerik.OpenAccess.ColumnAttribute("SY_IB", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=20, Scale=0, SqlType="VARCHAR2")]
        [global::Telerik.OpenAccess.StorageAttribute("_sY_IB")]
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
        /// Uses the same DATE mapping as DELETEDATE, so the same loss of sub-second precision
        /// applies.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _sY_IS;
        [global::Telerik.OpenAccess.ColumnAttribute("SY_IS", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Date, IsNullable=true, Length=0, Scale=0, SqlType="DATE")]
        [global::Telerik.OpenAccess.StorageAttribute("_sY_IS")]
        public virtual global::System.Nullable<global::System.DateTime> SY_IS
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

        private string _sY_UB;
        [global::Telerik.OpenAccess.ColumnAttribute("SY_UB", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=20, Scale=0, SqlType="VARCHAR2")]
        [global::Telerik.OpenAccess.StorageAttribute("_sY_UB")]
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
        /// Last mapped column. Adding a column means adding a new field plus a property that
        /// carries both a ColumnAttribute and a StorageAttribute naming that field.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _sY_US;
        [global::Telerik.OpenAccess.ColumnAttribute("SY_US", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Date, IsNullable=true, Length=0, Scale=0, SqlType="DATE")]
        [global::Telerik.OpenAccess.StorageAttribute("_sY_US")]
        public virtual global::System.Nullable<global::System.DateTime> SY_US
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
    }
}
