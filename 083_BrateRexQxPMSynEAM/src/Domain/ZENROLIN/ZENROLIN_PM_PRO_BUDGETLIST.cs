/*
 * Maps one row of the ZENROLIN_PM_PRO_BUDGETLIST table to an object that the Telerik OpenAccess
 * runtime can load, track and save. The key is made of two columns, BUDGETCODE and TECHID, and
 * there are four ordinary columns. Each public property forwards to a pair of static handlers. A
 * handler either reads or writes the backing field directly or routes the call through the
 * attached StateManager. The static constructor registers the six backing fields by slot number.
 * The same slot order, 0 to 5, is used by the provide and replace switches and by the handler
 * offsets, so all three must stay aligned. An instance with no StateManager behaves as a plain
 * in-memory object until the runtime attaches one.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN
{
#pragma warning disable 1591

	/// <summary>
	/// Serializable keeps the six column fields in a serialized copy. The StateManager and the
	/// flags are NonSerialized, so a deserialized instance comes back with no manager and flags 0,
	/// and its properties then use the fields directly.
	/// </summary>
	[global::System.Serializable]
	[global::Telerik.OpenAccess.TableAttribute("ZENROLIN_PM_PRO_BUDGETLIST")]
	public class ZENROLIN_PM_PRO_BUDGETLIST : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ktv;

		/// <summary>
		/// Key column: its getter kub returns the field with no lazy-load check. Its setter kuc
		/// notifies any attached StateManager without looking at the flags.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("BUDGETCODE", IsNullable = true, Length = 30, IsPrimaryKey = true)]
		public string BUDGETCODE
		{
			get
			{
				return kub(this);
			}
			set
			{
				kuc(this, value);
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string kua;

		/// <summary>
		/// Non-key columns use handlers that check the flags. A read goes to the StateManager only
		/// when the flags are positive, a manager is attached and this slot is not yet loaded.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("BUDGETCODEPARENT", IsNullable = true, Length = 50)]
		public string BUDGETCODEPARENT
		{
			get
			{
				return kud(this);
			}
			set
			{
				kue(this, value);
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? ktw;

		/// <summary>
		/// A nullable double, so slot 2 uses the generic Nullable&lt;double&gt; calls in every
		/// switch and handler rather than the string calls used by the other five slots.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("BUDGETCOST", IsNullable = true, Length = 19)]
		public double? BUDGETCOST
		{
			get
			{
				return kuf(this);
			}
			set
			{
				kug(this, value);
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ktz;

		[global::Telerik.OpenAccess.ColumnAttribute("BUDGETNAME", IsNullable = true, Length = 150)]
		public string BUDGETNAME
		{
			get
			{
				return kuh(this);
			}
			set
			{
				kui(this, value);
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ktx;

		[global::Telerik.OpenAccess.ColumnAttribute("BUDGETNOTES", IsNullable = true, Length = 500)]
		public string BUDGETNOTES
		{
			get
			{
				return kuj(this);
			}
			set
			{
				kuk(this, value);
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string kty;

		/// <summary>
		/// Second part of the composite key, slot 5, stored at index 1 of the ObjectId.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHID", IsNullable = true, Length = 50, IsPrimaryKey = true)]
		public string TECHID
		{
			get
			{
				return kul(this);
			}
			set
			{
				kum(this, value);
			}
		}



	
#region OpenAccess enhancements

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static ZENROLIN_PM_PRO_BUDGETLIST()
		{
			// The array index is the slot number. This order must match the switch cases in
			// OpenAccessEnhancedProvideField and OpenAccessEnhancedReplaceField and the offsets in
			// the handlers; for example, index 2 is ktw, and case 2, kuf and kug use ktw as well.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[6];
			// The first boolean is true only for the two key fields, slots 0 and 5; the other four
			// set the second boolean instead. The last argument gives the property name the field
			// belongs to.
			registryInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGETLIST).GetField("ktv", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "BUDGETCODE");
			registryInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGETLIST).GetField("kua", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BUDGETCODEPARENT");
			registryInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGETLIST).GetField("ktw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BUDGETCOST");
			registryInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGETLIST).GetField("ktz", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BUDGETNAME");
			registryInfos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGETLIST).GetField("ktx", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BUDGETNOTES");
			registryInfos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGETLIST).GetField("kty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "TECHID");
			// No persistent base type is registered, which fits with
			// OpenAccessEnhancedInheritedFieldCount staying 0.
			global::System.Type persistentBaseType = null;
			// ObjectId is the key class; it holds the two key values as an indexed array, as built
			// in OpenAccessEnhancedNewObjectIdInstance.
			global::System.Type idClass = typeof(global::Telerik.OpenAccess.ObjectId);
			// Registers OpenAccessEnhancedCreateInstance as the factory delegate, so the runtime
			// can create empty instances of this type.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGETLIST), idClass, registryInfos, persistentBaseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
			// Six slots, matching the registryInfos length and the six switch cases.
			OpenAccessEnhancedSlotCount = 6;
		}

		/// <summary>
		/// Null while the object is detached. Every handler and query below checks for null and
		/// falls back to direct field access or a default result.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// This offset is added to every slot number. It is private static readonly and the static
		/// constructor never assigns it, so it stays 0 and the global field number equals the local
		/// slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Cached from ReplacingFlags. It stays 0 until OpenAccessEnhancedReplaceFlags runs with a
		/// manager attached, and while it is 0 the non-key handlers skip the manager.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Six own fields plus the inherited offset, which gives 6.
			return 6 + OpenAccessEnhancedInheritedFieldCount;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// When a manager is already attached, the current manager's ReplacingStateManager
			// return value is stored, not the argument. Only a detached object takes the argument
			// as given.
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}
			
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Subtracts the offset of 0, so fieldNumber 3 reaches case 3 and hands ktz to the
			// manager. A number outside 0 to 5 throws MemberAccessException, and a null manager
			// throws NullReferenceException.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				
				case 0: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ktv); return;
				case 1: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kua); return;
				case 2: this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.ktw); return;
				case 3: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ktz); return;
				case 4: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ktx); return;
				case 5: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kty); return;
				default: throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// The manager supplies each value, which is written straight into the backing field.
			// This bypasses the property setters, so no Set call goes back to the manager.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				
				case 0: this.ktv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 1: this.kua = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 2: this.ktw = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); return;
				case 3: this.ktz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 4: this.ktx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 5: this.kty = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				default: throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// Throws InvalidCastException for any other IObjectId type. Index 0 goes to BUDGETCODE
			// and index 1 to TECHID, the same order that OpenAccessEnhancedNewObjectIdInstance
			// builds.
			global::Telerik.OpenAccess.ObjectId castedId = (global::Telerik.OpenAccess.ObjectId)id;
			this.ktv = (string)castedId[0];
			this.kty = (string)castedId[1];
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Key values are taken from the fields in the order ktv, kty. Changing this order
			// breaks the round trip with OpenAccessEnhancedCopyKeyFieldsFromObjectId.
			return new global::Telerik.OpenAccess.ObjectId(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGETLIST), new object[] { this.ktv, this.kty });
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds the id from its string form; the parsing is done by the ObjectId constructor.
			return new global::Telerik.OpenAccess.ObjectId(idString, typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGETLIST));
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGETLIST result = new global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGETLIST();
			// The manager is attached first so that ReplaceFlags, which returns early when
			// detached, can fetch the flags. The key fields are then set directly from the id,
			// without going through the setters.
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Factory passed to RegisterType. It returns a detached instance with every field
			// null.
			return new global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGETLIST();
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same steps as the overload above but without copying keys, so BUDGETCODE and TECHID
			// stay null.
			global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGETLIST result = new global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGETLIST();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// Does nothing when detached; otherwise it hands this object to the manager's
			// PreSerialize.
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			// Without this call the flags stay 0, and kud through kuk read and write the fields
			// directly even with a manager attached.
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Replaces fields in array order. An invalid number throws partway through, leaving
			// the earlier slots already replaced, and a null array throws NullReferenceException.
			for (int i = 0; i < fieldNumbers.Length; i++)
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Provides fields in array order, with the same partial-failure behavior as
			// OpenAccessEnhancedReplaceFields.
			for (int i = 0; i < fieldNumbers.Length; i++)
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// A detached object reports false here and in the other state queries below.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			// fieldName is passed through unchanged; a detached object reports that no field is
			// dirty.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// Does nothing when detached, so changes made before attachment are not recorded here.
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// Returns null when detached.
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			// Returns null when detached, whereas OpenAccessEnhancedNewObjectIdInstance builds an
			// id from the current key fields either way.
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

#endregion
	
#region OpenAccess Property handlers

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string kub(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGETLIST owner)
		{
			// The key getter reads the field directly and never asks the manager to load it.
			return owner.ktv;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void kuc(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGETLIST owner, string value)
		{
			// Any attached manager is told of the change with the old and new values, whatever the
			// flags are. A detached object just stores the value.
			if (owner.OpenAccessEnhancedStateManager != null)
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.ktv, value);
			else
				owner.ktv = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string kud(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGETLIST owner)
		{
			// Lazy read for slot 1: when the flags are positive, a manager is attached and the
			// slot is not loaded, the result is GetStringField, called with the current field
			// value. Otherwise the result is the field itself. For example, a new detached object
			// with flags 0 returns kua directly.
			return owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 1) ? owner.OpenAccessEnhancedStateManager.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.kua) : owner.kua;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void kue(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGETLIST owner, string value)
		{
			// The setter tests the flags with != 0, while the getter tests > 0. A negative flag
			// value therefore routes writes through the manager, while reads take the field
			// directly.
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.kua, value);
			else
				owner.kua = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static double? kuf(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGETLIST owner)
		{
			// Same lazy-read rule as kud, for slot 2, using the nullable double call.
			return owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 2) ? owner.OpenAccessEnhancedStateManager.GetNullableField<double>(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.ktw) : owner.ktw;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void kug(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGETLIST owner, double? value)
		{
			// Routes the write through the manager when the flags are nonzero and a manager is
			// attached; otherwise it stores the value, including null, in ktw.
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
				owner.OpenAccessEnhancedStateManager.SetNullableField<double>(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.ktw, value);
			else
				owner.ktw = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string kuh(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGETLIST owner)
		{
			// Same lazy-read rule, for slot 3 and its field ktz.
			return owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 3) ? owner.OpenAccessEnhancedStateManager.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner.ktz) : owner.ktz;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void kui(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGETLIST owner, string value)
		{
			// Same write rule, for slot 3.
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner.ktz, value);
			else
				owner.ktz = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string kuj(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGETLIST owner)
		{
			// Same lazy-read rule, for slot 4 and its field ktx.
			return owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 4) ? owner.OpenAccessEnhancedStateManager.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner.ktx) : owner.ktx;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void kuk(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGETLIST owner, string value)
		{
			// Same write rule, for slot 4.
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner.ktx, value);
			else
				owner.ktx = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string kul(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGETLIST owner)
		{
			// The TECHID key getter, like kub, reads the field directly without any load check.
			return owner.kty;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void kum(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGETLIST owner, string value)
		{
			// Slot 5 is the offset plus 5. Like kuc, it notifies any attached manager whatever the
			// flags are.
			if (owner.OpenAccessEnhancedStateManager != null)
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 5, owner.kty, value);
			else
				owner.kty = value;
		}
		
#endregion
	}
#pragma warning restore 1591
}
