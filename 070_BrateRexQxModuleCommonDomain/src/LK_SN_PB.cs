/*
 * Maps each row of the LK_SN_PB database table to one object through Telerik OpenAccess
 * attributes, with one private field and one virtual get/set property per column. Column
 * attributes give each column's name, database type, length and nullability. Storage attributes
 * tie each property to the field that the ORM reads and writes directly. The properties hold no
 * logic, so values pass through unchanged, and any length or range limit is enforced only by the
 * database.
 */
namespace BrateRex.Qx.Module.Common.Domain {
    using Telerik.OpenAccess;
    
    
    /// <summary>
    /// With the Changed strategy, the concurrency check on an update compares only the columns this
    /// object modified against their stored values. Concurrent edits to other columns of the same
    /// row therefore do not conflict.
    /// </summary>
    [Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
    [Telerik.OpenAccess.TableAttribute("LK_SN_PB")]
    public class LK_SN_PB {
        /// <summary>
        /// Each field name must match its StorageAttribute string exactly, so renaming a field
        /// without updating that attribute breaks the mapping.
        /// </summary>
        private string _cODE_ID;
        private string _eNTITY_ID;
        private string _lK_NO_P;
        private string _pB_CO_DE;
        private System.Nullable<System.DateTime> _pB_CP_DT;
        private string _pB_DP;
        private System.Nullable<int> _pB_ORDER;
        private string _pB_PR_DESC;
        private string _pB_WK_DE;
        private string _pB_WK_NO;
        private string _sY_IB;
        private System.Nullable<System.DateTime> _sY_IS;
        /// <summary>
        /// Leaves all twelve fields at their default, which is null for every one of them, so a new
        /// instance has no key until CODE_ID is assigned.
        /// </summary>
        public LK_SN_PB() {
        }
        /// <summary>
        /// CODE_ID alone is the primary key, a non-Unicode variable-length string of up to 20
        /// characters that identifies the row.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CODE_ID", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsPrimaryKey=true, Length=20, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_cODE_ID")]
        public virtual string CODE_ID {
            get {
                return this._cODE_ID;
            }
            set {
                this._cODE_ID = value;
            }
        }
        [Telerik.OpenAccess.ColumnAttribute("ENTITY_ID", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=20, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_eNTITY_ID")]
        public virtual string ENTITY_ID {
            get {
                return this._eNTITY_ID;
            }
            set {
                this._eNTITY_ID = value;
            }
        }
        [Telerik.OpenAccess.ColumnAttribute("LK_NO_P", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=20, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_lK_NO_P")]
        public virtual string LK_NO_P {
            get {
                return this._lK_NO_P;
            }
            set {
                this._lK_NO_P = value;
            }
        }
        /// <summary>
        /// A Unicode column of up to 500 characters, unlike the non-Unicode 20- and 30-character
        /// columns in this class, so it can hold text outside a single-byte code page.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PB_CO_DE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.UnicodeStringVariableLength, IsNullable=true, Length=500, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_pB_CO_DE")]
        public virtual string PB_CO_DE {
            get {
                return this._pB_CO_DE;
            }
            set {
                this._pB_CO_DE = value;
            }
        }
        /// <summary>
        /// Mapped to a nullable Date column, so leaving the property null stores a database null
        /// rather than a default date.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PB_CP_DT", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Date, IsNullable=true, Length=0, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_pB_CP_DT")]
        public virtual System.Nullable<System.DateTime> PB_CP_DT {
            get {
                return this._pB_CP_DT;
            }
            set {
                this._pB_CP_DT = value;
            }
        }
        [Telerik.OpenAccess.ColumnAttribute("PB_DP", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=20, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_pB_DP")]
        public virtual string PB_DP {
            get {
                return this._pB_DP;
            }
            set {
                this._pB_DP = value;
            }
        }
        /// <summary>
        /// Mapped to a Decimal column with length 2 and scale 0, so stored values are whole numbers
        /// of at most two digits, for example 0 through 99. The int property carries them with no
        /// fractional part.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PB_ORDER", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, Length=2, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_pB_ORDER")]
        public virtual System.Nullable<int> PB_ORDER {
            get {
                return this._pB_ORDER;
            }
            set {
                this._pB_ORDER = value;
            }
        }
        [Telerik.OpenAccess.ColumnAttribute("PB_PR_DESC", OpenAccessType=Telerik.OpenAccess.OpenAccessType.UnicodeStringVariableLength, IsNullable=true, Length=500, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_pB_PR_DESC")]
        public virtual string PB_PR_DESC {
            get {
                return this._pB_PR_DESC;
            }
            set {
                this._pB_PR_DESC = value;
            }
        }
        [Telerik.OpenAccess.ColumnAttribute("PB_WK_DE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.UnicodeStringVariableLength, IsNullable=true, Length=500, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_pB_WK_DE")]
        public virtual string PB_WK_DE {
            get {
                return this._pB_WK_DE;
            }
            set {
                this._pB_WK_DE = value;
            }
        }
        /// <summary>
        /// PB_WK_NO allows up to 30 characters, which is more than the 20-character identifier
        /// columns.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PB_WK_NO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=30, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_pB_WK_NO")]
        public virtual string PB_WK_NO {
            get {
                return this._pB_WK_NO;
            }
            set {
                this._pB_WK_NO = value;
            }
        }
        [Telerik.OpenAccess.ColumnAttribute("SY_IB", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=20, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_sY_IB")]
        public virtual string SY_IB {
            get {
                return this._sY_IB;
            }
            set {
                this._sY_IB = value;
            }
        }
        /// <summary>
        /// SY_IS is a nullable Date column, mapped the same way as PB_CP_DT.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Date, IsNullable=true, Length=0, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("_sY_IS")]
        public virtual System.Nullable<System.DateTime> SY_IS {
            get {
                return this._sY_IS;
            }
            set {
                this._sY_IS = value;
            }
        }
    }
}
