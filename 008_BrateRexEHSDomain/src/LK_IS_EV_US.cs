/*
 * Maps the LK_IS_EV_US table as a Telerik OpenAccess persistent class with a two-column composite
 * key and two nullable columns, each backed by a private field. Each public property goes through
 * a static get/set accessor. When no StateManager is attached, the accessor reads or writes the
 * backing field directly. Otherwise it hands the value to the StateManager, which can track
 * changes and, for the two non-key columns, load them on demand. The static constructor registers
 * the four backing fields as slots 0 to 3, and every accessor, ReplaceField and ProvideField must
 * use those same slot numbers. The runtime creates instances through the factory and NewInstance
 * methods, which attach a manager, read its flags and, when given an id, copy the key values.
 */
#pragma warning disable 1591

namespace BrateRex.EHS.Domain
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Xml.Serialization;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.SPI;
	using Telerik.OpenAccess.SPI.dataobjects;
	using BrateRex.Qx.Public.Organization;

	[Telerik.OpenAccess.TableAttribute("LK_IS_EV_US")]
	[Serializable]
	public class LK_IS_EV_US : PersistenceCapable
	{
		/// <summary>
		/// Backing fields, in slot order: cht is slot 0 (IS_EV_NO_P), chu is slot 1 (IS_EV_US_ID),
		/// chv is slot 2 (SY_IB) and chw is slot 3 (SY_IS); the reflection lookups in the static
		/// constructor find them by these exact names.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] private string cht = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] private string chu = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] private string chv = default(string);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] private System.Nullable<System.DateTime> chw = default(System.Nullable<System.DateTime>);


		#region Persistent Fields
		/// <summary>
		/// First half of the composite primary key; together with IS_EV_US_ID it forms the ObjectId
		/// built in OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("IS_EV_NO_P", IsPrimaryKey=true, Length=20)]
		public string IS_EV_NO_P
		{
			get
			{
				return OpenAccessEnhancedGetIS_EV_NO_P(this);
			}
			set
			{
				OpenAccessEnhancedSetIS_EV_NO_P(this, value);
			}
		}

		/// <summary>
		/// Second half of the composite primary key; its value is always at index 1 of the ObjectId
		/// key array.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("IS_EV_US_ID", IsPrimaryKey=true, Length=20)]
		public string IS_EV_US_ID
		{
			get
			{
				return OpenAccessEnhancedGetIS_EV_US_ID(this);
			}
			set
			{
				OpenAccessEnhancedSetIS_EV_US_ID(this, value);
			}
		}

		/// <summary>
		/// Nullable column whose getter may be served by the state manager when the field has not
		/// been loaded yet.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable=true, Length=20)]
		public string SY_IB
		{
			get
			{
				return OpenAccessEnhancedGetSY_IB(this);
			}
			set
			{
				OpenAccessEnhancedSetSY_IB(this, value);
			}
		}

		/// <summary>
		/// Nullable DateTime column with the same on-demand loading path as SY_IB, but using the
		/// nullable-field calls of the state manager.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable=true)]
		public System.Nullable<System.DateTime> SY_IS
		{
			get
			{
				return OpenAccessEnhancedGetSY_IS(this);
			}
			set
			{
				OpenAccessEnhancedSetSY_IS(this, value);
			}
		}

		#endregion

		#region Methods added for support of PersistenceCapable interface

		/// <summary>
		/// Returns a value indicating whether this instance is persistent.
		/// </summary>
		/// <returns>true if this instance is persistent, false otherwise.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// An instance with no state manager attached is transient to the runtime, so every
			// state query here answers false instead of throwing.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// Returns a value indicating whether this instance is transactional.
		/// </summary>
		/// <returns>true if this instance is transactional, false otherwise.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// Returns a value indicating whether this instance is new.
		/// </summary>
		/// <returns>true if this instance is new, false otherwise.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// Returns a value indicating whether this instance is dirty.
		/// </summary>
		/// <returns>true if this instance is dirty, false otherwise.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		/// <summary>
		/// Returns a value indicating whether this instance is deleted.
		/// </summary>
		/// <returns>true if this instance is deleted, false otherwise.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Makes given field dirty
		/// </summary>
		/// <param name="fieldName">The name of the field to make dirty.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns the persistence manager that controls this instance.
		/// </summary>
		/// <returns>The persistence manager that controls this instance or null</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// Null for a transient instance, so callers must check before using the manager.
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Gets object id for this instance.
		/// </summary>
		/// <returns>The ObjectId for this instance or null</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IObjectId OpenAccessEnhancedGetObjectId()
		{
			// Null when no state manager is attached; once attached, the manager supplies the id.
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		#endregion

		#region Private Access APIs
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetIS_EV_NO_P(LK_IS_EV_US owner)
		{
			return owner.cht;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetIS_EV_NO_P(LK_IS_EV_US owner, string value)
		{
			// The key setter does not check OpenAccessEnhancedFlags, unlike the SY_IB and SY_IS
			// setters; any attached manager receives the old value cht and the new value for slot
			// 0.
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// Field number is slot plus inherited count; OpenAccessEnhancedInheritedFieldCount
				// is never assigned here and stays 0, so this is field 0.
				stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.cht, value);
			}
			else
				owner.cht = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetIS_EV_US_ID(LK_IS_EV_US owner)
		{
			// Key getters read the backing field directly and never ask the state manager, so key
			// values must already be in place, for example through
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
			return owner.chu;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetIS_EV_US_ID(LK_IS_EV_US owner, string value)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.chu, value);
			}
			else
				owner.chu = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSY_IB(LK_IS_EV_US owner)
		{
			// Only a positive flags value sends the read to the state manager, and only when
			// IsLoaded reports slot 2 as unloaded. Example: with flags 1 and the field unloaded,
			// field = 2 + 0 = 2, and GetStringField receives the current chv and returns its
			// result. In every other case chv is returned as is.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int field = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, field))
						return stateManager.GetStringField(owner, field, owner.chv);
				}
			}
			return owner.chv;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSY_IB(LK_IS_EV_US owner, string value)
		{
			// Any non-zero flags value, including a negative one, sends the write to an attached
			// manager, while the getter above needs a positive value.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Returns straight after delegating, so chv is not assigned here and storing
					// the value is left to the state manager.
					stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.chv, value);
					return;
				}
			}
			owner.chv = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetSY_IS(LK_IS_EV_US owner)
		{
			// Same on-demand read rule as SY_IB, for slot 3 (field 3 + 0 = 3) and the nullable
			// DateTime type.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int field = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, field))
						return stateManager.GetNullableField<System.DateTime>(owner, field, owner.chw);
				}
			}
			return owner.chw;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSY_IS(LK_IS_EV_US owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Delegates the write of slot 3 with the old and new values and skips the
					// local assignment below.
					stateManager.SetNullableField<System.DateTime>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.chw, value);
					return;
				}
			}
			owner.chw = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
		{
			// An already attached manager decides what replaces it through ReplacingStateManager;
			// only a first attachment assigns the new manager directly.
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Gets an absolute field number and subtracts the inherited count to find the local
			// slot. It then pulls the manager's value straight into the backing field, bypassing
			// the property setters and their change tracking.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.cht = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this.chu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this.chv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					this.chw = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				default:
					// Raised for any number whose slot falls outside 0 to 3, so a column added
					// later needs a matching case here and in ProvideField.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Works in the opposite direction to ReplaceField: it pushes the current backing-field
			// value of the requested slot to the state manager.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cht);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.chu);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.chv);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.chw);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// A transient instance has nothing to prepare, so it returns without action.
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null) return;
			// Copies the flags from the manager; these flags control whether the SY_IB and SY_IS
			// accessors consult the state manager.
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Slots are replaced in array order. An invalid number throws partway through and
			// leaves the earlier slots already replaced. A null array throws before any slot is
			// replaced.
			foreach (var fieldNumber in fieldNumbers)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumber);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Same batch pattern as OpenAccessEnhancedReplaceFields, calling ProvideField once for
			// each listed number.
			foreach (var fieldNumber in fieldNumbers)
			{
				this.OpenAccessEnhancedProvideField(fieldNumber);
			}
		}
		#endregion

		#region Enhanced fields
		/// <summary>
		/// Not serialized, so a binary-deserialized copy has no manager and all accessors fall back
		/// to the plain fields.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Also not serialized. Zero makes the SY_IB and SY_IS accessors use the plain fields, even
		/// when a manager is present.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags = (short)0;
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		#endregion

		#region Static constructors and factory methods
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Parameterless factory handed to RegisterType so the registry can create instances
			// without reflection on the constructor.
			return new LK_IS_EV_US();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		static LK_IS_EV_US()
		{
			// The slot count and the size of the fieldInfos array must both match the four backing
			// fields and the switch cases.
			OpenAccessEnhancedSlotCount = 4;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[4];
			// Type.GetField returns null when the name does not match a field, so renaming a
			// backing field without updating these strings breaks this registration.
			fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_IS_EV_US).GetField("cht", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "IS_EV_NO_P"); 
			fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_IS_EV_US).GetField("chu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "IS_EV_US_ID"); 
			fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_IS_EV_US).GetField("chv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB"); 
			fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_IS_EV_US).GetField("chw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS"); 
			Type metadataType = null;
			// The identity type is ObjectId, matching the two-value ObjectId built in
			// OpenAccessEnhancedNewObjectIdInstance; no metadata type is given.
			Type identityType = typeof(Telerik.OpenAccess.ObjectId);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_IS_EV_US), identityType, fieldInfos, metadataType, OpenAccessEnhancedCreateInstance);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Own slots plus inherited ones: 4 + 0 = 4.
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
		{
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
		{
			// The cast throws InvalidCastException for any IObjectId that is not an ObjectId. Keys
			// are written straight into the backing fields, bypassing the setters, in the same
			// index order used when building the id.
			var keyValues = (ObjectId)id;
			this.cht = (string)keyValues[0];
			this.chu = (string)keyValues[1];
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// The key order cht then chu must stay in step with the indexes read in
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
			return new Telerik.OpenAccess.ObjectId(typeof(LK_IS_EV_US), new object[]{this.cht, this.chu});
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds the id from its string form for this type, without using the instance's own
			// key fields.
			return new ObjectId(idString, typeof(LK_IS_EV_US));
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
		{
			var result = new LK_IS_EV_US();
			// The order matters here. OpenAccessEnhancedReplaceFlags returns early without a state
			// manager, so the manager must be attached first. The keys are then copied from the id
			// last.
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			
			return result;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
		{
			var result = new LK_IS_EV_US();
			// Same sequence without an id, so both key fields stay null until they are set.
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			
			return result;
		}
		#endregion

	}
}
#pragma warning restore 1591
