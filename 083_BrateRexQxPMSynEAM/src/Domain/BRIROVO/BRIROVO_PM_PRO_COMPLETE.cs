/*
 * Holds one row of the BRIROVO_PM_PRO_COMPLETE table as a plain object that Telerik OpenAccess
 * fills and saves through the column attributes on its public properties. Each property reads and
 * writes its own private backing field and does nothing else, so whatever a caller assigns is
 * exactly what the mapper receives. No member depends on another, and there is no required call
 * order. Only COMPLETE_ID and CREATE_DATE map to columns declared not nullable; every other column
 * accepts NULL.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.BRIROVO
{
    /// <summary>
    /// Persisted by Telerik OpenAccess into table BRIROVO_PM_PRO_COMPLETE, one row per completion
    /// acceptance. Each property maps one column through ColumnAttribute, and its backing field
    /// sits at the end of the class, so renaming a property does not move the column. Renaming the
    /// string in the attribute does. The class carries [Serializable], so every field, including
    /// the backing fields below, must stay of a serializable type.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("BRIROVO_PM_PRO_COMPLETE")]
    public class BRIROVO_PM_PRO_COMPLETE
    {
        /// <summary>
        /// Primary key of the row: not nullable, at most 50 characters. The setter accepts null or
        /// a longer string without complaint, so a bad key is caught, if at all, only when the row
        /// is written.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPLETE_ID", IsNullable = false, Length = 50, IsPrimaryKey = true)]
        public string COMPLETE_ID
        {
            // Every accessor in this class is a bare pass-through like this one. None of them
            // validates, trims, converts or raises a change notification, so a value set on the
            // object reads back unchanged.
            get
            {
                return this.completeId;
            }
            set
            {
                this.completeId = value;
            }
        }

        /// <summary>
        /// Optional reference to a project, held as text of up to 50 characters. This class does
        /// not check that the project exists, or that PROJECT_NAME further down belongs to it.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_ID", IsNullable = true, Length = 50)]
        public string PROJECT_ID
        {
            get
            {
                return this.projectId;
            }
            set
            {
                this.projectId = value;
            }
        }

        /// <summary>
        /// PO_NO and PO_NAME are separate columns. Setting one never updates the other, so keeping
        /// the number and name in step is left to the caller.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_NO", IsNullable = true, Length = 50)]
        public string PO_NO
        {
            get
            {
                return this.poNo;
            }
            set
            {
                this.poNo = value;
            }
        }

        /// <summary>
        /// Nullable 50-character reference. A null here is stored as NULL rather than an empty
        /// string, and readers of the row should expect either.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SUPPLIER_ID", IsNullable = true, Length = 50)]
        public string SUPPLIER_ID
        {
            get
            {
                return this.supplierId;
            }
            set
            {
                this.supplierId = value;
            }
        }

        /// <summary>
        /// WORK_ID is independent of WORK_ITEM_ID, which has its own 36-character limit. Nothing
        /// here links the two values.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WORK_ID", IsNullable = true, Length = 50)]
        public string WORK_ID
        {
            get
            {
                return this.workId;
            }
            set
            {
                this.workId = value;
            }
        }

        /// <summary>
        /// Wide text column of 2048 characters, like PROJECT_CHANGE, COMPLETE_DATA and ZBJS. A
        /// longer string is not cut down by the property; it is passed on as is.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_CONTENT", IsNullable = true, Length = 2048)]
        public string PROJECT_CONTENT
        {
            get
            {
                return this.projectContent;
            }
            set
            {
                this.projectContent = value;
            }
        }

        /// <summary>
        /// Free text of up to 2048 characters. Null and an empty string are different values to the
        /// property and are both passed through unchanged.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_CHANGE", IsNullable = true, Length = 2048)]
        public string PROJECT_CHANGE
        {
            get
            {
                return this.projectChange;
            }
            set
            {
                this.projectChange = value;
            }
        }

        /// <summary>
        /// Text column, not a structured value. Any parsing of its content happens outside this
        /// class.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPLETE_DATA", IsNullable = true, Length = 2048)]
        public string COMPLETE_DATA
        {
            get
            {
                return this.completeData;
            }
            set
            {
                this.completeData = value;
            }
        }

        /// <summary>
        /// START_DATE and END_DATE are independent nullable values. The class does not require
        /// both, and it does not check that END_DATE is no earlier than START_DATE. Null means NULL
        /// in the column, not a default date.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("START_DATE", IsNullable = true)]
        public DateTime? START_DATE
        {
            get
            {
                return this.startDate;
            }
            set
            {
                this.startDate = value;
            }
        }

        /// <summary>
        /// Can be set without START_DATE, and to a time before it. Both cases are stored as given.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("END_DATE", IsNullable = true)]
        public DateTime? END_DATE
        {
            get
            {
                return this.endDate;
            }
            set
            {
                this.endDate = value;
            }
        }

        /// <summary>
        /// Text of up to 512 characters, the same width as DATA_CONFIRM_NOTE.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPLETE_NOTION", IsNullable = true, Length = 512)]
        public string COMPLETE_NOTION
        {
            get
            {
                return this.completeNotion;
            }
            set
            {
                this.completeNotion = value;
            }
        }

        /// <summary>
        /// Declared with Length 5, but the property type is double?, so it carries any double
        /// value. Nothing here rounds it or limits it to five digits.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SAFETY_NOTION", IsNullable = true, Length = 5)]
        public double? SAFETY_NOTION
        {
            get
            {
                return this.safetyNotion;
            }
            set
            {
                this.safetyNotion = value;
            }
        }

        /// <summary>
        /// SAFETY_SCORE and SAFETY_TOTALSCORE are stored separately. No code here computes one from
        /// the other, so the two can disagree unless the caller keeps them consistent.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SAFETY_SCORE", IsNullable = true, Length = 5)]
        public double? SAFETY_SCORE
        {
            get
            {
                return this.safetyScore;
            }
            set
            {
                this.safetyScore = value;
            }
        }

        /// <summary>
        /// Held as double? like the other safety values, so null (not set) is distinct from 0.0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SAFETY_TOTALSCORE", IsNullable = true, Length = 5)]
        public double? SAFETY_TOTALSCORE
        {
            get
            {
                return this.safetyTotalScore;
            }
            set
            {
                this.safetyTotalScore = value;
            }
        }

        /// <summary>
        /// Unlike the safety scores, this score is text of up to 20 characters. Comparing it as a
        /// string gives surprising results: "85" and "85.0" are unequal, and "100" sorts before
        /// "95". Numeric use needs parsing first.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPLETEDATA_SCORE", IsNullable = true, Length = 20)]
        public string COMPLETEDATA_SCORE
        {
            get
            {
                return this.completeDataScore;
            }
            set
            {
                this.completeDataScore = value;
            }
        }

        /// <summary>
        /// Company reference of up to 50 characters. COMCHILDCOMPANY further down is a separate
        /// column and is not derived from this one.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable = true, Length = 50)]
        public string COMPANY_ID
        {
            get
            {
                return this.companyId;
            }
            set
            {
                this.companyId = value;
            }
        }

        /// <summary>
        /// Free text of up to 50 characters. No set of allowed states is enforced here, so any
        /// string, including null, is accepted.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COM_STATE", IsNullable = true, Length = 50)]
        public string COM_STATE
        {
            get
            {
                return this.comState;
            }
            set
            {
                this.comState = value;
            }
        }

        /// <summary>
        /// Stored alongside PROJECT_ID rather than looked up from it, so it keeps whatever name was
        /// assigned even if the project's name changes elsewhere.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_NAME", IsNullable = true, Length = 100)]
        public string PROJECT_NAME
        {
            get
            {
                return this.projectName;
            }
            set
            {
                this.projectName = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("PO_NAME", IsNullable = true, Length = 100)]
        public string PO_NAME
        {
            get
            {
                return this.poName;
            }
            set
            {
                this.poName = value;
            }
        }

        /// <summary>
        /// Held as int?, so only values in the Int32 range fit, whatever width the column declares.
        /// Null means no status is stored, which is not the same as 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WORK_STATUS", IsNullable = true, Length = 22)]
        public int? WORK_STATUS
        {
            get
            {
                return this.workStatus;
            }
            set
            {
                this.workStatus = value;
            }
        }

        /// <summary>
        /// Text limited to 36 characters, unlike the 50 used by the other identifiers in this
        /// class.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WORK_ITEM_ID", IsNullable = true, Length = 36)]
        public string WORK_ITEM_ID
        {
            get
            {
                return this.workItemId;
            }
            set
            {
                this.workItemId = value;
            }
        }

        /// <summary>
        /// Note of up to 512 characters, set independently of any status or confirmation column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DATA_CONFIRM_NOTE", IsNullable = true, Length = 512)]
        public string DATA_CONFIRM_NOTE
        {
            get
            {
                return this.dataConfirmNote;
            }
            set
            {
                this.dataConfirmNote = value;
            }
        }

        /// <summary>
        /// Amount held as a binary double, so arithmetic on it follows floating-point rules. For
        /// example, 0.1 + 0.2 gives 0.30000000000000004, not 0.3, so totals built from these values
        /// compare reliably only after rounding.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_AMOUNT", IsNullable = true, Length = 19)]
        public double? PO_AMOUNT
        {
            get
            {
                return this.poAmount;
            }
            set
            {
                this.poAmount = value;
            }
        }

        /// <summary>
        /// Nullable int. Null and 0 are distinct values, and both are stored as given.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CONTROL_DISPLAY", IsNullable = true, Length = 22)]
        public int? CONTROL_DISPLAY
        {
            get
            {
                return this.controlDisplay;
            }
            set
            {
                this.controlDisplay = value;
            }
        }

        /// <summary>
        /// BALANCE_PRICE and APP_BALANCE_PRICE are separate columns. Neither is computed from the
        /// other or from PO_AMOUNT in this class.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BALANCE_PRICE", IsNullable = true, Length = 18)]
        public double? BALANCE_PRICE
        {
            get
            {
                return this.balancePrice;
            }
            set
            {
                this.balancePrice = value;
            }
        }

        /// <summary>
        /// Limited to 20 characters, fewer than the other identifier columns. A longer value is
        /// passed to the mapper unchanged.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("USER_ID", IsNullable = true, Length = 20)]
        public string USER_ID
        {
            get
            {
                return this.userId;
            }
            set
            {
                this.userId = value;
            }
        }

        /// <summary>
        /// Not nullable and not given a default here. An object whose CREATE_DATE was never set
        /// carries DateTime.MinValue, and that is the value passed on when the row is written.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CREATE_DATE", IsNullable = false)]
        public DateTime CREATE_DATE
        {
            get
            {
                return this.createDate;
            }
            set
            {
                this.createDate = value;
            }
        }

        /// <summary>
        /// Amount paid, as double?. Nothing here checks it against PO_AMOUNT or the balance
        /// columns, so a payment larger than the amount is accepted.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPLETE_PAYED", IsNullable = true, Length = 18)]
        public double? COMPLETE_PAYED
        {
            get
            {
                return this.completePayed;
            }
            set
            {
                this.completePayed = value;
            }
        }

        /// <summary>
        /// Separate from BALANCE_PRICE. Setting one leaves the other untouched.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("APP_BALANCE_PRICE", IsNullable = true, Length = 18)]
        public double? APP_BALANCE_PRICE
        {
            get
            {
                return this.appBalancePrice;
            }
            set
            {
                this.appBalancePrice = value;
            }
        }

        /// <summary>
        /// Two-character text rather than an enum, so any string up to that width, or null, is
        /// accepted. The meaning of each value is decided outside this class.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TYPE", IsNullable = true, Length = 2)]
        public string TYPE
        {
            get
            {
                return this.type;
            }
            set
            {
                this.type = value;
            }
        }

        /// <summary>
        /// ISJS and ISJG are two-character strings, not booleans. Equality checks on them with ==
        /// are ordinal and case-sensitive, so "y" and "Y" differ.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ISJS", IsNullable = true, Length = 2)]
        public string ISJS
        {
            get
            {
                return this.isJs;
            }
            set
            {
                this.isJs = value;
            }
        }

        /// <summary>
        /// Independent of ISJS. Setting one flag leaves the other as it was.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ISJG", IsNullable = true, Length = 2)]
        public string ISJG
        {
            get
            {
                return this.isJg;
            }
            set
            {
                this.isJg = value;
            }
        }

        /// <summary>
        /// Plain 100-character text column, kept under the name ODERBY. Nothing in this class uses
        /// it to order anything.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ODERBY", IsNullable = true, Length = 100)]
        public string ODERBY
        {
            get
            {
                return this.oderBy;
            }
            set
            {
                this.oderBy = value;
            }
        }

        /// <summary>
        /// Another 2048-character text column, stored exactly as assigned.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ZBJS", IsNullable = true, Length = 2048)]
        public string ZBJS
        {
            get
            {
                return this.zbjs;
            }
            set
            {
                this.zbjs = value;
            }
        }

        /// <summary>
        /// Optional reference of up to 50 characters, not linked by this class to any other column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EVALUATE_ID", IsNullable = true, Length = 50)]
        public string EVALUATE_ID
        {
            get
            {
                return this.evaluateId;
            }
            set
            {
                this.evaluateId = value;
            }
        }

        /// <summary>
        /// PROJECTHEAD through PROJECTFILETIME come in pairs: a 50-character text column followed
        /// by a nullable time column with the same prefix. The class never sets a time when its
        /// text partner changes, so each pair is kept consistent only by the caller.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECTHEAD", IsNullable = true, Length = 50)]
        public string PROJECTHEAD
        {
            get
            {
                return this.projectHead;
            }
            set
            {
                this.projectHead = value;
            }
        }

        /// <summary>
        /// Time partner of PROJECTHEAD. It can be null while PROJECTHEAD has a value, and the
        /// reverse is also possible.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECTHEADTIME", IsNullable = true)]
        public DateTime? PROJECTHEADTIME
        {
            get
            {
                return this.projectHeadTime;
            }
            set
            {
                this.projectHeadTime = value;
            }
        }

        /// <summary>
        /// Text half of the PROJECTTEC pair. Its time is held separately in PROJECTTECTIME.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECTTEC", IsNullable = true, Length = 50)]
        public string PROJECTTEC
        {
            get
            {
                return this.projectTec;
            }
            set
            {
                this.projectTec = value;
            }
        }

        /// <summary>
        /// Time partner of PROJECTTEC, set independently of it.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECTTECTIME", IsNullable = true)]
        public DateTime? PROJECTTECTIME
        {
            get
            {
                return this.projectTecTime;
            }
            set
            {
                this.projectTecTime = value;
            }
        }

        /// <summary>
        /// Text half of the PROJECTSAFE pair. It is unrelated to the numeric safety score columns
        /// above.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECTSAFE", IsNullable = true, Length = 50)]
        public string PROJECTSAFE
        {
            get
            {
                return this.projectSafe;
            }
            set
            {
                this.projectSafe = value;
            }
        }

        /// <summary>
        /// Time partner of PROJECTSAFE. Null means no time is recorded.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECTSAFETIME", IsNullable = true)]
        public DateTime? PROJECTSAFETIME
        {
            get
            {
                return this.projectSafeTime;
            }
            set
            {
                this.projectSafeTime = value;
            }
        }

        /// <summary>
        /// Text half of the PROJECTBUSSINESS pair, spelled as the column name.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECTBUSSINESS", IsNullable = true, Length = 50)]
        public string PROJECTBUSSINESS
        {
            get
            {
                return this.projectBussiness;
            }
            set
            {
                this.projectBussiness = value;
            }
        }

        /// <summary>
        /// Time partner of PROJECTBUSSINESS, independent of the other pair times.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECTBUSSINESSTIME", IsNullable = true)]
        public DateTime? PROJECTBUSSINESSTIME
        {
            get
            {
                return this.projectBussinessTime;
            }
            set
            {
                this.projectBussinessTime = value;
            }
        }

        /// <summary>
        /// Text half of the last pair. Like the others, it has a 50-character limit that the
        /// property does not enforce.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECTFILE", IsNullable = true, Length = 50)]
        public string PROJECTFILE
        {
            get
            {
                return this.projectFile;
            }
            set
            {
                this.projectFile = value;
            }
        }

        /// <summary>
        /// Time partner of PROJECTFILE. A nullable DateTime, so null and a real time are the only
        /// states.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECTFILETIME", IsNullable = true)]
        public DateTime? PROJECTFILETIME
        {
            get
            {
                return this.projectFileTime;
            }
            set
            {
                this.projectFileTime = value;
            }
        }

        /// <summary>
        /// PROJECTOVER has no time partner, unlike the pairs above.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECTOVER", IsNullable = true, Length = 50)]
        public string PROJECTOVER
        {
            get
            {
                return this.projectOver;
            }
            set
            {
                this.projectOver = value;
            }
        }

        /// <summary>
        /// Held as text despite the name, so string ordering applies: "10" sorts before "9".
        /// Arithmetic on it needs parsing first.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECTOVERNUM", IsNullable = true, Length = 50)]
        public string PROJECTOVERNUM
        {
            get
            {
                return this.projectOverNum;
            }
            set
            {
                this.projectOverNum = value;
            }
        }

        /// <summary>
        /// COMPLETE_CODE is text, while COMPLETE_NUM below is numeric. The two are set
        /// independently.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPLETE_CODE", IsNullable = true, Length = 50)]
        public string COMPLETE_CODE
        {
            get
            {
                return this.completeCode;
            }
            set
            {
                this.completeCode = value;
            }
        }

        /// <summary>
        /// The column declares 38 digits, but the property is int?, so it only carries values from
        /// -2,147,483,648 to 2,147,483,647. Null means no number is stored.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPLETE_NUM", IsNullable = true, Length = 38)]
        public int? COMPLETE_NUM
        {
            get
            {
                return this.completeNum;
            }
            set
            {
                this.completeNum = value;
            }
        }

        /// <summary>
        /// Separate from COMPANY_ID. This class does not derive either value from the other.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMCHILDCOMPANY", IsNullable = true, Length = 50)]
        public string COMCHILDCOMPANY
        {
            get
            {
                return this.comChildCompany;
            }
            set
            {
                this.comChildCompany = value;
            }
        }

        /// <summary>
        /// SYNPM_STATUS/SYNPM_DATE and SYNEAM_STATUS/SYNEAM_DATE form two status-and-time pairs. No
        /// code here updates a date when its status changes, so both halves of a pair have to be
        /// set together by the caller.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SYNPM_STATUS", IsNullable = true, Length = 40)]
        public string SYNPM_STATUS
        {
            get
            {
                return this.synPmStatus;
            }
            set
            {
                this.synPmStatus = value;
            }
        }

        /// <summary>
        /// Time partner of SYNPM_STATUS. It stays null until assigned.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SYNPM_DATE", IsNullable = true)]
        public DateTime? SYNPM_DATE
        {
            get
            {
                return this.synPmDate;
            }
            set
            {
                this.synPmDate = value;
            }
        }

        /// <summary>
        /// Free text of up to 40 characters, the same width as SYNPM_STATUS. No set of allowed
        /// values is enforced here.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SYNEAM_STATUS", IsNullable = true, Length = 40)]
        public string SYNEAM_STATUS
        {
            get
            {
                return this.synEamStatus;
            }
            set
            {
                this.synEamStatus = value;
            }
        }

        /// <summary>
        /// Time partner of SYNEAM_STATUS. It is independent of SYNPM_DATE.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SYNEAM_DATE", IsNullable = true)]
        public DateTime? SYNEAM_DATE
        {
            get
            {
                return this.synEamDate;
            }
            set
            {
                this.synEamDate = value;
            }
        }

        /// <summary>
        /// Backing fields carry DebuggerBrowsableState.Never, which hides them from debugger
        /// variable windows so each value appears once, under its property. Each field's type must
        /// stay identical to its property's type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string completeId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string projectId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string poNo;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string supplierId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string workId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string projectContent;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string projectChange;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string completeData;

        /// <summary>
        /// System.Nullable&lt;System.DateTime&gt; is the same type as the DateTime? property above,
        /// written in its long form.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> startDate;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> endDate;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string completeNotion;

        /// <summary>
        /// Starts as null, like every nullable and string field here, until a setter or the mapper
        /// assigns it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> safetyNotion;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> safetyScore;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> safetyTotalScore;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string completeDataScore;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string companyId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string comState;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string projectName;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string poName;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> workStatus;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string workItemId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string dataConfirmNote;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> poAmount;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> controlDisplay;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> balancePrice;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string userId;

        /// <summary>
        /// The only non-nullable value-type field. It starts as DateTime.MinValue rather than null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.DateTime createDate;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> completePayed;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> appBalancePrice;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string type;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string isJs;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string isJg;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string oderBy;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string zbjs;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string evaluateId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string projectHead;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> projectHeadTime;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string projectTec;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> projectTecTime;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string projectSafe;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> projectSafeTime;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string projectBussiness;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> projectBussinessTime;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string projectFile;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> projectFileTime;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string projectOver;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string projectOverNum;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string completeCode;

        /// <summary>
        /// Backs COMPLETE_NUM. Its Int32 range is the limit on what the property can carry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> completeNum;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string comChildCompany;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string synPmStatus;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> synPmDate;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string synEamStatus;

        /// <summary>
        /// Last backing field. A new column needs a property with its ColumnAttribute plus a field
        /// like this one of the same serializable type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> synEamDate;
    }
}
