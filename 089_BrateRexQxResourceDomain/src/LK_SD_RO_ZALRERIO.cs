/*
 * Maps one row of table LK_SD_RO_ZALRERIO to an object with six string properties, keyed by the
 * string column SD_RO_RE_ID. Each property hands off to a static get/set pair. That pair asks the
 * attached OpenAccess state manager for the value when the flags and the manager allow it, and
 * otherwise reads or writes the private field directly. The static constructor registers the
 * class, its six field slots and a factory with the persistent-classes registry. The state manager
 * then pushes values in through ReplaceField and pulls them out through ProvideField by slot
 * number. A new instance must get its state manager before its flags, and its key only after both.
 */
using System;
using System.Reflection;
using Telerik.OpenAccess;
namespace BrateRex.Qx.Resource.Domain
{
	#pragma warning disable 1591

	
	/// <summary>
	/// Persistent entity mapped to table LK_SD_RO_ZALRERIO. Each public property goes through a static
	/// accessor so the ORM can load values lazily and track changes, and the private fields hold
	/// only the cached values.
	/// </summary>
	[global::System.Serializable]
	[Telerik.OpenAccess.Table("LK_SD_RO_ZALRERIO")]
	public class LK_SD_RO_ZALRERIO : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Storage fields
        
		/// <summary>
		/// Backing field for the key column SD_RO_RE_ID, slot 3; also set straight from the object
		/// id by OpenAccessEnhancedCopyKeyFieldsFromObjectId.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ax;
		/// <summary>
		/// Backing field for SD_RO_TY_ID, slot 5.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ay;
		/// <summary>
		/// Backing field for SD_RO_RO_ID, slot 4.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string az;
		/// <summary>
		/// Backing field for SD_RO_DE, slot 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ba;
		/// <summary>
		/// Backing field for SD_RO_GP_ID, slot 2.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bb;
		/// <summary>
		/// Backing field for SD_RO_GP_AP, slot 1.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bc;
		

		#endregion 
		#region Propeties
		
		/// <summary>
		/// Offset added to every local slot number. Nothing in this class assigns it, so as a
		/// static readonly int it stays 0 and absolute field numbers equal the local indexes 0 to
		/// 5.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Null while the object is detached. The status methods then return false or null, and the
		/// accessors fall back to the private fields. It is NonSerialized, so a serialized copy
		/// arrives with no manager.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Changed only through OpenAccessEnhancedReplaceFlags. The getters consult the manager
		/// only when it is positive, the setters whenever it is nonzero. It is not serialized, so a
		/// deserialized copy starts at 0.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Assigned 6 in the static constructor, matching the six registry entries.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		
		/// <summary>
		/// Primary key: its accessors skip both the load check and the flags test that the other
		/// properties use.
		/// </summary>
		[Telerik.OpenAccess.Column("SD_RO_RE_ID", Length = 50, IsPrimaryKey = true)]
		public string SD_RO_RE_ID
		{
			
			get { return OpenAccessEnhancedGet_SD_RO_RE_ID(this); }
			
			set { OpenAccessEnhancedSet_SD_RO_RE_ID(this, value); }
		}
		
		/// <summary>
		/// The five nullable columns share one accessor pattern; only their slot numbers and
		/// backing fields differ.
		/// </summary>
		[Telerik.OpenAccess.Column("SD_RO_TY_ID", IsNullable = true, Length = 20)]
		public string SD_RO_TY_ID
		{
			
			get { return OpenAccessEnhancedGet_SD_RO_TY_ID(this); }
			
			set { OpenAccessEnhancedSet_SD_RO_TY_ID(this, value); }
		}
		
		[Telerik.OpenAccess.Column("SD_RO_RO_ID", IsNullable = true, Length = 50)]
		public string SD_RO_RO_ID
		{
			
			get { return OpenAccessEnhancedGet_SD_RO_RO_ID(this); }
			
			set { OpenAccessEnhancedSet_SD_RO_RO_ID(this, value); }
		}
		
		[Telerik.OpenAccess.Column("SD_RO_DE", IsNullable = true, Length = 500)]
		public string SD_RO_DE
		{
			
			get { return OpenAccessEnhancedGet_SD_RO_DE(this); }
			
			set { OpenAccessEnhancedSet_SD_RO_DE(this, value); }
		}
		
		[Telerik.OpenAccess.Column("SD_RO_GP_ID", IsNullable = true, Length = 20)]
		public string SD_RO_GP_ID
		{
			
			get { return OpenAccessEnhancedGet_SD_RO_GP_ID(this); }
			
			set { OpenAccessEnhancedSet_SD_RO_GP_ID(this, value); }
		}
		
		[Telerik.OpenAccess.Column("SD_RO_GP_AP", IsNullable = true, Length = 20)]
		public string SD_RO_GP_AP
		{
			
			get { return OpenAccessEnhancedGet_SD_RO_GP_AP(this); }
			
			set { OpenAccessEnhancedSet_SD_RO_GP_AP(this, value); }
		}
		
		#endregion

		/// <summary>
		/// Used by the registry factory and by both NewInstance methods; it leaves every field null
		/// and the object detached.
		/// </summary>
		public LK_SD_RO_ZALRERIO ()
		{
		
		}


		#region IPersistenceCapable implemantation
		
		/// <summary>
		/// Each status query here returns false, or null for the reference-returning ones, when no
		/// manager is attached; otherwise it forwards this instance to the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		
		/// <summary>
		/// fieldName goes to the manager unchanged; a detached object reports clean for any name,
		/// null included, because the name is never read.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		
		/// <summary>
		/// With no manager nothing is recorded, so marking a detached object dirty leaves no trace.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		#endregion

		#region Field replacement methods
		
		/// <summary>
		/// Reads slot 0. The manager is consulted only when flags are positive, a manager is
		/// attached and slot 0 is not yet loaded; it gets the cached ba and its answer is returned.
		/// In every other case ba is returned as is, which on a fresh detached object is null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_SD_RO_DE(LK_SD_RO_ZALRERIO owner)
		{
					if (owner.OpenAccessEnhancedFlags > 0)
					{
						global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
						if (sm != null)
						{
							int inheritedFieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
							if (!sm.IsLoaded(owner, inheritedFieldIndex))
							{
								return sm.GetStringField(owner, inheritedFieldIndex, owner.ba);
							}
						}
					}
					return owner.ba;
		}
		
		/// <summary>
		/// Writes slot 0. With nonzero flags and an attached manager, the old value in ba and the
		/// new value both go to SetStringField, and ba itself is not assigned on that path;
		/// otherwise ba takes the value directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SD_RO_DE(LK_SD_RO_ZALRERIO owner, string value)
		{
					if (owner.OpenAccessEnhancedFlags != 0)
					{
						global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
						if (sm != null)
						{
							sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.ba, value);
							return;
						}
					}
					owner.ba = value;
		}
		
		/// <summary>
		/// Same pattern for slot 1, backed by bc. Slots follow the alphabetical order of the column
		/// names in the registry, not the order of the field names.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_SD_RO_GP_AP(LK_SD_RO_ZALRERIO owner)
		{
					if (owner.OpenAccessEnhancedFlags > 0)
					{
						global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
						if (sm != null)
						{
							int inheritedFieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
							if (!sm.IsLoaded(owner, inheritedFieldIndex))
							{
								return sm.GetStringField(owner, inheritedFieldIndex, owner.bc);
							}
						}
					}
					return owner.bc;
		}
		
		/// <summary>
		/// Slot 1 writer; its index must equal the one in the getter, in ReplaceField, in
		/// ProvideField and in registry entry 1.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SD_RO_GP_AP(LK_SD_RO_ZALRERIO owner, string value)
		{
					if (owner.OpenAccessEnhancedFlags != 0)
					{
						global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
						if (sm != null)
						{
							sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.bc, value);
							return;
						}
					}
					owner.bc = value;
		}
		
		/// <summary>
		/// Slot 2 reader, backed by bb.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_SD_RO_GP_ID(LK_SD_RO_ZALRERIO owner)
		{
					if (owner.OpenAccessEnhancedFlags > 0)
					{
						global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
						if (sm != null)
						{
							int inheritedFieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
							if (!sm.IsLoaded(owner, inheritedFieldIndex))
							{
								return sm.GetStringField(owner, inheritedFieldIndex, owner.bb);
							}
						}
					}
					return owner.bb;
		}
		
		/// <summary>
		/// Slot 2 writer, same rules as the other nullable columns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SD_RO_GP_ID(LK_SD_RO_ZALRERIO owner, string value)
		{
					if (owner.OpenAccessEnhancedFlags != 0)
					{
						global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
						if (sm != null)
						{
							sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.bb, value);
							return;
						}
					}
					owner.bb = value;
		}
		
		/// <summary>
		/// Returns ax without asking the manager, so the key reads as whatever ax holds, null until
		/// it is set or copied from an id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_SD_RO_RE_ID(LK_SD_RO_ZALRERIO owner)
		{return owner.ax;}
		
		/// <summary>
		/// Sends the change to the manager whenever one is attached, whatever the flags are; only a
		/// detached object stores into ax directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SD_RO_RE_ID(LK_SD_RO_ZALRERIO owner, string value)
		{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.ax, value);
						return;
					}
					owner.ax = value;
		}
		
		/// <summary>
		/// Slot 4 reader, backed by az.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_SD_RO_RO_ID(LK_SD_RO_ZALRERIO owner)
		{
					if (owner.OpenAccessEnhancedFlags > 0)
					{
						global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
						if (sm != null)
						{
							int inheritedFieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
							if (!sm.IsLoaded(owner, inheritedFieldIndex))
							{
								return sm.GetStringField(owner, inheritedFieldIndex, owner.az);
							}
						}
					}
					return owner.az;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SD_RO_RO_ID(LK_SD_RO_ZALRERIO owner, string value)
		{
					if (owner.OpenAccessEnhancedFlags != 0)
					{
						global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
						if (sm != null)
						{
							sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.az, value);
							return;
						}
					}
					owner.az = value;
		}
		
		/// <summary>
		/// Slot 5 reader, backed by ay.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_SD_RO_TY_ID(LK_SD_RO_ZALRERIO owner)
		{
					if (owner.OpenAccessEnhancedFlags > 0)
					{
						global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
						if (sm != null)
						{
							int inheritedFieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
							if (!sm.IsLoaded(owner, inheritedFieldIndex))
							{
								return sm.GetStringField(owner, inheritedFieldIndex, owner.ay);
							}
						}
					}
					return owner.ay;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SD_RO_TY_ID(LK_SD_RO_ZALRERIO owner, string value)
		{
					if (owner.OpenAccessEnhancedFlags != 0)
					{
						global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
						if (sm != null)
						{
							sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.ay, value);
							return;
						}
					}
					owner.ay = value;
		}
		
		/// <summary>
		/// With a manager already attached, the current one decides the replacement through
		/// ReplacingStateManager and its answer is stored. A detached object simply takes the given
		/// manager, so passing null leaves it detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                OpenAccessEnhancedStateManager = stateManager;
            }
			}
		
		/// <summary>
		/// Takes an absolute field number and subtracts the inherited count to get the local slot.
		/// It fetches that slot's value from the manager and stores it in the matching field.
		/// Example: with the count at 0, fieldNumber 4 hits case 4 and az, the SD_RO_RO_ID value,
		/// is replaced. Numbers outside 0 to 5 throw MemberAccessException, and with no manager the
		/// call throws NullReferenceException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
				case 0:
					ba = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				case 1:
					bc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				case 2:
					bb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				case 3:
					ax = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				case 4:
					az = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				case 5:
					ay = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Mirror of ReplaceField: hands the cached field for the slot to the manager instead of
		/// reading one from it. Example: fieldNumber 3 passes ax, the key. Same range rule and same
		/// need for a manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
				case 0:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ba);
				break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bc);
				break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bb);
				break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ax);
				break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, az);
				break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ay);
				break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Lets the manager prepare this object before serialization; a detached object has nothing
		/// to prepare.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		
		/// <summary>
		/// Pulls the flag value from the manager, so it must run after a manager is attached; with
		/// none, the flags keep their old value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
		
		/// <summary>
		/// Replaces fields in array order. An empty array does nothing and a null array throws. An
		/// invalid number throws after the earlier entries were already replaced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; ++i)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		
		/// <summary>
		/// Same order and failure rules as OpenAccessEnhancedReplaceFields, but each field is
		/// provided to the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; ++i)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		#endregion

		#region IOpenAccessEnhancedPersistenceCapable implemantation

		/// <summary>
		/// Factory passed to the registry as a CreateInstance delegate; it returns a detached
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new LK_SD_RO_ZALRERIO();
		}
		
		/// <summary>
		/// Runs once, before the type is first used. It builds one registry entry per slot, each
		/// naming its private field by reflection together with its column. The array index is the
		/// slot number used by the accessors and switches, so reordering entries or renaming a
		/// field breaks the mapping; a renamed field makes GetField return null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static LK_SD_RO_ZALRERIO()
		{
			OpenAccessEnhancedSlotCount = 6;

			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfoEntries = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[6];
			fieldInfoEntries[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_RO_ZALRERIO).GetField("ba", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SD_RO_DE");
			fieldInfoEntries[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_RO_ZALRERIO).GetField("bc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SD_RO_GP_AP");
			fieldInfoEntries[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_RO_ZALRERIO).GetField("bb", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SD_RO_GP_ID");
			// The key entry is the only one whose first two flags read true, false instead of
			// false, true; SD_RO_RE_ID is also the only column declared IsPrimaryKey.
			fieldInfoEntries[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_RO_ZALRERIO).GetField("ax", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "SD_RO_RE_ID");
			fieldInfoEntries[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_RO_ZALRERIO).GetField("az", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SD_RO_RO_ID");
			fieldInfoEntries[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_RO_ZALRERIO).GetField("ay", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SD_RO_TY_ID");

			// No initializing type is given, and the identity type is StringIdentity, matching the
			// single string key.
			Type initializedBy = null;
			Type idType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(
				typeof(LK_SD_RO_ZALRERIO), 
				idType, 
				fieldInfoEntries, 
				initializedBy,
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
			
		}

		
		/// <summary>
		/// Six local fields plus the inherited count; with the count at 0 this returns 6.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 6 + OpenAccessEnhancedInheritedFieldCount;
		}

		
		/// <summary>
		/// Always throws: with a single string identity, key fields are not copied into an id. Ids
		/// are built from ax by OpenAccessEnhancedNewObjectIdInstance instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{	
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// Casts id to StringIdentity and stores its key in ax directly, bypassing the key setter
		/// and the manager. Any other id type throws InvalidCastException; a null id passes the
		/// cast and then throws NullReferenceException at getKey.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{


				global::Telerik.OpenAccess.RT.OID.StringIdentity objectKey = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
				ax = objectKey.getKey();
		}

		/// <summary>
		/// Builds an identity from the current key value; on a fresh object ax is still null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
		
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_SD_RO_ZALRERIO), ax);
		}
		
		/// <summary>
		/// Builds an identity from the given string and leaves ax untouched.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_SD_RO_ZALRERIO), idString);
		}

		/// <summary>
		/// Order matters: the manager is attached first because ReplaceFlags does nothing without
		/// one, and the key is copied last, straight into ax. A null id or one that is not a
		/// StringIdentity makes the call throw.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			LK_SD_RO_ZALRERIO instance = new LK_SD_RO_ZALRERIO();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		/// <summary>
		/// Same steps as the two-argument overload, but the key stays null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			LK_SD_RO_ZALRERIO instance = new LK_SD_RO_ZALRERIO();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		#endregion
    
		#pragma warning restore 1591
	}
}
