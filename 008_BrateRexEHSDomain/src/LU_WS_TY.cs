/*
 * Maps the five string columns of the LU_WS_TY table to an object that OpenAccess can load, track
 * and save. Each public property forwards to a static getter or setter pair that either reads and
 * writes a private backing field directly or, once a state manager is attached and the flags allow
 * it, routes the access through that manager. Each column has a fixed slot number, and the static
 * constructor registers the five fields in that slot order. The replace, provide and key-copy
 * methods move values between the manager and the backing fields by the same slot number.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Domain
{
	/// <summary>
	/// Persistent row type with one string primary key, WS_TY_NO_P, identified through a
	/// StringIdentity; the other four columns are nullable strings.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.TableAttribute("LU_WS_TY")]
	public class LU_WS_TY : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Enhanced fields
		/// <summary>
		/// Backing value for WS_TY_NO_P, slot 3; it is the only field copied to and from object
		/// ids.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string izh;

		/// <summary>
		/// Backing value for WS_TY_DE, slot 1.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string izi;

		/// <summary>
		/// Backing value for WS_TY_PT, slot 4.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string izj;

		/// <summary>
		/// Backing value for WS_TY_EN, slot 2.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string izk;

		/// <summary>
		/// Backing value for COMPANYID, slot 0.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string izl;
		#endregion Enhanced fields

		/// <summary>
		/// Primary key column, limited to 50 characters and not nullable; reads skip the state
		/// manager entirely, while writes go through it whenever one is attached.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WS_TY_NO_P", IsNullable = false, Length = 50, IsPrimaryKey = true)]
		public string WS_TY_NO_P
		{
			get
			{
				return GetWS_TY_NO_P(this);
			}
			set
			{
				SetWS_TY_NO_P(this, value);
			}
		}
		/// <summary>
		/// Description-like column with the widest limit here, 255 characters; the other nullable
		/// columns allow 50.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WS_TY_DE", IsNullable = true, Length = 255)]
		public string WS_TY_DE
		{
			get
			{
				return GetWS_TY_DE(this);
			}
			set
			{
				SetWS_TY_DE(this, value);
			}
		}
		[Telerik.OpenAccess.ColumnAttribute("WS_TY_PT", IsNullable = true, Length = 50)]
		public string WS_TY_PT
		{
			get
			{
				return GetWS_TY_PT(this);
			}
			set
			{
				SetWS_TY_PT(this, value);
			}
		}
		[Telerik.OpenAccess.ColumnAttribute("WS_TY_EN", IsNullable = true, Length = 50)]
		public string WS_TY_EN
		{
			get
			{
				return GetWS_TY_EN(this);
			}
			set
			{
				SetWS_TY_EN(this, value);
			}
		}
		[Telerik.OpenAccess.ColumnAttribute("COMPANYID", IsNullable = true, Length = 50)]
		public string COMPANYID
		{
			get
			{
				return GetCOMPANYID(this);
			}
			set
			{
				SetCOMPANYID(this, value);
			}
		}
        #region Default constructor
        /// <summary>
        /// Used by both the registered factory and the NewInstance methods, so it must stay
        /// parameterless and must not set any persistent field.
        /// </summary>
        public LU_WS_TY()
		{
		}
		#endregion Default constructor

		#region Enhanced methods
		/// <summary>
		/// This and the following status queries answer false or null for an object with no state
		/// manager, so a newly constructed object that has not yet been attached reports as neither
		/// persistent, new, dirty nor deleted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		/// <summary>
		/// With no state manager attached, marking a field dirty does nothing, so changes made
		/// before attachment are not tracked here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Lazy read for slot 0: only when the flags are positive, a manager is attached and the
		/// manager reports the slot as not loaded is the value fetched through GetStringField,
		/// which is also handed the current izl; in every other case izl is returned as is, so a
		/// detached object simply returns whatever was last assigned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetCOMPANYID(LU_WS_TY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int index = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, index))
						return manager.GetStringField(owner, index, owner.izl);
				}
			}
			return owner.izl;
		}
		/// <summary>
		/// Unlike the getter, this tests for any nonzero flags, then lets the manager record the
		/// write with both the old izl and the new value and returns without touching izl itself;
		/// the field is then set only when the manager later writes it back through
		/// OpenAccessEnhancedReplaceField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetCOMPANYID(LU_WS_TY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.izl, value);
					return;
				}
			}
			owner.izl = value;
		}

		/// <summary>
		/// Same lazy-read path as GetCOMPANYID, but for slot 1 and izi.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetWS_TY_DE(LU_WS_TY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int index = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, index))
						return manager.GetStringField(owner, index, owner.izi);
				}
			}
			return owner.izi;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetWS_TY_DE(LU_WS_TY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.izi, value);
					return;
				}
			}
			owner.izi = value;
		}

		/// <summary>
		/// Same lazy-read path for slot 2, backed by izk.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetWS_TY_EN(LU_WS_TY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int index = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, index))
						return manager.GetStringField(owner, index, owner.izk);
				}
			}
			return owner.izk;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetWS_TY_EN(LU_WS_TY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.izk, value);
					return;
				}
			}
			owner.izk = value;
		}

		/// <summary>
		/// Returns izh without consulting flags or the manager, because the key is filled from the
		/// object id when the instance is created and so never needs loading.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetWS_TY_NO_P(LU_WS_TY owner)
		{
			return owner.izh;
		}
		/// <summary>
		/// Ignores the flags and defers to the manager whenever one is attached, so changes to the
		/// key of a managed object are always reported to it at slot 3; only detached objects store
		/// the value straight into izh.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetWS_TY_NO_P(LU_WS_TY owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
			if (manager != null)
			{
				manager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.izh, value);
				return;
			}
			owner.izh = value;
		}

		/// <summary>
		/// Lazy read for slot 4, backed by izj, following the same conditions as the other non-key
		/// getters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetWS_TY_PT(LU_WS_TY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int index = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, index))
						return manager.GetStringField(owner, index, owner.izj);
				}
			}
			return owner.izj;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetWS_TY_PT(LU_WS_TY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.izj, value);
					return;
				}
			}
			owner.izj = value;
		}

		/// <summary>
		/// When a manager is already attached, the current one is asked to approve or produce the
		/// replacement via ReplacingStateManager, and its answer is stored, so the switch cannot
		/// happen behind its back; a detached object simply takes the given manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}
		/// <summary>
		/// Pulls a value from the manager into the backing field chosen by slot; with the inherited
		/// count at 0, fieldNumber 3 selects case 3 and overwrites izh with the manager's string.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.izl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this.izi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this.izk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					this.izh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					this.izj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Any slot outside 0 to 4 is rejected with a MemberAccessException rather than
				// being ignored.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// Reverse of OpenAccessEnhancedReplaceField: hands the current backing value for the given
		/// slot to the manager, using the same slot-to-field mapping, so both switches must change
		/// together.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.izl);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.izi);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.izk);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.izh);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.izj);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// Lets the attached manager act on the object before it is serialized; a detached object
		/// is serialized as is, with no call made.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		/// <summary>
		/// Copies the manager's flags into OpenAccessEnhancedFlags; these flags decide whether the
		/// getters and setters above bypass the backing fields, so this must run after a manager is
		/// attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		/// <summary>
		/// Processes the slots in array order, one ReplaceField call each; an empty array does
		/// nothing, a null array throws NullReferenceException at the Length read, and a bad slot
		/// stops the loop partway with earlier slots already replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int idx = 0; idx < fieldNumbers.Length; ++idx)
				OpenAccessEnhancedReplaceField(fieldNumbers[idx]);
		}
		/// <summary>
		/// Provides each listed slot in order, with the same empty, null and bad-slot behaviour as
		/// OpenAccessEnhancedReplaceFields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int idx = 0; idx < fieldNumbers.Length; ++idx)
				OpenAccessEnhancedProvideField(fieldNumbers[idx]);
		}
		/// <summary>
		/// Factory handed to the registry so it can build blank instances without reflection on the
		/// constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new LU_WS_TY();
		}
		/// <summary>
		/// Registers the type once per application domain, before first use; the array index of
		/// each field entry is its slot number, and it must match the constants used in the
		/// accessors and both switch statements.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static LU_WS_TY()
		{
			// Five slots, one per persisted string field.
			OpenAccessEnhancedSlotCount = 5;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[5];
			fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(global::BrateRex.EHS.Domain.LU_WS_TY).GetField("izl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANYID");
			fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(global::BrateRex.EHS.Domain.LU_WS_TY).GetField("izi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WS_TY_DE");
			fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(global::BrateRex.EHS.Domain.LU_WS_TY).GetField("izk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WS_TY_EN");
			// The key field is registered with a different flag combination from the other four
			// entries.
			fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(global::BrateRex.EHS.Domain.LU_WS_TY).GetField("izh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "WS_TY_NO_P");
			fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(global::BrateRex.EHS.Domain.LU_WS_TY).GetField("izj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WS_TY_PT");
			// Null base type means no persistent superclass, which is consistent with the
			// inherited field count staying at 0.
			Type baseType = null;
			Type idType = (Type)typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LU_WS_TY), idType, fields, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		/// <summary>
		/// Returns 5 + 0 = 5 here, the total slot count a manager should expect for this type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
    {
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }
			
		/// <summary>
		/// Always throws, since identity for this type comes from a single string key held in a
		/// StringIdentity rather than from key fields copied into a composite id.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		/// <summary>
		/// The explicit cast throws InvalidCastException for any id that is not a StringIdentity;
		/// the key is written straight into izh, bypassing the manager, which is why GetWS_TY_NO_P
		/// can read izh directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.StringIdentity oid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			izh = (System.String)oid.getKey();
		}
		/// <summary>
		/// Builds an id from the current izh; for a key value such as "A1" the id pairs this type
		/// with "A1", and a null izh is passed through unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_WS_TY), izh);
		}
		/// <summary>
		/// Builds an id from a supplied string without reading or changing this instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_WS_TY), idString);
		}
		/// <summary>
		/// Order matters: the manager must be attached before OpenAccessEnhancedReplaceFlags, which
		/// returns early without one, and the key is copied last straight into izh, so the new
		/// object knows its identity even though no other field is loaded yet.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			global::BrateRex.EHS.Domain.LU_WS_TY result = new LU_WS_TY();

			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			
			return result;
		}
		/// <summary>
		/// Same as the overload above without copying a key, so izh stays null until set or loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			global::BrateRex.EHS.Domain.LU_WS_TY result = new LU_WS_TY();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}

		/// <summary>
		/// Never assigned and no base type is registered, so it stays 0 and every slot index above
		/// equals its local case number.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Not serialized, so a deserialized copy starts detached and behaves like a fresh object
		/// until a manager is attached again.
		/// </summary>
		[System.NonSerialized, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Also not serialized; at 0 the accessors use the backing fields directly, and it only
		/// changes through OpenAccessEnhancedReplaceFlags.
		/// </summary>
		[System.NonSerialized, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Set to 5 in the static constructor and used only to compute the managed field count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		#endregion Enhanced methods
	}
}
