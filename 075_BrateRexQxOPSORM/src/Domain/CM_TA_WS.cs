/*
 * Maps one row of the CM_TA_WS table onto a plain serializable object for the Telerik OpenAccess
 * ORM. Each column is held in a private nullable field and exposed through a property. That
 * property's Column attribute gives the column name, size and nullability, and its FieldAlias
 * attribute names the backing field. The constructor gives sixteen columns non-null starting
 * values, and every other field begins as null. The properties hold no logic, so any rule about
 * lengths, ranges or related columns is not enforced by this class.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.OPSORM.Domain
{
	/// <summary>
	/// Serializable lets the runtime's serializers copy every private field below, nulls included,
	/// so a field added later must also be of a serializable type or serializing this class will
	/// fail.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.Table("CM_TA_WS")]
	
	public class CM_TA_WS : IEntity
	{
		
        /// <summary>
        /// Assigns through the public setters, so a new instance reads non-null values for these
        /// sixteen columns instead of the nulls their Nullable fields would otherwise hold.
        /// </summary>
        public CM_TA_WS()
        
        {
        
        	this.TA_WS_OS = false;
        	// TA_WS_UN is the only string given a default; all other strings, including the key
        	// TA_WS_NO_P, start as null.
        	this.TA_WS_UN = "Non";
        	// The int literal 0 converts implicitly to decimal, so TA_WS_FR and TA_WS_FL hold 0m
        	// here, not null.
        	this.TA_WS_FR = 0;
        	this.TA_WS_FL = 0;
        	this.TA_WS_CF = false;
        	// 0.0000000000000000E+000 is the double literal 0.0 in exponent form: 0.0 times 10 to
        	// the power 0 is zero.
        	this.TA_WS_DU = 0.0000000000000000E+000;
        	this.TA_WS_CS = 0;
        	this.TA_WS_EFFORT = 0.0000000000000000E+000;
        	this.TA_WS_DOWNTIME = 0.0000000000000000E+000;
        	this.TA_WS_TI = false;
        	this.TA_WS_SR = false;
        	// TA_WS_PR, the remaining Nullable<int> column, is not set here and starts as null,
        	// unlike TA_WS_DW, TA_WS_WM and TA_WS_WO_ST.
        	this.TA_WS_DW = 0;
        	this.TA_WS_WM = 0;
        	this.TA_WS_WO_ST = 0;
        	this.DELETEFLAG = false;
        	this.CM_TIMESTAMP = 0;
        }
		
		
		
		/// <summary>
		/// One backing field per column; each FieldAlias attribute below refers to its field by
		/// this exact name as a string, so renaming a field without updating that string breaks the
		/// link.
		/// </summary>
		private System.Nullable<decimal> _cm_timestamp;
		
		private System.Nullable<System.DateTime> _deletedate;
		
		private System.Nullable<bool> _deleteflag;
		
		private string _deleteid;
		
		private string _sy_as;
		
		private System.Nullable<System.DateTime> _sy_fi_da;
		
		private string _sy_ib;
		
		private System.Nullable<System.DateTime> _sy_is;
		
		private string _sy_ub;
		
		private System.Nullable<System.DateTime> _sy_us;
		
		private string _ta_ws_ca;
		
		private System.Nullable<bool> _ta_ws_cf;
		
		private string _ta_ws_contractlink;
		
		private System.Nullable<decimal> _ta_ws_cs;
		
		private string _ta_ws_de;
		
		private string _ta_ws_do;
		
		private System.Nullable<double> _ta_ws_downtime;
		
		private System.Nullable<double> _ta_ws_du;
		
		private System.Nullable<int> _ta_ws_dw;
		
		private System.Nullable<double> _ta_ws_effort;
		
		private System.Nullable<decimal> _ta_ws_fl;
		
		private System.Nullable<decimal> _ta_ws_fr;
		
		private string _ta_ws_hh;
		
		private string _ta_ws_id;
		
		private string _ta_ws_lr;
		
		private string _ta_ws_mt;
		
		private string _ta_ws_no_p;
		
		private System.Nullable<bool> _ta_ws_os;
		
		private string _ta_ws_partof;
		
		private System.Nullable<int> _ta_ws_pr;
		
		private string _ta_ws_rb;
		
		private string _ta_ws_sm;
		
		private System.Nullable<bool> _ta_ws_sr;
		
		private System.Nullable<System.DateTime> _ta_ws_sr_da;
		
		private string _ta_ws_sr_id;
		
		private System.Nullable<System.DateTime> _ta_ws_sr_ti;
		
		private string _ta_ws_tc;
		
		private System.Nullable<bool> _ta_ws_ti;
		
		private string _ta_ws_tr;
		
		private string _ta_ws_un;
		
		private System.Nullable<System.DateTime> _ta_ws_up;
		
		private string _ta_ws_userdef1;
		
		private string _ta_ws_userdef2;
		
		private string _ta_ws_userdef3;
		
		private string _ta_ws_wg;
		
		private System.Nullable<int> _ta_ws_wm;
		
		private System.Nullable<int> _ta_ws_wo_st;
		
	
		
		/// <summary>
		/// The setter stores the value as given; the 20-character length is only declared to the
		/// ORM, so a longer string is accepted by the property unchanged.
		/// </summary>
		[Telerik.OpenAccess.FieldAlias("_ta_ws_ca")]
		
		[Telerik.OpenAccess.Column("TA_WS_CA", Length=20, IsNullable=true)]
		
		
				public string TA_WS_CA
					{
						get
						{return this._ta_ws_ca;}
						set {
						this._ta_ws_ca = value;
						}
					}
				
		
		/// <summary>
		/// Nullable&lt;bool&gt; has three states, true, false and null; the constructor starts this
		/// at false, but the setter still accepts null.
		/// </summary>
		[Telerik.OpenAccess.FieldAlias("_ta_ws_cf")]
		
		[Telerik.OpenAccess.Column("TA_WS_CF", Length=1, IsNullable=true)]
		
		
				public Nullable<bool> TA_WS_CF
					{
						get
						{return this._ta_ws_cf;}
						set {
						this._ta_ws_cf = value;
						}
					}
				
		
		[Telerik.OpenAccess.FieldAlias("_ta_ws_contractlink")]
		
		[Telerik.OpenAccess.Column("TA_WS_CONTRACTLINK", Length=20, IsNullable=true)]
		
		
				public string TA_WS_CONTRACTLINK
					{
						get
						{return this._ta_ws_contractlink;}
						set {
						this._ta_ws_contractlink = value;
						}
					}
				
		
		/// <summary>
		/// Length 15 with Scale 4 declares 15 digits with 4 after the point, so the widest value
		/// that fits is 99999999999.9999; the property itself accepts any decimal.
		/// </summary>
		[Telerik.OpenAccess.FieldAlias("_ta_ws_cs")]
		
		[Telerik.OpenAccess.Column("TA_WS_CS", Length=15, Scale=4, IsNullable=true)]
		
		
				public Nullable<decimal> TA_WS_CS
					{
						get
						{return this._ta_ws_cs;}
						set {
						this._ta_ws_cs = value;
						}
					}
				
		
		/// <summary>
		/// TA_WS_DE and TA_WS_SM are the two 255-character columns, the widest strings in this
		/// class.
		/// </summary>
		[Telerik.OpenAccess.FieldAlias("_ta_ws_de")]
		
		[Telerik.OpenAccess.Column("TA_WS_DE", Length=255, IsNullable=true)]
		
		
				public string TA_WS_DE
					{
						get
						{return this._ta_ws_de;}
						set {
						this._ta_ws_de = value;
						}
					}
				
		
		[Telerik.OpenAccess.FieldAlias("_ta_ws_do")]
		
		[Telerik.OpenAccess.Column("TA_WS_DO", Length=30, IsNullable=true)]
		
		
				public string TA_WS_DO
					{
						get
						{return this._ta_ws_do;}
						set {
						this._ta_ws_do = value;
						}
					}
				
		
		/// <summary>
		/// The double columns declare Length 126; the property takes any double, including NaN and
		/// the infinities, without a check.
		/// </summary>
		[Telerik.OpenAccess.FieldAlias("_ta_ws_downtime")]
		
		[Telerik.OpenAccess.Column("TA_WS_DOWNTIME", Length=126, IsNullable=true)]
		
		
				public Nullable<double> TA_WS_DOWNTIME
					{
						get
						{return this._ta_ws_downtime;}
						set {
						this._ta_ws_downtime = value;
						}
					}
				
		
		[Telerik.OpenAccess.FieldAlias("_ta_ws_du")]
		
		[Telerik.OpenAccess.Column("TA_WS_DU", Length=126, IsNullable=true)]
		
		
				public Nullable<double> TA_WS_DU
					{
						get
						{return this._ta_ws_du;}
						set {
						this._ta_ws_du = value;
						}
					}
				
		
		/// <summary>
		/// TA_WS_DW, TA_WS_PR, TA_WS_WM and TA_WS_WO_ST are Nullable&lt;int&gt; with a declared
		/// Length of 6; the setter accepts any int regardless of that length.
		/// </summary>
		[Telerik.OpenAccess.FieldAlias("_ta_ws_dw")]
		
		[Telerik.OpenAccess.Column("TA_WS_DW", Length=6, IsNullable=true)]
		
		
				public Nullable<int> TA_WS_DW
					{
						get
						{return this._ta_ws_dw;}
						set {
						this._ta_ws_dw = value;
						}
					}
				
		
		/// <summary>
		/// A zero and a null stay distinct: the lifted + operator on double? yields null if either
		/// side is null, so 2.5 + null is null, not 2.5.
		/// </summary>
		[Telerik.OpenAccess.FieldAlias("_ta_ws_effort")]
		
		[Telerik.OpenAccess.Column("TA_WS_EFFORT", Length=126, IsNullable=true)]
		
		
				public Nullable<double> TA_WS_EFFORT
					{
						get
						{return this._ta_ws_effort;}
						set {
						this._ta_ws_effort = value;
						}
					}
				
		
		/// <summary>
		/// TA_WS_FL and TA_WS_FR are decimals declared with Length 10 and no Scale, unlike
		/// TA_WS_CS, which adds Scale 4.
		/// </summary>
		[Telerik.OpenAccess.FieldAlias("_ta_ws_fl")]
		
		[Telerik.OpenAccess.Column("TA_WS_FL", Length=10, IsNullable=true)]
		
		
				public Nullable<decimal> TA_WS_FL
					{
						get
						{return this._ta_ws_fl;}
						set {
						this._ta_ws_fl = value;
						}
					}
				
		
		[Telerik.OpenAccess.FieldAlias("_ta_ws_fr")]
		
		[Telerik.OpenAccess.Column("TA_WS_FR", Length=10, IsNullable=true)]
		
		
				public Nullable<decimal> TA_WS_FR
					{
						get
						{return this._ta_ws_fr;}
						set {
						this._ta_ws_fr = value;
						}
					}
				
		
		[Telerik.OpenAccess.FieldAlias("_ta_ws_hh")]
		
		[Telerik.OpenAccess.Column("TA_WS_HH", Length=20, IsNullable=true)]
		
		
				public string TA_WS_HH
					{
						get
						{return this._ta_ws_hh;}
						set {
						this._ta_ws_hh = value;
						}
					}
				
		
		/// <summary>
		/// TA_WS_ID is not the primary key here: it is nullable and 30 characters wide, while the
		/// key is TA_WS_NO_P.
		/// </summary>
		[Telerik.OpenAccess.FieldAlias("_ta_ws_id")]
		
		[Telerik.OpenAccess.Column("TA_WS_ID", Length=30, IsNullable=true)]
		
		
				public string TA_WS_ID
					{
						get
						{return this._ta_ws_id;}
						set {
						this._ta_ws_id = value;
						}
					}
				
		
		[Telerik.OpenAccess.FieldAlias("_ta_ws_lr")]
		
		[Telerik.OpenAccess.Column("TA_WS_LR", Length=20, IsNullable=true)]
		
		
				public string TA_WS_LR
					{
						get
						{return this._ta_ws_lr;}
						set {
						this._ta_ws_lr = value;
						}
					}
				
		
		[Telerik.OpenAccess.FieldAlias("_ta_ws_mt")]
		
		[Telerik.OpenAccess.Column("TA_WS_MT", Length=60, IsNullable=true)]
		
		
				public string TA_WS_MT
					{
						get
						{return this._ta_ws_mt;}
						set {
						this._ta_ws_mt = value;
						}
					}
				
		
		/// <summary>
		/// The only column without IsNullable=true. The constructor leaves it null, and a key
		/// column cannot hold null, so a value must be assigned before the row can be stored. Two
		/// instances with the same value refer to the same row.
		/// </summary>
		[Telerik.OpenAccess.FieldAlias("_ta_ws_no_p")]
		
		[Telerik.OpenAccess.Column("TA_WS_NO_P", IsPrimaryKey=true, Length=20)]
		
		
				public string TA_WS_NO_P
					{
						get
						{return this._ta_ws_no_p;}
						set {
						this._ta_ws_no_p = value;
						}
					}
				
		
		/// <summary>
		/// TA_WS_OS, TA_WS_SR and TA_WS_TI start false; a test written as == true treats null and
		/// false alike, while reading .Value on null throws InvalidOperationException.
		/// </summary>
		[Telerik.OpenAccess.FieldAlias("_ta_ws_os")]
		
		[Telerik.OpenAccess.Column("TA_WS_OS", Length=1, IsNullable=true)]
		
		
				public Nullable<bool> TA_WS_OS
					{
						get
						{return this._ta_ws_os;}
						set {
						this._ta_ws_os = value;
						}
					}
				
		
		[Telerik.OpenAccess.FieldAlias("_ta_ws_partof")]
		
		[Telerik.OpenAccess.Column("TA_WS_PARTOF", Length=20, IsNullable=true)]
		
		
				public string TA_WS_PARTOF
					{
						get
						{return this._ta_ws_partof;}
						set {
						this._ta_ws_partof = value;
						}
					}
				
		
		[Telerik.OpenAccess.FieldAlias("_ta_ws_pr")]
		
		[Telerik.OpenAccess.Column("TA_WS_PR", Length=6, IsNullable=true)]
		
		
				public Nullable<int> TA_WS_PR
					{
						get
						{return this._ta_ws_pr;}
						set {
						this._ta_ws_pr = value;
						}
					}
				
		
		[Telerik.OpenAccess.FieldAlias("_ta_ws_rb")]
		
		[Telerik.OpenAccess.Column("TA_WS_RB", Length=30, IsNullable=true)]
		
		
				public string TA_WS_RB
					{
						get
						{return this._ta_ws_rb;}
						set {
						this._ta_ws_rb = value;
						}
					}
				
		
		[Telerik.OpenAccess.FieldAlias("_ta_ws_sm")]
		
		[Telerik.OpenAccess.Column("TA_WS_SM", Length=255, IsNullable=true)]
		
		
				public string TA_WS_SM
					{
						get
						{return this._ta_ws_sm;}
						set {
						this._ta_ws_sm = value;
						}
					}
				
		
		[Telerik.OpenAccess.FieldAlias("_ta_ws_sr")]
		
		[Telerik.OpenAccess.Column("TA_WS_SR", Length=1, IsNullable=true)]
		
		
				public Nullable<bool> TA_WS_SR
					{
						get
						{return this._ta_ws_sr;}
						set {
						this._ta_ws_sr = value;
						}
					}
				
		
		/// <summary>
		/// TA_WS_SR_DA and TA_WS_SR_TI are separate DateTime columns; nothing here keeps them
		/// consistent with each other or with TA_WS_SR.
		/// </summary>
		[Telerik.OpenAccess.FieldAlias("_ta_ws_sr_da")]
		
		[Telerik.OpenAccess.Column("TA_WS_SR_DA", IsNullable=true)]
		
		
				public Nullable<System.DateTime> TA_WS_SR_DA
					{
						get
						{return this._ta_ws_sr_da;}
						set {
						this._ta_ws_sr_da = value;
						}
					}
				
		
		[Telerik.OpenAccess.FieldAlias("_ta_ws_sr_id")]
		
		[Telerik.OpenAccess.Column("TA_WS_SR_ID", Length=20, IsNullable=true)]
		
		
				public string TA_WS_SR_ID
					{
						get
						{return this._ta_ws_sr_id;}
						set {
						this._ta_ws_sr_id = value;
						}
					}
				
		
		[Telerik.OpenAccess.FieldAlias("_ta_ws_sr_ti")]
		
		[Telerik.OpenAccess.Column("TA_WS_SR_TI", IsNullable=true)]
		
		
				public Nullable<System.DateTime> TA_WS_SR_TI
					{
						get
						{return this._ta_ws_sr_ti;}
						set {
						this._ta_ws_sr_ti = value;
						}
					}
				
		
		[Telerik.OpenAccess.FieldAlias("_ta_ws_tc")]
		
		[Telerik.OpenAccess.Column("TA_WS_TC", Length=20, IsNullable=true)]
		
		
				public string TA_WS_TC
					{
						get
						{return this._ta_ws_tc;}
						set {
						this._ta_ws_tc = value;
						}
					}
				
		
		[Telerik.OpenAccess.FieldAlias("_ta_ws_ti")]
		
		[Telerik.OpenAccess.Column("TA_WS_TI", Length=1, IsNullable=true)]
		
		
				public Nullable<bool> TA_WS_TI
					{
						get
						{return this._ta_ws_ti;}
						set {
						this._ta_ws_ti = value;
						}
					}
				
		
		[Telerik.OpenAccess.FieldAlias("_ta_ws_tr")]
		
		[Telerik.OpenAccess.Column("TA_WS_TR", Length=20, IsNullable=true)]
		
		
				public string TA_WS_TR
					{
						get
						{return this._ta_ws_tr;}
						set {
						this._ta_ws_tr = value;
						}
					}
				
		
		/// <summary>
		/// Starts as "Non" from the constructor; the setter still accepts null afterwards, as the
		/// column is nullable.
		/// </summary>
		[Telerik.OpenAccess.FieldAlias("_ta_ws_un")]
		
		[Telerik.OpenAccess.Column("TA_WS_UN", Length=20, IsNullable=true)]
		
		
				public string TA_WS_UN
					{
						get
						{return this._ta_ws_un;}
						set {
						this._ta_ws_un = value;
						}
					}
				
		
		/// <summary>
		/// TA_WS_UP has no default and no setter here changes it, so it stays null until assigned
		/// directly.
		/// </summary>
		[Telerik.OpenAccess.FieldAlias("_ta_ws_up")]
		
		[Telerik.OpenAccess.Column("TA_WS_UP", IsNullable=true)]
		
		
				public Nullable<System.DateTime> TA_WS_UP
					{
						get
						{return this._ta_ws_up;}
						set {
						this._ta_ws_up = value;
						}
					}
				
		
		/// <summary>
		/// The three USERDEF columns share the same 60-character declaration and are independent of
		/// one another.
		/// </summary>
		[Telerik.OpenAccess.FieldAlias("_ta_ws_userdef1")]
		
		[Telerik.OpenAccess.Column("TA_WS_USERDEF1", Length=60, IsNullable=true)]
		
		
				public string TA_WS_USERDEF1
					{
						get
						{return this._ta_ws_userdef1;}
						set {
						this._ta_ws_userdef1 = value;
						}
					}
				
		
		[Telerik.OpenAccess.FieldAlias("_ta_ws_userdef2")]
		
		[Telerik.OpenAccess.Column("TA_WS_USERDEF2", Length=60, IsNullable=true)]
		
		
				public string TA_WS_USERDEF2
					{
						get
						{return this._ta_ws_userdef2;}
						set {
						this._ta_ws_userdef2 = value;
						}
					}
				
		
		[Telerik.OpenAccess.FieldAlias("_ta_ws_userdef3")]
		
		[Telerik.OpenAccess.Column("TA_WS_USERDEF3", Length=60, IsNullable=true)]
		
		
				public string TA_WS_USERDEF3
					{
						get
						{return this._ta_ws_userdef3;}
						set {
						this._ta_ws_userdef3 = value;
						}
					}
				
		
		[Telerik.OpenAccess.FieldAlias("_ta_ws_wg")]
		
		[Telerik.OpenAccess.Column("TA_WS_WG", Length=20, IsNullable=true)]
		
		
				public string TA_WS_WG
					{
						get
						{return this._ta_ws_wg;}
						set {
						this._ta_ws_wg = value;
						}
					}
				
		
		[Telerik.OpenAccess.FieldAlias("_ta_ws_wm")]
		
		[Telerik.OpenAccess.Column("TA_WS_WM", Length=6, IsNullable=true)]
		
		
				public Nullable<int> TA_WS_WM
					{
						get
						{return this._ta_ws_wm;}
						set {
						this._ta_ws_wm = value;
						}
					}
				
		
		[Telerik.OpenAccess.FieldAlias("_ta_ws_wo_st")]
		
		[Telerik.OpenAccess.Column("TA_WS_WO_ST", Length=6, IsNullable=true)]
		
		
				public Nullable<int> TA_WS_WO_ST
					{
						get
						{return this._ta_ws_wo_st;}
						set {
						this._ta_ws_wo_st = value;
						}
					}
				
		
		/// <summary>
		/// CM_TIMESTAMP is a decimal with Length 10 that starts at 0; within this class only its
		/// setter ever changes it after construction.
		/// </summary>
		[Telerik.OpenAccess.FieldAlias("_cm_timestamp")]
		
		[Telerik.OpenAccess.Column("CM_TIMESTAMP", Length=10, IsNullable=true)]
		
		
				public Nullable<decimal> CM_TIMESTAMP
					{
						get
						{return this._cm_timestamp;}
						set {
						this._cm_timestamp = value;
						}
					}
				
		
		/// <summary>
		/// DELETEDATE has no default, so a new instance has DELETEFLAG false and DELETEDATE null.
		/// </summary>
		[Telerik.OpenAccess.FieldAlias("_deletedate")]
		
		[Telerik.OpenAccess.Column("DELETEDATE", IsNullable=true)]
		
		
				public Nullable<System.DateTime> DELETEDATE
					{
						get
						{return this._deletedate;}
						set {
						this._deletedate = value;
						}
					}
				
		
		/// <summary>
		/// DELETEFLAG, DELETEDATE and DELETEID are separate columns; setting one does not set the
		/// others.
		/// </summary>
		[Telerik.OpenAccess.FieldAlias("_deleteflag")]
		
		[Telerik.OpenAccess.Column("DELETEFLAG", Length=1, IsNullable=true)]
		
		
				public Nullable<bool> DELETEFLAG
					{
						get
						{return this._deleteflag;}
						set {
						this._deleteflag = value;
						}
					}
				
		
		[Telerik.OpenAccess.FieldAlias("_deleteid")]
		
		[Telerik.OpenAccess.Column("DELETEID", Length=20, IsNullable=true)]
		
		
				public string DELETEID
					{
						get
						{return this._deleteid;}
						set {
						this._deleteid = value;
						}
					}
				
		
		/// <summary>
		/// The SY_ columns get no constructor default, so all six start null; SY_AS, SY_IB and
		/// SY_UB are 20-character strings, and SY_FI_DA, SY_IS and SY_US are dates.
		/// </summary>
		[Telerik.OpenAccess.FieldAlias("_sy_as")]
		
		[Telerik.OpenAccess.Column("SY_AS", Length=20, IsNullable=true)]
		
		
				public string SY_AS
					{
						get
						{return this._sy_as;}
						set {
						this._sy_as = value;
						}
					}
				
		
		[Telerik.OpenAccess.FieldAlias("_sy_fi_da")]
		
		[Telerik.OpenAccess.Column("SY_FI_DA", IsNullable=true)]
		
		
				public Nullable<System.DateTime> SY_FI_DA
					{
						get
						{return this._sy_fi_da;}
						set {
						this._sy_fi_da = value;
						}
					}
				
		
		[Telerik.OpenAccess.FieldAlias("_sy_ib")]
		
		[Telerik.OpenAccess.Column("SY_IB", Length=20, IsNullable=true)]
		
		
				public string SY_IB
					{
						get
						{return this._sy_ib;}
						set {
						this._sy_ib = value;
						}
					}
				
		
		[Telerik.OpenAccess.FieldAlias("_sy_is")]
		
		[Telerik.OpenAccess.Column("SY_IS", IsNullable=true)]
		
		
				public Nullable<System.DateTime> SY_IS
					{
						get
						{return this._sy_is;}
						set {
						this._sy_is = value;
						}
					}
				
		
		[Telerik.OpenAccess.FieldAlias("_sy_ub")]
		
		[Telerik.OpenAccess.Column("SY_UB", Length=20, IsNullable=true)]
		
		
				public string SY_UB
					{
						get
						{return this._sy_ub;}
						set {
						this._sy_ub = value;
						}
					}
				
		
		/// <summary>
		/// Like every property here, this one has no side effects, so assigning the properties in
		/// any order gives the same object state.
		/// </summary>
		[Telerik.OpenAccess.FieldAlias("_sy_us")]
		
		[Telerik.OpenAccess.Column("SY_US", IsNullable=true)]
		
		
				public Nullable<System.DateTime> SY_US
					{
						get
						{return this._sy_us;}
						set {
						this._sy_us = value;
						}
					}
	}
}
