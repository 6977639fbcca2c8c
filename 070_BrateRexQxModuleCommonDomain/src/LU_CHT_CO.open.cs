/*
 * Backs each mapped column of LU_CHT_CO with a private field and routes reads and writes through
 * an OpenAccess StateManager once one is attached. Every column has a fixed slot number, given by
 * its position in the registry array in the static constructor. The Get/Set helpers,
 * OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField use that same number, so all
 * of them must agree. While OpenAccessEnhancedFlags is 0 or no manager is attached, the helpers
 * just read and write the fields. The manager pushes values in through the Replace methods and
 * pulls them out through the Provide methods, and identity is a StringIdentity built from bde.
 */
using System;
using System.Reflection;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.RT.OID;
using  Telerik.OpenAccess.Metadata;
using System.Diagnostics;
using System.ComponentModel;
using System.Linq.Expressions;

namespace BrateRex.Qx.Module.Common.Domain
{
	public partial class LU_CHT_CO : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable 
	{
		/// <summary>
		/// Backing field for COMPANY_ID, slot 0 in the registry array and in the Replace/Provide
		/// switches.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bdl;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetCompanyId (LU_CHT_CO owner) 
		{
			// The StateManager is consulted only when flags are positive, a manager is attached
			// and the slot is not yet loaded. In every other case, including an already loaded
			// slot, the local field is returned as is.
			if (((LU_CHT_CO)owner).OpenAccessEnhancedFlags > 0) 
			{
				StateManager sm = ((LU_CHT_CO)owner).OpenAccessEnhancedStateManager;
				if (null != sm) 
				{
					// OpenAccessEnhancedInheritedFieldCount keeps its default 0, since neither
					// part of the class assigns it, so idx is 0 here. The other helpers add their
					// own slot to it in the same way.
					int idx = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
					return (sm.GetStringField(owner, idx, ((LU_CHT_CO)owner).bdl));
				}
			}
			return ((LU_CHT_CO)owner).bdl;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetCompanyId (LU_CHT_CO owner, string value) 
		{
			// Setters test flags != 0 while getters test flags > 0, so a negative flags value
			// sends writes to the StateManager but reads to the local field.
			if (((LU_CHT_CO)owner).OpenAccessEnhancedFlags != 0) 
			{
				StateManager sm = ((LU_CHT_CO)owner).OpenAccessEnhancedStateManager;
				if (null != sm) 
				{
					// Passes the current field value and the new value to the StateManager and
					// returns without touching bdl. The field is assigned directly only when no
					// manager takes the write.
					sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, ((LU_CHT_CO)owner).bdl, value);
					return;
				}
			}
			((LU_CHT_CO)owner).bdl = value;
		}

		/// <summary>
		/// Backing field for the primary key CO_CODE, slot 1. It is also the value copied into and
		/// out of the StringIdentity.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bde;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetCoCode (LU_CHT_CO owner) 
		{
			// Unlike the other getters, the key is read straight from bde with no flag or load
			// check.
			return ((LU_CHT_CO)owner).bde;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetCoCode (LU_CHT_CO owner, string value) 
		{
			// Routes through the StateManager whenever one is attached, whatever the flags value.
			// Only a detached object writes bde directly.
			StateManager sm = ((LU_CHT_CO)owner).OpenAccessEnhancedStateManager;
			if (null != sm) 
			{
				sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, ((LU_CHT_CO)owner).bde, value);
				return;
			}
			((LU_CHT_CO)owner).bde = value;
		}

		/// <summary>
		/// Backing field for CO_DESC, slot 2.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bdf;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetCoDesc (LU_CHT_CO owner) 
		{
			if (((LU_CHT_CO)owner).OpenAccessEnhancedFlags > 0) 
			{
				StateManager sm = ((LU_CHT_CO)owner).OpenAccessEnhancedStateManager;
				if (null != sm) 
				{
					int idx = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
					return (sm.GetStringField(owner, idx, ((LU_CHT_CO)owner).bdf));
				}
			}
			return ((LU_CHT_CO)owner).bdf;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetCoDesc (LU_CHT_CO owner, string value) 
		{
			if (((LU_CHT_CO)owner).OpenAccessEnhancedFlags != 0) 
			{
				StateManager sm = ((LU_CHT_CO)owner).OpenAccessEnhancedStateManager;
				if (null != sm) 
				{
					sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, ((LU_CHT_CO)owner).bdf, value);
					return;
				}
			}
			((LU_CHT_CO)owner).bdf = value;
		}

		/// <summary>
		/// Backing field for CO_TYPE. Although CO_TYPE is declared fourth in the other part, its
		/// slot is 7 because slots follow the registry array, which orders the columns by name.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? bdg;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? GetCoType (LU_CHT_CO owner) 
		{
			if (((LU_CHT_CO)owner).OpenAccessEnhancedFlags > 0) 
			{
				StateManager sm = ((LU_CHT_CO)owner).OpenAccessEnhancedStateManager;
				if (null != sm) 
				{
					int idx = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
					return (sm.GetNullableField<int>(owner, idx, ((LU_CHT_CO)owner).bdg));
				}
			}
			return ((LU_CHT_CO)owner).bdg;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetCoType (LU_CHT_CO owner, int? value) 
		{
			if (((LU_CHT_CO)owner).OpenAccessEnhancedFlags != 0) 
			{
				StateManager sm = ((LU_CHT_CO)owner).OpenAccessEnhancedStateManager;
				if (null != sm) 
				{
					// Nullable ints use SetNullableField<int> and GetNullableField<int> in place
					// of the string variants, and the int? value, null included, is handed to the
					// manager as is.
					sm.SetNullableField<int>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, ((LU_CHT_CO)owner).bdg, value);
					return;
				}
			}
			((LU_CHT_CO)owner).bdg = value;
		}

		/// <summary>
		/// Backing field for CO_TEMPLATE, slot 6.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bdh;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetCoTemplate (LU_CHT_CO owner) 
		{
			if (((LU_CHT_CO)owner).OpenAccessEnhancedFlags > 0) 
			{
				StateManager sm = ((LU_CHT_CO)owner).OpenAccessEnhancedStateManager;
				if (null != sm) 
				{
					int idx = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
					return (sm.GetStringField(owner, idx, ((LU_CHT_CO)owner).bdh));
				}
			}
			return ((LU_CHT_CO)owner).bdh;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetCoTemplate (LU_CHT_CO owner, string value) 
		{
			if (((LU_CHT_CO)owner).OpenAccessEnhancedFlags != 0) 
			{
				StateManager sm = ((LU_CHT_CO)owner).OpenAccessEnhancedStateManager;
				if (null != sm) 
				{
					sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, ((LU_CHT_CO)owner).bdh, value);
					return;
				}
			}
			((LU_CHT_CO)owner).bdh = value;
		}

		/// <summary>
		/// Backing field for CO_METHOD, slot 4.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bdi;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetCoMethod (LU_CHT_CO owner) 
		{
			if (((LU_CHT_CO)owner).OpenAccessEnhancedFlags > 0) 
			{
				StateManager sm = ((LU_CHT_CO)owner).OpenAccessEnhancedStateManager;
				if (null != sm) 
				{
					int idx = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
					return (sm.GetStringField(owner, idx, ((LU_CHT_CO)owner).bdi));
				}
			}
			return ((LU_CHT_CO)owner).bdi;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetCoMethod (LU_CHT_CO owner, string value) 
		{
			if (((LU_CHT_CO)owner).OpenAccessEnhancedFlags != 0) 
			{
				StateManager sm = ((LU_CHT_CO)owner).OpenAccessEnhancedStateManager;
				if (null != sm) 
				{
					sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, ((LU_CHT_CO)owner).bdi, value);
					return;
				}
			}
			((LU_CHT_CO)owner).bdi = value;
		}

		/// <summary>
		/// Backing field for CO_ENTITY, slot 3.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bdj;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetCoEntity (LU_CHT_CO owner) 
		{
			if (((LU_CHT_CO)owner).OpenAccessEnhancedFlags > 0) 
			{
				StateManager sm = ((LU_CHT_CO)owner).OpenAccessEnhancedStateManager;
				if (null != sm) 
				{
					int idx = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
					return (sm.GetStringField(owner, idx, ((LU_CHT_CO)owner).bdj));
				}
			}
			return ((LU_CHT_CO)owner).bdj;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetCoEntity (LU_CHT_CO owner, string value) 
		{
			if (((LU_CHT_CO)owner).OpenAccessEnhancedFlags != 0) 
			{
				StateManager sm = ((LU_CHT_CO)owner).OpenAccessEnhancedStateManager;
				if (null != sm) 
				{
					sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, ((LU_CHT_CO)owner).bdj, value);
					return;
				}
			}
			((LU_CHT_CO)owner).bdj = value;
		}

		/// <summary>
		/// Backing field for CO_ORDER, slot 5, read and written through the nullable int helpers in
		/// the same way as CO_TYPE.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? bdk;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? GetCoOrder (LU_CHT_CO owner) 
		{
			if (((LU_CHT_CO)owner).OpenAccessEnhancedFlags > 0) 
			{
				StateManager sm = ((LU_CHT_CO)owner).OpenAccessEnhancedStateManager;
				if (null != sm) 
				{
					int idx = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
					return (sm.GetNullableField<int>(owner, idx, ((LU_CHT_CO)owner).bdk));
				}
			}
			return ((LU_CHT_CO)owner).bdk;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetCoOrder (LU_CHT_CO owner, int? value) 
		{
			if (((LU_CHT_CO)owner).OpenAccessEnhancedFlags != 0) 
			{
				StateManager sm = ((LU_CHT_CO)owner).OpenAccessEnhancedStateManager;
				if (null != sm) 
				{
					sm.SetNullableField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, ((LU_CHT_CO)owner).bdk, value);
					return;
				}
			}
			((LU_CHT_CO)owner).bdk = value;
		}
		#region Replace'n'Provide
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager) 
		{
			// If a manager is already attached, it is asked through ReplacingStateManager what the
			// new manager should be, and its answer is stored. With none attached, the given
			// manager is stored directly, which is the path taken by both
			// OpenAccessEnhancedNewInstance overloads.
			if (null != OpenAccessEnhancedStateManager) OpenAccessEnhancedStateManager = 	OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager); else OpenAccessEnhancedStateManager = stateManager;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) 
		{
			// Converts the absolute field number to a local slot. For example, fieldNumber 5 with
			// an inherited count of 0 selects case 5 and loads bdk from
			// ReplacingNullableField<int>.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount) 
			{
				case 0: bdl = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 1: bde = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 2: bdf = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 3: bdj = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 4: bdi = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 5: bdk = (int?)OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
				case 6: bdh = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 7: bdg = (int?)OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
				// A number outside slots 0 to 7 throws MemberAccessException and leaves every
				// field unchanged.
				default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) 
		{
			// Mirror of OpenAccessEnhancedReplaceField: hands the current value of the slot's
			// field to the StateManager, using the same slot-to-field mapping.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount) 
			{
				case 0: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bdl); break;
				case 1: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bde); break;
				case 2: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bdf); break;
				case 3: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bdj); break;
				case 4: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bdi); break;
				case 5: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, bdk); break;
				case 6: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bdh); break;
				case 7: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, bdg); break;
				default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() 
		{
			// With no manager attached this does nothing. The manager and flags fields are marked
			// NonSerialized, so they are not carried into the serialized form.
			if (null == OpenAccessEnhancedStateManager) return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() 
		{
			// Flags are refreshed only while a manager is attached. Otherwise they keep their
			// value, which for a new instance is 0, so the Get/Set helpers use the local fields.
			if ((object)OpenAccessEnhancedStateManager != null) OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this) ;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) 
		{
			// Replaces each listed field in array order. An empty array does nothing, and a null
			// array throws NullReferenceException on Length.
			for (int i = 0; i < fieldNumbers.Length; i++) 
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) 
		{
			// Same loop over OpenAccessEnhancedProvideField. An invalid number stops the loop with
			// MemberAccessException after the earlier fields were already provided.
			for (int i = 0; i < fieldNumbers.Length; i++) 
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		#endregion

		#region MetaData
		#pragma warning disable 162, 219, 414
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance() 
		{
			// Factory handed to PersistentClassesRegistry.RegisterType in the static constructor
			// as a CreateInstance delegate.
			return new LU_CHT_CO();
		}

		static LU_CHT_CO()
		{
			// The array index of each entry is the field's slot number, so this order must match
			// the constants in the Get/Set helpers and the Replace/Provide switches. Inserting a
			// column means renumbering all of them.
			PersistentClassesRegistry.RegistryFieldInfo[] infoArray = new PersistentClassesRegistry.RegistryFieldInfo[8];
			infoArray[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_CHT_CO).GetField("bdl", BindingFlags.NonPublic | BindingFlags.Instance),false, true, false, "COMPANY_ID");
			// CO_CODE is the only entry whose first boolean is true, which lines up with its
			// primary-key column attribute. Every other entry uses the same false, true, false
			// pattern.
			infoArray[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_CHT_CO).GetField("bde", BindingFlags.NonPublic | BindingFlags.Instance),true, false, false, "CO_CODE");
			infoArray[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_CHT_CO).GetField("bdf", BindingFlags.NonPublic | BindingFlags.Instance),false, true, false, "CO_DESC");
			infoArray[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_CHT_CO).GetField("bdj", BindingFlags.NonPublic | BindingFlags.Instance),false, true, false, "CO_ENTITY");
			infoArray[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_CHT_CO).GetField("bdi", BindingFlags.NonPublic | BindingFlags.Instance),false, true, false, "CO_METHOD");
			infoArray[5] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_CHT_CO).GetField("bdk", BindingFlags.NonPublic | BindingFlags.Instance),false, true, false, "CO_ORDER");
			infoArray[6] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_CHT_CO).GetField("bdh", BindingFlags.NonPublic | BindingFlags.Instance),false, true, false, "CO_TEMPLATE");
			infoArray[7] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_CHT_CO).GetField("bdg", BindingFlags.NonPublic | BindingFlags.Instance),false, true, false, "CO_TYPE");
			Type unsafeFieldsClass = null;
			// The identity type is StringIdentity, matching the single string key held in bde.
			Type idType = typeof(StringIdentity);
			// The static constructor runs once per type, so registration passes the field table,
			// identity type and factory together before any instance is used.
			PersistentClassesRegistry.RegisterType(typeof(LU_CHT_CO), idType, infoArray, unsafeFieldsClass, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		#pragma warning restore 162, 219, 414
		/// <summary>
		/// Same value as the length of the registry array and the number of cases in each switch.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 8;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() 
		{
			// Returns 8 with the inherited count of 0, one past the highest slot, 7.
			return 8 + OpenAccessEnhancedInheritedFieldCount;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id) 
		{
			// This class keys on one string field, and this method always throws. Identities come
			// from OpenAccessEnhancedNewObjectIdInstance.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id) 
		{
			// The cast throws InvalidCastException for any identity that is not a StringIdentity.
			// The key is written to bde directly, bypassing SetCoCode and the StateManager.
			StringIdentity sid = (StringIdentity)id;
			this.bde = sid.getKey ();

		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance() 
		{
			// Builds the identity from the current value of bde.
			return new StringIdentity(typeof(LU_CHT_CO), bde);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) 
		{
			// Builds an identity from a key string supplied by the caller, without reading or
			// writing bde.
			return new StringIdentity(typeof(LU_CHT_CO), idString);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, 	IObjectId id) 
		{
			LU_CHT_CO result = new LU_CHT_CO();
			// Order matters. The manager must be attached before OpenAccessEnhancedReplaceFlags,
			// which does nothing without one, and the key is copied last, straight into bde.
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return (PersistenceCapable)result;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager) 
		{
			LU_CHT_CO result = new LU_CHT_CO();
			// Same steps as the overload above, but bde is left unset because there is no identity
			// to copy from.
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return (PersistenceCapable)result;
		}

		/// <summary>
		/// Not assigned anywhere in the class, so it stays 0 and every slot number equals its
		/// absolute field number.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[NonSerialized()]
		protected StateManager OpenAccessEnhancedStateManager;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[NonSerialized()]
		protected short OpenAccessEnhancedFlags;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() 
		{
			// Each status query returns false, and each accessor further down returns null, when
			// no manager is attached. A detached object therefore always reads as not persistent,
			// not transactional, not new, not dirty and not deleted.
			if (null == OpenAccessEnhancedStateManager) return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() 
		{
			if (null == OpenAccessEnhancedStateManager) return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() 
		{
			if (null == OpenAccessEnhancedStateManager) return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) 
		{
			// fieldName is handed to the StateManager as is. This class does not map it to a slot.
			if (null == OpenAccessEnhancedStateManager) return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() 
		{
			if (null == OpenAccessEnhancedStateManager) return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) 
		{
			if (null == OpenAccessEnhancedStateManager) return;
			// Marking a field dirty on a detached object has no effect.
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public IPersistenceManager OpenAccessEnhancedGetPersistenceManager() 
		{
			if (null == OpenAccessEnhancedStateManager) return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public IObjectId OpenAccessEnhancedGetObjectId() 
		{
			if (null == OpenAccessEnhancedStateManager) return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		#endregion

	}
}
