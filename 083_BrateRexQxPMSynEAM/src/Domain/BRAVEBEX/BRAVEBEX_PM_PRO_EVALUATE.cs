/*
 * Holds one evaluation record as a plain object that the Telerik OpenAccess mapping reads and
 * writes through the Column attributes on its properties. Each public property wraps one private
 * field. Its getter returns that field, and its setter stores the given value unchanged, so
 * instances can be filled in any order with no required call sequence. Identity rests on the
 * single primary-key column EVALUATE_ID, and the remaining columns are required text, optional
 * text, or nullable DateTime, Double and Int32 values. Because the class is marked Serializable,
 * these private fields are what get written when an instance is serialized.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX
{
    using System;

    using System.Diagnostics;
    using Telerik.OpenAccess;



    /// <summary>
    /// Maps one row of BRAVEBEX_PM_PRO_EVALUATE. No property enforces the declared lengths or
    /// nullability, and no property depends on any other, so every consistency rule has to be
    /// applied by the code that fills this object.
    /// </summary>
    [Table("BRAVEBEX_PM_PRO_EVALUATE")]
    [Serializable()]
    public class BRAVEBEX_PM_PRO_EVALUATE
    {
        /// <summary>
        /// This attribute hides the backing field from debugger variable windows, so inspecting an
        /// instance shows each value once, under its property name; every field below carries the
        /// same attribute for the same reason.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _projectId;
        /// <summary>
        /// Backs EVALUATE_STATE, one of the three columns mapped as not nullable, along with
        /// PROJECT_ID and EVALUATE_ID. Like every field it starts as null, so the caller has to
        /// assign it explicitly.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _evaluateState;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _safeheEvaluate;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _isReliability;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _isEconomy;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _costOver;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _equipQuality;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _constructQuality;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _evaluateView;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _improveView;
        /// <summary>
        /// This is the first of several nullable DateTime fields. Null means no date was stored,
        /// which is distinct from DateTime.MinValue, the value a plain DateTime field would default
        /// to.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> _addDate;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _addUser;
        /// <summary>
        /// Backs the primary key. Nothing in this class generates or checks the value, so
        /// uniqueness depends entirely on what callers assign.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _evaluateId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _serviceReputation;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _companyId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _projectType;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _evaluateYear;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _costPercentage;
        /// <summary>
        /// From here to _projectFileTime the fields alternate between a text field and a nullable
        /// DateTime field; each is stored on its own, so setting one leaves its neighbour
        /// untouched.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _projectHead;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> _projectHeadTime;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _projectTec;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> _projectTecTime;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _projectSafe;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> _projectSafeTime;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _projectBussiness;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> _projectBussinessTime;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _projectFile;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> _projectFileTime;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _evaluateNotes;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _completeId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _workStatus;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _jobDo;
        /// <summary>
        /// Nullable Double. C# lifted operators make arithmetic on it yield null while it is unset;
        /// for example, EVALUATE_TOTAL + 1 is null, not 1.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.Double> _evaluateTotal;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> _approveTime;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _qually;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _safty;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _control;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _pay;
        /// <summary>
        /// Nullable Int32. Arithmetic in calling code follows the same lifted-operator rule as the
        /// Double field above, so a sum involving an unset value is null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.Int32> _projectTotal;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _expertsId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _evaChildCompany;

        /// <summary>
        /// The empty constructor leaves every field null, including those behind columns declared
        /// not nullable, until a caller or the mapping layer assigns them.
        /// </summary>
        public BRAVEBEX_PM_PRO_EVALUATE()
        {
        }

        /// <summary>
        /// Declared as not nullable with length 50. The setter checks neither, so a null or a
        /// 60-character string is stored here as given.
        /// </summary>
        [Column("PROJECT_ID",IsNullable=false,Length=50)]
        public string PROJECT_ID

        {
            get
            {
                // Returns the stored reference directly; since strings are immutable, callers
                // cannot change this object's state through the returned value.
                return this._projectId;
            }
            set
            {
                // user code
                this._projectId = value;
            }
        }

        [Column("EVALUATE_STATE",IsNullable=false,Length=20)]
        public string EVALUATE_STATE

        {
            get
            {
                return this._evaluateState;
            }
            set
            {
                // user code
                this._evaluateState = value;
            }
        }
        /// <summary>
        /// Optional text of up to 20 characters, mapped under its column name as it stands.
        /// </summary>
        [Column("SAFEHE_EVALUATE",IsNullable=true,Length=20)]
        public string SAFEHE_EVALUATE

        {
            get
            {
                return this._safeheEvaluate;
            }
            set
            {
                // user code
                this._safeheEvaluate = value;
            }
        }

        /// <summary>
        /// IS_RELIABILITY and the following IS_ECONOMY are mapped as text rather than bool.
        /// Whatever marker callers store is therefore kept as a string of up to 20 characters, and
        /// tests against it must compare strings.
        /// </summary>
        [Column("IS_RELIABILITY",IsNullable=true,Length=20)]
        public string IS_RELIABILITY

        {
            get
            {
                return this._isReliability;
            }
            set
            {
                // user code
                this._isReliability = value;
            }
        }

        [Column("IS_ECONOMY",IsNullable=true,Length=20)]
        public string IS_ECONOMY

        {
            get
            {
                return this._isEconomy;
            }
            set
            {
                // user code
                this._isEconomy = value;
            }
        }

        /// <summary>
        /// A text column of length 50. Any numeric content is compared as characters, so in a text
        /// ordering "9" sorts after "12".
        /// </summary>
        [Column("COST_OVER",IsNullable=true,Length=50)]
        public string COST_OVER

        {
            get
            {
                return this._costOver;
            }
            set
            {
                // user code
                this._costOver = value;
            }
        }

        /// <summary>
        /// EQUIP_QUALITY and CONSTRUCT_QUALITY share the same mapping: optional text of up to 20
        /// characters, stored without trimming or validation.
        /// </summary>
        [Column("EQUIP_QUALITY",IsNullable=true,Length=20)]
        public string EQUIP_QUALITY

        {
            get
            {
                return this._equipQuality;
            }
            set
            {
                // user code
                this._equipQuality = value;
            }
        }

        [Column("CONSTRUCT_QUALITY",IsNullable=true,Length=20)]
        public string CONSTRUCT_QUALITY

        {
            get
            {
                return this._constructQuality;
            }
            set
            {
                // user code
                this._constructQuality = value;
            }
        }

        /// <summary>
        /// EVALUATE_VIEW and IMPROVE_VIEW allow 100 characters, longer than most text columns here
        /// but shorter than the 500 allowed for EVALUATE_NOTES and EXPERTS_ID.
        /// </summary>
        [Column("EVALUATE_VIEW",IsNullable=true,Length=100)]
        public string EVALUATE_VIEW

        {
            get
            {
                return this._evaluateView;
            }
            set
            {
                // user code
                this._evaluateView = value;
            }
        }

        [Column("IMPROVE_VIEW",IsNullable=true,Length=100)]
        public string IMPROVE_VIEW

        {
            get
            {
                return this._improveView;
            }
            set
            {
                // user code
                this._improveView = value;
            }
        }

        /// <summary>
        /// The setter stores the DateTime as given, including its Kind, with no conversion between
        /// local time and UTC.
        /// </summary>
        [Column("ADD_DATE",IsNullable=true)]
        public System.Nullable<System.DateTime> ADD_DATE

        {
            get
            {
                return this._addDate;
            }
            set
            {
                // user code
                this._addDate = value;
            }
        }

        /// <summary>
        /// Optional text of up to 20 characters, assigned independently of ADD_DATE.
        /// </summary>
        [Column("ADD_USER",IsNullable=true,Length=20)]
        public string ADD_USER

        {
            get
            {
                return this._addUser;
            }
            set
            {
                // user code
                this._addUser = value;
            }
        }

        /// <summary>
        /// EVALUATE_ID is the only column marked IsPrimaryKey, so it alone identifies the row. It
        /// is declared not nullable with length 50.
        /// </summary>
        [Column("EVALUATE_ID",IsNullable=false,Length=50,IsPrimaryKey=true)]
        public string EVALUATE_ID

        {
            get
            {
                return this._evaluateId;
            }
            set
            {
                // user code
                this._evaluateId = value;
            }
        }
        [Column("SERVICE_REPUTATION",IsNullable=true,Length=20)]
        public string SERVICE_REPUTATION

        {
            get
            {
                return this._serviceReputation;
            }
            set
            {
                // user code
                this._serviceReputation = value;
            }
        }
        /// <summary>
        /// COMPANY_ID allows 20 characters, while PROJECT_ID and COMPLETE_ID allow 50, so an
        /// identifier that fits one column may not fit another.
        /// </summary>
        [Column("COMPANY_ID",IsNullable=true,Length=20)]
        public string COMPANY_ID

        {
            get
            {
                return this._companyId;
            }
            set
            {
                // user code
                this._companyId = value;
            }
        }
        /// <summary>
        /// Optional text of up to 20 characters, stored as given.
        /// </summary>
        [Column("PROJECT_TYPE",IsNullable=true,Length=20)]
        public string PROJECT_TYPE

        {
            get
            {
                return this._projectType;
            }
            set
            {
                // user code
                this._projectType = value;
            }
        }
        /// <summary>
        /// Stored as text, not as a number, so no range check applies; any string of up to 20
        /// characters is accepted by the mapping declaration.
        /// </summary>
        [Column("EVALUATE_YEAR",IsNullable=true,Length=20)]
        public string EVALUATE_YEAR

        {
            get
            {
                return this._evaluateYear;
            }
            set
            {
                // user code
                this._evaluateYear = value;
            }
        }
        /// <summary>
        /// A text column of length 20. A value such as 12.5 would be held as the string "12.5", and
        /// text ordering places "9" after "12", so numeric comparisons belong in calling code.
        /// </summary>
        [Column("COST_PERCENTAGE",IsNullable=true,Length=20)]
        public string COST_PERCENTAGE

        {
            get
            {
                return this._costPercentage;
            }
            set
            {
                // user code
                this._costPercentage = value;
            }
        }

        /// <summary>
        /// First of five text/time column pairs (PROJECTHEAD, PROJECTTEC, PROJECTSAFE,
        /// PROJECTBUSSINESS, PROJECTFILE). In each pair the text allows 50 characters and the time
        /// is a nullable DateTime.
        /// </summary>
        [Column("PROJECTHEAD",IsNullable=true,Length=50)]
        public string PROJECTHEAD

        {
            get
            {
                return this._projectHead;
            }
            set
            {
                // user code
                this._projectHead = value;
            }
        }

        /// <summary>
        /// Nullable; nothing links it to PROJECTHEAD, so the time can be set while the text is
        /// null, or the reverse.
        /// </summary>
        [Column("PROJECTHEADTIME",IsNullable=true)]
        public System.Nullable<System.DateTime> PROJECTHEADTIME

        {
            get
            {
                return this._projectHeadTime;
            }
            set
            {
                // user code
                this._projectHeadTime = value;
            }
        }

        [Column("PROJECTTEC",IsNullable=true,Length=50)]
        public string PROJECTTEC

        {
            get
            {
                return this._projectTec;
            }
            set
            {
                // user code
                this._projectTec = value;
            }
        }

        /// <summary>
        /// Nullable DateTime paired with PROJECTTEC. As with the other pairs, either half can be
        /// set without the other.
        /// </summary>
        [Column("PROJECTTECTIME",IsNullable=true)]
        public System.Nullable<System.DateTime> PROJECTTECTIME

        {
            get
            {
                return this._projectTecTime;
            }
            set
            {
                // user code
                this._projectTecTime = value;
            }
        }
        [Column("PROJECTSAFE",IsNullable=true,Length=50)]
        public string PROJECTSAFE

        {
            get
            {
                return this._projectSafe;
            }
            set
            {
                // user code
                this._projectSafe = value;
            }
        }

        /// <summary>
        /// Nullable DateTime paired with PROJECTSAFE, with the same independent assignment.
        /// </summary>
        [Column("PROJECTSAFETIME",IsNullable=true)]
        public System.Nullable<System.DateTime> PROJECTSAFETIME

        {
            get
            {
                return this._projectSafeTime;
            }
            set
            {
                // user code
                this._projectSafeTime = value;
            }
        }

        [Column("PROJECTBUSSINESS",IsNullable=true,Length=50)]
        public string PROJECTBUSSINESS

        {
            get
            {
                return this._projectBussiness;
            }
            set
            {
                // user code
                this._projectBussiness = value;
            }
        }

        /// <summary>
        /// Nullable DateTime paired with PROJECTBUSSINESS, spelled as in the column name.
        /// </summary>
        [Column("PROJECTBUSSINESSTIME",IsNullable=true)]
        public System.Nullable<System.DateTime> PROJECTBUSSINESSTIME

        {
            get
            {
                return this._projectBussinessTime;
            }
            set
            {
                // user code
                this._projectBussinessTime = value;
            }
        }
        [Column("PROJECTFILE",IsNullable=true,Length=50)]
        public string PROJECTFILE

        {
            get
            {
                return this._projectFile;
            }
            set
            {
                // user code
                this._projectFile = value;
            }
        }

        /// <summary>
        /// Nullable DateTime that closes the last pair, PROJECTFILE and PROJECTFILETIME.
        /// </summary>
        [Column("PROJECTFILETIME",IsNullable=true)]
        public System.Nullable<System.DateTime> PROJECTFILETIME

        {
            get
            {
                return this._projectFileTime;
            }
            set
            {
                // user code
                this._projectFileTime = value;
            }
        }
        /// <summary>
        /// The widest free-text column alongside EXPERTS_ID, at 500 characters.
        /// </summary>
        [Column("EVALUATE_NOTES",IsNullable=true,Length=500)]
        public string EVALUATE_NOTES

        {
            get
            {
                return this._evaluateNotes;
            }
            set
            {
                // user code
                this._evaluateNotes = value;
            }
        }
        /// <summary>
        /// Optional text of up to 50 characters, the same declared length as PROJECT_ID and
        /// EVALUATE_ID.
        /// </summary>
        [Column("COMPLETE_ID",IsNullable=true,Length=50)]
        public string COMPLETE_ID

        {
            get
            {
                return this._completeId;
            }
            set
            {
                // user code
                this._completeId = value;
            }
        }
        [Column("WORK_STATUS",IsNullable=true,Length=50)]
        public string WORK_STATUS

        {
            get
            {
                return this._workStatus;
            }
            set
            {
                // user code
                this._workStatus = value;
            }
        }

        /// <summary>
        /// Optional text of up to 20 characters, mapped under its column name as it stands.
        /// </summary>
        [Column("JOB_DO",IsNullable=true,Length=20)]
        public string JOB_DO

        {
            get
            {
                return this._jobDo;
            }
            set
            {
                // user code
                this._jobDo = value;
            }
        }
        /// <summary>
        /// A Double, so stored values carry binary floating-point rounding. For example, assigning
        /// 0.1 + 0.2 stores 0.30000000000000004, and equality tests against 0.3 fail.
        /// </summary>
        [Column("EVALUATE_TOTAL",IsNullable=true,Length=19)]
        public System.Nullable<System.Double> EVALUATE_TOTAL

        {
            get
            {
                return this._evaluateTotal;
            }
            set
            {
                // user code
                this._evaluateTotal = value;
            }
        }
        /// <summary>
        /// Nullable DateTime, stored without time-zone conversion, like the other date columns.
        /// </summary>
        [Column("APPROVETIME",IsNullable=true)]
        public System.Nullable<System.DateTime> APPROVETIME

        {
            get
            {
                return this._approveTime;
            }
            set
            {
                // user code
                this._approveTime = value;
            }
        }

        /// <summary>
        /// QUALLY, SAFTY, CONTROL and PAY have identical mappings: optional text of up to 50
        /// characters, each assigned on its own.
        /// </summary>
        [Column("QUALLY",IsNullable=true,Length=50)]
        public string QUALLY

        {
            get
            {
                return this._qually;
            }
            set
            {
                // user code
                this._qually = value;
            }
        }

        [Column("SAFTY",IsNullable=true,Length=50)]
        public string SAFTY

        {
            get
            {
                return this._safty;
            }
            set
            {
                // user code
                this._safty = value;
            }
        }

        [Column("CONTROL",IsNullable=true,Length=50)]
        public string CONTROL

        {
            get
            {
                return this._control;
            }
            set
            {
                // user code
                this._control = value;
            }
        }

        /// <summary>
        /// The last of the four identically mapped text columns; the setter below just stores the
        /// value.
        /// </summary>
        [Column("PAY",IsNullable=true,Length=50)]
        public string PAY

        {
            get
            {
                return this._pay;
            }
            set
            {
                // user code
                this._pay = value;
            }
        }

        /// <summary>
        /// Nullable Int32. Unlike most count-like columns here, it is typed as a number, so
        /// arithmetic in calling code needs a null check or GetValueOrDefault(), which gives 0
        /// while unset.
        /// </summary>
        [Column("PROJECTTOTAL",IsNullable=true,Length=38)]
        public System.Nullable<System.Int32> PROJECTTOTAL

        {
            get
            {
                return this._projectTotal;
            }
            set
            {
                // user code
                this._projectTotal = value;
            }
        }

        /// <summary>
        /// Allows 500 characters, ten times the 50 of EVALUATE_ID. The setter does not split, parse
        /// or trim the value, so any list format is left to callers.
        /// </summary>
        [Column("EXPERTS_ID",IsNullable=true,Length=500)]
        public string EXPERTS_ID

        {
            get
            {
                return this._expertsId;
            }
            set
            {
                // user code
                this._expertsId = value;
            }
        }

        /// <summary>
        /// The last mapped column: optional text of up to 50 characters.
        /// </summary>
        [Column("EVACHILDCOMPANY",IsNullable=true,Length=50)]
        public string EVACHILDCOMPANY

        {
            get
            {
                return this._evaChildCompany;
            }
            // Like every setter in this class, this one only assigns the field; it raises no
            // change notification and performs no validation.
            set
            {
                // user code
                this._evaChildCompany = value;
            }
        }
    }
}
