/*
 * Maps one row of the LK_EN_DL table onto a Telerik OpenAccess persistent object whose key is the
 * pair COMPANYID and DL_NO_P. Each public property forwards to a static accessor for one private
 * field. While the object is detached, the accessor reads or writes that field directly. Once a
 * StateManager is attached and the flags are nonzero, reads check IsLoaded and may take the value
 * from the manager, and writes go through the manager's Set*Field calls. The runtime addresses the
 * fields by slot numbers 0–28: ReplaceField and ProvideField copy values in and out by slot, and
 * the static constructor registers field metadata in that same slot order. Managed instances are
 * built by attaching a state manager, then reading flags, then copying the two key fields from an
 * object id, in that order.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Domain {
	/// <summary>
	/// Binary serialization copies only the data fields, because the state manager and flags are
	/// NonSerialized. A deserialized copy therefore comes back detached, and its accessors work on
	/// the fields directly.
	/// </summary>
	[Serializable()]
	[Telerik.OpenAccess.Table("LK_EN_DL")]
	public class LK_EN_DL : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		#region Persistent Fields
		/// <summary>
		/// Backs DL_NO_P. It is slot 1, the second key part. DebuggerBrowsable hides it and the
		/// other data fields from debugger views, so watch the properties instead.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hqk;
		/// <summary>
		/// Backs COMPANYID. It is slot 0, the first key part, and comes first in every ObjectId
		/// built here.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hql;
		/// <summary>
		/// Backs EM_NO_P, slot 4.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hqm;
		/// <summary>
		/// Backs Q_SUM, slot 25.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hqn;
		/// <summary>
		/// Backs Q_PERSONS, slot 18.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hqo;
		/// <summary>
		/// Backs Q_EDIT, slot 8.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hqp;
		/// <summary>
		/// Backs Q_COMENT, slot 7.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hqq;
		/// <summary>
		/// Backs Q_ADRESS, slot 5.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hqr;
		/// <summary>
		/// Backs Q_ZCPERSON, slot 27.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hqs;
		/// <summary>
		/// Backs Q_RECORDPERSON, slot 21.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hqt;
		/// <summary>
		/// Backs the Q_RECORDTIME1 property (column Q_RECORDTIME), slot 22.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> hqu;
		/// <summary>
		/// Backs Q_ZDTIME, slot 28, the highest slot.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> hqv;
		/// <summary>
		/// Backs Q_NEWTIME, slot 16.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> hqw;
		/// <summary>
		/// Backs Q_EDITTIME, slot 9.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> hqx;
		/// <summary>
		/// Backs Q_NUMBER, slot 17.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> hqy;
		/// <summary>
		/// Backs Q_REMARK, slot 23.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hqz;
		/// <summary>
		/// Backs Q_SHOWTIME, slot 24.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> hra;
		/// <summary>
		/// Backs Q_EMTIME, slot 10.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> hrb;
		/// <summary>
		/// Backs Q_YLTIME, slot 26.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> hrc;
		/// <summary>
		/// Backs Q_RECODEPERSON, slot 19.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hrd;
		/// <summary>
		/// Backs Q_RECODETIME, slot 20.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> hre;
		/// <summary>
		/// Backs Q_IS, slot 12.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hrf;
		/// <summary>
		/// Backs Q_ISDEPART, slot 13.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hrg;
		/// <summary>
		/// Backs Q_CODEPART, slot 6.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hrh;
		/// <summary>
		/// Backs DL_ST_NO, slot 2.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> hri;
		/// <summary>
		/// Backs DL_WF_VE, slot 3.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hrj;
		/// <summary>
		/// Backs Q_LEVEL, slot 14.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hrk;
		/// <summary>
		/// Backs Q_MODEL, slot 15.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hrl;
		/// <summary>
		/// Backs Q_HOUR, slot 11, the only double-valued field.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> hrm;
		#endregion

		#region Enhanced by OpenAccess
		/// <summary>
		/// Nothing in this class assigns this static readonly value, so it stays 0. Every slot
		/// number below is this base plus an offset, which makes the absolute slot numbers 0
		/// through 28.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Stays null while the object is transient. Every instance method below checks it before
		/// use, except ReplaceField and ProvideField, which assume it is set.
		/// </summary>
		[System.NonSerialized()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Set only by OpenAccessEnhancedReplaceFlags from the state manager. Getters consult the
		/// manager only when this is greater than 0, and setters only when it is not 0. So with a
		/// negative value, reads use the local field while writes still go to the manager.
		/// </summary>
		[System.NonSerialized()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Assigned 29 in the static constructor, matching the 29 data fields. Nothing else in this
		/// class reads it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		#endregion

		/// <summary>
		/// First primary-key column. Its getter never consults the state manager, so the key is
		/// always read straight from the field.
		/// </summary>
		[Telerik.OpenAccess.Column("DL_NO_P", IsPrimaryKey = true, Length = 20)]
		public string DL_NO_P {
			// Plain field read through the slot 1 accessor, with no lazy-load check.
			get {
				return OpenAccessEnhancedGetString_hqk(this);
			}
			// When attached, the change goes to the state manager as slot 1 regardless of flags.
			set {
				OpenAccessEnhancedSetString_hqk(this, value);
			}
		}

		/// <summary>
		/// Second primary-key column, stored at slot 0. It is handled like DL_NO_P: direct reads,
		/// and writes reported whenever a manager is attached.
		/// </summary>
		[Telerik.OpenAccess.Column("COMPANYID", IsPrimaryKey = true, Length = 20)]
		public string COMPANYID {
			get {
				return OpenAccessEnhancedGetString_hql(this);
			}
			set {
				OpenAccessEnhancedSetString_hql(this, value);
			}
		}

		/// <summary>
		/// Non-key columns from here on use the flag-gated accessors, which may return a value
		/// supplied by the state manager when the slot is not loaded.
		/// </summary>
		[Telerik.OpenAccess.Column("EM_NO_P", IsNullable = true, Length = 20)]
		public string EM_NO_P {
			get {
				return OpenAccessEnhancedGetString_hqm(this);
			}
			set {
				OpenAccessEnhancedSetString_hqm(this, value);
			}
		}

		[Telerik.OpenAccess.Column("Q_SUM", IsNullable = true, Length = 1000)]
		public string Q_SUM {
			get {
				return OpenAccessEnhancedGetString_hqn(this);
			}
			set {
				OpenAccessEnhancedSetString_hqn(this, value);
			}
		}

		[Telerik.OpenAccess.Column("Q_PERSONS", IsNullable = true, Length = 1000)]
		public string Q_PERSONS {
			get {
				return OpenAccessEnhancedGetString_hqo(this);
			}
			set {
				OpenAccessEnhancedSetString_hqo(this, value);
			}
		}

		[Telerik.OpenAccess.Column("Q_EDIT", IsNullable = true, Length = 1000)]
		public string Q_EDIT {
			get {
				return OpenAccessEnhancedGetString_hqp(this);
			}
			set {
				OpenAccessEnhancedSetString_hqp(this, value);
			}
		}

		[Telerik.OpenAccess.Column("Q_COMENT", IsNullable = true, Length = 1000)]
		public string Q_COMENT {
			get {
				return OpenAccessEnhancedGetString_hqq(this);
			}
			set {
				OpenAccessEnhancedSetString_hqq(this, value);
			}
		}

		[Telerik.OpenAccess.Column("Q_ADRESS", IsNullable = true, Length = 100)]
		public string Q_ADRESS {
			get {
				return OpenAccessEnhancedGetString_hqr(this);
			}
			set {
				OpenAccessEnhancedSetString_hqr(this, value);
			}
		}

		[Telerik.OpenAccess.Column("Q_ZCPERSON", IsNullable = true, Length = 20)]
		public string Q_ZCPERSON {
			get {
				return OpenAccessEnhancedGetString_hqs(this);
			}
			set {
				OpenAccessEnhancedSetString_hqs(this, value);
			}
		}

		[Telerik.OpenAccess.Column("Q_RECORDPERSON", IsNullable = true, Length = 20)]
		public string Q_RECORDPERSON {
			get {
				return OpenAccessEnhancedGetString_hqt(this);
			}
			set {
				OpenAccessEnhancedSetString_hqt(this, value);
			}
		}

		/// <summary>
		/// The property name carries a trailing 1 that the column name lacks. The static
		/// constructor registers slot 22 under the property name Q_RECORDTIME1.
		/// </summary>
		[Telerik.OpenAccess.Column("Q_RECORDTIME", IsNullable = true)]
		public System.Nullable<System.DateTime> Q_RECORDTIME1 {
			get {
				return OpenAccessEnhancedGetNullableDateTime_hqu(this);
			}
			set {
				OpenAccessEnhancedSetNullableDateTime_hqu(this, value);
			}
		}

		[Telerik.OpenAccess.Column("Q_ZDTIME", IsNullable = true)]
		public System.Nullable<System.DateTime> Q_ZDTIME {
			get {
				return OpenAccessEnhancedGetNullableDateTime_hqv(this);
			}
			set {
				OpenAccessEnhancedSetNullableDateTime_hqv(this, value);
			}
		}

		[Telerik.OpenAccess.Column("Q_NEWTIME", IsNullable = true)]
		public System.Nullable<System.DateTime> Q_NEWTIME {
			get {
				return OpenAccessEnhancedGetNullableDateTime_hqw(this);
			}
			set {
				OpenAccessEnhancedSetNullableDateTime_hqw(this, value);
			}
		}

		[Telerik.OpenAccess.Column("Q_EDITTIME", IsNullable = true)]
		public System.Nullable<System.DateTime> Q_EDITTIME {
			get {
				return OpenAccessEnhancedGetNullableDateTime_hqx(this);
			}
			set {
				OpenAccessEnhancedSetNullableDateTime_hqx(this, value);
			}
		}

		/// <summary>
		/// Nullable int, so a null column value reaches callers as null rather than 0.
		/// </summary>
		[Telerik.OpenAccess.Column("Q_NUMBER", IsNullable = true, Length = 2)]
		public System.Nullable<int> Q_NUMBER {
			get {
				return OpenAccessEnhancedGetNullableInt32_hqy(this);
			}
			set {
				OpenAccessEnhancedSetNullableInt32_hqy(this, value);
			}
		}

		[Telerik.OpenAccess.Column("Q_REMARK", IsNullable = true, Length = 1000)]
		public string Q_REMARK {
			get {
				return OpenAccessEnhancedGetString_hqz(this);
			}
			set {
				OpenAccessEnhancedSetString_hqz(this, value);
			}
		}

		[Telerik.OpenAccess.Column("Q_SHOWTIME", IsNullable = true)]
		public System.Nullable<System.DateTime> Q_SHOWTIME {
			get {
				return OpenAccessEnhancedGetNullableDateTime_hra(this);
			}
			set {
				OpenAccessEnhancedSetNullableDateTime_hra(this, value);
			}
		}

		[Telerik.OpenAccess.Column("Q_EMTIME", IsNullable = true)]
		public System.Nullable<System.DateTime> Q_EMTIME {
			get {
				return OpenAccessEnhancedGetNullableDateTime_hrb(this);
			}
			set {
				OpenAccessEnhancedSetNullableDateTime_hrb(this, value);
			}
		}

		[Telerik.OpenAccess.Column("Q_YLTIME", IsNullable = true)]
		public System.Nullable<System.DateTime> Q_YLTIME {
			get {
				return OpenAccessEnhancedGetNullableDateTime_hrc(this);
			}
			set {
				OpenAccessEnhancedSetNullableDateTime_hrc(this, value);
			}
		}

		[Telerik.OpenAccess.Column("Q_RECODEPERSON", IsNullable = true, Length = 20)]
		public string Q_RECODEPERSON {
			get {
				return OpenAccessEnhancedGetString_hrd(this);
			}
			set {
				OpenAccessEnhancedSetString_hrd(this, value);
			}
		}

		[Telerik.OpenAccess.Column("Q_RECODETIME", IsNullable = true)]
		public System.Nullable<System.DateTime> Q_RECODETIME {
			get {
				return OpenAccessEnhancedGetNullableDateTime_hre(this);
			}
			set {
				OpenAccessEnhancedSetNullableDateTime_hre(this, value);
			}
		}

		[Telerik.OpenAccess.Column("Q_IS", IsNullable = true, Length = 20)]
		public string Q_IS {
			get {
				return OpenAccessEnhancedGetString_hrf(this);
			}
			set {
				OpenAccessEnhancedSetString_hrf(this, value);
			}
		}

		[Telerik.OpenAccess.Column("Q_ISDEPART", IsNullable = true, Length = 20)]
		public string Q_ISDEPART {
			get {
				return OpenAccessEnhancedGetString_hrg(this);
			}
			set {
				OpenAccessEnhancedSetString_hrg(this, value);
			}
		}

		[Telerik.OpenAccess.Column("Q_CODEPART", IsNullable = true, Length = 20)]
		public string Q_CODEPART {
			get {
				return OpenAccessEnhancedGetString_hrh(this);
			}
			set {
				OpenAccessEnhancedSetString_hrh(this, value);
			}
		}

		[Telerik.OpenAccess.Column("DL_ST_NO", IsNullable = true, Length = 2)]
		public System.Nullable<int> DL_ST_NO {
			get {
				return OpenAccessEnhancedGetNullableInt32_hri(this);
			}
			set {
				OpenAccessEnhancedSetNullableInt32_hri(this, value);
			}
		}

		[Telerik.OpenAccess.Column("DL_WF_VE", IsNullable = true, Length = 20)]
		public string DL_WF_VE {
			get {
				return OpenAccessEnhancedGetString_hrj(this);
			}
			set {
				OpenAccessEnhancedSetString_hrj(this, value);
			}
		}

		[Telerik.OpenAccess.Column("Q_LEVEL", IsNullable = true, Length = 20)]
		public string Q_LEVEL {
			get {
				return OpenAccessEnhancedGetString_hrk(this);
			}
			set {
				OpenAccessEnhancedSetString_hrk(this, value);
			}
		}

		[Telerik.OpenAccess.Column("Q_MODEL", IsNullable = true, Length = 20)]
		public string Q_MODEL {
			get {
				return OpenAccessEnhancedGetString_hrl(this);
			}
			set {
				OpenAccessEnhancedSetString_hrl(this, value);
			}
		}

		/// <summary>
		/// Nullable double stored in slot 11.
		/// </summary>
		[Telerik.OpenAccess.Column("Q_HOUR", IsNullable = true, Length = 20)]
		public System.Nullable<double> Q_HOUR {
			get {
				return OpenAccessEnhancedGetNullableDouble_hrm(this);
			}
			set {
				OpenAccessEnhancedSetNullableDouble_hrm(this, value);
			}
		}

		/// <summary>
		/// Leaves every field null, the state manager null and the flags 0. The object therefore
		/// starts detached, and all property access touches only its own fields.
		/// </summary>
		public LK_EN_DL() {
		}

		#region Enhanced by OpenAccess

		/// <summary>
		/// Returns false for a detached object, otherwise whatever the attached manager reports.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			if (OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// Same detached-returns-false rule as the other state queries.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if (OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// Returns false when detached, so a freshly constructed, unattached object does not report
		/// itself as new.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if (OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// The field name is passed through unchanged to the manager. Detached objects report
		/// nothing dirty.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if (OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if (OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing when detached, so marking a field before attachment is not remembered.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if (OpenAccessEnhancedStateManager == null) {
				return;
			}
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null rather than throwing when no state manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if (OpenAccessEnhancedStateManager == null) {
				return null;
			}
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns null when detached. Callers must handle that before using the id.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if (OpenAccessEnhancedStateManager == null) {
				return null;
			}
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Unlike the non-key getters, there is no flags or IsLoaded check: the key field is always
		/// returned as stored.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetString_hql(LK_EN_DL owner) {
			return owner.hql;
		}

		/// <summary>
		/// Slot 0 (COMPANYID) setter. It has no flags check, so any attached manager sees the write
		/// even when the flags are 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetString_hql(LK_EN_DL owner, string value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				// The old value is passed alongside the new one, and the method returns without
				// assigning the field, leaving the stored value to the manager.
				stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.hql, value);
				return;
			}
			// Reached only when detached. The value is stored with no tracking.
			owner.hql = value;
		}

		/// <summary>
		/// Slot 1 (DL_NO_P) getter, with the same unconditional direct read as the slot 0 key.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetString_hqk(LK_EN_DL owner) {
			return owner.hqk;
		}

		/// <summary>
		/// Slot 1 setter, mirroring slot 0: the manager takes the write whenever it is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetString_hqk(LK_EN_DL owner, string value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.hqk, value);
				return;
			}
			owner.hqk = value;
		}

		/// <summary>
		/// Slot 2 (DL_ST_NO) getter, the pattern every non-key getter follows. For example, with
		/// flags 1, a manager attached, and slot 2 not yet loaded, the value comes from
		/// GetNullableField. If any of those three conditions fails, the local field hri is
		/// returned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetNullableInt32_hri(LK_EN_DL owner) {
			// Flags of 0 or below skip the manager entirely, so reads stay local.
			if ((owner).OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int index = OpenAccessEnhancedInheritedFieldCount + 2;
					// Only unloaded slots are delegated. The current local value is handed over
					// with the call.
					if (!stateManager.IsLoaded(owner, index)) {
						return stateManager.GetNullableField<int>(owner, index, owner.hri);
					}
				}
			}
			// Reached when detached, when the flags are not positive, or when the slot is already
			// loaded.
			return owner.hri;
		}

		/// <summary>
		/// Slot 2 setter, the pattern every non-key setter follows. The manager handles the write
		/// only if the flags are nonzero and it is attached; otherwise the field is assigned
		/// directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetNullableInt32_hri(LK_EN_DL owner, System.Nullable<int> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// Gives the manager both the previous value and the new one, then returns
					// without touching hri here.
					stateManager.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.hri, value);
					return;
				}
			}
			owner.hri = value;
		}

		/// <summary>
		/// Slot 3 (DL_WF_VE) getter. It delegates to GetStringField only when the flags are
		/// positive, a manager is attached and slot 3 is not loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetString_hrj(LK_EN_DL owner) {
			if ((owner).OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int index = OpenAccessEnhancedInheritedFieldCount + 3;
					if (!stateManager.IsLoaded(owner, index)) {
						return stateManager.GetStringField(owner, index, owner.hrj);
					}
				}
			}
			return owner.hrj;
		}

		/// <summary>
		/// Slot 3 setter. Nonzero flags with an attached manager route the write through
		/// SetStringField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetString_hrj(LK_EN_DL owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner.hrj, value);
					return;
				}
			}
			owner.hrj = value;
		}

		/// <summary>
		/// Slot 4 (EM_NO_P) getter, gated like the slot 2 getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetString_hqm(LK_EN_DL owner) {
			if ((owner).OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int index = OpenAccessEnhancedInheritedFieldCount + 4;
					if (!stateManager.IsLoaded(owner, index)) {
						return stateManager.GetStringField(owner, index, owner.hqm);
					}
				}
			}
			return owner.hqm;
		}

		/// <summary>
		/// Slot 4 setter. It falls back to a direct assignment when detached or when the flags are
		/// 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetString_hqm(LK_EN_DL owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner.hqm, value);
					return;
				}
			}
			owner.hqm = value;
		}

		/// <summary>
		/// Slot 5 (Q_ADRESS) getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetString_hqr(LK_EN_DL owner) {
			if ((owner).OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int index = OpenAccessEnhancedInheritedFieldCount + 5;
					if (!stateManager.IsLoaded(owner, index)) {
						return stateManager.GetStringField(owner, index, owner.hqr);
					}
				}
			}
			return owner.hqr;
		}

		/// <summary>
		/// Slot 5 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetString_hqr(LK_EN_DL owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 5, owner.hqr, value);
					return;
				}
			}
			owner.hqr = value;
		}

		/// <summary>
		/// Slot 6 (Q_CODEPART) getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetString_hrh(LK_EN_DL owner) {
			if ((owner).OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int index = OpenAccessEnhancedInheritedFieldCount + 6;
					if (!stateManager.IsLoaded(owner, index)) {
						return stateManager.GetStringField(owner, index, owner.hrh);
					}
				}
			}
			return owner.hrh;
		}

		/// <summary>
		/// Slot 6 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetString_hrh(LK_EN_DL owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 6, owner.hrh, value);
					return;
				}
			}
			owner.hrh = value;
		}

		/// <summary>
		/// Slot 7 (Q_COMENT) getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetString_hqq(LK_EN_DL owner) {
			if ((owner).OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int index = OpenAccessEnhancedInheritedFieldCount + 7;
					if (!stateManager.IsLoaded(owner, index)) {
						return stateManager.GetStringField(owner, index, owner.hqq);
					}
				}
			}
			return owner.hqq;
		}

		/// <summary>
		/// Slot 7 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetString_hqq(LK_EN_DL owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 7, owner.hqq, value);
					return;
				}
			}
			owner.hqq = value;
		}

		/// <summary>
		/// Slot 8 (Q_EDIT) getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetString_hqp(LK_EN_DL owner) {
			if ((owner).OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int index = OpenAccessEnhancedInheritedFieldCount + 8;
					if (!stateManager.IsLoaded(owner, index)) {
						return stateManager.GetStringField(owner, index, owner.hqp);
					}
				}
			}
			return owner.hqp;
		}

		/// <summary>
		/// Slot 8 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetString_hqp(LK_EN_DL owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 8, owner.hqp, value);
					return;
				}
			}
			owner.hqp = value;
		}

		/// <summary>
		/// Slot 9 (Q_EDITTIME) getter. It uses the generic nullable DateTime variant of the manager
		/// calls.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetNullableDateTime_hqx(LK_EN_DL owner) {
			if ((owner).OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int index = OpenAccessEnhancedInheritedFieldCount + 9;
					if (!stateManager.IsLoaded(owner, index)) {
						return stateManager.GetNullableField<System.DateTime>(owner, index, owner.hqx);
					}
				}
			}
			return owner.hqx;
		}

		/// <summary>
		/// Slot 9 setter, reporting old and new nullable DateTime values.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetNullableDateTime_hqx(LK_EN_DL owner, System.Nullable<System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 9, owner.hqx, value);
					return;
				}
			}
			owner.hqx = value;
		}

		/// <summary>
		/// Slot 10 (Q_EMTIME) getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetNullableDateTime_hrb(LK_EN_DL owner) {
			if ((owner).OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int index = OpenAccessEnhancedInheritedFieldCount + 10;
					if (!stateManager.IsLoaded(owner, index)) {
						return stateManager.GetNullableField<System.DateTime>(owner, index, owner.hrb);
					}
				}
			}
			return owner.hrb;
		}

		/// <summary>
		/// Slot 10 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetNullableDateTime_hrb(LK_EN_DL owner, System.Nullable<System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 10, owner.hrb, value);
					return;
				}
			}
			owner.hrb = value;
		}

		/// <summary>
		/// Slot 11 (Q_HOUR) getter, using the nullable double form of GetNullableField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGetNullableDouble_hrm(LK_EN_DL owner) {
			if ((owner).OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int index = OpenAccessEnhancedInheritedFieldCount + 11;
					if (!stateManager.IsLoaded(owner, index)) {
						return stateManager.GetNullableField<double>(owner, index, owner.hrm);
					}
				}
			}
			return owner.hrm;
		}

		/// <summary>
		/// Slot 11 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetNullableDouble_hrm(LK_EN_DL owner, System.Nullable<double> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<double>(owner, OpenAccessEnhancedInheritedFieldCount + 11, owner.hrm, value);
					return;
				}
			}
			owner.hrm = value;
		}

		/// <summary>
		/// Slot 12 (Q_IS) getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetString_hrf(LK_EN_DL owner) {
			if ((owner).OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int index = OpenAccessEnhancedInheritedFieldCount + 12;
					if (!stateManager.IsLoaded(owner, index)) {
						return stateManager.GetStringField(owner, index, owner.hrf);
					}
				}
			}
			return owner.hrf;
		}

		/// <summary>
		/// Slot 12 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetString_hrf(LK_EN_DL owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 12, owner.hrf, value);
					return;
				}
			}
			owner.hrf = value;
		}

		/// <summary>
		/// Slot 13 (Q_ISDEPART) getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetString_hrg(LK_EN_DL owner) {
			if ((owner).OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int index = OpenAccessEnhancedInheritedFieldCount + 13;
					if (!stateManager.IsLoaded(owner, index)) {
						return stateManager.GetStringField(owner, index, owner.hrg);
					}
				}
			}
			return owner.hrg;
		}

		/// <summary>
		/// Slot 13 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetString_hrg(LK_EN_DL owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 13, owner.hrg, value);
					return;
				}
			}
			owner.hrg = value;
		}

		/// <summary>
		/// Slot 14 (Q_LEVEL) getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetString_hrk(LK_EN_DL owner) {
			if ((owner).OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int index = OpenAccessEnhancedInheritedFieldCount + 14;
					if (!stateManager.IsLoaded(owner, index)) {
						return stateManager.GetStringField(owner, index, owner.hrk);
					}
				}
			}
			return owner.hrk;
		}

		/// <summary>
		/// Slot 14 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetString_hrk(LK_EN_DL owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 14, owner.hrk, value);
					return;
				}
			}
			owner.hrk = value;
		}

		/// <summary>
		/// Slot 15 (Q_MODEL) getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetString_hrl(LK_EN_DL owner) {
			if ((owner).OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int index = OpenAccessEnhancedInheritedFieldCount + 15;
					if (!stateManager.IsLoaded(owner, index)) {
						return stateManager.GetStringField(owner, index, owner.hrl);
					}
				}
			}
			return owner.hrl;
		}

		/// <summary>
		/// Slot 15 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetString_hrl(LK_EN_DL owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 15, owner.hrl, value);
					return;
				}
			}
			owner.hrl = value;
		}

		/// <summary>
		/// Slot 16 (Q_NEWTIME) getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetNullableDateTime_hqw(LK_EN_DL owner) {
			if ((owner).OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int index = OpenAccessEnhancedInheritedFieldCount + 16;
					if (!stateManager.IsLoaded(owner, index)) {
						return stateManager.GetNullableField<System.DateTime>(owner, index, owner.hqw);
					}
				}
			}
			return owner.hqw;
		}

		/// <summary>
		/// Slot 16 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetNullableDateTime_hqw(LK_EN_DL owner, System.Nullable<System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 16, owner.hqw, value);
					return;
				}
			}
			owner.hqw = value;
		}

		/// <summary>
		/// Slot 17 (Q_NUMBER) getter, using the nullable int variant.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetNullableInt32_hqy(LK_EN_DL owner) {
			if ((owner).OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int index = OpenAccessEnhancedInheritedFieldCount + 17;
					if (!stateManager.IsLoaded(owner, index)) {
						return stateManager.GetNullableField<int>(owner, index, owner.hqy);
					}
				}
			}
			return owner.hqy;
		}

		/// <summary>
		/// Slot 17 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetNullableInt32_hqy(LK_EN_DL owner, System.Nullable<int> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 17, owner.hqy, value);
					return;
				}
			}
			owner.hqy = value;
		}

		/// <summary>
		/// Slot 18 (Q_PERSONS) getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetString_hqo(LK_EN_DL owner) {
			if ((owner).OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int index = OpenAccessEnhancedInheritedFieldCount + 18;
					if (!stateManager.IsLoaded(owner, index)) {
						return stateManager.GetStringField(owner, index, owner.hqo);
					}
				}
			}
			return owner.hqo;
		}

		/// <summary>
		/// Slot 18 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetString_hqo(LK_EN_DL owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 18, owner.hqo, value);
					return;
				}
			}
			owner.hqo = value;
		}

		/// <summary>
		/// Slot 19 (Q_RECODEPERSON) getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetString_hrd(LK_EN_DL owner) {
			if ((owner).OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int index = OpenAccessEnhancedInheritedFieldCount + 19;
					if (!stateManager.IsLoaded(owner, index)) {
						return stateManager.GetStringField(owner, index, owner.hrd);
					}
				}
			}
			return owner.hrd;
		}

		/// <summary>
		/// Slot 19 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetString_hrd(LK_EN_DL owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 19, owner.hrd, value);
					return;
				}
			}
			owner.hrd = value;
		}

		/// <summary>
		/// Slot 20 (Q_RECODETIME) getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetNullableDateTime_hre(LK_EN_DL owner) {
			if ((owner).OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int index = OpenAccessEnhancedInheritedFieldCount + 20;
					if (!stateManager.IsLoaded(owner, index)) {
						return stateManager.GetNullableField<System.DateTime>(owner, index, owner.hre);
					}
				}
			}
			return owner.hre;
		}

		/// <summary>
		/// Slot 20 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetNullableDateTime_hre(LK_EN_DL owner, System.Nullable<System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 20, owner.hre, value);
					return;
				}
			}
			owner.hre = value;
		}

		/// <summary>
		/// Slot 21 (Q_RECORDPERSON) getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetString_hqt(LK_EN_DL owner) {
			if ((owner).OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int index = OpenAccessEnhancedInheritedFieldCount + 21;
					if (!stateManager.IsLoaded(owner, index)) {
						return stateManager.GetStringField(owner, index, owner.hqt);
					}
				}
			}
			return owner.hqt;
		}

		/// <summary>
		/// Slot 21 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetString_hqt(LK_EN_DL owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 21, owner.hqt, value);
					return;
				}
			}
			owner.hqt = value;
		}

		/// <summary>
		/// Slot 22 (Q_RECORDTIME1) getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetNullableDateTime_hqu(LK_EN_DL owner) {
			if ((owner).OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int index = OpenAccessEnhancedInheritedFieldCount + 22;
					if (!stateManager.IsLoaded(owner, index)) {
						return stateManager.GetNullableField<System.DateTime>(owner, index, owner.hqu);
					}
				}
			}
			return owner.hqu;
		}

		/// <summary>
		/// Slot 22 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetNullableDateTime_hqu(LK_EN_DL owner, System.Nullable<System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 22, owner.hqu, value);
					return;
				}
			}
			owner.hqu = value;
		}

		/// <summary>
		/// Slot 23 (Q_REMARK) getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetString_hqz(LK_EN_DL owner) {
			if ((owner).OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int index = OpenAccessEnhancedInheritedFieldCount + 23;
					if (!stateManager.IsLoaded(owner, index)) {
						return stateManager.GetStringField(owner, index, owner.hqz);
					}
				}
			}
			return owner.hqz;
		}

		/// <summary>
		/// Slot 23 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetString_hqz(LK_EN_DL owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 23, owner.hqz, value);
					return;
				}
			}
			owner.hqz = value;
		}

		/// <summary>
		/// Slot 24 (Q_SHOWTIME) getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetNullableDateTime_hra(LK_EN_DL owner) {
			if ((owner).OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int index = OpenAccessEnhancedInheritedFieldCount + 24;
					if (!stateManager.IsLoaded(owner, index)) {
						return stateManager.GetNullableField<System.DateTime>(owner, index, owner.hra);
					}
				}
			}
			return owner.hra;
		}

		/// <summary>
		/// Slot 24 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetNullableDateTime_hra(LK_EN_DL owner, System.Nullable<System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 24, owner.hra, value);
					return;
				}
			}
			owner.hra = value;
		}

		/// <summary>
		/// Slot 25 (Q_SUM) getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetString_hqn(LK_EN_DL owner) {
			if ((owner).OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int index = OpenAccessEnhancedInheritedFieldCount + 25;
					if (!stateManager.IsLoaded(owner, index)) {
						return stateManager.GetStringField(owner, index, owner.hqn);
					}
				}
			}
			return owner.hqn;
		}

		/// <summary>
		/// Slot 25 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetString_hqn(LK_EN_DL owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 25, owner.hqn, value);
					return;
				}
			}
			owner.hqn = value;
		}

		/// <summary>
		/// Slot 26 (Q_YLTIME) getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetNullableDateTime_hrc(LK_EN_DL owner) {
			if ((owner).OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int index = OpenAccessEnhancedInheritedFieldCount + 26;
					if (!stateManager.IsLoaded(owner, index)) {
						return stateManager.GetNullableField<System.DateTime>(owner, index, owner.hrc);
					}
				}
			}
			return owner.hrc;
		}

		/// <summary>
		/// Slot 26 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetNullableDateTime_hrc(LK_EN_DL owner, System.Nullable<System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 26, owner.hrc, value);
					return;
				}
			}
			owner.hrc = value;
		}

		/// <summary>
		/// Slot 27 (Q_ZCPERSON) getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetString_hqs(LK_EN_DL owner) {
			if ((owner).OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int index = OpenAccessEnhancedInheritedFieldCount + 27;
					if (!stateManager.IsLoaded(owner, index)) {
						return stateManager.GetStringField(owner, index, owner.hqs);
					}
				}
			}
			return owner.hqs;
		}

		/// <summary>
		/// Slot 27 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetString_hqs(LK_EN_DL owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 27, owner.hqs, value);
					return;
				}
			}
			owner.hqs = value;
		}

		/// <summary>
		/// Slot 28 (Q_ZDTIME) getter, the last slot. A new field would take offset 29 and would
		/// have to be added to both switches, the registry array and the count of 29.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetNullableDateTime_hqv(LK_EN_DL owner) {
			if ((owner).OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int index = OpenAccessEnhancedInheritedFieldCount + 28;
					if (!stateManager.IsLoaded(owner, index)) {
						return stateManager.GetNullableField<System.DateTime>(owner, index, owner.hqv);
					}
				}
			}
			return owner.hqv;
		}

		/// <summary>
		/// Slot 28 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetNullableDateTime_hqv(LK_EN_DL owner, System.Nullable<System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 28, owner.hqv, value);
					return;
				}
			}
			owner.hqv = value;
		}

		/// <summary>
		/// Installs or swaps the object's state manager. With no manager yet, the argument is taken
		/// as is. Otherwise the current manager decides, through ReplacingStateManager, which
		/// manager ends up stored.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			if (OpenAccessEnhancedStateManager != null) {
				// Lets the existing manager take part in the handover instead of being overwritten
				// silently.
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			} else {
				OpenAccessEnhancedStateManager = stateManager;
			}
		}

		/// <summary>
		/// Loads one field from the state manager by absolute slot number. It requires an attached
		/// manager, because there is no null check here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			// Converts the absolute slot to this class's offset. For example, fieldNumber 9 gives
			// offset 9, which loads hqx (Q_EDITTIME).
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
			case 0:
				hql = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 1:
				hqk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 2:
				hri = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 3:
				hrj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 4:
				hqm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 5:
				hqr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 6:
				hrh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 7:
				hqq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 8:
				hqp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 9:
				hqx = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
			case 10:
				hrb = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
			case 11:
				hrm = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
				break;
			case 12:
				hrf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 13:
				hrg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 14:
				hrk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 15:
				hrl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 16:
				hqw = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
			case 17:
				hqy = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 18:
				hqo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 19:
				hrd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 20:
				hre = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
			case 21:
				hqt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 22:
				hqu = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
			case 23:
				hqz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 24:
				hra = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
			case 25:
				hqn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 26:
				hrc = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
			case 27:
				hqs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 28:
				hqv = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
			default:
				// Any offset outside 0–28, such as 29 or a negative number, throws instead of
				// being ignored.
				throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Pushes one field's current value to the state manager, mirroring ReplaceField slot for
		/// slot. It also assumes a manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			// Uses the same offset arithmetic as ReplaceField, so both switches must keep
			// identical slot-to-field pairings.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
			case 0:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, hql);
				break;
			case 1:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, hqk);
				break;
			case 2:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, hri);
				break;
			case 3:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, hrj);
				break;
			case 4:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, hqm);
				break;
			case 5:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, hqr);
				break;
			case 6:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, hrh);
				break;
			case 7:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, hqq);
				break;
			case 8:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, hqp);
				break;
			case 9:
				OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, hqx);
				break;
			case 10:
				OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, hrb);
				break;
			case 11:
				OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, hrm);
				break;
			case 12:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, hrf);
				break;
			case 13:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, hrg);
				break;
			case 14:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, hrk);
				break;
			case 15:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, hrl);
				break;
			case 16:
				OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, hqw);
				break;
			case 17:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, hqy);
				break;
			case 18:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, hqo);
				break;
			case 19:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, hrd);
				break;
			case 20:
				OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, hre);
				break;
			case 21:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, hqt);
				break;
			case 22:
				OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, hqu);
				break;
			case 23:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, hqz);
				break;
			case 24:
				OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, hra);
				break;
			case 25:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, hqn);
				break;
			case 26:
				OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, hrc);
				break;
			case 27:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, hqs);
				break;
			case 28:
				OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, hqv);
				break;
			default:
				// Rejects unknown slots in the same way ReplaceField does.
				throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Hands the object to the manager's PreSerialize before serialization. It is a no-op when
		/// detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			if (OpenAccessEnhancedStateManager == null) {
				return;
			}
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Reads the flags that gate the non-key accessors. It does nothing without a manager, so
		/// it must run after OpenAccessEnhancedReplaceStateManager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if (OpenAccessEnhancedStateManager == null) {
				return;
			}
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Applies ReplaceField to each slot in array order. An empty array does nothing. An
		/// invalid slot throws partway through, leaving the earlier slots already replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Applies ProvideField to each slot in array order, with the same partial-progress
		/// behaviour when one slot is invalid.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Factory handed to the registry. It returns a bare detached instance with no manager or
		/// key set.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new LK_EN_DL();
		}

		/// <summary>
		/// Registers this type with the OpenAccess runtime once, when the type is first used. It
		/// describes the 29 slots by reflecting on the private fields in slot order and supplies
		/// the ObjectId type and the factory.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static LK_EN_DL() {
			OpenAccessEnhancedSlotCount = 29;
			// Array position equals slot offset, so entry n must name the field that case n
			// handles in ReplaceField and ProvideField.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[29];
			// Fields are found by name with NonPublic|Instance binding. Renaming a private field
			// without updating this string makes GetField return null for that entry. Only the two
			// key entries (slots 0 and 1) have the first flag true, matching their IsPrimaryKey
			// columns.
			fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EN_DL).GetField("hql", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "COMPANYID");
			fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EN_DL).GetField("hqk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "DL_NO_P");
			// Every non-key entry uses the pattern false, true, false. The entries run in ordinal
			// order of the property names, which is how the slot numbers were assigned.
			fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EN_DL).GetField("hri", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DL_ST_NO");
			fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EN_DL).GetField("hrj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DL_WF_VE");
			fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EN_DL).GetField("hqm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EM_NO_P");
			fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EN_DL).GetField("hqr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Q_ADRESS");
			fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EN_DL).GetField("hrh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Q_CODEPART");
			fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EN_DL).GetField("hqq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Q_COMENT");
			fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EN_DL).GetField("hqp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Q_EDIT");
			fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EN_DL).GetField("hqx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Q_EDITTIME");
			fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EN_DL).GetField("hrb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Q_EMTIME");
			fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EN_DL).GetField("hrm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Q_HOUR");
			fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EN_DL).GetField("hrf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Q_IS");
			fieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EN_DL).GetField("hrg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Q_ISDEPART");
			fieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EN_DL).GetField("hrk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Q_LEVEL");
			fieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EN_DL).GetField("hrl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Q_MODEL");
			fieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EN_DL).GetField("hqw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Q_NEWTIME");
			fieldInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EN_DL).GetField("hqy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Q_NUMBER");
			fieldInfos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EN_DL).GetField("hqo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Q_PERSONS");
			fieldInfos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EN_DL).GetField("hrd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Q_RECODEPERSON");
			fieldInfos[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EN_DL).GetField("hre", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Q_RECODETIME");
			fieldInfos[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EN_DL).GetField("hqt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Q_RECORDPERSON");
			// Registered under the property name Q_RECORDTIME1, not the column name Q_RECORDTIME.
			fieldInfos[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EN_DL).GetField("hqu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Q_RECORDTIME1");
			fieldInfos[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EN_DL).GetField("hqz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Q_REMARK");
			fieldInfos[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EN_DL).GetField("hra", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Q_SHOWTIME");
			fieldInfos[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EN_DL).GetField("hqn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Q_SUM");
			fieldInfos[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EN_DL).GetField("hrc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Q_YLTIME");
			fieldInfos[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EN_DL).GetField("hqs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Q_ZCPERSON");
			fieldInfos[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EN_DL).GetField("hqv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Q_ZDTIME");
			// Ties the type to the ObjectId key class and the factory delegate. The metadata array
			// must be complete before this call.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_EN_DL), typeof(Telerik.OpenAccess.ObjectId), fieldInfos, null, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(LK_EN_DL.OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Returns 29 plus the inherited base. With the base at 0, that is 29, one per data field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return 29 + LK_EN_DL.OpenAccessEnhancedInheritedFieldCount;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
		}

		/// <summary>
		/// Restores the key fields from an id. The id must be a Telerik ObjectId, because the cast
		/// throws InvalidCastException for any other IObjectId.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
			Telerik.OpenAccess.ObjectId oid = ((Telerik.OpenAccess.ObjectId)(id));
			// Index 0 is COMPANYID and index 1 is DL_NO_P, the same order
			// OpenAccessEnhancedNewObjectIdInstance writes them in.
			this.hql = ((string)(oid[0]));
			// Assigns the field directly, bypassing the setter, so the manager is not told of this
			// write.
			this.hqk = ((string)(oid[1]));
		}

		/// <summary>
		/// Builds an id from the current key values, COMPANYID first. For example, COMPANYID "C1"
		/// and DL_NO_P "D7" give values {"C1", "D7"}, and copying them back puts "C1" into hql and
		/// "D7" into hqk.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			return new Telerik.OpenAccess.ObjectId(typeof(LK_EN_DL), new object[] {
                        this.hql,
                        this.hqk});
		}

		/// <summary>
		/// Delegates all parsing of the id text to the ObjectId constructor for this type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			return new Telerik.OpenAccess.ObjectId(idString, typeof(LK_EN_DL));
		}

		/// <summary>
		/// Creates a managed instance for an existing key. The order matters: the manager must be
		/// attached before flags can be read, and the key copy comes last.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
			LK_EN_DL result = new LK_EN_DL();
			// Attaches the manager first. On a fresh object there is no previous manager, so the
			// argument is stored directly.
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Pulls the flags now that a manager is attached. Without this the flags stay 0 and
			// the accessors ignore the manager.
			result.OpenAccessEnhancedReplaceFlags();
			// Fills only the two key fields. All other slots keep their defaults until
			// ReplaceField loads them or a getter finds them unloaded.
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}

		/// <summary>
		/// Same construction as the overload above, but without an id, so both key fields stay null
		/// until they are set.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			LK_EN_DL result = new LK_EN_DL();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}

		#endregion

	}
}
