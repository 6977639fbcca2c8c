/*
 * Maps rows of the LU_EN_ST table onto objects that Telerik OpenAccess can track. Each of the six
 * public properties forwards to a static getter/setter pair. That pair either touches its private
 * field directly or, when a state manager is attached and the flags allow, routes the access
 * through that manager so loading and change tracking happen there. The manager and flags are set
 * by OpenAccessEnhancedReplaceStateManager and OpenAccessEnhancedReplaceFlags, which the
 * NewInstance methods call in that order. The static constructor registers the fields with
 * PersistentClassesRegistry, and the slot numbers it fixes there are the ones every accessor and
 * switch below relies on.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Domain
{
	/// <summary>Class wrapping a table in the data persistence schema. The class is part of the database access layer. It contains properties that corresponds to columns in the database table.</summary>
	[Serializable]
	[Telerik.OpenAccess.TableAttribute("LU_EN_ST")]
	public class LU_EN_ST : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Private fields
		/// <summary>
		/// Backs CODE_ID, slot 0 in the registry; it is also the key copied into and out of
		/// StringIdentity object ids.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string eov;
		/// <summary>
		/// Backs STROPTION, slot 4.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string eow;
		/// <summary>
		/// Backs ENTITY_ID, slot 3.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string eox;
		/// <summary>
		/// Backs WF_ST, slot 5.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string eoy;
		/// <summary>
		/// Backs COMPANYID, slot 1.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string eoz;
		/// <summary>
		/// Backs DELETEFLAG, slot 2; being int?, a null stays distinct from 0.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? epa;
		#endregion Private fields

		#region Public fields, properties and indexers.
		// ***Field Mappings***
		/// <summary>
		/// Maps the field CODE_ID in the database to the property CODE_ID.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CODE_ID", IsPrimaryKey = true, Length = 20)]
		public string CODE_ID {
			// Both accessors are static helpers taking the owner, so the property body stays a
			// one-line forward; the CODE_ID helpers differ from the rest in how they treat the
			// state manager.
			get { return OpenAccessGetFieldValueCODE_ID(this);}
			set { OpenAccessSetFieldValueCODE_ID(this, value);}
		}

		/// <summary>
		/// Maps the field STROPTION in the database to the property STROPTION.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("STROPTION", IsNullable = true, Length = 20)]
		public string STROPTION {
			get { return OpenAccessGetFieldValuestrOption(this);}
			set { OpenAccessSetFieldValuestrOption(this, value);}
		}

		/// <summary>
		/// Maps the field ENTITY_ID in the database to the property ENTITY_ID.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ENTITY_ID", IsNullable = true, Length = 20)]
		public string ENTITY_ID {
			get { return OpenAccessGetFieldValueENTITY_ID(this);}
			set { OpenAccessSetFieldValueENTITY_ID(this, value);}
		}

		/// <summary>
		/// Maps the field WF_ST in the database to the property WF_ST.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WF_ST", IsNullable = true, Length = 500)]
		public string WF_ST {
			// WF_ST is served by the workStatus helpers and field eoy; property, helper and field
			// names do not line up, so trace it by slot number 5.
			get { return OpenAccessGetFieldValueworkStatus(this);}
			set { OpenAccessSetFieldValueworkStatus(this, value);}
		}

		/// <summary>
		/// Maps the field COMPANYID in the database to the property COMPANYID.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("COMPANYID", IsNullable = true, Length = 20)]
		public string COMPANYID {
			get { return OpenAccessGetFieldValueCompanyID(this);}
			set { OpenAccessSetFieldValueCompanyID(this, value);}
		}

		/// <summary>
		/// Maps the field DELETEFLAG in the database to the property DELETEFLAG.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable = true, Length = 1)]
		public int? DELETEFLAG {
			get { return OpenAccessGetFieldValueDeleteFlag(this);}
			set { OpenAccessSetFieldValueDeleteFlag(this, value);}
		}
		#endregion Public fields, properties and indexers.
		/// <summary>
		/// Creates an instance of LU_EN_ST.
		/// </summary>
		public LU_EN_ST()
		{
		}
		#region Methods
		/// <summary>
		/// Gets a value indicating whether an instance is associated with a transaction and is persistent in the data store.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			// Each status query below returns false, or null for the two lookup methods, when no
			// state manager is attached, so a newly constructed object reports itself as not
			// persistent, not new and not dirty instead of throwing.
			if (OpenAccessEnhancedStateManager == null) 
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		/// <summary>
		/// Gets a value indicating whether an instance is associated with a transaction.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if (OpenAccessEnhancedStateManager == null) 
				return false;
 			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		/// <summary>
		/// Gets a value indicating whether an instance is associated with a transaction and is transient in the data store.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if (OpenAccessEnhancedStateManager == null) 
				return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		/// <summary>
		/// Gets a value indicating whether an instance is associated with a transaction and is dirty in the data store, but has not yet been saved.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(String fieldName)
		{ 
			if (OpenAccessEnhancedStateManager == null) 
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		/// <summary>
		/// Gets a value indicating whether an instance is associated with a transaction and is marked for deletion, but has not yet been deleted.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if (OpenAccessEnhancedStateManager == null) 
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		/// <summary>
		/// Makes the instance dirty and will force an update of the persisted data on flush or commit.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(String fieldName)	{
			if (OpenAccessEnhancedStateManager == null) 
				return;
			// With no manager attached this is a no-op, so marking a detached object dirty forces
			// no later update.
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		/// <summary>
		/// Returns the PersistenceManager that is responsible for the life cycle of this instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager(){
			// Returns null for a detached object, so callers must check before using the result.
			if (OpenAccessEnhancedStateManager == null) 
				return null;
 			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		/// <summary>
		/// Returns the IObjectId that is used internally to identify this instance in the data store.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if (OpenAccessEnhancedStateManager == null) 
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		/// <summary>
		/// Reads the key field directly, without the loaded-slot check the other getters make, so
		/// CODE_ID is never fetched through the state manager on read.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		
		public static string OpenAccessGetFieldValueCODE_ID(LU_EN_ST owner) {
			return owner.eov;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessSetFieldValueCODE_ID(LU_EN_ST owner, string value) {
#pragma warning disable 0612
			// The key setter skips the flags test the other setters make: any attached manager
			// receives the change as slot 0 along with the old value, and only a detached object
			// gets eov written in place.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.eov, value);
			} else {
				owner.eov = value;
			}
#pragma warning restore 0612
		}
		[EditorBrowsable(EditorBrowsableState.Never)]				
		public static string OpenAccessGetFieldValueCompanyID(LU_EN_ST owner) {
#pragma warning disable 0612
			// Only with positive flags and an attached manager is the slot checked; if the manager
			// reports it not loaded, its GetStringField result is returned, with the current field
			// passed along. In every other case the cached eoz is returned as is.
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Slot 1 is COMPANYID's position in the registry array built in the static
					// constructor; the inherited count adds 0 here.
					int slot = OpenAccessEnhancedInheritedFieldCount + 1;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.eoz);
				}
			}
			return owner.eoz;
#pragma warning restore 0612
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessSetFieldValueCompanyID(LU_EN_ST owner, string value) {
#pragma warning disable 0612
			// Non-zero flags plus an attached manager hand the old and new values to the manager
			// and return without writing eoz here; otherwise the value is stored directly.
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.eoz, value);
					return;
				}
			}
			owner.eoz = value;
#pragma warning restore 0612
		}
		[EditorBrowsable(EditorBrowsableState.Never)]				
		public static int? OpenAccessGetFieldValueDeleteFlag(LU_EN_ST owner) {
#pragma warning disable 0612
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// DELETEFLAG, slot 2, is read through the manager's nullable int overload
					// because the field is int?.
					int slot = OpenAccessEnhancedInheritedFieldCount + 2;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetNullableField<int>(owner, slot, owner.epa);
				}
			}
			return owner.epa;
#pragma warning restore 0612
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessSetFieldValueDeleteFlag(LU_EN_ST owner, int? value) {
#pragma warning disable 0612
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Writes likewise use SetNullableField<int> to match the int? field.
					sm.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.epa, value);
					return;
				}
			}
			owner.epa = value;
#pragma warning restore 0612
		}
		[EditorBrowsable(EditorBrowsableState.Never)]				
		public static string OpenAccessGetFieldValueENTITY_ID(LU_EN_ST owner) {
#pragma warning disable 0612
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Slot 3 matches fieldInfos[3], ENTITY_ID; changing either alone would make
					// the manager load or track the wrong column.
					int slot = OpenAccessEnhancedInheritedFieldCount + 3;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.eox);
				}
			}
			return owner.eox;
#pragma warning restore 0612
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessSetFieldValueENTITY_ID(LU_EN_ST owner, string value) {
#pragma warning disable 0612
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner.eox, value);
					return;
				}
			}
			owner.eox = value;
#pragma warning restore 0612
		}
		[EditorBrowsable(EditorBrowsableState.Never)]				
		public static string OpenAccessGetFieldValuestrOption(LU_EN_ST owner) {
#pragma warning disable 0612
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Slot 4 pairs STROPTION with field eow, matching fieldInfos[4].
					int slot = OpenAccessEnhancedInheritedFieldCount + 4;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.eow);
				}
			}
			return owner.eow;
#pragma warning restore 0612
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessSetFieldValuestrOption(LU_EN_ST owner, string value) {
#pragma warning disable 0612
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner.eow, value);
					return;
				}
			}
			owner.eow = value;
#pragma warning restore 0612
		}
		[EditorBrowsable(EditorBrowsableState.Never)]				
		public static string OpenAccessGetFieldValueworkStatus(LU_EN_ST owner) {
#pragma warning disable 0612
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Slot 5 pairs WF_ST with field eoy, matching fieldInfos[5].
					int slot = OpenAccessEnhancedInheritedFieldCount + 5;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.eoy);
				}
			}
			return owner.eoy;
#pragma warning restore 0612
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessSetFieldValueworkStatus(LU_EN_ST owner, string value) {
#pragma warning disable 0612
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 5, owner.eoy, value);
					return;
				}
			}
			owner.eoy = value;
#pragma warning restore 0612
		}
		#endregion // Methods
			
		#region OpenAccess Meta Data
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			// When a manager is already attached, it decides through ReplacingStateManager which
			// manager the object ends up with; only a detached object takes the argument as given.
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
#pragma warning disable 0612
			// Subtracting the inherited count turns the absolute field number into this class's
			// slot. The count is never assigned, so it stays 0 and, for example, field 3 lands on
			// case 3 and refills eox (ENTITY_ID).
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					// These cases read from the state manager without a null check, so an attached
					// manager is a precondition.
					this.eov = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 1:
					this.eoz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 2:
					this.epa = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 3:
					this.eox = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 4:
					this.eow = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 5:
					this.eoy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				// Any number outside 0 to 5 after the subtraction, such as 6 or -1, throws
				// MemberAccessException.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
#pragma warning restore 0612
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
#pragma warning disable 0612
			// The reverse of ReplaceField: pushes the current value of the given slot to the
			// manager, using the same slot-to-field mapping, which must stay in step with the
			// registry order.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eov);
					return;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eoz);
					return;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.epa);
					return;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eox);
					return;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eow);
					return;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eoy);
					return;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
#pragma warning restore 0612
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
#pragma warning disable 0612
			if (OpenAccessEnhancedStateManager == null) 
				return;
			// Lets an attached manager act before the object is serialized; a detached object
			// needs nothing done.
			OpenAccessEnhancedStateManager.PreSerialize(this);
#pragma warning restore 0612
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
#pragma warning disable 0612
			if (OpenAccessEnhancedStateManager == null) 
				return;
			// The flags read here gate every accessor except CODE_ID's; a value of 0 keeps reads
			// and writes on the plain fields.
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
#pragma warning restore 0612
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
#pragma warning disable 0612
			// Fields are replaced one by one in array order; a null array throws, and an invalid
			// number throws partway with earlier fields already replaced.
			for (int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
#pragma warning restore 0612
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
#pragma warning disable 0612
			// Same loop for providing; an empty array does nothing.
			for (int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
#pragma warning restore 0612
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			// Handed to the registry as the CreateInstance delegate in the static constructor.
			return new LU_EN_ST();
		}
		/// <summary>
		/// Never assigned, so it holds 0 and every absolute slot equals its local number.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static LU_EN_ST() {
			// Array order fixes the slot numbers: 0 CODE_ID, 1 COMPANYID, 2 DELETEFLAG, 3
			// ENTITY_ID, 4 STROPTION, 5 WF_ST, alphabetical by column and unlike the property
			// order. Fields are found by name through reflection, so renaming a private field
			// without updating its string here leaves GetField returning null.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[6];
			// Only the CODE_ID entry sets the first flag and clears the second, the reverse of the
			// other five, in line with its IsPrimaryKey attribute against their IsNullable ones.
			fieldInfos [0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_EN_ST).GetField("eov", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "CODE_ID");
			fieldInfos [1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_EN_ST).GetField("eoz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANYID");
			fieldInfos [2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_EN_ST).GetField("epa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
			fieldInfos [3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_EN_ST).GetField("eox", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ENTITY_ID");
			fieldInfos [4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_EN_ST).GetField("eow", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "STROPTION");
			fieldInfos [5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_EN_ST).GetField("eoy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WF_ST");
			global::System.Type idType = null;
			// StringIdentity carries the single string key; idType stays null and this identity
			// type is registered instead.
			global::System.Type identityType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LU_EN_ST), identityType, fieldInfos, idType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance) );
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			// Yields 6 because the inherited count is 0; it must agree with the six registry
			// entries and switch cases.
			return 6 + OpenAccessEnhancedInheritedFieldCount;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 6;
		/// <summary>
		/// Marked NonSerialized, so after binary deserialization the manager is null and the object
		/// behaves as detached until one is attached again.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Also not serialized; after deserialization it is 0, which sends every accessor to the
		/// plain fields.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected System.Int16 OpenAccessEnhancedFlags;

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
			// Always throws; copying key fields into an id is not supported for this single-field
			// key.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
			// The cast throws InvalidCastException for any id that is not a StringIdentity; the
			// key is then written straight into eov, bypassing the state manager.
			Telerik.OpenAccess.RT.OID.StringIdentity stringId = (Telerik.OpenAccess.RT.OID.StringIdentity) id;
			this.eov = stringId.getKey();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			// Builds an id from the current CODE_ID value, so the key must be set first; a null
			// key is passed on as is.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_EN_ST), this.eov);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_EN_ST), idString);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
			// Order matters: the manager is attached before ReplaceFlags, which reads nothing
			// without one, and the key is copied last so the new object carries the id's CODE_ID.
			LU_EN_ST result = new LU_EN_ST();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			// Same sequence without an id, so CODE_ID stays null until set.
			LU_EN_ST result = new LU_EN_ST();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		#endregion //OpenAccess Meta Data
	}
}
