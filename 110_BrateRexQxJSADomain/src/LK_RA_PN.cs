/*
 * Maps one row of table LK_RA_PN, keyed by the pair CY_PN_NO_P and RA_NO_P, onto a Telerik
 * OpenAccess persistence-capable object. Each public property forwards to a static accessor pair.
 * The accessor uses the private backing field directly, or routes through the attached state
 * manager so that lazy loading and change tracking happen. The static constructor registers the
 * four backing fields in slot order 0 to 3. The replace and provide switches and every field
 * number passed to the state manager use that same order. A state manager is attached first, then
 * the flags are pulled from it, and only then do the accessors consult the manager.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.JSA.Domain
{
	/// <summary>
	/// Represents a record in table &quot;LK_RA_PN&quot;.<br />
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.TableAttribute("LK_RA_PN")]
	public class LK_RA_PN : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _cyPnNoP;
		
		/// <summary>
		/// First half of the composite key. Reads bypass the state manager entirely, because the
		/// getter returns the backing field as is. Writes still go through the manager whenever one
		/// is attached.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CY_PN_NO_P", IsPrimaryKey = true, Length = 20)]
		public string CY_PN_NO_P
		{
			get
			{
				return OpenAccessEnhanced_CY_PN_NO_P(this);
			}
			set
			{
				OpenAccessEnhanced_CY_PN_NO_P(this, value);
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _cyPnDe;
		
		/// <summary>
		/// Slot 0. Reads and writes consult the state manager only when OpenAccessEnhancedFlags is
		/// set, so a detached object behaves like a plain field holder.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CY_PN_DE", IsNullable = true, Length = 500)]
		public string CY_PN_DE
		{
			get
			{
				return OpenAccessEnhanced_CY_PN_DE(this);
			}
			set
			{
				OpenAccessEnhanced_CY_PN_DE(this, value);
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> _cyPnOr;
		
		/// <summary>
		/// Slot 2. It is nullable on both sides, so a database NULL comes back as a null int?
		/// rather than 0.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CY_PN_OR", IsNullable = true, Length = 3)]
		public System.Nullable<int> CY_PN_OR
		{
			get
			{
				return OpenAccessEnhanced_CY_PN_OR(this);
			}
			set
			{
				OpenAccessEnhanced_CY_PN_OR(this, value);
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _raNoP;
		
		/// <summary>
		/// Second half of the composite key. Like CY_PN_NO_P, its getter never asks the state
		/// manager.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RA_NO_P", IsPrimaryKey = true, Length = 20)]
		public string RA_NO_P
		{
			get
			{
				return OpenAccessEnhanced_RA_NO_P(this);
			}
			set
			{
				OpenAccessEnhanced_RA_NO_P(this, value);
			}
		}

		public LK_RA_PN()
			: base()
		{
		}

		/// <summary>
		/// Set only from the state manager by OpenAccessEnhancedReplaceFlags. It is excluded from
		/// serialization, so after deserialization it is 0 and the accessors fall back to the plain
		/// fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[NonSerialized]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// With no state manager the object is transient, so each status query below answers
			// false, or null for the reference-returning ones.
			if (OpenAccessEnhancedStateManager == null)
				return default(bool);
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
				return default(bool);
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
				return default(bool);
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// fieldName is passed through unchanged, and its meaning is up to the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return default(bool);
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
				return default(bool);
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
				return default(Telerik.OpenAccess.SPI.IPersistenceManager);
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
				return default(Telerik.OpenAccess.IObjectId);
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhanced_CY_PN_DE(LK_RA_PN owner)
		{
			// A positive flag value means the field may not be loaded yet. A zero or negative
			// value skips the check and returns the cached value.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// OpenAccessEnhancedInheritedFieldCount is never assigned, so it stays 0 and
					// this is slot 0. That number must match fieldInfos[0] in the static
					// constructor.
					int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner._cyPnDe);
				}
			}
			return owner._cyPnDe;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhanced_CY_PN_DE(LK_RA_PN owner, string value)
		{
			// Writes route through the manager for any non-zero flag, not just positive ones.
			// Without a manager, the assignment below changes only the in-memory field and is not
			// tracked.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The old value is passed along with the new one so the manager can record the
					// change and mark slot 0 dirty.
					sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._cyPnDe, value);
					return;
				}
			}
			owner._cyPnDe = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhanced_CY_PN_NO_P(LK_RA_PN owner)
		{
			// Key fields are filled when the object is created from an object id, so there is no
			// load check here.
			return owner._cyPnNoP;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhanced_CY_PN_NO_P(LK_RA_PN owner, string value)
		{
			// Unlike the non-key setters, there is no flags check. Any attached manager sees
			// changes to the key.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._cyPnNoP, value);
				return;
			}
			owner._cyPnNoP = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhanced_CY_PN_OR(LK_RA_PN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 2, which matches fieldInfos[2] and case 2 in the switches below.
					int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField<int>(owner, fieldNo, owner._cyPnOr);
				}
			}
			return owner._cyPnOr;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhanced_CY_PN_OR(LK_RA_PN owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Uses the generic nullable variant so that null is tracked as a distinct
					// value.
					sm.SetNullableField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._cyPnOr, value);
					return;
				}
			}
			owner._cyPnOr = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhanced_RA_NO_P(LK_RA_PN owner)
		{
			return owner._raNoP;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhanced_RA_NO_P(LK_RA_PN owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// Slot 3, which matches fieldInfos[3].
				sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._raNoP, value);
				return;
			}
			owner._raNoP = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// An existing manager is asked to approve its own replacement and returns the manager
			// to keep. Only a fresh object takes the argument directly.
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Field numbers are absolute, so the inherited count is subtracted to get the local
			// slot. For example, fieldNumber 2 minus 0 selects case 2 and loads _cyPnOr. Adding a
			// column means extending this switch, ProvideField, the registry array and the slot
			// numbers in the accessors together, all in the same order.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// Writes straight to the backing field, bypassing the setters, so loading a
					// value does not itself count as a change.
					_cyPnDe = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					_cyPnNoP = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					_cyPnOr = (System.Nullable<int>)OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 3:
					_raNoP = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				default:
					// Any number outside slots 0 to 3 means the caller and this class disagree on
					// the field layout.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// The reverse of ReplaceField: hands the current in-memory value of one slot to the
			// manager, for example when it flushes changes.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cyPnDe);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cyPnNoP);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _cyPnOr);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _raNoP);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// Lets the manager prepare the object, such as loading fields, before the
			// non-serialized manager reference is lost.
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			// Must run after a manager is attached. Otherwise this returns early and the flags
			// stay 0, which leaves the accessors bypassing the manager.
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// A null array throws NullReferenceException. Each number is handled in order, and an
			// invalid one stops the loop partway with earlier slots already replaced.
			foreach (int i in fieldNumbers)
			{
				OpenAccessEnhancedReplaceField(i);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			foreach (int i in fieldNumbers)
			{
				OpenAccessEnhancedProvideField(i);
			}
		}

		/// <summary>
		/// Null for transient or deserialized objects. It is set only through
		/// OpenAccessEnhancedReplaceStateManager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static LK_RA_PN()
		{
			// Array indexes are the slot numbers, so the order here defines the field numbering
			// used everywhere else. The boolean arguments follow the column attributes: the two
			// key fields are marked true in the first position, and the two nullable columns in
			// the second.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[4];
			fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_PN).GetField("_cyPnDe"
				, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CY_PN_DE");
			fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_PN).GetField("_cyPnNoP"
				, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "CY_PN_NO_P");
			fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_PN).GetField("_cyPnOr"
				, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CY_PN_OR");
			fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_PN).GetField("_raNoP"
				, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "RA_NO_P");
			// The key type is left null, and the composite key is carried by the ObjectId identity
			// type instead.
			System.Type keyType = null;
			System.Type identityType = typeof(Telerik.OpenAccess.ObjectId);
			// Registers the factory below so the runtime can create instances without reflection
			// on the constructor.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_RA_PN), identityType, fieldInfos, keyType, OpenAccessEnhancedCreateInstance);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new LK_RA_PN();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 4;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// With nothing inherited this returns 4, one for each registered column.
			return 4 + OpenAccessEnhancedInheritedFieldCount;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.ObjectId keys = (Telerik.OpenAccess.ObjectId)id;
			// The key order CY_PN_NO_P then RA_NO_P must match the array built in
			// OpenAccessEnhancedNewObjectIdInstance. The cast throws InvalidCastException if a
			// different IObjectId implementation is passed.
			this._cyPnNoP = (string)keys[0];
			this._raNoP = (string)keys[1];
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			Telerik.OpenAccess.ObjectId result;
			// Snapshot of the current key values. Null keys are placed as they are.
			object[] keys = new object[]
			{
				this._cyPnNoP,
				this._raNoP
			};
			result = new Telerik.OpenAccess.ObjectId(typeof(LK_RA_PN), keys);
			return result;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds the id from its string form instead of from this object's fields.
			return new Telerik.OpenAccess.ObjectId(idString, typeof(LK_RA_PN));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			// The order matters: the manager must be present before flags can be read from it. The
			// keys are copied last, straight into the fields, so that setting them is not tracked
			// as a change.
			LK_RA_PN instance = new LK_RA_PN();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);

			return instance;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same as the overload above but without an id, so the key fields stay null until they
			// are set through the properties.
			LK_RA_PN instance = new LK_RA_PN();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
	}
}
