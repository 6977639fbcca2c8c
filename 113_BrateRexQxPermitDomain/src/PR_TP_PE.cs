/*
 * Maps each row of the PR_TP_PE table to one object through Telerik OpenAccess column attributes.
 * Each public property only reads or writes its private backing field, and its attribute tells the
 * mapper the column name, nullability and maximum length. TP_NO_P is the sole primary key, and the
 * other columns are nullable. The constructor sets DELETEFLAG to false, so a new instance starts
 * with that column false rather than null. Nothing here checks values, so limits such as lengths
 * hold only where the mapper or database enforces them.
 */
namespace BrateRex.Qx.Permit.Domain {
    using System;
    using Telerik.OpenAccess;
    
    
    /// <summary>
    /// Every field is a string, nullable DateTime or nullable bool, so an instance can be
    /// serialized as a whole.
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute("PR_TP_PE")]
    public class PR_TP_PE {
        /// <summary>
        /// Backing fields are hidden in the debugger, so only the mapped properties show when an
        /// instance is inspected.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string pr_TP_PE_TP_NO_P;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string pr_TP_PE_TP_PE_DE;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string pr_TP_PE_SY_IB;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> pr_TP_PE_SY_IS;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string pr_TP_PE_SY_UB;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> pr_TP_PE_SY_US;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string pr_TP_PE_DELETEID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<bool> pr_TP_PE_DELETEFLAG;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> pr_TP_PE_DELETEDATE;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string pr_TP_PE_COMPANY_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string pr_TP_PE_EQ_MA_NO_P;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string pr_TP_PE_TP_YX_NO_P;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string pr_TP_PE_TP_WO_SD_TY;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string pr_TP_PE_TP_WO_PE_TY;
        
        /// <summary>
        /// Assigns through the property, so the value lands in the same field the mapper reads.
        /// Every other field keeps its default of null.
        /// </summary>
        public PR_TP_PE() {
            this.DELETEFLAG = false;
        }
        
        /// <summary>
        /// The primary key column is not marked nullable, so it must be set before the object is
        /// persisted, and each row needs a distinct value. The setter accepts any string, including
        /// one longer than 20 characters or null.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TP_NO_P", IsPrimaryKey = true, Length = 20)]
        public string TP_NO_P {
            get {
                return this.pr_TP_PE_TP_NO_P;
            }
            set {
                this.pr_TP_PE_TP_NO_P = value;
            }
        }
        
        /// <summary>
        /// One of the three 200-character columns. The others here and below are limited to 20,
        /// apart from the date and flag columns.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TP_PE_DE", IsNullable=true, Length = 200)]
        public string TP_PE_DE {
            get {
                return this.pr_TP_PE_TP_PE_DE;
            }
            set {
                this.pr_TP_PE_TP_PE_DE = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable=true, Length = 20)]
        public string SY_IB {
            get {
                return this.pr_TP_PE_SY_IB;
            }
            set {
                this.pr_TP_PE_SY_IB = value;
            }
        }
        
        /// <summary>
        /// A nullable date column with no length, so null means no value stored.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable=true)]
        public Nullable<System.DateTime> SY_IS {
            get {
                return this.pr_TP_PE_SY_IS;
            }
            set {
                this.pr_TP_PE_SY_IS = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable=true, Length = 20)]
        public string SY_UB {
            get {
                return this.pr_TP_PE_SY_UB;
            }
            set {
                this.pr_TP_PE_SY_UB = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable=true)]
        public Nullable<System.DateTime> SY_US {
            get {
                return this.pr_TP_PE_SY_US;
            }
            set {
                this.pr_TP_PE_SY_US = value;
            }
        }
        
        /// <summary>
        /// Setting DELETEFLAG, DELETEID or DELETEDATE does not touch the other two. Callers must
        /// keep them consistent themselves.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable=true, Length = 20)]
        public string DELETEID {
            get {
                return this.pr_TP_PE_DELETEID;
            }
            set {
                this.pr_TP_PE_DELETEID = value;
            }
        }
        
        /// <summary>
        /// A nullable bool has three states: true, false and null. A new instance is false, but a
        /// setter or a stored null can still make it null, so readers should handle HasValue.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length = 1)]
        public Nullable<bool> DELETEFLAG {
            get {
                return this.pr_TP_PE_DELETEFLAG;
            }
            set {
                this.pr_TP_PE_DELETEFLAG = value;
            }
        }
        
        /// <summary>
        /// Stored independently of DELETEFLAG, so a row can carry a date while the flag is false,
        /// or the reverse.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable=true)]
        public Nullable<System.DateTime> DELETEDATE {
            get {
                return this.pr_TP_PE_DELETEDATE;
            }
            set {
                this.pr_TP_PE_DELETEDATE = value;
            }
        }
        
        /// <summary>
        /// A plain nullable string. Nothing in this class filters or checks rows by this value.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable=true, Length = 20)]
        public string COMPANY_ID {
            get {
                return this.pr_TP_PE_COMPANY_ID;
            }
            set {
                this.pr_TP_PE_COMPANY_ID = value;
            }
        }
        
        /// <summary>
        /// Stored as a plain string. No association to another mapped class is declared here, so
        /// any link is kept only by value.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_NO_P", IsNullable=true, Length = 20)]
        public string EQ_MA_NO_P {
            get {
                return this.pr_TP_PE_EQ_MA_NO_P;
            }
            set {
                this.pr_TP_PE_EQ_MA_NO_P = value;
            }
        }
        
        /// <summary>
        /// A 20-character nullable string, like EQ_MA_NO_P, with no declared association.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TP_YX_NO_P", IsNullable=true, Length = 20)]
        public string TP_YX_NO_P {
            get {
                return this.pr_TP_PE_TP_YX_NO_P;
            }
            set {
                this.pr_TP_PE_TP_YX_NO_P = value;
            }
        }
        
        /// <summary>
        /// Like TP_PE_DE, limited to 200 characters and nullable.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TP_WO_SD_TY", IsNullable=true, Length = 200)]
        public string TP_WO_SD_TY {
            get {
                return this.pr_TP_PE_TP_WO_SD_TY;
            }
            set {
                this.pr_TP_PE_TP_WO_SD_TY = value;
            }
        }
        
        /// <summary>
        /// The last mapped column, with the same 200-character nullable limits as TP_WO_SD_TY.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TP_WO_PE_TY", IsNullable=true, Length = 200)]
        public string TP_WO_PE_TY {
            get {
                return this.pr_TP_PE_TP_WO_PE_TY;
            }
            set {
                this.pr_TP_PE_TP_WO_PE_TY = value;
            }
        }
    }
}
