/*
 * Maps rows of the C_FAULTRECORD table, keyed by COMPANY_ID plus C_CODE, onto a Telerik OpenAccess
 * persistent object whose column values live in seventeen private backing fields. Each public
 * property forwards to a static reader and writer pair. That pair either touches the backing field
 * directly or, when a state manager is attached (and, for the non-key columns, when the flags are
 * set), routes the value through that manager using the field's slot number. The manager pulls and
 * pushes field values through OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField,
 * which dispatch on the same slot numbers. The static constructor registers the type, its
 * slot-ordered field list and its key with the runtime, and the NewInstance methods attach a
 * manager, then read flags, then copy key values from an object id.
 */
namespace BrateRex.EHS.Domain {
	using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

	#region C_FAULTRECORD

	/// <summary>
	/// Marked serializable, but the state manager and flags fields below are excluded from
	/// serialization, so a deserialized copy behaves like a detached object whose properties read
	/// and write the plain fields.
	/// </summary>
	[TableAttribute("C_FAULTRECORD")]
	[global::System.Serializable()]
	public class C_FAULTRECORD : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		/// <summary>
		/// Backing fields are declared in one order but addressed by slot number in another: the
		/// slot order is fixed by the registry array in the static constructor, where fne (C_CODE)
		/// is slot 3 and fnt (COMPANY_ID) is slot 0. The accessors, both switches and that array
		/// must all agree on each field's slot.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fne;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fnf;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<DateTime> fng;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fnh;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fni;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fnj;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fnk;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fnl;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fnm;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fnn;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fno;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fnp;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<DateTime> fnq;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fnr;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<DateTime> fns;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fnt;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<int> fnu;
		/// <summary>
		/// Added to every local slot number before it is handed to the state manager. It is not
		/// assigned in the shown code, so it keeps the C# default of 0, which fits the null base
		/// type passed at registration; slots therefore run from 0 to 16.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Null on an object made with new and left unattached, and again after deserialization
		/// because of NonSerialized. Every accessor and Is-method tests for null and falls back to
		/// the plain backing field or a false/null result.
		/// </summary>
		[NonSerialized()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Readers consult the state manager only when this is greater than zero, while writers do
		/// so whenever it is non-zero. A negative value therefore sends writes through the manager
		/// but lets reads return the backing field as is. It is 0 until
		/// OpenAccessEnhancedReplaceFlags copies it from the manager.
		/// </summary>
		[NonSerialized()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Set to 17 in the static constructor, the same as the number of entries in the registry
		/// array.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		#region Fields
		#region Declaration C_CODE
		
		/// <summary>
		/// One half of the composite key. Its reader fob returns fne directly, without the loaded
		/// check the non-key readers perform. Its writer foc skips the flags test and goes through
		/// any attached state manager at slot 3.
		/// </summary>
		[ColumnAttribute("C_CODE", IsNullable=false, Length=30, IsPrimaryKey=true)]
		public string C_CODE {
			get {
				return fob(this);
			}
			set {
				foc(this, value);
			}
		}
		
		#endregion
		#region Declaration C_CHILDID
		
		/// <summary>
		/// Nullable text column at slot 2, read through fnz and written through foa, both subject
		/// to the flags and loaded checks.
		/// </summary>
		[ColumnAttribute("C_CHILDID", IsNullable=true, Length=30)]
		public string C_CHILDID {
			get {
				return fnz(this);
			}
			set {
				foa(this, value);
			}
		}
		
		#endregion
		#region Declaration C_TIME
		
		/// <summary>
		/// DateTime? column at slot 11, routed through the nullable-field calls of the state
		/// manager rather than the string ones.
		/// </summary>
		[ColumnAttribute("C_TIME", IsNullable=true)]
		public DateTime? C_TIME {
			get {
				return fos(this);
			}
			set {
				fot(this, value);
			}
		}
		
		#endregion
		#region Declaration C_OBJECT
		
		/// <summary>
		/// String column at slot 7; its backing field is fnh, reached through foj and fok.
		/// </summary>
		[ColumnAttribute("C_OBJECT", IsNullable=true, Length=100)]
		public string C_OBJECT {
			get {
				return foj(this);
			}
			set {
				fok(this, value);
			}
		}
		
		#endregion
		#region Declaration C_PERSON
		
		/// <summary>
		/// String column at slot 8, backed by fni through fol and fom.
		/// </summary>
		[ColumnAttribute("C_PERSON", IsNullable=true, Length=30)]
		public string C_PERSON {
			get {
				return fol(this);
			}
			set {
				fom(this, value);
			}
		}
		
		#endregion
		#region Declaration C_CONDITION
		
		/// <summary>
		/// One of the long text columns at slot 4, backed by fnj through fod and foe.
		/// </summary>
		[ColumnAttribute("C_CONDITION", IsNullable=true, Length=2000)]
		public string C_CONDITION {
			get {
				return fod(this);
			}
			set {
				foe(this, value);
			}
		}
		
		#endregion
		#region Declaration C_RESULT
		
		[ColumnAttribute("C_RESULT", IsNullable=true, Length=2000)]
		public string C_RESULT {
			get {
				return fon(this);
			}
			set {
				foo(this, value);
			}
		}
		
		#endregion
		#region Declaration C_DUTY
		
		[ColumnAttribute("C_DUTY", IsNullable=true, Length=2000)]
		public string C_DUTY {
			get {
				return fof(this);
			}
			set {
				fog(this, value);
			}
		}
		
		#endregion
		#region Declaration C_CFRESULT
		
		/// <summary>
		/// Slot 1 in the registry even though it is declared after several other columns, backed by
		/// fnm through fnx and fny.
		/// </summary>
		[ColumnAttribute("C_CFRESULT", IsNullable=true, Length=500)]
		public string C_CFRESULT {
			get {
				return fnx(this);
			}
			set {
				fny(this, value);
			}
		}
		
		#endregion
		#region Declaration C_MEASURE
		
		[ColumnAttribute("C_MEASURE", IsNullable=true, Length=2000)]
		public string C_MEASURE {
			get {
				return foh(this);
			}
			set {
				foi(this, value);
			}
		}
		
		#endregion
		#region Declaration C_SIGN
		
		[ColumnAttribute("C_SIGN", IsNullable=true, Length=30)]
		public string C_SIGN {
			get {
				return fop(this);
			}
			set {
				foq(this, value);
			}
		}
		
		#endregion
		#region Declaration SY_IB
		
		/// <summary>
		/// SY_IB, SY_IS, SY_UB and SY_US sit at slots 13 to 16; the two DateTime? columns use the
		/// nullable-field calls, and the two strings use the string-field calls.
		/// </summary>
		[ColumnAttribute("SY_IB", IsNullable=true, Length=20)]
		public string SY_IB {
			get {
				return fow(this);
			}
			set {
				fox(this, value);
			}
		}
		
		#endregion
		#region Declaration SY_IS
		
		[ColumnAttribute("SY_IS", IsNullable=true)]
		public DateTime? SY_IS {
			get {
				return foy(this);
			}
			set {
				foz(this, value);
			}
		}
		
		#endregion
		#region Declaration SY_UB
		
		[ColumnAttribute("SY_UB", IsNullable=true, Length=20)]
		public string SY_UB {
			get {
				return fpa(this);
			}
			set {
				fpb(this, value);
			}
		}
		
		#endregion
		#region Declaration SY_US
		
		[ColumnAttribute("SY_US", IsNullable=true)]
		public DateTime? SY_US {
			get {
				return fpc(this);
			}
			set {
				fpd(this, value);
			}
		}
		
		#endregion
		#region Declaration COMPANY_ID
		
		/// <summary>
		/// Other half of the composite key and slot 0. The object id stores it first and C_CODE
		/// second, so the key order here must stay in step with
		/// OpenAccessEnhancedNewObjectIdInstance and OpenAccessEnhancedCopyKeyFieldsFromObjectId.
		/// </summary>
		[ColumnAttribute("COMPANY_ID", IsPrimaryKey=true, Length=20)]
		public string COMPANY_ID {
			get {
				return fnv(this);
			}
			set {
				fnw(this, value);
			}
		}
		
		#endregion
		#region Declaration DELETEFLAG
		
		/// <summary>
		/// Nullable int at slot 12, read through fou and written through fov.
		/// </summary>
		[ColumnAttribute("DELETEFLAG", IsNullable=true, Length=1)]
		public Nullable<Int32> DELETEFLAG {
			get {
				return fou(this);
			}
			set {
				fov(this, value);
			}
		}
		#endregion
		#endregion
		/// <summary>
		/// This and the other Is-methods return false when no state manager is attached. A freshly
		/// constructed or deserialized instance reports not persistent, not transactional, not new,
		/// not dirty and not deleted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if (this.OpenAccessEnhancedStateManager == null) {
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string fnv(C_FAULTRECORD owner)
		{
			return owner.fnt;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void fnw(C_FAULTRECORD owner, string value)
		{
			// Key writer for slot 0. It ignores the flags and hands the old value fnt and the new
			// value to any attached manager, which is then responsible for storing it. Only a
			// detached object assigns fnt here.
			Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
			if (temp != null) {
				temp.SetStringField(owner, 0 + C_FAULTRECORD.OpenAccessEnhancedInheritedFieldCount, owner.fnt, value);
			}
			else {
				owner.fnt = value;
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string fnx(C_FAULTRECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
				if (temp != null) {
					// With an inherited count of 0 this is slot 1, the index under which fnm was
					// registered and which the switches below also map to fnm.
					int by = 1 + C_FAULTRECORD.OpenAccessEnhancedInheritedFieldCount;
					if (!temp.IsLoaded(owner, by)) {
						return temp.GetStringField(owner, by, owner.fnm);
					}
				}
			}
			return owner.fnm;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void fny(C_FAULTRECORD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
				if (temp != null) {
					temp.SetStringField(owner, 1 + C_FAULTRECORD.OpenAccessEnhancedInheritedFieldCount, owner.fnm, value);
					return;
				}
			}
			owner.fnm = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string fnz(C_FAULTRECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
				if (temp != null) {
					int by = 2 + C_FAULTRECORD.OpenAccessEnhancedInheritedFieldCount;
					if (!temp.IsLoaded(owner, by)) {
						return temp.GetStringField(owner, by, owner.fnf);
					}
				}
			}
			return owner.fnf;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void foa(C_FAULTRECORD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
				if (temp != null) {
					temp.SetStringField(owner, 2 + C_FAULTRECORD.OpenAccessEnhancedInheritedFieldCount, owner.fnf, value);
					return;
				}
			}
			owner.fnf = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string fob(C_FAULTRECORD owner)
		{
			return owner.fne;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void foc(C_FAULTRECORD owner, string value)
		{
			// Key writer for slot 3. Like fnw it tests only for an attached manager, so the flags
			// value never stops a key change from reaching the manager.
			Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
			if (temp != null) {
				temp.SetStringField(owner, 3 + C_FAULTRECORD.OpenAccessEnhancedInheritedFieldCount, owner.fne, value);
			}
			else {
				owner.fne = value;
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string fod(C_FAULTRECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
				if (temp != null) {
					int by = 4 + C_FAULTRECORD.OpenAccessEnhancedInheritedFieldCount;
					if (!temp.IsLoaded(owner, by)) {
						return temp.GetStringField(owner, by, owner.fnj);
					}
				}
			}
			return owner.fnj;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void foe(C_FAULTRECORD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
				if (temp != null) {
					temp.SetStringField(owner, 4 + C_FAULTRECORD.OpenAccessEnhancedInheritedFieldCount, owner.fnj, value);
					return;
				}
			}
			owner.fnj = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string fof(C_FAULTRECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
				if (temp != null) {
					int by = 5 + C_FAULTRECORD.OpenAccessEnhancedInheritedFieldCount;
					if (!temp.IsLoaded(owner, by)) {
						return temp.GetStringField(owner, by, owner.fnl);
					}
				}
			}
			return owner.fnl;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void fog(C_FAULTRECORD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
				if (temp != null) {
					temp.SetStringField(owner, 5 + C_FAULTRECORD.OpenAccessEnhancedInheritedFieldCount, owner.fnl, value);
					return;
				}
			}
			owner.fnl = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string foh(C_FAULTRECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
				if (temp != null) {
					int by = 6 + C_FAULTRECORD.OpenAccessEnhancedInheritedFieldCount;
					if (!temp.IsLoaded(owner, by)) {
						return temp.GetStringField(owner, by, owner.fnn);
					}
				}
			}
			return owner.fnn;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void foi(C_FAULTRECORD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
				if (temp != null) {
					temp.SetStringField(owner, 6 + C_FAULTRECORD.OpenAccessEnhancedInheritedFieldCount, owner.fnn, value);
					return;
				}
			}
			owner.fnn = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string foj(C_FAULTRECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
				if (temp != null) {
					int by = 7 + C_FAULTRECORD.OpenAccessEnhancedInheritedFieldCount;
					if (!temp.IsLoaded(owner, by)) {
						return temp.GetStringField(owner, by, owner.fnh);
					}
				}
			}
			return owner.fnh;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void fok(C_FAULTRECORD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
				if (temp != null) {
					temp.SetStringField(owner, 7 + C_FAULTRECORD.OpenAccessEnhancedInheritedFieldCount, owner.fnh, value);
					return;
				}
			}
			owner.fnh = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string fol(C_FAULTRECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
				if (temp != null) {
					int by = 8 + C_FAULTRECORD.OpenAccessEnhancedInheritedFieldCount;
					if (!temp.IsLoaded(owner, by)) {
						return temp.GetStringField(owner, by, owner.fni);
					}
				}
			}
			return owner.fni;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void fom(C_FAULTRECORD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
				if (temp != null) {
					temp.SetStringField(owner, 8 + C_FAULTRECORD.OpenAccessEnhancedInheritedFieldCount, owner.fni, value);
					return;
				}
			}
			owner.fni = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string fon(C_FAULTRECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
				if (temp != null) {
					int by = 9 + C_FAULTRECORD.OpenAccessEnhancedInheritedFieldCount;
					if (!temp.IsLoaded(owner, by)) {
						return temp.GetStringField(owner, by, owner.fnk);
					}
				}
			}
			return owner.fnk;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void foo(C_FAULTRECORD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
				if (temp != null) {
					temp.SetStringField(owner, 9 + C_FAULTRECORD.OpenAccessEnhancedInheritedFieldCount, owner.fnk, value);
					return;
				}
			}
			owner.fnk = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string fop(C_FAULTRECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
				if (temp != null) {
					int by = 10 + C_FAULTRECORD.OpenAccessEnhancedInheritedFieldCount;
					if (!temp.IsLoaded(owner, by)) {
						return temp.GetStringField(owner, by, owner.fno);
					}
				}
			}
			return owner.fno;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void foq(C_FAULTRECORD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
				if (temp != null) {
					temp.SetStringField(owner, 10 + C_FAULTRECORD.OpenAccessEnhancedInheritedFieldCount, owner.fno, value);
					return;
				}
			}
			owner.fno = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<DateTime> fos(C_FAULTRECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
				if (temp != null) {
					int by = 11 + C_FAULTRECORD.OpenAccessEnhancedInheritedFieldCount;
					if (!temp.IsLoaded(owner, by)) {
						return temp.GetNullableField<DateTime>(owner, by, owner.fng);
					}
				}
			}
			return owner.fng;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void fot(C_FAULTRECORD owner, Nullable<DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
				if (temp != null) {
					temp.SetNullableField<DateTime>(owner, 11 + C_FAULTRECORD.OpenAccessEnhancedInheritedFieldCount, owner.fng, value);
					return;
				}
			}
			owner.fng = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<Int32> fou(C_FAULTRECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
				if (temp != null) {
					int by = 12 + C_FAULTRECORD.OpenAccessEnhancedInheritedFieldCount;
					if (!temp.IsLoaded(owner, by)) {
						return temp.GetNullableField<Int32>(owner, by, owner.fnu);
					}
				}
			}
			return owner.fnu;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void fov(C_FAULTRECORD owner, Nullable<Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
				if (temp != null) {
					temp.SetNullableField<Int32>(owner, 12 + C_FAULTRECORD.OpenAccessEnhancedInheritedFieldCount, owner.fnu, value);
					return;
				}
			}
			owner.fnu = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string fow(C_FAULTRECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
				if (temp != null) {
					int by = 13 + C_FAULTRECORD.OpenAccessEnhancedInheritedFieldCount;
					if (!temp.IsLoaded(owner, by)) {
						return temp.GetStringField(owner, by, owner.fnp);
					}
				}
			}
			return owner.fnp;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void fox(C_FAULTRECORD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
				if (temp != null) {
					temp.SetStringField(owner, 13 + C_FAULTRECORD.OpenAccessEnhancedInheritedFieldCount, owner.fnp, value);
					return;
				}
			}
			owner.fnp = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<DateTime> foy(C_FAULTRECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
				if (temp != null) {
					int by = 14 + C_FAULTRECORD.OpenAccessEnhancedInheritedFieldCount;
					if (!temp.IsLoaded(owner, by)) {
						return temp.GetNullableField<DateTime>(owner, by, owner.fnq);
					}
				}
			}
			return owner.fnq;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void foz(C_FAULTRECORD owner, Nullable<DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
				if (temp != null) {
					temp.SetNullableField<DateTime>(owner, 14 + C_FAULTRECORD.OpenAccessEnhancedInheritedFieldCount, owner.fnq, value);
					return;
				}
			}
			owner.fnq = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string fpa(C_FAULTRECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
				if (temp != null) {
					int by = 15 + C_FAULTRECORD.OpenAccessEnhancedInheritedFieldCount;
					if (!temp.IsLoaded(owner, by)) {
						return temp.GetStringField(owner, by, owner.fnr);
					}
				}
			}
			return owner.fnr;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void fpb(C_FAULTRECORD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
				if (temp != null) {
					temp.SetStringField(owner, 15 + C_FAULTRECORD.OpenAccessEnhancedInheritedFieldCount, owner.fnr, value);
					return;
				}
			}
			owner.fnr = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<DateTime> fpc(C_FAULTRECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
				if (temp != null) {
					int by = 16 + C_FAULTRECORD.OpenAccessEnhancedInheritedFieldCount;
					if (!temp.IsLoaded(owner, by)) {
						return temp.GetNullableField<DateTime>(owner, by, owner.fns);
					}
				}
			}
			return owner.fns;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void fpd(C_FAULTRECORD owner, Nullable<DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temp = owner.OpenAccessEnhancedStateManager;
				if (temp != null) {
					temp.SetNullableField<DateTime>(owner, 16 + C_FAULTRECORD.OpenAccessEnhancedInheritedFieldCount, owner.fns, value);
					return;
				}
			}
			owner.fns = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null) {
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else {
				OpenAccessEnhancedStateManager = stateManager;
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// The switch works on local slot numbers, so the inherited count is subtracted before
			// matching.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
			case 0:
				this.fnt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 1:
				this.fnm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 2:
				this.fnf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 3:
				this.fne = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 4:
				this.fnj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 5:
				this.fnl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 6:
				this.fnn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 7:
				this.fnh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 8:
				this.fni = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 9:
				this.fnk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 10:
				this.fno = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 11:
				this.fng = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
				break;
			case 12:
				this.fnu = OpenAccessEnhancedStateManager.ReplacingNullableField<Int32>(this, fieldNumber);
				break;
			case 13:
				this.fnp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 14:
				this.fnq = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
				break;
			case 15:
				this.fnr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 16:
				this.fns = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
				break;
			// Any number outside 0 to 16 after the subtraction ends here with a
			// MemberAccessException.
			default:
				throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
			case 0:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fnt);
				break;
			case 1:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fnm);
				break;
			case 2:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fnf);
				break;
			case 3:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fne);
				break;
			case 4:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fnj);
				break;
			case 5:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fnl);
				break;
			case 6:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fnn);
				break;
			case 7:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fnh);
				break;
			case 8:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fni);
				break;
			case 9:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fnk);
				break;
			case 10:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fno);
				break;
			case 11:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.fng);
				break;
			case 12:
				OpenAccessEnhancedStateManager.ProvidedNullableField<Int32>(this, fieldNumber, this.fnu);
				break;
			case 13:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fnp);
				break;
			case 14:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.fnq);
				break;
			case 15:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fnr);
				break;
			case 16:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.fns);
				break;
			default:
				throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null) {
				return;
			}
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null) {
				return;
			}
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++) {
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++) {
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new C_FAULTRECORD();
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static C_FAULTRECORD() {
			OpenAccessEnhancedSlotCount = 17;
			// The array index is the slot number, and the entries are ordered by column name as
			// ordinal strings (COMPANY_ID sorts before C_ because 'O' precedes '_'). Reordering
			// entries changes slots and must be mirrored in both switches and every accessor.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[17];
			// Each field is looked up by its private name through reflection, so renaming a
			// backing field without updating this string would give a null FieldInfo. The first
			// flag is true only for the two key columns, COMPANY_ID and C_CODE.
			fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_FAULTRECORD).GetField("fnt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "COMPANY_ID");
			fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_FAULTRECORD).GetField("fnm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "C_CFRESULT");
			fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_FAULTRECORD).GetField("fnf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "C_CHILDID");
			fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_FAULTRECORD).GetField("fne", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "C_CODE");
			fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_FAULTRECORD).GetField("fnj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "C_CONDITION");
			fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_FAULTRECORD).GetField("fnl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "C_DUTY");
			fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_FAULTRECORD).GetField("fnn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "C_MEASURE");
			fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_FAULTRECORD).GetField("fnh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "C_OBJECT");
			fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_FAULTRECORD).GetField("fni", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "C_PERSON");
			fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_FAULTRECORD).GetField("fnk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "C_RESULT");
			fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_FAULTRECORD).GetField("fno", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "C_SIGN");
			fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_FAULTRECORD).GetField("fng", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "C_TIME");
			fields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_FAULTRECORD).GetField("fnu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
			fields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_FAULTRECORD).GetField("fnp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB");
			fields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_FAULTRECORD).GetField("fnq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS");
			fields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_FAULTRECORD).GetField("fnr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_UB");
			fields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_FAULTRECORD).GetField("fns", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_US");
			// A null base type registers this class as having no persistent parent, consistent
			// with the inherited field count of 0.
			System.Type baseType = null;
			// Identity uses the general ObjectId type, whose values array holds the key parts in
			// the order built in OpenAccessEnhancedNewObjectIdInstance.
			System.Type oidType = typeof(Telerik.OpenAccess.ObjectId);
			
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(C_FAULTRECORD), oidType, fields, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 17 + OpenAccessEnhancedInheritedFieldCount;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// Any IObjectId that is not an ObjectId makes this cast throw InvalidCastException.
			Telerik.OpenAccess.ObjectId oid = (Telerik.OpenAccess.ObjectId)id;
			this.fnt = (string)oid[0];
			this.fne = (string)oid[1];
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.ObjectId(typeof(C_FAULTRECORD), new object[] { this.fnt, this.fne });
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.ObjectId(idString, typeof(C_FAULTRECORD));
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			C_FAULTRECORD instance = new C_FAULTRECORD();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			C_FAULTRECORD instance = new C_FAULTRECORD();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
	}
	
	#endregion
}
