/*
 * Makes each row of the PR_SU_PE table available as a PR_SU_PE object through the Telerik
 * OpenAccess runtime, and turns off the missing-XML-comment warning (CS1591) for the public
 * members. Each public property forwards to a static accessor pair. While an OpenAccess state
 * manager is attached, that pair routes reads and writes through the manager; otherwise it uses a
 * private backing field. The manager talks to the object by slot number (0 to 11) through the
 * Replace/Provide methods. The static constructor registers the slot table and a factory with
 * PersistentClassesRegistry, and the NewInstance methods attach a manager, load flags and copy in
 * the key, in that order.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.OperTicket.Domain {
	
	
	/// <summary>
	/// Maps to table PR_SU_PE and can be binary-serialized, but the state manager and flags fields
	/// are marked NonSerialized, so a deserialized copy has no manager, flags of 0, and reads and
	/// writes only its backing fields. Adding a column means adding a backing field, a property, a
	/// Get/Set accessor pair, a case in both switch statements, a registry entry, and raising the
	/// count of 12 in the static constructor and in OpenAccessEnhancedGetManagedFieldCount
	/// together.
	/// </summary>
	[global::Telerik.OpenAccess.TableAttribute(@"PR_SU_PE")]
	[global::System.SerializableAttribute()]
	public class PR_SU_PE : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		
		/// <summary>
		/// Backing field for the SU_PE_NO_P key, slot 7; the DebuggerBrowsable attribute on each
		/// backing field keeps it out of debugger windows, so inspect the properties instead.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string adz;
		/// <summary>
		/// Backing field for SU_PE_DESC (slot 5); field declaration order differs from slot order,
		/// which follows the alphabetical column names registered in the static constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aea;
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aeb;
		/// <summary>
		/// Nullable backing field for SU_PE_ST_NO (slot 10); null means the column holds no value.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? aec;
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aed;
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aee;
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aef;
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aeg;
		/// <summary>
		/// Backing field for SU_PE_DATE, slot 4.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.DateTime? aeh;
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aei;
		/// <summary>
		/// Backing field for DELETEFLAG, slot 2.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? aej;
		/// <summary>
		/// Backing field for DELETEDATE, slot 1.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.DateTime? aek;
		
		// Constructors
		public PR_SU_PE() {
		}
		
		// Properties
		[global::Telerik.OpenAccess.ColumnAttribute(@"SU_PE_NO_P", IsPrimaryKey=true, Length=50)]
		public string SU_PE_NO_P {
			// Unlike the other getters, the key accessor reads adz directly and never asks the
			// state manager to load it, because the key is already present once an object is
			// created from an id.
			get {
				return OpenAccessEnhancedAccessor_SU_PE_NO_P_Get(this);
			}
			// Routes through the state manager whenever one is attached, so the runtime sees
			// changes to the key.
			set {
				OpenAccessEnhancedAccessor_SU_PE_NO_P_Set(this, value);
			}
		}
		
		/// <summary>
		/// Unlike every other column here, no IsNullable is given, so the mapping keeps whatever
		/// default the attribute carries.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"SU_PE_DESC", Length=500)]
		public string SU_PE_DESC {
			get {
				return OpenAccessEnhancedAccessor_SU_PE_DESC_Get(this);
			}
			set {
				OpenAccessEnhancedAccessor_SU_PE_DESC_Set(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"COMPANY_ID", IsNullable=true, Length=20)]
		public string COMPANY_ID {
			get {
				return OpenAccessEnhancedAccessor_COMPANY_ID_Get(this);
			}
			set {
				OpenAccessEnhancedAccessor_COMPANY_ID_Set(this, value);
			}
		}
		
		/// <summary>
		/// Held as int? even though the column has a Length of 6; the length describes the column,
		/// and assigning a value does not check it.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"SU_PE_ST_NO", IsNullable=true, Length=6)]
		public int? SU_PE_ST_NO {
			get {
				return OpenAccessEnhancedAccessor_SU_PE_ST_NO_Get(this);
			}
			set {
				OpenAccessEnhancedAccessor_SU_PE_ST_NO_Set(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"SU_PE_SD_TY", IsNullable=true, Length=20)]
		public string SU_PE_SD_TY {
			get {
				return OpenAccessEnhancedAccessor_SU_PE_SD_TY_Get(this);
			}
			set {
				OpenAccessEnhancedAccessor_SU_PE_SD_TY_Set(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"SU_PE_IS_ID", IsNullable=true, Length=20)]
		public string SU_PE_IS_ID {
			get {
				return OpenAccessEnhancedAccessor_SU_PE_IS_ID_Get(this);
			}
			set {
				OpenAccessEnhancedAccessor_SU_PE_IS_ID_Set(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"SU_PE_PE_NO", IsNullable=true, Length=20)]
		public string SU_PE_PE_NO {
			get {
				return OpenAccessEnhancedAccessor_SU_PE_PE_NO_Get(this);
			}
			set {
				OpenAccessEnhancedAccessor_SU_PE_PE_NO_Set(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"SU_PE_US", IsNullable=true, Length=50)]
		public string SU_PE_US {
			get {
				return OpenAccessEnhancedAccessor_SU_PE_US_Get(this);
			}
			set {
				OpenAccessEnhancedAccessor_SU_PE_US_Set(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"SU_PE_DATE", IsNullable=true)]
		public global::System.DateTime? SU_PE_DATE {
			get {
				return OpenAccessEnhancedAccessor_SU_PE_DATE_Get(this);
			}
			set {
				OpenAccessEnhancedAccessor_SU_PE_DATE_Set(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"DELETEID", IsNullable=true, Length=20)]
		public string DELETEID {
			get {
				return OpenAccessEnhancedAccessor_DELETEID_Get(this);
			}
			set {
				OpenAccessEnhancedAccessor_DELETEID_Set(this, value);
			}
		}
		
		/// <summary>
		/// DELETEFLAG is an int? with column Length 1.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"DELETEFLAG", IsNullable=true, Length=1)]
		public int? DELETEFLAG {
			get {
				return OpenAccessEnhancedAccessor_DELETEFLAG_Get(this);
			}
			set {
				OpenAccessEnhancedAccessor_DELETEFLAG_Set(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"DELETEDATE", IsNullable=true)]
		public global::System.DateTime? DELETEDATE {
			get {
				return OpenAccessEnhancedAccessor_DELETEDATE_Get(this);
			}
			set {
				OpenAccessEnhancedAccessor_DELETEDATE_Set(this, value);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			// A state manager of null means the object is not attached to OpenAccess (for example,
			// made with new), so every state query answers false.
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// The fieldName string is passed to the state manager unchanged and is not checked against
		/// the property names here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Without a state manager there is nothing to record the change, so the call does nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			// Returns null for a detached object, so callers must check the result before using
			// it.
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			// A detached object has no object id, even if adz already holds a key value.
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedAccessor_COMPANY_ID_Get(PR_SU_PE owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc = owner.OpenAccessEnhancedStateManager;
				if ((loc != null)) {
					// Slot numbers are local indexes plus the inherited count, which is 0 here, so
					// COMPANY_ID is slot 0. The same number must appear in the setter, in both
					// switch statements and in loc2[0] of the static constructor.
					int loc2 = 0 + OpenAccessEnhancedInheritedFieldCount;
					if ((loc.IsLoaded(owner, loc2) == false)) {
						return loc.GetStringField(owner, loc2, owner.aeb);
					}
				}
			}
			return owner.aeb;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedAccessor_COMPANY_ID_Set(PR_SU_PE owner, string value) {
			// The getter tests flags above 0 while this test is nonzero, so with negative flags a
			// read takes the backing field but a write still goes through the manager.
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc = owner.OpenAccessEnhancedStateManager;
				if ((loc != null)) {
					loc.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.aeb, value);
					return;
				}
			}
			owner.aeb = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.DateTime? OpenAccessEnhancedAccessor_DELETEDATE_Get(PR_SU_PE owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc = owner.OpenAccessEnhancedStateManager;
				if ((loc != null)) {
					// DELETEDATE is slot 1 and uses the generic nullable variant with DateTime, so
					// null passes through as a value rather than meaning not loaded.
					int loc2 = 1 + OpenAccessEnhancedInheritedFieldCount;
					if ((loc.IsLoaded(owner, loc2) == false)) {
						return loc.GetNullableField<global::System.DateTime>(owner, loc2, owner.aek);
					}
				}
			}
			return owner.aek;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedAccessor_DELETEDATE_Set(PR_SU_PE owner, global::System.DateTime? value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc = owner.OpenAccessEnhancedStateManager;
				if ((loc != null)) {
					loc.SetNullableField<global::System.DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.aek, value);
					return;
				}
			}
			owner.aek = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedAccessor_DELETEFLAG_Get(PR_SU_PE owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc = owner.OpenAccessEnhancedStateManager;
				if ((loc != null)) {
					// DELETEFLAG is slot 2, read through the nullable-int variant.
					int loc2 = 2 + OpenAccessEnhancedInheritedFieldCount;
					if ((loc.IsLoaded(owner, loc2) == false)) {
						return loc.GetNullableField<int>(owner, loc2, owner.aej);
					}
				}
			}
			return owner.aej;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedAccessor_DELETEFLAG_Set(PR_SU_PE owner, int? value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc = owner.OpenAccessEnhancedStateManager;
				if ((loc != null)) {
					loc.SetNullableField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.aej, value);
					return;
				}
			}
			owner.aej = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedAccessor_DELETEID_Get(PR_SU_PE owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc = owner.OpenAccessEnhancedStateManager;
				if ((loc != null)) {
					// DELETEID is slot 3.
					int loc2 = 3 + OpenAccessEnhancedInheritedFieldCount;
					if ((loc.IsLoaded(owner, loc2) == false)) {
						return loc.GetStringField(owner, loc2, owner.aei);
					}
				}
			}
			return owner.aei;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedAccessor_DELETEID_Set(PR_SU_PE owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc = owner.OpenAccessEnhancedStateManager;
				if ((loc != null)) {
					loc.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.aei, value);
					return;
				}
			}
			owner.aei = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.DateTime? OpenAccessEnhancedAccessor_SU_PE_DATE_Get(PR_SU_PE owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc = owner.OpenAccessEnhancedStateManager;
				if ((loc != null)) {
					// SU_PE_DATE is slot 4.
					int loc2 = 4 + OpenAccessEnhancedInheritedFieldCount;
					if ((loc.IsLoaded(owner, loc2) == false)) {
						return loc.GetNullableField<global::System.DateTime>(owner, loc2, owner.aeh);
					}
				}
			}
			return owner.aeh;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedAccessor_SU_PE_DATE_Set(PR_SU_PE owner, global::System.DateTime? value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc = owner.OpenAccessEnhancedStateManager;
				if ((loc != null)) {
					loc.SetNullableField<global::System.DateTime>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.aeh, value);
					return;
				}
			}
			owner.aeh = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedAccessor_SU_PE_DESC_Get(PR_SU_PE owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc = owner.OpenAccessEnhancedStateManager;
				if ((loc != null)) {
					// SU_PE_DESC is slot 5.
					int loc2 = 5 + OpenAccessEnhancedInheritedFieldCount;
					if ((loc.IsLoaded(owner, loc2) == false)) {
						return loc.GetStringField(owner, loc2, owner.aea);
					}
				}
			}
			return owner.aea;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedAccessor_SU_PE_DESC_Set(PR_SU_PE owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc = owner.OpenAccessEnhancedStateManager;
				if ((loc != null)) {
					loc.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.aea, value);
					return;
				}
			}
			owner.aea = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedAccessor_SU_PE_IS_ID_Get(PR_SU_PE owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc = owner.OpenAccessEnhancedStateManager;
				if ((loc != null)) {
					// SU_PE_IS_ID is slot 6.
					int loc2 = 6 + OpenAccessEnhancedInheritedFieldCount;
					if ((loc.IsLoaded(owner, loc2) == false)) {
						return loc.GetStringField(owner, loc2, owner.aee);
					}
				}
			}
			return owner.aee;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedAccessor_SU_PE_IS_ID_Set(PR_SU_PE owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc = owner.OpenAccessEnhancedStateManager;
				if ((loc != null)) {
					loc.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.aee, value);
					return;
				}
			}
			owner.aee = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedAccessor_SU_PE_NO_P_Get(PR_SU_PE owner) {
			// No flag or loaded check, so this returns adz as it stands, including null before a
			// key has been set.
			return owner.adz;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedAccessor_SU_PE_NO_P_Set(PR_SU_PE owner, string value) {
			// There is no flags test here, so an attached manager receives every key write (slot
			// 7), even when flags are 0.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc = owner.OpenAccessEnhancedStateManager;
			if ((loc != null)) {
				loc.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.adz, value);
				return;
			}
			owner.adz = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedAccessor_SU_PE_PE_NO_Get(PR_SU_PE owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc = owner.OpenAccessEnhancedStateManager;
				if ((loc != null)) {
					// SU_PE_PE_NO is slot 8.
					int loc2 = 8 + OpenAccessEnhancedInheritedFieldCount;
					if ((loc.IsLoaded(owner, loc2) == false)) {
						return loc.GetStringField(owner, loc2, owner.aef);
					}
				}
			}
			return owner.aef;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedAccessor_SU_PE_PE_NO_Set(PR_SU_PE owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc = owner.OpenAccessEnhancedStateManager;
				if ((loc != null)) {
					loc.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.aef, value);
					return;
				}
			}
			owner.aef = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedAccessor_SU_PE_SD_TY_Get(PR_SU_PE owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc = owner.OpenAccessEnhancedStateManager;
				if ((loc != null)) {
					// SU_PE_SD_TY is slot 9.
					int loc2 = 9 + OpenAccessEnhancedInheritedFieldCount;
					if ((loc.IsLoaded(owner, loc2) == false)) {
						return loc.GetStringField(owner, loc2, owner.aed);
					}
				}
			}
			return owner.aed;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedAccessor_SU_PE_SD_TY_Set(PR_SU_PE owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc = owner.OpenAccessEnhancedStateManager;
				if ((loc != null)) {
					loc.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.aed, value);
					return;
				}
			}
			owner.aed = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedAccessor_SU_PE_ST_NO_Get(PR_SU_PE owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc = owner.OpenAccessEnhancedStateManager;
				if ((loc != null)) {
					// SU_PE_ST_NO is slot 10.
					int loc2 = 10 + OpenAccessEnhancedInheritedFieldCount;
					if ((loc.IsLoaded(owner, loc2) == false)) {
						return loc.GetNullableField<int>(owner, loc2, owner.aec);
					}
				}
			}
			return owner.aec;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedAccessor_SU_PE_ST_NO_Set(PR_SU_PE owner, int? value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc = owner.OpenAccessEnhancedStateManager;
				if ((loc != null)) {
					loc.SetNullableField<int>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.aec, value);
					return;
				}
			}
			owner.aec = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedAccessor_SU_PE_US_Get(PR_SU_PE owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc = owner.OpenAccessEnhancedStateManager;
				if ((loc != null)) {
					// SU_PE_US is slot 11, the last slot; the highest valid index is one below the
					// slot count of 12.
					int loc2 = 11 + OpenAccessEnhancedInheritedFieldCount;
					if ((loc.IsLoaded(owner, loc2) == false)) {
						return loc.GetStringField(owner, loc2, owner.aeg);
					}
				}
			}
			return owner.aeg;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedAccessor_SU_PE_US_Set(PR_SU_PE owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc = owner.OpenAccessEnhancedStateManager;
				if ((loc != null)) {
					loc.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.aeg, value);
					return;
				}
			}
			owner.aeg = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			// When a manager is already attached, it decides the successor through
			// ReplacingStateManager, and its result is stored, which may differ from the argument;
			// only a detached object takes the new manager directly.
			if ((this.OpenAccessEnhancedStateManager != null)) {
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
				return;
			}
			this.OpenAccessEnhancedStateManager = stateManager;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			// Turns an absolute slot number into a local index and writes the value that the
			// manager hands back into the matching backing field. For example, field number 7
			// becomes index 7 and sets adz.
			int loc = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
			switch (loc) {
				case 0:
					this.aeb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 1:
					this.aek = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					return;
				case 2:
					this.aej = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 3:
					this.aei = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 4:
					this.aeh = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					return;
				case 5:
					this.aea = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 6:
					this.aee = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 7:
					this.adz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 8:
					this.aef = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 9:
					this.aed = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 10:
					this.aec = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 11:
					this.aeg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				default:
					// Any number outside 0 to 11 ends here and throws a MemberAccessException,
					// whatever slot it was.
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			// The reverse of OpenAccessEnhancedReplaceField: pushes the current backing value for
			// the slot to the manager without changing the object; slot 7 sends adz, for example.
			int loc = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
			switch (loc) {
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aeb);
					return;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.aek);
					return;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aej);
					return;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aei);
					return;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.aeh);
					return;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aea);
					return;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aee);
					return;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.adz);
					return;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aef);
					return;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aed);
					return;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aec);
					return;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aeg);
					return;
				default:
					// Out-of-range slots throw here, just as in the replace switch.
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return;
			}
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			int loc = 0;
			for (; (loc < fieldNumbers.Length); loc = (loc + 1)) {
				this.OpenAccessEnhancedReplaceField(fieldNumbers[loc]);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			int loc = 0;
			for (; (loc < fieldNumbers.Length); loc = (loc + 1)) {
				this.OpenAccessEnhancedProvideField(fieldNumbers[loc]);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new global::BrateRex.Qx.OperTicket.Domain.PR_SU_PE();
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		static PR_SU_PE() {
			// Sizes the array below; a change here must match the 12 in
			// OpenAccessEnhancedGetManagedFieldCount and the switch cases.
			OpenAccessEnhancedSlotCount = 12;
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] loc2 = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			// The field name is looked up through reflection, so renaming a backing field without
			// updating this string makes GetField return null for the slot.
			loc2[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperTicket.Domain.PR_SU_PE).GetField("aeb", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANY_ID");
			loc2[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperTicket.Domain.PR_SU_PE).GetField("aek", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEDATE");
			loc2[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperTicket.Domain.PR_SU_PE).GetField("aej", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEFLAG");
			loc2[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperTicket.Domain.PR_SU_PE).GetField("aei", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEID");
			loc2[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperTicket.Domain.PR_SU_PE).GetField("aeh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SU_PE_DATE");
			loc2[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperTicket.Domain.PR_SU_PE).GetField("aea", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SU_PE_DESC");
			loc2[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperTicket.Domain.PR_SU_PE).GetField("aee", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SU_PE_IS_ID");
			// The key slot is the only entry with the first two boolean arguments reversed (true,
			// false), matching the IsPrimaryKey column.
			loc2[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperTicket.Domain.PR_SU_PE).GetField("adz", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "SU_PE_NO_P");
			loc2[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperTicket.Domain.PR_SU_PE).GetField("aef", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SU_PE_PE_NO");
			loc2[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperTicket.Domain.PR_SU_PE).GetField("aed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SU_PE_SD_TY");
			loc2[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperTicket.Domain.PR_SU_PE).GetField("aec", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SU_PE_ST_NO");
			loc2[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperTicket.Domain.PR_SU_PE).GetField("aeg", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SU_PE_US");
			global::System.Type loc3 = null;
			// A single string key, so ids are StringIdentity objects built from adz.
			global::System.Type loc4 = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			// The array index of each entry is its slot number, so it must agree with the switch
			// cases and the accessor offsets.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.OperTicket.Domain.PR_SU_PE), loc4, loc2, loc3, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::BrateRex.Qx.OperTicket.Domain.PR_SU_PE.OpenAccessEnhancedCreateInstance));
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		[global::System.NonSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Set only through OpenAccessEnhancedReplaceFlags from the manager. A value of 0 makes
		/// every non-key accessor use its backing field directly.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Assigned once in the static constructor (12) and used there only to size the field
		/// table.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			// Returns 12, the slot count of this class plus the inherited count of 0.
			return (12 + OpenAccessEnhancedInheritedFieldCount);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
			// Always throws, for any id, so nothing copies key fields into an existing id object.
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
			// The cast throws InvalidCastException for any id type other than StringIdentity.
			global::Telerik.OpenAccess.RT.OID.StringIdentity tlface = ((global::Telerik.OpenAccess.RT.OID.StringIdentity)(id));
			// Writes adz directly rather than through the setter, so the manager is not told of
			// this change.
			this.adz = tlface.getKey();
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			// Builds an id from the current key value; if adz is null, the id carries a null key.
			global::Telerik.OpenAccess.RT.OID.StringIdentity loc = new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.OperTicket.Domain.PR_SU_PE), this.adz);
			return loc;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			// Builds an id from the given string alone, leaving this object's key untouched.
			global::Telerik.OpenAccess.RT.OID.StringIdentity loc = new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.OperTicket.Domain.PR_SU_PE), idString);
			return loc;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
			global::BrateRex.Qx.OperTicket.Domain.PR_SU_PE loc = new global::BrateRex.Qx.OperTicket.Domain.PR_SU_PE();
			loc.OpenAccessEnhancedReplaceStateManager(stateManager);
			loc.OpenAccessEnhancedReplaceFlags();
			loc.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return loc;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			global::BrateRex.Qx.OperTicket.Domain.PR_SU_PE loc = new global::BrateRex.Qx.OperTicket.Domain.PR_SU_PE();
			loc.OpenAccessEnhancedReplaceStateManager(stateManager);
			loc.OpenAccessEnhancedReplaceFlags();
			return loc;
		}
	}
}

#pragma warning restore 1591
