/*
 * Defines a persistent lookup entity mapped to table LU_METYPE, with a string primary key TY_CODE,
 * a TY_NAME column and the DELETEID, DELETEFLAG and DELETEDATE columns, each held in a private
 * field behind a property. Reads and writes go through the attached OpenAccess StateManager when
 * one is present and the flags allow it; otherwise they use the private field directly. The static
 * constructor registers the five fields in slot order with PersistentClassesRegistry, together
 * with StringIdentity and a factory delegate. The state manager then moves values in and out by
 * slot number through the ReplaceField and ProvideField methods, and NewInstance attaches a fresh
 * object to a manager before its flags and key are set.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;
using Telerik.OpenAccess;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.RT.OID;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;

#pragma warning disable 1591

namespace BrateRex.EHS.Domain
{
	/// <summary>
	/// The primary key is a single string column, so identities are StringIdentity objects built
	/// from TY_CODE.
	/// </summary>
	[Telerik.OpenAccess.TableAttribute("LU_METYPE")]
	[System.SerializableAttribute()]
	public class LU_METYPE : PersistenceCapable
	{
		
		#region Fields
		
		/// <summary>
		/// ezx backs TY_CODE (slot 3), ezy TY_NAME (4), ezz DELETEID (2), faa DELETEFLAG (1) and
		/// fab DELETEDATE (0); these slot numbers must agree with the property indexes, both switch
		/// statements and the registry array order in the static constructor.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string ezx;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string ezy;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string ezz;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<bool> faa;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> fab;
		
		/// <summary>
		/// Never assigned in this class, so it keeps its default of 0 and every slot index equals
		/// its local number.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// NonSerialized, so a deserialized copy has a null manager and all accessors fall back to
		/// the private fields.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Getters consult the manager only when this is greater than 0, setters whenever it is
		/// nonzero, so a negative value routes writes but not reads through the manager.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Set to 5 in the static constructor, matching the five registered fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		#endregion
		
		#region Primitive Properties
		
		[Telerik.OpenAccess.ColumnAttribute("TY_CODE", IsPrimaryKey=true, Length=20)]
		public string TY_CODE
		{
			// Returns ezx with no IsLoaded check; NewInstance(stateManager, id) fills it from the
			// identity key before handing the object out.
			get
			{
				return this.ezx;
			}
			set
			{
				// Unlike the other setters this tests only for a manager and ignores the flags.
				Telerik.OpenAccess.SPI.dataobjects.StateManager smgr = this.OpenAccessEnhancedStateManager;
				if (smgr!= null)
					smgr.SetStringField(this, 3 + OpenAccessEnhancedInheritedFieldCount, this.ezx, value);
				else
					this.ezx=value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("TY_NAME", Length=30)]
		public string TY_NAME
		{
			get
			{
				// Lazy load path: only when flags are positive, a manager is attached and the slot
				// is not yet loaded does the value come from the manager.
				if (this.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager smgr = this.OpenAccessEnhancedStateManager;
					if (smgr!= null)
					{
						// With no inherited fields the index is 4 + 0 = 4, the TY_NAME slot.
						int index = 4 + OpenAccessEnhancedInheritedFieldCount;
						if (!smgr.IsLoaded(this, index))
							return smgr.GetStringField(this, index, this.ezy);
					}
				}
				return this.ezy;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager smgr = this.OpenAccessEnhancedStateManager;
					if (smgr!= null)
					{
						// Old and new values are both handed over so the manager can compare them.
						smgr.SetStringField(this, 4 + OpenAccessEnhancedInheritedFieldCount, this.ezy, value);
						// The early return means this setter does not assign ezy itself when a
						// manager takes the write.
						return;
					}
				}
				this.ezy = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("DELETEID", Length=20)]
		public string DELETEID
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager smgr = this.OpenAccessEnhancedStateManager;
					if (smgr!= null)
					{
						// Index 2 + 0 = 2, the DELETEID slot.
						int index = 2 + OpenAccessEnhancedInheritedFieldCount;
						if (!smgr.IsLoaded(this, index))
							return smgr.GetStringField(this, index, this.ezz);
					}
				}
				return this.ezz;
			}
			set
			{
				if (OpenAccessEnhancedFlags!=0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager smgr = this.OpenAccessEnhancedStateManager;
					if (smgr!= null)
					{
						smgr.SetStringField(this, 2 + OpenAccessEnhancedInheritedFieldCount, this.ezz, value);
						return;
					}
				}
				this.ezz = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true)]
		public System.Nullable<bool> DELETEFLAG
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager smgr = this.OpenAccessEnhancedStateManager;
					if (smgr!= null)
					{
						// Index 1; null is a legitimate value here since the column is declared
						// nullable.
						int index = 1 + OpenAccessEnhancedInheritedFieldCount;
						if (!smgr.IsLoaded(this, index))
							return smgr.GetNullableField<bool>(this, index, this.faa);
					}
				}
				return this.faa;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager smgr = this.OpenAccessEnhancedStateManager;
					if (smgr!= null)
					{
						smgr.SetNullableField<bool>(this, 1 + OpenAccessEnhancedInheritedFieldCount, this.faa, value);
						return;
					}
				}
				this.faa = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable=true)]
		public System.Nullable<System.DateTime> DELETEDATE
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager smgr = this.OpenAccessEnhancedStateManager;
					if (smgr!= null)
					{
						// Index 0, the first registered slot.
						int index = 0 + OpenAccessEnhancedInheritedFieldCount;
						if (!smgr.IsLoaded(this, index))
							return smgr.GetNullableField<System.DateTime>(this, index, this.fab);
					}
				}
				return this.fab;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager smgr = this.OpenAccessEnhancedStateManager;
					if (smgr!= null)
					{
						smgr.SetNullableField<System.DateTime>(this, 0 + OpenAccessEnhancedInheritedFieldCount, this.fab, value);
						return;
					}
				}
				this.fab = value;
			}
		}
		#endregion

		
		#region Associations
		#endregion

		
		#region Foreign Keys
		#endregion

		
		#region Persistence Support
		
		/// <summary>
		/// Runs once before the type is first used, so the registry knows the layout before any
		/// instance is created by the manager.
		/// </summary>
		static LU_METYPE()
		{
			OpenAccessEnhancedSlotCount = 5;
			// Array position equals slot number, e.g. fields[3] is ezx, matching case 3 in both
			// switches.
			PersistentClassesRegistry.RegistryFieldInfo[] fields = new PersistentClassesRegistry.RegistryFieldInfo[5];
			fields[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_METYPE).GetField("fab", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DELETEDATE");
			fields[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_METYPE).GetField("faa", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DELETEFLAG");
			fields[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_METYPE).GetField("ezz", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DELETEID");
			// The TY_CODE entry is the only one with the first flag true and the second false,
			// setting the key field apart from the other four.
			fields[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_METYPE).GetField("ezx", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "TY_CODE");
			fields[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_METYPE).GetField("ezy", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TY_NAME");
			// No persistent base type, consistent with an inherited field count of 0.
			Type baseType = null;
			Type identityType = typeof(StringIdentity);
			// The CreateInstance delegate lets the registry build empty instances without
			// reflection on the constructor.
			PersistentClassesRegistry.RegisterType(typeof(LU_METYPE), identityType, fields, baseType, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Parameterless constructor used by the factory and both NewInstance overloads; it leaves
		/// all fields null.
		/// </summary>
		public LU_METYPE()
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// Each state query below returns false, null or does nothing when no manager is
			// attached.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
		{
			// An attached manager decides what replaces it, so the new manager is not assigned
			// directly in that case.
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Maps a global field number to a local slot; fieldNumber 3 with no inherited fields
			// selects case 3 and writes ezx.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.fab = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case 1:
					this.faa = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					return;
				case 2:
					this.ezz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 3:
					this.ezx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 4:
					this.ezy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				default:
					// Any number outside 0 to 4 after the offset throws.
					throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// The reverse of ReplaceField: hands the current field value for the slot to the
			// manager.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.fab);
					return;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.faa);
					return;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ezz);
					return;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ezx);
					return;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ezy);
					return;
				default:
					throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			// Must follow OpenAccessEnhancedReplaceStateManager, since without a manager the flags
			// stay 0 and accessors bypass the manager.
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// An empty array does nothing; a null array throws NullReferenceException on Length.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new LU_METYPE();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Returns 5 while the inherited count is 0.
			return 5 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
		{
			// Always throws, whatever id is passed in.
			throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
		{
			// A non-StringIdentity id throws InvalidCastException; a null id fails on getKey.
			StringIdentity identity = (StringIdentity)id;
			// Writes ezx directly, bypassing the TY_CODE setter and the manager.
			this.ezx = identity.getKey();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Uses the current ezx, which is null on an instance whose key was never set.
			return new StringIdentity(typeof(LU_METYPE), this.ezx);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new StringIdentity(typeof(LU_METYPE), idString);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
		{
			// The order matters: the manager is attached first so ReplaceFlags can ask it for
			// flags, then the key is copied from the identity.
			LU_METYPE instance = new LU_METYPE();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
		{
			// Same as the overload above but leaves TY_CODE null because no identity is supplied.
			LU_METYPE instance = new LU_METYPE();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		
		#endregion
	}
}
#pragma warning restore 1591
