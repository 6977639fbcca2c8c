/*
 * Maps rows of the LU_FILE_TYPE table to objects for Telerik OpenAccess, using a composite key of
 * LU_TYPE_KEY and LU_TYPE_NO plus two nullable columns. Each public property forwards to a static
 * get/set helper. While an object has a state manager attached, these helpers send reads of
 * unloaded non-key fields, and writes, through that StateManager; otherwise they use the private
 * backing fields. The static constructor registers the four fields with PersistentClassesRegistry
 * as relative slots 0 to 3. The accessor helpers, ReplaceField and ProvideField all use that same
 * numbering, so all of them must be changed together. NewInstance attaches a state manager, loads
 * its flags and then fills the key fields from an ObjectId.
 */
using System;

namespace BrateRex.Qx.Module.Common.Domain
{
	/// <summary>
	/// Selects the library's Changed strategy from OptimisticConcurrencyControlStrategy for updates
	/// of this table.
	/// </summary>
	[global::Telerik.OpenAccess.TableAttribute("LU_FILE_TYPE")]
	[global::Telerik.OpenAccess.ConcurrencyControlAttribute(global::Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]	public class LU_FILE_TYPE: global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// First part of the composite primary key, a non-Unicode string of up to 20 characters.
		/// Its getter never consults the state manager, so key values are always read straight from
		/// the backing field.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("LU_TYPE_KEY", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsPrimaryKey = true, Length = 20, Scale = 0)]
		[global::Telerik.OpenAccess.StorageAttribute("_lU_TYPE_KEY")]
		public virtual string LU_TYPE_KEY
		{
			get
			{
				return OpenAccessEnhancedGet_lU_TYPE_KEY(this);
			}
			set
			{
				OpenAccessEnhancedSet_lU_TYPE_KEY(this, value);
			}
		}
		/// <summary>
		/// Second key part: the column is declared as a 22-digit Decimal but held as a long, whose
		/// range is only about 19 digits.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("LU_TYPE_NO", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Decimal, IsPrimaryKey = true, Length = 22, Scale = 0)]
		[global::Telerik.OpenAccess.StorageAttribute("_lU_TYPE_NO")]
		public virtual long LU_TYPE_NO
		{
			get
			{
				return OpenAccessEnhancedGet_lU_TYPE_NO(this);
			}
			set
			{
				OpenAccessEnhancedSet_lU_TYPE_NO(this, value);
			}
		}
		
		/// <summary>
		/// Nullable Unicode column of up to 20 characters. Reads go through the unloaded-slot check
		/// in OpenAccessEnhancedGet_lU_TYPE_DE.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_lU_TYPE_DE")]
		[global::Telerik.OpenAccess.ColumnAttribute("LU_TYPE_DE", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.UnicodeStringVariableLength, IsNullable = true, Length = 20, Scale = 0)]
		public virtual string LU_TYPE_DE
		{
			get
			{
				return OpenAccessEnhancedGet_lU_TYPE_DE(this);
			}
			set
			{
				OpenAccessEnhancedSet_lU_TYPE_DE(this, value);
			}
		}
		
		/// <summary>
		/// Nullable column held in relative slot 0, the first slot in the registration order.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_cOMPANY_ID")]
		[global::Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, Scale = 0)]
		public virtual string COMPANY_ID
		{
			get
			{
				return OpenAccessEnhancedGet_cOMPANY_ID(this);
			}
			set
			{
				OpenAccessEnhancedSet_cOMPANY_ID(this, value);
			}
		}
		
		/// <summary>
		/// These state queries return false, or null for the two getters further down, when no
		/// state manager is attached, for example on an object created with new and never attached,
		/// instead of throwing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public System.Boolean OpenAccessEnhancedIsPersistent()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
				return false;
			return this.OpenAccessEnhancedStateManager.@IsPersistent(this);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public System.Boolean OpenAccessEnhancedIsTransactional()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
				return false;
			return this.OpenAccessEnhancedStateManager.@IsTransactional(this);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public System.Boolean OpenAccessEnhancedIsNew()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
				return false;
			return this.OpenAccessEnhancedStateManager.@IsNew(this);
		}
		
		/// <summary>
		/// fieldName is passed to the state manager unchanged and is not checked against the four
		/// fields here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public System.Boolean OpenAccessEnhancedIsDirty(System.String fieldName)
		{
			if ((this.OpenAccessEnhancedStateManager == null))
				return false;
			return this.OpenAccessEnhancedStateManager.@IsDirty(this, fieldName);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public System.Boolean OpenAccessEnhancedIsDeleted()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
				return false;
			return this.OpenAccessEnhancedStateManager.@IsDeleted(this);
		}
		
		/// <summary>
		/// On a detached object the request to mark a field dirty is dropped without any error.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(System.String fieldName)
		{
			if ((this.OpenAccessEnhancedStateManager == null))
				return;
			this.OpenAccessEnhancedStateManager.@MakeDirty(this, fieldName);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
				return null;
			return this.OpenAccessEnhancedStateManager.@GetPersistenceManager(this);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
				return null;
			return this.OpenAccessEnhancedStateManager.@GetObjectId(this);
		}
		
		/// <summary>
		/// Only OpenAccessEnhancedReplaceStateManager assigns this. Because it is NonSerialized, a
		/// deserialized copy starts with null here, and its accessors then fall back to the backing
		/// fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[System.NonSerializedAttribute]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Read path for slot 0. When flags are positive, a state manager is attached and it
		/// reports the slot as not loaded, the value comes from GetStringField, which also receives
		/// the current field value. In every other case the backing field is returned as it is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_cOMPANY_ID(global::BrateRex.Qx.Module.Common.Domain.LU_FILE_TYPE owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __om = owner.OpenAccessEnhancedStateManager;
				if ((__om != null))
				{
					// The inherited count stays 0, so this index is 0 and matches case 0 in
					// ReplaceField and ProvideField.
					int __index = 0 + OpenAccessEnhancedInheritedFieldCount;
					if ((__om.@IsLoaded(owner, __index) == false))
						return __om.@GetStringField(owner, __index, owner._cOMPANY_ID);
				}
			}
			return owner._cOMPANY_ID;
		}
		
		/// <summary>
		/// With nonzero flags and an attached state manager, the old and new values go to
		/// SetStringField and the field is not assigned here. With flags of 0 or no state manager,
		/// the field is assigned directly. This test is != 0 while the getter's is &gt; 0, so
		/// negative flags send writes through the manager but not reads.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cOMPANY_ID(global::BrateRex.Qx.Module.Common.Domain.LU_FILE_TYPE owner, System.String value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __om = owner.OpenAccessEnhancedStateManager;
				if ((__om != null))
				{
					__om.@SetStringField(owner, 0+global::BrateRex.Qx.Module.Common.Domain.LU_FILE_TYPE.OpenAccessEnhancedInheritedFieldCount, owner._cOMPANY_ID, value);
					return;
				}
			}
			owner._cOMPANY_ID = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_lU_TYPE_DE(global::BrateRex.Qx.Module.Common.Domain.LU_FILE_TYPE owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __om = owner.OpenAccessEnhancedStateManager;
				if ((__om != null))
				{
					// Evaluates to 1, the slot registered for _lU_TYPE_DE in the static
					// constructor.
					int __index = 1 + OpenAccessEnhancedInheritedFieldCount;
					if ((__om.@IsLoaded(owner, __index) == false))
						return __om.@GetStringField(owner, __index, owner._lU_TYPE_DE);
				}
			}
			return owner._lU_TYPE_DE;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lU_TYPE_DE(global::BrateRex.Qx.Module.Common.Domain.LU_FILE_TYPE owner, System.String value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager __om = owner.OpenAccessEnhancedStateManager;
				if ((__om != null))
				{
					__om.@SetStringField(owner, 1+global::BrateRex.Qx.Module.Common.Domain.LU_FILE_TYPE.OpenAccessEnhancedInheritedFieldCount, owner._lU_TYPE_DE, value);
					return;
				}
			}
			owner._lU_TYPE_DE = value;
		}
		
		/// <summary>
		/// This key getter skips the flag and load checks, so the key string is never fetched on
		/// demand.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_lU_TYPE_KEY(global::BrateRex.Qx.Module.Common.Domain.LU_FILE_TYPE owner)
		{
			return owner._lU_TYPE_KEY;
		}
		
		/// <summary>
		/// Unlike the non-key setters, this ignores the flags. Whenever a state manager is
		/// attached, the change goes to SetStringField at slot 2 and the backing field is left to
		/// it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lU_TYPE_KEY(global::BrateRex.Qx.Module.Common.Domain.LU_FILE_TYPE owner, System.String value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager __om = owner.OpenAccessEnhancedStateManager;
			if ((__om != null))
			{
				__om.@SetStringField(owner, 2+global::BrateRex.Qx.Module.Common.Domain.LU_FILE_TYPE.OpenAccessEnhancedInheritedFieldCount, owner._lU_TYPE_KEY, value);
				return;
			}
			owner._lU_TYPE_KEY = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Int64 OpenAccessEnhancedGet_lU_TYPE_NO(global::BrateRex.Qx.Module.Common.Domain.LU_FILE_TYPE owner)
		{
			return owner._lU_TYPE_NO;
		}
		
		/// <summary>
		/// The long key part follows the same rule as the string key, using the generic SetField at
		/// slot 3.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lU_TYPE_NO(global::BrateRex.Qx.Module.Common.Domain.LU_FILE_TYPE owner, System.Int64 value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager __om = owner.OpenAccessEnhancedStateManager;
			if ((__om != null))
			{
				__om.@SetField(owner,
				   3+global::BrateRex.Qx.Module.Common.Domain.LU_FILE_TYPE.OpenAccessEnhancedInheritedFieldCount, owner._lU_TYPE_NO, value);
				return;
			}
			owner._lU_TYPE_NO = value;
		}
		
		/// <summary>
		/// An existing state manager is asked for its successor through ReplacingStateManager,
		/// whose result is stored even if it differs from the argument. Only a detached object
		/// takes the argument directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager @stateManager)
		{
			if ((this.OpenAccessEnhancedStateManager != null))
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.@ReplacingStateManager(this, @stateManager);
			else
				this.OpenAccessEnhancedStateManager = @stateManager;
		}

		/// <summary>
		/// Subtracting the inherited count, which is 0, turns the absolute number into a relative
		/// slot. For example, fieldNumber 2 selects case 2, and _lU_TYPE_KEY takes the result of
		/// ReplacingStringField. A state manager must be attached, since it is called without a
		/// null check.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch(fieldNumber-OpenAccessEnhancedInheritedFieldCount)
			{
				case 0/*relative field number of _cOMPANY_ID*/:
					this._cOMPANY_ID = (System.String)OpenAccessEnhancedStateManager.@ReplacingStringField(this, fieldNumber);
					return;
				case 1/*relative field number of _lU_TYPE_DE*/:
					this._lU_TYPE_DE = (System.String)OpenAccessEnhancedStateManager.@ReplacingStringField(this, fieldNumber);
					return;
				case 2/*relative field number of _lU_TYPE_KEY*/:
					this._lU_TYPE_KEY = (System.String)OpenAccessEnhancedStateManager.@ReplacingStringField(this, fieldNumber);
					return;
				case 3/*relative field number of _lU_TYPE_NO*/:
					this._lU_TYPE_NO = OpenAccessEnhancedStateManager.@ReplacingField<System.Int64>(this, fieldNumber);
					return;
			}
			// Any number outside relative slots 0 to 3, such as 4 or -5, ends here. The message
			// always reports slot -1, whatever number was passed.
			throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
		}
		
		/// <summary>
		/// Counterpart of ReplaceField: hands the current backing value of one slot to the state
		/// manager. It uses the same numbering, has the same need for an attached manager and
		/// throws the same kind of exception.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch(fieldNumber-OpenAccessEnhancedInheritedFieldCount)
			{
				case 0/*relative field number of _cOMPANY_ID*/:
					OpenAccessEnhancedStateManager.@ProvidedStringField(this, fieldNumber, this._cOMPANY_ID);
					return;
				case 1/*relative field number of _lU_TYPE_DE*/:
					OpenAccessEnhancedStateManager.@ProvidedStringField(this, fieldNumber, this._lU_TYPE_DE);
					return;
				case 2/*relative field number of _lU_TYPE_KEY*/:
					OpenAccessEnhancedStateManager.@ProvidedStringField(this, fieldNumber, this._lU_TYPE_KEY);
					return;
				case 3/*relative field number of _lU_TYPE_NO*/:
					OpenAccessEnhancedStateManager.@ProvidedField(this, fieldNumber, this._lU_TYPE_NO);
					return;
			}
			throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
		}

		/// <summary>
		/// Does nothing on a detached object, so serializing one needs no prior attachment.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if ((OpenAccessEnhancedStateManager == null))
				return;
			OpenAccessEnhancedStateManager.@PreSerialize(this);
		}
		
		/// <summary>
		/// Flags start at 0 on a new instance and keep their value until this runs. Until then, the
		/// getters and non-key setters use the backing fields directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if ((OpenAccessEnhancedStateManager == null))
				return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.@ReplacingFlags(this);
		}
		
		/// <summary>
		/// Fields are replaced in array order. An invalid number throws after the earlier entries
		/// have already been applied, and a null array throws before any are.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int iteratorVar0 = 0; iteratorVar0 < fieldNumbers.Length; iteratorVar0++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[iteratorVar0]);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int iteratorVar0 = 0; iteratorVar0 < fieldNumbers.Length; iteratorVar0++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[iteratorVar0]);
			}
		}

		/// <summary>
		/// Factory passed to the registry in the static constructor through a CreateInstance
		/// delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new global::BrateRex.Qx.Module.Common.Domain.LU_FILE_TYPE();
		}
		
		/// <summary>
		/// Written only by OpenAccessEnhancedReplaceFlags. Being NonSerialized, it returns to 0 on
		/// a deserialized copy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[System.NonSerializedAttribute]
		protected System.Int16 OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Registers the fields in relative slot order. The backing fields are found by name
		/// through reflection, so renaming one makes GetField return null for that entry.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static LU_FILE_TYPE()
		{
			OpenAccessEnhancedSlotCount = 4;
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[4];
			// The first boolean is true only for the two key fields and the second only for the
			// two nullable columns. The last argument is the column name.
			fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LU_FILE_TYPE).GetField("_cOMPANY_ID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID");
			fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LU_FILE_TYPE).GetField("_lU_TYPE_DE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "LU_TYPE_DE");
			fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LU_FILE_TYPE).GetField("_lU_TYPE_KEY", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "LU_TYPE_KEY");
			fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LU_FILE_TYPE).GetField("_lU_TYPE_NO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "LU_TYPE_NO");
			// A null base type means no persistent superclass, which is consistent with the
			// inherited field count staying 0.
			System.Type persistentBaseType = null;
			// Identity uses ObjectId, which holds the two key values as a composite.
			System.Type keyType = typeof(global::Telerik.OpenAccess.ObjectId);
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType( typeof(global::BrateRex.Qx.Module.Common.Domain.LU_FILE_TYPE), keyType, fields, persistentBaseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Returns 4 plus 0, which is 4, the number of entries registered in the static
		/// constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 4 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Empty: key values are not copied into a given id here. The parameterless
		/// NewObjectIdInstance builds a new id from the fields instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
		}
		
		/// <summary>
		/// Expects an ObjectId with a string at index 0 and a long at index 1, the same order
		/// NewObjectIdInstance uses. Any other id type or element type fails its cast. Values are
		/// written to the backing fields, bypassing the setters and the state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			global::Telerik.OpenAccess.ObjectId openAccessId = (global::Telerik.OpenAccess.ObjectId)id;
			this._lU_TYPE_KEY = (System.String)openAccessId[0];
			this._lU_TYPE_NO = (System.Int64)openAccessId[1];
		}
		
		/// <summary>
		/// For example, a key of "PDF" with number 7 gives an ObjectId for this type holding
		/// {"PDF", 7L}.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.ObjectId(typeof(global::BrateRex.Qx.Module.Common.Domain.LU_FILE_TYPE), new object[] {this._lU_TYPE_KEY, this._lU_TYPE_NO});
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(System.String idString)
		{
			return new global::Telerik.OpenAccess.ObjectId(idString, typeof(global::BrateRex.Qx.Module.Common.Domain.LU_FILE_TYPE));
		}

		/// <summary>
		/// The order matters: ReplaceFlags reads from the state manager, so the manager must be
		/// attached first. The keys are copied last, straight into the fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			global::BrateRex.Qx.Module.Common.Domain.LU_FILE_TYPE persistenceCapable = new global::BrateRex.Qx.Module.Common.Domain.LU_FILE_TYPE();
			persistenceCapable.OpenAccessEnhancedReplaceStateManager(stateManager);
			persistenceCapable.OpenAccessEnhancedReplaceFlags();
			persistenceCapable.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return persistenceCapable;
		}
		
		/// <summary>
		/// Same sequence as the overload above but without an id, so both key fields keep their
		/// defaults of null and 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			global::BrateRex.Qx.Module.Common.Domain.LU_FILE_TYPE persistenceCapable = new global::BrateRex.Qx.Module.Common.Domain.LU_FILE_TYPE();
			persistenceCapable.OpenAccessEnhancedReplaceStateManager(stateManager);
			persistenceCapable.OpenAccessEnhancedReplaceFlags();
			return persistenceCapable;
		}

		/// <summary>
		/// Set to 4 in the static constructor, matching the four registered fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Never assigned, so it stays 0 and every absolute field number equals its relative slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Backing fields. The public properties reach them only through the static helpers, but
		/// ReplaceField and CopyKeyFieldsFromObjectId write them directly.
		/// </summary>
		private System.String _lU_TYPE_KEY;
		private System.Int64 _lU_TYPE_NO;
		private System.String _lU_TYPE_DE;
		private System.String _cOMPANY_ID;
    }
}
