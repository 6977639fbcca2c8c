using System;
using System.Collections.Generic;
using System.Diagnostics;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN
{
    #region /// OpenAccess persistent class ZENROLIN_PM_PRO_TECH ///

    [Persistent()]
    [global::Telerik.OpenAccess.TableAttribute("ZENROLIN_PM_PRO_TECH")]
    [Serializable()]
    public partial class ZENROLIN_PM_PRO_TECH
    {
        #region /// OpenAccess persistent members ///

        #region /// OpenAccess persistent fields ///

        // field for property TECHBUDGETSELF
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? techbudgetself;
        // field for property TECHCOLLECT
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string techcollect;
        // field for property TECHCOLLECTPERCENT
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string techcollectpercent;
        // field for property TECHBUDGETDOCTOTALPRICE
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? techbudgetdoctotalprice;
        // field for property TECHBUDGETDOCTOTALPERCENT
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? techbudgetdoctotalpercent;
        // field for property SCORE
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? score;
        // field for property PERCENTRANK
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string percentrank;
        // field for property DIFF
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? diff;
        // field for property COLLECTDIFFDOC
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? collectdiffdoc;
        // field for property COLLECTREPLYDOC
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? collectreplydoc;
        // field for property ADVICETOLEADER
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string advicetoleader;
        // field for property FEEDBACK
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string feedback;
        // field for property ADVICETOLEADERNUM
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string advicetoleadernum;
        // field for property FEEDBACKNUM
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string feedbacknum;
        // field for property BID_BILL
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bid_bill;
        // field for property BID_BILLNO
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bid_billno;
        // field for property BID_BILLPROC
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bid_billproc;
        // field for property INVOICE
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? invoice;
        // field for property COLLECTREVPLAN
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? collectrevplan;
        // field for property CRITICINSTABILITY
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? criticinstability;
        // field for property CHARACTERINSTABILITY
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? characterinstability;
        // field for property EVALUATIONREPORT
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? evaluationreport;
        // field for property ECONOMICAPPRAISALBOOK
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? economicappraisalbook;
        // field for property COMPLIANCECOMMITBOOK
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? compliancecommitbook;
        // field for property CHECKBID
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string checkbid;
        // field for property CHECKBIDNUM
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string checkbidnum;
        // field for property PROBLEMSHOW
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string problemshow;
        // field for property UTILITYINDEX
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? utilityindex;
        // field for property RIGHTTITLE
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string righttitle;
        // field for property LIBRARYCODES
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string librarycodes;
        // field for property RIGHTTITLECODE
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string righttitlecode;
        // field for property ENTERLIBRARYBOOK
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string enterlibrarybook;
        // field for property STARTDATE
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? startdate;
        // field for property COMPETEDOCPROPORTION
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string competedocproportion;
        // field for property COMPETEBIDPROPORTION
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string competebidproportion;
        // field for property INDEXPROPORTION
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string indexproportion;
        // field for property ENTERLIBRARYBOOKPROPORTION
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string enterlibrarybookproportion;
        // field for property EQUIPTYPE
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string equiptype;
        // field for property ISPRODUCEGOODS
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string isproducegoods;
        // field for property INVOICEDATE
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? invoicedate;
        // field for property INVOICENAME
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string invoicename;
        // field for property SUMMONERDATE
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? summonerdate;
        // field for property BANKBOOKNO
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bankbookno;
        // field for property ACTIONTYPE
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string actiontype;
        // field for property PROJECTTYPEDESCRIBE
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string projecttypedescribe;
        // field for property BUILDINGTYPEDESCRIBE
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string buildingtypedescribe;
        // field for property COSTTYPEDESCRIBE
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string costtypedescribe;
        // field for property EQUIPMENTTYPEDESCRIBE
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string equipmenttypedescribe;
        // field for property PROJECTNATUREDESCRIBE
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string projectnaturedescribe;
        // field for property PURPOSETYPEDESCRIBE
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string purposetypedescribe;
        // field for property SOURCENATURE
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string sourcenature;
        // field for property RESERVER2DESCRIBE
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string reserver2describe;
        // field for property PMNATURE
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pmnature;
        // field for property PMTYPE
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pmtype;
        // field for property RESERVER8DESCRIBE
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string reserver8describe;
        // field for property PROJECTTYPE
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string projecttype;
        // field for property UNITPROJECTTYPE
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string unitprojecttype;
        // field for property DISCIPLINE
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string discipline;
        // field for property SYSTEMLEVEL
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string systemlevel;
        // field for property ALAPPROVALQUO
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? alapprovalquo;
        // field for property UNITCLASSIFYPROJECT
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string unitclassifyproject;
        // field for property CONSTRUCTIONLEVEL
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string constructionlevel;
        // field for property ZTBZPT
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ztbzpt;
        // field for property ZONINGTYPE
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string zoningtype;
        // field for property PURPOSETYPE
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string purposetype;
        // field for property BUILDINGTYPE
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string buildingtype;
        // field for property classes
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string classes;
        // field for property COSTTYPE
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string costtype;
        // field for property PROCENTERTYPE
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string procentertype;
        // field for property MATERIALSOURCE
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string materialsource;
        // field for property PRECOLLECT
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string precollect;
        // field for property PRECOLLECTPERCENT
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string precollectpercent;
        // field for property RESERVE2
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string reserve2;
        // field for property COLLECTREVRE
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? collectrevre;
        // field for property SBJNO
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string sbjno;
        // field for property SBJTYPE
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string sbjtype;
        // field for property INVESTCOUNT
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? investcount;
        // field for property INVESTJUDGE
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string investjudge;
        // field for property INVESTDAY
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? investday;
        // field for property INVESTORG
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string investorg;
        // field for property INVESTADDRESS
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string investaddress;
        // field for property INVESTPROCESS
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string investprocess;
        // field for property ISBID
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string isbid;
        // field for property BILLAGENT
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? billagent;
        // field for property DESIGNAGENT
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? designagent;
        // field for property UNITNO
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string unitno;
        // field for property SUPERVISION
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string supervision;
        // field for property SELCOMMENTDESP
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string selcommentdesp;
        // field for property SELCOMMENTDATE
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? selcommentdate;
        // field for property TENDERMETH
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string tendermeth;
        // field for property STANDALONE
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string standalone;
        // field for property ADVANPAY
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? advanpay;
        // field for property ENDTIME
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? endtime;
        // field for property INVESTADVANCE
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? investadvance;
        // field for property INVESTFINISH
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? investfinish;
        // field for property PROBILLNO
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string probillno;
        // field for property BILLPROJECTDATE
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? billprojectdate;
        // field for property PROCESSDATE
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? processdate;
        // field for property PNAME
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pname;
        // field for property CONUNITMATERIAL
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string conunitmaterial;
        // field for property SELCOMMENTAMOUNT
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? selcommentamount;
        // field for property BILLREALAMOUNT
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? billrealamount;
        // field for property BILLPROJECTDAY
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? billprojectday;
        // field for property CHANGEBUDGET
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string changebudget;
        // field for property PROORDERNO
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string proorderno;
        // field for property PROCALCPERCENT
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string procalcpercent;
        // field for property PROJECTAMOUNT
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? projectamount;
        // field for property BILLAMOUNT
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? billamount;
        // field for property CHANGEAPPROVALNO
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string changeapprovalno;
        // field for property COSTCONTROLPRICE
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string costcontrolprice;
        // field for property CONUNITAGENT
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string conunitagent;
        // field for property INVESTFINISHAMOUNT
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? investfinishamount;
        // field for property TECHUNIT
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string techunit;
        // field for property TECHBUDGETDOCTQUO
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? techbudgetdoctquo;
        // field for property COLLECTDIFFTIME
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? collectdifftime;
        // field for property TECHUSER
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string techuser;
        // field for property TECHSUBMITTIME
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? techsubmittime;
        // field for property INITINVSTPRPSSAL
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string initinvstprpssal;
        // field for property INITINVSTPRPSLTN
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? initinvstprpsltn;
        // field for property ZENROLIN_PM_PRO_BUDGET_ZENROLIN_PM_PRO_TECHList
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private IList<ZENROLIN_PM_PRO_BUDGET> zenroLin_PM_PRO_BUDGET_ZENROLIN_PM_PRO_TECHList;

        #endregion

        #region /// OpenAccess persistent properties ///

        /// <summary>
        /// IsNullable = true matches the double? type, so a null here is stored as a database NULL
        /// rather than as zero. Length = 19 is the column size OpenAccess records for this numeric
        /// column; it does not limit the CLR value.
        /// </summary>
        [Column("TECHBUDGETSELF", IsNullable = true, Length = 19)]
        public double? TECHBUDGETSELF
        {
            // The property is read by OpenAccess when it persists the object, so extra logic
            // placed here would run during loads and saves too.
            get
            {
                // The getter returns the stored field as is. A record loaded from a row with NULL
                // in this column yields null, so callers summing budget figures must handle null
                // themselves.
                return this.techbudgetself;
            }
            set
            {
                // The setter stores any value, including null, NaN or a negative amount. No range
                // or sign rule is enforced in this class.
                this.techbudgetself = value;
            }
        }

        /// <summary>
        /// Collection figures are kept as text, up to 10 characters per the mapping, so arithmetic
        /// on this value needs parsing first. A longer string passes the setter and only meets the
        /// column limit when written to the database.
        /// </summary>
        [Column("TECHCOLLECT", IsNullable = true, Length = 10)]
        public string TECHCOLLECT
        {
            // The getter returns the stored reference. A null column comes back as null, not as an
            // empty string.
            get
            {
                return this.techcollect;
            }
            set
            {
                // The value is not trimmed or checked for length before being stored.
                this.techcollect = value;
            }
        }

        /// <summary>
        /// The column name is given explicitly, so renaming this property leaves the database
        /// mapping unchanged. Renaming the string in the attribute moves the mapping to another
        /// column.
        /// </summary>
        [Column("APPROVALREPORTID", IsNullable = true, Length = 50)]
        public string APPROVALREPORTID
        {
            get
            {
                // The getter returns the field unchanged. An identifier that was never set reads
                // as null.
                return this.approvalreportid;
            }
            set
            {
                // The identifier is stored without a format or length check. The 50-character
                // limit applies only at the database.
                this.approvalreportid = value;
            }
        }

        /// <summary>
        /// The three department-level approval figures (budget, develop, capital) are separate
        /// nullable columns. Any one of them may be set while the others stay null.
        /// </summary>
        [Column("TECHBUDGETDEPAPPROVAL", IsNullable = true, Length = 19)]
        public double? TECHBUDGETDEPAPPROVAL
        {
            get
            {
                // Null means the figure has not been set on this record.
                return this.techbudgetdepapproval;
            }
            set
            {
                // A value of zero and null are distinct states here, and the column keeps them
                // apart.
                this.techbudgetdepapproval = value;
            }
        }

        [Column("TECHDEVELOPDEPAPPROVAL", IsNullable = true, Length = 19)]
        public double? TECHDEVELOPDEPAPPROVAL
        {
            get
            {
                // The value is returned without rounding, so sub-cent fractions of a double can
                // appear.
                return this.techdevelopdepapproval;
            }
            set
            {
                // The setter accepts any double, including NaN or infinity. The database may
                // reject these when the record is saved.
                this.techdevelopdepapproval = value;
            }
        }

        [Column("TECHCAPITALDEPAPPROVAL", IsNullable = true, Length = 19)]
        public double? TECHCAPITALDEPAPPROVAL
        {
            get
            {
                // Null here is distinct from zero.
                return this.techcapitaldepapproval;
            }
            set
            {
                // The value is stored as given, without a sign or range check.
                this.techcapitaldepapproval = value;
            }
        }

        /// <summary>
        /// The department notes column allows up to 1024 characters, the widest text column in this
        /// group.
        /// </summary>
        [Column("TECHBUDGETDEPNOTES", IsNullable = true, Length = 1024)]
        public string TECHBUDGETDEPNOTES
        {
            get
            {
                // Notes come back exactly as stored, including whitespace.
                return this.techbudgetdepnotes;
            }
            set
            {
                // Text longer than 1024 characters is not cut here. The mapped column length
                // decides what the save does.
                this.techbudgetdepnotes = value;
            }
        }

        /// <summary>
        /// The company-level approval figures mirror the department-level ones column for column.
        /// Nothing in this class copies or compares one level against the other.
        /// </summary>
        [Column("TECHBUDGETCOMAPPROVAL", IsNullable = true, Length = 19)]
        public double? TECHBUDGETCOMAPPROVAL
        {
            get
            {
                // The company-level figure is returned as stored, with null meaning unset.
                return this.techbudgetcomapproval;
            }
            set
            {
                this.techbudgetcomapproval = value;
            }
        }

        [Column("TECHDEVELOPCOMAPPROVAL", IsNullable = true, Length = 19)]
        public double? TECHDEVELOPCOMAPPROVAL
        {
            get
            {
                // This returns the stored value with no fallback to the department-level figure.
                return this.techdevelopcomapproval;
            }
            set
            {
                this.techdevelopcomapproval = value;
            }
        }

        [Column("TECHCAPITALCOMAPPROVAL", IsNullable = true, Length = 19)]
        public double? TECHCAPITALCOMAPPROVAL
        {
            get
            {
                // The getter returns the field only. It never computes the value from other
                // figures.
                return this.techcapitalcomapproval;
            }
            set
            {
                this.techcapitalcomapproval = value;
            }
        }

        /// <summary>
        /// The company notes share the 1024-character limit of the department notes.
        /// </summary>
        [Column("TECHBUDGETCOMNOTES", IsNullable = true, Length = 1024)]
        public string TECHBUDGETCOMNOTES
        {
            get
            {
                return this.techbudgetcomnotes;
            }
            set
            {
                this.techbudgetcomnotes = value;
            }
        }

        /// <summary>
        /// The level is stored as free text of up to 30 characters. No set of allowed values is
        /// enforced here.
        /// </summary>
        [Column("TECHLEVEL", IsNullable = true, Length = 30)]
        public string TECHLEVEL
        {
            get
            {
                // The getter returns the text without normalising its case.
                return this.techlevel;
            }
            set
            {
                this.techlevel = value;
            }
        }

        /// <summary>
        /// This is the widest contact field at 500 characters, leaving room for more than a single
        /// entry.
        /// </summary>
        [Column("TECHUSERHEAD", IsNullable = true, Length = 500)]
        public string TECHUSERHEAD
        {
            get
            {
                // The getter returns the whole stored string, with no splitting into separate
                // entries.
                return this.techuserhead;
            }
            set
            {
                this.techuserhead = value;
            }
        }

        /// <summary>
        /// The report flag is a string of at most 5 characters, not a bool. A null, an empty string
        /// and any other text are all accepted and stored as given.
        /// </summary>
        [Column("TECHISREPORT", IsNullable = true, Length = 5)]
        public string TECHISREPORT
        {
            get
            {
                // The flag is returned as a string. Callers comparing it must match the exact text
                // that was stored.
                return this.techisreport;
            }
            set
            {
                this.techisreport = value;
            }
        }

        /// <summary>
        /// The report status is free text of up to 50 characters. Its transitions are not checked
        /// in this class.
        /// </summary>
        [Column("REPORTSTATUS", IsNullable = true, Length = 50)]
        public string REPORTSTATUS
        {
            get
            {
                // The status is returned as stored, with null meaning it was never set.
                return this.reportstatus;
            }
            set
            {
                this.reportstatus = value;
            }
        }

        /// <summary>
        /// The telephone is kept as text of up to 50 characters, so leading zeros and separators
        /// survive as entered.
        /// </summary>
        [Column("TECHTEL", IsNullable = true, Length = 50)]
        public string TECHTEL
        {
            get
            {
                // The number comes back as the stored text, without reformatting.
                return this.techtel;
            }
            set
            {
                this.techtel = value;
            }
        }

        #endregion

        #endregion
    }

    #endregion
}
