/*
 * Maps the V_C_APPLICATION table to an object for Telerik OpenAccess. Each column gets a private
 * backing field and a public property, and the property's ColumnAttribute gives the column name,
 * an optional Length, an optional IsNullable flag and, for AP_NO only, the primary-key flag. The
 * properties only pass values through with no checks, so a getter returns exactly what the last
 * setter stored. Value-type columns use nullable types, so a missing value is held as null rather
 * than as a type default. The parameterless constructor gives eight columns starting values and
 * leaves every other field null; [Serializable] lets the whole object, private fields included, be
 * serialized.
 */
using System;
using System.Diagnostics;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Domain
{
	// This entity holds data about columns and the primary key for the database table 'V_C_APPLICATION'.
    [TableAttribute(@"V_C_APPLICATION")]
	[Serializable]
	public partial class V_C_APPLICATION
	{
	    #region Persistent Fields and Properties
	    
        /// <summary>
        /// Hiding the backing field from the debugger means watch windows show only the AP_NO
        /// property, so each column appears once instead of twice. The same attribute is repeated
        /// on every field below for the same reason.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ap_no;

		/// <summary>
		/// AP_NO is the only column marked IsPrimaryKey, so its value is what identifies one row.
		/// The constructor never sets it, so a new object has a null key until a caller assigns
		/// one.
		/// </summary>
		[ColumnAttribute(@"AP_NO", Length = 20, IsPrimaryKey = true)]
		public string AP_NO
		{
			get { return this._ap_no; }
			// The setter does not check the declared Length of 20. A longer string, or null, is
			// stored in the field exactly as given, and the same holds for every string property
			// in this class.
			set { this._ap_no = value; }
		}
		
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ap_inno;

		/// <summary>
		/// AP_INNO has no key flag, so as far as this class is concerned, two objects may hold the
		/// same AP_INNO value.
		/// </summary>
		[ColumnAttribute(@"AP_INNO", Length = 20)]
		public string AP_INNO
		{
			get { return this._ap_inno; }
			set { this._ap_inno = value; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? _ap_type;

		/// <summary>
		/// Null stands for a NULL column value, so HasValue should be tested before reading .Value,
		/// which throws on null. A new object starts at 1 here, because the constructor sets it.
		/// </summary>
		[ColumnAttribute(@"AP_TYPE", Length = 4, IsNullable = true)]
		public int? AP_TYPE
		{
			get { return _ap_type; }
			set { _ap_type = value; }
		}
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? _ap_status;

		/// <summary>
		/// Unlike AP_TYPE, AP_STATUS gets no default in the constructor, so a new object reads null
		/// here until a value is assigned.
		/// </summary>
		[ColumnAttribute(@"AP_STATUS", Length = 22, IsNullable = true)]
		public int? AP_STATUS
		{
			get { return _ap_status; }
			set { _ap_status = value; }
		}
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _gn_st_de;

		/// <summary>
		/// GN_ST_DE has no IsNullable flag, yet like every string field it starts as null, because
		/// nothing in the constructor assigns it.
		/// </summary>
		[ColumnAttribute(@"GN_ST_DE", Length = 50)]
		public string GN_ST_DE
		{
			get { return _gn_st_de; }
			set { _gn_st_de = value; }
		}
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? _ap_wfstatus;

		[ColumnAttribute(@"AP_WFSTATUS", Length = 22, IsNullable = true)]
		public int? AP_WFSTATUS
		{
			get { return _ap_wfstatus; }
			set { _ap_wfstatus = value; }
		}
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ap_desc;

		/// <summary>
		/// AP_DESC and AP_REASON are marked IsNullable, so null is an expected value for them, and
		/// the properties pass it through unchanged.
		/// </summary>
		[ColumnAttribute(@"AP_DESC", Length = 100, IsNullable = true)]
		public string AP_DESC
		{
			get { return _ap_desc; }
			set { _ap_desc = value; }
		}
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ap_reason;

		[ColumnAttribute(@"AP_REASON", Length = 200, IsNullable = true)]
		public string AP_REASON
		{
			get { return _ap_reason; }
			set { _ap_reason = value; }
		}
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ap_raise;

		[ColumnAttribute(@"AP_RAISE", Length = 20, IsNullable = true)]
		public string AP_RAISE
		{
			get { return _ap_raise; }
			set { _ap_raise = value; }
		}
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _us_name;

		[ColumnAttribute(@"US_NAME", Length = 20)]
		public string US_NAME
		{
			get { return _us_name; }
			set { _us_name = value; }
		}
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? _ap_raisedate;

		/// <summary>
		/// Using DateTime? lets an unset date stay null. A plain DateTime field would default to
		/// DateTime.MinValue instead.
		/// </summary>
		[ColumnAttribute(@"AP_RAISEDATE", IsNullable = true)]
		public DateTime? AP_RAISEDATE
		{
			get { return _ap_raisedate; }
			set { _ap_raisedate = value; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ap_tmcode;

		[ColumnAttribute(@"AP_TMCODE", Length = 20)]
		public string AP_TMCODE
		{
			get { return _ap_tmcode; }
			set { _ap_tmcode = value; }
		}
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _de_name;

		[ColumnAttribute(@"DE_NAME", Length = 30)]
		public string DE_NAME
		{
			get { return _de_name; }
			set { _de_name = value; }
		}
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ap_tmusers;

		[ColumnAttribute(@"AP_TMUSERS", Length = 20)]
		public string AP_TMUSERS
		{
			get { return _ap_tmusers; }
			set { _ap_tmusers = value; }
		}
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool? _ap_ifres;

		/// <summary>
		/// bool? has three states: true, false and null. The constructor sets false, so a new
		/// object reads false here, and null appears only if it is assigned later.
		/// </summary>
		[ColumnAttribute(@"AP_IFRES", IsNullable = true)]
		public bool? AP_IFRES
		{
			get { return _ap_ifres; }
			set { _ap_ifres = value; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ap_passuser;

		/// <summary>
		/// From AP_PASSUSER to AP_EXAMUSER, each string user column sits next to a DateTime?
		/// column. The class does not link the two, so setting one never changes or checks the
		/// other.
		/// </summary>
		[ColumnAttribute(@"AP_PASSUSER", Length = 20)]
		public string AP_PASSUSER
		{
			get { return _ap_passuser; }
			set { _ap_passuser = value; }
		}
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? _ap_passdate;

		/// <summary>
		/// The Length of 8 is only metadata on the attribute. The property holds a full DateTime?
		/// value, and a new object holds null here.
		/// </summary>
		[ColumnAttribute(@"AP_PASSDATE", Length = 8)]
		public DateTime? AP_PASSDATE
		{
			get { return _ap_passdate; }
			set { _ap_passdate = value; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ap_venuser;

		[ColumnAttribute(@"AP_VENUSER", Length = 20)]
		public string AP_VENUSER
		{
			get { return _ap_venuser; }
			set { _ap_venuser = value; }
		}
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? _ap_vendate;

		[ColumnAttribute(@"AP_VENDATE", Length = 8)]
		public DateTime? AP_VENDATE
		{
			get { return _ap_vendate; }
			set { _ap_vendate = value; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ap_checkuser;

		[ColumnAttribute(@"AP_CHECKUSER", Length = 20)]
		public string AP_CHECKUSER
		{
			get { return _ap_checkuser; }
			set { _ap_checkuser = value; }
		}
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? _ap_checkdate;

		[ColumnAttribute(@"AP_CHECKDATE", Length = 8)]
		public DateTime? AP_CHECKDATE
		{
			get { return _ap_checkdate; }
			set { _ap_checkdate = value; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ap_fileduser;

		[ColumnAttribute(@"AP_FILEDUSER", Length = 20)]
		public string AP_FILEDUSER
		{
			get { return _ap_fileduser; }
			set { _ap_fileduser = value; }
		}
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? _ap_fileddate;

		[ColumnAttribute(@"AP_FILEDDATE", Length = 8)]
		public DateTime? AP_FILEDDATE
		{
			get { return _ap_fileddate; }
			set { _ap_fileddate = value; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ap_trainuser;

		/// <summary>
		/// AP_TRAINUSER and AP_EXAMUSER are marked IsNullable while the user columns above them are
		/// not. The properties treat them all alike and accept null in every case.
		/// </summary>
		[ColumnAttribute(@"AP_TRAINUSER", Length = 20, IsNullable = true)]
		public string AP_TRAINUSER
		{
			get { return _ap_trainuser; }
			set { _ap_trainuser = value; }
		}
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? _ap_traindate;

		[ColumnAttribute(@"AP_TRAINDATE", IsNullable = true)]
		public DateTime? AP_TRAINDATE
		{
			get { return _ap_traindate; }
			set { _ap_traindate = value; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ap_examuser;

		[ColumnAttribute(@"AP_EXAMUSER", Length = 20, IsNullable = true)]
		public string AP_EXAMUSER
		{
			get { return _ap_examuser; }
			set { _ap_examuser = value; }
		}
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? _ap_examdate;

		[ColumnAttribute(@"AP_EXAMDATE", IsNullable = true)]
		public DateTime? AP_EXAMDATE
		{
			get { return _ap_examdate; }
			set { _ap_examdate = value; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? _ap_finishdate;

		/// <summary>
		/// AP_FINISHDATE is set independently of the dates above it. No property compares dates, so
		/// any combination of set and null dates can exist on one object.
		/// </summary>
		[ColumnAttribute(@"AP_FINISHDATE", IsNullable = true)]
		public DateTime? AP_FINISHDATE
		{
			get { return _ap_finishdate; }
			set { _ap_finishdate = value; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ap_project;

		[ColumnAttribute(@"AP_PROJECT", Length = 50, IsNullable = true)]
		public string AP_PROJECT
		{
			get { return _ap_project; }
			set { _ap_project = value; }
		}
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _project_no;

		[ColumnAttribute(@"PROJECT_NO", Length = 50)]
		public string PROJECT_NO
		{
			get { return _project_no; }
			set { _project_no = value; }
		}
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _project_name;

		[ColumnAttribute(@"PROJECT_NAME", Length = 100)]
		public string PROJECT_NAME
		{
			get { return _project_name; }
			set { _project_name = value; }
		}
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _project_creater_id;

		/// <summary>
		/// PROJECT_CREATER_ID is declared with Length 150, wider than the 30 given to the name and
		/// telephone columns that follow. The setter enforces none of these lengths.
		/// </summary>
		[ColumnAttribute(@"PROJECT_CREATER_ID", Length = 150, IsNullable = true)]
		public string PROJECT_CREATER_ID
		{
			get { return _project_creater_id; }
			set { _project_creater_id = value; }
		}
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _project_creater_name;

		[ColumnAttribute(@"PROJECT_CREATER_NAME", Length = 30, IsNullable = true)]
		public string PROJECT_CREATER_NAME
		{
			get { return _project_creater_name; }
			set { _project_creater_name = value; }
		}
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _project_creater_tel;

		[ColumnAttribute(@"PROJECT_CREATER_TEL", Length = 30, IsNullable = true)]
		public string PROJECT_CREATER_TEL
		{
			get { return _project_creater_tel; }
			set { _project_creater_tel = value; }
		}
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _project_porperty;

		[ColumnAttribute(@"PROJECT_PORPERTY", Length = 20, IsNullable = true)]
		public string PROJECT_PORPERTY
		{
			get { return _project_porperty; }
			set { _project_porperty = value; }
		}
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _project_progress;

		[ColumnAttribute(@"PROJECT_PROGRESS", Length = 30)]
		public string PROJECT_PROGRESS
		{
			get { return _project_progress; }
			set { _project_progress = value; }
		}
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _pr_ex_raise;

		[ColumnAttribute(@"PR_EX_RAISE", Length = 20, IsNullable = true)]
		public string PR_EX_RAISE
		{
			get { return _pr_ex_raise; }
			set { _pr_ex_raise = value; }
		}
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _pr_ex_leader;

		[ColumnAttribute(@"PR_EX_LEADER", Length = 20, IsNullable = true)]
		public string PR_EX_LEADER
		{
			get { return _pr_ex_leader; }
			set { _pr_ex_leader = value; }
		}
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _pr_ex_lename;

		[ColumnAttribute(@"PR_EX_LENAME", Length = 20)]
		public string PR_EX_LENAME
		{
			get { return _pr_ex_lename; }
			set { _pr_ex_lename = value; }
		}
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _pr_ex_letel;

		[ColumnAttribute(@"PR_EX_LETEL", Length = 20)]
		public string PR_EX_LETEL
		{
			get { return _pr_ex_letel; }
			set { _pr_ex_letel = value; }
		}
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _project_lu_code;

		[ColumnAttribute(@"PROJECT_LU_CODE", Length = 20, IsNullable = true)]
		public string PROJECT_LU_CODE
		{
			get { return _project_lu_code; }
			set { _project_lu_code = value; }
		}
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _project_dep;

		[ColumnAttribute(@"PROJECT_DEP", Length = 50, IsNullable = true)]
		public string PROJECT_DEP
		{
			get { return _project_dep; }
			set { _project_dep = value; }
		}
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? _project_do_time;

		/// <summary>
		/// PROJECT_DO_TIME, PROJECT_END_TIME, BEGIN_TIME and END_TIME are independent nullable
		/// dates. Nothing here checks that an end comes after a begin, so any pair of values is
		/// stored as given.
		/// </summary>
		[ColumnAttribute(@"PROJECT_DO_TIME", IsNullable = true)]
		public DateTime? PROJECT_DO_TIME
		{
			get { return _project_do_time; }
			set { _project_do_time = value; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? _project_end_time;

		[ColumnAttribute(@"PROJECT_END_TIME", IsNullable = true)]
		public DateTime? PROJECT_END_TIME
		{
			get { return _project_end_time; }
			set { _project_end_time = value; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? _begin_time;

		[ColumnAttribute(@"BEGIN_TIME", IsNullable = true)]
		public DateTime? BEGIN_TIME
		{
			get { return _begin_time; }
			set { _begin_time = value; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? _end_time;

		[ColumnAttribute(@"END_TIME", IsNullable = true)]
		public DateTime? END_TIME
		{
			get { return _end_time; }
			set { _end_time = value; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ap_sucode;

		[ColumnAttribute(@"AP_SUCODE", Length = 20, IsNullable = true)]
		public string AP_SUCODE
		{
			get { return _ap_sucode; }
			set { _ap_sucode = value; }
		}
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _su_name;

		/// <summary>
		/// SU_NAME and SU_COMNAME declare the largest lengths in the class, 480. As with the other
		/// strings, the attribute describes the column and the property does not check it.
		/// </summary>
		[ColumnAttribute(@"SU_NAME", Length = 480)]
		public string SU_NAME
		{
			get { return _su_name; }
			set { _su_name = value; }
		}
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _su_shortname;

		[ColumnAttribute(@"SU_SHORTNAME", Length = 120)]
		public string SU_SHORTNAME
		{
			get { return _su_shortname; }
			set { _su_shortname = value; }
		}
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ap_us_no;

		[ColumnAttribute(@"AP_US_NO", Length = 50)]
		public string AP_US_NO
		{
			get { return _ap_us_no; }
			set { _ap_us_no = value; }
		}
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? _ap_mode;

		/// <summary>
		/// AP_MODE is an int? but its attribute has no IsNullable flag. The constructor sets it to
		/// 0, so a new object reads 0, and null remains possible only through later assignment.
		/// </summary>
		[ColumnAttribute(@"AP_MODE", Length = 4)]
		public int? AP_MODE
		{
			get { return _ap_mode; }
			set { _ap_mode = value; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? _ap_exmode;

		[ColumnAttribute(@"AP_EXMODE", Length = 4)]
		public int? AP_EXMODE
		{
			get { return _ap_exmode; }
			set { _ap_exmode = value; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool? _ap_ifallpc;

		/// <summary>
		/// AP_IFALLPC and AP_IFALLTIK declare Length 1 and start as false in the constructor, so a
		/// new object never reads null for either until null is assigned.
		/// </summary>
		[ColumnAttribute(@"AP_IFALLPC", Length = 1)]
		public bool? AP_IFALLPC
		{
			get { return _ap_ifallpc; }
			set { _ap_ifallpc = value; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool? _ap_ifalltik;

		[ColumnAttribute(@"AP_IFALLTIK", Length = 1)]
		public bool? AP_IFALLTIK
		{
			get { return _ap_ifalltik; }
			set { _ap_ifalltik = value; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double? _ap_cost;

		/// <summary>
		/// The cost columns use double?, a binary floating-point type, so decimal amounts are held
		/// approximately. For example, adding 0.1 and 0.2 as doubles gives 0.30000000000000004, not
		/// exactly 0.3.
		/// </summary>
		[ColumnAttribute(@"AP_COST", IsNullable = true)]
		public double? AP_COST
		{
			get { return _ap_cost; }
			set { _ap_cost = value; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double? _ap_coshcost;

		[ColumnAttribute(@"AP_COSHCOST", IsNullable = true)]
		public double? AP_COSHCOST
		{
			get { return _ap_coshcost; }
			set { _ap_coshcost = value; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ap_invoice;

		/// <summary>
		/// AP_INVOICE sits between the two pairs of cost columns but is a string of Length 20. No
		/// property here relates it to any cost value.
		/// </summary>
		[ColumnAttribute(@"AP_INVOICE", Length = 20)]
		public string AP_INVOICE
		{
			get { return _ap_invoice; }
			set { _ap_invoice = value; }
		}
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double? _ap_accost;

		[ColumnAttribute(@"AP_ACCOST", IsNullable = true)]
		public double? AP_ACCOST
		{
			get { return _ap_accost; }
			set { _ap_accost = value; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double? _ap_accoshcost;

		[ColumnAttribute(@"AP_ACCOSHCOST", IsNullable = true)]
		public double? AP_ACCOSHCOST
		{
			get { return _ap_accoshcost; }
			set { _ap_accoshcost = value; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? _ap_source;

		/// <summary>
		/// AP_SOURCE starts at 0 in a new object. Null therefore appears only after an explicit
		/// assignment.
		/// </summary>
		[ColumnAttribute(@"AP_SOURCE", IsNullable = true)]
		public int? AP_SOURCE
		{
			get { return _ap_source; }
			set { _ap_source = value; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ap_memo;

		[ColumnAttribute(@"AP_MEMO", Length = 500)]
		public string AP_MEMO
		{
			get { return _ap_memo; }
			set { _ap_memo = value; }
		}
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ap_rcno;

		/// <summary>
		/// AP_RCNO, AP_WF_VE and AP_COMPANY are marked IsNullable and get no constructor default,
		/// so a new object holds null in each.
		/// </summary>
		[ColumnAttribute(@"AP_RCNO", Length = 50, IsNullable = true)]
		public string AP_RCNO
		{
			get { return _ap_rcno; }
			set { _ap_rcno = value; }
		}
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ap_wf_ve;

		[ColumnAttribute(@"AP_WF_VE", Length = 20, IsNullable = true)]
		public string AP_WF_VE
		{
			get { return _ap_wf_ve; }
			set { _ap_wf_ve = value; }
		}
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ap_company;

		[ColumnAttribute(@"AP_COMPANY", Length = 10, IsNullable = true)]
		public string AP_COMPANY
		{
			get { return _ap_company; }
			set { _ap_company = value; }
		}
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _su_comname;

		/// <summary>
		/// SU_COMNAME and SU_COMSHORTNAME repeat the 480 and 120 lengths of SU_NAME and
		/// SU_SHORTNAME, but each is a separate field. Setting one never copies its value into
		/// another.
		/// </summary>
		[ColumnAttribute(@"SU_COMNAME", Length = 480)]
		public string SU_COMNAME
		{
			get { return _su_comname; }
			set { _su_comname = value; }
		}
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _su_comshortname;

		[ColumnAttribute(@"SU_COMSHORTNAME", Length = 120)]
		public string SU_COMSHORTNAME
		{
			get { return _su_comshortname; }
			set { _su_comshortname = value; }
		}
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _sy_md_us;

		[ColumnAttribute(@"SY_MD_US", Length = 20, IsNullable = true)]
		public string SY_MD_US
		{
			get { return _sy_md_us; }
			set { _sy_md_us = value; }
		}
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? _sy_md_dt;

		/// <summary>
		/// SY_MD_US and SY_MD_DT are never assigned inside this class. Whatever they hold comes
		/// only from callers setting the properties.
		/// </summary>
		[ColumnAttribute(@"SY_MD_DT", IsNullable = true)]
		public DateTime? SY_MD_DT
		{
			get { return _sy_md_dt; }
			set { _sy_md_dt = value; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? _deleteflag;

		/// <summary>
		/// DELETEFLAG starts at 0 in a new object. The class never reads or changes it afterwards,
		/// so any meaning given to 0 or another value lies with the code that uses it.
		/// </summary>
		[ColumnAttribute(@"DELETEFLAG", Length = 1, IsNullable = true)]
		public int? DELETEFLAG
		{
			get { return _deleteflag; }
			set { _deleteflag = value; }
		}
		
		#endregion

        #region Constructors
        
        /// <summary>
        /// Each default is assigned through its property setter, which only writes the field, so
        /// the result is the same as assigning the fields directly. None of the assignments reads
        /// another property, so their order does not matter. For example, new V_C_APPLICATION()
        /// gives AP_TYPE 1, AP_MODE 0, AP_IFRES false, DELETEFLAG 0 and AP_NO null.
        /// </summary>
        public V_C_APPLICATION()
		{            
			 			// AP_MODE and AP_EXMODE both start at 0, so neither reads null on a fresh
			 			// object.
			 			this.AP_MODE = 0;

						this.AP_EXMODE = 0;

						// The two flags below start false rather than null, which gives callers a
						// definite value before anything is loaded or assigned.
						this.AP_IFALLPC = false;

						this.AP_IFALLTIK = false;

						// AP_TYPE is the only default here other than 0 or false. It starts at 1.
						this.AP_TYPE = 1;

						this.AP_IFRES = false;

						// DELETEFLAG and AP_SOURCE are the last two defaults. Every field not
						// named in this constructor keeps its null default.
						this.DELETEFLAG = 0;

						this.AP_SOURCE = 0;

		}
        
		#endregion
	}
}
