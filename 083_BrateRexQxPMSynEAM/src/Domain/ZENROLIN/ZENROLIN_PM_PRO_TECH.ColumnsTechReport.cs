/*
 * Maps one table row, keyed by TECHID, onto an object where each property stands for the column
 * named in its ColumnAttribute. Every getter passes the private backing field to a matching
 * __Prefetch helper and returns that helper's result. Every setter passes the field by reference,
 * with the new value, to a matching __Store helper, so the helper and not the setter assigns the
 * field. Text columns declare a Length that caps their width. Numeric and date properties use
 * Nullable types to mirror IsNullable=true. TECHID is the only column declared non-nullable and
 * the only primary key.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN
{
    public partial class ZENROLIN_PM_PRO_TECH :Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// The private field is the storage behind TECHSTATE. Inside this class, assigning
        /// _TECHSTATE directly skips the TECHSTATE__Store call that the setter makes, and reading
        /// it directly skips TECHSTATE__Prefetch, so other code should go through the property.
        /// </summary>
        private System.String _TECHSTATE;
        /// <summary>
        /// The column name is a string literal, so renaming the C# property leaves it mapped to
        /// TECHSTATE. Length=(150) declares the text width: a value of 150 characters fits, and one
        /// of 151 does not.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHSTATE", Length=(150), IsNullable=true)]
        public System.String TECHSTATE
        {
            // The getter does not return _TECHSTATE itself. It hands the field's current value to
            // TECHSTATE__Prefetch and returns whatever that helper gives back, and every other
            // getter in the class follows the same shape with its own helper.
            get { return this.TECHSTATE__Prefetch(this._TECHSTATE); }
            // Because the field is passed by ref, TECHSTATE__Store receives both the storage slot
            // and the new value and does the assignment itself. The setter writes nothing
            // directly, so the field changes only if the helper writes through the reference.
            set { this.TECHSTATE__Store(ref _TECHSTATE,value); }
        }

        /// <summary>
        /// Nullable&lt;Double&gt; lets a missing value be null instead of 0.0. Reading
        /// TECHROUTINE.Value while it is null throws InvalidOperationException, so arithmetic
        /// should use GetValueOrDefault() or ??; for example, TECHROUTINE ?? 0 gives 0 when nothing
        /// is stored.
        /// </summary>
        private System.Nullable<System.Double> _TECHROUTINE;
        /// <summary>
        /// Every Double column in this class declares Length=(19). That size describes the column,
        /// while the C# double is bounded by its own range and holds roughly 15 to 17 significant
        /// decimal digits.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHROUTINE", Length=(19), IsNullable=true)]
        public System.Nullable<System.Double> TECHROUTINE
        {
            get { return this.TECHROUTINE__Prefetch(this._TECHROUTINE); }
            set { this.TECHROUTINE__Store(ref _TECHROUTINE,value); }
        }

        /// <summary>
        /// TECHFUNCTON, TECHSULFUR, TECHNITRATE, TECHREPAIRS, TECHOVERHFAUL and TECHOTHER repeat
        /// the Double? pattern of TECHROUTINE. The attribute maps the literal, not the property
        /// name, so each spelling must match the table's column name exactly, as written here.
        /// </summary>
        private System.Nullable<System.Double> _TECHFUNCTON;
        [Telerik.OpenAccess.ColumnAttribute("TECHFUNCTON", Length=(19), IsNullable=true)]
        public System.Nullable<System.Double> TECHFUNCTON
        {
            get { return this.TECHFUNCTON__Prefetch(this._TECHFUNCTON); }
            set { this.TECHFUNCTON__Store(ref _TECHFUNCTON,value); }
        }

        private System.Nullable<System.Double> _TECHSULFUR;
        [Telerik.OpenAccess.ColumnAttribute("TECHSULFUR", Length=(19), IsNullable=true)]
        public System.Nullable<System.Double> TECHSULFUR
        {
            get { return this.TECHSULFUR__Prefetch(this._TECHSULFUR); }
            set { this.TECHSULFUR__Store(ref _TECHSULFUR,value); }
        }

        private System.Nullable<System.Double> _TECHNITRATE;
        [Telerik.OpenAccess.ColumnAttribute("TECHNITRATE", Length=(19), IsNullable=true)]
        public System.Nullable<System.Double> TECHNITRATE
        {
            get { return this.TECHNITRATE__Prefetch(this._TECHNITRATE); }
            set { this.TECHNITRATE__Store(ref _TECHNITRATE,value); }
        }

        private System.Nullable<System.Double> _TECHREPAIRS;
        [Telerik.OpenAccess.ColumnAttribute("TECHREPAIRS", Length=(19), IsNullable=true)]
        public System.Nullable<System.Double> TECHREPAIRS
        {
            get { return this.TECHREPAIRS__Prefetch(this._TECHREPAIRS); }
            set { this.TECHREPAIRS__Store(ref _TECHREPAIRS,value); }
        }

        private System.Nullable<System.Double> _TECHOVERHFAUL;
        [Telerik.OpenAccess.ColumnAttribute("TECHOVERHFAUL", Length=(19), IsNullable=true)]
        public System.Nullable<System.Double> TECHOVERHFAUL
        {
            get { return this.TECHOVERHFAUL__Prefetch(this._TECHOVERHFAUL); }
            set { this.TECHOVERHFAUL__Store(ref _TECHOVERHFAUL,value); }
        }

        /// <summary>
        /// Arithmetic on these nullable figures uses lifted operators: if any operand is null, the
        /// result is null. For example, TECHREPAIRS + TECHOTHER with TECHREPAIRS = 5 and TECHOTHER
        /// = null gives null, not 5, so treat null explicitly before summing.
        /// </summary>
        private System.Nullable<System.Double> _TECHOTHER;
        [Telerik.OpenAccess.ColumnAttribute("TECHOTHER", Length=(19), IsNullable=true)]
        public System.Nullable<System.Double> TECHOTHER
        {
            get { return this.TECHOTHER__Prefetch(this._TECHOTHER); }
            set { this.TECHOTHER__Store(ref _TECHOTHER,value); }
        }

        /// <summary>
        /// ISIMPORT, ISCANCEL, ISCHANGE and ISPROGRESS are strings of at most 5 characters, not
        /// bool. Testing them means a string comparison, which with == is ordinal and
        /// case-sensitive. A null flag compares unequal to every non-null string, and a
        /// six-character value exceeds the column.
        /// </summary>
        private System.String _ISIMPORT;
        [Telerik.OpenAccess.ColumnAttribute("ISIMPORT", Length=(5), IsNullable=true)]
        public System.String ISIMPORT
        {
            get { return this.ISIMPORT__Prefetch(this._ISIMPORT); }
            set { this.ISIMPORT__Store(ref _ISIMPORT,value); }
        }

        /// <summary>
        /// ISCANCEL is 5 characters wide, while TECHREPORTCANCEL further down is 50. A value that
        /// fits TECHREPORTCANCEL may not fit ISCANCEL, so copying between the two needs a length
        /// check.
        /// </summary>
        private System.String _ISCANCEL;
        [Telerik.OpenAccess.ColumnAttribute("ISCANCEL", Length=(5), IsNullable=true)]
        public System.String ISCANCEL
        {
            get { return this.ISCANCEL__Prefetch(this._ISCANCEL); }
            set { this.ISCANCEL__Store(ref _ISCANCEL,value); }
        }

        /// <summary>
        /// TECHCOMPANYNOTE shares its 500-character width with TECHOVERSTATUSNOTES and TECHNOTE.
        /// Text moves freely among these three, but copying it into a 50-wide column such as
        /// TECHOVERSTATUS can exceed the target.
        /// </summary>
        private System.String _TECHCOMPANYNOTE;
        [Telerik.OpenAccess.ColumnAttribute("TECHCOMPANYNOTE", Length=(500), IsNullable=true)]
        public System.String TECHCOMPANYNOTE
        {
            get { return this.TECHCOMPANYNOTE__Prefetch(this._TECHCOMPANYNOTE); }
            set { this.TECHCOMPANYNOTE__Store(ref _TECHCOMPANYNOTE,value); }
        }

        /// <summary>
        /// Lifted comparisons on a null Double? yield false both ways. With
        /// TECHBUDGETCOMPANYAPPROVAL null, both TECHBUDGETCOMPANYAPPROVAL &gt; 0 and
        /// TECHBUDGETCOMPANYAPPROVAL &lt;= 0 are false, so a check like "not positive" must test
        /// HasValue first.
        /// </summary>
        private System.Nullable<System.Double> _TECHBUDGETCOMPANYAPPROVAL;
        [Telerik.OpenAccess.ColumnAttribute("TECHBUDGETCOMPANYAPPROVAL", Length=(19), IsNullable=true)]
        public System.Nullable<System.Double> TECHBUDGETCOMPANYAPPROVAL
        {
            get { return this.TECHBUDGETCOMPANYAPPROVAL__Prefetch(this._TECHBUDGETCOMPANYAPPROVAL); }
            set { this.TECHBUDGETCOMPANYAPPROVAL__Store(ref _TECHBUDGETCOMPANYAPPROVAL,value); }
        }

        /// <summary>
        /// TECHOVER and TECHOVERSTATUS are both 50 characters wide. Their accompanying notes go in
        /// the 500-wide TECHOVERSTATUSNOTES, so longer text belongs there rather than in the status
        /// column.
        /// </summary>
        private System.String _TECHOVER;
        [Telerik.OpenAccess.ColumnAttribute("TECHOVER", Length=(50), IsNullable=true)]
        public System.String TECHOVER
        {
            get { return this.TECHOVER__Prefetch(this._TECHOVER); }
            set { this.TECHOVER__Store(ref _TECHOVER,value); }
        }

        private System.String _TECHOVERSTATUS;
        [Telerik.OpenAccess.ColumnAttribute("TECHOVERSTATUS", Length=(50), IsNullable=true)]
        public System.String TECHOVERSTATUS
        {
            get { return this.TECHOVERSTATUS__Prefetch(this._TECHOVERSTATUS); }
            set { this.TECHOVERSTATUS__Store(ref _TECHOVERSTATUS,value); }
        }

        private System.String _TECHOVERSTATUSNOTES;
        [Telerik.OpenAccess.ColumnAttribute("TECHOVERSTATUSNOTES", Length=(500), IsNullable=true)]
        public System.String TECHOVERSTATUSNOTES
        {
            get { return this.TECHOVERSTATUSNOTES__Prefetch(this._TECHOVERSTATUSNOTES); }
            set { this.TECHOVERSTATUSNOTES__Store(ref _TECHOVERSTATUSNOTES,value); }
        }

        private System.String _TECHPREREPORT;
        [Telerik.OpenAccess.ColumnAttribute("TECHPREREPORT", Length=(50), IsNullable=true)]
        public System.String TECHPREREPORT
        {
            get { return this.TECHPREREPORT__Prefetch(this._TECHPREREPORT); }
            set { this.TECHPREREPORT__Store(ref _TECHPREREPORT,value); }
        }

        /// <summary>
        /// DateTime columns declare no Length. Nullable&lt;DateTime&gt; keeps "no time recorded" as
        /// null instead of DateTime.MinValue, so HasValue is the test for whether
        /// COMPANYAPPROVALTIME, APPROVETIME or TECHREPORTTIME has been set.
        /// </summary>
        private System.Nullable<System.DateTime> _COMPANYAPPROVALTIME;
        [Telerik.OpenAccess.ColumnAttribute("COMPANYAPPROVALTIME", IsNullable=true)]
        public System.Nullable<System.DateTime> COMPANYAPPROVALTIME
        {
            get { return this.COMPANYAPPROVALTIME__Prefetch(this._COMPANYAPPROVALTIME); }
            set { this.COMPANYAPPROVALTIME__Store(ref _COMPANYAPPROVALTIME, value); }
        }

        /// <summary>
        /// TECHREPORTSTATE (50), TECHSTATE (150) and TECHSTATUS (50) are three separate text
        /// columns with different widths. Writing one does not touch the others, because each
        /// property stores through its own helper and field.
        /// </summary>
        private System.String _TECHREPORTSTATE;
        [Telerik.OpenAccess.ColumnAttribute("TECHREPORTSTATE", Length=(50), IsNullable=true)]
        public System.String TECHREPORTSTATE
        {
            get { return this.TECHREPORTSTATE__Prefetch(this._TECHREPORTSTATE); }
            set { this.TECHREPORTSTATE__Store(ref _TECHREPORTSTATE,value); }
        }

        /// <summary>
        /// TECHREPORTCODE and TECHREPORTSONCODE allow 200 characters, while TECHCODE and
        /// TECHPROJECTCODE allow 50. A 120-character report code fits here but would exceed either
        /// of the narrower columns if copied into them.
        /// </summary>
        private System.String _TECHREPORTCODE;
        [Telerik.OpenAccess.ColumnAttribute("TECHREPORTCODE", Length=(200), IsNullable=true)]
        public System.String TECHREPORTCODE
        {
            get { return this.TECHREPORTCODE__Prefetch(this._TECHREPORTCODE); }
            set { this.TECHREPORTCODE__Store(ref _TECHREPORTCODE,value); }
        }

        private System.String _TECHREPORTSONCODE;
        [Telerik.OpenAccess.ColumnAttribute("TECHREPORTSONCODE", Length=(200), IsNullable=true)]
        public System.String TECHREPORTSONCODE
        {
            get { return this.TECHREPORTSONCODE__Prefetch(this._TECHREPORTSONCODE); }
            set { this.TECHREPORTSONCODE__Store(ref _TECHREPORTSONCODE,value); }
        }

        private System.String _TECHREPORTCANCEL;
        [Telerik.OpenAccess.ColumnAttribute("TECHREPORTCANCEL", Length=(50), IsNullable=true)]
        public System.String TECHREPORTCANCEL
        {
            get { return this.TECHREPORTCANCEL__Prefetch(this._TECHREPORTCANCEL); }
            set { this.TECHREPORTCANCEL__Store(ref _TECHREPORTCANCEL,value); }
        }

        /// <summary>
        /// TECHREPORTPFNO is 50 wide and TECHREPORTPFSONNO is 200. Despite their similar names, the
        /// two columns do not share a width, so check lengths when copying from the second into the
        /// first.
        /// </summary>
        private System.String _TECHREPORTPFNO;
        [Telerik.OpenAccess.ColumnAttribute("TECHREPORTPFNO", Length=(50), IsNullable=true)]
        public System.String TECHREPORTPFNO
        {
            get { return this.TECHREPORTPFNO__Prefetch(this._TECHREPORTPFNO); }
            set { this.TECHREPORTPFNO__Store(ref _TECHREPORTPFNO,value); }
        }

        private System.String _ISCHANGE;
        [Telerik.OpenAccess.ColumnAttribute("ISCHANGE", Length=(5), IsNullable=true)]
        public System.String ISCHANGE
        {
            get { return this.ISCHANGE__Prefetch(this._ISCHANGE); }
            set { this.ISCHANGE__Store(ref _ISCHANGE,value); }
        }

        /// <summary>
        /// APPROVETIME and COMPANYAPPROVALTIME are independent columns. Nothing in these accessors
        /// orders one relative to the other or sets one when the other is set.
        /// </summary>
        private System.Nullable<System.DateTime> _APPROVETIME;
        [Telerik.OpenAccess.ColumnAttribute("APPROVETIME", IsNullable=true)]
        public System.Nullable<System.DateTime> APPROVETIME
        {
            get { return this.APPROVETIME__Prefetch(this._APPROVETIME); }
            set { this.APPROVETIME__Store(ref _APPROVETIME, value); }
        }

        /// <summary>
        /// TECHREPORTUSER, TECHUSERID and PROGRESSUSER all allow 20 characters, while
        /// TECHHANDAPPUSER allows 50. A 30-character value stored in TECHHANDAPPUSER would not fit
        /// any of the three narrower user columns.
        /// </summary>
        private System.String _TECHREPORTUSER;
        [Telerik.OpenAccess.ColumnAttribute("TECHREPORTUSER", Length=(20), IsNullable=true)]
        public System.String TECHREPORTUSER
        {
            get { return this.TECHREPORTUSER__Prefetch(this._TECHREPORTUSER); }
            set { this.TECHREPORTUSER__Store(ref _TECHREPORTUSER,value); }
        }

        private System.Nullable<System.DateTime> _TECHREPORTTIME;
        [Telerik.OpenAccess.ColumnAttribute("TECHREPORTTIME", IsNullable=true)]
        public System.Nullable<System.DateTime> TECHREPORTTIME
        {
            get { return this.TECHREPORTTIME__Prefetch(this._TECHREPORTTIME); }
            set { this.TECHREPORTTIME__Store(ref _TECHREPORTTIME, value); }
        }

        /// <summary>
        /// HANDINID, CARRYOVERID, ADDTECHID and ADDPROJECTCODE are 50-character strings, the same
        /// width as TECHID. A key copied from TECHID therefore always fits them.
        /// </summary>
        private System.String _HANDINID;
        [Telerik.OpenAccess.ColumnAttribute("HANDINID", Length=(50), IsNullable=true)]
        public System.String HANDINID
        {
            get { return this.HANDINID__Prefetch(this._HANDINID); }
            set { this.HANDINID__Store(ref _HANDINID,value); }
        }

        private System.String _TECHREPORTPFSONNO;
        [Telerik.OpenAccess.ColumnAttribute("TECHREPORTPFSONNO", Length=(200), IsNullable=true)]
        public System.String TECHREPORTPFSONNO
        {
            get { return this.TECHREPORTPFSONNO__Prefetch(this._TECHREPORTPFSONNO); }
            set { this.TECHREPORTPFSONNO__Store(ref _TECHREPORTPFSONNO,value); }
        }

        private System.String _TECHHANDAPPUSER;
        [Telerik.OpenAccess.ColumnAttribute("TECHHANDAPPUSER", Length=(50), IsNullable=true)]
        public System.String TECHHANDAPPUSER
        {
            get { return this.TECHHANDAPPUSER__Prefetch(this._TECHHANDAPPUSER); }
            set { this.TECHHANDAPPUSER__Store(ref _TECHHANDAPPUSER,value); }
        }

        /// <summary>
        /// TECH_BIG_TYPE, TECH_TYPE and TECH_SMALL_TYPE each allow 50 characters. Each is a
        /// separate column with no check in this class that ties a smaller type to a larger one.
        /// </summary>
        private System.String _TECH_BIG_TYPE;
        [Telerik.OpenAccess.ColumnAttribute("TECH_BIG_TYPE", Length=(50), IsNullable=true)]
        public System.String TECH_BIG_TYPE
        {
            get { return this.TECH_BIG_TYPE__Prefetch(this._TECH_BIG_TYPE); }
            set { this.TECH_BIG_TYPE__Store(ref _TECH_BIG_TYPE,value); }
        }

        /// <summary>
        /// TECH_TYPE and the TECHTYPE property further down differ only by an underscore, yet map
        /// to different columns. TECH_TYPE allows 50 characters and TECHTYPE only 10, so using the
        /// wrong one changes both the target column and the allowed length.
        /// </summary>
        private System.String _TECH_TYPE;
        [Telerik.OpenAccess.ColumnAttribute("TECH_TYPE", Length=(50), IsNullable=true)]
        public System.String TECH_TYPE
        {
            get { return this.TECH_TYPE__Prefetch(this._TECH_TYPE); }
            set { this.TECH_TYPE__Store(ref _TECH_TYPE,value); }
        }

        private System.String _TECH_SMALL_TYPE;
        [Telerik.OpenAccess.ColumnAttribute("TECH_SMALL_TYPE", Length=(50), IsNullable=true)]
        public System.String TECH_SMALL_TYPE
        {
            get { return this.TECH_SMALL_TYPE__Prefetch(this._TECH_SMALL_TYPE); }
            set { this.TECH_SMALL_TYPE__Store(ref _TECH_SMALL_TYPE,value); }
        }

        private System.String _TECH_STAGE;
        [Telerik.OpenAccess.ColumnAttribute("TECH_STAGE", Length=(50), IsNullable=true)]
        public System.String TECH_STAGE
        {
            get { return this.TECH_STAGE__Prefetch(this._TECH_STAGE); }
            set { this.TECH_STAGE__Store(ref _TECH_STAGE,value); }
        }

        /// <summary>
        /// TECH_DEMAND allows 250 characters, wider than the 50 of most text columns here but
        /// narrower than the 500-wide note columns and the 1024-wide TECHNAME, TECHCONTENT and
        /// TECHREASON.
        /// </summary>
        private System.String _TECH_DEMAND;
        [Telerik.OpenAccess.ColumnAttribute("TECH_DEMAND", Length=(250), IsNullable=true)]
        public System.String TECH_DEMAND
        {
            get { return this.TECH_DEMAND__Prefetch(this._TECH_DEMAND); }
            set { this.TECH_DEMAND__Store(ref _TECH_DEMAND,value); }
        }

        /// <summary>
        /// ARRIVALPLANDATE and TENDERPLANDATE are strings of up to 250 characters, not DateTime.
        /// Their values are not checked as dates here, and ordering or date arithmetic requires
        /// parsing them first.
        /// </summary>
        private System.String _ARRIVALPLANDATE;
        [Telerik.OpenAccess.ColumnAttribute("ARRIVALPLANDATE", Length=(250), IsNullable=true)]
        public System.String ARRIVALPLANDATE
        {
            get { return this.ARRIVALPLANDATE__Prefetch(this._ARRIVALPLANDATE); }
            set { this.ARRIVALPLANDATE__Store(ref _ARRIVALPLANDATE,value); }
        }

        private System.String _TENDERPLANDATE;
        [Telerik.OpenAccess.ColumnAttribute("TENDERPLANDATE", Length=(250), IsNullable=true)]
        public System.String TENDERPLANDATE
        {
            get { return this.TENDERPLANDATE__Prefetch(this._TENDERPLANDATE); }
            set { this.TENDERPLANDATE__Store(ref _TENDERPLANDATE,value); }
        }

        /// <summary>
        /// TENDERTYPE, like APPBACK, PRO_ISPLAN, BUDGET_MUDEL, TECHTYPE, TECHSUBJECT and TECHUNIT,
        /// allows only 10 characters. These are among the narrowest text columns after the 5-wide
        /// IS flags.
        /// </summary>
        private System.String _TENDERTYPE;
        [Telerik.OpenAccess.ColumnAttribute("TENDERTYPE", Length=(10), IsNullable=true)]
        public System.String TENDERTYPE
        {
            get { return this.TENDERTYPE__Prefetch(this._TENDERTYPE); }
            set { this.TENDERTYPE__Store(ref _TENDERTYPE,value); }
        }

        private System.String _TECHPROJECTTYPE;
        [Telerik.OpenAccess.ColumnAttribute("TECHPROJECTTYPE", Length=(50), IsNullable=true)]
        public System.String TECHPROJECTTYPE
        {
            get { return this.TECHPROJECTTYPE__Prefetch(this._TECHPROJECTTYPE); }
            set { this.TECHPROJECTTYPE__Store(ref _TECHPROJECTTYPE,value); }
        }

        private System.String _CARRYOVERID;
        [Telerik.OpenAccess.ColumnAttribute("CARRYOVERID", Length=(50), IsNullable=true)]
        public System.String CARRYOVERID
        {
            get { return this.CARRYOVERID__Prefetch(this._CARRYOVERID); }
            set { this.CARRYOVERID__Store(ref _CARRYOVERID,value); }
        }

        /// <summary>
        /// ISCARRYPROJECT and ISSPLIT start with IS like the flag columns but allow 50 characters
        /// instead of 5. A width check written for ISIMPORT would not describe these two.
        /// </summary>
        private System.String _ISCARRYPROJECT;
        [Telerik.OpenAccess.ColumnAttribute("ISCARRYPROJECT", Length=(50), IsNullable=true)]
        public System.String ISCARRYPROJECT
        {
            get { return this.ISCARRYPROJECT__Prefetch(this._ISCARRYPROJECT); }
            set { this.ISCARRYPROJECT__Store(ref _ISCARRYPROJECT,value); }
        }

        private System.String _CHANGECATE;
        [Telerik.OpenAccess.ColumnAttribute("CHANGECATE", Length=(20), IsNullable=true)]
        public System.String CHANGECATE
        {
            get { return this.CHANGECATE__Prefetch(this._CHANGECATE); }
            set { this.CHANGECATE__Store(ref _CHANGECATE,value); }
        }

        private System.String _ISPROGRESS;
        [Telerik.OpenAccess.ColumnAttribute("ISPROGRESS", Length=(5), IsNullable=true)]
        public System.String ISPROGRESS
        {
            get { return this.ISPROGRESS__Prefetch(this._ISPROGRESS); }
            set { this.ISPROGRESS__Store(ref _ISPROGRESS,value); }
        }

        private System.String _PROGRESSUSER;
        [Telerik.OpenAccess.ColumnAttribute("PROGRESSUSER", Length=(20), IsNullable=true)]
        public System.String PROGRESSUSER
        {
            get { return this.PROGRESSUSER__Prefetch(this._PROGRESSUSER); }
            set { this.PROGRESSUSER__Store(ref _PROGRESSUSER,value); }
        }

        /// <summary>
        /// TECHAPPROVALOLD is its own Double? column. No accessor copies the current approval
        /// figures into it, so keeping it in step with TECHDEVELOPAPPROVAL or TECHCAPITALAPPROVAL
        /// is up to the caller.
        /// </summary>
        private System.Nullable<System.Double> _TECHAPPROVALOLD;
        [Telerik.OpenAccess.ColumnAttribute("TECHAPPROVALOLD", Length=(19), IsNullable=true)]
        public System.Nullable<System.Double> TECHAPPROVALOLD
        {
            get { return this.TECHAPPROVALOLD__Prefetch(this._TECHAPPROVALOLD); }
            set { this.TECHAPPROVALOLD__Store(ref _TECHAPPROVALOLD,value); }
        }

        private System.String _TECHSAFE;
        [Telerik.OpenAccess.ColumnAttribute("TECHSAFE", Length=(50), IsNullable=true)]
        public System.String TECHSAFE
        {
            get { return this.TECHSAFE__Prefetch(this._TECHSAFE); }
            set { this.TECHSAFE__Store(ref _TECHSAFE,value); }
        }

        private System.String _TECHEVAL;
        [Telerik.OpenAccess.ColumnAttribute("TECHEVAL", Length=(50), IsNullable=true)]
        public System.String TECHEVAL
        {
            get { return this.TECHEVAL__Prefetch(this._TECHEVAL); }
            set { this.TECHEVAL__Store(ref _TECHEVAL,value); }
        }

        private System.String _ISSPLIT;
        [Telerik.OpenAccess.ColumnAttribute("ISSPLIT", Length=(50), IsNullable=true)]
        public System.String ISSPLIT
        {
            get { return this.ISSPLIT__Prefetch(this._ISSPLIT); }
            set { this.ISSPLIT__Store(ref _ISSPLIT,value); }
        }

        private System.String _ADDTECHID;
        [Telerik.OpenAccess.ColumnAttribute("ADDTECHID", Length=(50), IsNullable=true)]
        public System.String ADDTECHID
        {
            get { return this.ADDTECHID__Prefetch(this._ADDTECHID); }
            set { this.ADDTECHID__Store(ref _ADDTECHID,value); }
        }

        private System.String _ADDPROJECTCODE;
        [Telerik.OpenAccess.ColumnAttribute("ADDPROJECTCODE", Length=(50), IsNullable=true)]
        public System.String ADDPROJECTCODE
        {
            get { return this.ADDPROJECTCODE__Prefetch(this._ADDPROJECTCODE); }
            set { this.ADDPROJECTCODE__Store(ref _ADDPROJECTCODE,value); }
        }

        private System.String _APPBACK;
        [Telerik.OpenAccess.ColumnAttribute("APPBACK", Length=(10), IsNullable=true)]
        public System.String APPBACK
        {
            get { return this.APPBACK__Prefetch(this._APPBACK); }
            set { this.APPBACK__Store(ref _APPBACK,value); }
        }

        /// <summary>
        /// BUDGET_YEAR and YEAR_ID are 100-character strings, while TECHYEAH is a nullable Int32.
        /// Moving a value between them needs explicit conversion, for example int.Parse on the
        /// string, which throws FormatException on non-numeric text.
        /// </summary>
        private System.String _BUDGET_YEAR;
        [Telerik.OpenAccess.ColumnAttribute("BUDGET_YEAR", Length=(100), IsNullable=true)]
        public System.String BUDGET_YEAR
        {
            get { return this.BUDGET_YEAR__Prefetch(this._BUDGET_YEAR); }
            set { this.BUDGET_YEAR__Store(ref _BUDGET_YEAR,value); }
        }

        private System.String _YEAR_ID;
        [Telerik.OpenAccess.ColumnAttribute("YEAR_ID", Length=(100), IsNullable=true)]
        public System.String YEAR_ID
        {
            get { return this.YEAR_ID__Prefetch(this._YEAR_ID); }
            set { this.YEAR_ID__Store(ref _YEAR_ID,value); }
        }

        private System.String _PRO_ISPLAN;
        [Telerik.OpenAccess.ColumnAttribute("PRO_ISPLAN", Length=(10), IsNullable=true)]
        public System.String PRO_ISPLAN
        {
            get { return this.PRO_ISPLAN__Prefetch(this._PRO_ISPLAN); }
            set { this.PRO_ISPLAN__Store(ref _PRO_ISPLAN,value); }
        }

        private System.String _BUDGET_MUDEL;
        [Telerik.OpenAccess.ColumnAttribute("BUDGET_MUDEL", Length=(10), IsNullable=true)]
        public System.String BUDGET_MUDEL
        {
            get { return this.BUDGET_MUDEL__Prefetch(this._BUDGET_MUDEL); }
            set { this.BUDGET_MUDEL__Store(ref _BUDGET_MUDEL,value); }
        }

        /// <summary>
        /// ITEM_ID allows 50 characters and ITEM_NAME and ITEM_VALUE allow 100. ITEM_VALUE is text
        /// even when it holds a number, so comparing two values compares strings: "10" sorts before
        /// "9" under ordinal ordering.
        /// </summary>
        private System.String _ITEM_ID;
        [Telerik.OpenAccess.ColumnAttribute("ITEM_ID", Length=(50), IsNullable=true)]
        public System.String ITEM_ID
        {
            get { return this.ITEM_ID__Prefetch(this._ITEM_ID); }
            set { this.ITEM_ID__Store(ref _ITEM_ID,value); }
        }

        private System.String _ITEM_NAME;
        [Telerik.OpenAccess.ColumnAttribute("ITEM_NAME", Length=(100), IsNullable=true)]
        public System.String ITEM_NAME
        {
            get { return this.ITEM_NAME__Prefetch(this._ITEM_NAME); }
            set { this.ITEM_NAME__Store(ref _ITEM_NAME,value); }
        }

        private System.String _ITEM_VALUE;
        [Telerik.OpenAccess.ColumnAttribute("ITEM_VALUE", Length=(100), IsNullable=true)]
        public System.String ITEM_VALUE
        {
            get { return this.ITEM_VALUE__Prefetch(this._ITEM_VALUE); }
            set { this.ITEM_VALUE__Store(ref _ITEM_VALUE,value); }
        }

        /// <summary>
        /// TECHBUDGETAPPROVAL_CARRY follows the same Double? pattern. It is stored independently of
        /// TECHBUDGET and the other approval amounts, with no derivation in these accessors.
        /// </summary>
        private System.Nullable<System.Double> _TECHBUDGETAPPROVAL_CARRY;
        [Telerik.OpenAccess.ColumnAttribute("TECHBUDGETAPPROVAL_CARRY", Length=(19), IsNullable=true)]
        public System.Nullable<System.Double> TECHBUDGETAPPROVAL_CARRY
        {
            get { return this.TECHBUDGETAPPROVAL_CARRY__Prefetch(this._TECHBUDGETAPPROVAL_CARRY); }
            set { this.TECHBUDGETAPPROVAL_CARRY__Store(ref _TECHBUDGETAPPROVAL_CARRY,value); }
        }

        /// <summary>
        /// TECHCHILDCOMPANY allows 100 characters, twice the width of the 50-wide identifier
        /// columns.
        /// </summary>
        private System.String _TECHCHILDCOMPANY;
        [Telerik.OpenAccess.ColumnAttribute("TECHCHILDCOMPANY", Length=(100), IsNullable=true)]
        public System.String TECHCHILDCOMPANY
        {
            get { return this.TECHCHILDCOMPANY__Prefetch(this._TECHCHILDCOMPANY); }
            set { this.TECHCHILDCOMPANY__Store(ref _TECHCHILDCOMPANY,value); }
        }

        /// <summary>
        /// The string backing field for the key can hold null like any C# reference, even though
        /// the column below is declared non-nullable.
        /// </summary>
        private System.String _TECHID;
        /// <summary>
        /// IsPrimaryKey=true makes TECHID the key, and IsNullable=false is the only non-nullable
        /// declaration in the class. The setter does no null or length check of its own, so the key
        /// must be at most 50 characters and non-null before it is assigned.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHID", IsNullable=false, Length=(50), IsPrimaryKey=true)]
        public System.String TECHID
        {
            // The key is read through the same __Prefetch path as every other column, so code
            // comparing objects by TECHID sees the helper's result rather than the raw field.
            get { return this.TECHID__Prefetch(this._TECHID); }
            set { this.TECHID__Store(ref _TECHID,value); }
        }

        /// <summary>
        /// Length=(38) is the column's declared size. The C# type still limits the object to Int32,
        /// whose largest value is 2147483647, so that range, not the column, bounds what TECHNUM
        /// can hold.
        /// </summary>
        private System.Nullable<System.Int32> _TECHNUM;
        [Telerik.OpenAccess.ColumnAttribute("TECHNUM", Length=(38), IsNullable=true)]
        public System.Nullable<System.Int32> TECHNUM
        {
            get { return this.TECHNUM__Prefetch(this._TECHNUM); }
            set { this.TECHNUM__Store(ref _TECHNUM,value); }
        }

        private System.String _TECHCODE;
        [Telerik.OpenAccess.ColumnAttribute("TECHCODE", Length=(50), IsNullable=true)]
        public System.String TECHCODE
        {
            get { return this.TECHCODE__Prefetch(this._TECHCODE); }
            set { this.TECHCODE__Store(ref _TECHCODE,value); }
        }

        /// <summary>
        /// TECHYEAH is an Int32 declared four digits wide: 9999 fits, and 10000 needs five digits.
        /// The nullable type lets an absent value be null rather than 0.
        /// </summary>
        private System.Nullable<System.Int32> _TECHYEAH;
        [Telerik.OpenAccess.ColumnAttribute("TECHYEAH", Length=(4), IsNullable=true)]
        public System.Nullable<System.Int32> TECHYEAH
        {
            get { return this.TECHYEAH__Prefetch(this._TECHYEAH); }
            set { this.TECHYEAH__Store(ref _TECHYEAH,value); }
        }

        /// <summary>
        /// TECHNAME, TECHCONTENT and TECHREASON are the widest text columns at 1024 characters.
        /// Copying them into narrower fields such as TECH_DEMAND (250) can exceed the target.
        /// </summary>
        private System.String _TECHNAME;
        [Telerik.OpenAccess.ColumnAttribute("TECHNAME", Length=(1024), IsNullable=true)]
        public System.String TECHNAME
        {
            get { return this.TECHNAME__Prefetch(this._TECHNAME); }
            set { this.TECHNAME__Store(ref _TECHNAME,value); }
        }

        /// <summary>
        /// TECHINNERID allows only 20 characters, less than half the width of TECHID, so it cannot
        /// always hold a value copied from the key.
        /// </summary>
        private System.String _TECHINNERID;
        [Telerik.OpenAccess.ColumnAttribute("TECHINNERID", Length=(20), IsNullable=true)]
        public System.String TECHINNERID
        {
            get { return this.TECHINNERID__Prefetch(this._TECHINNERID); }
            set { this.TECHINNERID__Store(ref _TECHINNERID,value); }
        }

        private System.String _TECHTYPE;
        [Telerik.OpenAccess.ColumnAttribute("TECHTYPE", Length=(10), IsNullable=true)]
        public System.String TECHTYPE
        {
            get { return this.TECHTYPE__Prefetch(this._TECHTYPE); }
            set { this.TECHTYPE__Store(ref _TECHTYPE,value); }
        }

        private System.String _TECHSUBJECT;
        [Telerik.OpenAccess.ColumnAttribute("TECHSUBJECT", Length=(10), IsNullable=true)]
        public System.String TECHSUBJECT
        {
            get { return this.TECHSUBJECT__Prefetch(this._TECHSUBJECT); }
            set { this.TECHSUBJECT__Store(ref _TECHSUBJECT,value); }
        }

        /// <summary>
        /// TECHIMPROVE, TECHPROTECT and TECHPLAN are Int32 columns declared two digits wide. A
        /// value such as 99 fits, while 100 needs three digits, and the Int32 property accepts far
        /// larger numbers than that.
        /// </summary>
        private System.Nullable<System.Int32> _TECHIMPROVE;
        [Telerik.OpenAccess.ColumnAttribute("TECHIMPROVE", Length=(2), IsNullable=true)]
        public System.Nullable<System.Int32> TECHIMPROVE
        {
            get { return this.TECHIMPROVE__Prefetch(this._TECHIMPROVE); }
            set { this.TECHIMPROVE__Store(ref _TECHIMPROVE,value); }
        }

        private System.Nullable<System.Int32> _TECHPROTECT;
        [Telerik.OpenAccess.ColumnAttribute("TECHPROTECT", Length=(2), IsNullable=true)]
        public System.Nullable<System.Int32> TECHPROTECT
        {
            get { return this.TECHPROTECT__Prefetch(this._TECHPROTECT); }
            set { this.TECHPROTECT__Store(ref _TECHPROTECT,value); }
        }

        private System.String _TECHUNIT;
        [Telerik.OpenAccess.ColumnAttribute("TECHUNIT", Length=(10), IsNullable=true)]
        public System.String TECHUNIT
        {
            get { return this.TECHUNIT__Prefetch(this._TECHUNIT); }
            set { this.TECHUNIT__Store(ref _TECHUNIT,value); }
        }

        private System.String _TECHUSERID;
        [Telerik.OpenAccess.ColumnAttribute("TECHUSERID", Length=(20), IsNullable=true)]
        public System.String TECHUSERID
        {
            get { return this.TECHUSERID__Prefetch(this._TECHUSERID); }
            set { this.TECHUSERID__Store(ref _TECHUSERID,value); }
        }

        /// <summary>
        /// TECHDEPID allows 30 characters, the same width as TECHLUCODE and TECHLUCODECHILD.
        /// </summary>
        private System.String _TECHDEPID;
        [Telerik.OpenAccess.ColumnAttribute("TECHDEPID", Length=(30), IsNullable=true)]
        public System.String TECHDEPID
        {
            get { return this.TECHDEPID__Prefetch(this._TECHDEPID); }
            set { this.TECHDEPID__Store(ref _TECHDEPID,value); }
        }

        /// <summary>
        /// TECHDATE is an independent nullable date. Null means no value was set, and none of these
        /// accessors assigns a default date.
        /// </summary>
        private System.Nullable<System.DateTime> _TECHDATE;
        [Telerik.OpenAccess.ColumnAttribute("TECHDATE", IsNullable=true)]
        public System.Nullable<System.DateTime> TECHDATE
        {
            get { return this.TECHDATE__Prefetch(this._TECHDATE); }
            set { this.TECHDATE__Store(ref _TECHDATE, value); }
        }

        private System.String _TECHCONTENT;
        [Telerik.OpenAccess.ColumnAttribute("TECHCONTENT", Length=(1024), IsNullable=true)]
        public System.String TECHCONTENT
        {
            get { return this.TECHCONTENT__Prefetch(this._TECHCONTENT); }
            set { this.TECHCONTENT__Store(ref _TECHCONTENT,value); }
        }

        private System.String _TECHREASON;
        [Telerik.OpenAccess.ColumnAttribute("TECHREASON", Length=(1024), IsNullable=true)]
        public System.String TECHREASON
        {
            get { return this.TECHREASON__Prefetch(this._TECHREASON); }
            set { this.TECHREASON__Store(ref _TECHREASON,value); }
        }

        private System.Nullable<System.Double> _TECHBUDGET;
        [Telerik.OpenAccess.ColumnAttribute("TECHBUDGET", Length=(19), IsNullable=true)]
        public System.Nullable<System.Double> TECHBUDGET
        {
            get { return this.TECHBUDGET__Prefetch(this._TECHBUDGET); }
            set { this.TECHBUDGET__Store(ref _TECHBUDGET,value); }
        }

        /// <summary>
        /// TECHEXCEDATE, TECHEXCEDATEEND and TECHEXCEDATE1 are three separate nullable dates. The
        /// accessors accept any combination, including an end earlier than a start, so any ordering
        /// rule must be enforced by the caller.
        /// </summary>
        private System.Nullable<System.DateTime> _TECHEXCEDATE;
        [Telerik.OpenAccess.ColumnAttribute("TECHEXCEDATE", IsNullable=true)]
        public System.Nullable<System.DateTime> TECHEXCEDATE
        {
            get { return this.TECHEXCEDATE__Prefetch(this._TECHEXCEDATE); }
            set { this.TECHEXCEDATE__Store(ref _TECHEXCEDATE, value); }
        }

        private System.Nullable<System.Int32> _TECHPLAN;
        [Telerik.OpenAccess.ColumnAttribute("TECHPLAN", Length=(2), IsNullable=true)]
        public System.Nullable<System.Int32> TECHPLAN
        {
            get { return this.TECHPLAN__Prefetch(this._TECHPLAN); }
            set { this.TECHPLAN__Store(ref _TECHPLAN,value); }
        }

        /// <summary>
        /// WORKFLOWID is a nullable Int32 declared 38 wide like TECHNUM and TECHPROJECTNUM, and the
        /// same Int32 range limit applies to all three.
        /// </summary>
        private System.Nullable<System.Int32> _WORKFLOWID;
        [Telerik.OpenAccess.ColumnAttribute("WORKFLOWID", Length=(38), IsNullable=true)]
        public System.Nullable<System.Int32> WORKFLOWID
        {
            get { return this.WORKFLOWID__Prefetch(this._WORKFLOWID); }
            set { this.WORKFLOWID__Store(ref _WORKFLOWID,value); }
        }

        /// <summary>
        /// TECHSTATUS allows 50 characters. It is separate from TECHSTATE and TECHREPORTSTATE, so
        /// updating one status column leaves the others as they were.
        /// </summary>
        private System.String _TECHSTATUS;
        [Telerik.OpenAccess.ColumnAttribute("TECHSTATUS", Length=(50), IsNullable=true)]
        public System.String TECHSTATUS
        {
            get { return this.TECHSTATUS__Prefetch(this._TECHSTATUS); }
            set { this.TECHSTATUS__Store(ref _TECHSTATUS,value); }
        }

        private System.Nullable<System.DateTime> _TECHEXCEDATEEND;
        [Telerik.OpenAccess.ColumnAttribute("TECHEXCEDATEEND", IsNullable=true)]
        public System.Nullable<System.DateTime> TECHEXCEDATEEND
        {
            get { return this.TECHEXCEDATEEND__Prefetch(this._TECHEXCEDATEEND); }
            set { this.TECHEXCEDATEEND__Store(ref _TECHEXCEDATEEND, value); }
        }

        private System.Nullable<System.DateTime> _TECHEXCEDATE1;
        [Telerik.OpenAccess.ColumnAttribute("TECHEXCEDATE1", IsNullable=true)]
        public System.Nullable<System.DateTime> TECHEXCEDATE1
        {
            get { return this.TECHEXCEDATE1__Prefetch(this._TECHEXCEDATE1); }
            set { this.TECHEXCEDATE1__Store(ref _TECHEXCEDATE1, value); }
        }

        /// <summary>
        /// TECHLUCODE and TECHLUCODECHILD are both 30 characters wide. Nothing here links the child
        /// code to the parent code.
        /// </summary>
        private System.String _TECHLUCODE;
        [Telerik.OpenAccess.ColumnAttribute("TECHLUCODE", Length=(30), IsNullable=true)]
        public System.String TECHLUCODE
        {
            get { return this.TECHLUCODE__Prefetch(this._TECHLUCODE); }
            set { this.TECHLUCODE__Store(ref _TECHLUCODE,value); }
        }

        private System.String _TECHLUCODECHILD;
        [Telerik.OpenAccess.ColumnAttribute("TECHLUCODECHILD", Length=(30), IsNullable=true)]
        public System.String TECHLUCODECHILD
        {
            get { return this.TECHLUCODECHILD__Prefetch(this._TECHLUCODECHILD); }
            set { this.TECHLUCODECHILD__Store(ref _TECHLUCODECHILD,value); }
        }

        /// <summary>
        /// TECHDEVELOP and TECHCAPITAL are separate amounts, and neither is derived from
        /// TECHBUDGET. A combined figure must be computed by the caller, remembering that a null
        /// operand makes a lifted sum null.
        /// </summary>
        private System.Nullable<System.Double> _TECHDEVELOP;
        [Telerik.OpenAccess.ColumnAttribute("TECHDEVELOP", Length=(19), IsNullable=true)]
        public System.Nullable<System.Double> TECHDEVELOP
        {
            get { return this.TECHDEVELOP__Prefetch(this._TECHDEVELOP); }
            set { this.TECHDEVELOP__Store(ref _TECHDEVELOP,value); }
        }

        private System.Nullable<System.Double> _TECHCAPITAL;
        [Telerik.OpenAccess.ColumnAttribute("TECHCAPITAL", Length=(19), IsNullable=true)]
        public System.Nullable<System.Double> TECHCAPITAL
        {
            get { return this.TECHCAPITAL__Prefetch(this._TECHCAPITAL); }
            set { this.TECHCAPITAL__Store(ref _TECHCAPITAL,value); }
        }

        private System.Nullable<System.Int32> _TECHPROJECTNUM;
        [Telerik.OpenAccess.ColumnAttribute("TECHPROJECTNUM", Length=(38), IsNullable=true)]
        public System.Nullable<System.Int32> TECHPROJECTNUM
        {
            get { return this.TECHPROJECTNUM__Prefetch(this._TECHPROJECTNUM); }
            set { this.TECHPROJECTNUM__Store(ref _TECHPROJECTNUM,value); }
        }

        private System.String _TECHPROJECTCODE;
        [Telerik.OpenAccess.ColumnAttribute("TECHPROJECTCODE", Length=(50), IsNullable=true)]
        public System.String TECHPROJECTCODE
        {
            get { return this.TECHPROJECTCODE__Prefetch(this._TECHPROJECTCODE); }
            set { this.TECHPROJECTCODE__Store(ref _TECHPROJECTCODE,value); }
        }

        private System.String _TECHNOTE;
        [Telerik.OpenAccess.ColumnAttribute("TECHNOTE", Length=(500), IsNullable=true)]
        public System.String TECHNOTE
        {
            get { return this.TECHNOTE__Prefetch(this._TECHNOTE); }
            set { this.TECHNOTE__Store(ref _TECHNOTE,value); }
        }

        /// <summary>
        /// TECHATTACHMENT is a text column of up to 200 characters. It holds only a string, so
        /// whatever that string refers to is outside what this property stores.
        /// </summary>
        private System.String _TECHATTACHMENT;
        [Telerik.OpenAccess.ColumnAttribute("TECHATTACHMENT", Length=(200), IsNullable=true)]
        public System.String TECHATTACHMENT
        {
            get { return this.TECHATTACHMENT__Prefetch(this._TECHATTACHMENT); }
            set { this.TECHATTACHMENT__Store(ref _TECHATTACHMENT,value); }
        }

        /// <summary>
        /// TECHDEVELOPAPPROVAL pairs by name with TECHDEVELOP, but the two are separate Double?
        /// columns. Setting one never changes the other.
        /// </summary>
        private System.Nullable<System.Double> _TECHDEVELOPAPPROVAL;
        [Telerik.OpenAccess.ColumnAttribute("TECHDEVELOPAPPROVAL", Length=(19), IsNullable=true)]
        public System.Nullable<System.Double> TECHDEVELOPAPPROVAL
        {
            get { return this.TECHDEVELOPAPPROVAL__Prefetch(this._TECHDEVELOPAPPROVAL); }
            set { this.TECHDEVELOPAPPROVAL__Store(ref _TECHDEVELOPAPPROVAL,value); }
        }

        /// <summary>
        /// TECHCAPITALAPPROVAL is likewise independent of TECHCAPITAL. Reading it goes through
        /// TECHCAPITALAPPROVAL__Prefetch and writing through TECHCAPITALAPPROVAL__Store, the same
        /// pattern used by every property above.
        /// </summary>
        private System.Nullable<System.Double> _TECHCAPITALAPPROVAL;
        [Telerik.OpenAccess.ColumnAttribute("TECHCAPITALAPPROVAL", Length=(19), IsNullable=true)]
        public System.Nullable<System.Double> TECHCAPITALAPPROVAL
        {
            get { return this.TECHCAPITALAPPROVAL__Prefetch(this._TECHCAPITALAPPROVAL); }
            set { this.TECHCAPITALAPPROVAL__Store(ref _TECHCAPITALAPPROVAL,value); }
        }
    }
}
