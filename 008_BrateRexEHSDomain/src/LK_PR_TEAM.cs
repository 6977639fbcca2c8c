/*
 * Maps rows of the LK_PR_TEAM table to objects with four columns: a two-part key of code and id, a
 * name and a nullable order. Each column lives in a private field and is reached through a public
 * property that forwards to a pair of static accessors. When an instance is attached to a Telerik
 * OpenAccess state manager, setters pass each change to it by slot number, and the name and order
 * getters may ask it for a value not yet loaded. When detached, the accessors read and write the
 * fields directly. The static constructor registers the type, its four slots and a factory with
 * the OpenAccess registry, and the runtime then reads or fills fields through the same slot
 * numbers.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using BrateRex.Qx.Public.Organization.Domain.locExt;
using BrateRex.Qx.Public.Organization.Domain;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Module.locExt;
using BrateRex.Qx.Public.Module.Domain;

namespace BrateRex.EHS.Domain
{
	/// <summary>
	/// LK_PR_TEAM class.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.TableAttribute("LK_PR_TEAM")]
	public class LK_PR_TEAM : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
	
		/// <summary>
		/// Key part stored in cqe at slot 1. Writes go through cql, so an attached state manager
		/// receives the change instead of the field being set here.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PR_TE_ID", IsPrimaryKey = true, Length = 50)]
		public string PR_TE_ID 
		{ 
			get 
			{ 
				return cqk(this); 
			} 
			set 
			{ 
				cql(this, value); 
			} 
		}

		/// <summary>
		/// Key part stored in cqf at slot 0, and the first element of the object id built in
		/// OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PR_TE_CODE", IsPrimaryKey = true, Length = 30)]
		public string PR_TE_CODE 
		{ 
			get 
			{ 
				return cqi(this); 
			} 
			set 
			{ 
				cqj(this, value); 
			} 
		}

		/// <summary>
		/// Stored in cqg at slot 2. Unlike the key properties, reading it can go to the state
		/// manager when that slot is not yet loaded.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PR_TE_NAME", Length = 100)]
		public string PR_TE_NAME 
		{ 
			get 
			{ 
				return cqm(this); 
			} 
			set 
			{ 
				cqn(this, value); 
			} 
		}

		/// <summary>
		/// Stored in cqh at slot 3. Null means no order value, and like the name it can be fetched
		/// from the state manager on read.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PR_TE_ORDER", IsNullable = true)]
		public Nullable<int> PR_TE_ORDER 
		{ 
			get 
			{ 
				return cqo(this); 
			} 
			set 
			{ 
				cqp(this, value); 
			} 
		}

		/// <summary>
		/// Leaves every field at its default: null strings and a null order. The registry factory
		/// and both NewInstance overloads create objects through this constructor.
		/// </summary>
		public LK_PR_TEAM()
		{
			}
		#region Telerik.OpenAccess2 internal region start
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// A detached instance reports false here, and in the other state queries below,
			// instead of throwing.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);

		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);

		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);

		}
		/// <summary>
		/// fieldName is passed on unchanged; with no state manager the answer is false whatever the
		/// name.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);

		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);

		}
		/// <summary>
		/// With no state manager the call does nothing, so marking a detached object dirty has no
		/// effect.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return ;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);

		}
		/// <summary>
		/// Returns null for a detached object, so callers must check before using the result; the
		/// object id query below behaves the same way.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);

		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);

		}
		#endregion Telerik.OpenAccess2 internal region end

		#region Telerik.OpenAccess internal region start
		#region Declare fields
		/// <summary>
		/// Backing store for PR_TE_ID. Declaration order does not set slot numbers; the registry
		/// array in the static constructor does, and there cqf comes first.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string cqe;
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string cqf;
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string cqg;
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> cqh;
		#endregion

		/// <summary>
		/// Never assigned in this class, so it stays 0 and every slot offset below is absolute,
		/// from 0 to 3.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		#region Non-persistent data fields and static types.
		/// <summary>
		/// Not serialized, so a deserialized copy starts detached until
		/// OpenAccessEnhancedReplaceStateManager sets a manager.
		/// </summary>
		[NonSerialized]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Filled by OpenAccessEnhancedReplaceFlags. The name and order accessors consult the state
		/// manager only when this is positive (on read) or nonzero (on write).
		/// </summary>
		[NonSerialized]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Set to 4 in the static constructor, matching the four registered fields and the four
		/// cases in each replace and provide switch.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		#endregion

		#region Accessors for cq_
		/// <summary>
		/// The key getters read the field with no load check. An instance made by the id-taking
		/// NewInstance already has both key fields copied from the id.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string cqi(LK_PR_TEAM owner)
		{
			return owner.cqf;
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void cqj(LK_PR_TEAM owner, string value)
		{
			// When attached, the manager receives the slot, the old value and the new value, and
			// this method returns without assigning cqf itself.
			Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
			if (state != null)
			{
				state.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.cqf, value);
				return;
			}
			owner.cqf = value;
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string cqk(LK_PR_TEAM owner)
		{
			return owner.cqe;
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void cql(LK_PR_TEAM owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
			if (state != null)
			{
				state.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.cqe, value);
				return;
			}
			owner.cqe = value;
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string cqm(LK_PR_TEAM owner)
		{
			// Goes to the state manager only when the flags are positive, a manager is present and
			// the slot is not loaded; otherwise cqg is returned as it is.
			if (owner.OpenAccessEnhancedFlags > 0 )
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					int index = 2 + OpenAccessEnhancedInheritedFieldCount;
					// For example, if slot 2 was not fetched with the row, IsLoaded is false and
					// GetStringField supplies the value, with the current cqg passed along. If
					// IsLoaded reports true, the field is returned without that call.
					if (!state.IsLoaded(owner, index))
						return state.GetStringField(owner, index, owner.cqg);
				}
			}
			return owner.cqg;
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void cqn(LK_PR_TEAM owner, string value)
		{
			// Nonzero flags plus an attached manager route the write through SetStringField. A
			// detached object, or flags of zero, writes cqg directly.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					state.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.cqg, value);
					return;
				}
			}
			owner.cqg = value;
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static Nullable<int> cqo(LK_PR_TEAM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0 )
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					// Same load path as the name, for the nullable order at slot 3, using the
					// generic nullable getter.
					int index = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!state.IsLoaded(owner, index))
						return state.GetNullableField<int>(owner, index, owner.cqh);
				}
			}
			return owner.cqh;
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void cqp(LK_PR_TEAM owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					state.SetNullableField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.cqh, value);
					return;
				}
			}
			owner.cqh = value;
		}
		#endregion
		#region Core implementation methods.
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// If a manager is already present, ReplacingStateManager on it decides what is stored,
			// so the result may differ from the argument. Only a detached object takes the
			// argument as given.
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// The offset is 0, so slot numbers 0 to 3 map to cqf, cqe, cqg and cqh. Any other
			// number throws MemberAccessException.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.cqf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this.cqe = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this.cqg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					this.cqh = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Mirror of OpenAccessEnhancedReplaceField: it hands the current value of the
			// requested slot to the state manager instead of receiving one. Its numbering must
			// stay in step with that switch and with the registry array.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cqf);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cqe);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cqg);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.cqh);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// Does nothing when detached; otherwise the state manager acts before the object is
			// serialized.
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			// Does nothing when detached, so OpenAccessEnhancedFlags keeps its previous value,
			// which is 0 for a new instance.
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Slots are processed in array order, so an invalid number throws after the earlier
			// slots are already replaced. A null array throws NullReferenceException.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Same order and failure behaviour as OpenAccessEnhancedReplaceFields, but values flow
			// out to the state manager.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		/// <summary>
		/// Passed to the registry as the CreateInstance delegate; it returns a detached, empty
		/// instance.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new LK_PR_TEAM();
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		static LK_PR_TEAM()
		{
			OpenAccessEnhancedSlotCount = 4;
			// The array index is the slot number: 0 is cqf and PR_TE_CODE, 1 is cqe and PR_TE_ID,
			// 2 is cqg and PR_TE_NAME, 3 is cqh and PR_TE_ORDER. Fields are looked up by name
			// string, so renaming a field makes GetField return null for it.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] customFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[4];
			customFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PR_TEAM).GetField("cqf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "PR_TE_CODE");
			customFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PR_TEAM).GetField("cqe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "PR_TE_ID");
			customFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PR_TEAM).GetField("cqg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PR_TE_NAME");
			customFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PR_TEAM).GetField("cqh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PR_TE_ORDER");
			// A null base type registers the class with no persistent base, consistent with the
			// inherited field count staying 0.
			Type persistenceCapableBaseType = null;
			Type oidType = typeof(Telerik.OpenAccess.ObjectId);
			// Runs once, when the type is first used, so the registry knows the slots and the
			// factory before any instance is managed.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_PR_TEAM), oidType, customFields, persistenceCapableBaseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance)); 
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Yields 4 + 0 = 4.
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
		{
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
		{
			// Throws InvalidCastException if id is not an ObjectId. Element 0 goes to cqf (code)
			// and element 1 to cqe (id), matching the order used when ids are built.
			Telerik.OpenAccess.ObjectId oid = (Telerik.OpenAccess.ObjectId)id;
			this.cqf = (System.String)oid[0];
			this.cqe = (System.String)oid[1];
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds the id from code then id; for example, code "A1" and id "42" give the values
			// { "A1", "42" }. Both fields are read at call time, so unset keys go in as null.
			return new Telerik.OpenAccess.ObjectId(typeof(LK_PR_TEAM), new object[] { this.cqf, this.cqe }); 
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.ObjectId(idString, typeof(LK_PR_TEAM));
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, IObjectId id)
		{
			LK_PR_TEAM instance = new LK_PR_TEAM();
			// Order matters: the manager must be attached before flags are read, because
			// OpenAccessEnhancedReplaceFlags does nothing without one. The key fields are then
			// copied straight into the fields, bypassing the state manager.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same steps as the overload above but without copying key fields, so both key parts
			// start null.
			LK_PR_TEAM instance = new LK_PR_TEAM();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		#endregion
		#endregion Telerik.OpenAccess internal region end
	}
}
