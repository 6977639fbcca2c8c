/*
 * Maps one row of the YJ_ST_LINE table to an object whose 33 columns are tracked by Telerik
 * OpenAccess: one int key, plus string and nullable decimal columns. Each public property forwards
 * to a static getter and setter pair. When no state manager is attached, that pair reads or writes
 * the private backing field directly. When one is attached, it asks the manager to supply the
 * value or to record the change, using a fixed slot number. Slot numbers follow the alphabetical
 * order of the column names. The same numbering is shared by the accessors' offset constants, the
 * ReplaceField and ProvideField switches, and the field table the static constructor registers, so
 * all four must change together. OpenAccessEnhancedNewInstance builds managed instances: it
 * attaches the manager, then takes the flags from it, then copies in the key.
 */
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MMORM.Domain {
	/// <summary>
	/// Serializable carries the column values only. The state manager and flags are NonSerialized,
	/// so a deserialized copy starts with a null manager and zero flags, and every accessor then
	/// works on its backing field like a plain object. Table binds the class to YJ_ST_LINE. Each
	/// Column attribute gives the name, nullability and length of one mapped column.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.Table("YJ_ST_LINE")]
	public class YJ_ST_LINE : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable, BrateRex.Qx.MM.Local.IEntity, IEntity {
		
		/// <summary>
		/// Backing field of the primary key YJ_LINE_P, slot 6. It is the only int field and the
		/// only one whose getter never consults the state manager.
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId fills it from an IntIdentity, and
		/// OpenAccessEnhancedNewObjectIdInstance reads it back. DebuggerBrowsable hides this and
		/// every other backing field from the debugger.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int acp;
		/// <summary>
		/// Key column, not nullable. Reads go to aej, which returns acp as stored. Writes go to
		/// aek, which passes slot 6 to the state manager whenever one is attached, whatever the
		/// flags.
		/// </summary>
		[Telerik.OpenAccess.Column("YJ_LINE_P", IsNullable=false, IsPrimaryKey=true)]
		public int YJ_LINE_P {
			get {
				return YJ_ST_LINE.aej(this);
			}
			set {
				YJ_ST_LINE.aek(this, value);
			}
		}
		
		/// <summary>
		/// Backing field of YJ_TAKENO, slot 23. It is read by afr and ProvideField, and written by
		/// afs and ReplaceField.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string acq;
		/// <summary>
		/// Nullable text up to 60 characters. On a managed object, a read while slot 23 is unloaded
		/// is answered by the manager, and a write is handed to it instead of being stored here.
		/// </summary>
		[Telerik.OpenAccess.Column("YJ_TAKENO", IsNullable=true, Length=60)]
		public string YJ_TAKENO {
			get {
				return YJ_ST_LINE.afr(this);
			}
			set {
				YJ_ST_LINE.afs(this, value);
			}
		}
		
		/// <summary>
		/// Backing field of YJ_XM, slot 31. It sits near the end because slots follow column-name
		/// order, not declaration order.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string acr;
		/// <summary>
		/// Nullable text, length 60, reached through agh and agi. Assigning acr directly inside the
		/// class skips the manager, so tracked changes must go through this property.
		/// </summary>
		[Telerik.OpenAccess.Column("YJ_XM", IsNullable=true, Length=60)]
		public string YJ_XM {
			get {
				return YJ_ST_LINE.agh(this);
			}
			set {
				YJ_ST_LINE.agi(this, value);
			}
		}
		
		/// <summary>
		/// Backing field of YJ_COMPNAY, slot 5. It sorts just after YJ_COMPANYNAME at slot 4.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string acs;
		/// <summary>
		/// Nullable text, length 20, mapped to the column spelled YJ_COMPNAY. The same spelling is
		/// registered at fields[5] and must stay in step with this attribute.
		/// </summary>
		[Telerik.OpenAccess.Column("YJ_COMPNAY", IsNullable=true, Length=20)]
		public string YJ_COMPNAY {
			get {
				return YJ_ST_LINE.aeh(this);
			}
			set {
				YJ_ST_LINE.aei(this, value);
			}
		}
		
		/// <summary>
		/// Backing field of YJ_COMPANYNAME, slot 4.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string act;
		/// <summary>
		/// Nullable text, length 120. It is read through aef and written through aeg, both on slot
		/// 4.
		/// </summary>
		[Telerik.OpenAccess.Column("YJ_COMPANYNAME", IsNullable=true, Length=120)]
		public string YJ_COMPANYNAME {
			get {
				return YJ_ST_LINE.aef(this);
			}
			set {
				YJ_ST_LINE.aeg(this, value);
			}
		}
		
		/// <summary>
		/// Backing field of YJ_LOCALPOLICY, slot 8.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string acu;
		/// <summary>
		/// Nullable text, length 60. aen reads and aeo writes slot 8.
		/// </summary>
		[Telerik.OpenAccess.Column("YJ_LOCALPOLICY", IsNullable=true, Length=60)]
		public string YJ_LOCALPOLICY {
			get {
				return YJ_ST_LINE.aen(this);
			}
			set {
				YJ_ST_LINE.aeo(this, value);
			}
		}
		
		/// <summary>
		/// Backing field of YJ_STOCKNO, slot 21.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string acv;
		/// <summary>
		/// Nullable text, length 20. afn reads and afo writes slot 21.
		/// </summary>
		[Telerik.OpenAccess.Column("YJ_STOCKNO", IsNullable=true, Length=20)]
		public string YJ_STOCKNO {
			get {
				return YJ_ST_LINE.afn(this);
			}
			set {
				YJ_ST_LINE.afo(this, value);
			}
		}
		
		/// <summary>
		/// Backing field of YJ_SUMMARYNAME, slot 22.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string acw;
		/// <summary>
		/// Nullable text, length 260. afp reads and afq writes slot 22.
		/// </summary>
		[Telerik.OpenAccess.Column("YJ_SUMMARYNAME", IsNullable=true, Length=260)]
		public string YJ_SUMMARYNAME {
			get {
				return YJ_ST_LINE.afp(this);
			}
			set {
				YJ_ST_LINE.afq(this, value);
			}
		}
		
		/// <summary>
		/// Backing field of YJ_MODEL, slot 10.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string acx;
		/// <summary>
		/// Nullable text, length 300. Worked example: setting YJ_MODEL calls aes. Its offset 10
		/// plus the inherited count 0 gives slot 10. fields[10] registers acx under YJ_MODEL, and
		/// case 10 of ReplaceField writes acx, so all three agree.
		/// </summary>
		[Telerik.OpenAccess.Column("YJ_MODEL", IsNullable=true, Length=300)]
		public string YJ_MODEL {
			get {
				return YJ_ST_LINE.aer(this);
			}
			set {
				YJ_ST_LINE.aes(this, value);
			}
		}
		
		/// <summary>
		/// Backing field of YJ_UNIT, slot 26.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string acy;
		/// <summary>
		/// Nullable text, length 20. afx reads and afy writes slot 26.
		/// </summary>
		[Telerik.OpenAccess.Column("YJ_UNIT", IsNullable=true, Length=20)]
		public string YJ_UNIT {
			get {
				return YJ_ST_LINE.afx(this);
			}
			set {
				YJ_ST_LINE.afy(this, value);
			}
		}
		
		/// <summary>
		/// Backing field of YJ_QC_QUANTITY, slot 14. A null value stands for an empty column.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<decimal> acz;
		/// <summary>
		/// Nullable decimal; Length 22 is column metadata only. aez reads through
		/// GetNullableField&lt;decimal&gt; and afa writes through SetNullableField, both on slot
		/// 14.
		/// </summary>
		[Telerik.OpenAccess.Column("YJ_QC_QUANTITY", IsNullable=true, Length=22)]
		public System.Nullable<decimal> YJ_QC_QUANTITY {
			get {
				return YJ_ST_LINE.aez(this);
			}
			set {
				YJ_ST_LINE.afa(this, value);
			}
		}
		
		/// <summary>
		/// Backing field of YJ_QC_AVECOST, slot 12.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<decimal> ada;
		/// <summary>
		/// Nullable decimal read by aev and written by aew on slot 12.
		/// </summary>
		[Telerik.OpenAccess.Column("YJ_QC_AVECOST", IsNullable=true, Length=22)]
		public System.Nullable<decimal> YJ_QC_AVECOST {
			get {
				return YJ_ST_LINE.aev(this);
			}
			set {
				YJ_ST_LINE.aew(this, value);
			}
		}
		
		/// <summary>
		/// Backing field of YJ_QC_COST, slot 13.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<decimal> adb;
		/// <summary>
		/// Nullable decimal read by aex and written by aey on slot 13.
		/// </summary>
		[Telerik.OpenAccess.Column("YJ_QC_COST", IsNullable=true, Length=22)]
		public System.Nullable<decimal> YJ_QC_COST {
			get {
				return YJ_ST_LINE.aex(this);
			}
			set {
				YJ_ST_LINE.aey(this, value);
			}
		}
		
		/// <summary>
		/// Backing field of YJ_RK_QUANTITY, slot 19.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<decimal> adc;
		/// <summary>
		/// Nullable decimal read by afj and written by afk on slot 19.
		/// </summary>
		[Telerik.OpenAccess.Column("YJ_RK_QUANTITY", IsNullable=true, Length=22)]
		public System.Nullable<decimal> YJ_RK_QUANTITY {
			get {
				return YJ_ST_LINE.afj(this);
			}
			set {
				YJ_ST_LINE.afk(this, value);
			}
		}
		
		/// <summary>
		/// Backing field of YJ_RK_AVECOST, slot 17.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<decimal> ade;
		/// <summary>
		/// Nullable decimal read by aff and written by afg on slot 17.
		/// </summary>
		[Telerik.OpenAccess.Column("YJ_RK_AVECOST", IsNullable=true, Length=22)]
		public System.Nullable<decimal> YJ_RK_AVECOST {
			get {
				return YJ_ST_LINE.aff(this);
			}
			set {
				YJ_ST_LINE.afg(this, value);
			}
		}
		
		/// <summary>
		/// Backing field of YJ_RK_COST, slot 18.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<decimal> adf;
		/// <summary>
		/// Nullable decimal read by afh and written by afi on slot 18.
		/// </summary>
		[Telerik.OpenAccess.Column("YJ_RK_COST", IsNullable=true, Length=22)]
		public System.Nullable<decimal> YJ_RK_COST {
			get {
				return YJ_ST_LINE.afh(this);
			}
			set {
				YJ_ST_LINE.afi(this, value);
			}
		}
		
		/// <summary>
		/// Backing field of YJ_RK_TAX, slot 20.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<decimal> adg;
		/// <summary>
		/// Nullable decimal read by afl and written by afm on slot 20.
		/// </summary>
		[Telerik.OpenAccess.Column("YJ_RK_TAX", IsNullable=true, Length=22)]
		public System.Nullable<decimal> YJ_RK_TAX {
			get {
				return YJ_ST_LINE.afl(this);
			}
			set {
				YJ_ST_LINE.afm(this, value);
			}
		}
		
		/// <summary>
		/// Backing field of YJ_CK_QUANTITY, slot 3.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<decimal> adh;
		/// <summary>
		/// Nullable decimal read by aed and written by aee on slot 3.
		/// </summary>
		[Telerik.OpenAccess.Column("YJ_CK_QUANTITY", IsNullable=true, Length=22)]
		public System.Nullable<decimal> YJ_CK_QUANTITY {
			get {
				return YJ_ST_LINE.aed(this);
			}
			set {
				YJ_ST_LINE.aee(this, value);
			}
		}
		
		/// <summary>
		/// Backing field of YJ_CK_COST, slot 2.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<decimal> adi;
		/// <summary>
		/// Nullable decimal read by aeb and written by aec on slot 2.
		/// </summary>
		[Telerik.OpenAccess.Column("YJ_CK_COST", IsNullable=true, Length=22)]
		public System.Nullable<decimal> YJ_CK_COST {
			get {
				return YJ_ST_LINE.aeb(this);
			}
			set {
				YJ_ST_LINE.aec(this, value);
			}
		}
		
		/// <summary>
		/// Backing field of YJ_QM_QUANTITY, slot 16.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<decimal> adj;
		/// <summary>
		/// Nullable decimal read by afd and written by afe on slot 16.
		/// </summary>
		[Telerik.OpenAccess.Column("YJ_QM_QUANTITY", IsNullable=true, Length=22)]
		public System.Nullable<decimal> YJ_QM_QUANTITY {
			get {
				return YJ_ST_LINE.afd(this);
			}
			set {
				YJ_ST_LINE.afe(this, value);
			}
		}
		
		/// <summary>
		/// Backing field of YJ_QM_COST, slot 15.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<decimal> adk;
		/// <summary>
		/// Nullable decimal read by afb and written by afc on slot 15.
		/// </summary>
		[Telerik.OpenAccess.Column("YJ_QM_COST", IsNullable=true, Length=22)]
		public System.Nullable<decimal> YJ_QM_COST {
			get {
				return YJ_ST_LINE.afb(this);
			}
			set {
				YJ_ST_LINE.afc(this, value);
			}
		}
		
		/// <summary>
		/// Backing field of YJ_LOC, slot 7, the first slot after the key.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string adl;
		/// <summary>
		/// Nullable text, length 30. ael reads and aem writes slot 7.
		/// </summary>
		[Telerik.OpenAccess.Column("YJ_LOC", IsNullable=true, Length=30)]
		public string YJ_LOC {
			get {
				return YJ_ST_LINE.ael(this);
			}
			set {
				YJ_ST_LINE.aem(this, value);
			}
		}
		
		/// <summary>
		/// Backing field of YJ_LOCNAME, slot 9.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string adm;
		/// <summary>
		/// Nullable text, length 120. aep reads and aeq writes slot 9.
		/// </summary>
		[Telerik.OpenAccess.Column("YJ_LOCNAME", IsNullable=true, Length=120)]
		public string YJ_LOCNAME {
			get {
				return YJ_ST_LINE.aep(this);
			}
			set {
				YJ_ST_LINE.aeq(this, value);
			}
		}
		
		/// <summary>
		/// Backing field of YJ_YEAR, slot 32, the highest slot number.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string adn;
		/// <summary>
		/// Held as nullable text of length 30, not as a number. agj reads and agk writes slot 32.
		/// </summary>
		[Telerik.OpenAccess.Column("YJ_YEAR", IsNullable=true, Length=30)]
		public string YJ_YEAR {
			get {
				return YJ_ST_LINE.agj(this);
			}
			set {
				YJ_ST_LINE.agk(this, value);
			}
		}
		
		/// <summary>
		/// Backing field of YJ_MONTH, slot 11.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ado;
		/// <summary>
		/// Nullable text, length 30, like YJ_YEAR. aet reads and aeu writes slot 11.
		/// </summary>
		[Telerik.OpenAccess.Column("YJ_MONTH", IsNullable=true, Length=30)]
		public string YJ_MONTH {
			get {
				return YJ_ST_LINE.aet(this);
			}
			set {
				YJ_ST_LINE.aeu(this, value);
			}
		}
		
		/// <summary>
		/// Backing field of YJ_TYPE, slot 24.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string adp;
		/// <summary>
		/// Nullable text, length 30. aft reads and afu writes slot 24.
		/// </summary>
		[Telerik.OpenAccess.Column("YJ_TYPE", IsNullable=true, Length=30)]
		public string YJ_TYPE {
			get {
				return YJ_ST_LINE.aft(this);
			}
			set {
				YJ_ST_LINE.afu(this, value);
			}
		}
		
		/// <summary>
		/// Backing field of YJ_TYPENAME, slot 25.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string adq;
		/// <summary>
		/// Nullable text, length 30. afv reads and afw writes slot 25.
		/// </summary>
		[Telerik.OpenAccess.Column("YJ_TYPENAME", IsNullable=true, Length=30)]
		public string YJ_TYPENAME {
			get {
				return YJ_ST_LINE.afv(this);
			}
			set {
				YJ_ST_LINE.afw(this, value);
			}
		}

		/// <summary>
		/// Backing field of YJ_AQ, slot 0, first in column-name order.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string adr;
		/// <summary>
		/// Nullable text, length 30. adx reads and ady writes slot 0.
		/// </summary>
		[Telerik.OpenAccess.Column("YJ_AQ", IsNullable=true, Length=30)]
		public string YJ_AQ {
			get {
				return YJ_ST_LINE.adx(this);
			}
			set {
				YJ_ST_LINE.ady(this, value);
			}
		}
		
		/// <summary>
		/// Backing field of YJ_AQNAME, slot 1.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ads;
		/// <summary>
		/// Nullable text, length 60. adz reads and aea writes slot 1.
		/// </summary>
		[Telerik.OpenAccess.Column("YJ_AQNAME", IsNullable=true, Length=60)]
		public string YJ_AQNAME {
			get {
				return YJ_ST_LINE.adz(this);
			}
			set {
				YJ_ST_LINE.aea(this, value);
			}
		}
		
		/// <summary>
		/// Backing field of YJ_USERDEF1, slot 27.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string adt;
		/// <summary>
		/// Nullable text, length 20. afz reads and aga writes slot 27.
		/// </summary>
		[Telerik.OpenAccess.Column("YJ_USERDEF1", IsNullable=true, Length=20)]
		public string YJ_USERDEF1 {
			get {
				return YJ_ST_LINE.afz(this);
			}
			set {
				YJ_ST_LINE.aga(this, value);
			}
		}
		
		/// <summary>
		/// Backing field of YJ_USERDEF2, slot 28.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string adu;
		/// <summary>
		/// Nullable text, length 20. agb reads and agc writes slot 28.
		/// </summary>
		[Telerik.OpenAccess.Column("YJ_USERDEF2", IsNullable=true, Length=20)]
		public string YJ_USERDEF2 {
			get {
				return YJ_ST_LINE.agb(this);
			}
			set {
				YJ_ST_LINE.agc(this, value);
			}
		}
		
		/// <summary>
		/// Backing field of YJ_USERDEF3, slot 29.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string adv;
		/// <summary>
		/// Nullable text, length 20. agd reads and age writes slot 29.
		/// </summary>
		[Telerik.OpenAccess.Column("YJ_USERDEF3", IsNullable=true, Length=20)]
		public string YJ_USERDEF3 {
			get {
				return YJ_ST_LINE.agd(this);
			}
			set {
				YJ_ST_LINE.age(this, value);
			}
		}
		
		/// <summary>
		/// Backing field of YJ_USERDEF4, slot 30.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string adw;
		/// <summary>
		/// Nullable text, length 20. agf reads and agg writes slot 30.
		/// </summary>
		[Telerik.OpenAccess.Column("YJ_USERDEF4", IsNullable=true, Length=20)]
		public string YJ_USERDEF4 {
			get {
				return YJ_ST_LINE.agf(this);
			}
			set {
				YJ_ST_LINE.agg(this, value);
			}
		}

		/// <summary>
		/// Leaves acp at 0, every string and decimal at null, no manager and zero flags, so every
		/// accessor acts on raw fields. OpenAccessEnhancedCreateInstance and both
		/// OpenAccessEnhancedNewInstance overloads build on this parameterless constructor.
		/// </summary>
		public YJ_ST_LINE() {
		}
		
		/// <summary>
		/// Returns the attached manager's answer. A detached object, with no manager, reports false
		/// instead of throwing, and the queries below follow the same null check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = this.OpenAccessEnhancedStateManager;
			if (stateMgr == null) {
				return false;
			}
			return stateMgr.IsPersistent(this);
		}

		/// <summary>
		/// Transactional state comes from the manager; it is false while detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = this.OpenAccessEnhancedStateManager;
			if (stateMgr == null) {
				return false;
			}
			return stateMgr.IsTransactional(this);
		}

		/// <summary>
		/// Returns the manager's IsNew answer. This is false for an object that was only
		/// constructed and never given a manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = this.OpenAccessEnhancedStateManager;
			if (stateMgr == null) {
				return false;
			}
			return stateMgr.IsNew(this);
		}

		/// <summary>
		/// The field name is passed to the manager unchanged. With no manager, any name reports
		/// false.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = this.OpenAccessEnhancedStateManager;
			if (stateMgr == null) {
				return false;
			}
			return stateMgr.IsDirty(this, fieldName);
		}

		/// <summary>
		/// Deleted state comes from the manager; it is false while detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = this.OpenAccessEnhancedStateManager;
			if (stateMgr == null) {
				return false;
			}
			return stateMgr.IsDeleted(this);
		}

		/// <summary>
		/// Marks the named field changed through the manager. On a detached object the call returns
		/// without effect.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = this.OpenAccessEnhancedStateManager;
			if (stateMgr == null) {
				return ;
			}
			stateMgr.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns the owning persistence manager, or null when no state manager is attached, so
		/// callers must handle null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = this.OpenAccessEnhancedStateManager;
			if (stateMgr == null) {
				return null;
			}
			return stateMgr.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns the manager's id for this object, or null when detached.
		/// OpenAccessEnhancedNewObjectIdInstance can build an id from acp without a manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = this.OpenAccessEnhancedStateManager;
			if (stateMgr == null) {
				return null;
			}
			return stateMgr.GetObjectId(this);
		}

		/// <summary>
		/// Getter for YJ_AQ; every getter except aej has this shape. offset is the slot within this
		/// class, and adding OpenAccessEnhancedInheritedFieldCount (0) gives the field number, so
		/// index is 0. The manager is consulted only when flags are positive, a manager exists and
		/// slot 0 is not loaded. In that case it receives the current adr and returns the value to
		/// use. In every other case adr is returned as stored.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string adx(YJ_ST_LINE owner) {
			const int offset = 0;
			// Zero flags, as after construction or deserialization, go straight to the field.
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int index = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					// Once slot 0 is loaded, reads return adr with no call to the manager.
					if (!sm.IsLoaded(owner, index)) {
						return sm.GetStringField(owner, index, owner.adr);
					}
				}
			}
			return owner.adr;
		}

		/// <summary>
		/// Setter for YJ_AQ; every setter except aek has this shape. With nonzero flags and a
		/// manager, the old adr and the new value go to SetStringField for slot 0, and the method
		/// returns without assigning adr itself. Without a manager or with zero flags, the value is
		/// written to adr and nothing is tracked.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ady(YJ_ST_LINE owner, string value) {
			const int offset = 0;
			// Writes test flags for nonzero while reads test for positive, so negative flags route
			// writes through the manager but not reads.
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int slot = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					sm.SetStringField(owner, slot, owner.adr, value);
					return;
				}
			}
			owner.adr = value;
		}

		/// <summary>
		/// Getter for YJ_AQNAME, slot 1, backed by ads; it uses the same loaded check as adx.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string adz(YJ_ST_LINE owner) {
			const int offset = 1;
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int index = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) {
						return sm.GetStringField(owner, index, owner.ads);
					}
				}
			}
			return owner.ads;
		}

		/// <summary>
		/// Setter for YJ_AQNAME, slot 1. A tracked write hands ads and the new value to the
		/// manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aea(YJ_ST_LINE owner, string value) {
			const int offset = 1;
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int slot = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					sm.SetStringField(owner, slot, owner.ads, value);
					return;
				}
			}
			owner.ads = value;
		}

		/// <summary>
		/// Getter for YJ_CK_COST, slot 2, backed by adi. Decimal slots use
		/// GetNullableField&lt;decimal&gt;, which takes and returns a decimal? value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> aeb(YJ_ST_LINE owner) {
			const int offset = 2;
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int index = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) {
						return sm.GetNullableField<decimal>(owner, index, owner.adi);
					}
				}
			}
			return owner.adi;
		}

		/// <summary>
		/// Setter for YJ_CK_COST, slot 2. SetNullableField passes a null value on like any other,
		/// so clearing a cost is tracked too.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aec(YJ_ST_LINE owner, System.Nullable<decimal> value) {
			const int offset = 2;
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int slot = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					sm.SetNullableField(owner, slot, owner.adi, value);
					return;
				}
			}
			owner.adi = value;
		}

		/// <summary>
		/// Getter for YJ_CK_QUANTITY, slot 3, backed by adh.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> aed(YJ_ST_LINE owner) {
			const int offset = 3;
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int index = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) {
						return sm.GetNullableField<decimal>(owner, index, owner.adh);
					}
				}
			}
			return owner.adh;
		}

		/// <summary>
		/// Setter for YJ_CK_QUANTITY, slot 3. Untracked writes land directly in adh.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aee(YJ_ST_LINE owner, System.Nullable<decimal> value) {
			const int offset = 3;
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int slot = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					sm.SetNullableField(owner, slot, owner.adh, value);
					return;
				}
			}
			owner.adh = value;
		}

		/// <summary>
		/// Getter for YJ_COMPANYNAME, slot 4, backed by act.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aef(YJ_ST_LINE owner) {
			const int offset = 4;
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int index = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) {
						return sm.GetStringField(owner, index, owner.act);
					}
				}
			}
			return owner.act;
		}

		/// <summary>
		/// Setter for YJ_COMPANYNAME, slot 4, using SetStringField when tracked.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aeg(YJ_ST_LINE owner, string value) {
			const int offset = 4;
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int slot = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					sm.SetStringField(owner, slot, owner.act, value);
					return;
				}
			}
			owner.act = value;
		}

		/// <summary>
		/// Getter for YJ_COMPNAY, slot 5, backed by acs.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aeh(YJ_ST_LINE owner) {
			const int offset = 5;
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int index = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) {
						return sm.GetStringField(owner, index, owner.acs);
					}
				}
			}
			return owner.acs;
		}

		/// <summary>
		/// Setter for YJ_COMPNAY, slot 5.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aei(YJ_ST_LINE owner, string value) {
			const int offset = 5;
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int slot = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					sm.SetStringField(owner, slot, owner.acs, value);
					return;
				}
			}
			owner.acs = value;
		}

		/// <summary>
		/// Getter for the key. Unlike every other getter it checks neither flags, manager nor
		/// loaded state, so it returns whatever acp holds. For an instance built by
		/// OpenAccessEnhancedNewInstance with an id, that is the id's key.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int aej(YJ_ST_LINE owner) {
			return owner.acp;
		}

		/// <summary>
		/// Setter for the key, with slot 6 written inline instead of as an offset constant. It goes
		/// through SetField whenever a manager is attached, ignoring the flags, and otherwise
		/// writes acp. Example: on a detached object, YJ_LINE_P = 42 sets acp to 42, and
		/// OpenAccessEnhancedNewObjectIdInstance() then yields an IntIdentity with key 42.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aek(YJ_ST_LINE owner, int value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null)) {
				int slot = (6 + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount);
				sm.SetField(owner, slot, owner.acp, value);
				return;
			}
			owner.acp = value;
		}

		/// <summary>
		/// Getter for YJ_LOC, slot 7, backed by adl.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string ael(YJ_ST_LINE owner) {
			const int offset = 7;
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int index = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) {
						return sm.GetStringField(owner, index, owner.adl);
					}
				}
			}
			return owner.adl;
		}

		/// <summary>
		/// Setter for YJ_LOC, slot 7.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aem(YJ_ST_LINE owner, string value) {
			const int offset = 7;
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int slot = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					sm.SetStringField(owner, slot, owner.adl, value);
					return;
				}
			}
			owner.adl = value;
		}

		/// <summary>
		/// Getter for YJ_LOCALPOLICY, slot 8, backed by acu.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aen(YJ_ST_LINE owner) {
			const int offset = 8;
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int index = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) {
						return sm.GetStringField(owner, index, owner.acu);
					}
				}
			}
			return owner.acu;
		}

		/// <summary>
		/// Setter for YJ_LOCALPOLICY, slot 8.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aeo(YJ_ST_LINE owner, string value) {
			const int offset = 8;
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int slot = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					sm.SetStringField(owner, slot, owner.acu, value);
					return;
				}
			}
			owner.acu = value;
		}

		/// <summary>
		/// Getter for YJ_LOCNAME, slot 9, backed by adm.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aep(YJ_ST_LINE owner) {
			const int offset = 9;
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int index = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) {
						return sm.GetStringField(owner, index, owner.adm);
					}
				}
			}
			return owner.adm;
		}

		/// <summary>
		/// Setter for YJ_LOCNAME, slot 9.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aeq(YJ_ST_LINE owner, string value) {
			const int offset = 9;
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int slot = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					sm.SetStringField(owner, slot, owner.adm, value);
					return;
				}
			}
			owner.adm = value;
		}

		/// <summary>
		/// Getter for YJ_MODEL, slot 10, backed by acx.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aer(YJ_ST_LINE owner) {
			const int offset = 10;
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int index = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) {
						return sm.GetStringField(owner, index, owner.acx);
					}
				}
			}
			return owner.acx;
		}

		/// <summary>
		/// Setter for YJ_MODEL, slot 10. On a managed object, acx is left for the manager to
		/// update.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aes(YJ_ST_LINE owner, string value) {
			const int offset = 10;
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int slot = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					sm.SetStringField(owner, slot, owner.acx, value);
					return;
				}
			}
			owner.acx = value;
		}

		/// <summary>
		/// Getter for YJ_MONTH, slot 11, backed by ado.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aet(YJ_ST_LINE owner) {
			const int offset = 11;
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int index = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) {
						return sm.GetStringField(owner, index, owner.ado);
					}
				}
			}
			return owner.ado;
		}

		/// <summary>
		/// Setter for YJ_MONTH, slot 11.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aeu(YJ_ST_LINE owner, string value) {
			const int offset = 11;
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int slot = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					sm.SetStringField(owner, slot, owner.ado, value);
					return;
				}
			}
			owner.ado = value;
		}

		/// <summary>
		/// Getter for YJ_QC_AVECOST, slot 12, backed by ada, the first of three consecutive QC
		/// decimal slots.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> aev(YJ_ST_LINE owner) {
			const int offset = 12;
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int index = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) {
						return sm.GetNullableField<decimal>(owner, index, owner.ada);
					}
				}
			}
			return owner.ada;
		}

		/// <summary>
		/// Setter for YJ_QC_AVECOST, slot 12.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aew(YJ_ST_LINE owner, System.Nullable<decimal> value) {
			const int offset = 12;
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int slot = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					sm.SetNullableField(owner, slot, owner.ada, value);
					return;
				}
			}
			owner.ada = value;
		}

		/// <summary>
		/// Getter for YJ_QC_COST, slot 13, backed by adb.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> aex(YJ_ST_LINE owner) {
			const int offset = 13;
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int index = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) {
						return sm.GetNullableField<decimal>(owner, index, owner.adb);
					}
				}
			}
			return owner.adb;
		}

		/// <summary>
		/// Setter for YJ_QC_COST, slot 13.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aey(YJ_ST_LINE owner, System.Nullable<decimal> value) {
			const int offset = 13;
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int slot = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					sm.SetNullableField(owner, slot, owner.adb, value);
					return;
				}
			}
			owner.adb = value;
		}

		/// <summary>
		/// Getter for YJ_QC_QUANTITY, slot 14, backed by acz.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> aez(YJ_ST_LINE owner) {
			const int offset = 14;
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int index = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) {
						return sm.GetNullableField<decimal>(owner, index, owner.acz);
					}
				}
			}
			return owner.acz;
		}

		/// <summary>
		/// Setter for YJ_QC_QUANTITY, slot 14.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void afa(YJ_ST_LINE owner, System.Nullable<decimal> value) {
			const int offset = 14;
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int slot = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					sm.SetNullableField(owner, slot, owner.acz, value);
					return;
				}
			}
			owner.acz = value;
		}

		/// <summary>
		/// Getter for YJ_QM_COST, slot 15, backed by adk. COST sorts before QUANTITY, so it takes
		/// the lower slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> afb(YJ_ST_LINE owner) {
			const int offset = 15;
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int index = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) {
						return sm.GetNullableField<decimal>(owner, index, owner.adk);
					}
				}
			}
			return owner.adk;
		}

		/// <summary>
		/// Setter for YJ_QM_COST, slot 15.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void afc(YJ_ST_LINE owner, System.Nullable<decimal> value) {
			const int offset = 15;
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int slot = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					sm.SetNullableField(owner, slot, owner.adk, value);
					return;
				}
			}
			owner.adk = value;
		}

		/// <summary>
		/// Getter for YJ_QM_QUANTITY, slot 16, backed by adj.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> afd(YJ_ST_LINE owner) {
			const int offset = 16;
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int index = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) {
						return sm.GetNullableField<decimal>(owner, index, owner.adj);
					}
				}
			}
			return owner.adj;
		}

		/// <summary>
		/// Setter for YJ_QM_QUANTITY, slot 16.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void afe(YJ_ST_LINE owner, System.Nullable<decimal> value) {
			const int offset = 16;
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int slot = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					sm.SetNullableField(owner, slot, owner.adj, value);
					return;
				}
			}
			owner.adj = value;
		}

		/// <summary>
		/// Getter for YJ_RK_AVECOST, slot 17, backed by ade.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> aff(YJ_ST_LINE owner) {
			const int offset = 17;
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int index = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) {
						return sm.GetNullableField<decimal>(owner, index, owner.ade);
					}
				}
			}
			return owner.ade;
		}

		/// <summary>
		/// Setter for YJ_RK_AVECOST, slot 17.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void afg(YJ_ST_LINE owner, System.Nullable<decimal> value) {
			const int offset = 17;
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int slot = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					sm.SetNullableField(owner, slot, owner.ade, value);
					return;
				}
			}
			owner.ade = value;
		}

		/// <summary>
		/// Getter for YJ_RK_COST, slot 18, backed by adf.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> afh(YJ_ST_LINE owner) {
			const int offset = 18;
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int index = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) {
						return sm.GetNullableField<decimal>(owner, index, owner.adf);
					}
				}
			}
			return owner.adf;
		}

		/// <summary>
		/// Setter for YJ_RK_COST, slot 18.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void afi(YJ_ST_LINE owner, System.Nullable<decimal> value) {
			const int offset = 18;
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int slot = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					sm.SetNullableField(owner, slot, owner.adf, value);
					return;
				}
			}
			owner.adf = value;
		}

		/// <summary>
		/// Getter for YJ_RK_QUANTITY, slot 19, backed by adc.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> afj(YJ_ST_LINE owner) {
			const int offset = 19;
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int index = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) {
						return sm.GetNullableField<decimal>(owner, index, owner.adc);
					}
				}
			}
			return owner.adc;
		}

		/// <summary>
		/// Setter for YJ_RK_QUANTITY, slot 19.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void afk(YJ_ST_LINE owner, System.Nullable<decimal> value) {
			const int offset = 19;
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int slot = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					sm.SetNullableField(owner, slot, owner.adc, value);
					return;
				}
			}
			owner.adc = value;
		}

		/// <summary>
		/// Getter for YJ_RK_TAX, slot 20, backed by adg, the last decimal slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> afl(YJ_ST_LINE owner) {
			const int offset = 20;
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int index = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) {
						return sm.GetNullableField<decimal>(owner, index, owner.adg);
					}
				}
			}
			return owner.adg;
		}

		/// <summary>
		/// Setter for YJ_RK_TAX, slot 20.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void afm(YJ_ST_LINE owner, System.Nullable<decimal> value) {
			const int offset = 20;
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int slot = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					sm.SetNullableField(owner, slot, owner.adg, value);
					return;
				}
			}
			owner.adg = value;
		}

		/// <summary>
		/// Getter for YJ_STOCKNO, slot 21, backed by acv.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string afn(YJ_ST_LINE owner) {
			const int offset = 21;
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int index = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) {
						return sm.GetStringField(owner, index, owner.acv);
					}
				}
			}
			return owner.acv;
		}

		/// <summary>
		/// Setter for YJ_STOCKNO, slot 21.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void afo(YJ_ST_LINE owner, string value) {
			const int offset = 21;
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int slot = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					sm.SetStringField(owner, slot, owner.acv, value);
					return;
				}
			}
			owner.acv = value;
		}

		/// <summary>
		/// Getter for YJ_SUMMARYNAME, slot 22, backed by acw.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string afp(YJ_ST_LINE owner) {
			const int offset = 22;
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int index = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) {
						return sm.GetStringField(owner, index, owner.acw);
					}
				}
			}
			return owner.acw;
		}

		/// <summary>
		/// Setter for YJ_SUMMARYNAME, slot 22.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void afq(YJ_ST_LINE owner, string value) {
			const int offset = 22;
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int slot = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					sm.SetStringField(owner, slot, owner.acw, value);
					return;
				}
			}
			owner.acw = value;
		}

		/// <summary>
		/// Getter for YJ_TAKENO, slot 23, backed by acq.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string afr(YJ_ST_LINE owner) {
			const int offset = 23;
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int index = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) {
						return sm.GetStringField(owner, index, owner.acq);
					}
				}
			}
			return owner.acq;
		}

		/// <summary>
		/// Setter for YJ_TAKENO, slot 23.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void afs(YJ_ST_LINE owner, string value) {
			const int offset = 23;
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int slot = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					sm.SetStringField(owner, slot, owner.acq, value);
					return;
				}
			}
			owner.acq = value;
		}

		/// <summary>
		/// Getter for YJ_TYPE, slot 24, backed by adp.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aft(YJ_ST_LINE owner) {
			const int offset = 24;
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int index = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) {
						return sm.GetStringField(owner, index, owner.adp);
					}
				}
			}
			return owner.adp;
		}

		/// <summary>
		/// Setter for YJ_TYPE, slot 24.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void afu(YJ_ST_LINE owner, string value) {
			const int offset = 24;
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int slot = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					sm.SetStringField(owner, slot, owner.adp, value);
					return;
				}
			}
			owner.adp = value;
		}

		/// <summary>
		/// Getter for YJ_TYPENAME, slot 25, backed by adq.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string afv(YJ_ST_LINE owner) {
			const int offset = 25;
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int index = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) {
						return sm.GetStringField(owner, index, owner.adq);
					}
				}
			}
			return owner.adq;
		}

		/// <summary>
		/// Setter for YJ_TYPENAME, slot 25.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void afw(YJ_ST_LINE owner, string value) {
			const int offset = 25;
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int slot = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					sm.SetStringField(owner, slot, owner.adq, value);
					return;
				}
			}
			owner.adq = value;
		}

		/// <summary>
		/// Getter for YJ_UNIT, slot 26, backed by acy.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string afx(YJ_ST_LINE owner) {
			const int offset = 26;
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int index = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) {
						return sm.GetStringField(owner, index, owner.acy);
					}
				}
			}
			return owner.acy;
		}

		/// <summary>
		/// Setter for YJ_UNIT, slot 26.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void afy(YJ_ST_LINE owner, string value) {
			const int offset = 26;
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int slot = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					sm.SetStringField(owner, slot, owner.acy, value);
					return;
				}
			}
			owner.acy = value;
		}

		/// <summary>
		/// Getter for YJ_USERDEF1, slot 27, backed by adt; the four USERDEF slots run 27 to 30.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string afz(YJ_ST_LINE owner) {
			const int offset = 27;
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int index = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) {
						return sm.GetStringField(owner, index, owner.adt);
					}
				}
			}
			return owner.adt;
		}

		/// <summary>
		/// Setter for YJ_USERDEF1, slot 27.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aga(YJ_ST_LINE owner, string value) {
			const int offset = 27;
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int slot = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					sm.SetStringField(owner, slot, owner.adt, value);
					return;
				}
			}
			owner.adt = value;
		}

		/// <summary>
		/// Getter for YJ_USERDEF2, slot 28, backed by adu.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string agb(YJ_ST_LINE owner) {
			const int offset = 28;
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int index = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) {
						return sm.GetStringField(owner, index, owner.adu);
					}
				}
			}
			return owner.adu;
		}

		/// <summary>
		/// Setter for YJ_USERDEF2, slot 28.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void agc(YJ_ST_LINE owner, string value) {
			const int offset = 28;
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int slot = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					sm.SetStringField(owner, slot, owner.adu, value);
					return;
				}
			}
			owner.adu = value;
		}

		/// <summary>
		/// Getter for YJ_USERDEF3, slot 29, backed by adv.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string agd(YJ_ST_LINE owner) {
			const int offset = 29;
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int index = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) {
						return sm.GetStringField(owner, index, owner.adv);
					}
				}
			}
			return owner.adv;
		}

		/// <summary>
		/// Setter for YJ_USERDEF3, slot 29.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void age(YJ_ST_LINE owner, string value) {
			const int offset = 29;
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int slot = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					sm.SetStringField(owner, slot, owner.adv, value);
					return;
				}
			}
			owner.adv = value;
		}

		/// <summary>
		/// Getter for YJ_USERDEF4, slot 30, backed by adw.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string agf(YJ_ST_LINE owner) {
			const int offset = 30;
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int index = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) {
						return sm.GetStringField(owner, index, owner.adw);
					}
				}
			}
			return owner.adw;
		}

		/// <summary>
		/// Setter for YJ_USERDEF4, slot 30.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void agg(YJ_ST_LINE owner, string value) {
			const int offset = 30;
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int slot = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					sm.SetStringField(owner, slot, owner.adw, value);
					return;
				}
			}
			owner.adw = value;
		}

		/// <summary>
		/// Getter for YJ_XM, slot 31, backed by acr.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string agh(YJ_ST_LINE owner) {
			const int offset = 31;
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int index = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) {
						return sm.GetStringField(owner, index, owner.acr);
					}
				}
			}
			return owner.acr;
		}

		/// <summary>
		/// Setter for YJ_XM, slot 31.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void agi(YJ_ST_LINE owner, string value) {
			const int offset = 31;
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int slot = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					sm.SetStringField(owner, slot, owner.acr, value);
					return;
				}
			}
			owner.acr = value;
		}

		/// <summary>
		/// Getter for YJ_YEAR, slot 32, backed by adn, the last of the 33 slots.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string agj(YJ_ST_LINE owner) {
			const int offset = 32;
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int index = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index)) {
						return sm.GetStringField(owner, index, owner.adn);
					}
				}
			}
			return owner.adn;
		}

		/// <summary>
		/// Setter for YJ_YEAR, slot 32.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void agk(YJ_ST_LINE owner, string value) {
			const int offset = 32;
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int slot = offset + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
					sm.SetStringField(owner, slot, owner.adn, value);
					return;
				}
			}
			owner.adn = value;
		}
		
		/// <summary>
		/// Attaches or swaps the state manager. With none attached, the argument is stored as is.
		/// With one attached, the current manager answers through ReplacingStateManager, and that
		/// answer is stored, which need not be the argument. This must run before
		/// OpenAccessEnhancedReplaceFlags, which reads the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			if ((this.OpenAccessEnhancedStateManager != null)) {
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else {
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}
		
		/// <summary>
		/// Pulls one field's value from the manager into its backing field. The assignment bypasses
		/// the setters, so loading a value is not itself reported back as a change. The manager
		/// must be attached, since it is dereferenced without a null check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			const int fieldOffset = 0;
			// Subtracting the inherited count (0) turns a field number into a slot. For example,
			// fieldNumber 10 gives slot 10 and sets acx, the YJ_MODEL field.
			int slot = fieldNumber - YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
			switch (slot) {
				case (0 + fieldOffset):
                    this.adr = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
				break;
				case (1 + fieldOffset):
                    this.ads = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
				break;
				case (2 + fieldOffset):
                    this.adi = ((System.Nullable<decimal>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber)));
				break;
				case (3 + fieldOffset):
                    this.adh = ((System.Nullable<decimal>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber)));
				break;
				case (4 + fieldOffset):
                    this.act = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
				break;
				case (5 + fieldOffset):
                    this.acs = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
				break;
				// Slot 6 is the int key and the only case that uses ReplacingField<int>.
				case (6 + fieldOffset):
                    this.acp = ((int)(this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber)));
				break;
				case (7 + fieldOffset):
                    this.adl = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
				break;
				case (8 + fieldOffset):
                    this.acu = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
				break;
				case (9 + fieldOffset):
                    this.adm = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
				break;
				case (10 + fieldOffset):
                    this.acx = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
				break;
				case (11 + fieldOffset):
                    this.ado = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
				break;
				case (12 + fieldOffset):
                    this.ada = ((System.Nullable<decimal>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber)));
				break;
				case (13 + fieldOffset):
                    this.adb = ((System.Nullable<decimal>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber)));
				break;
				case (14 + fieldOffset):
                    this.acz = ((System.Nullable<decimal>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber)));
				break;
				case (15 + fieldOffset):
                    this.adk = ((System.Nullable<decimal>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber)));
				break;
				case (16 + fieldOffset):
                    this.adj = ((System.Nullable<decimal>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber)));
				break;
				case (17 + fieldOffset):
                    this.ade = ((System.Nullable<decimal>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber)));
				break;
				case (18 + fieldOffset):
                    this.adf = ((System.Nullable<decimal>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber)));
				break;
				case (19 + fieldOffset):
                    this.adc = ((System.Nullable<decimal>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber)));
				break;
				case (20 + fieldOffset):
                    this.adg = ((System.Nullable<decimal>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber)));
				break;
				case (21 + fieldOffset):
                    this.acv = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
				break;
				case (22 + fieldOffset):
                    this.acw = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
				break;
				case (23 + fieldOffset):
                    this.acq = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
				break;
				case (24 + fieldOffset):
                    this.adp = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
				break;
				case (25 + fieldOffset):
                    this.adq = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
				break;
				case (26 + fieldOffset):
                    this.acy = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
				break;
				case (27 + fieldOffset):
                    this.adt = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
				break;
				case (28 + fieldOffset):
                    this.adu = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
				break;
				case (29 + fieldOffset):
                    this.adv = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
				break;
				case (30 + fieldOffset):
                    this.adw = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
				break;
				case (31 + fieldOffset):
                    this.acr = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
				break;
				case (32 + fieldOffset):
                    this.adn = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
				break;
				// Any number outside 0 to 32 throws MemberAccessException. A new persistent field
				// therefore needs a case here, in ProvideField and in the static constructor's
				// table.
				default:
				throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField: it hands the current backing-field value
		/// for one field number to the manager. The value is read directly, so no manager lookup
		/// through the getters is triggered.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			const int fieldOffset = 0;
			// Uses the same numbering as the replace switch: slot equals fieldNumber minus 0.
			int slot = fieldNumber - YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
			switch (slot) {
				case (0 + fieldOffset):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.adr);
				break;
				case (1 + fieldOffset):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ads);
				break;
				case (2 + fieldOffset):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.adi);
				break;
				case (3 + fieldOffset):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.adh);
				break;
				case (4 + fieldOffset):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.act);
				break;
				case (5 + fieldOffset):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.acs);
				break;
				// The key acp is provided through ProvidedField<int>, matching ReplacingField<int>
				// above.
				case (6 + fieldOffset):
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.acp);
				break;
				case (7 + fieldOffset):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.adl);
				break;
				case (8 + fieldOffset):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.acu);
				break;
				case (9 + fieldOffset):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.adm);
				break;
				case (10 + fieldOffset):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.acx);
				break;
				case (11 + fieldOffset):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ado);
				break;
				case (12 + fieldOffset):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.ada);
				break;
				case (13 + fieldOffset):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.adb);
				break;
				case (14 + fieldOffset):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.acz);
				break;
				case (15 + fieldOffset):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.adk);
				break;
				case (16 + fieldOffset):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.adj);
				break;
				case (17 + fieldOffset):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.ade);
				break;
				case (18 + fieldOffset):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.adf);
				break;
				case (19 + fieldOffset):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.adc);
				break;
				case (20 + fieldOffset):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.adg);
				break;
				case (21 + fieldOffset):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.acv);
				break;
				case (22 + fieldOffset):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.acw);
				break;
				case (23 + fieldOffset):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.acq);
				break;
				case (24 + fieldOffset):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.adp);
				break;
				case (25 + fieldOffset):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.adq);
				break;
				case (26 + fieldOffset):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.acy);
				break;
				case (27 + fieldOffset):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.adt);
				break;
				case (28 + fieldOffset):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.adu);
				break;
				case (29 + fieldOffset):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.adv);
				break;
				case (30 + fieldOffset):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.adw);
				break;
				case (31 + fieldOffset):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.acr);
				break;
				case (32 + fieldOffset):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.adn);
				break;
				// Numbers outside 0 to 32 throw, as in the replace switch.
				default:
				throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Lets an attached manager act before this object is serialized. A detached object returns
		/// at once. Only backing-field values are serialized, because the manager and flags are
		/// NonSerialized.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = this.OpenAccessEnhancedStateManager;
			if ((stateMgr == null)) {
				return ;
			}
			stateMgr.PreSerialize(this);
		}
		
		/// <summary>
		/// Copies the flags from the manager into OpenAccessEnhancedFlags, which every accessor
		/// except aej and aek tests. With no manager the flags keep their value, normally 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = this.OpenAccessEnhancedStateManager;
			if ((stateMgr == null)) {
				return ;
			}
			this.OpenAccessEnhancedFlags = stateMgr.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Replaces each listed field in array order. An empty array changes nothing, and a null
		/// array throws when Length is read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Provides each listed field in order, with the same empty and null behaviour as the
		/// replace loop.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Managed fields contributed by base classes. It is 0, so every field number equals its
		/// offset constant.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
		
		/// <summary>
		/// A null value means the object is detached and every accessor uses its backing field.
		/// NonSerialized keeps it out of any serialized copy.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[System.NonSerialized()]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Set only through OpenAccessEnhancedReplaceFlags. Getters use the manager while this is
		/// positive and setters while it is nonzero. A deserialized copy has 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[System.NonSerialized()]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Factory passed to PersistentClassesRegistry in the static constructor, giving the
		/// runtime a delegate that creates empty instances.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new YJ_ST_LINE();
		}
		
		/// <summary>
		/// Set to 33 in the static constructor, matching the registered table and
		/// OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// Runs once per type before first use. It registers 33 field descriptors, IntIdentity as
		/// the id type and the instance factory. Each descriptor's array index is its slot, so the
		/// order must match the offset constants and both switches.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static YJ_ST_LINE() {
			// Each entry finds a private instance field by name through reflection. Renaming a
			// backing field without updating its string here makes Type.GetField return null for
			// that entry.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[33];
			// Entries run in alphabetical order of column name, YJ_AQ at 0 through YJ_YEAR at 32,
			// which is why slot order differs from declaration order.
			fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YJ_ST_LINE).GetField("adr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "YJ_AQ");
			fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YJ_ST_LINE).GetField("ads", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "YJ_AQNAME");
			fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YJ_ST_LINE).GetField("adi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "YJ_CK_COST");
			fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YJ_ST_LINE).GetField("adh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "YJ_CK_QUANTITY");
			fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YJ_ST_LINE).GetField("act", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "YJ_COMPANYNAME");
			fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YJ_ST_LINE).GetField("acs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "YJ_COMPNAY");
			// Only the key entry passes true, false, false; every other entry passes false, true,
			// false.
			fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YJ_ST_LINE).GetField("acp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "YJ_LINE_P");
			fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YJ_ST_LINE).GetField("adl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "YJ_LOC");
			fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YJ_ST_LINE).GetField("acu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "YJ_LOCALPOLICY");
			fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YJ_ST_LINE).GetField("adm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "YJ_LOCNAME");
			fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YJ_ST_LINE).GetField("acx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "YJ_MODEL");
			fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YJ_ST_LINE).GetField("ado", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "YJ_MONTH");
			fields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YJ_ST_LINE).GetField("ada", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "YJ_QC_AVECOST");
			fields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YJ_ST_LINE).GetField("adb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "YJ_QC_COST");
			fields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YJ_ST_LINE).GetField("acz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "YJ_QC_QUANTITY");
			fields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YJ_ST_LINE).GetField("adk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "YJ_QM_COST");
			fields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YJ_ST_LINE).GetField("adj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "YJ_QM_QUANTITY");
			fields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YJ_ST_LINE).GetField("ade", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "YJ_RK_AVECOST");
			fields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YJ_ST_LINE).GetField("adf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "YJ_RK_COST");
			fields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YJ_ST_LINE).GetField("adc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "YJ_RK_QUANTITY");
			fields[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YJ_ST_LINE).GetField("adg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "YJ_RK_TAX");
			fields[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YJ_ST_LINE).GetField("acv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "YJ_STOCKNO");
			fields[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YJ_ST_LINE).GetField("acw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "YJ_SUMMARYNAME");
			fields[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YJ_ST_LINE).GetField("acq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "YJ_TAKENO");
			fields[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YJ_ST_LINE).GetField("adp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "YJ_TYPE");
			fields[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YJ_ST_LINE).GetField("adq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "YJ_TYPENAME");
			fields[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YJ_ST_LINE).GetField("acy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "YJ_UNIT");
			fields[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YJ_ST_LINE).GetField("adt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "YJ_USERDEF1");
			fields[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YJ_ST_LINE).GetField("adu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "YJ_USERDEF2");
			fields[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YJ_ST_LINE).GetField("adv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "YJ_USERDEF3");
			fields[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YJ_ST_LINE).GetField("adw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "YJ_USERDEF4");
			fields[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YJ_ST_LINE).GetField("acr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "YJ_XM");
			fields[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YJ_ST_LINE).GetField("adn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "YJ_YEAR");
			// Must equal the size of the fields array above.
			YJ_ST_LINE.OpenAccessEnhancedSlotCount = 33;
			System.Type delegateType = null;
			// Single int key identity, matching the int acp and the cast in
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
			System.Type idType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(YJ_ST_LINE), idType, fields, delegateType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(YJ_ST_LINE.OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Returns 33 own fields plus 0 inherited, so 33; valid field numbers are 0 to 32.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return 33 + YJ_ST_LINE.OpenAccessEnhancedInheritedFieldCount;
		}
		
		/// <summary>
		/// Always throws for this single-field IntIdentity. Ids are produced by
		/// OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// Sets the key from an id. The cast requires an IntIdentity, and any other id type throws
		/// InvalidCastException. A null id passes the cast and fails at getKey.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
			Telerik.OpenAccess.RT.OID.IntIdentity oid = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
			// acp is assigned directly instead of through aek, so this key write is not reported
			// to the manager.
			this.acp = oid.getKey();
		}
		
		/// <summary>
		/// Builds an IntIdentity for this type from the current acp. If the key was never set, the
		/// id carries 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(YJ_ST_LINE), acp);
		}
		
		/// <summary>
		/// Builds the id from its string form through the IntIdentity constructor. acp is neither
		/// read nor changed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(YJ_ST_LINE), idString);
		}

		/// <summary>
		/// Creates a managed instance for a known id, and the order matters. The manager is
		/// attached first, because ReplaceFlags would otherwise find none and leave the flags at 0.
		/// The key is copied last, straight into acp.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
			YJ_ST_LINE newInstance = new YJ_ST_LINE();
			newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
			newInstance.OpenAccessEnhancedReplaceFlags();
			newInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return newInstance;
		}

		/// <summary>
		/// Same steps as the overload above but without an id, so acp stays 0 until set through
		/// YJ_LINE_P or OpenAccessEnhancedReplaceField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			YJ_ST_LINE newInstance = new YJ_ST_LINE();
			newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
			newInstance.OpenAccessEnhancedReplaceFlags();
			return newInstance;
		}
	}
}
