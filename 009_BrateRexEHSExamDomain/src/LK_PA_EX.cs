/*
 * Maps one row of the LK_PA_EX table onto an object whose six column properties are persisted
 * through Telerik OpenAccess. Each public property forwards to a static Get/Set pair. That pair
 * either works on a private backing field directly or routes through the attached StateManager,
 * depending on OpenAccessEnhancedFlags and on whether a manager is present. The manager moves
 * values in and out of the backing fields by slot number (0 to 5) through ReplaceField and
 * ProvideField, using the slot layout registered in the static constructor. The manager and the
 * flags are the shared state that all of these methods consult. Neither is serialized, so a
 * deserialized copy works purely on its fields.
 */
namespace BrateRex.EHS.Exam.Domain
{
	using System;
	using System.Diagnostics;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.RT;
	using Telerik.OpenAccess.SPI.dataobjects;
	using Telerik.OpenAccess.RT.OID;
	
	/// <summary>
	/// The class is serializable, but its StateManager and flags are marked NonSerialized, so a
	/// serialized copy carries only the six column values and comes back detached.
	/// </summary>
	[Table("LK_PA_EX")]
	[Serializable()]
	public class LK_PA_EX : PersistenceCapable
	{

		/// <summary>
		/// Primary key column. It is the only property whose getter never consults the state
		/// manager, so reading the key never asks the manager for a value.
		/// </summary>
		[Column("PA_EX_ID", IsPrimaryKey = true, Length = 20)]
		public String PA_EX_ID {

			get { return LK_PA_EX.GetPA_EX_ID(this); }
			set { LK_PA_EX.SetPA_EX_ID(this, value); }
		}
		

		/// <summary>
		/// Like PA_EX_EX_ID and PA_EX_EX_TY, this column is declared non-nullable with length 20.
		/// Those rules live only in the mapping; the accessors pass any string through unchanged.
		/// </summary>
		[Column("PA_EX_PA_ID", IsNullable = false, Length = 20)]
		public String PA_EX_PA_ID {

			get { return LK_PA_EX.GetPA_EX_PA_ID(this); }
			set { LK_PA_EX.SetPA_EX_PA_ID(this, value); }
		}
		

		[Column("PA_EX_EX_ID", IsNullable = false, Length = 20)]
		public String PA_EX_EX_ID {

			get { return LK_PA_EX.GetPA_EX_EX_ID(this); }
			set { LK_PA_EX.SetPA_EX_EX_ID(this, value); }
		}
		

		/// <summary>
		/// Nullable double stored in slot 5; null means the column holds no value.
		/// </summary>
		[Column("PA_EX_SC", IsNullable = true)] public System.Nullable<double> PA_EX_SC {

			get { return LK_PA_EX.GetPA_EX_SC(this); }
			set { LK_PA_EX.SetPA_EX_SC(this, value); }
		}
		

		/// <summary>
		/// Nullable int stored in slot 3.
		/// </summary>
		[Column("PA_EX_OR", IsNullable = true)] public System.Nullable<int> PA_EX_OR {

			get { return LK_PA_EX.GetPA_EX_OR(this); }
			set { LK_PA_EX.SetPA_EX_OR(this, value); }
		}
		

		[Column("PA_EX_EX_TY", IsNullable = false, Length = 20)]
		public String PA_EX_EX_TY {

			get { return LK_PA_EX.GetPA_EX_EX_TY(this); }
			set { LK_PA_EX.SetPA_EX_EX_TY(this, value); }
		}



		/// <summary>
		/// Offset added to every slot number. Nothing here assigns it, so it stays 0, matching the
		/// null inherited type passed at registration; slot numbers therefore run 0 to 5.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Null while the object is not attached. Being NonSerialized, it is also null after
		/// deserialization, and then every accessor falls back to the raw backing field.
		/// </summary>
		[NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Set only by OpenAccessEnhancedReplaceFlags. Getters consult the manager only when the
		/// value is above 0, while setters do so whenever it is non-zero. With a value of -1, for
		/// example, reads come from the field but writes still go to the manager.
		/// </summary>
		[NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Assigned 6 in the static constructor, equal to the number of registered slots.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		

		/// <summary>
		/// Backing fields and their slots: ur 0 (PA_EX_EX_ID), uu 1 (PA_EX_EX_TY), up 2 (PA_EX_ID),
		/// ut 3 (PA_EX_OR), uq 4 (PA_EX_PA_ID), us 5 (PA_EX_SC). This mapping must stay identical
		/// in the accessors, ReplaceField, ProvideField and the static constructor.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private String up;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private String uq;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private String ur;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<double> us;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<int> ut;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private String uu;


		/// <summary>
		/// Leaves every column null and no manager attached, so a new instance is transient until
		/// the manager takes it. The factory methods below also use this constructor.
		/// </summary>
		public LK_PA_EX() { }

		

		
		#region Replacements for properties

		/// <summary>
		/// Reads slot 0. The manager is asked only when three things hold: the flags are positive,
		/// a manager is attached, and the slot is not yet loaded. In that case the current ur value
		/// is passed along and whatever the manager returns is used. In every other case ur is
		/// returned as it stands.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetPA_EX_EX_ID(LK_PA_EX owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 0 + LK_PA_EX.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.ur);
				}
			}
			return owner.ur;
		}
		
		/// <summary>
		/// When the flags are non-zero and a manager is attached, the old and new values go to the
		/// manager and the method returns without assigning ur. Otherwise ur is set directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetPA_EX_EX_ID(LK_PA_EX owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.ur, value);
					return;
				}
			}
			owner.ur = value;
		}
		
		/// <summary>
		/// Same lazy-read pattern as GetPA_EX_EX_ID, for slot 1 backed by uu.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetPA_EX_EX_TY(LK_PA_EX owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 1 + LK_PA_EX.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.uu);
				}
			}
			return owner.uu;
		}
		
		/// <summary>
		/// Same write routing as SetPA_EX_EX_ID, for slot 1.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetPA_EX_EX_TY(LK_PA_EX owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.uu, value);
					return;
				}
			}
			owner.uu = value;
		}
		
		/// <summary>
		/// Returns up with no flag or manager check, so the key is always read from the field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetPA_EX_ID(LK_PA_EX owner)
		{
			return owner.up;
		}
		
		/// <summary>
		/// Unlike the other setters, there is no flag test: whenever a manager is attached, the
		/// write goes to it under slot 2 and up is left alone.
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId reaches this method through the PA_EX_ID
		/// property.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetPA_EX_ID(LK_PA_EX owner, string value)
		{
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.up, value);
					return;
				}
			}
			owner.up = value;
		}
		
		/// <summary>
		/// Slot 3, read through the manager's nullable-int path under the same conditions as the
		/// string getters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> GetPA_EX_OR(LK_PA_EX owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 3 + LK_PA_EX.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<int>(owner, index, owner.ut);
				}
			}
			return owner.ut;
		}
		
		/// <summary>
		/// Slot 3 write. In managed mode ut is not assigned here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetPA_EX_OR(LK_PA_EX owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.ut, value);
					return;
				}
			}
			owner.ut = value;
		}
		
		/// <summary>
		/// Slot 4, backed by uq.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetPA_EX_PA_ID(LK_PA_EX owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 4 + LK_PA_EX.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.uq);
				}
			}
			return owner.uq;
		}
		
		/// <summary>
		/// Slot 4 write, routed the same way as the other non-key setters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetPA_EX_PA_ID(LK_PA_EX owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.uq, value);
					return;
				}
			}
			owner.uq = value;
		}
		
		/// <summary>
		/// Slot 5, using the nullable-double path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> GetPA_EX_SC(LK_PA_EX owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 5 + LK_PA_EX.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<double>(owner, index, owner.us);
				}
			}
			return owner.us;
		}
		
		/// <summary>
		/// Slot 5 write. In managed mode us is not assigned here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetPA_EX_SC(LK_PA_EX owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<double>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.us, value);
					return;
				}
			}
			owner.us = value;
		}
		#endregion
		
		
		#region IEnhancedPersistenceCapable implementation

		/// <summary>
		/// This and the next four status queries all return false when no manager is attached. A
		/// new or deserialized instance therefore reports itself as not persistent, not
		/// transactional, not new, not dirty and not deleted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// When detached, this returns false for any field name, even after its value has changed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(System.String fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing when detached, so marking a field dirty has no effect until a manager is
		/// attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(System.String fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null when detached; callers must handle that case.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns null when detached, just as OpenAccessEnhancedGetPersistenceManager does.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// On first attachment the given manager is stored directly. After that, the current
		/// manager is asked to handle the replacement, and whatever it returns is stored, which may
		/// be null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// The manager pushes a value into one slot. The inherited offset (0) is subtracted first,
		/// so fieldNumber 4, for example, sets uq. A manager must be attached, otherwise the call
		/// throws NullReferenceException. Any slot outside 0 to 5 throws MemberAccessException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.ur = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this.uu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this.up = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					this.ut = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 4:
					this.uq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					this.us = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				default:
					throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// The reverse of ReplaceField: it hands the raw field value for one slot to the manager.
		/// It reads fields directly rather than through the Get methods, so no manager lookup is
		/// triggered. It has the same attached-manager precondition and the same range rule.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ur);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uu);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.up);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ut);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uq);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.us);
					break;
				default:
					throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Lets the manager act on the object before serialization. It is a no-op when detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Does nothing without a manager, so the flags stay 0 and the accessors keep working on
		/// the raw fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		

		/// <summary>
		/// Replaces the slots in array order. A null array throws NullReferenceException. An
		/// invalid number throws partway through, and earlier slots stay replaced; for {0, 9}, ur
		/// is set and then 9 throws.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Provides the slots in array order, with the same null and partial-failure behaviour as
		/// OpenAccessEnhancedReplaceFields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Passed to the registry as its CreateInstance delegate. It returns a fresh transient
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new LK_PA_EX();
		}
		
		/// <summary>
		/// Registers the type once, before first use. Each array index must equal the slot number
		/// used everywhere else. StringIdentity is registered as the id type and no base type is
		/// given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static LK_PA_EX()
		{
			LK_PA_EX.OpenAccessEnhancedSlotCount = 6;
			
			PersistentClassesRegistry.RegistryFieldInfo[] enhancedFieldInfos = new PersistentClassesRegistry.RegistryFieldInfo[6];
			// GetField looks the field up by name among non-public instance fields. If a backing
			// field is renamed without updating this string, GetField returns null for it.
			enhancedFieldInfos[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PA_EX).GetField("ur", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PA_EX_EX_ID");
			enhancedFieldInfos[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PA_EX).GetField("uu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PA_EX_EX_TY");
			// The entry for up, the field mapped to the primary key column, differs in its flag
			// arguments from the other five entries.
			enhancedFieldInfos[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PA_EX).GetField("up", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "PA_EX_ID");
			enhancedFieldInfos[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PA_EX).GetField("ut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PA_EX_OR");
			enhancedFieldInfos[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PA_EX).GetField("uq", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PA_EX_PA_ID");
			enhancedFieldInfos[5] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PA_EX).GetField("us", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PA_EX_SC");
			System.Type inheritedType = null;
			System.Type idType = typeof(StringIdentity);
			PersistentClassesRegistry.RegisterType(typeof(LK_PA_EX), idType, enhancedFieldInfos, inheritedType, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Returns 6, since the inherited count is 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 6 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		/// <summary>
		/// Always throws. The identity is a single string key, and only the From direction is used.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Throws InvalidCastException for any id that is not a StringIdentity. Setting PA_EX_ID
		/// through the property means an attached manager receives the key as a slot 2 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			StringIdentity stringId = (StringIdentity)id;
			this.PA_EX_ID = (String)stringId.getKey();
		}
		
		/// <summary>
		/// Builds the id from up directly, bypassing the getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new StringIdentity(typeof(LK_PA_EX), this.up);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new StringIdentity(typeof(LK_PA_EX), idString);
		}
		
		/// <summary>
		/// The manager is attached first because ReplaceFlags does nothing without one. The key is
		/// copied last, so it reaches the new manager through SetPA_EX_ID.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			LK_PA_EX result = new LK_PA_EX();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}

		/// <summary>
		/// Same sequence as the overload above, without copying a key, so PA_EX_ID stays null until
		/// it is set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			LK_PA_EX result = new LK_PA_EX();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		#endregion
	}
}
