/*
 * Maps rows of the LU_PR_ST table to objects whose four columns are persisted through Telerik
 * OpenAccess. Each public property forwards to a pair of static accessors. These either use a
 * private backing field directly or, once a state manager is attached, route the access through
 * that manager by slot number. The static constructor registers the four slots with the persistent
 * classes registry, and the manager then moves values in and out through the replace and provide
 * methods using the same slot numbers. Instances the manager creates receive their state manager
 * first, then their flags, then their key.
 */
using System;
using System.Diagnostics;
using Telerik.OpenAccess;
namespace BrateRex.EHS.Domain
{
	/// <summary>
	/// The state manager and flags are NonSerialized, so a deserialized copy has a null manager and
	/// zero flags, and every accessor then falls back to the plain backing fields.
	/// </summary>
	[System.SerializableAttribute()]
	[TableAttribute("LU_PR_ST")]
	public class LU_PR_ST : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// The only primary-key column; its getter reads itb directly and never asks the state
		/// manager, so the key is readable even when nothing else is loaded.
		/// </summary>
		[ColumnAttribute("PR_ST_NO", IsPrimaryKey=true, Length=4)]
		public System.Nullable<int> PR_ST_NO
		{
			get
			{
				return ith(this);
			}
			set
			{
				iti(this, value);
			}
		}
		[ColumnAttribute("PR_ST_DE", IsNullable=true, Length=20)]
		public string PR_ST_DE
		{
			get
			{
				return itf(this);
			}
			set
			{
				itg(this, value);
			}
		}
		[ColumnAttribute("SY_MD_US", IsNullable=true, Length=20)]
		public string SY_MD_US
		{
			get
			{
				return itl(this);
			}
			set
			{
				itm(this, value);
			}
		}
		[ColumnAttribute("SY_MD_DT", IsNullable=true)]
		public System.Nullable<System.DateTime> SY_MD_DT
		{
			get
			{
				return itj(this);
			}
			set
			{
				itk(this, value);
			}
		}
		/// <summary>
		/// Leaves every field null; OpenAccessEnhancedCreateInstance and both
		/// OpenAccessEnhancedNewInstance overloads rely on this parameterless constructor.
		/// </summary>
		public LU_PR_ST()
		{
		}
		/// <summary>
		/// Backs PR_ST_NO and is slot 1 in the registry, the switches and the accessors.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<int> itb;
		/// <summary>
		/// Backs PR_ST_DE, slot 0.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string itc;
		/// <summary>
		/// Backs SY_MD_US, slot 3.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string itd;
		/// <summary>
		/// Backs SY_MD_DT, slot 2.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> ite;
		/// <summary>
		/// A null value means the object is unmanaged: the helpers below then return false or null,
		/// or do nothing.
		/// </summary>
		[System.NonSerialized()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Set only by OpenAccessEnhancedReplaceFlags. Getters consult the manager only when this
		/// is above zero, setters whenever it is nonzero, so a negative value routes writes but not
		/// reads.
		/// </summary>
		[System.NonSerialized()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Assigned 4 in the static constructor, one slot per column.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		/// <summary>
		/// Not assigned in this class, so it keeps the default 0. Every slot number here is an
		/// offset added to it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Like IsTransactional, IsNew, IsDirty and IsDeleted, this answers false when no manager
		/// is attached, so a freshly constructed instance reports none of these states.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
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
		/// <summary>
		/// Without a manager the call is silently ignored, so nothing records the field as changed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		/// <summary>
		/// This and OpenAccessEnhancedGetObjectId return null for an unattached instance, so
		/// callers must handle null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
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
		/// <summary>
		/// Getter for slot 0. With flags 0, or no manager, or the slot already loaded, it returns
		/// itc as it stands. Only a positive flag, an attached manager and an unloaded slot send
		/// the read to GetStringField, with itc passed as the current value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string itf(LU_PR_ST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (!ReferenceEquals(sm, null))
				{
					int index = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.itc);
				}
			}
			return owner.itc;
		}
		/// <summary>
		/// When the flags are nonzero and a manager exists, the old and new values go to
		/// SetStringField and itc is not written here. Otherwise itc is assigned directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void itg(LU_PR_ST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (!ReferenceEquals(sm, null))
				{
					sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.itc, value);
					return;
				}
			}
			owner.itc = value;
		}
		/// <summary>
		/// The key getter never loads through the manager; it returns whatever itb holds, including
		/// null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> ith(LU_PR_ST owner)
		{
			return owner.itb;
		}
		/// <summary>
		/// Unlike the other setters, this checks only for a manager and ignores the flags, so any
		/// attached instance routes key writes through SetNullableField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void iti(LU_PR_ST owner, System.Nullable<int> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (!ReferenceEquals(sm, null))
			{
				sm.SetNullableField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.itb, value);
				return;
			}
			owner.itb = value;
		}
		/// <summary>
		/// Same lazy-read rule as itf, applied to slot 2 and ite through GetNullableField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> itj(LU_PR_ST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (!ReferenceEquals(sm, null))
				{
					int index = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<System.DateTime>(owner, index, owner.ite);
				}
			}
			return owner.ite;
		}
		/// <summary>
		/// Same routing as itg, for slot 2 and ite.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void itk(LU_PR_ST owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (!ReferenceEquals(sm, null))
				{
					sm.SetNullableField<System.DateTime>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.ite, value);
					return;
				}
			}
			owner.ite = value;
		}
		/// <summary>
		/// Same lazy-read rule as itf, for slot 3 and itd.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string itl(LU_PR_ST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (!ReferenceEquals(sm, null))
				{
					int index = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.itd);
				}
			}
			return owner.itd;
		}
		/// <summary>
		/// Same routing as itg, for slot 3 and itd.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void itm(LU_PR_ST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (!ReferenceEquals(sm, null))
				{
					sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.itd, value);
					return;
				}
			}
			owner.itd = value;
		}
		/// <summary>
		/// An already attached manager decides its successor through ReplacingStateManager. An
		/// unattached instance simply takes the given manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}
		/// <summary>
		/// Pulls a value from the manager into one backing field. The slot is fieldNumber minus the
		/// inherited count; for example, fieldNumber 2 minus 0 gives case 2, which sets ite. Each
		/// case must stay aligned with the registry order in the static constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
        itc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
        itb = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 2:
        ite = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 3:
        itd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				default:
					// Any number that does not map to slots 0 to 3 ends up here, including
					// negative numbers and numbers of 4 or more.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField: it hands the current field value to the
		/// manager without triggering any load. It uses the same slot mapping.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, itc);
					break;
				case 1:
        OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, itb);
					break;
				case 2:
        OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, ite);
					break;
				case 3:
        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, itd);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// With no manager there is nothing to prepare, so serialization proceeds on the raw
		/// fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		/// <summary>
		/// Has no effect without a manager, so a state manager must be attached before this is
		/// called.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		/// <summary>
		/// A null array throws NullReferenceException and an empty one does nothing. An invalid
		/// number stops the loop partway, leaving the earlier slots already replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for(int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for(int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		/// <summary>
		/// The array index of each metadata entry is its slot number. The accessors' offsets and
		/// both switch statements depend on this order: itc, itb, ite, itd.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static LU_PR_ST()
		{
			OpenAccessEnhancedSlotCount = 4;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldMetadata = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			fieldMetadata[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_PR_ST).GetField("itc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PR_ST_DE");
			// The three flags for itb differ from those of the other three fields, in line with it
			// being the only primary-key column.
			fieldMetadata[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_PR_ST).GetField("itb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "PR_ST_NO");
			fieldMetadata[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_PR_ST).GetField("ite", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_MD_DT");
			fieldMetadata[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_PR_ST).GetField("itd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_MD_US");
			System.Type creatorType = null;
			System.Type identityType = typeof(Telerik.OpenAccess.ObjectId);
			// Registers the type with ObjectId identity, no creator type, and
			// OpenAccessEnhancedCreateInstance as its factory delegate.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LU_PR_ST), identityType, fieldMetadata, creatorType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new LU_PR_ST();
		}
		/// <summary>
		/// Returns 4 plus the inherited count, which is 4 here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
		}
		/// <summary>
		/// Casts to ObjectId, so any other IObjectId implementation throws InvalidCastException.
		/// Element 0 is unboxed into int?, which also throws if it holds a different boxed type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.ObjectId castedid = (Telerik.OpenAccess.ObjectId)id;
			itb = (int?)castedid[0];
		}
		/// <summary>
		/// Builds an identity from itb as currently held; an unset key yields an ObjectId whose
		/// single key element is null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.ObjectId(typeof(global::BrateRex.EHS.Domain.LU_PR_ST), new object[] {
				itb});
		}
		/// <summary>
		/// Builds an identity from its string form rather than from this instance's fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.ObjectId(idString, typeof(global::BrateRex.EHS.Domain.LU_PR_ST));
		}
		/// <summary>
		/// The order matters. The manager must be attached before flags can be fetched, since
		/// OpenAccessEnhancedReplaceFlags does nothing without one. The key is copied straight into
		/// itb last, bypassing iti's routing.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			LU_PR_ST result = new LU_PR_ST();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		/// <summary>
		/// Same setup as the overload above but leaves the key null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			LU_PR_ST result = new LU_PR_ST();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
	}
}
