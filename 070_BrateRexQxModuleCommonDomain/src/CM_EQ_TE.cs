/*
 * Maps one row of the CM_EQ_TE database table to an object through Telerik OpenAccess attribute
 * mapping. Each private field holds one column's value, and each public virtual property exposes
 * it. ColumnAttribute gives the column name, size and OpenAccess type, and StorageAttribute names
 * the backing field the runtime reads and writes. The getters and setters only return or assign
 * that field, so no validation, conversion or change tracking runs in this part of the partial
 * class. EQ_TE_EQ_P is the only primary-key column and the only one not marked nullable, and
 * updates use the Changed concurrency strategy set on the class.
 */
using System;
using System.Xml.Serialization;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;


namespace BrateRex.Qx.Module.Common.Domain
{
    [TableAttribute("CM_EQ_TE")]
    [ConcurrencyControlAttribute(OptimisticConcurrencyControlStrategy.Changed)]
    public partial class CM_EQ_TE
	{
        /// <summary>
        /// Backing fields for the mapped columns. Each StorageAttribute below names one of these
        /// fields by its exact string, so renaming a field without also editing that string breaks
        /// the mapping between the property and its storage.
        /// </summary>
        private string _eQ_TE_EQ_P;
        private string _eQ_TE_ST;
        private string _eQ_TE_SE;
        private string _eQ_TE_MC;
        private string _eQ_TE_MN;
        private string _eQ_TE_DE;
        private string _eQ_TE_LS;
        /// <summary>
        /// Value-type columns are declared as Nullable&lt;T&gt; because their ColumnAttribute sets
        /// IsNullable=true, so a database null can be held as null rather than forced to a default
        /// such as DateTime.MinValue or 0.
        /// </summary>
        private System.Nullable<DateTime> _eQ_TE_LD;
        /// <summary>
        /// Holds a Decimal column of length 1 as a short, so the column allows one digit while the
        /// C# type can hold far larger values.
        /// </summary>
        private System.Nullable<short> _eQ_TE_CA;
        private System.Nullable<DateTime> _eQ_TE_DA;
        private System.Nullable<DateTime> _eQ_TE_DR;
        private System.Nullable<DateTime> _eQ_TE_DD;
        private string _eQ_TE_LO;
        private string _eQ_TE_AD;
        private string _sY_IB;
        private System.Nullable<DateTime> _sY_IS;
        private string _sY_UB;
        private System.Nullable<DateTime> _sY_US;
        private string _dELETEID;
        private System.Nullable<short> _dELETEFLAG;
        private System.Nullable<DateTime> _dELETEDATE;
        /// <summary>
        /// Nullable long paired with a Decimal column of length 10, which is wider than int's range
        /// of about 2.1 billion but still far narrower than long.
        /// </summary>
        private System.Nullable<long> _cM_TIMESTAMP;
        private string _sY_AS;
        private System.Nullable<DateTime> _sY_FI_DA;
        private string _eQ_TE_UNIT;
        private string _eQ_TE_QUAN;
        private string _eQ_TE_RANK;
        private string _eQ_TE_PREC;
        private string _eQ_TE_DEPT;
        private string _cOMPANY_ID;

        /// <summary>
        /// The only column with IsPrimaryKey=true and no IsNullable, so it identifies the row and
        /// must be given a non-null value of at most 20 characters before the object is stored.
        /// </summary>
        [ColumnAttribute("EQ_TE_EQ_P", IsPrimaryKey=true, Length=20, OpenAccessType=OpenAccessType.StringVariableLength)]
        [StorageAttribute("_eQ_TE_EQ_P")]
        public virtual string EQ_TE_EQ_P 
        {
            get
            {
                #region GetterCM_EQ_TE_EQ_P
                return this._eQ_TE_EQ_P;
                #endregion
            }
            // Plain assignment with no length or null check, so an over-long or null key is only
            // caught, if at all, when the row is written to the database.
            set
            {
                #region SetterCM_EQ_TE_EQ_P
                this._eQ_TE_EQ_P = value;
                #endregion
            }
        }

        /// <summary>
        /// Like every string column here, Length is the maximum column size used by the mapping.
        /// The property itself does not trim or reject longer strings.
        /// </summary>
        [ColumnAttribute("EQ_TE_ST", IsNullable=true, Length=20, OpenAccessType=OpenAccessType.StringVariableLength)]
        [StorageAttribute("_eQ_TE_ST")]
        public virtual string EQ_TE_ST 
        {
            get
            {
                #region GetterCM_EQ_TE_ST
                return this._eQ_TE_ST;
                #endregion
            }
            set
            {
                #region SetterCM_EQ_TE_ST
                this._eQ_TE_ST = value;
                #endregion
            }
        }

        /// <summary>
        /// Sizes differ from column to column (20, 30, 70, 100, 255), so code that copies values
        /// between these properties should check the target's Length rather than assume they match.
        /// </summary>
        [ColumnAttribute("EQ_TE_SE", IsNullable=true, Length=30, OpenAccessType=OpenAccessType.StringVariableLength)]
        [StorageAttribute("_eQ_TE_SE")]
        public virtual string EQ_TE_SE 
        {
            get
            {
                #region GetterCM_EQ_TE_SE
                return this._eQ_TE_SE;
                #endregion
            }
            set
            {
                #region SetterCM_EQ_TE_SE
                this._eQ_TE_SE = value;
                #endregion
            }
        }

        [ColumnAttribute("EQ_TE_MC", IsNullable=true, Length=20, OpenAccessType=OpenAccessType.StringVariableLength)]
        [StorageAttribute("_eQ_TE_MC")]
        public virtual string EQ_TE_MC 
        {
            get
            {
                #region GetterCM_EQ_TE_MC
                return this._eQ_TE_MC;
                #endregion
            }
            set
            {
                #region SetterCM_EQ_TE_MC
                this._eQ_TE_MC = value;
                #endregion
            }
        }

        [ColumnAttribute("EQ_TE_MN", IsNullable=true, Length=30, OpenAccessType=OpenAccessType.StringVariableLength)]
        [StorageAttribute("_eQ_TE_MN")]
        public virtual string EQ_TE_MN 
        {
            get
            {
                #region GetterCM_EQ_TE_MN
                return this._eQ_TE_MN;
                #endregion
            }
            set
            {
                #region SetterCM_EQ_TE_MN
                this._eQ_TE_MN = value;
                #endregion
            }
        }

        /// <summary>
        /// A nullable string column of up to 70 characters. Setting null stores a database null,
        /// and setting an empty string stores an empty value.
        /// </summary>
        [ColumnAttribute("EQ_TE_DE", IsNullable=true, Length=70, OpenAccessType=OpenAccessType.StringVariableLength)]
        [StorageAttribute("_eQ_TE_DE")]
        public virtual string EQ_TE_DE 
        {
            get
            {
                #region GetterCM_EQ_TE_DE
                return this._eQ_TE_DE;
                #endregion
            }
            set
            {
                #region SetterCM_EQ_TE_DE
                this._eQ_TE_DE = value;
                #endregion
            }
        }

        [ColumnAttribute("EQ_TE_LS", IsNullable=true, Length=70, OpenAccessType=OpenAccessType.StringVariableLength)]
        [StorageAttribute("_eQ_TE_LS")]
        public virtual string EQ_TE_LS 
        {
            get
            {
                #region GetterCM_EQ_TE_LS
                return this._eQ_TE_LS;
                #endregion
            }
            set
            {
                #region SetterCM_EQ_TE_LS
                this._eQ_TE_LS = value;
                #endregion
            }
        }

        /// <summary>
        /// DateTime columns carry no Length, and the OpenAccess type DateTime decides how the value
        /// is stored. A null here becomes a database null.
        /// </summary>
        [ColumnAttribute("EQ_TE_LD", IsNullable=true, OpenAccessType=OpenAccessType.DateTime)]
        [StorageAttribute("_eQ_TE_LD")]
        public virtual System.Nullable<DateTime> EQ_TE_LD 
        {
            get
            {
                #region GetterCM_EQ_TE_LD
                return this._eQ_TE_LD;
                #endregion
            }
            set
            {
                #region SetterCM_EQ_TE_LD
                this._eQ_TE_LD = value;
                #endregion
            }
        }

        /// <summary>
        /// Decimal column of length 1 held as a nullable short. A value of 0 through 9 fits one
        /// digit, but 10 or more passes the setter unchanged and can only fail, or be altered, at
        /// the database.
        /// </summary>
        [ColumnAttribute("EQ_TE_CA", IsNullable=true, Length=1, OpenAccessType=OpenAccessType.Decimal)]
        [StorageAttribute("_eQ_TE_CA")]
        public virtual System.Nullable<short> EQ_TE_CA 
        {
            get
            {
                #region GetterCM_EQ_TE_CA
                return this._eQ_TE_CA;
                #endregion
            }
            set
            {
                #region SetterCM_EQ_TE_CA
                this._eQ_TE_CA = value;
                #endregion
            }
        }

        [ColumnAttribute("EQ_TE_DA", IsNullable=true, OpenAccessType=OpenAccessType.DateTime)]
        [StorageAttribute("_eQ_TE_DA")]
        public virtual System.Nullable<DateTime> EQ_TE_DA 
        {
            get
            {
                #region GetterCM_EQ_TE_DA
                return this._eQ_TE_DA;
                #endregion
            }
            set
            {
                #region SetterCM_EQ_TE_DA
                this._eQ_TE_DA = value;
                #endregion
            }
        }

        [ColumnAttribute("EQ_TE_DR", IsNullable=true, OpenAccessType=OpenAccessType.DateTime)]
        [StorageAttribute("_eQ_TE_DR")]
        public virtual System.Nullable<DateTime> EQ_TE_DR 
        {
            get
            {
                #region GetterCM_EQ_TE_DR
                return this._eQ_TE_DR;
                #endregion
            }
            set
            {
                #region SetterCM_EQ_TE_DR
                this._eQ_TE_DR = value;
                #endregion
            }
        }

        [ColumnAttribute("EQ_TE_DD", IsNullable=true, OpenAccessType=OpenAccessType.DateTime)]
        [StorageAttribute("_eQ_TE_DD")]
        public virtual System.Nullable<DateTime> EQ_TE_DD 
        {
            get
            {
                #region GetterCM_EQ_TE_DD
                return this._eQ_TE_DD;
                #endregion
            }
            set
            {
                #region SetterCM_EQ_TE_DD
                this._eQ_TE_DD = value;
                #endregion
            }
        }

        [ColumnAttribute("EQ_TE_LO", IsNullable=true, Length=70, OpenAccessType=OpenAccessType.StringVariableLength)]
        [StorageAttribute("_eQ_TE_LO")]
        public virtual string EQ_TE_LO 
        {
            get
            {
                #region GetterCM_EQ_TE_LO
                return this._eQ_TE_LO;
                #endregion
            }
            set
            {
                #region SetterCM_EQ_TE_LO
                this._eQ_TE_LO = value;
                #endregion
            }
        }

        /// <summary>
        /// The widest string column in the table at 255 characters. All other string columns here
        /// are 100 characters or fewer.
        /// </summary>
        [ColumnAttribute("EQ_TE_AD", IsNullable=true, Length=255, OpenAccessType=OpenAccessType.StringVariableLength)]
        [StorageAttribute("_eQ_TE_AD")]
        public virtual string EQ_TE_AD 
        {
            get
            {
                #region GetterCM_EQ_TE_AD
                return this._eQ_TE_AD;
                #endregion
            }
            set
            {
                #region SetterCM_EQ_TE_AD
                this._eQ_TE_AD = value;
                #endregion
            }
        }

        /// <summary>
        /// The SY_ columns are mapped and stored exactly like the EQ_TE_ columns. None of them gets
        /// a value assigned anywhere in this class, so whatever fills them must do so through these
        /// setters.
        /// </summary>
        [ColumnAttribute("SY_IB", IsNullable=true, Length=20, OpenAccessType=OpenAccessType.StringVariableLength)]
        [StorageAttribute("_sY_IB")]
        public virtual string SY_IB 
        {
            get
            {
                #region GetterCM_EQ_TE_SY_IB
                return this._sY_IB;
                #endregion
            }
            set
            {
                #region SetterCM_EQ_TE_SY_IB
                this._sY_IB = value;
                #endregion
            }
        }

        [ColumnAttribute("SY_IS", IsNullable=true, OpenAccessType=OpenAccessType.DateTime)]
        [StorageAttribute("_sY_IS")]
        public virtual System.Nullable<DateTime> SY_IS 
        {
            get
            {
                #region GetterCM_EQ_TE_SY_IS
                return this._sY_IS;
                #endregion
            }
            set
            {
                #region SetterCM_EQ_TE_SY_IS
                this._sY_IS = value;
                #endregion
            }
        }

        [ColumnAttribute("SY_UB", IsNullable=true, Length=20, OpenAccessType=OpenAccessType.StringVariableLength)]
        [StorageAttribute("_sY_UB")]
        public virtual string SY_UB 
        {
            get
            {
                #region GetterCM_EQ_TE_SY_UB
                return this._sY_UB;
                #endregion
            }
            set
            {
                #region SetterCM_EQ_TE_SY_UB
                this._sY_UB = value;
                #endregion
            }
        }

        [ColumnAttribute("SY_US", IsNullable=true, OpenAccessType=OpenAccessType.DateTime)]
        [StorageAttribute("_sY_US")]
        public virtual System.Nullable<DateTime> SY_US 
        {
            get
            {
                #region GetterCM_EQ_TE_SY_US
                return this._sY_US;
                #endregion
            }
            set
            {
                #region SetterCM_EQ_TE_SY_US
                this._sY_US = value;
                #endregion
            }
        }

        /// <summary>
        /// DELETEID, DELETEFLAG and DELETEDATE are independent nullable columns. This class does
        /// not keep them consistent with each other, so setting one leaves the other two unchanged.
        /// </summary>
        [ColumnAttribute("DELETEID", IsNullable=true, Length=20, OpenAccessType=OpenAccessType.StringVariableLength)]
        [StorageAttribute("_dELETEID")]
        public virtual string DELETEID 
        {
            get
            {
                #region GetterCM_EQ_TE_DELETEID
                return this._dELETEID;
                #endregion
            }
            set
            {
                #region SetterCM_EQ_TE_DELETEID
                this._dELETEID = value;
                #endregion
            }
        }

        /// <summary>
        /// Same one-digit Decimal mapping as EQ_TE_CA, held as a nullable short. Null, 0 and any
        /// other digit are all stored as given.
        /// </summary>
        [ColumnAttribute("DELETEFLAG", IsNullable=true, Length=1, OpenAccessType=OpenAccessType.Decimal)]
        [StorageAttribute("_dELETEFLAG")]
        public virtual System.Nullable<short> DELETEFLAG 
        {
            get
            {
                #region GetterCM_EQ_TE_DELETEFLAG
                return this._dELETEFLAG;
                #endregion
            }
            set
            {
                #region SetterCM_EQ_TE_DELETEFLAG
                this._dELETEFLAG = value;
                #endregion
            }
        }

        [ColumnAttribute("DELETEDATE", IsNullable=true, OpenAccessType=OpenAccessType.DateTime)]
        [StorageAttribute("_dELETEDATE")]
        public virtual System.Nullable<DateTime> DELETEDATE 
        {
            get
            {
                #region GetterCM_EQ_TE_DELETEDATE
                return this._dELETEDATE;
                #endregion
            }
            set
            {
                #region SetterCM_EQ_TE_DELETEDATE
                this._dELETEDATE = value;
                #endregion
            }
        }

        /// <summary>
        /// Because the class uses the Changed concurrency strategy rather than a version column,
        /// this value is mapped as an ordinary nullable column and is not incremented or checked by
        /// the mapping itself.
        /// </summary>
        [ColumnAttribute("CM_TIMESTAMP", IsNullable=true, Length=10, OpenAccessType=OpenAccessType.Decimal)]
        [StorageAttribute("_cM_TIMESTAMP")]
        public virtual System.Nullable<long> CM_TIMESTAMP 
        {
            get
            {
                #region GetterCM_EQ_TE_CM_TIMESTAMP
                return this._cM_TIMESTAMP;
                #endregion
            }
            // Assigning this value only marks the column as changed like any other field. The
            // Changed strategy compares modified columns with their values as first read, so a
            // concurrent edit to this same column makes the update fail.
            set
            {
                #region SetterCM_EQ_TE_CM_TIMESTAMP
                this._cM_TIMESTAMP = value;
                #endregion
            }
        }

        [ColumnAttribute("SY_AS", IsNullable=true, Length=20, OpenAccessType=OpenAccessType.StringVariableLength)]
        [StorageAttribute("_sY_AS")]
        public virtual string SY_AS 
        {
            get
            {
                #region GetterCM_EQ_TE_SY_AS
                return this._sY_AS;
                #endregion
            }
            set
            {
                #region SetterCM_EQ_TE_SY_AS
                this._sY_AS = value;
                #endregion
            }
        }

        /// <summary>
        /// Another nullable DateTime column. Reading it on a new object gives null until it is
        /// assigned or loaded from a row.
        /// </summary>
        [ColumnAttribute("SY_FI_DA", IsNullable=true, OpenAccessType=OpenAccessType.DateTime)]
        [StorageAttribute("_sY_FI_DA")]
        public virtual System.Nullable<DateTime> SY_FI_DA 
        {
            get
            {
                #region GetterCM_EQ_TE_SY_FI_DA
                return this._sY_FI_DA;
                #endregion
            }
            set
            {
                #region SetterCM_EQ_TE_SY_FI_DA
                this._sY_FI_DA = value;
                #endregion
            }
        }

        /// <summary>
        /// Ten-character string column, held as text rather than a numeric type.
        /// </summary>
        [ColumnAttribute("EQ_TE_UNIT", IsNullable=true, Length=10, OpenAccessType=OpenAccessType.StringVariableLength)]
        [StorageAttribute("_eQ_TE_UNIT")]
        public virtual string EQ_TE_UNIT 
        {
            get
            {
                #region GetterCM_EQ_TE_EQ_TE_UNIT
                return this._eQ_TE_UNIT;
                #endregion
            }
            set
            {
                #region SetterCM_EQ_TE_EQ_TE_UNIT
                this._eQ_TE_UNIT = value;
                #endregion
            }
        }

        /// <summary>
        /// Quantity-named column stored as a string of up to 10 characters, so sorting or summing
        /// it needs an explicit parse, and text that is not a number is accepted as it stands.
        /// </summary>
        [ColumnAttribute("EQ_TE_QUAN", IsNullable=true, Length=10, OpenAccessType=OpenAccessType.StringVariableLength)]
        [StorageAttribute("_eQ_TE_QUAN")]
        public virtual string EQ_TE_QUAN 
        {
            get
            {
                #region GetterCM_EQ_TE_EQ_TE_QUAN
                return this._eQ_TE_QUAN;
                #endregion
            }
            set
            {
                #region SetterCM_EQ_TE_EQ_TE_QUAN
                this._eQ_TE_QUAN = value;
                #endregion
            }
        }

        /// <summary>
        /// Fifty-character nullable string with the same plain get and set as the other columns.
        /// </summary>
        [ColumnAttribute("EQ_TE_RANK", IsNullable=true, Length=50, OpenAccessType=OpenAccessType.StringVariableLength)]
        [StorageAttribute("_eQ_TE_RANK")]
        public virtual string EQ_TE_RANK 
        {
            get
            {
                #region GetterCM_EQ_TE_EQ_TE_RANK
                return this._eQ_TE_RANK;
                #endregion
            }
            set
            {
                #region SetterCM_EQ_TE_EQ_TE_RANK
                this._eQ_TE_RANK = value;
                #endregion
            }
        }

        [ColumnAttribute("EQ_TE_PREC", IsNullable=true, Length=50, OpenAccessType=OpenAccessType.StringVariableLength)]
        [StorageAttribute("_eQ_TE_PREC")]
        public virtual string EQ_TE_PREC 
        {
            get
            {
                #region GetterCM_EQ_TE_EQ_TE_PREC
                return this._eQ_TE_PREC;
                #endregion
            }
            set
            {
                #region SetterCM_EQ_TE_EQ_TE_PREC
                this._eQ_TE_PREC = value;
                #endregion
            }
        }

        /// <summary>
        /// Up to 100 characters, the second-widest string column after EQ_TE_AD.
        /// </summary>
        [ColumnAttribute("EQ_TE_DEPT", IsNullable=true, Length=100, OpenAccessType=OpenAccessType.StringVariableLength)]
        [StorageAttribute("_eQ_TE_DEPT")]
        public virtual string EQ_TE_DEPT 
        {
            get
            {
                #region GetterCM_EQ_TE_EQ_TE_DEPT
                return this._eQ_TE_DEPT;
                #endregion
            }
            set
            {
                #region SetterCM_EQ_TE_EQ_TE_DEPT
                this._eQ_TE_DEPT = value;
                #endregion
            }
        }

        /// <summary>
        /// Nullable string of up to 20 characters, the same size as the primary key, and not part
        /// of the key. Two rows can share a COMPANY_ID, and rows may have none.
        /// </summary>
        [ColumnAttribute("COMPANY_ID", IsNullable=true, Length=20, OpenAccessType=OpenAccessType.StringVariableLength)]
        [StorageAttribute("_cOMPANY_ID")]
        public virtual string COMPANY_ID 
        {
            get
            {
                #region GetterCM_EQ_TE_COMPANY_ID
                return this._cOMPANY_ID;
                #endregion
            }
            set
            {
                #region SetterCM_EQ_TE_COMPANY_ID
                // As with every setter here, the value goes straight into the backing field that
                // StorageAttribute names. Other parts of this partial class can add logic, but
                // this member adds none.
                this._cOMPANY_ID = value;
                #endregion
            }
        }

	}
}
