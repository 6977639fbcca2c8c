/*
 * Maps database columns onto properties of PRIVIDEX_PM_PRO_TECH through Telerik OpenAccess Column
 * attributes, with each property reading and writing a same-named field prefixed with xxx_. Data
 * moves in one step each way: the setter stores the value exactly as given, and the getter returns
 * it. No property converts, validates, trims or raises a change notice, and none depends on
 * another, so the order in which they are set does not matter. Nullable numeric and date types let
 * a NULL column come back as null rather than 0 or DateTime.MinValue. TECHID is the only column
 * marked as primary key and the only one declared non-nullable.
 */
using System;
using Telerik.OpenAccess;
using BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX;

namespace BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX {
	public partial class PRIVIDEX_PM_PRO_TECH {
		/// <summary>
		/// Being a Nullable&lt;double&gt;, a NULL column reads back as null, not 0. Arithmetic with
		/// other nullable doubles then yields null rather than a partial result: 5.0 + null is
		/// null, not 5.0. Callers that total several of these columns must substitute a default,
		/// such as GetValueOrDefault(), for the total to survive a missing value.
		/// </summary>
		[Telerik.OpenAccess.Column("TECHFUNCTON", IsNullable=true, Length=19)]
		public System.Nullable<double> TECHFUNCTON {
			get {
				return this.xxx_TECHFUNCTON;
			}
			set {
				this.xxx_TECHFUNCTON = value;
			}
		}

		/// <summary>
		/// As with every Length=19 double column in this class, the setter stores any double,
		/// including negatives, NaN or infinity, without a range check. The Length is only
		/// attribute metadata for the mapping, and no code here enforces it.
		/// </summary>
		[Telerik.OpenAccess.Column("TECHSULFUR", IsNullable=true, Length=19)]
		public System.Nullable<double> TECHSULFUR {
			get {
				return this.xxx_TECHSULFUR;
			}
			set {
				this.xxx_TECHSULFUR = value;
			}
		}

		[Telerik.OpenAccess.Column("TECHNITRATE", IsNullable=true, Length=19)]
		public System.Nullable<double> TECHNITRATE {
			get {
				return this.xxx_TECHNITRATE;
			}
			set {
				this.xxx_TECHNITRATE = value;
			}
		}

		[Telerik.OpenAccess.Column("TECHREPAIRS", IsNullable=true, Length=19)]
		public System.Nullable<double> TECHREPAIRS {
			get {
				return this.xxx_TECHREPAIRS;
			}
			set {
				this.xxx_TECHREPAIRS = value;
			}
		}

		[Telerik.OpenAccess.Column("TECHOVERHFAUL", IsNullable=true, Length=19)]
		public System.Nullable<double> TECHOVERHFAUL {
			get {
				return this.xxx_TECHOVERHFAUL;
			}
			set {
				this.xxx_TECHOVERHFAUL = value;
			}
		}

		[Telerik.OpenAccess.Column("TECHOTHER", IsNullable=true, Length=19)]
		public System.Nullable<double> TECHOTHER {
			get {
				return this.xxx_TECHOTHER;
			}
			set {
				this.xxx_TECHOTHER = value;
			}
		}

		/// <summary>
		/// ISIMPORT is held as a string of up to 5 characters rather than a bool, so nothing
		/// normalises it. Comparisons must match the exact stored text, case included, and null
		/// remains a separate state from any flag value.
		/// </summary>
		[Telerik.OpenAccess.Column("ISIMPORT", IsNullable=true, Length=5)]
		public string ISIMPORT {
			get {
				return this.xxx_ISIMPORT;
			}
			set {
				this.xxx_ISIMPORT = value;
			}
		}

		[Telerik.OpenAccess.Column("ISCANCEL", IsNullable=true, Length=5)]
		public string ISCANCEL {
			get {
				return this.xxx_ISCANCEL;
			}
			set {
				this.xxx_ISCANCEL = value;
			}
		}

		/// <summary>
		/// The setter neither trims nor truncates, so a note longer than the declared 500
		/// characters reaches the mapping unchanged. Any length limit must be applied before
		/// assignment.
		/// </summary>
		[Telerik.OpenAccess.Column("TECHCOMPANYNOTE", IsNullable=true, Length=500)]
		public string TECHCOMPANYNOTE {
			get {
				return this.xxx_TECHCOMPANYNOTE;
			}
			set {
				this.xxx_TECHCOMPANYNOTE = value;
			}
		}

		/// <summary>
		/// This approval amount is stored on its own and is not derived from TECHBUDGET or any
		/// other column in this class. Updating one amount leaves the others as they were.
		/// </summary>
		[Telerik.OpenAccess.Column("TECHBUDGETCOMPANYAPPROVAL", IsNullable=true, Length=19)]
		public System.Nullable<double> TECHBUDGETCOMPANYAPPROVAL {
			get {
				return this.xxx_TECHBUDGETCOMPANYAPPROVAL;
			}
			set {
				this.xxx_TECHBUDGETCOMPANYAPPROVAL = value;
			}
		}

		[Telerik.OpenAccess.Column("TECHOVER", IsNullable=true, Length=50)]
		public string TECHOVER {
			get {
				return this.xxx_TECHOVER;
			}
			set {
				this.xxx_TECHOVER = value;
			}
		}

		[Telerik.OpenAccess.Column("TECHOVERSTATUS", IsNullable=true, Length=50)]
		public string TECHOVERSTATUS {
			get {
				return this.xxx_TECHOVERSTATUS;
			}
			set {
				this.xxx_TECHOVERSTATUS = value;
			}
		}

		[Telerik.OpenAccess.Column("TECHOVERSTATUSNOTES", IsNullable=true, Length=500)]
		public string TECHOVERSTATUSNOTES {
			get {
				return this.xxx_TECHOVERSTATUSNOTES;
			}
			set {
				this.xxx_TECHOVERSTATUSNOTES = value;
			}
		}

		[Telerik.OpenAccess.Column("TECHPREREPORT", IsNullable=true, Length=50)]
		public string TECHPREREPORT {
			get {
				return this.xxx_TECHPREREPORT;
			}
			set {
				this.xxx_TECHPREREPORT = value;
			}
		}

		/// <summary>
		/// DateTime values are stored with whatever Kind they carry, and no time-zone conversion
		/// happens here. Code that compares this column with the other time columns must use a
		/// consistent Kind.
		/// </summary>
		[Telerik.OpenAccess.Column("COMPANYAPPROVALTIME", IsNullable=true)]
		public System.Nullable<DateTime> COMPANYAPPROVALTIME {
			get {
				return this.xxx_COMPANYAPPROVALTIME;
			}
			set {
				this.xxx_COMPANYAPPROVALTIME = value;
			}
		}

		[Telerik.OpenAccess.Column("TECHREPORTSTATE", IsNullable=true, Length=50)]
		public string TECHREPORTSTATE {
			get {
				return this.xxx_TECHREPORTSTATE;
			}
			set {
				this.xxx_TECHREPORTSTATE = value;
			}
		}

		/// <summary>
		/// TECHREPORTCODE and TECHREPORTSONCODE are separate free-text columns of up to 200
		/// characters each. Nothing here keeps them related or checks that either refers to an
		/// existing record.
		/// </summary>
		[Telerik.OpenAccess.Column("TECHREPORTCODE", IsNullable=true, Length=200)]
		public string TECHREPORTCODE {
			get {
				return this.xxx_TECHREPORTCODE;
			}
			set {
				this.xxx_TECHREPORTCODE = value;
			}
		}

		[Telerik.OpenAccess.Column("TECHREPORTSONCODE", IsNullable=true, Length=200)]
		public string TECHREPORTSONCODE {
			get {
				return this.xxx_TECHREPORTSONCODE;
			}
			set {
				this.xxx_TECHREPORTSONCODE = value;
			}
		}

		[Telerik.OpenAccess.Column("TECHREPORTCANCEL", IsNullable=true, Length=50)]
		public string TECHREPORTCANCEL {
			get {
				return this.xxx_TECHREPORTCANCEL;
			}
			set {
				this.xxx_TECHREPORTCANCEL = value;
			}
		}

		[Telerik.OpenAccess.Column("TECHREPORTPFNO", IsNullable=true, Length=50)]
		public string TECHREPORTPFNO {
			get {
				return this.xxx_TECHREPORTPFNO;
			}
			set {
				this.xxx_TECHREPORTPFNO = value;
			}
		}

		/// <summary>
		/// ISCHANGE is a 5-character text flag like ISIMPORT and ISCANCEL, so the same rule
		/// applies: matching is on the exact stored string, and null counts as its own case.
		/// </summary>
		[Telerik.OpenAccess.Column("ISCHANGE", IsNullable=true, Length=5)]
		public string ISCHANGE {
			get {
				return this.xxx_ISCHANGE;
			}
			set {
				this.xxx_ISCHANGE = value;
			}
		}

		/// <summary>
		/// APPROVETIME has no link to COMPANYAPPROVALTIME or TECHREPORTTIME. An approval time
		/// earlier than the report time is accepted as is, so any ordering rule between these times
		/// has to be enforced by the code that assigns them.
		/// </summary>
		[Telerik.OpenAccess.Column("APPROVETIME", IsNullable=true)]
		public System.Nullable<DateTime> APPROVETIME {
			get {
				return this.xxx_APPROVETIME;
			}
			set {
				this.xxx_APPROVETIME = value;
			}
		}

		/// <summary>
		/// The user column allows 20 characters, while TECHHANDAPPUSER allows 50. A value that fits
		/// one column may not fit the other.
		/// </summary>
		[Telerik.OpenAccess.Column("TECHREPORTUSER", IsNullable=true, Length=20)]
		public string TECHREPORTUSER {
			get {
				return this.xxx_TECHREPORTUSER;
			}
			set {
				this.xxx_TECHREPORTUSER = value;
			}
		}

		[Telerik.OpenAccess.Column("TECHREPORTTIME", IsNullable=true)]
		public System.Nullable<DateTime> TECHREPORTTIME {
			get {
				return this.xxx_TECHREPORTTIME;
			}
			set {
				this.xxx_TECHREPORTTIME = value;
			}
		}

		[Telerik.OpenAccess.Column("HANDINID", IsNullable=true, Length=50)]
		public string HANDINID {
			get {
				return this.xxx_HANDINID;
			}
			set {
				this.xxx_HANDINID = value;
			}
		}

		[Telerik.OpenAccess.Column("TECHREPORTPFSONNO", IsNullable=true, Length=200)]
		public string TECHREPORTPFSONNO {
			get {
				return this.xxx_TECHREPORTPFSONNO;
			}
			set {
				this.xxx_TECHREPORTPFSONNO = value;
			}
		}

		[Telerik.OpenAccess.Column("TECHHANDAPPUSER", IsNullable=true, Length=50)]
		public string TECHHANDAPPUSER {
			get {
				return this.xxx_TECHHANDAPPUSER;
			}
			set {
				this.xxx_TECHHANDAPPUSER = value;
			}
		}

		/// <summary>
		/// TECH_BIG_TYPE, TECH_TYPE and TECH_SMALL_TYPE are three independent strings. No check
		/// here makes the lower levels agree with the upper one, so any hierarchy among them
		/// depends on the callers keeping it.
		/// </summary>
		[Telerik.OpenAccess.Column("TECH_BIG_TYPE", IsNullable=true, Length=50)]
		public string TECH_BIG_TYPE {
			get {
				return this.xxx_TECH_BIG_TYPE;
			}
			set {
				this.xxx_TECH_BIG_TYPE = value;
			}
		}

		[Telerik.OpenAccess.Column("TECH_TYPE", IsNullable=true, Length=50)]
		public string TECH_TYPE {
			get {
				return this.xxx_TECH_TYPE;
			}
			set {
				this.xxx_TECH_TYPE = value;
			}
		}

		[Telerik.OpenAccess.Column("TECH_SMALL_TYPE", IsNullable=true, Length=50)]
		public string TECH_SMALL_TYPE {
			get {
				return this.xxx_TECH_SMALL_TYPE;
			}
			set {
				this.xxx_TECH_SMALL_TYPE = value;
			}
		}

		[Telerik.OpenAccess.Column("TECH_STAGE", IsNullable=true, Length=50)]
		public string TECH_STAGE {
			get {
				return this.xxx_TECH_STAGE;
			}
			set {
				this.xxx_TECH_STAGE = value;
			}
		}

		[Telerik.OpenAccess.Column("TECH_DEMAND", IsNullable=true, Length=250)]
		public string TECH_DEMAND {
			get {
				return this.xxx_TECH_DEMAND;
			}
			set {
				this.xxx_TECH_DEMAND = value;
			}
		}

		/// <summary>
		/// The planned date is kept as text of up to 250 characters, not as a DateTime, so it is
		/// never parsed or validated. Sorting or comparing it is done character by character, which
		/// puts "9" after "10". Convert it before doing any date arithmetic.
		/// </summary>
		[Telerik.OpenAccess.Column("ARRIVALPLANDATE", IsNullable=true, Length=250)]
		public string ARRIVALPLANDATE {
			get {
				return this.xxx_ARRIVALPLANDATE;
			}
			set {
				this.xxx_ARRIVALPLANDATE = value;
			}
		}

		[Telerik.OpenAccess.Column("TENDERPLANDATE", IsNullable=true, Length=250)]
		public string TENDERPLANDATE {
			get {
				return this.xxx_TENDERPLANDATE;
			}
			set {
				this.xxx_TENDERPLANDATE = value;
			}
		}

		/// <summary>
		/// TENDERTYPE allows only 10 characters, fewer than most codes here. The setter does not
		/// shorten longer input.
		/// </summary>
		[Telerik.OpenAccess.Column("TENDERTYPE", IsNullable=true, Length=10)]
		public string TENDERTYPE {
			get {
				return this.xxx_TENDERTYPE;
			}
			set {
				this.xxx_TENDERTYPE = value;
			}
		}

		[Telerik.OpenAccess.Column("TECHPROJECTTYPE", IsNullable=true, Length=50)]
		public string TECHPROJECTTYPE {
			get {
				return this.xxx_TECHPROJECTTYPE;
			}
			set {
				this.xxx_TECHPROJECTTYPE = value;
			}
		}

		/// <summary>
		/// CARRYOVERID is stored as plain text. No lookup or existence check is made against
		/// another record, so a dangling or empty id is kept exactly as assigned.
		/// </summary>
		[Telerik.OpenAccess.Column("CARRYOVERID", IsNullable=true, Length=50)]
		public string CARRYOVERID {
			get {
				return this.xxx_CARRYOVERID;
			}
			set {
				this.xxx_CARRYOVERID = value;
			}
		}

		[Telerik.OpenAccess.Column("ISCARRYPROJECT", IsNullable=true, Length=50)]
		public string ISCARRYPROJECT {
			get {
				return this.xxx_ISCARRYPROJECT;
			}
			set {
				this.xxx_ISCARRYPROJECT = value;
			}
		}

		[Telerik.OpenAccess.Column("CHANGECATE", IsNullable=true, Length=20)]
		public string CHANGECATE {
			get {
				return this.xxx_CHANGECATE;
			}
			set {
				this.xxx_CHANGECATE = value;
			}
		}

		[Telerik.OpenAccess.Column("ISPROGRESS", IsNullable=true, Length=5)]
		public string ISPROGRESS {
			get {
				return this.xxx_ISPROGRESS;
			}
			set {
				this.xxx_ISPROGRESS = value;
			}
		}

		[Telerik.OpenAccess.Column("PROGRESSUSER", IsNullable=true, Length=20)]
		public string PROGRESSUSER {
			get {
				return this.xxx_PROGRESSUSER;
			}
			set {
				this.xxx_PROGRESSUSER = value;
			}
		}

		/// <summary>
		/// TECHAPPROVALOLD is an ordinary column. Nothing here copies the current approval amount
		/// into it when that amount changes; any such copy has to be made explicitly before the new
		/// value is set.
		/// </summary>
		[Telerik.OpenAccess.Column("TECHAPPROVALOLD", IsNullable=true, Length=19)]
		public System.Nullable<double> TECHAPPROVALOLD {
			get {
				return this.xxx_TECHAPPROVALOLD;
			}
			set {
				this.xxx_TECHAPPROVALOLD = value;
			}
		}

		[Telerik.OpenAccess.Column("TECHSAFE", IsNullable=true, Length=50)]
		public string TECHSAFE {
			get {
				return this.xxx_TECHSAFE;
			}
			set {
				this.xxx_TECHSAFE = value;
			}
		}

		[Telerik.OpenAccess.Column("TECHEVAL", IsNullable=true, Length=50)]
		public string TECHEVAL {
			get {
				return this.xxx_TECHEVAL;
			}
			set {
				this.xxx_TECHEVAL = value;
			}
		}

		/// <summary>
		/// ISSPLIT allows 50 characters, unlike the 5-character flags above, yet it too goes
		/// through no normalisation or bool conversion.
		/// </summary>
		[Telerik.OpenAccess.Column("ISSPLIT", IsNullable=true, Length=50)]
		public string ISSPLIT {
			get {
				return this.xxx_ISSPLIT;
			}
			set {
				this.xxx_ISSPLIT = value;
			}
		}

		[Telerik.OpenAccess.Column("ADDTECHID", IsNullable=true, Length=50)]
		public string ADDTECHID {
			get {
				return this.xxx_ADDTECHID;
			}
			set {
				this.xxx_ADDTECHID = value;
			}
		}

		[Telerik.OpenAccess.Column("ADDPROJECTCODE", IsNullable=true, Length=50)]
		public string ADDPROJECTCODE {
			get {
				return this.xxx_ADDPROJECTCODE;
			}
			set {
				this.xxx_ADDPROJECTCODE = value;
			}
		}

		[Telerik.OpenAccess.Column("APPBACK", IsNullable=true, Length=10)]
		public string APPBACK {
			get {
				return this.xxx_APPBACK;
			}
			set {
				this.xxx_APPBACK = value;
			}
		}

		/// <summary>
		/// BUDGET_YEAR and YEAR_ID are strings of up to 100 characters, while TECHYEAH is an int?.
		/// Comparing a year from one with a year from the other needs an explicit parse or format
		/// step, and a null in either must be handled.
		/// </summary>
		[Telerik.OpenAccess.Column("BUDGET_YEAR", IsNullable=true, Length=100)]
		public string BUDGET_YEAR {
			get {
				return this.xxx_BUDGET_YEAR;
			}
			set {
				this.xxx_BUDGET_YEAR = value;
			}
		}

		[Telerik.OpenAccess.Column("YEAR_ID", IsNullable=true, Length=100)]
		public string YEAR_ID {
			get {
				return this.xxx_YEAR_ID;
			}
			set {
				this.xxx_YEAR_ID = value;
			}
		}

		[Telerik.OpenAccess.Column("PRO_ISPLAN", IsNullable=true, Length=10)]
		public string PRO_ISPLAN {
			get {
				return this.xxx_PRO_ISPLAN;
			}
			set {
				this.xxx_PRO_ISPLAN = value;
			}
		}

		[Telerik.OpenAccess.Column("BUDGET_MUDEL", IsNullable=true, Length=10)]
		public string BUDGET_MUDEL {
			get {
				return this.xxx_BUDGET_MUDEL;
			}
			set {
				this.xxx_BUDGET_MUDEL = value;
			}
		}

		[Telerik.OpenAccess.Column("ITEM_ID", IsNullable=true, Length=50)]
		public string ITEM_ID {
			get {
				return this.xxx_ITEM_ID;
			}
			set {
				this.xxx_ITEM_ID = value;
			}
		}

		[Telerik.OpenAccess.Column("ITEM_NAME", IsNullable=true, Length=100)]
		public string ITEM_NAME {
			get {
				return this.xxx_ITEM_NAME;
			}
			set {
				this.xxx_ITEM_NAME = value;
			}
		}

		[Telerik.OpenAccess.Column("ITEM_VALUE", IsNullable=true, Length=100)]
		public string ITEM_VALUE {
			get {
				return this.xxx_ITEM_VALUE;
			}
			set {
				this.xxx_ITEM_VALUE = value;
			}
		}

		/// <summary>
		/// This carried amount is independent of TECHBUDGET and the other approval columns, and no
		/// sum or difference is computed here.
		/// </summary>
		[Telerik.OpenAccess.Column("TECHBUDGETAPPROVAL_CARRY", IsNullable=true, Length=19)]
		public System.Nullable<double> TECHBUDGETAPPROVAL_CARRY {
			get {
				return this.xxx_TECHBUDGETAPPROVAL_CARRY;
			}
			set {
				this.xxx_TECHBUDGETAPPROVAL_CARRY = value;
			}
		}

		[Telerik.OpenAccess.Column("TECHCHILDCOMPANY", IsNullable=true, Length=100)]
		public string TECHCHILDCOMPANY {
			get {
				return this.xxx_TECHCHILDCOMPANY;
			}
			set {
				this.xxx_TECHCHILDCOMPANY = value;
			}
		}

		/// <summary>
		/// TECHID is the sole primary key and the only column declared non-nullable. The setter
		/// still accepts null or an empty string, so a missing key is not caught here and only
		/// shows up once the mapping uses the row.
		/// </summary>
		[Telerik.OpenAccess.Column("TECHID", IsNullable=false, Length=50, IsPrimaryKey=true)]
		public string TECHID {
			get {
				return this.xxx_TECHID;
			}
			set {
				this.xxx_TECHID = value;
			}
		}

		/// <summary>
		/// Because the property is typed int?, its values are bounded by Int32 (-2147483648 to
		/// 2147483647), whatever Length the attribute declares.
		/// </summary>
		[Telerik.OpenAccess.Column("TECHNUM", IsNullable=true, Length=38)]
		public System.Nullable<int> TECHNUM {
			get {
				return this.xxx_TECHNUM;
			}
			set {
				this.xxx_TECHNUM = value;
			}
		}

		[Telerik.OpenAccess.Column("TECHCODE", IsNullable=true, Length=50)]
		public string TECHCODE {
			get {
				return this.xxx_TECHCODE;
			}
			set {
				this.xxx_TECHCODE = value;
			}
		}

		/// <summary>
		/// TECHYEAH is a nullable int declared with Length 4. The setter accepts any Int32,
		/// including negatives or values of five or more digits.
		/// </summary>
		[Telerik.OpenAccess.Column("TECHYEAH", IsNullable=true, Length=4)]
		public System.Nullable<int> TECHYEAH {
			get {
				return this.xxx_TECHYEAH;
			}
			set {
				this.xxx_TECHYEAH = value;
			}
		}

		[Telerik.OpenAccess.Column("TECHNAME", IsNullable=true, Length=1024)]
		public string TECHNAME {
			get {
				return this.xxx_TECHNAME;
			}
			set {
				this.xxx_TECHNAME = value;
			}
		}

		[Telerik.OpenAccess.Column("TECHINNERID", IsNullable=true, Length=20)]
		public string TECHINNERID {
			get {
				return this.xxx_TECHINNERID;
			}
			set {
				this.xxx_TECHINNERID = value;
			}
		}

		[Telerik.OpenAccess.Column("TECHTYPE", IsNullable=true, Length=10)]
		public string TECHTYPE {
			get {
				return this.xxx_TECHTYPE;
			}
			set {
				this.xxx_TECHTYPE = value;
			}
		}

		[Telerik.OpenAccess.Column("TECHSUBJECT", IsNullable=true, Length=10)]
		public string TECHSUBJECT {
			get {
				return this.xxx_TECHSUBJECT;
			}
			set {
				this.xxx_TECHSUBJECT = value;
			}
		}

		/// <summary>
		/// TECHIMPROVE and TECHPROTECT are nullable ints declared with Length 2. Their setters
		/// accept any Int32 without a range check, and null stays distinct from 0.
		/// </summary>
		[Telerik.OpenAccess.Column("TECHIMPROVE", IsNullable=true, Length=2)]
		public System.Nullable<int> TECHIMPROVE {
			get {
				return this.xxx_TECHIMPROVE;
			}
			set {
				this.xxx_TECHIMPROVE = value;
			}
		}

		[Telerik.OpenAccess.Column("TECHPROTECT", IsNullable=true, Length=2)]
		public System.Nullable<int> TECHPROTECT {
			get {
				return this.xxx_TECHPROTECT;
			}
			set {
				this.xxx_TECHPROTECT = value;
			}
		}

		[Telerik.OpenAccess.Column("TECHUNIT", IsNullable=true, Length=10)]
		public string TECHUNIT {
			get {
				return this.xxx_TECHUNIT;
			}
			set {
				this.xxx_TECHUNIT = value;
			}
		}

		[Telerik.OpenAccess.Column("TECHUSERID", IsNullable=true, Length=20)]
		public string TECHUSERID {
			get {
				return this.xxx_TECHUSERID;
			}
			set {
				this.xxx_TECHUSERID = value;
			}
		}

		[Telerik.OpenAccess.Column("TECHDEPID", IsNullable=true, Length=30)]
		public string TECHDEPID {
			get {
				return this.xxx_TECHDEPID;
			}
			set {
				this.xxx_TECHDEPID = value;
			}
		}

		/// <summary>
		/// TECHDATE can be null. Code that reads .Value without checking HasValue throws
		/// InvalidOperationException on a row where the column is NULL.
		/// </summary>
		[Telerik.OpenAccess.Column("TECHDATE", IsNullable=true)]
		public System.Nullable<DateTime> TECHDATE {
			get {
				return this.xxx_TECHDATE;
			}
			set {
				this.xxx_TECHDATE = value;
			}
		}

		[Telerik.OpenAccess.Column("TECHCONTENT", IsNullable=true, Length=1024)]
		public string TECHCONTENT {
			get {
				return this.xxx_TECHCONTENT;
			}
			set {
				this.xxx_TECHCONTENT = value;
			}
		}

		[Telerik.OpenAccess.Column("TECHREASON", IsNullable=true, Length=1024)]
		public string TECHREASON {
			get {
				return this.xxx_TECHREASON;
			}
			set {
				this.xxx_TECHREASON = value;
			}
		}

		/// <summary>
		/// TECHBUDGET is not computed from TECHDEVELOP plus TECHCAPITAL. All three are stored
		/// independently, so keeping a total consistent with its parts is the caller's job.
		/// </summary>
		[Telerik.OpenAccess.Column("TECHBUDGET", IsNullable=true, Length=19)]
		public System.Nullable<double> TECHBUDGET {
			get {
				return this.xxx_TECHBUDGET;
			}
			set {
				this.xxx_TECHBUDGET = value;
			}
		}

		/// <summary>
		/// TECHEXCEDATE, TECHEXCEDATEEND and TECHEXCEDATE1 are separate nullable dates. An end
		/// earlier than its start is stored without complaint.
		/// </summary>
		[Telerik.OpenAccess.Column("TECHEXCEDATE", IsNullable=true)]
		public System.Nullable<DateTime> TECHEXCEDATE {
			get {
				return this.xxx_TECHEXCEDATE;
			}
			set {
				this.xxx_TECHEXCEDATE = value;
			}
		}

		[Telerik.OpenAccess.Column("TECHPLAN", IsNullable=true, Length=2)]
		public System.Nullable<int> TECHPLAN {
			get {
				return this.xxx_TECHPLAN;
			}
			set {
				this.xxx_TECHPLAN = value;
			}
		}

		/// <summary>
		/// WORKFLOWID is a nullable int with no lookup behind it. A null and a value of 0 are
		/// different states, so callers must not treat them as the same.
		/// </summary>
		[Telerik.OpenAccess.Column("WORKFLOWID", IsNullable=true, Length=38)]
		public System.Nullable<int> WORKFLOWID {
			get {
				return this.xxx_WORKFLOWID;
			}
			set {
				this.xxx_WORKFLOWID = value;
			}
		}

		/// <summary>
		/// TECHSTATUS, TECHREPORTSTATE and APPROVALSTATUS are unrelated strings with no state
		/// machine here. Any value can be assigned at any time, in any order.
		/// </summary>
		[Telerik.OpenAccess.Column("TECHSTATUS", IsNullable=true, Length=50)]
		public string TECHSTATUS {
			get {
				return this.xxx_TECHSTATUS;
			}
			set {
				this.xxx_TECHSTATUS = value;
			}
		}

		[Telerik.OpenAccess.Column("TECHEXCEDATEEND", IsNullable=true)]
		public System.Nullable<DateTime> TECHEXCEDATEEND {
			get {
				return this.xxx_TECHEXCEDATEEND;
			}
			set {
				this.xxx_TECHEXCEDATEEND = value;
			}
		}

		[Telerik.OpenAccess.Column("TECHEXCEDATE1", IsNullable=true)]
		public System.Nullable<DateTime> TECHEXCEDATE1 {
			get {
				return this.xxx_TECHEXCEDATE1;
			}
			set {
				this.xxx_TECHEXCEDATE1 = value;
			}
		}

		/// <summary>
		/// TECHLUCODE and TECHLUCODECHILD each allow 30 characters and are stored independently.
		/// Nothing here checks that the child value belongs under the parent value.
		/// </summary>
		[Telerik.OpenAccess.Column("TECHLUCODE", IsNullable=true, Length=30)]
		public string TECHLUCODE {
			get {
				return this.xxx_TECHLUCODE;
			}
			set {
				this.xxx_TECHLUCODE = value;
			}
		}

		[Telerik.OpenAccess.Column("TECHLUCODECHILD", IsNullable=true, Length=30)]
		public string TECHLUCODECHILD {
			get {
				return this.xxx_TECHLUCODECHILD;
			}
			set {
				this.xxx_TECHLUCODECHILD = value;
			}
		}

		[Telerik.OpenAccess.Column("TECHDEVELOP", IsNullable=true, Length=19)]
		public System.Nullable<double> TECHDEVELOP {
			get {
				return this.xxx_TECHDEVELOP;
			}
			set {
				this.xxx_TECHDEVELOP = value;
			}
		}

		[Telerik.OpenAccess.Column("TECHCAPITAL", IsNullable=true, Length=19)]
		public System.Nullable<double> TECHCAPITAL {
			get {
				return this.xxx_TECHCAPITAL;
			}
			set {
				this.xxx_TECHCAPITAL = value;
			}
		}

		/// <summary>
		/// TECHPROJECTNUM is an int? and TECHPROJECTCODE a string. The setters do not derive one
		/// from the other, so each must be set separately when either changes.
		/// </summary>
		[Telerik.OpenAccess.Column("TECHPROJECTNUM", IsNullable=true, Length=38)]
		public System.Nullable<int> TECHPROJECTNUM {
			get {
				return this.xxx_TECHPROJECTNUM;
			}
			set {
				this.xxx_TECHPROJECTNUM = value;
			}
		}

		[Telerik.OpenAccess.Column("TECHPROJECTCODE", IsNullable=true, Length=50)]
		public string TECHPROJECTCODE {
			get {
				return this.xxx_TECHPROJECTCODE;
			}
			set {
				this.xxx_TECHPROJECTCODE = value;
			}
		}

		[Telerik.OpenAccess.Column("TECHNOTE", IsNullable=true, Length=500)]
		public string TECHNOTE {
			get {
				return this.xxx_TECHNOTE;
			}
			set {
				this.xxx_TECHNOTE = value;
			}
		}

		/// <summary>
		/// The attachment column holds at most 200 characters of text. It stores only what is
		/// assigned and does not read or check any file.
		/// </summary>
		[Telerik.OpenAccess.Column("TECHATTACHMENT", IsNullable=true, Length=200)]
		public string TECHATTACHMENT {
			get {
				return this.xxx_TECHATTACHMENT;
			}
			set {
				this.xxx_TECHATTACHMENT = value;
			}
		}

		/// <summary>
		/// TECHDEVELOPAPPROVAL and TECHCAPITALAPPROVAL sit alongside TECHDEVELOP and TECHCAPITAL
		/// with no link between them. An approved amount larger than the requested one is accepted
		/// unchanged.
		/// </summary>
		[Telerik.OpenAccess.Column("TECHDEVELOPAPPROVAL", IsNullable=true, Length=19)]
		public System.Nullable<double> TECHDEVELOPAPPROVAL {
			get {
				return this.xxx_TECHDEVELOPAPPROVAL;
			}
			set {
				this.xxx_TECHDEVELOPAPPROVAL = value;
			}
		}

		[Telerik.OpenAccess.Column("TECHCAPITALAPPROVAL", IsNullable=true, Length=19)]
		public System.Nullable<double> TECHCAPITALAPPROVAL {
			get {
				return this.xxx_TECHCAPITALAPPROVAL;
			}
			set {
				this.xxx_TECHCAPITALAPPROVAL = value;
			}
		}

		/// <summary>
		/// REPORTID is free text of up to 50 characters, and no check confirms that it refers to an
		/// existing report record.
		/// </summary>
		[Telerik.OpenAccess.Column("REPORTID", IsNullable=true, Length=50)]
		public string REPORTID {
			get {
				return this.xxx_REPORTID;
			}
			set {
				this.xxx_REPORTID = value;
			}
		}

		/// <summary>
		/// APPROVALSTATUS is a free-text status of up to 50 characters, separate from TECHSTATUS
		/// and TECHREPORTSTATE. Code that reads a combined status must decide which of these
		/// columns takes precedence.
		/// </summary>
		[Telerik.OpenAccess.Column("APPROVALSTATUS", IsNullable=true, Length=50)]
		public string APPROVALSTATUS {
			get {
				return this.xxx_APPROVALSTATUS;
			}
			set {
				this.xxx_APPROVALSTATUS = value;
			}
		}
	}

}
