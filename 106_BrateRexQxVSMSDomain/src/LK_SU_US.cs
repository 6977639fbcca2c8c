/*
 * Maps one row of the LK_SU_US table, identified by the composite key SU_US_CODE, SU_US_DATE and
 * SU_US_IDCARDS, onto an object that Telerik OpenAccess tracks through an attached StateManager.
 * Each public property forwards to a static accessor pair. With no StateManager attached, an
 * accessor reads or writes the private field directly; with one attached, the writes and the
 * supplier read go through the StateManager. In the other direction, the StateManager pulls and
 * pushes field values by slot number through the ProvideField and ReplaceField switches. The
 * static constructor registers the four slots with the OpenAccess registry, and the NewInstance
 * methods build runtime instances by attaching a StateManager before loading flags and key values.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using BrateRex.Qx.Public.Organization;
namespace BrateRex.Qx.VSMS.Domain
{
	/// <summary>
	/// Serializable, but the StateManager and flags fields are NonSerialized, so a deserialized
	/// copy has no StateManager and every accessor falls back to plain field access.
	/// </summary>
	[Serializable()]
	[Telerik.OpenAccess.TableAttribute(@"LK_SU_US")]
	public class LK_SU_US : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Private properties

		/// <summary>
		/// Slot 1, the SU_US_CODE value; also element 0 of the object id and the column shared with
		/// the supplier association.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string apf;
		/// <summary>
		/// Slot 3, the SU_US_IDCARDS value; element 2 of the object id.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string apg;
		/// <summary>
		/// Slot 2, the SU_US_DATE value; element 1 of the object id.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? aph;
		/// <summary>
		/// Slot 0, the associated C_SUPPLIER reference; the only field whose getter checks with the
		/// StateManager whether it is loaded.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private C_SUPPLIER api;

		#endregion

		#region Public methods

		// Summary:
		//     Gets a value indicating whether this PersistenceCapable object has been made
		//     persistent by its owning StateManager.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// These status queries return false or null for an object with no StateManager, such
			// as one created with new and never attached, instead of throwing.
			if (this.OpenAccessEnhancedStateManager == null)
			    return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		// Summary:
		//     Gets a value indicating whether this PersistenceCapable object is transactional.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			    return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		// Summary:
		//     Gets a value indicating whether this PersistenceCapable object has been created
		//     since last commit/rollback.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			    return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		// Summary:
		//     Gets a value indicating whether the named field is dirty.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
			    return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		// Summary:
		//     Gets a value indicating whether this PersistenceCapable object has been deleted
		//     since last commit/rollback.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			    return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		// Summary:
		//     Marks a field as dirty.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// A detached object has nothing to record the change, so the call does nothing.
			if (this.OpenAccessEnhancedStateManager == null)
			    return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		// Summary:
		//     Returns the IPersistenceManager to which this PersistenceCapable object belongs.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			    return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		// Summary:
		//     Gets the object id instance for this PersistenceCapable object, or null if it
		//     is transient.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			    return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// When attached and slot 0 is not yet loaded, the value comes from the StateManager's
		/// GetObjectField, which is passed the current field value. When detached or already
		/// loaded, the field is returned as it is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static C_SUPPLIER apj(LK_SU_US owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				if (!stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 0))
				    return (C_SUPPLIER) stateManager.GetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.api);
			}
			return (C_SUPPLIER) owner.api;
		}

		/// <summary>
		/// When attached, old and new values go to the StateManager's SetObjectField and the field
		/// is not assigned here; a detached object just assigns the field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void apk(LK_SU_US owner, C_SUPPLIER value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.api, value);
			}
			else
			    owner.api = (C_SUPPLIER) value;
		}

		/// <summary>
		/// Key getters return the field with no load check, unlike apj. Their values are set by
		/// CopyKeyFieldsFromObjectId when the runtime builds the instance through the NewInstance
		/// overload that takes an id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string apl(LK_SU_US owner)
		{
			return owner.apf;
		}

		/// <summary>
		/// The slot offset + 1 must agree with case 1 in ReplaceField and ProvideField and with
		/// fieldInfos[1], or the wrong column would be tracked.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void apm(LK_SU_US owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.apf, value);
			}
			else
			    owner.apf = (string) value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? apn(LK_SU_US owner)
		{
			return owner.aph;
		}

		/// <summary>
		/// Null is accepted on both paths; the attached path uses the nullable variant of the
		/// StateManager setter for slot 2.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void apo(LK_SU_US owner, DateTime? value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetNullableField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.aph, value);
			}
			else
			    owner.aph = (DateTime?) value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string app(LK_SU_US owner)
		{
			return owner.apg;
		}

		/// <summary>
		/// Writes slot 3 (offset + 3), matching case 3 and fieldInfos[3].
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void apq(LK_SU_US owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner.apg, value);
			}
			else
			    owner.apg = (string) value;
		}

		// Summary:
		//     replaces the StateManager serving the PersistenceCapable instance
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// If a StateManager is already attached, its ReplacingStateManager result is what gets
			// stored; only a detached object takes the argument directly.
			if (this.OpenAccessEnhancedStateManager != null)
			    this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
			    this.OpenAccessEnhancedStateManager = stateManager;
		}

		// Summary:
		//     replaces the field value of the single field by calling StateManager
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Field numbers are absolute, so subtracting the inherited count gives the local slot.
			// That count is 0 here, so fieldNumber 2 selects aph. Any number that is not 0 to 3
			// after the subtraction throws MemberAccessException.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			case 0:
				// Each case assigns the field directly with the value from the StateManager,
				// bypassing the apk-style setters, so no Set call goes back to the StateManager.
				api = (C_SUPPLIER) this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				return;
			case 1:
				apf = (string) this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 2:
				aph = (DateTime?) this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				return;
			case 3:
				apg = (string) this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}


		// Summary:
		//     gives the value of a single field to the StateManager
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// The reverse of ReplaceField: it hands the current field value to the StateManager,
			// with the same slot mapping and the same exception for an unknown slot.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			case 0:
				this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, api);
				return;
			case 1:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, apf);
				return;
			case 2:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, aph);
				return;
			case 3:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, apg);
				return;
			default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}


		// Summary:
		//     tells the StateManager to do pre-serialization
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// A detached object skips this step, and only the plain fields are serialized.
			if (this.OpenAccessEnhancedStateManager == null)
			    return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}


		// Summary:
		//     replaces the state flag integer for the PersistenceCapable instance by calling
		//     StateManager
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			// Needs a StateManager already attached, which is why NewInstance calls
			// ReplaceStateManager first; when detached, the flags stay unchanged.
			if (this.OpenAccessEnhancedStateManager == null)
			    return;
			OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		// Summary:
		//     replaces all fields given in fieldNumbers by calling the StateManager. Fieldnumbers
		//     must be sorted ascending.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Entries are processed in array order and sorting is not checked. A bad number throws
			// at that entry, leaving the earlier slots already replaced.
			for (int fieldzzNoes = 0; fieldzzNoes < fieldNumbers.Length; fieldzzNoes++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[fieldzzNoes]);
			}
		}
		// Summary:
		//     gives all fields given in fieldNumbers to the StateManager . Fieldnumbers must
		//     be sorted ascending.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Same loop shape as ReplaceFields, so an invalid number stops it partway with the
			// exception from ProvideField.
			for (int fieldzzNoes = 0; fieldzzNoes < fieldNumbers.Length; fieldzzNoes++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[fieldzzNoes]);
			}
		}
		/// <summary>
		/// Passed to the registry as a CreateInstance delegate; it returns a detached instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new LK_SU_US();
		}
		/// <summary>
		/// Runs once, before the type is first used. It sets the slot count to 4 and describes the
		/// slots in switch-case order: 0 is api (C_SUPPLIER), 1 is apf, 2 is aph and 3 is apg.
		/// Reordering these entries without also changing the switch cases and accessor offsets
		/// would pair fields with the wrong columns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static LK_SU_US()
		{
			OpenAccessEnhancedSlotCount = 4;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo [OpenAccessEnhancedSlotCount];
			fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo) typeof(LK_SU_US).GetField(@"api", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, @"C_SUPPLIER");
			fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo) typeof(LK_SU_US).GetField(@"apf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, @"SU_US_CODE");
			fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo) typeof(LK_SU_US).GetField(@"aph", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, @"SU_US_DATE");
			fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo) typeof(LK_SU_US).GetField(@"apg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, @"SU_US_IDCARDS");
			// No base id class; identity uses the multi-value Telerik.OpenAccess.ObjectId built
			// from the three key fields.
			System.Type baseIdClass = null;
			System.Type oidType = typeof(Telerik.OpenAccess.ObjectId);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_SU_US), oidType, fieldInfos, baseIdClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		/// <summary>
		/// Includes inherited slots: 4 + 0 gives 4.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
		{
		}
		/// <summary>
		/// The cast throws InvalidCastException for any IObjectId that is not a
		/// Telerik.OpenAccess.ObjectId. Values are read by position (code at 0, date at 1, idcards
		/// at 2), which matches the array in NewObjectIdInstance but not slot order, since apg is
		/// slot 3. Fields are assigned directly without tracking.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
		{
			Telerik.OpenAccess.ObjectId typedId = (Telerik.OpenAccess.ObjectId) id;
			apf = (string) typedId[0];
			aph = (System.Nullable<System.DateTime>) typedId[1];
			apg = (string) typedId[2];
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds the id from the current key values in the order code, date, idcards. For
			// example, code "A1", date null and idcards "X" give an id over ["A1", null, "X"].
			return new Telerik.OpenAccess.ObjectId(typeof(LK_SU_US), new object[] {apf, aph, apg});
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Rebuilds an id from its string form; parsing is left to ObjectId.
			return new Telerik.OpenAccess.ObjectId(idString, typeof(LK_SU_US));
		}
		/// <summary>
		/// The order matters: the StateManager is attached first because ReplaceFlags returns early
		/// without one, and the key fields are copied last, straight into the private fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, IObjectId id)
		{
			BrateRex.Qx.VSMS.Domain.LK_SU_US newInstance = new BrateRex.Qx.VSMS.Domain.LK_SU_US();
			newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
			newInstance.OpenAccessEnhancedReplaceFlags();
			newInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return newInstance;
		}
		/// <summary>
		/// Same as the overload above but without an id, so the key fields stay null until set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			BrateRex.Qx.VSMS.Domain.LK_SU_US newInstance = new BrateRex.Qx.VSMS.Domain.LK_SU_US();
			newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
			newInstance.OpenAccessEnhancedReplaceFlags();
			return newInstance;
		}
		#endregion

		#region Public properties

		/// <summary>
		/// Up to 20 characters and part of the three-column primary key. It is also the shared
		/// column of the C_SUPPLIER association, where it holds the target's SU_CODE.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"SU_US_CODE", Length = 20, IsPrimaryKey = true)]
		public string SU_US_CODE
		{
			get
			{
				return LK_SU_US.apl(this);
			}
			set
			{
				LK_SU_US.apm(this, value);
			}
		}

		/// <summary>
		/// Third key column, up to 20 characters, backed by apg in slot 3 even though it is element
		/// 2 of the object id.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"SU_US_IDCARDS", Length = 20, IsPrimaryKey = true)]
		public string SU_US_IDCARDS
		{
			get
			{
				return LK_SU_US.app(this);
			}
			set
			{
				LK_SU_US.apq(this, value);
			}
		}

		/// <summary>
		/// The key column is nullable here, and null passes through both the plain and the tracked
		/// write path.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"SU_US_DATE", IsPrimaryKey = true)]
		public DateTime? SU_US_DATE
		{
			get
			{
				return LK_SU_US.apn(this);
			}
			set
			{
				LK_SU_US.apo(this, value);
			}
		}

		/// <summary>
		/// Reading can hand the load to an attached StateManager through apj. Writing goes through
		/// apk and touches only slot 0, not the shared SU_US_CODE field.
		/// </summary>
		[ForeignKeyAssociationAttribute(SharedFields = "SU_US_CODE", TargetFields = "SU_CODE")]
		public BrateRex.Qx.Public.Organization.C_SUPPLIER C_SUPPLIER
		{
			get
			{
				return LK_SU_US.apj(this);
			}
			set
			{
				LK_SU_US.apk(this, value);
			}
		}

		#endregion
		#region Constructor
		/// <summary>
		/// Leaves all fields null and no StateManager, so every accessor works on plain fields
		/// until the runtime attaches one.
		/// </summary>
		public LK_SU_US()
		{
		}
		/// <summary>
		/// Never assigned, so it is 0 and absolute field numbers equal the local slots 0 to 3.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		#endregion
		#region OpenAccess State Manager Slots

		/// <summary>
		/// Null while the object is detached; each accessor and status query tests it to choose
		/// between plain and StateManager-routed access.
		/// </summary>
		[NonSerialized()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Holds the state flags set by ReplaceFlags; they are only refreshed while a StateManager
		/// is attached.
		/// </summary>
		[NonSerialized()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		#endregion

		#region OpenAccess enhanced slot count

		/// <summary>
		/// Set to 4 in the static constructor; it sizes the fieldInfos array and feeds
		/// GetManagedFieldCount.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		#endregion
	} // end of BrateRex.Qx.VSMS.Domain.LK_SU_US
} // end of BrateRex.Qx.VSMS.Domain
