/*
 * Maps one row of the LK_TE_JI table, keyed by the pair TE_CODE and TE_JI_CODE, to an object whose
 * six column values sit in private fields. Each public property delegates to a static Get or Set
 * accessor. The accessor either touches the field directly or goes through the attached Telerik
 * OpenAccess StateManager, using a slot number equal to the inherited field count plus 0 to 5. The
 * runtime fills and reads fields by slot through ReplaceField and ProvideField, and creates
 * instances through the delegate registered in the static constructor or through the NewInstance
 * methods. Key values move to and from an ObjectId in the fixed order TE_CODE, then TE_JI_CODE.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace BrateRex.Qx.MM.Local.Domain
{
    /// <summary>
    /// The state manager and flags are NonSerialized, so a deserialized copy comes back detached.
    /// Its accessors then read and write the fields directly, and its Is* queries return false.
    /// </summary>
    [Serializable]
	[Telerik.OpenAccess.TableAttribute("LK_TE_JI")]
	public class LK_TE_JI : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Fields
		//Fields
		private string xs;

		/// <summary>
		/// Fields are declared in a different order from their slots. The slots are xs 0 (TE_CODE),
		/// xu 1 (TE_COMPANY), xr 2 (TE_JI_CODE), xv 3 (TE_JI_DETAIL), xt 4 (TE_JI_POINT) and xw 5
		/// (TE_JI_TYPE). Slot order comes from the registry array in the static constructor, not
		/// from this declaration order.
		/// </summary>
		private string xr;

		/// <summary>
		/// A null here stands for a null TE_JI_POINT column value, which the column attribute
		/// allows.
		/// </summary>
		private System.Nullable<Int32> xt;

		private string xu;

		private string xv;

		private System.Nullable<Int32> xw;

		#endregion

		#region Properties
		//Properties
		[Telerik.OpenAccess.ColumnAttribute("TE_CODE", IsNullable=false, Length=20, IsPrimaryKey=true)]
		public string TE_CODE
		{
			get
			{
				// Key getters return the field with no load check. Key values are written straight
				// into the fields from the ObjectId when the runtime builds an instance.
				return GetTeCode(this);
			}
			set
			{
				// Goes through SetTeCode, so a change made while a state manager is attached is
				// reported to it rather than only stored.
				SetTeCode(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("TE_COMPANY", IsNullable=true, Length=20)]
		public string TE_COMPANY
		{
			get
			{
				return GetTeCompany(this);
			}
			set
			{
				SetTeCompany(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("TE_JI_CODE", IsNullable=false, Length=20, IsPrimaryKey=true)]
		public string TE_JI_CODE
		{
			get
			{
				return GetTeJiCode(this);
			}
			set
			{
				SetTeJiCode(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("TE_JI_DETAIL", IsNullable=true, Length=600)]
		public string TE_JI_DETAIL
		{
			get
			{
				return GetTeJiDetail(this);
			}
			set
			{
				SetTeJiDetail(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("TE_JI_POINT", IsNullable=true, Length=29)]
		public System.Nullable<Int32> TE_JI_POINT
		{
			get
			{
				return GetTeJiPoint(this);
			}
			set
			{
				SetTeJiPoint(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("TE_JI_TYPE", IsNullable=true, Length=29)]
		public System.Nullable<Int32> TE_JI_TYPE
		{
			get
			{
				return GetTeJiType(this);
			}
			set
			{
				SetTeJiType(this, value);
			}
		}

		#endregion

		#region FieldAccessors
		//FieldAccessors
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetTeCode(LK_TE_JI owner)
		{
			return owner.xs;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetTeCode(LK_TE_JI owner, string value)
		{
			// Unlike the non-key setters, this checks only whether a state manager is attached and
			// ignores the flags. Any attached object therefore reports the old value xs and the
			// new value through SetStringField at slot 0.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
				sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.xs, value);
			else
				owner.xs = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetTeCompany(LK_TE_JI owner)
		{
			// The state manager supplies the value only when the flags are positive, a manager is
			// attached, and slot 1 is not yet loaded. In every other case the field value is
			// returned as it stands.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// OpenAccessEnhancedInheritedFieldCount is never assigned, so it stays 0 and
					// the slot here is 0 + 1 = 1.
					int field = OpenAccessEnhancedInheritedFieldCount + 1;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.xu);
				}
			}
			return owner.xu;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetTeCompany(LK_TE_JI owner, string value)
		{
			// Setters test flags != 0 while getters test > 0. With negative flags, writes still go
			// to the state manager but reads come straight from the field.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Returning here means the field is not written directly; the state manager
					// receives both the old value xu and the new value.
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.xu, value);
					return;
				}
			}
			owner.xu = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetTeJiCode(LK_TE_JI owner)
		{
			return owner.xr;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetTeJiCode(LK_TE_JI owner, string value)
		{
			// Same pattern as SetTeCode, for the second key part at slot 2.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
				sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.xr, value);
			else
				owner.xr = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetTeJiDetail(LK_TE_JI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// For example, with the inherited count at 0, TE_JI_DETAIL is slot 3, the same
					// number that case 3 of ReplaceField and ProvideField handles.
					int field = OpenAccessEnhancedInheritedFieldCount + 3;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.xv);
				}
			}
			return owner.xv;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetTeJiDetail(LK_TE_JI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner.xv, value);
					return;
				}
			}
			owner.xv = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<Int32> GetTeJiPoint(LK_TE_JI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 4 uses the nullable Int32 calls, so a missing TE_JI_POINT travels as
					// null rather than as 0.
					int field = OpenAccessEnhancedInheritedFieldCount + 4;
					if (!sm.IsLoaded(owner, field))
						return sm.GetNullableField<Int32>(owner, field, owner.xt);
				}
			}
			return owner.xt;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetTeJiPoint(LK_TE_JI owner, System.Nullable<Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Passes the old xt and the new value, both possibly null, to the state
					// manager at slot 4.
					sm.SetNullableField<Int32>(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner.xt, value);
					return;
				}
			}
			owner.xt = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<Int32> GetTeJiType(LK_TE_JI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 5 matches case 5 in the switch statements below and the last entry of
					// the registry array.
					int field = OpenAccessEnhancedInheritedFieldCount + 5;
					if (!sm.IsLoaded(owner, field))
						return sm.GetNullableField<Int32>(owner, field, owner.xw);
				}
			}
			return owner.xw;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetTeJiType(LK_TE_JI owner, System.Nullable<Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<Int32>(owner, OpenAccessEnhancedInheritedFieldCount + 5, owner.xw, value);
					return;
				}
			}
			owner.xw = value;
		}

		#endregion

		#region StateManager
		//StateManager
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// When a manager is already attached, that manager decides the result through
			// ReplacingStateManager. Otherwise the argument is taken as is, which may be null.
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}
		#endregion

		#region ReplaceField and ProvideField
		//ReplaceField and ProvideField

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// The slot is the field number minus the inherited count. For example, field number 3
			// gives case 3, which loads xv from ReplacingStringField. Any number outside 0 to 5
			// throws MemberAccessException.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			case 0:
				this.xs = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 1:
				this.xu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 2:
				this.xr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 3:
				this.xv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 4:
				this.xt = this.OpenAccessEnhancedStateManager.ReplacingNullableField<Int32>(this, fieldNumber);
				break;
			case 5:
				this.xw = this.OpenAccessEnhancedStateManager.ReplacingNullableField<Int32>(this, fieldNumber);
				break;
			default:
				throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}

		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// This is the reverse of ReplaceField: it hands the current field value to the state
			// manager. It dereferences the state manager without a null check, so it needs one
			// attached.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			case 0:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xs);
				break;
			case 1:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xu);
				break;
			case 2:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xr);
				break;
			case 3:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xv);
				break;
			case 4:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<Int32>(this, fieldNumber, this.xt);
				break;
			case 5:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<Int32>(this, fieldNumber, this.xw);
				break;
			default:
				throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}

		}
		#endregion

		#region PreSerialize and Flags
		//PreSerialize and Flags
		[NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Read by every non-key accessor and assigned only in OpenAccessEnhancedReplaceFlags.
		/// Until then it is 0, so non-key getters and setters bypass the state manager.
		/// </summary>
		[NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// Does nothing on a detached object.
			if (OpenAccessEnhancedStateManager != null)
			{
				OpenAccessEnhancedStateManager.PreSerialize(this);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager != null)
			{
				// Copies the flags from the state manager. With no manager attached, the previous
				// value is kept.
				OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
			}
		}
		#endregion

		#region ReplaceFields and ProvideFields
		//ReplaceFields and ProvideFields
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Processes the numbers in array order. An empty array does nothing, a repeated number
			// is handled each time it appears, and a null array throws NullReferenceException.
			for (int i=0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i=0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}
		#endregion

		#region IPersistenceCapable implementation
		//IPersistenceCapable implementation
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// A detached object always reports false here and in the other Is* queries below.
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// Silently ignored when no state manager is attached.
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// Returns null when detached, as does GetObjectId below.
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		#endregion

		#region Managed Field ID
		//Managed Field ID
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
		#endregion

		#region Schema Managment
		//Schema Managment
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static LK_TE_JI()
        {
			// Register this persistent type with OpenAccess ORM
			OpenAccessEnhancedSlotCount = 6;
			// Entry order sets the slot numbers and matches the accessor offsets and switch cases,
			// so reorder all of them together. The first flag is true only for the two primary-key
			// columns and the second only for the four nullable ones. Fields are found by name
			// through reflection, and Type.GetField returns null for a name that no longer exists.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]{
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TE_JI).GetField("xs", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), true, false, false, "TE_CODE"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TE_JI).GetField("xu", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "TE_COMPANY"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TE_JI).GetField("xr", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), true, false, false, "TE_JI_CODE"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TE_JI).GetField("xv", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "TE_JI_DETAIL"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TE_JI).GetField("xt", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "TE_JI_POINT"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TE_JI).GetField("xw", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "TE_JI_TYPE"),
				};
			// No persistent base type is registered, which agrees with the inherited field count
			// staying 0.
			Type baseType = null;
			Type fieldsContainerType = typeof(Telerik.OpenAccess.ObjectId);
			// Registers the type, its ObjectId container, the field table and a factory delegate,
			// so the runtime can create bare instances without a public constructor call of its
			// own.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_TE_JI), fieldsContainerType, infos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Returns 6 while the inherited count is 0.
			return 6 + OpenAccessEnhancedInheritedFieldCount;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// The cast throws InvalidCastException for an IObjectId that is not an ObjectId. Index
			// 0 goes to xs and index 1 to xr, the same order OpenAccessEnhancedNewObjectIdInstance
			// uses.
			Telerik.OpenAccess.ObjectId conv = (Telerik.OpenAccess.ObjectId)(object)id;
			this.xs = (string)(object)conv[0];
			this.xr = (string)(object)conv[1];
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// For example, TE_CODE "A" and TE_JI_CODE "B" produce key values ["A", "B"], which the
			// previous method unpacks in that same order.
			return new Telerik.OpenAccess.ObjectId(typeof(LK_TE_JI), new object[]{this.xs, this.xr});
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds the id from its string form for this type instead of from the current key
			// fields.
			return new Telerik.OpenAccess.ObjectId(idString, typeof(LK_TE_JI));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Target of the registered factory delegate; it returns an instance with no state
			// manager and no field values.
			return new LK_TE_JI();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			LK_TE_JI instance = new LK_TE_JI();
			// Attach the state manager first, because ReplaceFlags reads from it and keeps the old
			// flags when none is attached. The key copy then writes the fields directly.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// No key values are copied, so xs and xr stay null until set.
			LK_TE_JI instance = new LK_TE_JI();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		#endregion

	}
}
