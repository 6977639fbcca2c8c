/*
 * Maps a row of table LK_PE_TY_XK to an object that Telerik OpenAccess can load, track and save.
 * The row is keyed by the two columns TY_XK_TY_ID and TY_XK_XK_ID and also has a nullable
 * COMPANYID. Each public property forwards to a static accessor pair (ht/hu, hv/hw, hr/hs). That
 * pair uses the private field directly when no StateManager is attached, and routes through the
 * StateManager when one is. The static constructor registers the fields in slot order 0 COMPANYID,
 * 1 TY_XK_TY_ID, 2 TY_XK_XK_ID, and the accessors, ReplaceField and ProvideField all depend on
 * that order. NewInstance attaches a StateManager first, then refreshes the flags, then copies key
 * values from an ObjectId.
 */
namespace BrateRex.Qx.Permit.Domain 
{
	using System;
	using Telerik.OpenAccess;

	[Serializable()]
	[Telerik.OpenAccess.TableAttribute(@"LK_PE_TY_XK")]
	public class LK_PE_TY_XK : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Fields
		
		/// <summary>
		/// Holds TY_XK_TY_ID, registered as slot 1 and the first part of the key.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String ho;
		/// <summary>
		/// Holds TY_XK_XK_ID, registered as slot 2 and the second part of the key.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String hp;
		/// <summary>
		/// Holds COMPANYID, registered as slot 0.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String hq;
		#endregion
		#region Constructors
		/// <summary>
		/// Leaves every field null and no StateManager attached, so the properties read and write
		/// the fields directly until the runtime attaches one; OpenAccessEnhancedCreateInstance and
		/// both NewInstance overloads also start here.
		/// </summary>
		public LK_PE_TY_XK()
		{}
		
		#endregion
		#region Properties

		
		/// <summary>
		/// Reads go straight to ho through ht with no load check, while writes through hu go to the
		/// StateManager whenever one is attached.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"TY_XK_TY_ID", IsPrimaryKey=true, Length=20)]
		public System.String TY_XK_TY_ID
		{
			get
			{ 
				return LK_PE_TY_XK.ht(this);
			}
			set
			{ 
				LK_PE_TY_XK.hu(this, value);
			}
		}
				
		
		[Telerik.OpenAccess.ColumnAttribute(@"TY_XK_XK_ID", IsPrimaryKey=true, Length=20)]
		public System.String TY_XK_XK_ID
		{
			get
			{ 
				return LK_PE_TY_XK.hv(this);
			}
			set
			{ 
				LK_PE_TY_XK.hw(this, value);
			}
		}
				
		
		/// <summary>
		/// The only column whose getter asks the StateManager whether the value is loaded before
		/// returning it.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"COMPANYID", IsNullable=true, Length=20)]
		public System.String COMPANYID
		{
			get
			{ 
				return LK_PE_TY_XK.hr(this);
			}
			set
			{ 
				LK_PE_TY_XK.hs(this, value);
			}
		}




		#endregion
		#region OpenAccess Methods
		#region OpenAccessEnhancedIsPersistent
		/// <summary>
		/// Like the other state queries below it, this answers false (or null) when no StateManager
		/// is attached, so a freshly constructed object reports itself as not persistent.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() 
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		#endregion
		
		#region OpenAccessEnhancedIsTransactional
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		#endregion
		
		#region OpenAccessEnhancedIsNew
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		#endregion
		
		#region OpenAccessEnhancedIsDirty
		/// <summary>
		/// The field name is passed unchanged to the StateManager, so it must use whatever naming
		/// that manager expects.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		#endregion
		
		#region OpenAccessEnhancedIsDeleted
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		#endregion

		#region OpenAccessEnhancedMakeDirty
		/// <summary>
		/// Does nothing on a detached object, so no change is recorded before a StateManager is
		/// attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if (OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		#endregion

		#region OpenAccessEnhancedGetPersistenceManager
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if (OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		#endregion
		
		#region OpenAccessEnhancedGetObjectId
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if (OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		#endregion

		#region OpenAccess Enhanced Fields
		#region OpenAccessEnhancedCOMPANYID
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String hr(LK_PE_TY_XK owner)	
		{
			// The loaded check runs only when the flags are positive and a StateManager exists; in
			// every other case the cached hq is returned as it is.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// OpenAccessEnhancedInheritedFieldCount is never assigned, so it stays 0 and
					// the index is 0, the COMPANYID entry in registryFieldInfos.
					int index = 0+OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						// When the field is not loaded, the StateManager supplies the value and
						// receives the current hq along with the owner and index.
						return stateManager.GetStringField(owner, index, owner.hq);
					}
				}
			} 
			return owner.hq;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void hs(LK_PE_TY_XK owner, System.String value)
		{
			// The setter tests for non-zero flags while the getter tests for positive ones, so
			// negative flag values send writes through the StateManager but reads to the field.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The StateManager gets the old and new values, and the early return means
					// this method does not assign hq itself on this path.
					stateManager.SetStringField(owner, 0+OpenAccessEnhancedInheritedFieldCount, owner.hq, value);
					return;
				}
			}
			owner.hq = value;
		}
		#endregion
		
		#region OpenAccessEnhancedTY_XK_TY_ID
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String ht(LK_PE_TY_XK owner)	
		{
			// Key fields are returned straight from the field with no StateManager involvement.
			return owner.ho;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void hu(LK_PE_TY_XK owner, System.String value)
		{
			// No flag test is made here, so any attached StateManager receives the write, at field
			// index 1.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetStringField(owner, 1+OpenAccessEnhancedInheritedFieldCount, owner.ho, value);
				return;
			}
			owner.ho = value;
		}
		#endregion
		
		#region OpenAccessEnhancedTY_XK_XK_ID
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String hv(LK_PE_TY_XK owner)	
		{
			return owner.hp;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void hw(LK_PE_TY_XK owner, System.String value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetStringField(owner, 2+OpenAccessEnhancedInheritedFieldCount, owner.hp, value);
				return;
			}
			owner.hp = value;
		}
		#endregion
		#endregion
		
		#region OpenAccessEnhancedReplaceStateManager
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
			{
				// When a StateManager is already attached, it decides the replacement through
				// ReplacingStateManager; on first attachment the new manager is simply stored.
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				OpenAccessEnhancedStateManager = stateManager;
			}
		}
		#endregion

		#region OpenAccessEnhancedReplaceField
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			// Converts the absolute field number to a local slot. For example, fieldNumber 2 minus
			// an inherited count of 0 gives slot 2, which is hp.
			int slot = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
			switch (slot) {
				case 0: 
					// The StateManager supplies the new value, overwriting the field without going
					// through the property setter.
					hq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); 
					break;
				case 1: 
					ho = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); 
					break;
				case 2: 
					hp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); 
					break;

				default:
					// Any slot outside 0 to 2 ends in a MemberAccessException.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		#endregion
		#region OpenAccessEnhancedProvideField
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			// Works in the reverse direction from ReplaceField, handing the current field values
			// to the StateManager by slot.
			int slot = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
			switch (slot) {
				case 0: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, hq);
					break;
				case 1: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ho);
					break;
				case 2: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, hp);
					break;

				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		#endregion

		#region OpenAccessEnhancedPreSerialize
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			if (OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			// The StateManager and flags are NonSerialized, so only an attached manager gets the
			// chance to act before serialization.
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		#endregion

		#region OpenAccessEnhancedReplaceFlags
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if (OpenAccessEnhancedStateManager == null){
				return;
			}
			// Flags are taken from the StateManager; when none is attached they keep their
			// previous value.
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		} 
		#endregion
		#region OpenAccessEnhancedReplaceFields
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			// fieldNumbers must not be null. Numbers are handled in order, so an invalid one
			// throws after the earlier fields have already been replaced.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		#endregion
		
		#region OpenAccessEnhancedProvideFields
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		#endregion
		
		#region OpenAccessEnhancedCreateInstance
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Passed to RegisterType as the factory for new instances.
			return new LK_PE_TY_XK();
		}
		#endregion
		#region OpenAccessEnhancedStaticConstructor
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static LK_PE_TY_XK()
		{
			// Three slots, matching the three persistent fields and the three switch cases.
			OpenAccessEnhancedSlotCount = 3;

			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[3];
			global::System.Reflection.FieldInfo field;
			// Fields are found by their private names, so renaming ho, hp or hq makes GetField
			// return null here.
			field = typeof(LK_PE_TY_XK).GetField("hq", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic);
			// Entry 0 is COMPANYID, and it is the only entry with the second flag set; it is also
			// the only column marked IsNullable.
			registryFieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(field, false, true, false, "COMPANYID");
			field = typeof(LK_PE_TY_XK).GetField("ho", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic);
			// The first flag is set only for the two key entries, matching IsPrimaryKey on their
			// columns.
			registryFieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(field, true, false, false, "TY_XK_TY_ID");
			field = typeof(LK_PE_TY_XK).GetField("hp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic);
			registryFieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(field, true, false, false, "TY_XK_XK_ID");

			// No persistent parent type is registered, which is consistent with the inherited
			// field count of 0.
			Type parent = null;
			// Identity uses ObjectId, which holds the two key values in order.
			Type oidType = typeof(Telerik.OpenAccess.ObjectId);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_PE_TY_XK), oidType, registryFieldInfos, parent, OpenAccessEnhancedCreateInstance);
		}
		#endregion

		#region OpenAccessEnhancedGetManagedFieldCount
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			// With no inherited fields this is 3 + 0 = 3.
			return 3 + OpenAccessEnhancedInheritedFieldCount;
		}
		#endregion


		#region OpenAccessEnhancedCopyKeyFieldsToObjectId
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
		}		
		#endregion

		#region OpenAccessEnhancedCopyKeyFieldsFromObjectId
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) 
		{
			// Any other IObjectId implementation fails this cast with InvalidCastException. Index
			// 0 goes to ho and index 1 to hp, the same order OpenAccessEnhancedNewObjectIdInstance
			// uses.
			Telerik.OpenAccess.ObjectId oidObject = (Telerik.OpenAccess.ObjectId)id;
			this.ho = (System.String)oidObject[0];
			this.hp = (System.String)oidObject[1];
		}
		#endregion
		
		#region OpenAccessEnhancedNewObjectIdInstance
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() 
		{
			// Key order is ho then hp; for example, ho "A" and hp "B" give an ObjectId over ["A",
			// "B"].
			object[] keys = new object[2];
			keys[0] = this.ho;
			keys[1] = this.hp;
	        return new Telerik.OpenAccess.ObjectId(typeof(LK_PE_TY_XK), keys);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
	        // Builds the identity from its string form instead of from the current field values.
	        return new Telerik.OpenAccess.ObjectId(idString, typeof(LK_PE_TY_XK));
		}
		#endregion

		#region OpenAccessEnhancedNewInstance
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			// The order matters: ReplaceFlags returns early without a StateManager, so the manager
			// must be attached before the flags are read, and the keys are copied last.
			LK_PE_TY_XK instance = new LK_PE_TY_XK();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}		
		#endregion
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) 
		{
			// Without an id the key fields stay null until they are set.
			LK_PE_TY_XK instance = new LK_PE_TY_XK();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}

		/// <summary>
		/// Never assigned, so it keeps its default value of 0 and every field index equals its
		/// slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// NonSerialized, so a deserialized copy arrives detached, and every accessor then falls
		/// back to the plain fields.
		/// </summary>
		[NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Tested by hr and hs to decide whether to involve the StateManager; set only by
		/// OpenAccessEnhancedReplaceFlags.
		/// </summary>
		[NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Set to 3 in the static constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		#endregion
	}
}
