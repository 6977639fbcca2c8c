/*
 * Maps one row of the OA_ADDWORKFLOWCHILD table onto a Telerik OpenAccess persistent object, keyed
 * by the three columns AD_BI_NO, FLOWID and NODEID. Each public property forwards to a static
 * getter and setter pair, identified by a fixed slot number from 0 to 9. That pair either touches
 * the private backing field directly or routes the value through the attached StateManager. The
 * state manager pushes and pulls values through the replace and provide methods, which switch on
 * the same slot numbers. The static constructor registers the type, its ten slots and a factory,
 * and the object-id methods pack and unpack the three key slots in one shared order.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Public.Workflow
{
	/// <summary>
	/// The state manager and flags are NonSerialized, so a deserialized copy has a null state
	/// manager and zero flags. Every accessor on such a copy then falls back to plain reads and
	/// writes of the backing fields.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.TableAttribute("OA_ADDWORKFLOWCHILD")]
	public class OA_ADDWORKFLOWCHILD : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// The registry factory and both NewInstance overloads create objects through this
		/// constructor. Each new object starts with a null state manager and zero flags until they
		/// are replaced.
		/// </summary>
		public OA_ADDWORKFLOWCHILD() {}
		
		/// <summary>
		/// Nothing in this class assigns this field, so it keeps its default of 0 and every
		/// "InheritedFieldCount + n" below is simply slot n. It is the offset added to each slot
		/// number in the accessors, the replace and provide switches, and the managed field count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount; 
		// total fields: 10, for slotCount: 10
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		// implementation of IPersistenceCapable
		[NonSerialized, global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Only OpenAccessEnhancedReplaceFlags sets this field. Non-key getters bypass the state
		/// manager when it is zero or negative, while non-key setters bypass it only when it is
		/// exactly zero.
		/// </summary>
		[NonSerialized, global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Backing field for FORMID, slot 2. Slot numbers follow the alphabetical order of the
		/// column names (AD_BI_NO 0 through UPTIMESET 9), not the declaration order here.
		/// </summary>
		private string gf;
		/// <summary>
		/// Non-key column of at most 40 characters. Its accessors check the flags and whether the
		/// slot is loaded before asking the state manager.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("FORMID", Length=40)]
		public string FORMID
		{
			// gt can return a value fetched from the state manager instead of gf when slot 2 is
			// not yet loaded.
			get { return OA_ADDWORKFLOWCHILD.gt(this); }
			set { OA_ADDWORKFLOWCHILD.gu(this, value); }
		}
		/// <summary>
		/// Backing field for FLOWID, slot 1, and position 1 of the object id array.
		/// </summary>
		private decimal gg;
		/// <summary>
		/// One of three primary-key columns. Key accessors skip the flags and loaded checks, so the
		/// getter always returns the backing field with no lazy fetch.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("FLOWID", Length=29, IsPrimaryKey=true)]
		public decimal FLOWID
		{
			get { return OA_ADDWORKFLOWCHILD.gr(this); }
			// On an attached object, gs reports the write to the state manager rather than
			// assigning gg itself.
			set { OA_ADDWORKFLOWCHILD.gs(this, value); }
		}
		/// <summary>
		/// Backing field for AD_BI_NO, slot 0, and position 0 of the object id array.
		/// </summary>
		private string gh;
		/// <summary>
		/// Key column of at most 50 characters. It follows the same direct-read,
		/// state-manager-write pattern as FLOWID.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("AD_BI_NO", Length=50, IsPrimaryKey=true)]
		public string AD_BI_NO
		{
			get { return OA_ADDWORKFLOWCHILD.gp(this); }
			set { OA_ADDWORKFLOWCHILD.gq(this, value); }
		}
		/// <summary>
		/// Backing field for NODEID, slot 4, and position 2 of the object id array.
		/// </summary>
		private int gi;
		/// <summary>
		/// Third primary-key column. It is a non-nullable int, so a fresh object holds 0 here until
		/// it is set or copied from an id.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("NODEID", Length=10, IsPrimaryKey=true)]
		public int NODEID
		{
			get { return OA_ADDWORKFLOWCHILD.gx(this); }
			set { OA_ADDWORKFLOWCHILD.gy(this, value); }
		}
		/// <summary>
		/// Backing field for NODENAME, slot 5.
		/// </summary>
		private string gj;
		/// <summary>
		/// Nullable string column. Reads may be fetched lazily through gz when the slot is not
		/// loaded.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("NODENAME", Length=50, IsNullable=true)]
		public string NODENAME
		{
			get { return OA_ADDWORKFLOWCHILD.gz(this); }
			set { OA_ADDWORKFLOWCHILD.ha(this, value); }
		}
		/// <summary>
		/// Backing field for STATE, slot 7.
		/// </summary>
		private Nullable<int> gk;
		/// <summary>
		/// Nullable int, handled through the GetNullableField and SetNullableField calls in hd and
		/// he.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("STATE", Length=1, IsNullable=true)]
		public Nullable<int> STATE
		{
			get { return OA_ADDWORKFLOWCHILD.hd(this); }
			set { OA_ADDWORKFLOWCHILD.he(this, value); }
		}
		/// <summary>
		/// Backing field for ISREADER, slot 3.
		/// </summary>
		private Nullable<int> gl;
		[Telerik.OpenAccess.ColumnAttribute("ISREADER", Length=1, IsNullable=true)]
		public Nullable<int> ISREADER
		{
			get { return OA_ADDWORKFLOWCHILD.gv(this); }
			set { OA_ADDWORKFLOWCHILD.gw(this, value); }
		}
		/// <summary>
		/// Backing field for NOWTIMES, slot 6.
		/// </summary>
		private Nullable<DateTime> gm;
		[Telerik.OpenAccess.ColumnAttribute("NOWTIMES", IsNullable=true)]
		public Nullable<DateTime> NOWTIMES
		{
			get { return OA_ADDWORKFLOWCHILD.hb(this); }
			set { OA_ADDWORKFLOWCHILD.hc(this, value); }
		}
		/// <summary>
		/// Backing field for UPTIMESET, slot 9.
		/// </summary>
		private Nullable<DateTime> gn;
		[Telerik.OpenAccess.ColumnAttribute("UPTIMESET", IsNullable=true)]
		public Nullable<DateTime> UPTIMESET
		{
			get { return OA_ADDWORKFLOWCHILD.hh(this); }
			set { OA_ADDWORKFLOWCHILD.hi(this, value); }
		}
		/// <summary>
		/// Backing field for UPNODENUMBER, slot 8.
		/// </summary>
		private string go;
		[Telerik.OpenAccess.ColumnAttribute("UPNODENUMBER", Length=50, IsNullable=true)]
		public string UPNODENUMBER
		{
			get { return OA_ADDWORKFLOWCHILD.hf(this); }
			set { OA_ADDWORKFLOWCHILD.hg(this, value); }
		}
		
		// implementation of IPersistenceCapable
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public bool OpenAccessEnhancedIsPersistent() { if (OpenAccessEnhancedStateManager == null) return false; return OpenAccessEnhancedStateManager.IsPersistent(this); }
		/// <summary>
		/// Like the persistence check above, this answers false for an object that has no state
		/// manager, such as a new or deserialized one. Otherwise the state manager decides.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public bool OpenAccessEnhancedIsTransactional() { if (OpenAccessEnhancedStateManager == null) return false; return OpenAccessEnhancedStateManager.IsTransactional(this); }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public bool OpenAccessEnhancedIsNew() { if (OpenAccessEnhancedStateManager == null) return false; return OpenAccessEnhancedStateManager.IsNew(this); }
		/// <summary>
		/// Takes a field name rather than a slot number. A detached object reports every field as
		/// clean.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public bool OpenAccessEnhancedIsDirty(string fieldName) { if (OpenAccessEnhancedStateManager == null) return false; return OpenAccessEnhancedStateManager.IsDirty(this, fieldName); }
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public bool OpenAccessEnhancedIsDeleted() { if (OpenAccessEnhancedStateManager == null) return false; return OpenAccessEnhancedStateManager.IsDeleted(this); }
		/// <summary>
		/// Does nothing on a detached object, so no change is recorded for it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public void OpenAccessEnhancedMakeDirty(string fieldName) { if (OpenAccessEnhancedStateManager == null) return; OpenAccessEnhancedStateManager.MakeDirty(this, fieldName); }
		/// <summary>
		/// Returns null when detached, so callers must handle a missing persistence manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() { if (OpenAccessEnhancedStateManager == null) return null; return OpenAccessEnhancedStateManager.GetPersistenceManager(this); }
		/// <summary>
		/// Returns null when detached. An attached object gets its id from the state manager, not
		/// from OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() { if (OpenAccessEnhancedStateManager == null) return null; return OpenAccessEnhancedStateManager.GetObjectId(this); }
		
		#pragma warning disable 0169
		#pragma warning disable 0649
		
		/// <summary>
		/// Key slot 0: returns gh as stored, never loading it through the state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string gp(OA_ADDWORKFLOWCHILD owner) { return owner.gh; }
		/// <summary>
		/// Detached objects take the value straight into gh. Attached ones hand the state manager
		/// both the current and the new value for slot 0 and do not assign gh here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void gq(OA_ADDWORKFLOWCHILD owner, string value) 
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager == null) { owner.gh = value; return; }
			stateManager.SetStringField(owner, OA_ADDWORKFLOWCHILD.OpenAccessEnhancedInheritedFieldCount + 0, owner.gh, value);
		}
		
		/// <summary>
		/// Key slot 1: returns gg as stored, with no flags or loaded check.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]		
		public static decimal gr(OA_ADDWORKFLOWCHILD owner) { return owner.gg; }
		/// <summary>
		/// Same detached-or-attached split as gq, using the generic SetField for the decimal slot
		/// 1.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void gs(OA_ADDWORKFLOWCHILD owner, decimal value) 
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager == null) { owner.gg = value; return; }
			stateManager.SetField(owner, OA_ADDWORKFLOWCHILD.OpenAccessEnhancedInheritedFieldCount + 1, owner.gg, value);
		}
		
		/// <summary>
		/// Example: with flags 0, gf is returned at once. With flags 1, a state manager present and
		/// slot 2 not loaded, the result is GetStringField(owner, 2, gf), which receives gf as the
		/// current value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string gt(OA_ADDWORKFLOWCHILD owner) 
		{
			if (owner.OpenAccessEnhancedFlags <= 0) return owner.gf;
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager == null) return owner.gf;
			// A slot the state manager already reports as loaded is served from gf without another
			// fetch.
			if (stateManager.IsLoaded(owner, OA_ADDWORKFLOWCHILD.OpenAccessEnhancedInheritedFieldCount + 2)) return owner.gf;
			return stateManager.GetStringField(owner, OA_ADDWORKFLOWCHILD.OpenAccessEnhancedInheritedFieldCount + 2, owner.gf);
		}
		/// <summary>
		/// Writes to gf directly when flags are zero or no state manager is attached. Otherwise the
		/// old and new values go to SetStringField for slot 2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void gu(OA_ADDWORKFLOWCHILD owner, string value) 
		{
			if (owner.OpenAccessEnhancedFlags == 0) { owner.gf = value; return; }
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager == null) { owner.gf = value; return; }
			stateManager.SetStringField(owner, OA_ADDWORKFLOWCHILD.OpenAccessEnhancedInheritedFieldCount + 2, owner.gf, value);
		}
		
		/// <summary>
		/// Same lazy-read sequence as gt, for the nullable int ISREADER in slot 3, using
		/// GetNullableField&lt;int&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> gv(OA_ADDWORKFLOWCHILD owner) 
		{
			if (owner.OpenAccessEnhancedFlags <= 0) return owner.gl;
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager == null) return owner.gl;
			if (stateManager.IsLoaded(owner, OA_ADDWORKFLOWCHILD.OpenAccessEnhancedInheritedFieldCount + 3)) return owner.gl;
			return stateManager.GetNullableField<int>(owner, OA_ADDWORKFLOWCHILD.OpenAccessEnhancedInheritedFieldCount + 3, owner.gl);
		}
		/// <summary>
		/// Setter for slot 3. It mirrors gu but uses SetNullableField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void gw(OA_ADDWORKFLOWCHILD owner, Nullable<int> value) 
		{
			if (owner.OpenAccessEnhancedFlags == 0) { owner.gl = value; return; }
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager == null) { owner.gl = value; return; }
			stateManager.SetNullableField(owner, OA_ADDWORKFLOWCHILD.OpenAccessEnhancedInheritedFieldCount + 3, owner.gl, value);
		}
		
		/// <summary>
		/// Key slot 4: returns gi as stored.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]		
		public static int gx(OA_ADDWORKFLOWCHILD owner) { return owner.gi; }
		/// <summary>
		/// Setter for key slot 4. Like the other key setters, it ignores the flags and only checks
		/// for a state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void gy(OA_ADDWORKFLOWCHILD owner, int value) 
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager == null) { owner.gi = value; return; }
			stateManager.SetField(owner, OA_ADDWORKFLOWCHILD.OpenAccessEnhancedInheritedFieldCount + 4, owner.gi, value);
		}
		
		/// <summary>
		/// Lazy-read getter for NODENAME, slot 5.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string gz(OA_ADDWORKFLOWCHILD owner) 
		{
			if (owner.OpenAccessEnhancedFlags <= 0) return owner.gj;
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager == null) return owner.gj;
			if (stateManager.IsLoaded(owner, OA_ADDWORKFLOWCHILD.OpenAccessEnhancedInheritedFieldCount + 5)) return owner.gj;
			return stateManager.GetStringField(owner, OA_ADDWORKFLOWCHILD.OpenAccessEnhancedInheritedFieldCount + 5, owner.gj);
		}
		/// <summary>
		/// Setter for slot 5. It writes gj directly only when flags are zero or the object is
		/// detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ha(OA_ADDWORKFLOWCHILD owner, string value) 
		{
			if (owner.OpenAccessEnhancedFlags == 0) { owner.gj = value; return; }
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager == null) { owner.gj = value; return; }
			stateManager.SetStringField(owner, OA_ADDWORKFLOWCHILD.OpenAccessEnhancedInheritedFieldCount + 5, owner.gj, value);
		}
		
		/// <summary>
		/// Lazy-read getter for NOWTIMES, slot 6, using GetNullableField&lt;DateTime&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<DateTime> hb(OA_ADDWORKFLOWCHILD owner) 
		{
			if (owner.OpenAccessEnhancedFlags <= 0) return owner.gm;
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager == null) return owner.gm;
			if (stateManager.IsLoaded(owner, OA_ADDWORKFLOWCHILD.OpenAccessEnhancedInheritedFieldCount + 6)) return owner.gm;
			return stateManager.GetNullableField<DateTime>(owner, OA_ADDWORKFLOWCHILD.OpenAccessEnhancedInheritedFieldCount + 6, owner.gm);
		}
		/// <summary>
		/// Setter for slot 6.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void hc(OA_ADDWORKFLOWCHILD owner, Nullable<DateTime> value) 
		{
			if (owner.OpenAccessEnhancedFlags == 0) { owner.gm = value; return; }
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager == null) { owner.gm = value; return; }
			stateManager.SetNullableField(owner, OA_ADDWORKFLOWCHILD.OpenAccessEnhancedInheritedFieldCount + 6, owner.gm, value);
		}
		
		/// <summary>
		/// Lazy-read getter for STATE, slot 7.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> hd(OA_ADDWORKFLOWCHILD owner) 
		{
			if (owner.OpenAccessEnhancedFlags <= 0) return owner.gk;
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager == null) return owner.gk;
			if (stateManager.IsLoaded(owner, OA_ADDWORKFLOWCHILD.OpenAccessEnhancedInheritedFieldCount + 7)) return owner.gk;
			return stateManager.GetNullableField<int>(owner, OA_ADDWORKFLOWCHILD.OpenAccessEnhancedInheritedFieldCount + 7, owner.gk);
		}
		/// <summary>
		/// Setter for slot 7.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void he(OA_ADDWORKFLOWCHILD owner, Nullable<int> value) 
		{
			if (owner.OpenAccessEnhancedFlags == 0) { owner.gk = value; return; }
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager == null) { owner.gk = value; return; }
			stateManager.SetNullableField(owner, OA_ADDWORKFLOWCHILD.OpenAccessEnhancedInheritedFieldCount + 7, owner.gk, value);
		}
		
		/// <summary>
		/// Lazy-read getter for UPNODENUMBER, slot 8.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string hf(OA_ADDWORKFLOWCHILD owner) 
		{
			if (owner.OpenAccessEnhancedFlags <= 0) return owner.go;
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager == null) return owner.go;
			if (stateManager.IsLoaded(owner, OA_ADDWORKFLOWCHILD.OpenAccessEnhancedInheritedFieldCount + 8)) return owner.go;
			return stateManager.GetStringField(owner, OA_ADDWORKFLOWCHILD.OpenAccessEnhancedInheritedFieldCount + 8, owner.go);
		}
		/// <summary>
		/// Setter for slot 8.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void hg(OA_ADDWORKFLOWCHILD owner, string value) 
		{
			if (owner.OpenAccessEnhancedFlags == 0) { owner.go = value; return; }
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager == null) { owner.go = value; return; }
			stateManager.SetStringField(owner, OA_ADDWORKFLOWCHILD.OpenAccessEnhancedInheritedFieldCount + 8, owner.go, value);
		}
		
		/// <summary>
		/// Lazy-read getter for UPTIMESET, slot 9.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<DateTime> hh(OA_ADDWORKFLOWCHILD owner) 
		{
			if (owner.OpenAccessEnhancedFlags <= 0) return owner.gn;
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager == null) return owner.gn;
			if (stateManager.IsLoaded(owner, OA_ADDWORKFLOWCHILD.OpenAccessEnhancedInheritedFieldCount + 9)) return owner.gn;
			return stateManager.GetNullableField<DateTime>(owner, OA_ADDWORKFLOWCHILD.OpenAccessEnhancedInheritedFieldCount + 9, owner.gn);
		}
		/// <summary>
		/// Setter for slot 9, the last managed slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void hi(OA_ADDWORKFLOWCHILD owner, Nullable<DateTime> value) 
		{
			if (owner.OpenAccessEnhancedFlags == 0) { owner.gn = value; return; }
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager == null) { owner.gn = value; return; }
			stateManager.SetNullableField(owner, OA_ADDWORKFLOWCHILD.OpenAccessEnhancedInheritedFieldCount + 9, owner.gn, value);
		}
		
		#pragma warning restore 0169
		#pragma warning restore 0649
		
		/// <summary>
		/// Attaches, swaps or detaches the state manager. Everything else here that checks for null
		/// depends on the field this sets.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) 
		{
			// When a state manager is already attached, that manager decides through
			// ReplacingStateManager what is stored. Only a detached object takes the argument
			// unchanged.
			if (OpenAccessEnhancedStateManager != null) {OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);}
			else  {OpenAccessEnhancedStateManager = stateManager;}
		}
		
		/// <summary>
		/// Lets the state manager push a value into one slot. For example, field number 5 minus the
		/// offset 0 selects case 5, so gj becomes ReplacingStringField(this, 5). The slot-to-field
		/// mapping must match the accessors and the registry.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) 
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: gh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 1: gg = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber); break;
				case 2: gf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 3: gl = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
				case 4: gi = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); break;
				case 5: gj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 6: gm = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
				case 7: gk = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
				case 8: go = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 9: gn = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
				// Any number outside 0 to 9 after the offset throws. The message is fixed text and
				// does not include the number passed in.
				default: throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Reverse of OpenAccessEnhancedReplaceField: it hands the current value of one slot to the
		/// state manager, typed the same way. The two switches must map slots identically.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) 
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gh); break;
				case 1: OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, gg); break;
				case 2: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gf); break;
				case 3: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, gl); break;
				case 4: OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, gi); break;
				case 5: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gj); break;
				case 6: OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, gm); break;
				case 7: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, gk); break;
				case 8: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, go); break;
				case 9: OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, gn); break;
				default: throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Does nothing when detached. Otherwise the state manager gets a chance to act before the
		/// object is serialized.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() 
		{
			if (OpenAccessEnhancedStateManager == null) {return;}
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Without a state manager, this returns early and the flags stay 0, which keeps every
		/// accessor on the direct-field path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() 
		{
			if (OpenAccessEnhancedStateManager == null) {return;}
			this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Applies entries in array order. An empty array does nothing, a null array throws
		/// NullReferenceException, and an invalid entry throws after the earlier entries are
		/// already applied.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) 
		{
			for (int i = 0; i < fieldNumbers.Length; i++) {
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Provides each listed slot in array order, with the same empty, null and invalid-entry
		/// behaviour as OpenAccessEnhancedReplaceFields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) 
		{
			for (int i = 0; i < fieldNumbers.Length; i++) {
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// The registry receives this method as its CreateInstance delegate, so it can build
		/// objects without reflection on the constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() { return new OA_ADDWORKFLOWCHILD();}
		
		/// <summary>
		/// Runs once, before the type is first used. It describes every slot to the OpenAccess
		/// registry and hands it the factory.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static OA_ADDWORKFLOWCHILD() 
		{
			// Ten slots, matching the ten backing fields and the ten cases in each switch.
			OpenAccessEnhancedSlotCount = 10;
			// The array index is the slot number, so entry i must name the backing field that the
			// accessors use for slot i.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[10];
			// Each entry binds a private field by reflection to its column name. GetField yields
			// null if the named field no longer exists. The first flag is true only for the three
			// key fields (slots 0, 1 and 4), and the second only for the other seven.
			registryFieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_ADDWORKFLOWCHILD).GetField("gh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "AD_BI_NO");
			registryFieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_ADDWORKFLOWCHILD).GetField("gg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "FLOWID");
			registryFieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_ADDWORKFLOWCHILD).GetField("gf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "FORMID");
			registryFieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_ADDWORKFLOWCHILD).GetField("gl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ISREADER");
			registryFieldInfos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_ADDWORKFLOWCHILD).GetField("gi", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "NODEID");
			registryFieldInfos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_ADDWORKFLOWCHILD).GetField("gj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "NODENAME");
			registryFieldInfos[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_ADDWORKFLOWCHILD).GetField("gm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "NOWTIMES");
			registryFieldInfos[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_ADDWORKFLOWCHILD).GetField("gk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "STATE");
			registryFieldInfos[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_ADDWORKFLOWCHILD).GetField("go", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "UPNODENUMBER");
			registryFieldInfos[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_ADDWORKFLOWCHILD).GetField("gn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "UPTIMESET");
			// No separate key type is given, and the registry is told to use OpenAccess's ObjectId
			// class for identities.
			global::System.Type key = null;
			global::System.Type objectIdClass = typeof(global::Telerik.OpenAccess.ObjectId);
			// After this call the registry knows the type's identity class, its slots and how to
			// create it.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(OA_ADDWORKFLOWCHILD), objectIdClass, registryFieldInfos, key, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OA_ADDWORKFLOWCHILD.OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// With the offset at 0, this returns 10.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() { return 10 + OpenAccessEnhancedInheritedFieldCount; }
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) 
		{
		}
		
		/// <summary>
		/// Casting to ObjectId throws InvalidCastException for any other IObjectId implementation.
		/// The unboxing casts throw if position 1 or 2 is null or holds another type. Keys are
		/// written straight into the fields, bypassing the state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) 
		{
			var oaid = (Telerik.OpenAccess.ObjectId) id;
			// Positions 0, 1 and 2 must stay in the same order that
			// OpenAccessEnhancedNewObjectIdInstance writes them: AD_BI_NO, FLOWID, NODEID.
			this.gh = (global::System.String)oaid[0];
			this.gg = (global::System.Decimal)oaid[1];
			this.gi = (global::System.Int32)oaid[2];
		}
		
		/// <summary>
		/// Builds an id from the current key fields. For example, gh "A1", gg 3 and gi 7 give
		/// ObjectId(type, ["A1", 3m, 7]), and copying that id back restores the same three fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() 
		{
			return new global::Telerik.OpenAccess.ObjectId(typeof(OA_ADDWORKFLOWCHILD), new object[] { this.gh, this.gg, this.gi});
		}
		
		/// <summary>
		/// Parses an id from its string form. The format is whatever ObjectId defines for this
		/// type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) 
		{
			return new global::Telerik.OpenAccess.ObjectId(idString, typeof(OA_ADDWORKFLOWCHILD));
		}
		
		/// <summary>
		/// The order matters. The state manager is attached first because
		/// OpenAccessEnhancedReplaceFlags returns early without one, leaving the flags at 0. Then
		/// the flags are set, and finally the key fields are filled from the id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			var instance = new OA_ADDWORKFLOWCHILD();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		
		/// <summary>
		/// Same attach-then-flags order as the overload above, but no id is applied. The keys stay
		/// at their defaults (a null string, 0 and 0) until set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			var instance = new OA_ADDWORKFLOWCHILD();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
	}
}
