/*
 * Defines a persistent entity whose public properties map one-to-one onto columns of the
 * CM_TA_WS_EX table through Telerik OpenAccess Table and Column attributes. Each property only
 * reads and writes its private backing field, with no validation or conversion, so the length,
 * scale and nullability declared in the attributes are not enforced when a value is assigned. The
 * constructor is the only code with logic. It gives a fixed set of flags, counters, amounts and
 * one string zero-like defaults, so a new instance holds values rather than nulls for those
 * columns. TA_WS_NO is the only primary-key column.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace BrateRex.Qx.Module.Common.Domain {
    /// <summary>
    /// Serializable applies to the instance fields, so every private backing field below, nullable
    /// ones included, is part of the serialized state; the Table attribute binds the class to the
    /// CM_TA_WS_EX table name independently of the class name.
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.Table("CM_TA_WS_EX")]
	public class CM_TA_WS_EX
	{
		/// <summary>
		/// Sets 15 of the nullable properties to false, zero or the string "Non" through their
		/// setters. Every other property, the primary key TA_WS_NO included, stays null until a
		/// caller assigns it.
		/// </summary>
		public CM_TA_WS_EX()
		{
			//----- Field's init setting -- begin
			this.TA_WS_OS = false;
			// TA_WS_UN is the only string given a default, the literal "Non", so a null check on
			// it fails for a freshly constructed instance.
			this.TA_WS_UN = "Non";
			this.TA_WS_FR = Convert.ToInt32(0);
			this.TA_WS_FL = Convert.ToInt32(0);
			this.TA_WS_DU = Convert.ToDouble(0);
			// TA_WS_CS starts at decimal 0, so it holds an exact zero rather than a floating-point
			// one.
			this.TA_WS_CS = Convert.ToDecimal(0);
			this.TA_WS_EFFORT = Convert.ToDouble(0);
			this.TA_WS_DOWNTIME = Convert.ToDouble(0);
			this.TA_WS_TI = false;
			this.TA_WS_SR = false;
			this.TA_WS_DW = Convert.ToInt32(0);
			this.TA_WS_WM = Convert.ToInt32(0);
			this.TA_WS_WO_ST = Convert.ToInt32(0);
			// Only DELETEFLAG gets a default; DELETEID and DELETEDATE stay null, and nothing here
			// keeps the three in step.
			this.DELETEFLAG = Convert.ToInt32(0);
			// CM_TIMESTAMP starts at 0 and nothing in this class changes it afterwards; any later
			// value must be assigned from outside.
			this.CM_TIMESTAMP = Convert.ToDecimal(0);
			//----- Field's init setting -- end
		}

		#region mapping
		private string ta_ws_no;
		/// <summary>
		/// Unlike every other column in this class, the key column carries no IsNullable setting.
		/// The setter still accepts null or a string longer than the declared 20 characters.
		/// </summary>
		[Telerik.OpenAccess.Column("TA_WS_NO", IsPrimaryKey = true, Length = 20)]
		public string TA_WS_NO {
			get {
				return this.ta_ws_no;
			}
			set {
				this.ta_ws_no = value;
			}
		}

		private string ta_ws_no_p;
		/// <summary>
		/// Declared with the same length, 20, as the key column; this class enforces no relation
		/// between the two values.
		/// </summary>
		[Telerik.OpenAccess.Column("TA_WS_NO_P", IsNullable = true, Length = 20)]
		public string TA_WS_NO_P {
			get {
				return this.ta_ws_no_p;
			}
			set {
				this.ta_ws_no_p = value;
			}
		}

		private string ta_ws_id;
		/// <summary>
		/// At 200 characters, this is wider than the other identifier-like columns, which are
		/// mostly 20.
		/// </summary>
		[Telerik.OpenAccess.Column("TA_WS_ID", IsNullable = true, Length = 200)]
		public string TA_WS_ID {
			get {
				return this.ta_ws_id;
			}
			set {
				this.ta_ws_id = value;
			}
		}

		private string ta_ws_ca;
		[Telerik.OpenAccess.Column("TA_WS_CA", IsNullable = true, Length = 20)]
		public string TA_WS_CA {
			get {
				return this.ta_ws_ca;
			}
			set {
				this.ta_ws_ca = value;
			}
		}

		private string ta_ws_partof;
		[Telerik.OpenAccess.Column("TA_WS_PARTOF", IsNullable = true, Length = 20)]
		public string TA_WS_PARTOF {
			get {
				return this.ta_ws_partof;
			}
			set {
				this.ta_ws_partof = value;
			}
		}

		private string ta_ws_de;
		[Telerik.OpenAccess.Column("TA_WS_DE", IsNullable = true, Length = 255)]
		public string TA_WS_DE {
			get {
				return this.ta_ws_de;
			}
			set {
				this.ta_ws_de = value;
			}
		}

		private string ta_ws_tc;
		[Telerik.OpenAccess.Column("TA_WS_TC", IsNullable = true, Length = 20)]
		public string TA_WS_TC {
			get {
				return this.ta_ws_tc;
			}
			set {
				this.ta_ws_tc = value;
			}
		}

		private string ta_ws_wg;
		[Telerik.OpenAccess.Column("TA_WS_WG", IsNullable = true, Length = 20)]
		public string TA_WS_WG {
			get {
				return this.ta_ws_wg;
			}
			set {
				this.ta_ws_wg = value;
			}
		}

		/// <summary>
		/// A bool? has three states: true, false and null. Because the constructor sets false, null
		/// appears only after an explicit assignment or when a stored null is read.
		/// </summary>
		private bool? ta_ws_os;
		[Telerik.OpenAccess.Column("TA_WS_OS", IsNullable = true, Length = 1)]
		public bool? TA_WS_OS {
			get {
				return this.ta_ws_os;
			}
			set {
				this.ta_ws_os = value;
			}
		}

		private string ta_ws_un;
		[Telerik.OpenAccess.Column("TA_WS_UN", IsNullable = true, Length = 20)]
		public string TA_WS_UN {
			get {
				return this.ta_ws_un;
			}
			set {
				this.ta_ws_un = value;
			}
		}

		private Int32? ta_ws_fr;
		[Telerik.OpenAccess.Column("TA_WS_FR", IsNullable = true, Length = 10)]
		public Int32? TA_WS_FR {
			get {
				return this.ta_ws_fr;
			}
			set {
				this.ta_ws_fr = value;
			}
		}

		private Int32? ta_ws_fl;
		[Telerik.OpenAccess.Column("TA_WS_FL", IsNullable = true, Length = 10)]
		public Int32? TA_WS_FL {
			get {
				return this.ta_ws_fl;
			}
			set {
				this.ta_ws_fl = value;
			}
		}

		private Int32? ta_ws_cf;
		/// <summary>
		/// Unlike the neighbouring TA_WS_FR and TA_WS_FL, this Int32? gets no constructor default,
		/// so it starts as null.
		/// </summary>
		[Telerik.OpenAccess.Column("TA_WS_CF", IsNullable = true, Length = 1)]
		public Int32? TA_WS_CF {
			get {
				return this.ta_ws_cf;
			}
			set {
				this.ta_ws_cf = value;
			}
		}

		private string ta_ws_rb;
		[Telerik.OpenAccess.Column("TA_WS_RB", IsNullable = true, Length = 30)]
		public string TA_WS_RB {
			get {
				return this.ta_ws_rb;
			}
			set {
				this.ta_ws_rb = value;
			}
		}

		private Double? ta_ws_du;
		/// <summary>
		/// Double is binary floating point, so a decimal fraction such as 0.1 is not held exactly.
		/// TA_WS_CS, which is Decimal, keeps exact decimal digits instead.
		/// </summary>
		[Telerik.OpenAccess.Column("TA_WS_DU", IsNullable = true, Length = 126)]
		public Double? TA_WS_DU {
			get {
				return this.ta_ws_du;
			}
			set {
				this.ta_ws_du = value;
			}
		}

		private string ta_ws_hh;
		[Telerik.OpenAccess.Column("TA_WS_HH", IsNullable = true, Length = 20)]
		public string TA_WS_HH {
			get {
				return this.ta_ws_hh;
			}
			set {
				this.ta_ws_hh = value;
			}
		}

		private string ta_ws_contractlink;
		[Telerik.OpenAccess.Column("TA_WS_CONTRACTLINK", IsNullable = true, Length = 20)]
		public string TA_WS_CONTRACTLINK {
			get {
				return this.ta_ws_contractlink;
			}
			set {
				this.ta_ws_contractlink = value;
			}
		}

		private Decimal? ta_ws_cs;
		/// <summary>
		/// Read as precision 15 and scale 4, this allows 11 digits before the point and 4 after;
		/// for example, 12345678901.2345 fits. The setter does not round or reject a value with
		/// more digits.
		/// </summary>
		[Telerik.OpenAccess.Column("TA_WS_CS", IsNullable = true, Length = 15, Scale = 4)]
		public Decimal? TA_WS_CS {
			get {
				return this.ta_ws_cs;
			}
			set {
				this.ta_ws_cs = value;
			}
		}

		private string ta_ws_mt;
		[Telerik.OpenAccess.Column("TA_WS_MT", IsNullable = true, Length = 60)]
		public string TA_WS_MT {
			get {
				return this.ta_ws_mt;
			}
			set {
				this.ta_ws_mt = value;
			}
		}

		private string ta_ws_sm;
		[Telerik.OpenAccess.Column("TA_WS_SM", IsNullable = true, Length = 255)]
		public string TA_WS_SM {
			get {
				return this.ta_ws_sm;
			}
			set {
				this.ta_ws_sm = value;
			}
		}

		private string ta_ws_userdef1;
		[Telerik.OpenAccess.Column("TA_WS_USERDEF1", IsNullable = true, Length = 60)]
		public string TA_WS_USERDEF1 {
			get {
				return this.ta_ws_userdef1;
			}
			set {
				this.ta_ws_userdef1 = value;
			}
		}

		private string ta_ws_userdef2;
		[Telerik.OpenAccess.Column("TA_WS_USERDEF2", IsNullable = true, Length = 60)]
		public string TA_WS_USERDEF2 {
			get {
				return this.ta_ws_userdef2;
			}
			set {
				this.ta_ws_userdef2 = value;
			}
		}

		private string ta_ws_userdef3;
		[Telerik.OpenAccess.Column("TA_WS_USERDEF3", IsNullable = true, Length = 60)]
		public string TA_WS_USERDEF3 {
			get {
				return this.ta_ws_userdef3;
			}
			set {
				this.ta_ws_userdef3 = value;
			}
		}

		private Double? ta_ws_effort;
		/// <summary>
		/// TA_WS_EFFORT and TA_WS_DOWNTIME share the Double mapping of TA_WS_DU and, like it,
		/// default to 0.
		/// </summary>
		[Telerik.OpenAccess.Column("TA_WS_EFFORT", IsNullable = true, Length = 126)]
		public Double? TA_WS_EFFORT {
			get {
				return this.ta_ws_effort;
			}
			set {
				this.ta_ws_effort = value;
			}
		}

		private Double? ta_ws_downtime;
		[Telerik.OpenAccess.Column("TA_WS_DOWNTIME", IsNullable = true, Length = 126)]
		public Double? TA_WS_DOWNTIME {
			get {
				return this.ta_ws_downtime;
			}
			set {
				this.ta_ws_downtime = value;
			}
		}

		private string ta_ws_tr;
		[Telerik.OpenAccess.Column("TA_WS_TR", IsNullable = true, Length = 20)]
		public string TA_WS_TR {
			get {
				return this.ta_ws_tr;
			}
			set {
				this.ta_ws_tr = value;
			}
		}

		private string ta_ws_lr;
		[Telerik.OpenAccess.Column("TA_WS_LR", IsNullable = true, Length = 20)]
		public string TA_WS_LR {
			get {
				return this.ta_ws_lr;
			}
			set {
				this.ta_ws_lr = value;
			}
		}

		private DateTime? ta_ws_up;
		/// <summary>
		/// DateTime columns carry no Length, and none of the DateTime properties in this class gets
		/// a constructor default.
		/// </summary>
		[Telerik.OpenAccess.Column("TA_WS_UP", IsNullable = true)]
		public DateTime? TA_WS_UP {
			get {
				return this.ta_ws_up;
			}
			set {
				this.ta_ws_up = value;
			}
		}

		private Int32? ta_ws_pr;
		/// <summary>
		/// TA_WS_PR is declared with length 6 but gets no default, unlike the length-6 columns
		/// TA_WS_DW, TA_WS_WM and TA_WS_WO_ST.
		/// </summary>
		[Telerik.OpenAccess.Column("TA_WS_PR", IsNullable = true, Length = 6)]
		public Int32? TA_WS_PR {
			get {
				return this.ta_ws_pr;
			}
			set {
				this.ta_ws_pr = value;
			}
		}

		private bool? ta_ws_ti;
		[Telerik.OpenAccess.Column("TA_WS_TI", IsNullable = true, Length = 1)]
		public bool? TA_WS_TI {
			get {
				return this.ta_ws_ti;
			}
			set {
				this.ta_ws_ti = value;
			}
		}

		private bool? ta_ws_sr;
		[Telerik.OpenAccess.Column("TA_WS_SR", IsNullable = true, Length = 1)]
		public bool? TA_WS_SR {
			get {
				return this.ta_ws_sr;
			}
			set {
				this.ta_ws_sr = value;
			}
		}

		private string ta_ws_sr_id;
		[Telerik.OpenAccess.Column("TA_WS_SR_ID", IsNullable = true, Length = 20)]
		public string TA_WS_SR_ID {
			get {
				return this.ta_ws_sr_id;
			}
			set {
				this.ta_ws_sr_id = value;
			}
		}

		private DateTime? ta_ws_sr_da;
		/// <summary>
		/// TA_WS_SR_DA and TA_WS_SR_TI are separate full DateTime values; nothing here combines
		/// them or keeps them consistent.
		/// </summary>
		[Telerik.OpenAccess.Column("TA_WS_SR_DA", IsNullable = true)]
		public DateTime? TA_WS_SR_DA {
			get {
				return this.ta_ws_sr_da;
			}
			set {
				this.ta_ws_sr_da = value;
			}
		}

		private DateTime? ta_ws_sr_ti;
		[Telerik.OpenAccess.Column("TA_WS_SR_TI", IsNullable = true)]
		public DateTime? TA_WS_SR_TI {
			get {
				return this.ta_ws_sr_ti;
			}
			set {
				this.ta_ws_sr_ti = value;
			}
		}

		private Int32? ta_ws_dw;
		/// <summary>
		/// TA_WS_DW and TA_WS_WM both default to 0, while TA_WS_DO after them is a string with no
		/// default.
		/// </summary>
		[Telerik.OpenAccess.Column("TA_WS_DW", IsNullable = true, Length = 6)]
		public Int32? TA_WS_DW {
			get {
				return this.ta_ws_dw;
			}
			set {
				this.ta_ws_dw = value;
			}
		}

		private Int32? ta_ws_wm;
		[Telerik.OpenAccess.Column("TA_WS_WM", IsNullable = true, Length = 6)]
		public Int32? TA_WS_WM {
			get {
				return this.ta_ws_wm;
			}
			set {
				this.ta_ws_wm = value;
			}
		}

		private string ta_ws_do;
		[Telerik.OpenAccess.Column("TA_WS_DO", IsNullable = true, Length = 30)]
		public string TA_WS_DO {
			get {
				return this.ta_ws_do;
			}
			set {
				this.ta_ws_do = value;
			}
		}

		private Int32? ta_ws_wo_st;
		/// <summary>
		/// TA_WS_WO_ST defaults to 0 in the constructor.
		/// </summary>
		[Telerik.OpenAccess.Column("TA_WS_WO_ST", IsNullable = true, Length = 6)]
		public Int32? TA_WS_WO_ST {
			get {
				return this.ta_ws_wo_st;
			}
			set {
				this.ta_ws_wo_st = value;
			}
		}

		private string sy_ib;
		/// <summary>
		/// SY_IB, SY_IS, SY_UB and SY_US get no default, and nothing in this class fills them in
		/// when the entity is created or changed.
		/// </summary>
		[Telerik.OpenAccess.Column("SY_IB", IsNullable = true, Length = 20)]
		public string SY_IB {
			get {
				return this.sy_ib;
			}
			set {
				this.sy_ib = value;
			}
		}

		private DateTime? sy_is;
		[Telerik.OpenAccess.Column("SY_IS", IsNullable = true)]
		public DateTime? SY_IS {
			get {
				return this.sy_is;
			}
			set {
				this.sy_is = value;
			}
		}

		private string sy_ub;
		[Telerik.OpenAccess.Column("SY_UB", IsNullable = true, Length = 20)]
		public string SY_UB {
			get {
				return this.sy_ub;
			}
			set {
				this.sy_ub = value;
			}
		}

		private DateTime? sy_us;
		[Telerik.OpenAccess.Column("SY_US", IsNullable = true)]
		public DateTime? SY_US {
			get {
				return this.sy_us;
			}
			set {
				this.sy_us = value;
			}
		}

		private string deleteid;
		[Telerik.OpenAccess.Column("DELETEID", IsNullable = true, Length = 20)]
		public string DELETEID {
			get {
				return this.deleteid;
			}
			set {
				this.deleteid = value;
			}
		}

		private Int32? deleteflag;
		/// <summary>
		/// Declared with length 1, yet an Int32 setter accepts any integer; the constructor's 0 is
		/// the only value this class itself assigns.
		/// </summary>
		[Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true, Length = 1)]
		public Int32? DELETEFLAG {
			get {
				return this.deleteflag;
			}
			set {
				this.deleteflag = value;
			}
		}

		private DateTime? deletedate;
		[Telerik.OpenAccess.Column("DELETEDATE", IsNullable = true)]
		public DateTime? DELETEDATE {
			get {
				return this.deletedate;
			}
			set {
				this.deletedate = value;
			}
		}

		private Decimal? cm_timestamp;
		/// <summary>
		/// CM_TIMESTAMP is declared with length 10 and no Scale, unlike TA_WS_CS, which states a
		/// scale of 4 explicitly.
		/// </summary>
		[Telerik.OpenAccess.Column("CM_TIMESTAMP", IsNullable = true, Length = 10)]
		public Decimal? CM_TIMESTAMP {
			get {
				return this.cm_timestamp;
			}
			set {
				this.cm_timestamp = value;
			}
		}

		private string sy_as;
		[Telerik.OpenAccess.Column("SY_AS", IsNullable = true, Length = 20)]
		public string SY_AS {
			get {
				return this.sy_as;
			}
			set {
				this.sy_as = value;
			}
		}

		private DateTime? sy_fi_da;
		[Telerik.OpenAccess.Column("SY_FI_DA", IsNullable = true)]
		public DateTime? SY_FI_DA {
			get {
				return this.sy_fi_da;
			}
			set {
				this.sy_fi_da = value;
			}
		}

		private string companyid;
		/// <summary>
		/// COMPANYID, TA_WS_OB_TY, TA_WS_OB_IC and WS_NO_AR_ID share a declared length of 40.
		/// </summary>
		[Telerik.OpenAccess.Column("COMPANYID", IsNullable = true, Length = 40)]
		public string COMPANYID {
			get {
				return this.companyid;
			}
			set {
				this.companyid = value;
			}
		}

		private string ta_ws_ob_ty;
		[Telerik.OpenAccess.Column("TA_WS_OB_TY", IsNullable = true, Length = 40)]
		public string TA_WS_OB_TY {
			get {
				return this.ta_ws_ob_ty;
			}
			set {
				this.ta_ws_ob_ty = value;
			}
		}

		private string ta_ws_ob_ic;
		[Telerik.OpenAccess.Column("TA_WS_OB_IC", IsNullable = true, Length = 40)]
		public string TA_WS_OB_IC {
			get {
				return this.ta_ws_ob_ic;
			}
			set {
				this.ta_ws_ob_ic = value;
			}
		}

		private string ws_no_ar_id;
		[Telerik.OpenAccess.Column("WS_NO_AR_ID", IsNullable = true, Length = 40)]
		public string WS_NO_AR_ID {
			get {
				return this.ws_no_ar_id;
			}
			set {
				this.ws_no_ar_id = value;
			}
		}

		private string ta_ws_zy;
		[Telerik.OpenAccess.Column("TA_WS_ZY", IsNullable = true, Length = 30)]
		public string TA_WS_ZY {
			get {
				return this.ta_ws_zy;
			}
			set {
				this.ta_ws_zy = value;
			}
		}

		private string ta_ws_lo;
		[Telerik.OpenAccess.Column("TA_WS_LO", IsNullable = true, Length = 30)]
		public string TA_WS_LO {
			get {
				return this.ta_ws_lo;
			}
			set {
				this.ta_ws_lo = value;
			}
		}

		private Int32? ta_ws_st_no;
		/// <summary>
		/// The declared length 2 is far narrower than the Int32 range. For example, 150 is accepted
		/// here, and any limit applies only outside this class.
		/// </summary>
		[Telerik.OpenAccess.Column("TA_WS_ST_NO", IsNullable = true, Length = 2)]
		public Int32? TA_WS_ST_NO {
			get {
				return this.ta_ws_st_no;
			}
			set {
				this.ta_ws_st_no = value;
			}
		}

		private string ws_wf_ve;
		[Telerik.OpenAccess.Column("WS_WF_VE", IsNullable = true, Length = 80)]
		public string WS_WF_VE {
			get {
				return this.ws_wf_ve;
			}
			set {
				this.ws_wf_ve = value;
			}
		}

		private string ta_ws_longde;
		/// <summary>
		/// At 4000 characters, this is the widest column in the mapping, while TA_WS_DE above
		/// allows 255.
		/// </summary>
		[Telerik.OpenAccess.Column("TA_WS_LONGDE", IsNullable = true, Length = 4000)]
		public string TA_WS_LONGDE {
			get {
				return this.ta_ws_longde;
			}
			set {
				this.ta_ws_longde = value;
			}
		}

		private Int32? ta_ws_type;
		/// <summary>
		/// TA_WS_TYPE is declared with length 2 like TA_WS_ST_NO, and both stay null after
		/// construction because the constructor sets neither.
		/// </summary>
		[Telerik.OpenAccess.Column("TA_WS_TYPE", IsNullable = true, Length = 2)]
		public Int32? TA_WS_TYPE {
			get {
				return this.ta_ws_type;
			}
			set {
				this.ta_ws_type = value;
			}
		}

		private string ta_ws_gpno;
		/// <summary>
		/// Like every property in this region, this is a bare pass-through. Adding a column means
		/// adding a backing field, a property with a matching Column attribute, and, if it needs a
		/// non-null start value, a line in the constructor.
		/// </summary>
		[Telerik.OpenAccess.Column("TA_WS_GPNO", IsNullable = true, Length = 20)]
		public string TA_WS_GPNO {
			get {
				return this.ta_ws_gpno;
			}
			set {
				this.ta_ws_gpno = value;
			}
		}
		#endregion
	}
}
