/*
 * Maps each row of the T_ACCOUNT_VIEW table to an object through Telerik OpenAccess attributes.
 * Each column is a private backing field plus a public property that gets and sets it, with no
 * logic in between. The ORM fills and reads instances by these column mappings, and callers reach
 * the values only through the properties. No method depends on another, so instance state is just
 * the set of field values and they can be set in any order.
 */
using System;

namespace BrateRex.Qx.Module.Common.Domain {
    /// <summary>
    /// The table name given here has to match the database object exactly; each property's
    /// ColumnAttribute below supplies its column name, so renaming a C# property doesn't change the
    /// SQL column it binds to.
    /// </summary>
    [global::Telerik.OpenAccess.TableAttribute("T_ACCOUNT_VIEW")]
    [global::System.SerializableAttribute()]
    public class T_ACCOUNT_VIEW {
        /// <summary>
        /// Every backing field carries this attribute, which hides it in the debugger so that only
        /// the matching public property shows.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string accountName;
        /// <summary>
        /// ACCOUNT_NAME is the only member marked IsPrimaryKey and the only one without
        /// IsNullable=true, so it alone identifies a row. Length=20 is not enforced here: the
        /// setter stores whatever string it gets, and a 25-character name stays 25 characters in
        /// the object.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ACCOUNT_NAME", IsPrimaryKey=true, Length=20)]
        public string ACCOUNT_NAME {
            get {
                return this.accountName;
            }
            set {
                // Setters assign the value as given, with no trimming, null check or change
                // notification; the same holds for every property in the class.
                this.accountName = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string accountPwd;
        /// <summary>
        /// The password column is mapped like any other string, with a declared Length of 30 and no
        /// transformation in the getter or setter, so whatever text is assigned is the text stored
        /// and returned.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ACCOUNT_PWD", IsNullable=true, Length=30)]
        public string ACCOUNT_PWD {
            get {
                return this.accountPwd;
            }
            set {
                this.accountPwd = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<decimal> accountValidPeriod;
        /// <summary>
        /// The four decimal? columns all declare Length=29, while the string columns declare
        /// character limits between 10 and 2000.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ACCOUNT_VALIDPERIOD", IsNullable=true, Length=29)]
        public decimal? ACCOUNT_VALIDPERIOD {
            get {
                return this.accountValidPeriod;
            }
            set {
                this.accountValidPeriod = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<global::System.DateTime> accountExpiryDate;
        /// <summary>
        /// This is the only mapped column that declares no Length; it is a nullable DateTime, so a
        /// NULL in the database comes back as null rather than as DateTime.MinValue.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ACCOUNT_EXPIRYDATE", IsNullable=true)]
        public DateTime? ACCOUNT_EXPIRYDATE {
            get {
                return this.accountExpiryDate;
            }
            set {
                this.accountExpiryDate = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<decimal> accountNoExpiry;
        /// <summary>
        /// ACCOUNT_NOEXPIRY and ACCOUNT_EXPIRYDATE are separate fields, and this class does not
        /// relate them: setting one leaves the other unchanged.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ACCOUNT_NOEXPIRY", IsNullable=true, Length=29)]
        public decimal? ACCOUNT_NOEXPIRY {
            get {
                return this.accountNoExpiry;
            }
            set {
                this.accountNoExpiry = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<decimal> accountSchemaId;
        /// <summary>
        /// Stored as decimal? like the other numeric columns, so code that needs an integer must
        /// convert it and handle null itself.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ACCOUNT_SCHEMAID", IsNullable=true, Length=29)]
        public decimal? ACCOUNT_SCHEMAID {
            get {
                return this.accountSchemaId;
            }
            set {
                this.accountSchemaId = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string accountFullUserName;
        [global::Telerik.OpenAccess.ColumnAttribute("ACCOUNT_FULLUSERNAME", IsNullable=true, Length=64)]
        public string ACCOUNT_FULLUSERNAME {
            get {
                return this.accountFullUserName;
            }
            set {
                this.accountFullUserName = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string accountLocaleId;
        [global::Telerik.OpenAccess.ColumnAttribute("ACCOUNT_LOCALEID", IsNullable=true, Length=10)]
        public string ACCOUNT_LOCALEID {
            get {
                return this.accountLocaleId;
            }
            set {
                this.accountLocaleId = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<decimal> accountDeadlock;
        /// <summary>
        /// Nullable like every other column except the key, so readers have to handle null before
        /// comparing the value.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ACCOUNT_DEADLOCK", IsNullable=true, Length=29)]
        public decimal? ACCOUNT_DEADLOCK {
            get {
                return this.accountDeadlock;
            }
            set {
                this.accountDeadlock = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string accountCompany;
        [global::Telerik.OpenAccess.ColumnAttribute("ACCOUNT_COMPANY", IsNullable=true, Length=50)]
        public string ACCOUNT_COMPANY {
            get {
                return this.accountCompany;
            }
            set {
                this.accountCompany = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string accountDepartment;
        [global::Telerik.OpenAccess.ColumnAttribute("ACCOUNT_DEPARTMENT", IsNullable=true, Length=50)]
        public string ACCOUNT_DEPARTMENT {
            get {
                return this.accountDepartment;
            }
            set {
                this.accountDepartment = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string accountKey;
        /// <summary>
        /// Mapped as plain nullable text up to the declared Length of 50, with no conversion in the
        /// accessors.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ACCOUNT_KEY", IsNullable=true, Length=50)]
        public string ACCOUNT_KEY {
            get {
                return this.accountKey;
            }
            set {
                this.accountKey = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string userPartTime;
        /// <summary>
        /// USERPARTTIME, FSHOW and FSHOWTITLE follow the same pattern as the ACCOUNT_ columns, so
        /// their column names can't be derived from the property prefix.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("USERPARTTIME", IsNullable=true, Length=20)]
        public string USERPARTTIME {
            get {
                return this.userPartTime;
            }
            set {
                this.userPartTime = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fShow;
        [global::Telerik.OpenAccess.ColumnAttribute("FSHOW", IsNullable=true, Length=20)]
        public string FSHOW {
            get {
                return this.fShow;
            }
            set {
                this.fShow = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fShowTitle;
        [global::Telerik.OpenAccess.ColumnAttribute("FSHOWTITLE", IsNullable=true, Length=30)]
        public string FSHOWTITLE {
            get {
                return this.fShowTitle;
            }
            set {
                this.fShowTitle = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string accountAlias;
        [global::Telerik.OpenAccess.ColumnAttribute("ACCOUNT_ALIAS", IsNullable=true, Length=20)]
        public string ACCOUNT_ALIAS {
            get {
                return this.accountAlias;
            }
            set {
                this.accountAlias = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string accountFingerprint;
        /// <summary>
        /// ACCOUNT_FINGERPRINT and ACCOUNT_FINGERBAK declare the largest Length in the class, 2000,
        /// and both are held as string.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ACCOUNT_FINGERPRINT", IsNullable=true, Length=2000)]
        public string ACCOUNT_FINGERPRINT {
            get {
                return this.accountFingerprint;
            }
            set {
                this.accountFingerprint = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string accountMaxPwd;
        /// <summary>
        /// ACCOUNT_MAXPWD is a string column of Length 100; nothing in this class links it to
        /// ACCOUNT_PWD or checks one against the other.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ACCOUNT_MAXPWD", IsNullable=true, Length=100)]
        public string ACCOUNT_MAXPWD {
            get {
                return this.accountMaxPwd;
            }
            set {
                this.accountMaxPwd = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string accountFingerBak;
        /// <summary>
        /// This is the last mapped column; a new column needs its own backing field, the
        /// DebuggerBrowsable attribute and a ColumnAttribute naming the column, following the same
        /// pattern.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ACCOUNT_FINGERBAK", IsNullable=true, Length=2000)]
        public string ACCOUNT_FINGERBAK {
            get {
                return this.accountFingerBak;
            }
            set {
                this.accountFingerBak = value;
            }
        }
    }
}
