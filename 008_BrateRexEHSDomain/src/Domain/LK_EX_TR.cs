/*
 * Maps one row of the LK_EX_TR table onto a serializable object whose 18 columns live in private
 * fields, one slot each. Each public property hands off to a static accessor pair. The getter
 * reads the private field unless an attached state manager reports the slot as not yet loaded. The
 * setter writes the field directly unless a state manager is attached and the flags allow it, in
 * which case the write goes to the manager. The remaining Telerik OpenAccess members let the
 * runtime attach a manager, push values in and pull them out by slot number, and build the string
 * identity from LU_CODE.
 */
#pragma warning disable 1591

namespace BrateRex.EHS.Domain.Domain {
	
	/// <summary>
	/// Plain serializable class bound to the LK_EX_TR table. Its only base contract is
	/// PersistenceCapable, so it inherits no managed fields and its slot numbers start at 0.
	/// </summary>
	[global::System.Serializable]
	[global::Telerik.OpenAccess.TableAttribute("LK_EX_TR")]
	public class LK_EX_TR : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		
		/// <summary>
		/// Backing value for COMPANY_ID, slot 0. Like every backing field here, it is hidden from
		/// the debugger, so inspect the property to see what the accessor returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string nif;
		/// <summary>
		/// Backing value for DELETEDATE, slot 1; null means no date is stored.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> nie;
		/// <summary>
		/// Backing value for DELETEFLAG, slot 2. The constructor sets it to false rather than
		/// leaving the default null.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<bool> nid;
		/// <summary>
		/// Backing value for DELETEID, slot 3.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string nic;
		/// <summary>
		/// Backing value for LU_CODE, slot 4, the primary key. The string identity is built from
		/// and copied back into this field.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string nhq;
		/// <summary>
		/// Backing value for LU_DE, slot 5.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string nhs;
		/// <summary>
		/// Backing value for LU_NAME, slot 6.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string nhr;
		/// <summary>
		/// Backing value for LU_SC, slot 7, the only decimal column.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<decimal> nhw;
		/// <summary>
		/// Backing value for LU_TYPE, slot 8.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string nig;
		/// <summary>
		/// Backing value for LU_US_ID, slot 9.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string nht;
		/// <summary>
		/// Backing value for SY_IB, slot 10.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string nhy;
		/// <summary>
		/// Backing value for SY_IS, slot 11.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> nhz;
		/// <summary>
		/// Backing value for SY_UB, slot 12.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string nia;
		/// <summary>
		/// Backing value for SY_US, slot 13.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> nib;
		/// <summary>
		/// Backing value for TR_DT, slot 14.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> nhv;
		/// <summary>
		/// Backing value for TR_LV, slot 15.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string nih;
		/// <summary>
		/// Backing value for TR_OP, slot 16.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string nhx;
		/// <summary>
		/// Backing value for TR_US_ID, slot 17, the last slot. Adding a field means extending both
		/// switches, the registry array and both counts of 18.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string nhu;
		
		/// <summary>
		/// Builds a detached object that has no state manager and flags of 0. All other fields keep
		/// their CLR defaults: null for strings and nullable values.
		/// </summary>
		public LK_EX_TR() {
			// The write goes through the DELETEFLAG setter, nin. The state manager is still null
			// here, so nin stores false straight into nid. A freshly built object therefore reads
			// DELETEFLAG as false, not null.
			DELETEFLAG = (global::System.Nullable<bool>)(false);
		}
		
		#region Column mapped properties		
		
		/// <summary>
		/// Nullable string column of length 20. The class does not check the length itself, so a
		/// longer value is only rejected, if at all, further down the persistence path.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable = true, Length = 20)]
		public string COMPANY_ID {
			// Delegates to nii. That method only consults the state manager when the flags are
			// positive and the slot is not loaded; otherwise it returns nif.
			get {
				return global::BrateRex.EHS.Domain.Domain.LK_EX_TR.nii(this);
			}
			// Delegates to nij. That method hands the old and new value to the state manager when
			// flags are non-zero and a manager is attached; otherwise it overwrites nif.
			set {
				global::BrateRex.EHS.Domain.Domain.LK_EX_TR.nij(this, value);
			}
		}
		
		/// <summary>
		/// Nullable date column, slot 1, read through nik and written through nil.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable = true)]
		public global::System.Nullable<global::System.DateTime> DELETEDATE {
			get {
				return global::BrateRex.EHS.Domain.Domain.LK_EX_TR.nik(this);
			}
			set {
				global::BrateRex.EHS.Domain.Domain.LK_EX_TR.nil(this, value);
			}
		}
		
		/// <summary>
		/// Length-1 nullable column exposed as bool?, slot 2. A new object reports false here
		/// because of the constructor.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable = true, Length = 1)]
		public global::System.Nullable<bool> DELETEFLAG {
			get {
				return global::BrateRex.EHS.Domain.Domain.LK_EX_TR.nim(this);
			}
			set {
				global::BrateRex.EHS.Domain.Domain.LK_EX_TR.nin(this, value);
			}
		}
		
		/// <summary>
		/// Nullable string column of length 20, slot 3, read through nio and written through nip.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable = true, Length = 20)]
		public string DELETEID {
			get {
				return global::BrateRex.EHS.Domain.Domain.LK_EX_TR.nio(this);
			}
			set {
				global::BrateRex.EHS.Domain.Domain.LK_EX_TR.nip(this, value);
			}
		}
		
		/// <summary>
		/// Primary-key column, slot 4. Unlike every other property, its getter never asks the state
		/// manager, and its setter forwards to the manager whenever one exists, regardless of
		/// flags.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("LU_CODE", IsPrimaryKey = true, Length = 20)]
		public string LU_CODE {
			get {
				return global::BrateRex.EHS.Domain.Domain.LK_EX_TR.niq(this);
			}
			set {
				global::BrateRex.EHS.Domain.Domain.LK_EX_TR.nir(this, value);
			}
		}
		
		/// <summary>
		/// Nullable string column of length 1000, slot 5, read through nis and written through nit.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("LU_DE", IsNullable = true, Length = 1000)]
		public string LU_DE {
			get {
				return global::BrateRex.EHS.Domain.Domain.LK_EX_TR.nis(this);
			}
			set {
				global::BrateRex.EHS.Domain.Domain.LK_EX_TR.nit(this, value);
			}
		}
		
		/// <summary>
		/// Nullable string column of length 200, slot 6, read through niu and written through niv.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("LU_NAME", IsNullable = true, Length = 200)]
		public string LU_NAME {
			get {
				return global::BrateRex.EHS.Domain.Domain.LK_EX_TR.niu(this);
			}
			set {
				global::BrateRex.EHS.Domain.Domain.LK_EX_TR.niv(this, value);
			}
		}
		
		/// <summary>
		/// Nullable decimal column declared with length 4 and scale 2, slot 7. No rounding or range
		/// check happens in this class before the value reaches niw and nix.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("LU_SC", IsNullable = true, Length = 4, Scale = 2)]
		public global::System.Nullable<decimal> LU_SC {
			get {
				return global::BrateRex.EHS.Domain.Domain.LK_EX_TR.niw(this);
			}
			set {
				global::BrateRex.EHS.Domain.Domain.LK_EX_TR.nix(this, value);
			}
		}
		
		/// <summary>
		/// Nullable string column of length 20, slot 8, read through niy and written through niz.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("LU_TYPE", IsNullable = true, Length = 20)]
		public string LU_TYPE {
			get {
				return global::BrateRex.EHS.Domain.Domain.LK_EX_TR.niy(this);
			}
			set {
				global::BrateRex.EHS.Domain.Domain.LK_EX_TR.niz(this, value);
			}
		}
		
		/// <summary>
		/// Nullable string column of length 20, slot 9, read through nja and written through njb.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("LU_US_ID", IsNullable = true, Length = 20)]
		public string LU_US_ID {
			get {
				return global::BrateRex.EHS.Domain.Domain.LK_EX_TR.nja(this);
			}
			set {
				global::BrateRex.EHS.Domain.Domain.LK_EX_TR.njb(this, value);
			}
		}
		
		/// <summary>
		/// Nullable string column of length 20, slot 10, read through njc and written through njd.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable = true, Length = 20)]
		public string SY_IB {
			get {
				return global::BrateRex.EHS.Domain.Domain.LK_EX_TR.njc(this);
			}
			set {
				global::BrateRex.EHS.Domain.Domain.LK_EX_TR.njd(this, value);
			}
		}
		
		/// <summary>
		/// Nullable date column, slot 11, read through nje and written through njf.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable = true)]
		public global::System.Nullable<global::System.DateTime> SY_IS {
			get {
				return global::BrateRex.EHS.Domain.Domain.LK_EX_TR.nje(this);
			}
			set {
				global::BrateRex.EHS.Domain.Domain.LK_EX_TR.njf(this, value);
			}
		}
		
		/// <summary>
		/// Nullable string column of length 20, slot 12, read through njg and written through njh.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable = true, Length = 20)]
		public string SY_UB {
			get {
				return global::BrateRex.EHS.Domain.Domain.LK_EX_TR.njg(this);
			}
			set {
				global::BrateRex.EHS.Domain.Domain.LK_EX_TR.njh(this, value);
			}
		}
		
		/// <summary>
		/// Nullable date column, slot 13, read through nji and written through njj.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable = true)]
		public global::System.Nullable<global::System.DateTime> SY_US {
			get {
				return global::BrateRex.EHS.Domain.Domain.LK_EX_TR.nji(this);
			}
			set {
				global::BrateRex.EHS.Domain.Domain.LK_EX_TR.njj(this, value);
			}
		}
		
		/// <summary>
		/// Nullable date column, slot 14, read through njk and written through njl.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TR_DT", IsNullable = true)]
		public global::System.Nullable<global::System.DateTime> TR_DT {
			get {
				return global::BrateRex.EHS.Domain.Domain.LK_EX_TR.njk(this);
			}
			set {
				global::BrateRex.EHS.Domain.Domain.LK_EX_TR.njl(this, value);
			}
		}
		
		/// <summary>
		/// Nullable string column of length 20, slot 15, read through njm and written through njn.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TR_LV", IsNullable = true, Length = 20)]
		public string TR_LV {
			get {
				return global::BrateRex.EHS.Domain.Domain.LK_EX_TR.njm(this);
			}
			set {
				global::BrateRex.EHS.Domain.Domain.LK_EX_TR.njn(this, value);
			}
		}
		
		/// <summary>
		/// Nullable string column of length 1000, slot 16, read through njo and written through
		/// njp.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TR_OP", IsNullable = true, Length = 1000)]
		public string TR_OP {
			get {
				return global::BrateRex.EHS.Domain.Domain.LK_EX_TR.njo(this);
			}
			set {
				global::BrateRex.EHS.Domain.Domain.LK_EX_TR.njp(this, value);
			}
		}
		
		/// <summary>
		/// Nullable string column of length 20, slot 17, the last mapped property, read through njq
		/// and written through njr.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TR_US_ID", IsNullable = true, Length = 20)]
		public string TR_US_ID {
			get {
				return global::BrateRex.EHS.Domain.Domain.LK_EX_TR.njq(this);
			}
			set {
				global::BrateRex.EHS.Domain.Domain.LK_EX_TR.njr(this, value);
			}
		}
		#endregion
		
		#region Persistence Capable implementation
		
		/// <summary>
		/// Answers false for an object with no state manager, that is, one built with new or
		/// deserialized. Otherwise it defers to the manager. The next six queries follow the same
		/// null-check pattern.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = OpenAccessEnhancedStateManager;
			if (sm == null) return false;
			else return sm.IsPersistent(this);
		}
		
		/// <summary>
		/// Without a state manager the object is never reported as part of a transaction.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = OpenAccessEnhancedStateManager;
			if (sm == null) return false;
			else return sm.IsTransactional(this);
		}
		
		/// <summary>
		/// Without a state manager this returns false even for an object just built with new. "New"
		/// here is decided only by the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = OpenAccessEnhancedStateManager;
			if (sm == null) return false;
			else return sm.IsNew(this);
		}
		
		/// <summary>
		/// Dirty state is tracked per field name by the state manager. With no manager every name,
		/// including an unknown one, yields false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = OpenAccessEnhancedStateManager;
			if (sm == null) return false;
			else return sm.IsDirty(this, fieldName);
		}
		
		/// <summary>
		/// Deletion status also comes only from the state manager. Setting DELETEFLAG does not
		/// affect this answer in the code shown.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = OpenAccessEnhancedStateManager;
			if (sm == null) return false;
			else return sm.IsDeleted(this);
		}
		
		/// <summary>
		/// Silently does nothing when no state manager is attached, so marking a detached object
		/// dirty has no lasting effect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = OpenAccessEnhancedStateManager;
			if (sm == null) return;
			else sm.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null for a detached object; callers must handle that before using the result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = OpenAccessEnhancedStateManager;
			if (sm == null) return null;
			else return sm.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Returns null for a detached object. With a manager, the manager supplies the id, which
		/// for this type is keyed on LU_CODE.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = OpenAccessEnhancedStateManager;
			if (sm == null) return null;
			else return sm.GetObjectId(this);
		}
		
		// Store fields
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
		/// <summary>
		/// Set to 18 once in the static constructor, matching the 18 entries registered there.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		/// <summary>
		/// Link to the runtime that tracks this object. It is excluded from serialization, so a
		/// deserialized copy starts with null here and all accessors fall back to the plain fields.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Controls whether accessors consult the state manager. The value is written only by
		/// OpenAccessEnhancedReplaceFlags. It is not serialized either, so a deserialized copy
		/// starts at 0.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Read path for slot 0. Only when the flags are above 0, a manager is attached, and the
		/// manager says slot 0 is not loaded does the call go to GetStringField, which is given the
		/// current nif value. In every other case nif is returned as is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string nii(global::BrateRex.EHS.Domain.Domain.LK_EX_TR owner) {
			// The test is strictly greater than zero. A negative flag value skips the manager on
			// reads, even though the matching setter still routes writes to it.
			if ((owner.OpenAccessEnhancedFlags > (short)0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					// The slot number is the local offset plus the inherited count. Here that is 0
					// + 0 = 0, the same number used in the registry array and the switch
					// statements.
					int index = (0 + global::BrateRex.EHS.Domain.Domain.LK_EX_TR.OpenAccessEnhancedInheritedFieldCount);
					// When the slot is already loaded, the code falls through to return the field,
					// so a loaded value never costs a call to the manager.
					if (!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner.nif);
				}
			}
			// Reached for a detached object, for flags of 0 or below, or for an already-loaded
			// slot.
			return owner.nif;
		}
		
		/// <summary>
		/// Write path for slot 0. Every setter except the one for LU_CODE has the same shape.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void nij(global::BrateRex.EHS.Domain.Domain.LK_EX_TR owner, string value) {
			// Any non-zero flag value, including a negative one, sends the write to the state
			// manager when one is attached.
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					// The manager receives both the old value (nif) and the new one, so it can
					// compare them or record the change.
					sm.SetStringField(owner, (0 + global::BrateRex.EHS.Domain.Domain.LK_EX_TR.OpenAccessEnhancedInheritedFieldCount), owner.nif, value);
					// Returns without touching nif. In this branch the local field is changed only
					// if the manager writes it back, for example through
					// OpenAccessEnhancedReplaceField.
					return;
				}
			}
			// Direct store used when flags are 0 or no manager is attached. This is the path the
			// constructor takes for DELETEFLAG.
			owner.nif = value;
		}
		
		/// <summary>
		/// Read path for slot 1 (DELETEDATE). Same flow as nii, but with the nullable DateTime
		/// variant of the manager call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> nik(global::BrateRex.EHS.Domain.Domain.LK_EX_TR owner) {
			if ((owner.OpenAccessEnhancedFlags > (short)0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int index = (1 + global::BrateRex.EHS.Domain.Domain.LK_EX_TR.OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, index)) return sm.GetNullableField<System.DateTime>(owner, index, owner.nie);
				}
			}
			return owner.nie;
		}
		
		/// <summary>
		/// Write path for slot 1. It forwards to SetNullableField&lt;DateTime&gt; under the same
		/// flag and manager test as nij.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void nil(global::BrateRex.EHS.Domain.Domain.LK_EX_TR owner, global::System.Nullable<global::System.DateTime> value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					sm.SetNullableField<System.DateTime>(owner, (1 + global::BrateRex.EHS.Domain.Domain.LK_EX_TR.OpenAccessEnhancedInheritedFieldCount), owner.nie, value);
					return;
				}
			}
			owner.nie = value;
		}
		
		/// <summary>
		/// Read path for slot 2 (DELETEFLAG), using the nullable Boolean variant.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<bool> nim(global::BrateRex.EHS.Domain.Domain.LK_EX_TR owner) {
			if ((owner.OpenAccessEnhancedFlags > (short)0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int index = (2 + global::BrateRex.EHS.Domain.Domain.LK_EX_TR.OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, index)) return sm.GetNullableField<System.Boolean>(owner, index, owner.nid);
				}
			}
			return owner.nid;
		}
		
		/// <summary>
		/// Write path for slot 2. The constructor's call lands in the final direct assignment
		/// because no manager exists yet.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void nin(global::BrateRex.EHS.Domain.Domain.LK_EX_TR owner, global::System.Nullable<bool> value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					sm.SetNullableField<System.Boolean>(owner, (2 + global::BrateRex.EHS.Domain.Domain.LK_EX_TR.OpenAccessEnhancedInheritedFieldCount), owner.nid, value);
					return;
				}
			}
			owner.nid = value;
		}
		
		/// <summary>
		/// Read path for slot 3 (DELETEID). This is a string slot, so it uses GetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string nio(global::BrateRex.EHS.Domain.Domain.LK_EX_TR owner) {
			if ((owner.OpenAccessEnhancedFlags > (short)0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int index = (3 + global::BrateRex.EHS.Domain.Domain.LK_EX_TR.OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner.nic);
				}
			}
			return owner.nic;
		}
		
		/// <summary>
		/// Write path for slot 3, routed to SetStringField when managed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void nip(global::BrateRex.EHS.Domain.Domain.LK_EX_TR owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					sm.SetStringField(owner, (3 + global::BrateRex.EHS.Domain.Domain.LK_EX_TR.OpenAccessEnhancedInheritedFieldCount), owner.nic, value);
					return;
				}
			}
			owner.nic = value;
		}
		
		/// <summary>
		/// Key getter for slot 4. It has no flag or manager check, so it always returns nhq as
		/// stored, even while other slots might still be fetched lazily.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string niq(global::BrateRex.EHS.Domain.Domain.LK_EX_TR owner) {
			return owner.nhq;
		}
		
		/// <summary>
		/// Key setter for slot 4. It skips the flag test entirely: any attached manager, even with
		/// flags of 0, receives the change, and nhq is then left untouched in this branch.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void nir(global::BrateRex.EHS.Domain.Domain.LK_EX_TR owner, string value) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null)) {
				sm.SetStringField(owner, (4 + global::BrateRex.EHS.Domain.Domain.LK_EX_TR.OpenAccessEnhancedInheritedFieldCount), owner.nhq, value);
				return;
			}
			owner.nhq = value;
		}
		
		/// <summary>
		/// Read path for slot 5 (LU_DE).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string nis(global::BrateRex.EHS.Domain.Domain.LK_EX_TR owner) {
			if ((owner.OpenAccessEnhancedFlags > (short)0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int index = (5 + global::BrateRex.EHS.Domain.Domain.LK_EX_TR.OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner.nhs);
				}
			}
			return owner.nhs;
		}
		
		/// <summary>
		/// Write path for slot 5.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void nit(global::BrateRex.EHS.Domain.Domain.LK_EX_TR owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					sm.SetStringField(owner, (5 + global::BrateRex.EHS.Domain.Domain.LK_EX_TR.OpenAccessEnhancedInheritedFieldCount), owner.nhs, value);
					return;
				}
			}
			owner.nhs = value;
		}
		
		/// <summary>
		/// Read path for slot 6 (LU_NAME).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string niu(global::BrateRex.EHS.Domain.Domain.LK_EX_TR owner) {
			if ((owner.OpenAccessEnhancedFlags > (short)0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int index = (6 + global::BrateRex.EHS.Domain.Domain.LK_EX_TR.OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner.nhr);
				}
			}
			return owner.nhr;
		}
		
		/// <summary>
		/// Write path for slot 6.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void niv(global::BrateRex.EHS.Domain.Domain.LK_EX_TR owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					sm.SetStringField(owner, (6 + global::BrateRex.EHS.Domain.Domain.LK_EX_TR.OpenAccessEnhancedInheritedFieldCount), owner.nhr, value);
					return;
				}
			}
			owner.nhr = value;
		}
		
		/// <summary>
		/// Read path for slot 7 (LU_SC), using the nullable Decimal variant.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> niw(global::BrateRex.EHS.Domain.Domain.LK_EX_TR owner) {
			if ((owner.OpenAccessEnhancedFlags > (short)0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int index = (7 + global::BrateRex.EHS.Domain.Domain.LK_EX_TR.OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, index)) return sm.GetNullableField<System.Decimal>(owner, index, owner.nhw);
				}
			}
			return owner.nhw;
		}
		
		/// <summary>
		/// Write path for slot 7. No scale or precision check happens here before the value reaches
		/// the manager or nhw.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void nix(global::BrateRex.EHS.Domain.Domain.LK_EX_TR owner, global::System.Nullable<decimal> value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					sm.SetNullableField<System.Decimal>(owner, (7 + global::BrateRex.EHS.Domain.Domain.LK_EX_TR.OpenAccessEnhancedInheritedFieldCount), owner.nhw, value);
					return;
				}
			}
			owner.nhw = value;
		}
		
		/// <summary>
		/// Read path for slot 8 (LU_TYPE).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string niy(global::BrateRex.EHS.Domain.Domain.LK_EX_TR owner) {
			if ((owner.OpenAccessEnhancedFlags > (short)0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int index = (8 + global::BrateRex.EHS.Domain.Domain.LK_EX_TR.OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner.nig);
				}
			}
			return owner.nig;
		}
		
		/// <summary>
		/// Write path for slot 8.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void niz(global::BrateRex.EHS.Domain.Domain.LK_EX_TR owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					sm.SetStringField(owner, (8 + global::BrateRex.EHS.Domain.Domain.LK_EX_TR.OpenAccessEnhancedInheritedFieldCount), owner.nig, value);
					return;
				}
			}
			owner.nig = value;
		}
		
		/// <summary>
		/// Read path for slot 9 (LU_US_ID).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string nja(global::BrateRex.EHS.Domain.Domain.LK_EX_TR owner) {
			if ((owner.OpenAccessEnhancedFlags > (short)0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int index = (9 + global::BrateRex.EHS.Domain.Domain.LK_EX_TR.OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner.nht);
				}
			}
			return owner.nht;
		}
		
		/// <summary>
		/// Write path for slot 9.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void njb(global::BrateRex.EHS.Domain.Domain.LK_EX_TR owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					sm.SetStringField(owner, (9 + global::BrateRex.EHS.Domain.Domain.LK_EX_TR.OpenAccessEnhancedInheritedFieldCount), owner.nht, value);
					return;
				}
			}
			owner.nht = value;
		}
		
		/// <summary>
		/// Read path for slot 10 (SY_IB).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string njc(global::BrateRex.EHS.Domain.Domain.LK_EX_TR owner) {
			if ((owner.OpenAccessEnhancedFlags > (short)0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int index = (10 + global::BrateRex.EHS.Domain.Domain.LK_EX_TR.OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner.nhy);
				}
			}
			return owner.nhy;
		}
		
		/// <summary>
		/// Write path for slot 10.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void njd(global::BrateRex.EHS.Domain.Domain.LK_EX_TR owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					sm.SetStringField(owner, (10 + global::BrateRex.EHS.Domain.Domain.LK_EX_TR.OpenAccessEnhancedInheritedFieldCount), owner.nhy, value);
					return;
				}
			}
			owner.nhy = value;
		}
		
		/// <summary>
		/// Read path for slot 11 (SY_IS), using the nullable DateTime variant.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> nje(global::BrateRex.EHS.Domain.Domain.LK_EX_TR owner) {
			if ((owner.OpenAccessEnhancedFlags > (short)0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int index = (11 + global::BrateRex.EHS.Domain.Domain.LK_EX_TR.OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, index)) return sm.GetNullableField<System.DateTime>(owner, index, owner.nhz);
				}
			}
			return owner.nhz;
		}
		
		/// <summary>
		/// Write path for slot 11.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void njf(global::BrateRex.EHS.Domain.Domain.LK_EX_TR owner, global::System.Nullable<global::System.DateTime> value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					sm.SetNullableField<System.DateTime>(owner, (11 + global::BrateRex.EHS.Domain.Domain.LK_EX_TR.OpenAccessEnhancedInheritedFieldCount), owner.nhz, value);
					return;
				}
			}
			owner.nhz = value;
		}
		
		/// <summary>
		/// Read path for slot 12 (SY_UB).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string njg(global::BrateRex.EHS.Domain.Domain.LK_EX_TR owner) {
			if ((owner.OpenAccessEnhancedFlags > (short)0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int index = (12 + global::BrateRex.EHS.Domain.Domain.LK_EX_TR.OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner.nia);
				}
			}
			return owner.nia;
		}
		
		/// <summary>
		/// Write path for slot 12.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void njh(global::BrateRex.EHS.Domain.Domain.LK_EX_TR owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					sm.SetStringField(owner, (12 + global::BrateRex.EHS.Domain.Domain.LK_EX_TR.OpenAccessEnhancedInheritedFieldCount), owner.nia, value);
					return;
				}
			}
			owner.nia = value;
		}
		
		/// <summary>
		/// Read path for slot 13 (SY_US).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> nji(global::BrateRex.EHS.Domain.Domain.LK_EX_TR owner) {
			if ((owner.OpenAccessEnhancedFlags > (short)0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int index = (13 + global::BrateRex.EHS.Domain.Domain.LK_EX_TR.OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, index)) return sm.GetNullableField<System.DateTime>(owner, index, owner.nib);
				}
			}
			return owner.nib;
		}
		
		/// <summary>
		/// Write path for slot 13.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void njj(global::BrateRex.EHS.Domain.Domain.LK_EX_TR owner, global::System.Nullable<global::System.DateTime> value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					sm.SetNullableField<System.DateTime>(owner, (13 + global::BrateRex.EHS.Domain.Domain.LK_EX_TR.OpenAccessEnhancedInheritedFieldCount), owner.nib, value);
					return;
				}
			}
			owner.nib = value;
		}
		
		/// <summary>
		/// Read path for slot 14 (TR_DT).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> njk(global::BrateRex.EHS.Domain.Domain.LK_EX_TR owner) {
			if ((owner.OpenAccessEnhancedFlags > (short)0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int index = (14 + global::BrateRex.EHS.Domain.Domain.LK_EX_TR.OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, index)) return sm.GetNullableField<System.DateTime>(owner, index, owner.nhv);
				}
			}
			return owner.nhv;
		}
		
		/// <summary>
		/// Write path for slot 14.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void njl(global::BrateRex.EHS.Domain.Domain.LK_EX_TR owner, global::System.Nullable<global::System.DateTime> value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					sm.SetNullableField<System.DateTime>(owner, (14 + global::BrateRex.EHS.Domain.Domain.LK_EX_TR.OpenAccessEnhancedInheritedFieldCount), owner.nhv, value);
					return;
				}
			}
			owner.nhv = value;
		}
		
		/// <summary>
		/// Read path for slot 15 (TR_LV).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string njm(global::BrateRex.EHS.Domain.Domain.LK_EX_TR owner) {
			if ((owner.OpenAccessEnhancedFlags > (short)0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int index = (15 + global::BrateRex.EHS.Domain.Domain.LK_EX_TR.OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner.nih);
				}
			}
			return owner.nih;
		}
		
		/// <summary>
		/// Write path for slot 15.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void njn(global::BrateRex.EHS.Domain.Domain.LK_EX_TR owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					sm.SetStringField(owner, (15 + global::BrateRex.EHS.Domain.Domain.LK_EX_TR.OpenAccessEnhancedInheritedFieldCount), owner.nih, value);
					return;
				}
			}
			owner.nih = value;
		}
		
		/// <summary>
		/// Read path for slot 16 (TR_OP).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string njo(global::BrateRex.EHS.Domain.Domain.LK_EX_TR owner) {
			if ((owner.OpenAccessEnhancedFlags > (short)0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int index = (16 + global::BrateRex.EHS.Domain.Domain.LK_EX_TR.OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner.nhx);
				}
			}
			return owner.nhx;
		}
		
		/// <summary>
		/// Write path for slot 16.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void njp(global::BrateRex.EHS.Domain.Domain.LK_EX_TR owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					sm.SetStringField(owner, (16 + global::BrateRex.EHS.Domain.Domain.LK_EX_TR.OpenAccessEnhancedInheritedFieldCount), owner.nhx, value);
					return;
				}
			}
			owner.nhx = value;
		}
		
		/// <summary>
		/// Read path for slot 17 (TR_US_ID), the highest slot number.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string njq(global::BrateRex.EHS.Domain.Domain.LK_EX_TR owner) {
			if ((owner.OpenAccessEnhancedFlags > (short)0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int index = (17 + global::BrateRex.EHS.Domain.Domain.LK_EX_TR.OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner.nhu);
				}
			}
			return owner.nhu;
		}
		
		/// <summary>
		/// Write path for slot 17.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void njr(global::BrateRex.EHS.Domain.Domain.LK_EX_TR owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					sm.SetStringField(owner, (17 + global::BrateRex.EHS.Domain.Domain.LK_EX_TR.OpenAccessEnhancedInheritedFieldCount), owner.nhu, value);
					return;
				}
			}
			owner.nhu = value;
		}
		
		/// <summary>
		/// Attaches a state manager or hands the object over to another one. Both NewInstance
		/// overloads call this first, before flags or key are set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			// If a manager is already attached, the current one decides what the new reference
			// becomes, via ReplacingStateManager. Only a detached object takes the argument
			// directly. Passing null to a detached object leaves it detached.
			if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// Pulls one slot's value from the state manager into its private field. It requires an
		/// attached manager, since OpenAccessEnhancedStateManager is dereferenced without a check.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)  {
			// Subtracting the inherited count turns the runtime's field number into a local slot.
			// With a count of 0, field 7 maps to case 7 and sets nhw.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					this.nif = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					break;
				case 1:
					this.nie = ((global::System.Nullable<global::System.DateTime>)(OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)));
					break;
				case 2:
					this.nid = ((global::System.Nullable<bool>)(OpenAccessEnhancedStateManager.ReplacingNullableField<System.Boolean>(this, fieldNumber)));
					break;
				case 3:
					this.nic = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					break;
				case 4:
					this.nhq = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					break;
				case 5:
					this.nhs = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					break;
				case 6:
					this.nhr = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					break;
				case 7:
					this.nhw = ((global::System.Nullable<decimal>)(OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber)));
					break;
				case 8:
					this.nig = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					break;
				case 9:
					this.nht = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					break;
				case 10:
					this.nhy = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					break;
				case 11:
					this.nhz = ((global::System.Nullable<global::System.DateTime>)(OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)));
					break;
				case 12:
					this.nia = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					break;
				case 13:
					this.nib = ((global::System.Nullable<global::System.DateTime>)(OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)));
					break;
				case 14:
					this.nhv = ((global::System.Nullable<global::System.DateTime>)(OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)));
					break;
				case 15:
					this.nih = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					break;
				case 16:
					this.nhx = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					break;
				case 17:
					this.nhu = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					break;
				default:
					// Any number outside 0 through 17, for example 18 or -1, ends here with a
					// MemberAccessException, and no field is changed.
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Reverse of OpenAccessEnhancedReplaceField: it pushes the current value of one slot to
		/// the state manager. It uses the same slot-to-field mapping, so the two switches must stay
		/// in step.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)  {
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nif);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.nie);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Boolean>(this, fieldNumber, this.nid);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nic);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nhq);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nhs);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nhr);
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.nhw);
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nig);
					break;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nht);
					break;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nhy);
					break;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.nhz);
					break;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nia);
					break;
				case 13:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.nib);
					break;
				case 14:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.nhv);
					break;
				case 15:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nih);
					break;
				case 16:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nhx);
					break;
				case 17:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nhu);
					break;
				default:
					// Out-of-range slot numbers are rejected here in the same way as in the
					// replace switch.
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Lets the manager prepare the object before serialization. It is a no-op for detached
		/// objects, whose fields already hold everything that gets serialized.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Copies the manager's current flags into OpenAccessEnhancedFlags. Those flags decide, in
		/// every accessor, whether the manager is consulted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if (OpenAccessEnhancedStateManager == null) return;
			// Because of the null check above, this must run after a manager is attached.
			// Otherwise the flags stay at 0 and every accessor except the key setter uses the
			// plain fields.
			this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Applies OpenAccessEnhancedReplaceField to each number in order. An empty array changes
		/// nothing, a repeated number is fetched again, and a null array throws on Length.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			// The loop stops at the first bad slot. That one throws, so earlier slots in the array
			// are already replaced and later ones are not.
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Provides each listed slot to the manager in array order. Empty, null and bad-slot input
		/// behave as in OpenAccessEnhancedReplaceFields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Factory handed to the registry. It uses the public constructor, so registry-created
		/// objects also start with DELETEFLAG false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new global::BrateRex.EHS.Domain.Domain.LK_EX_TR();
		}
		
		/// <summary>
		/// Runs once per type before first use and registers the 18 slots with the runtime.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static LK_EX_TR() {
			// Must agree with the 18 array entries below, the 18 switch cases, and the 18 in
			// OpenAccessEnhancedGetManagedFieldCount.
			OpenAccessEnhancedSlotCount = 18;
			// Array index equals slot number. Entry i must name the private field that case i of
			// both switches reads and writes, together with that field's column.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infoArr = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[18];
			// Fields are looked up by their private name through reflection, so renaming a backing
			// field without changing this string makes GetField return null for that entry.
			infoArr[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::BrateRex.EHS.Domain.Domain.LK_EX_TR).GetField("nif", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance))), default(bool), true, default(bool), "COMPANY_ID");
			infoArr[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::BrateRex.EHS.Domain.Domain.LK_EX_TR).GetField("nie", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance))), default(bool), true, default(bool), "DELETEDATE");
			infoArr[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::BrateRex.EHS.Domain.Domain.LK_EX_TR).GetField("nid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance))), default(bool), true, default(bool), "DELETEFLAG");
			infoArr[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::BrateRex.EHS.Domain.Domain.LK_EX_TR).GetField("nic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance))), default(bool), true, default(bool), "DELETEID");
			// This is the only entry whose first flag is true and second is false. That matches
			// LU_CODE being the one column marked IsPrimaryKey instead of IsNullable.
			infoArr[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::BrateRex.EHS.Domain.Domain.LK_EX_TR).GetField("nhq", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance))), true, default(bool), default(bool), "LU_CODE");
			infoArr[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::BrateRex.EHS.Domain.Domain.LK_EX_TR).GetField("nhs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance))), default(bool), true, default(bool), "LU_DE");
			infoArr[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::BrateRex.EHS.Domain.Domain.LK_EX_TR).GetField("nhr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance))), default(bool), true, default(bool), "LU_NAME");
			infoArr[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::BrateRex.EHS.Domain.Domain.LK_EX_TR).GetField("nhw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance))), default(bool), true, default(bool), "LU_SC");
			infoArr[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::BrateRex.EHS.Domain.Domain.LK_EX_TR).GetField("nig", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance))), default(bool), true, default(bool), "LU_TYPE");
			infoArr[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::BrateRex.EHS.Domain.Domain.LK_EX_TR).GetField("nht", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance))), default(bool), true, default(bool), "LU_US_ID");
			infoArr[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::BrateRex.EHS.Domain.Domain.LK_EX_TR).GetField("nhy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance))), default(bool), true, default(bool), "SY_IB");
			infoArr[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::BrateRex.EHS.Domain.Domain.LK_EX_TR).GetField("nhz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance))), default(bool), true, default(bool), "SY_IS");
			infoArr[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::BrateRex.EHS.Domain.Domain.LK_EX_TR).GetField("nia", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance))), default(bool), true, default(bool), "SY_UB");
			infoArr[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::BrateRex.EHS.Domain.Domain.LK_EX_TR).GetField("nib", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance))), default(bool), true, default(bool), "SY_US");
			infoArr[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::BrateRex.EHS.Domain.Domain.LK_EX_TR).GetField("nhv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance))), default(bool), true, default(bool), "TR_DT");
			infoArr[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::BrateRex.EHS.Domain.Domain.LK_EX_TR).GetField("nih", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance))), default(bool), true, default(bool), "TR_LV");
			infoArr[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::BrateRex.EHS.Domain.Domain.LK_EX_TR).GetField("nhx", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance))), default(bool), true, default(bool), "TR_OP");
			infoArr[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::BrateRex.EHS.Domain.Domain.LK_EX_TR).GetField("nhu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance))), default(bool), true, default(bool), "TR_US_ID");
			// No separate identity class is given; the key travels in the single-field id type set
			// on the next line.
			global::System.Type identityType = null;
			// StringIdentity fits the single string key LU_CODE and is the type
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId casts to.
			global::System.Type identityIdType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			// Registers the type, its id type, the slot table and the factory. After this the
			// runtime can create and fill LK_EX_TR objects by slot number.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.EHS.Domain.Domain.LK_EX_TR), identityIdType, infoArr, identityType, OpenAccessEnhancedCreateInstance);
		}
		
		/// <summary>
		/// 18 own slots plus 0 inherited, so 18. The runtime's field numbers run from 0 through 17.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return 18 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		/// <summary>
		/// With a single string key this direction is not supported. Every call throws, whatever id
		/// is passed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// Sets the key field from an id. It writes nhq directly, bypassing the LU_CODE setter, so
		/// no state manager sees this write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
			// The cast throws InvalidCastException for any id that is not a StringIdentity, and a
			// null id fails on the next line.
			global::Telerik.OpenAccess.RT.OID.StringIdentity sid = ((global::Telerik.OpenAccess.RT.OID.StringIdentity) (id));
			this.nhq = sid.getKey();
		}
		
		/// <summary>
		/// Builds an id from this object's type and the current nhq. If LU_CODE was never set, the
		/// key passed is null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.EHS.Domain.Domain.LK_EX_TR), this.nhq);
		}
		
		/// <summary>
		/// Builds an id from a caller-supplied key string instead of the object's own field. No
		/// check is made that it matches nhq.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.EHS.Domain.Domain.LK_EX_TR), idString);
		}
		
		/// <summary>
		/// Creates a managed copy for a known id. The three steps must run in this order: attach
		/// the manager, then load flags from it, then copy the key.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
			global::BrateRex.EHS.Domain.Domain.LK_EX_TR result = new global::BrateRex.EHS.Domain.Domain.LK_EX_TR();
			// The manager is attached first because OpenAccessEnhancedReplaceFlags does nothing
			// while it is null.
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Flags are set before the key is copied, but the key copy writes nhq directly, so it
			// does not depend on them.
			result.OpenAccessEnhancedReplaceFlags();
			// An id that is not a StringIdentity throws here, after the manager is attached, and
			// the half-built result is discarded.
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		/// <summary>
		/// Same as the overload above without copying a key, so LU_CODE stays null until a value is
		/// set or replaced through a slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			global::BrateRex.EHS.Domain.Domain.LK_EX_TR result = new global::BrateRex.EHS.Domain.Domain.LK_EX_TR();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		#endregion
	}
}
#pragma warning restore 1591
