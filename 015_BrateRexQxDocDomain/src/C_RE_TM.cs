/*
 * Maps one row of the C_RE_TM table to an object that the Telerik OpenAccess runtime can track.
 * Each of the twenty public properties forwards to a static reader and writer pair. That pair
 * works on a private field when no state manager is attached, and otherwise hands the read or
 * write to the manager under a fixed slot number. The static constructor registers the same twenty
 * fields with PersistentClassesRegistry in slot order, and the accessors,
 * OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField must all use that same
 * numbering. The string column RE_TM_NO_P is the only key and is carried by StringIdentity object
 * ids.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.Doc.Domain {
	
	
	/// <summary>
	/// There are no comments for C_RE_TM in the schema.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::Telerik.OpenAccess.TableAttribute("C_RE_TM")]
	public class C_RE_TM : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		
		/// <summary>
		/// There are no comments for SY_US in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> a;
		/// <summary>
		/// SY_US is registered at slot 19, the last registry entry, although it is the first
		/// property declared here; bh reads it and bi writes it, both backed by field a.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable=true)]
		public global::System.Nullable<global::System.DateTime> SY_US
		{
			get
			{
				return C_RE_TM.bh(this);
			}
			set
			{
				C_RE_TM.bi(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for SY_UB in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string b;
		/// <summary>
		/// SY_UB uses slot 18 and string field b. The mapping says Length=20, but nothing in this
		/// class checks the length, so a longer string reaches the state manager or the field
		/// unchanged.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable=true, Length=20)]
		public string SY_UB
		{
			get
			{
				return C_RE_TM.bf(this);
			}
			set
			{
				C_RE_TM.bg(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for SY_IS in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> c;
		/// <summary>
		/// SY_IS uses slot 17 and a nullable DateTime in field c; null is stored and passed to the
		/// manager like any other value.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable=true)]
		public global::System.Nullable<global::System.DateTime> SY_IS
		{
			get
			{
				return C_RE_TM.bd(this);
			}
			set
			{
				C_RE_TM.be(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for SY_IB in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string d;
		/// <summary>
		/// SY_IB uses slot 16 and string field d, read by bb and written by bc.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable=true, Length=20)]
		public string SY_IB
		{
			get
			{
				return C_RE_TM.bb(this);
			}
			set
			{
				C_RE_TM.bc(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for SY_FI_DA in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> e;
		/// <summary>
		/// SY_FI_DA uses slot 15 and nullable DateTime field e, read by az and written by ba.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SY_FI_DA", IsNullable=true)]
		public global::System.Nullable<global::System.DateTime> SY_FI_DA
		{
			get
			{
				return C_RE_TM.az(this);
			}
			set
			{
				C_RE_TM.ba(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for SY_COUNTER in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> f;
		/// <summary>
		/// SY_COUNTER uses slot 14 and nullable int field f; the Length=10 is mapping metadata
		/// only, since the property accepts any int.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SY_COUNTER", IsNullable=true, Length=10)]
		public global::System.Nullable<int> SY_COUNTER
		{
			get
			{
				return C_RE_TM.ax(this);
			}
			set
			{
				C_RE_TM.ay(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for SY_AS in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string g;
		/// <summary>
		/// SY_AS uses slot 13 and string field g, read by av and written by aw.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SY_AS", IsNullable=true, Length=20)]
		public string SY_AS
		{
			get
			{
				return C_RE_TM.av(this);
			}
			set
			{
				C_RE_TM.aw(this, value);
			}
		}
		
		/// <summary>
		/// 版本,v1,v2,v3。。。
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string h;
		/// <summary>
		/// RE_TM_VE uses slot 12 and string field h; at and au do the access, and no format is
		/// enforced on the text.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("RE_TM_VE", IsNullable=true, Length=20)]
		public string RE_TM_VE
		{
			get
			{
				return C_RE_TM.at(this);
			}
			set
			{
				C_RE_TM.au(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for RE_TM_SR in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<decimal> i;
		/// <summary>
		/// RE_TM_SR uses slot 11 and nullable decimal field i, mapped with Length=30 and Scale=10.
		/// The class itself neither rounds nor checks precision, so whatever decimal is set is what
		/// the manager or field receives.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("RE_TM_SR", IsNullable=true, Length=30, Scale=10)]
		public global::System.Nullable<decimal> RE_TM_SR
		{
			get
			{
				return C_RE_TM.aq(this);
			}
			set
			{
				C_RE_TM.ar(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for RE_TM_O2 in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<decimal> j;
		/// <summary>
		/// RE_TM_O2 uses slot 10 and nullable decimal field j, with the same precision mapping as
		/// RE_TM_SR.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("RE_TM_O2", IsNullable=true, Length=30, Scale=10)]
		public global::System.Nullable<decimal> RE_TM_O2
		{
			get
			{
				return C_RE_TM.ao(this);
			}
			set
			{
				C_RE_TM.ap(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for RE_TM_O1 in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<decimal> k;
		/// <summary>
		/// RE_TM_O1 uses slot 9 and nullable decimal field k, read by am and written by an.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("RE_TM_O1", IsNullable=true, Length=30, Scale=10)]
		public global::System.Nullable<decimal> RE_TM_O1
		{
			get
			{
				return C_RE_TM.am(this);
			}
			set
			{
				C_RE_TM.an(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for RE_TM_NO_P in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string l;
		/// <summary>
		/// RE_TM_NO_P is the key, at slot 8 in field l. It is the only column not marked nullable.
		/// Unlike every other property, its reader ak never consults the state manager and its
		/// writer al ignores the flags. It is also the value placed into StringIdentity object ids.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("RE_TM_NO_P", IsPrimaryKey=true, Length=20)]
		public string RE_TM_NO_P
		{
			get
			{
				return C_RE_TM.ak(this);
			}
			set
			{
				C_RE_TM.al(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for RE_TM_MB in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<decimal> m;
		/// <summary>
		/// RE_TM_MB uses slot 7 and nullable decimal field m, read by ai and written by aj.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("RE_TM_MB", IsNullable=true, Length=30, Scale=10)]
		public global::System.Nullable<decimal> RE_TM_MB
		{
			get
			{
				return C_RE_TM.ai(this);
			}
			set
			{
				C_RE_TM.aj(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for RE_TM_DE in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string n;
		/// <summary>
		/// RE_TM_DE uses slot 6 and string field n, which has the longest mapped string length in
		/// this class, 40; ag and ah do the access.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("RE_TM_DE", IsNullable=true, Length=40)]
		public string RE_TM_DE
		{
			get
			{
				return C_RE_TM.ag(this);
			}
			set
			{
				C_RE_TM.ah(this, value);
			}
		}
		
		/// <summary>
		/// 内部部门编号
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string o;
		/// <summary>
		/// RE_TM_CC uses slot 5 and string field o, read by ae and written by af.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("RE_TM_CC", IsNullable=true, Length=20)]
		public string RE_TM_CC
		{
			get
			{
				return C_RE_TM.ae(this);
			}
			set
			{
				C_RE_TM.af(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for RE_TM_BU in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string p;
		/// <summary>
		/// RE_TM_BU uses slot 4 and string field p, read by ac and written by ad.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("RE_TM_BU", IsNullable=true, Length=20)]
		public string RE_TM_BU
		{
			get
			{
				return C_RE_TM.ac(this);
			}
			set
			{
				C_RE_TM.ad(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for DELETEID in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string q;
		/// <summary>
		/// DELETEID uses slot 3 and string field q, read by aa and written by ab.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable=true, Length=20)]
		public string DELETEID
		{
			get
			{
				return C_RE_TM.aa(this);
			}
			set
			{
				C_RE_TM.ab(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for DELETEFLAG in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> r;
		/// <summary>
		/// DELETEFLAG uses slot 2 and nullable int field r, mapped with Length=1; any int is
		/// accepted here, and null is a state distinct from 0.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length=1)]
		public global::System.Nullable<int> DELETEFLAG
		{
			get
			{
				return C_RE_TM.y(this);
			}
			set
			{
				C_RE_TM.z(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for DELETEDATE in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> s;
		/// <summary>
		/// DELETEDATE uses slot 1 and nullable DateTime field s, read by w and written by x.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable=true)]
		public global::System.Nullable<global::System.DateTime> DELETEDATE
		{
			get
			{
				return C_RE_TM.w(this);
			}
			set
			{
				C_RE_TM.x(this, value);
			}
		}
		
		/// <summary>
		/// There are no comments for CM_TIMESTAMP in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> t;
		/// <summary>
		/// CM_TIMESTAMP uses slot 0, the first registry entry, and nullable int field t through u
		/// and v; nothing in this class changes it on its own.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("CM_TIMESTAMP", IsNullable=true, Length=10)]
		public global::System.Nullable<int> CM_TIMESTAMP
		{
			get
			{
				return C_RE_TM.u(this);
			}
			set
			{
				C_RE_TM.v(this, value);
			}
		}
		
		/// <summary>
		/// It is assigned only by OpenAccessEnhancedReplaceStateManager. Because it is
		/// NonSerialized, a deserialized copy starts without a manager, and every accessor then
		/// falls back to the plain fields.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// It is copied from the manager by OpenAccessEnhancedReplaceFlags. Readers consult the
		/// manager only while it is above zero, and writers whenever it is nonzero. Being
		/// NonSerialized, it is 0 after deserialization.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Asks the manager whether the object is persistent; an object with no manager, such as
		/// one made with new, yields false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		/// <summary>
		/// Returns the manager's answer, or false without a manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		/// <summary>
		/// Returns false without a manager, even for an object that has never been stored.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// Passes fieldName through unchanged. This class does not check it against its column or
		/// field names, and without a manager the answer is false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		/// <summary>
		/// Deletion state is held only by the manager, so a detached object always reports false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Does nothing when no manager is attached, so marking a detached object dirty leaves no
		/// trace.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null for a detached object, so callers must handle a null result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Returns null without a manager. With one, the id comes from the manager rather than from
		/// OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Reads CM_TIMESTAMP. Only when the flags are positive, a manager is attached and slot 0
		/// is not loaded does the value come from GetNullableField, with field t passed along. In
		/// every other case t itself is returned, and the manager's answer is not copied back into
		/// t.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> u(global::BrateRex.Qx.Doc.Domain.C_RE_TM owner)
		{
			// Flags of zero or below skip the manager entirely, so a fresh object with flags 0
			// reads its own field.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The slot is the local index plus OpenAccessEnhancedInheritedFieldCount; that
					// count is never assigned and stays 0, so here the slot is 0 + 0 = 0.
					int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
					// A loaded slot falls through to the field, because its current value is
					// already held in t.
					if (!sm.IsLoaded(owner, slot))
					{
						return ((global::System.Nullable<int>)(sm.GetNullableField<int>(owner, slot, owner.t)));
					}
				}
			}
			// Reached when there is no manager, when the flags are not positive, or when the slot
			// is loaded.
			return owner.t;
		}
		
		/// <summary>
		/// Writes CM_TIMESTAMP. Any nonzero flag value, negative included, together with an
		/// attached manager sends the write to SetNullableField and returns. This is wider than the
		/// reader's positive-only test.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void v(global::BrateRex.Qx.Doc.Domain.C_RE_TM owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The manager receives both the old value t and the new value. t itself is
					// left as it was, and it changes only if the manager writes it back, for
					// example through OpenAccessEnhancedReplaceField.
					sm.SetNullableField<int>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.t, value);
					// Returning here skips the direct assignment below, so a managed object never
					// has t written twice.
					return;
				}
			}
			// With no manager, or with flags of 0, the value is stored directly and no change is
			// recorded anywhere.
			owner.t = value;
		}

		/// <summary>
		/// Reads DELETEDATE from slot 1 with the same three-part test as u; an unloaded slot goes
		/// to GetNullableField&lt;DateTime&gt; with s, and otherwise s is returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> w(global::BrateRex.Qx.Doc.Domain.C_RE_TM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// 1 + 0 = 1. This number must match case 1 in both switches and the second
					// entry in the registry array.
					int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
					{
						return ((global::System.Nullable<global::System.DateTime>)(sm.GetNullableField<global::System.DateTime>(owner, slot, owner.s)));
					}
				}
			}
			return owner.s;
		}
		
		/// <summary>
		/// Writes DELETEDATE. With nonzero flags and a manager, the old value s and the new value
		/// go to SetNullableField at slot 1; otherwise the value is stored in s.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void x(global::BrateRex.Qx.Doc.Domain.C_RE_TM owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<global::System.DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.s, value);
					return;
				}
			}
			owner.s = value;
		}

		/// <summary>
		/// Reads DELETEFLAG from slot 2, asking the manager only for an unloaded slot on an object
		/// with positive flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> y(global::BrateRex.Qx.Doc.Domain.C_RE_TM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
					{
						return ((global::System.Nullable<int>)(sm.GetNullableField<int>(owner, slot, owner.r)));
					}
				}
			}
			return owner.r;
		}
		
		/// <summary>
		/// Writes DELETEFLAG to slot 2. When a manager takes the write, r is not assigned by this
		/// method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void z(global::BrateRex.Qx.Doc.Domain.C_RE_TM owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.r, value);
					return;
				}
			}
			owner.r = value;
		}

		/// <summary>
		/// Reads DELETEID from slot 3, using GetStringField with q when the slot is not loaded;
		/// null strings are returned as they are.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string aa(global::BrateRex.Qx.Doc.Domain.C_RE_TM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
					{
						return ((string)(sm.GetStringField(owner, slot, owner.q)));
					}
				}
			}
			return owner.q;
		}
		
		/// <summary>
		/// Writes DELETEID through SetStringField at slot 3 with the old value q, or stores it
		/// directly when there are no flags or no manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ab(global::BrateRex.Qx.Doc.Domain.C_RE_TM owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.q, value);
					return;
				}
			}
			owner.q = value;
		}

		/// <summary>
		/// Reads RE_TM_BU from slot 4, otherwise returning p.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string ac(global::BrateRex.Qx.Doc.Domain.C_RE_TM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
					{
						return ((string)(sm.GetStringField(owner, slot, owner.p)));
					}
				}
			}
			return owner.p;
		}
		
		/// <summary>
		/// Writes RE_TM_BU through the manager at slot 4, or directly into p.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ad(global::BrateRex.Qx.Doc.Domain.C_RE_TM owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.p, value);
					return;
				}
			}
			owner.p = value;
		}

		/// <summary>
		/// Reads RE_TM_CC from slot 5, falling back to o when the slot is loaded or nothing is
		/// managed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string ae(global::BrateRex.Qx.Doc.Domain.C_RE_TM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
					{
						return ((string)(sm.GetStringField(owner, slot, owner.o)));
					}
				}
			}
			return owner.o;
		}
		
		/// <summary>
		/// Writes RE_TM_CC at slot 5 or into o, with the same nonzero-flag rule as the other
		/// writers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void af(global::BrateRex.Qx.Doc.Domain.C_RE_TM owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.o, value);
					return;
				}
			}
			owner.o = value;
		}

		/// <summary>
		/// Reads RE_TM_DE from slot 6, otherwise returning n.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string ag(global::BrateRex.Qx.Doc.Domain.C_RE_TM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
					{
						return ((string)(sm.GetStringField(owner, slot, owner.n)));
					}
				}
			}
			return owner.n;
		}
		
		/// <summary>
		/// Writes RE_TM_DE at slot 6 or into n. The 40-character mapping is not checked here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ah(global::BrateRex.Qx.Doc.Domain.C_RE_TM owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.n, value);
					return;
				}
			}
			owner.n = value;
		}

		/// <summary>
		/// Reads RE_TM_MB from slot 7 through GetNullableField&lt;decimal&gt;, otherwise returning
		/// m.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> ai(global::BrateRex.Qx.Doc.Domain.C_RE_TM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
					{
						return ((global::System.Nullable<decimal>)(sm.GetNullableField<decimal>(owner, slot, owner.m)));
					}
				}
			}
			return owner.m;
		}
		
		/// <summary>
		/// Writes RE_TM_MB at slot 7, passing old value m, or stores it into m.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void aj(global::BrateRex.Qx.Doc.Domain.C_RE_TM owner, global::System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<decimal>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.m, value);
					return;
				}
			}
			owner.m = value;
		}

		/// <summary>
		/// Always returns l directly, without any flag, manager or loaded check. The key is
		/// therefore expected to be present in memory from the moment an object is built through
		/// OpenAccessEnhancedNewInstance with an id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string ak(global::BrateRex.Qx.Doc.Domain.C_RE_TM owner)
		{
			return owner.l;
		}
		
		/// <summary>
		/// Writes the key. Unlike every other writer, it does not look at the flags, so any
		/// attached manager sees the change even when the flags are 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void al(global::BrateRex.Qx.Doc.Domain.C_RE_TM owner, string value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// 8 + 0 = 8, matching case 8 in both switches and the entry for l that is marked
				// as the key in the registry.
				sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.l, value);
				return;
			}
			// Only a detached object gets l assigned here. Its object id is built from l later, by
			// OpenAccessEnhancedNewObjectIdInstance.
			owner.l = value;
		}

		/// <summary>
		/// Reads RE_TM_O1 from slot 9, with the numbering resuming after the key slot 8, otherwise
		/// returning k.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> am(global::BrateRex.Qx.Doc.Domain.C_RE_TM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
					{
						return ((global::System.Nullable<decimal>)(sm.GetNullableField<decimal>(owner, slot, owner.k)));
					}
				}
			}
			return owner.k;
		}
		
		/// <summary>
		/// Writes RE_TM_O1 at slot 9 or into k.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void an(global::BrateRex.Qx.Doc.Domain.C_RE_TM owner, global::System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<decimal>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.k, value);
					return;
				}
			}
			owner.k = value;
		}

		/// <summary>
		/// Reads RE_TM_O2 from slot 10, otherwise returning j.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> ao(global::BrateRex.Qx.Doc.Domain.C_RE_TM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
					{
						return ((global::System.Nullable<decimal>)(sm.GetNullableField<decimal>(owner, slot, owner.j)));
					}
				}
			}
			return owner.j;
		}
		
		/// <summary>
		/// Writes RE_TM_O2 at slot 10 or into j.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ap(global::BrateRex.Qx.Doc.Domain.C_RE_TM owner, global::System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<decimal>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.j, value);
					return;
				}
			}
			owner.j = value;
		}

		/// <summary>
		/// Reads RE_TM_SR from slot 11, otherwise returning i.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> aq(global::BrateRex.Qx.Doc.Domain.C_RE_TM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
					{
						return ((global::System.Nullable<decimal>)(sm.GetNullableField<decimal>(owner, slot, owner.i)));
					}
				}
			}
			return owner.i;
		}
		
		/// <summary>
		/// Writes RE_TM_SR at slot 11 or into i, without rounding to the mapped scale.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ar(global::BrateRex.Qx.Doc.Domain.C_RE_TM owner, global::System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<decimal>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.i, value);
					return;
				}
			}
			owner.i = value;
		}

		/// <summary>
		/// Reads RE_TM_VE from slot 12 through GetStringField, otherwise returning h.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string at(global::BrateRex.Qx.Doc.Domain.C_RE_TM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
					{
						return ((string)(sm.GetStringField(owner, slot, owner.h)));
					}
				}
			}
			return owner.h;
		}
		
		/// <summary>
		/// Writes RE_TM_VE at slot 12 or into h.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void au(global::BrateRex.Qx.Doc.Domain.C_RE_TM owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.h, value);
					return;
				}
			}
			owner.h = value;
		}

		/// <summary>
		/// Reads SY_AS from slot 13, otherwise returning g.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string av(global::BrateRex.Qx.Doc.Domain.C_RE_TM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
					{
						return ((string)(sm.GetStringField(owner, slot, owner.g)));
					}
				}
			}
			return owner.g;
		}
		
		/// <summary>
		/// Writes SY_AS at slot 13 or into g.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void aw(global::BrateRex.Qx.Doc.Domain.C_RE_TM owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.g, value);
					return;
				}
			}
			owner.g = value;
		}

		/// <summary>
		/// Reads SY_COUNTER from slot 14 through GetNullableField&lt;int&gt;, otherwise returning
		/// f.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> ax(global::BrateRex.Qx.Doc.Domain.C_RE_TM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
					{
						return ((global::System.Nullable<int>)(sm.GetNullableField<int>(owner, slot, owner.f)));
					}
				}
			}
			return owner.f;
		}
		
		/// <summary>
		/// Writes SY_COUNTER at slot 14 or into f. The value is stored as given and is never
		/// incremented here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ay(global::BrateRex.Qx.Doc.Domain.C_RE_TM owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.f, value);
					return;
				}
			}
			owner.f = value;
		}

		/// <summary>
		/// Reads SY_FI_DA from slot 15, otherwise returning e.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> az(global::BrateRex.Qx.Doc.Domain.C_RE_TM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
					{
						return ((global::System.Nullable<global::System.DateTime>)(sm.GetNullableField<global::System.DateTime>(owner, slot, owner.e)));
					}
				}
			}
			return owner.e;
		}
		
		/// <summary>
		/// Writes SY_FI_DA at slot 15 or into e.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ba(global::BrateRex.Qx.Doc.Domain.C_RE_TM owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<global::System.DateTime>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.e, value);
					return;
				}
			}
			owner.e = value;
		}

		/// <summary>
		/// Reads SY_IB from slot 16, otherwise returning d.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string bb(global::BrateRex.Qx.Doc.Domain.C_RE_TM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
					{
						return ((string)(sm.GetStringField(owner, slot, owner.d)));
					}
				}
			}
			return owner.d;
		}
		
		/// <summary>
		/// Writes SY_IB at slot 16 or into d.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bc(global::BrateRex.Qx.Doc.Domain.C_RE_TM owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.d, value);
					return;
				}
			}
			owner.d = value;
		}

		/// <summary>
		/// Reads SY_IS from slot 17, otherwise returning c.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> bd(global::BrateRex.Qx.Doc.Domain.C_RE_TM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
					{
						return ((global::System.Nullable<global::System.DateTime>)(sm.GetNullableField<global::System.DateTime>(owner, slot, owner.c)));
					}
				}
			}
			return owner.c;
		}
		
		/// <summary>
		/// Writes SY_IS at slot 17 or into c.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void be(global::BrateRex.Qx.Doc.Domain.C_RE_TM owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<global::System.DateTime>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.c, value);
					return;
				}
			}
			owner.c = value;
		}

		/// <summary>
		/// Reads SY_UB from slot 18, otherwise returning b.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string bf(global::BrateRex.Qx.Doc.Domain.C_RE_TM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
					{
						return ((string)(sm.GetStringField(owner, slot, owner.b)));
					}
				}
			}
			return owner.b;
		}
		
		/// <summary>
		/// Writes SY_UB at slot 18 or into b.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bg(global::BrateRex.Qx.Doc.Domain.C_RE_TM owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.b, value);
					return;
				}
			}
			owner.b = value;
		}

		/// <summary>
		/// Reads SY_US from slot 19, the highest slot, otherwise returning a.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> bh(global::BrateRex.Qx.Doc.Domain.C_RE_TM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
					{
						return ((global::System.Nullable<global::System.DateTime>)(sm.GetNullableField<global::System.DateTime>(owner, slot, owner.a)));
					}
				}
			}
			return owner.a;
		}
		
		/// <summary>
		/// Writes SY_US at slot 19 or into a.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bi(global::BrateRex.Qx.Doc.Domain.C_RE_TM owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<global::System.DateTime>(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.a, value);
					return;
				}
			}
			owner.a = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			// An attached manager chooses the replacement through ReplacingStateManager, and its
			// result is stored even if it differs from stateManager. Only a detached object takes
			// the argument as it is.
			if (this.OpenAccessEnhancedStateManager != null) this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager); else this.OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// The manager pushes values into the private fields here, without going through the
		/// property writers, so no change tracking is triggered. fieldNumber is absolute: for
		/// example, 8 minus the inherited count 0 gives case 8, and l is set from
		/// ReplacingStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			// Cases 0 to 19 must match the accessor slots and the registry order exactly; a
			// mismatch would load one column's value into another field.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					this.t = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 1:
					this.s = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 2:
					this.r = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 3:
					this.q = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					this.p = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					this.o = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					this.n = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					this.m = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				case 8:
					this.l = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 9:
					this.k = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				case 10:
					this.j = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				case 11:
					this.i = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				case 12:
					this.h = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 13:
					this.g = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 14:
					this.f = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 15:
					this.e = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 16:
					this.d = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 17:
					this.c = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 18:
					this.b = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 19:
					this.a = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				// Any number outside 0 to 19 after the subtraction throws. The message says
				// slot=-1 whatever number was actually passed.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Does the reverse of OpenAccessEnhancedReplaceField: it hands the current field value for
		/// one slot to the manager. It uses OpenAccessEnhancedStateManager without a null test, so
		/// it needs an attached manager and throws NullReferenceException without one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			// For example, fieldNumber 11 gives case 11, and the manager receives decimal field i,
			// RE_TM_SR.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.t);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.s);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.r);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.q);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.p);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.o);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.n);
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.m);
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.l);
					break;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.k);
					break;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.j);
					break;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.i);
					break;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.h);
					break;
				case 13:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.g);
					break;
				case 14:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.f);
					break;
				case 15:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.e);
					break;
				case 16:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.d);
					break;
				case 17:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.c);
					break;
				case 18:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.b);
					break;
				case 19:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.a);
					break;
				// Rejects out-of-range numbers the same way, again reporting slot=-1.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			// Without a manager there is nothing to prepare, so the call returns silently.
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			// The flags are left unchanged when no manager exists, which is why
			// OpenAccessEnhancedNewInstance attaches the manager first.
			if (this.OpenAccessEnhancedStateManager == null) return;
			// The manager's value decides whether the accessors consult it from now on: above zero
			// for reads, nonzero for writes.
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			// Processes numbers in array order. An invalid number throws partway through, after
			// the earlier fields have already been replaced, and a null array throws before any
			// work.
			for (int i = 0; i < fieldNumbers.Length; i++) {
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			// Same order and failure behaviour as OpenAccessEnhancedReplaceFields, handing each
			// field to the manager in turn.
			for (int i = 0; i < fieldNumbers.Length; i++) {
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new C_RE_TM();
		}

		/// <summary>
		/// Added to every slot number, but never assigned in this class, so it keeps its default of
		/// 0. The registry is given a null base type, which fits having no inherited fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Set to 20 in the static constructor, the number of registry entries and switch cases.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static C_RE_TM() {
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] persistentFieldInfos = null;
			// It must equal the length of the array below and the cases 0 to 19; adding a column
			// means renumbering every slot after its alphabetical position.
			OpenAccessEnhancedSlotCount = 20;
			// The array index is the slot number, so the entries follow alphabetical column order
			// while the field letters run backwards from t at 0 to a at 19. Field l alone carries
			// the true, false, false flags that mark it as the key column.
			persistentFieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] {
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_RE_TM).GetField("t", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CM_TIMESTAMP"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_RE_TM).GetField("s", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DELETEDATE"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_RE_TM).GetField("r", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_RE_TM).GetField("q", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DELETEID"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_RE_TM).GetField("p", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RE_TM_BU"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_RE_TM).GetField("o", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RE_TM_CC"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_RE_TM).GetField("n", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RE_TM_DE"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_RE_TM).GetField("m", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RE_TM_MB"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_RE_TM).GetField("l", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "RE_TM_NO_P"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_RE_TM).GetField("k", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RE_TM_O1"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_RE_TM).GetField("j", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RE_TM_O2"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_RE_TM).GetField("i", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RE_TM_SR"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_RE_TM).GetField("h", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RE_TM_VE"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_RE_TM).GetField("g", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_AS"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_RE_TM).GetField("f", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_COUNTER"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_RE_TM).GetField("e", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_FI_DA"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_RE_TM).GetField("d", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_RE_TM).GetField("c", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_RE_TM).GetField("b", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_UB"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_RE_TM).GetField("a", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_US")
			};
			// A null base type registers this class with no persistent parent.
			global::System.Type inheritedType = null;
			// StringIdentity fits a key made of one string field, l.
			global::System.Type identityType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			// Registration runs once, before the first use of the type, and supplies the factory
			// used to build empty instances.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(C_RE_TM), identityType, persistentFieldInfos, inheritedType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			// 20 + 0 = 20 managed fields.
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
			// Always throws, because a single string key is copied through
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId instead.
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
			// An id of any other type throws InvalidCastException. A null id casts to null, and
			// getKey then throws NullReferenceException.
			global::Telerik.OpenAccess.RT.OID.StringIdentity sid = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
			// The key is written straight into l, bypassing al, so the manager is not told about
			// this assignment.
			this.l = sid.getKey();
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			// Builds the id from l as it stands; a detached object with no key set yields an id
			// over null.
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(C_RE_TM), this.l);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			// The string becomes the key as given, with no check against the 20-character mapping.
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(C_RE_TM), idString);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
			// The order matters: the manager must be attached before
			// OpenAccessEnhancedReplaceFlags, which does nothing without one, and the key is
			// copied last so that l already holds the id's key when the instance is returned.
			C_RE_TM instance = new C_RE_TM();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			// Same as the overload above but leaves l unset, so the key stays null until a writer
			// or the manager supplies it.
			C_RE_TM instance = new C_RE_TM();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
	}
}
#pragma warning restore 1591
