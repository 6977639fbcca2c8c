/*
 * Maps rows of the OA_ASSEMBLY table onto objects through Telerik OpenAccess, keyed by the
 * CLASSNAME and GN_SC_BT_VA columns. Each column lives in a private string field, hj to hp, which
 * the static constructor registers by reflection under a slot number from 0 to 6. The same slot
 * numbers appear in the property accessors and in the ReplaceField and ProvideField switches, so
 * all three places must stay in step. With no StateManager attached, the properties read and write
 * the fields directly. Once the runtime attaches one, reads of unloaded slots and writes can go
 * through it instead, and new instances get their state manager, then their flags, then their key
 * values.
 */
namespace BrateRex.Qx.Public.Workflow
{
	using System;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Exceptions;

	/// <summary>
	/// The class representing the OA_ASSEMBLY table.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.TableAttribute(SchemaName=null, Name="OA_ASSEMBLY")]
	public class OA_ASSEMBLY : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{

		#region Instance members

		#region Persistable fields

		/// <summary>
		/// Backing field for the key column GN_SC_BT_VA, registered as slot 3; it is also element 1
		/// of the object id.
		/// </summary>
		private string hj;

		[Telerik.OpenAccess.ColumnAttribute("GN_SC_BT_VA", Length=40, IsPrimaryKey=true, IsNullable=false)]
		public  string GN_SC_BT_VA 
		{
			// Key getters return the field with no load check, because key values are filled in
			// when the object is built from its id.
			get
			{
				return this.hj;
			}
			// Unlike the non-key setters, this one goes through the state manager whenever one is
			// attached, whatever the flags hold, so the change can be tracked.
			set
			{
				 if (OpenAccessEnhancedStateManager != null) 
				OpenAccessEnhancedStateManager.SetStringField(this, 3 + OpenAccessEnhancedInheritedFieldCount, hj, value);
				 else
				this.hj = value;
			}
		}

		/// <summary>
		/// Backing field for ASSEMBLY, registered as slot 0.
		/// </summary>
		private string hk;

		[Telerik.OpenAccess.ColumnAttribute("ASSEMBLY", Length=200, IsPrimaryKey=false, IsNullable=true)]
		public  string ASSEMBLY 
		{
			// Lazy read: with no manager, or with flags at zero or below, or with slot 0 already
			// loaded, the field is returned. Otherwise the manager fetches the value. For example,
			// with a manager attached, flags = 1 and slot 0 not loaded, the result comes from
			// GetStringField(this, 0, hk).
			get
			{
				return OpenAccessEnhancedStateManager== null? this.hk : (OpenAccessEnhancedFlags <= 0 || OpenAccessEnhancedStateManager.IsLoaded(this, 0 + OpenAccessEnhancedInheritedFieldCount))?this.hk:OpenAccessEnhancedStateManager.GetStringField(this, 0 + OpenAccessEnhancedInheritedFieldCount, hk);
			}
			// Writes go to the manager only when one is attached and the flags are nonzero; a
			// detached or deserialized object, whose flags are back to 0, just stores the value.
			set
			{
				 if (OpenAccessEnhancedStateManager != null && OpenAccessEnhancedFlags != 0) 
				OpenAccessEnhancedStateManager.SetStringField(this, 0 + OpenAccessEnhancedInheritedFieldCount, hk, value);
				 else
				this.hk = value;
			}
		}

		/// <summary>
		/// Backing field for the second key column CLASSNAME, slot 1; it is element 0 of the object
		/// id, ahead of GN_SC_BT_VA.
		/// </summary>
		private string hl;

		[Telerik.OpenAccess.ColumnAttribute("CLASSNAME", Length=50, IsPrimaryKey=true, IsNullable=false)]
		public  string CLASSNAME 
		{
			get
			{
				return this.hl;
			}
			set
			{
				 if (OpenAccessEnhancedStateManager != null) 
				OpenAccessEnhancedStateManager.SetStringField(this, 1 + OpenAccessEnhancedInheritedFieldCount, hl, value);
				 else
				this.hl = value;
			}
		}

		/// <summary>
		/// Backing field for MODULEID, slot 4; the column is declared not nullable, though the
		/// setter does not check for null itself.
		/// </summary>
		private string hm;

		[Telerik.OpenAccess.ColumnAttribute("MODULEID", Length=20, IsPrimaryKey=false, IsNullable=false)]
		public  string MODULEID 
		{
			get
			{
				return OpenAccessEnhancedStateManager== null? this.hm : (OpenAccessEnhancedFlags <= 0 || OpenAccessEnhancedStateManager.IsLoaded(this, 4 + OpenAccessEnhancedInheritedFieldCount))?this.hm:OpenAccessEnhancedStateManager.GetStringField(this, 4 + OpenAccessEnhancedInheritedFieldCount, hm);
			}
			set
			{
				 if (OpenAccessEnhancedStateManager != null && OpenAccessEnhancedFlags != 0) 
				OpenAccessEnhancedStateManager.SetStringField(this, 4 + OpenAccessEnhancedInheritedFieldCount, hm, value);
				 else
				this.hm = value;
			}
		}

		/// <summary>
		/// Backing field for COMPANYID, slot 2. Slots follow the alphabetical order of column
		/// names, not the order of the fields in this file.
		/// </summary>
		private string hn;

		[Telerik.OpenAccess.ColumnAttribute("COMPANYID", Length=20, IsPrimaryKey=false, IsNullable=true)]
		public  string COMPANYID 
		{
			get
			{
				return OpenAccessEnhancedStateManager== null? this.hn : (OpenAccessEnhancedFlags <= 0 || OpenAccessEnhancedStateManager.IsLoaded(this, 2 + OpenAccessEnhancedInheritedFieldCount))?this.hn:OpenAccessEnhancedStateManager.GetStringField(this, 2 + OpenAccessEnhancedInheritedFieldCount, hn);
			}
			set
			{
				 if (OpenAccessEnhancedStateManager != null && OpenAccessEnhancedFlags != 0) 
				OpenAccessEnhancedStateManager.SetStringField(this, 2 + OpenAccessEnhancedInheritedFieldCount, hn, value);
				 else
				this.hn = value;
			}
		}

		/// <summary>
		/// Backing field for REMARK, slot 6, the highest slot; it must stay below the count
		/// returned by OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		private string ho;

		[Telerik.OpenAccess.ColumnAttribute("REMARK", Length=200, IsPrimaryKey=false, IsNullable=true)]
		public  string REMARK 
		{
			get
			{
				return OpenAccessEnhancedStateManager== null? this.ho : (OpenAccessEnhancedFlags <= 0 || OpenAccessEnhancedStateManager.IsLoaded(this, 6 + OpenAccessEnhancedInheritedFieldCount))?this.ho:OpenAccessEnhancedStateManager.GetStringField(this, 6 + OpenAccessEnhancedInheritedFieldCount, ho);
			}
			set
			{
				 if (OpenAccessEnhancedStateManager != null && OpenAccessEnhancedFlags != 0) 
				OpenAccessEnhancedStateManager.SetStringField(this, 6 + OpenAccessEnhancedInheritedFieldCount, ho, value);
				 else
				this.ho = value;
			}
		}

		/// <summary>
		/// Backing field for PARAMETERS, slot 5.
		/// </summary>
		private string hp;

		[Telerik.OpenAccess.ColumnAttribute("PARAMETERS", Length=100, IsPrimaryKey=false, IsNullable=true)]
		public  string PARAMETERS 
		{
			get
			{
				return OpenAccessEnhancedStateManager== null? this.hp : (OpenAccessEnhancedFlags <= 0 || OpenAccessEnhancedStateManager.IsLoaded(this, 5 + OpenAccessEnhancedInheritedFieldCount))?this.hp:OpenAccessEnhancedStateManager.GetStringField(this, 5 + OpenAccessEnhancedInheritedFieldCount, hp);
			}
			set
			{
				 if (OpenAccessEnhancedStateManager != null && OpenAccessEnhancedFlags != 0) 
				OpenAccessEnhancedStateManager.SetStringField(this, 5 + OpenAccessEnhancedInheritedFieldCount, hp, value);
				 else
				this.hp = value;
			}
		}
		#endregion

		/// <summary>
		/// Never assigned here, so it keeps its default of 0. Every "n +
		/// OpenAccessEnhancedInheritedFieldCount" therefore resolves to slot n.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static private readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Not serialized, so a deserialized copy starts detached, and its properties work on the
		/// plain fields.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Set only by OpenAccessEnhancedReplaceFlags. The non-key getters and setters test it to
		/// decide whether the manager must take part.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static private readonly int OpenAccessEnhancedSlotCount;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			return OpenAccessEnhancedStateManager != null && OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			return OpenAccessEnhancedStateManager != null && OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			return OpenAccessEnhancedStateManager != null && OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// Like the other state queries, this returns false whenever no manager is attached, rather
		/// than throwing.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			return OpenAccessEnhancedStateManager != null && OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			return OpenAccessEnhancedStateManager != null && OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager != null)
					OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null for a detached object; the object id accessor below does the same.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			return OpenAccessEnhancedStateManager == null? null : OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			return OpenAccessEnhancedStateManager == null? null : OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		#endregion

		#region Constructors

		public OA_ASSEMBLY()
		{
		}
		#endregion

		#region Specialized methods

		/// <summary>
		/// If a manager is already attached, that manager decides what replaces it through
		/// ReplacingStateManager; only a detached object takes the argument as it is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)  {
			 OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
					return;
			};

			OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Called by the manager to push a value into one slot. The offset is subtracted so the
		/// case labels match the local slot numbers 0 to 6. A manager must be attached, or the call
		/// throws NullReferenceException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {

			case 3:
				hj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;

			case 0:
				hk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;

			case 1:
				hl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;

			case 4:
				hm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;

			case 2:
				hn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;

			case 6:
				ho = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;

			case 5:
				hp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
// Any slot outside 0 to 6 ends here with a MemberAccessException.
default:
				throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
	
		/// <summary>
		/// The reverse of ReplaceField: hands the current field value for one slot back to the
		/// manager, without any load check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {

			case 3:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, hj);
				break;

			case 0:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, hk);
				break;

			case 1:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, hl);
				break;

			case 4:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, hm);
				break;

			case 2:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, hn);
				break;

			case 6:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ho);
				break;

			case 5:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, hp);
				break;
default:
				throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
	
		/// <summary>
		/// A detached object needs no preparation before serializing, so this returns at once.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Flags stay unchanged when detached; this is why managers are attached before flags are
		/// replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Processes slots in the array's order. A null array throws, an empty one does nothing,
		/// and an invalid number throws after the earlier slots are already replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int index = 0; index < fieldNumbers.Length; ++index)
				OpenAccessEnhancedReplaceField(fieldNumbers[index]);
		}

		/// <summary>
		/// Same order and failure behaviour as OpenAccessEnhancedReplaceFields, but reading the
		/// fields out.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int index = 0; index < fieldNumbers.Length; ++index)
				OpenAccessEnhancedProvideField(fieldNumbers[index]);
		}

		/// <summary>
		/// Factory handed to the registry as a CreateInstance delegate, so the runtime can build
		/// blank instances without reflection on the constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static private Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new BrateRex.Qx.Public.Workflow.OA_ASSEMBLY();
		}

		/// <summary>
		/// Runs once per type load and registers the class's slot table with the OpenAccess
		/// registry before any instance is managed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static OA_ASSEMBLY()
		{
			OpenAccessEnhancedSlotCount = 7;
			// The array index is the slot number. GetField looks the fields up by their private
			// names and returns null if a field is renamed, so these strings must follow any
			// rename.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[7];
			registryFieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Workflow.OA_ASSEMBLY).GetField("hk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ASSEMBLY");
			registryFieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Workflow.OA_ASSEMBLY).GetField("hl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "CLASSNAME");
			registryFieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Workflow.OA_ASSEMBLY).GetField("hn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANYID");
			// The first flag is true only for the two columns marked IsPrimaryKey: this one and
			// CLASSNAME.
			registryFieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Workflow.OA_ASSEMBLY).GetField("hj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "GN_SC_BT_VA");
			registryFieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Workflow.OA_ASSEMBLY).GetField("hm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MODULEID");
			registryFieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Workflow.OA_ASSEMBLY).GetField("hp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PARAMETERS");
			registryFieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Workflow.OA_ASSEMBLY).GetField("ho", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "REMARK");
			// A null base type registers the class as having no persistent parent, consistent with
			// the inherited field count of 0.
			Type baseType = null;
			Type oidType = typeof(Telerik.OpenAccess.ObjectId);
			// The key is described by Telerik.OpenAccess.ObjectId, which matches the casts and
			// constructors in the id methods below.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.Qx.Public.Workflow.OA_ASSEMBLY), oidType, registryFieldInfos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		} 
            
		/// <summary>
		/// Gives 7 + 0 = 7, the same as the number of registry entries and switch cases.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
			return 7 + OpenAccessEnhancedInheritedFieldCount;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
		{
		}

		/// <summary>
		/// The cast throws InvalidCastException if id is not an ObjectId. Values are written
		/// straight to the fields, bypassing the key setters and so any tracking.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
		{
			// Element 0 is CLASSNAME and element 1 is GN_SC_BT_VA, the order used by
			// OpenAccessEnhancedNewObjectIdInstance.
			Telerik.OpenAccess.ObjectId tmpId = (Telerik.OpenAccess.ObjectId) id;
			this.hl = (string) tmpId[0];
			this.hj = (string) tmpId[1];
		}

		/// <summary>
		/// Builds the id from the current key fields in the order {CLASSNAME, GN_SC_BT_VA}. A null
		/// key value goes into the array unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.ObjectId(typeof(BrateRex.Qx.Public.Workflow.OA_ASSEMBLY), new object [] {hl,hj});
		}

		/// <summary>
		/// Builds an id from its string form for this type; parsing is left to ObjectId.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.ObjectId(idString, typeof(BrateRex.Qx.Public.Workflow.OA_ASSEMBLY));
		}

		/// <summary>
		/// The order matters: the manager must be attached before ReplaceFlags, which returns early
		/// when none is attached. Copying the keys last keeps them out of the manager's setters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, IObjectId id)
		{
			BrateRex.Qx.Public.Workflow.OA_ASSEMBLY instance = new BrateRex.Qx.Public.Workflow.OA_ASSEMBLY();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		/// <summary>
		/// Same sequence without an id, so both key fields start as null until the manager supplies
		/// them.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			BrateRex.Qx.Public.Workflow.OA_ASSEMBLY instance = new BrateRex.Qx.Public.Workflow.OA_ASSEMBLY();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		#endregion
	}

}
#pragma warning restore 1591
