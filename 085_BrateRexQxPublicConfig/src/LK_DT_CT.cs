/*
 * Maps one row of the LK_DT_CT table to an object with a four-string composite key and a reference
 * to LU_DT_CT. Every public property goes through a static getter or setter. When a state manager
 * is attached, writes and unloaded reference reads are routed to it by slot number; otherwise the
 * private field is used directly. The state manager loads and saves fields through ReplaceField
 * and ProvideField. Those methods use the same slot numbering that the static constructor
 * registers, and the same order the object-id methods use for the key array (slot 0 UC_CT_ID, 1
 * UC_TARGET_ID, 2 UC_US_CODE, 3 US_DC_CONFIG, 4 oLU_DT_CT).
 */
#pragma warning disable 1591

namespace BrateRex.Qx.Public.Config
{
	using System;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;
	
	
	/// <summary>
	/// Persistence-capable entity. The state manager field links it to the OpenAccess runtime, and
	/// the primary key is the four string columns taken together.
	/// </summary>
	[Serializable()]
	[Telerik.OpenAccess.TableAttribute("LK_DT_CT")]
	public class LK_DT_CT : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		/// <summary>
		/// Backing value of UC_US_CODE, managed as slot 2.
		/// </summary>
		private string fa;
		
		/// <summary>
		/// Backing value of UC_TARGET_ID, managed as slot 1.
		/// </summary>
		private string fb;
		
		/// <summary>
		/// Backing value of UC_CT_ID, managed as slot 0. It is also the local side of the foreign
		/// key to LU_DT_CT.
		/// </summary>
		private string fc;
		
		/// <summary>
		/// Backing value of US_DC_CONFIG, managed as slot 3.
		/// </summary>
		private string fd;
		
		/// <summary>
		/// Backing reference for oLU_DT_CT, managed as slot 4. It may be stale until the state
		/// manager loads it.
		/// </summary>
		private LU_DT_CT fe;
		
		/// <summary>
		/// Offset added to every local slot number. It is static readonly and the static
		/// constructor does not assign it, so it stays 0 and the slots here are 0 through 4.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Runtime tracker for this instance, null while the object is detached. It is excluded
		/// from serialization, so a deserialized copy starts detached.
		/// </summary>
		[NonSerialized()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Flags obtained from the state manager in ReplaceFlags. They are not serialized either.
		/// </summary>
		[NonSerialized()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Number of managed slots in this class, set to 5 by the static constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// First part of the four-column primary key: non-null, at most 60 characters.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("UC_US_CODE", IsNullable=false, Length=60, IsPrimaryKey=true)]
		public string UC_US_CODE
		{
			get
			{
				return OpenAccessEnhancedGetUC_US_CODE(this);
			}
			set
			{
				OpenAccessEnhancedSetUC_US_CODE(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("UC_TARGET_ID", IsNullable=false, Length=60, IsPrimaryKey=true)]
		public string UC_TARGET_ID
		{
			get
			{
				return OpenAccessEnhancedGetUC_TARGET_ID(this);
			}
			set
			{
				OpenAccessEnhancedSetUC_TARGET_ID(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("UC_CT_ID", IsNullable=false, Length=60, IsPrimaryKey=true)]
		public string UC_CT_ID
		{
			get
			{
				return OpenAccessEnhancedGetUC_CT_ID(this);
			}
			set
			{
				OpenAccessEnhancedSetUC_CT_ID(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("US_DC_CONFIG", IsNullable=false, Length=60, IsPrimaryKey=true)]
		public string US_DC_CONFIG
		{
			get
			{
				return OpenAccessEnhancedGetUS_DC_CONFIG(this);
			}
			set
			{
				OpenAccessEnhancedSetUS_DC_CONFIG(this, value);
			}
		}
		
		/// <summary>
		/// Resolves the referenced LU_DT_CT row by matching this entity's UC_CT_ID column to the
		/// target's CT_ID. The key column therefore also acts as the foreign key.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="UC_CT_ID", TargetFields="CT_ID")]
		public virtual LU_DT_CT oLU_DT_CT
		{
			get
			{
				return OpenAccessEnhancedGetoLU_DT_CT(this);
			}
			set
			{
				OpenAccessEnhancedSetoLU_DT_CT(this, value);
			}
		}
		
		public LK_DT_CT()
		{
		}
		
		/// <summary>
		/// Each status query below returns false, or does nothing, when no state manager is
		/// attached. Otherwise it hands the question to the manager for this instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// fieldName is passed through to the state manager unchanged, so it must be a name the
		/// manager recognizes for this class.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Calling this on a detached object has no effect; nothing records the change.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null for a detached object, the same as GetObjectId below.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// String getters read the field directly, even when the object is attached. Only the
		/// reference getter consults the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetUC_CT_ID(LK_DT_CT owner)
		{
			return owner.fc;
		}
		
		/// <summary>
		/// When attached, the old and new values go to the state manager under slot 0 instead of
		/// being assigned here. When detached, the field is set directly with no change tracking.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUC_CT_ID(LK_DT_CT owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessStateManager = owner.OpenAccessEnhancedStateManager;
			if ((_openAccessStateManager != null))
			{
				// The slot number must match the case in ReplaceField and ProvideField and index 0
				// in the static registration. Otherwise the manager would update the wrong field.
				_openAccessStateManager.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.fc, value);
			}
			else
			{
				owner.fc = value;
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetUC_TARGET_ID(LK_DT_CT owner)
		{
			return owner.fb;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUC_TARGET_ID(LK_DT_CT owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessStateManager = owner.OpenAccessEnhancedStateManager;
			if ((_openAccessStateManager != null))
			{
				// Slot 1 must line up with fb everywhere else in the class.
				_openAccessStateManager.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.fb, value);
			}
			else
			{
				owner.fb = value;
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetUC_US_CODE(LK_DT_CT owner)
		{
			return owner.fa;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUC_US_CODE(LK_DT_CT owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessStateManager = owner.OpenAccessEnhancedStateManager;
			if ((_openAccessStateManager != null))
			{
				// Slot 2 must line up with fa everywhere else in the class.
				_openAccessStateManager.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.fa, value);
			}
			else
			{
				owner.fa = value;
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetUS_DC_CONFIG(LK_DT_CT owner)
		{
			return owner.fd;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_DC_CONFIG(LK_DT_CT owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessStateManager = owner.OpenAccessEnhancedStateManager;
			if ((_openAccessStateManager != null))
			{
				// Slot 3 must line up with fd everywhere else in the class.
				_openAccessStateManager.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.fd, value);
			}
			else
			{
				owner.fd = value;
			}
		}
		
		/// <summary>
		/// Lazy read of the reference. If attached and slot 4 is not yet loaded, the value comes
		/// from the state manager, which receives the current fe. Detached or already loaded, fe is
		/// returned as is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static BrateRex.Qx.Public.Config.LU_DT_CT OpenAccessEnhancedGetoLU_DT_CT(LK_DT_CT owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessStateManager = owner.OpenAccessEnhancedStateManager;
			if ((_openAccessStateManager != null))
			{
				int _openAccessFieldNumber = (4 + OpenAccessEnhancedInheritedFieldCount);
				if ((_openAccessStateManager.IsLoaded(owner, _openAccessFieldNumber) == false))
				{
					return ((LU_DT_CT)(_openAccessStateManager.GetObjectField(owner, _openAccessFieldNumber, owner.fe)));
				}
			}
			return owner.fe;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetoLU_DT_CT(LK_DT_CT owner, BrateRex.Qx.Public.Config.LU_DT_CT value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager _openAccessStateManager = owner.OpenAccessEnhancedStateManager;
			if ((_openAccessStateManager != null))
			{
				// Reference assignment is also handed to the state manager when attached, passing
				// the old value in fe and the new one.
				_openAccessStateManager.SetObjectField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.fe, value);
			}
			else
			{
				owner.fe = value;
			}
		}
		
		/// <summary>
		/// If a manager is already attached, it decides what the new manager will be through
		/// ReplacingStateManager. Only a detached object takes the argument directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if ((this.OpenAccessEnhancedStateManager != null))
			{
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}
		
		/// <summary>
		/// Called by the state manager to load a value into one slot. It needs an attached manager,
		/// because there is no null check. Example: fieldNumber 3 minus an offset of 0 selects case
		/// 3, so fd receives the string the manager supplies.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
					this.fc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this.fb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this.fa = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					this.fd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					this.fe = ((LU_DT_CT)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				default:
					// Any slot number outside 0 to 4 after the offset lands here.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// The reverse of ReplaceField: it pushes the current field value for one slot to the state
		/// manager. It also requires an attached manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fc);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fb);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fa);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fd);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.fe);
					break;
				default:
					// Rejects the same out-of-range slot numbers as ReplaceField.
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Lets an attached state manager act on the object before it is serialized. A detached
		/// object skips this.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Copies the manager's flag value into OpenAccessEnhancedFlags. It has no effect until a
		/// state manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Replaces the slots in array order. If one number is invalid, the exception leaves the
		/// slots processed before it already replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Provides the slots in array order, with the same partial-progress behavior on an invalid
		/// slot number.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Factory handed to the registry so the runtime can build detached instances through the
		/// parameterless constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new LK_DT_CT();
		}
		
		/// <summary>
		/// Registers the class with the OpenAccess runtime by describing each slot in slot order.
		/// The private fields are looked up by name through reflection, so renaming fc to fe
		/// requires updating the strings here. The first flag is true for the four key strings and
		/// false for the reference. The id field type is ObjectId, and the separate id type is left
		/// null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static LK_DT_CT()
		{
			OpenAccessEnhancedSlotCount = 5;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[5];
			fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_DT_CT).GetField("fc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "UC_CT_ID");
			fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_DT_CT).GetField("fb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "UC_TARGET_ID");
			fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_DT_CT).GetField("fa", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "UC_US_CODE");
			fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_DT_CT).GetField("fd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "US_DC_CONFIG");
			fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_DT_CT).GetField("fe", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "oLU_DT_CT");
			System.Type oidType = null;
			System.Type oidFieldType = typeof(Telerik.OpenAccess.ObjectId);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_DT_CT), oidFieldType, fieldInfos, oidType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(LK_DT_CT.OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Total slots the runtime manages, including any inherited ones: 5 + 0 = 5 here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return (5 + OpenAccessEnhancedInheritedFieldCount);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
		}
		
		/// <summary>
		/// Fills the key fields from an id. It casts to ObjectId, so any other IObjectId
		/// implementation, or a non-string element, raises InvalidCastException. Example: an id
		/// holding ["A","B","C","D"] sets UC_CT_ID="A", UC_TARGET_ID="B", UC_US_CODE="C",
		/// US_DC_CONFIG="D". The fields are written directly, so the state manager does not track
		/// these assignments.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.ObjectId oid = ((Telerik.OpenAccess.ObjectId)(id));
			fc = (string)oid[0];
			fb = (string)oid[1];
			fa = (string)oid[2];
			fd = (string)oid[3];
		}
		
		/// <summary>
		/// Builds an id from the current key fields in slot order 0 to 3, the same order
		/// CopyKeyFieldsFromObjectId reads back. Null keys are copied as null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			object[] keyValues = new object[4];
			keyValues[0] = fc;
			keyValues[1] = fb;
			keyValues[2] = fa;
			keyValues[3] = fd;
			return new Telerik.OpenAccess.ObjectId(typeof(LK_DT_CT), keyValues);
		}
		
		/// <summary>
		/// Creates an id of this type from its string form. Parsing is left to ObjectId.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.ObjectId(idString, typeof(LK_DT_CT));
		}
		
		/// <summary>
		/// Creates a managed instance for an existing id. The state manager is attached first
		/// because ReplaceFlags does nothing without it. The key fields are then copied from the
		/// id.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			LK_DT_CT instance = new LK_DT_CT();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		
		/// <summary>
		/// Same as the overload above but with no id, so the key fields stay null until they are
		/// set or loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			LK_DT_CT instance = new LK_DT_CT();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
	}
}
#pragma warning restore 1591
