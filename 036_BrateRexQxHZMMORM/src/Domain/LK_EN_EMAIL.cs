/*
 * Maps the LK_EN_EMAIL table's three string columns (name as key, title, content) onto a Telerik
 * OpenAccess persistence-capable class. The public properties delegate to static accessor pairs.
 * Those accessors send reads and writes through the attached state manager when there is one, and
 * otherwise use the private backing fields directly. The state manager in turn pulls and pushes
 * values by absolute field number through the provide and replace methods. That numbering (0
 * content, 1 name, 2 title) must match the order registered in the static constructor. Identity is
 * a StringIdentity built from the name field, and while no state manager is attached every status
 * query returns false or null.
 */
namespace BrateRex.Qx.HZMMORM.Domain
{
	#region Using directives

	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using bi = System.Reflection.BindingFlags;

	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Exceptions;
	using Telerik.OpenAccess.Query;
	using Telerik.OpenAccess.FetchOptimization;    
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    
    
    
	#endregion



	#region LK_EN_EMAIL

	/// <summary>
	/// There are no comments for BrateRex.Qx.HZMMORM.Domain.LK_EN_EMAIL in the schema.
	/// </summary>
	[Serializable]
	
	
	[Telerik.OpenAccess.TableAttribute("LK_EN_EMAIL")]
	public class LK_EN_EMAIL
		:
		global::BrateRex.Qx.HZMMORM.Domain.IEntity
		, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
	
		/// <summary>
		/// Parameterless constructor used by OpenAccessEnhancedCreateInstance and both NewInstance
		/// overloads, so it must stay public and free of required arguments.
		/// </summary>
		public LK_EN_EMAIL()
		{
		}
	
		
		#region Service methods
	
		/// <summary>
		/// True if the persistent instance is managed.
		/// </summary>
		#region Persistence member. Modification is not recommended.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// A null state manager means the object is not attached to any persistence context, so
			// it is reported as not persistent rather than throwing.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		#endregion
	
		/// <summary>
		/// True if the persistent instance is managed and we are in a transaction.
		/// </summary>
		#region Persistence member. Modification is not recommended.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			// Same detached rule: with no state manager the object cannot be in a transaction, so
			// the answer is false.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		#endregion
	
		/// <summary>
		/// True if the persistent instance is new.
		/// </summary>
		#region Persistence member. Modification is not recommended.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			// Without a state manager the object has not been registered as new with any context,
			// so the answer is false.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		#endregion
	
		/// <summary>
		/// Returns true if the specified field has been modified.
		/// </summary>
		#region Persistence member. Modification is not recommended.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			// The field name is passed to the state manager unchanged; a detached object reports
			// every field as clean.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		#endregion
	
		/// <summary>
		/// Returns true if the persistent instance is deleted.
		/// </summary>
		#region Persistence member. Modification is not recommended.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			// A detached instance cannot have been marked for deletion, so the answer is false.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		#endregion
	
		/// <summary>
		/// Mark the specified field as dirty.
		/// This may be useful when you are updating a BLOB value in-place.
		/// </summary>
		#region Persistence member. Modification is not recommended.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// With no state manager there is nothing to notify, so the call silently does nothing.
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		#endregion
	
		/// <summary>
		/// Retrieves the PersistenceManager managing this instance.
		/// This is an advanced OpenAccess feature and is not normally required.
		/// </summary>
		#region Persistence member. Modification is not recommended.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// Returns null when detached, so callers must check the result before use.
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		#endregion
	
		/// <summary>
		/// Retrieves the ObjectId for this instance.
		/// This is an advanced OpenAccess feature and is not normally required.
		/// </summary>
		#region Persistence member. Modification is not recommended.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			// Also null when detached; an attached instance gets its identity from the state
			// manager, not from the key field directly.
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		#endregion
	
		#endregion // Service Methods
		
		#region Field Access
	
		#region Persistence member. Modification is not recommended.
		/// <summary>
		/// Read accessor for EN_EM_CONTENT (field 0, clz): it asks the state manager only when
		/// flags are positive, a manager is attached and the field is not yet loaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string cma(LK_EN_EMAIL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					int fieldNo = 0 + LK_EN_EMAIL.OpenAccessEnhancedInheritedFieldCount;
					// The current clz is passed along so the state manager can return it or load
					// the stored value in its place.
					if (!state.IsLoaded(owner, fieldNo))
						return state.GetStringField(owner, fieldNo, owner.clz);
				}
			}
			// Reached when flags are zero or negative, when detached, or when the field is already
			// loaded; in all these cases the backing field is the value.
			return owner.clz;
		}
		#endregion
	
		#region Persistence member. Modification is not recommended.
		/// <summary>
		/// Write accessor for EN_EM_CONTENT; note that it tests flags != 0, so negative flags still
		/// route the write through the state manager, unlike the read path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void cmb(LK_EN_EMAIL owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					// The state manager receives both the old and new value; the method returns
					// without touching clz, leaving the stored value to the manager.
					state.SetStringField(owner, 0 + LK_EN_EMAIL.OpenAccessEnhancedInheritedFieldCount, owner.clz, value);
					return;
				}
			}
			// Detached or zero-flag objects take the value directly, which is how a new,
			// unattached instance is populated.
			owner.clz = value;
		}
		#endregion
	
		#region Persistence member. Modification is not recommended.
		/// <summary>
		/// Read accessor for the key EN_EM_NAME (clx): it always returns the backing field and
		/// never consults the state manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string cmc(LK_EN_EMAIL owner)
		{
			return owner.clx;
		}
		#endregion

		#region Persistence member. Modification is not recommended.
		/// <summary>
		/// Write accessor for the key; unlike cmb and cmf it ignores the flags and routes through
		/// the state manager whenever one is attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void cmd(LK_EN_EMAIL owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
			if (state != null)
			{
				state.SetStringField(owner, 1 + LK_EN_EMAIL.OpenAccessEnhancedInheritedFieldCount, owner.clx, value);
				return;
			}
			owner.clx = value;
		}
		#endregion
	
		#region Persistence member. Modification is not recommended.
		/// <summary>
		/// Read accessor for EN_EM_TITLE (field 2, cly), following the same lazy-load rule as cma.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string cme(LK_EN_EMAIL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					int fieldNo = 2 + LK_EN_EMAIL.OpenAccessEnhancedInheritedFieldCount;
					if (!state.IsLoaded(owner, fieldNo))
						return state.GetStringField(owner, fieldNo, owner.cly);
				}
			}
			return owner.cly;
		}
		#endregion
	
		#region Persistence member. Modification is not recommended.
		/// <summary>
		/// Write accessor for EN_EM_TITLE, following the same rule as cmb with field number 2.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void cmf(LK_EN_EMAIL owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					state.SetStringField(owner, 2 + LK_EN_EMAIL.OpenAccessEnhancedInheritedFieldCount, owner.cly, value);
					return;
				}
			}
			owner.cly = value;
		}
		#endregion
	
		#region Persistence member. Modification is not recommended.
		/// <summary>
		/// Attaches or swaps the state manager; an existing manager decides the replacement itself,
		/// while a detached object accepts the new one as given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}
		#endregion
	
		#region Persistence member. Modification is not recommended.
		/// <summary>
		/// Called by the state manager to push a value into the field with the given absolute
		/// number.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// The inherited field count is never assigned, so it is 0 and the offset is the field
			// number itself; for example, fieldNumber 1 gives 1 - 0 = 1 and sets clx.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.clz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this.clx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this.cly = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Any number outside 0–2 (for example 3) has no field and throws.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		#endregion
	
		#region Persistence member. Modification is not recommended.
		/// <summary>
		/// Reverse of OpenAccessEnhancedReplaceField: hands the current backing value for the given
		/// field number to the state manager, using the same numbering and the same rejection of
		/// unknown numbers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.clz);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.clx);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cly);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		#endregion
	
		#region Persistence member. Modification is not recommended.
		/// <summary>
		/// Lets an attached state manager prepare before serialization; the state manager and flags
		/// are NonSerialized, so they are not written out with the object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		#endregion
	
		#region Persistence member. Modification is not recommended.
		/// <summary>
		/// Refreshes the flags that the accessors test; when detached the flags stay at their
		/// current value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		#endregion
	
		#region Persistence member. Modification is not recommended.
		/// <summary>
		/// Applies OpenAccessEnhancedReplaceField in array order; an empty array does nothing, and
		/// an invalid number throws partway through, leaving earlier fields already replaced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		#endregion
	
		#region Persistence member. Modification is not recommended.
		/// <summary>
		/// Same loop over OpenAccessEnhancedProvideField, with the same partial-progress behaviour
		/// when a number is invalid.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		#endregion
	
		#endregion
		
		#region OpenAccessEnhanced Key members
	
		#region Persistence member. Modification is not recommended.
		/// <summary>
		/// Factory delegate handed to the registry so the runtime can create instances without
		/// reflection on the constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new LK_EN_EMAIL();
		}
		#endregion
	
		#region Persistence member. Modification is not recommended.
		/// <summary>
		/// Runs once before the type is first used and registers the field layout, identity type
		/// and factory with PersistentClassesRegistry.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static LK_EN_EMAIL()
		{
			// The array is sized by the slot count of 3; the indexes filled below define the field
			// numbers used by every accessor and switch.
			int localFieldCount = LK_EN_EMAIL.OpenAccessEnhancedSlotCount;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[localFieldCount];

			// Fields are found by reflection on their private names, so renaming clz, clx or cly
			// would make GetField return null here.
			fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.LK_EN_EMAIL).GetField("clz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EN_EM_CONTENT");
			fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.LK_EN_EMAIL).GetField("clx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "EN_EM_NAME");
			fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.HZMMORM.Domain.LK_EN_EMAIL).GetField("cly", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EN_EM_TITLE");

			// A null base type is passed, registering this class without a persistent base.
			Type baseType = null;
			// A single string-keyed identity type, which matches the key copy and ObjectId methods
			// below that use clx alone.
			System.Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.Qx.HZMMORM.Domain.LK_EN_EMAIL), idType, fields, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));

		}
		#endregion
	
		#region Persistence member. Modification is not recommended.
		/// <summary>
		/// Returns 3 plus the inherited count of 0, which gives 3; this literal must stay in step
		/// with the slot count and the switch cases.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			int fieldCount = 3;
			return fieldCount + OpenAccessEnhancedInheritedFieldCount;
		}
		#endregion
	
		#region Persistence member. Modification is not recommended.
		/// <summary>
		/// Always throws, because a single-field string identity is built directly from clx in
		/// OpenAccessEnhancedNewObjectIdInstance instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		#endregion
	
		#region Persistence member. Modification is not recommended.
		/// <summary>
		/// Loads the key field from an identity; the cast throws InvalidCastException if the id is
		/// not a StringIdentity.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.StringIdentity so = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this.clx = (string)so.getKey();
		}
		#endregion
	
		#region Persistence member. Modification is not recommended.
		/// <summary>
		/// Builds the identity from the current clx, so the key must be set before the identity is
		/// requested.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.HZMMORM.Domain.LK_EN_EMAIL), this.clx);
		}
		#endregion
	
		#region Persistence member. Modification is not recommended.
		/// <summary>
		/// Builds an identity from a caller-supplied string without reading or changing this
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.HZMMORM.Domain.LK_EN_EMAIL), idString);
		}
		#endregion
	
		#region Persistence member. Modification is not recommended.
		/// <summary>
		/// Creates an attached instance whose key is already filled from the given identity.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			BrateRex.Qx.HZMMORM.Domain.LK_EN_EMAIL instance = new BrateRex.Qx.HZMMORM.Domain.LK_EN_EMAIL();
			// The state manager must be attached first, because OpenAccessEnhancedReplaceFlags
			// returns early when there is none.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			// The key is written straight to clx, bypassing cmd, so the state manager is not
			// notified of this write.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		#endregion
	
		#region Persistence member. Modification is not recommended.
		/// <summary>
		/// Like the overload above, but the key is left unset for the state manager to fill later.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			BrateRex.Qx.HZMMORM.Domain.LK_EN_EMAIL instance = new BrateRex.Qx.HZMMORM.Domain.LK_EN_EMAIL();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		#endregion

		#endregion

		#region Column mapped properties
		
		
		
		/// <summary>
		/// Backing field for the primary key EN_EM_NAME, registered as field 1.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string clx;
		
		/// <summary>
		/// Primary key column limited to 30 characters; the getter reads clx directly through cmc.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EN_EM_NAME", IsPrimaryKey=true, Length=30)]
		public string EN_EM_NAME
		{
			get { return cmc(this); }
			set { cmd(this, value); }
		}
		
		/// <summary>
		/// Backing field for EN_EM_TITLE, registered as field 2.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string cly;
		
		/// <summary>
		/// Nullable column of up to 50 characters.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EN_EM_TITLE", IsNullable=true, Length=50)]
		public string EN_EM_TITLE
		{
			get { return cme(this); }
			set { cmf(this, value); }
		}
		
		/// <summary>
		/// Backing field for EN_EM_CONTENT, registered as field 0 despite being declared last.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string clz;
		
		/// <summary>
		/// Nullable column of up to 200 characters.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EN_EM_CONTENT", IsNullable=true, Length=200)]
		public string EN_EM_CONTENT
		{
			get { return cma(this); }
			set { cmb(this, value); }
		}
		#endregion
		
		/// <summary>
		/// Never assigned, so it stays 0 and every field-number offset in this class adds nothing.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Not serialized, so a deserialized copy starts detached and the accessors fall back to
		/// the backing fields.
		/// </summary>
		[NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = null;
		/// <summary>
		/// Also not serialized; zero makes the content and title accessors use the backing fields
		/// directly.
		/// </summary>
		[NonSerialized]
		protected short OpenAccessEnhancedFlags = 0;
		/// <summary>
		/// Sizes the registry array in the static constructor and must equal the number of entries
		/// filled there.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount = 3;
	}
	#endregion//LK_EN_EMAIL
	
}
