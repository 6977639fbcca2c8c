/*
 * Maps one row of the LU_FC_LV table to an object, keyed by the three columns COMPANY_ID, FC_LV_ID
 * and FC_LV_NM. The five column values live in private fields that the Telerik OpenAccess runtime
 * reads and writes through numbered slots. Each public property forwards to a static get/set pair,
 * which goes through the attached state manager when there is one and touches the field directly
 * otherwise. The static constructor registers the slot layout and a factory with the persistence
 * registry. The runtime then builds instances through OpenAccessEnhancedNewInstance, which
 * attaches the state manager before reading flags and key values. Slot numbers must agree across
 * the accessors, ReplaceField, ProvideField and the registry array.
 */
namespace BrateRex.EHS.Exam.Domain
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using Telerik.OpenAccess;

	
	/// <summary>
	/// The state manager and flags are NonSerialized, so a deserialized copy starts detached and
	/// its setters write the fields directly.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.TableAttribute("LU_FC_LV")]
	public class LU_FC_LV : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backs FC_LV_ID in slot 1; writing any of these fields directly skips the state manager's
		/// SetXxxField call and so its change tracking.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		string lz;
		/// <summary>
		/// Backs FC_LV_NM in slot 3.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		string ma;
		/// <summary>
		/// Backs COMPANY_ID in slot 0.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		string mb;
		/// <summary>
		/// Backs FC_LV_OR in slot 4; the getter for this field checks whether the slot is loaded.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		int? mc;
		/// <summary>
		/// Backs FC_LV_NEXT in slot 2; the getter for this field checks whether the slot is loaded.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		string md;
		/// <summary>
		/// One of three primary-key columns; with COMPANY_ID and FC_LV_NM it forms the ObjectId
		/// built in OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("FC_LV_ID",
			IsPrimaryKey=true,
			Length=20

		)]
		public string FC_LV_ID
		{
			get
			{
				return OpenAccessEnhancedGetLz(this); 
			}
			set 
			{
				OpenAccessEnhancedSetLz(this, value);
			}
			
		}
		[Telerik.OpenAccess.ColumnAttribute("FC_LV_NM",
			IsPrimaryKey=true,
			Length=60

		)]
		public string FC_LV_NM
		{
			get
			{
				return OpenAccessEnhancedGetMa(this); 
			}
			set 
			{
				OpenAccessEnhancedSetMa(this, value);
			}
			
		}
		[Telerik.OpenAccess.ColumnAttribute("COMPANY_ID",
			IsPrimaryKey=true,
			Length=40

		)]
		public string COMPANY_ID
		{
			get
			{
				return OpenAccessEnhancedGetMb(this); 
			}
			set 
			{
				OpenAccessEnhancedSetMb(this, value);
			}
			
		}
		/// <summary>
		/// A nullable column held as int?, so a database null stays null instead of becoming 0.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("FC_LV_OR",
			IsNullable=true,
			Length=2

		)]
		public int? FC_LV_OR
		{
			get
			{
				return OpenAccessEnhancedGetMc(this); 
			}
			set 
			{
				OpenAccessEnhancedSetMc(this, value);
			}
			
		}
		/// <summary>
		/// A nullable column whose getter may ask the state manager for the value when the slot is
		/// not loaded.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("FC_LV_NEXT",
			IsNullable=true,
			Length=20

		)]
		public string FC_LV_NEXT
		{
			get
			{
				return OpenAccessEnhancedGetMd(this); 
			}
			set 
			{
				OpenAccessEnhancedSetMd(this, value);
			}
			
		}

		/// <summary>
		/// Used by the registry factory and by both NewInstance overloads; a fresh instance has no
		/// state manager, so its setters write the fields directly.
		/// </summary>
		public LU_FC_LV () {}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// While detached, each status query returns false and the two lookups below return
			// null, without throwing.
			if (OpenAccessEnhancedStateManager == null) return false; 
			return OpenAccessEnhancedStateManager.IsPersistent(this); 
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null) return false; 
			return OpenAccessEnhancedStateManager.IsTransactional(this); 
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null) return false; 
			return OpenAccessEnhancedStateManager.IsNew(this); 
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null) return false; 
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName); 
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null) return false; 
			return OpenAccessEnhancedStateManager.IsDeleted(this); 
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// Marking a field dirty does nothing while the object is detached.
			if (OpenAccessEnhancedStateManager == null) return; 
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName); 
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null) return null; 
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this); 
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		   
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetMb(LU_FC_LV owner)
		{
			return owner.mb; 
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetMb(LU_FC_LV owner,
			string value)
		{
			// Key-column setters send every assignment to the state manager whenever one is
			// attached, passing both old and new value. The slot here is 0 + 0 = 0, because the
			// inherited count is never assigned.
			Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager; 
			if (osm != null) 
			{
				osm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.mb, value); 
			} 
			else 
			{
				owner.mb = value; 
			} 
		}
		   
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetLz(LU_FC_LV owner)
		{
			return owner.lz; 
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetLz(LU_FC_LV owner,
			string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager; 
			if (osm != null) 
			{
				osm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.lz, value); 
			} 
			else 
			{
				owner.lz = value; 
			} 
		}
		   
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetMd(LU_FC_LV owner)
		{
			// Only the two nullable columns take this path. When flags are positive, a manager is
			// attached and slot 2 (0 + 2) is not loaded, the value comes from GetStringField,
			// which is given the current field value. In every other case the field is returned as
			// is.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null) 
				{
					int id = OpenAccessEnhancedInheritedFieldCount + 2;
					if (!osm.IsLoaded(owner, id))
						return osm.GetStringField(owner, id, owner.md);
				}
			}
			return owner.md; 
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetMd(LU_FC_LV owner,
			string value)
		{
			// Unlike the key setters, this one skips the state manager when flags are zero, even
			// if a manager is attached.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager; 
				if (osm != null) 
				{
					osm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.md, value); 
					return;
				} 
			}
			owner.md = value; 
		}
		   
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetMa(LU_FC_LV owner)
		{
			return owner.ma; 
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetMa(LU_FC_LV owner,
			string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager; 
			if (osm != null) 
			{
				osm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner.ma, value); 
			} 
			else 
			{
				owner.ma = value; 
			} 
		}
		   
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetMc(LU_FC_LV owner)
		{
			// Same load check as the FC_LV_NEXT getter, applied to slot 4 with the nullable-int
			// overload.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null) 
				{
					int id = OpenAccessEnhancedInheritedFieldCount + 4;
					if (!osm.IsLoaded(owner, id))
						return osm.GetNullableField<int>(owner,id, owner.mc);
				}
			}
			return owner.mc; 
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetMc(LU_FC_LV owner,
			int? value)
		{
			// Bypasses the state manager when flags are zero, as the FC_LV_NEXT setter does.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager; 
				if (osm != null) 
				{
					osm.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner.mc, value); 
					return;
				} 
			}
			owner.mc = value; 
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// An attached manager is asked to produce its own replacement; only a detached object
			// takes the new manager as given.
			if (OpenAccessEnhancedStateManager	!= null) 
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else 
				OpenAccessEnhancedStateManager = stateManager;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Slot numbers are taken relative to the inherited count, which stays 0, so
			// fieldNumber 3 replaces ma. Any number outside 0 to 4 throws MemberAccessException,
			// and so does a null state manager, through a NullReferenceException.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					mb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					lz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
                    md = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					ma = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					mc = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Mirrors OpenAccessEnhancedReplaceField with the same slot-to-field mapping, but
			// hands the current field value to the state manager.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mb);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, lz);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, md);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ma);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, mc);
					break;
				default: 
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// Serialization preparation is skipped while detached.
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.PreSerialize(this); 
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null) return;
			// These flags drive the load and bypass branches in the FC_LV_NEXT and FC_LV_OR
			// accessors; while detached they stay at their last value, 0 for a new object.
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this); 
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Slots are replaced in array order; an empty array does nothing, and a null array
			// throws NullReferenceException.
			for (int i = 0; i < fieldNumbers.Length;i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Same loop as above, but it hands each slot's value to the state manager.
			for (int i = 0; i < fieldNumbers.Length;i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// The factory delegate registered in the static constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new LU_FC_LV();
		}

		/// <summary>
		/// Never assigned, so it keeps the default 0, and every slot number equals the local index
		/// 0 to 4.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Read by the nullable-column accessors: positive enables the load check, and nonzero
		/// routes writes through the state manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonSerialized]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Set to 5, matching the registry array length and the constant in
		/// OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static LU_FC_LV()
		{
			// Adding a column means changing this count, the array size, the switch statements and
			// the constant returned below together.
			OpenAccessEnhancedSlotCount = 5;
			// Each array index equals the field's slot number, and GetField looks fields up by
			// name, so renaming a field makes GetField return null.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] lv = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[5];
			lv[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
			typeof(LU_FC_LV).GetField("mb",
			System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
			true, false, false,
			"COMPANY_ID"
			); 
			lv[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
			typeof(LU_FC_LV).GetField("lz",
			System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
			true, false, false,
			"FC_LV_ID"
			); 
			lv[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
			typeof(LU_FC_LV).GetField("md",
			System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
			false, true, false,
			"FC_LV_NEXT"
			); 
			lv[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
			typeof(LU_FC_LV).GetField("ma",
			System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
			true, false, false,
			"FC_LV_NM"
			); 
			lv[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
			typeof(LU_FC_LV).GetField("mc",
			System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
			false, true, false,
			"FC_LV_OR"
			); 
			// l is passed as null, and l1 names ObjectId as the identity type for the three-column
			// key.
			Type l = null; 
			Type l1 = typeof(Telerik.OpenAccess.ObjectId); 
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LU_FC_LV),
				l1, lv, l,
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance)
			);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// With the inherited count at 0 this returns 5.
			return 5 + OpenAccessEnhancedInheritedFieldCount; 
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// The cast throws InvalidCastException for any IObjectId other than ObjectId. Indices
			// 0, 1 and 2 go to mb, lz and ma, the order in which NewObjectIdInstance packs them.
			// For example, an id holding ("C1", "L1", "N") sets COMPANY_ID to C1, FC_LV_ID to L1
			// and FC_LV_NM to N.
			Telerik.OpenAccess.ObjectId oid = (Telerik.OpenAccess.ObjectId)id; 
			mb = (string)oid[0]; 
			lz = (string)oid[1]; 
			ma = (string)oid[2]; 
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// The key order (COMPANY_ID, FC_LV_ID, FC_LV_NM) must match the indices read in
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
			return new Telerik.OpenAccess.ObjectId(typeof(LU_FC_LV), new object[] { mb, lz, ma } ); 
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Reads no key fields from this instance; only the string and this type reach the
			// ObjectId constructor.
			return new Telerik.OpenAccess.ObjectId(idString, typeof(LU_FC_LV)); 
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager,
 Telerik.OpenAccess.IObjectId id)
		{
			LU_FC_LV instance = new LU_FC_LV();
			// The state manager must be attached first, because OpenAccessEnhancedReplaceFlags
			// returns early without one. The key fields are then written directly, which skips
			// change tracking.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same steps without copying any key, so the key fields stay null until they are set.
			LU_FC_LV instance = new LU_FC_LV();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
	}
}
