/*
 * Maps one row of the C_KIT table to an object with five string columns, with KIT_ID as the key,
 * and lets the OpenAccess runtime track and load it. Each public property forwards to a static get
 * or set helper. That helper either touches the private backing field directly or, once a state
 * manager is attached and the flags allow it, routes the access through that manager by field
 * number. The runtime attaches the manager and flags, pulls and pushes field values by number, and
 * builds identities from KIT_ID. The static constructor registers the field list, identity type
 * and factory before the class is first used, and field numbers follow the backing-field order in
 * that registry array, not the property order.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.VSMS.Domain
{
	#region Using Directives

  using System;
  using System.Diagnostics;
  using System.ComponentModel;

  using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	
   using BrateRex.Qx.VSMS.Domain;

#endregion

	/// <summary>
	/// The state manager and flags are marked non-serialized, so a deserialized copy holds only the
	/// five strings. It comes back with a null manager and zero flags, and its accessors then read
	/// and write the backing fields directly.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::Telerik.OpenAccess.TableAttribute("C_KIT")]
	public class C_KIT : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Persistent members

        /// <summary>
        /// Backing field for the key column at field number 3 in the registry, and the only field
        /// whose getter never consults the state manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _kIT_ID;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _kIT_NM;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _kIT_DE;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _kIT_ARID;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _cOMPANYID;
        
	    /// <summary>
	    /// Never assigned in the static constructor, so it stays 0 and every field number equals
	    /// its local slot; for example, COMPANYID is 0 + 0 = 0 and KIT_NM is 4 + 0 = 4.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Null on a freshly constructed instance; the status methods and accessors check it and
		/// fall back to the plain field or a false/null answer when it is missing.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Set only from the state manager by OpenAccessEnhancedReplaceFlags. Getters divert to the
		/// manager only when it is positive and setters whenever it is nonzero, so a negative value
		/// diverts writes but not reads.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Assigned 5 in the static constructor, matching the length of the registry array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		#endregion

		#region Properties

		/// <summary>
		/// Reads go straight to the backing field, while writes go through the state manager
		/// whenever one is attached, regardless of the flags.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("KIT_ID", IsPrimaryKey = true, Length = 20)]
		public string KIT_ID
		{
			get { return OpenAccessEnhancedGetKitId(this); }
			set { OpenAccessEnhancedSetKitId(this, value); }
		}

		/// <summary>
		/// As with the other nullable columns, reads may be served by the state manager when the
		/// field is not yet loaded; the Length values are column sizes and the setters do not check
		/// them.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("KIT_NM", IsNullable = true, Length = 20)]
		public string KIT_NM
		{
			get { return OpenAccessEnhancedGetKitNm(this); }
			set { OpenAccessEnhancedSetKitNm(this, value); }
		}

		[global::Telerik.OpenAccess.ColumnAttribute("KIT_DE", IsNullable = true, Length = 50)]
		public string KIT_DE
		{
			get { return OpenAccessEnhancedGetKitDe(this); }
			set { OpenAccessEnhancedSetKitDe(this, value); }
		}

		[global::Telerik.OpenAccess.ColumnAttribute("KIT_AR_ID", IsNullable = true, Length = 20)]
		public string KIT_AR_ID
		{
			get { return OpenAccessEnhancedGetKitArId(this); }
			set { OpenAccessEnhancedSetKitArId(this, value); }
		}

		[global::Telerik.OpenAccess.ColumnAttribute("COMPANYID", IsNullable = true, Length = 20)]
		public string COMPANYID
		{
			get { return OpenAccessEnhancedGetCompanyId(this); }
			set { OpenAccessEnhancedSetCompanyId(this, value); }
		}

		#endregion

		#region Constructors

		/// <summary>
		/// Leaves the state manager null and the flags zero, so an instance made here behaves as a
		/// plain object until the runtime attaches a manager.
		/// </summary>
		public C_KIT()
		{
			
		}

		#endregion

		#region Methods

		/// <summary>
		/// Each status query below returns false, or null for the two lookups, when no state
		/// manager is attached, and otherwise asks the manager about this instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// fieldName is passed to the manager unchanged; nothing here checks it against the five
		/// column names.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
			
		/// <summary>
		/// Does nothing on an instance without a state manager, so marking a field dirty before
		/// attachment has no effect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		#endregion

		#region Field access

        /// <summary>
        /// Pattern shared by the nullable getters: the manager supplies the value, given the
        /// current backing value, only when the flags are positive, a manager exists and the field
        /// is not reported loaded. In every other case the backing field is returned. The field
        /// number here is 0 + 0 = 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetCompanyId(C_KIT owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm is object)
				{
					int _idx = 0 + C_KIT.OpenAccessEnhancedInheritedFieldCount;
					if (!_sm.IsLoaded(owner, _idx))
						return _sm.GetStringField(owner, _idx, owner._cOMPANYID);
				}
			}
			return owner._cOMPANYID;
		}

		/// <summary>
		/// Pattern shared by the nullable setters: with nonzero flags and a manager, the old and
		/// new values go to SetStringField and the method returns without writing the backing field
		/// itself. Otherwise the value is stored directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCompanyId(C_KIT owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm is object)
				{
					_sm.SetStringField(owner, 0 + C_KIT.OpenAccessEnhancedInheritedFieldCount, owner._cOMPANYID, value);
					return;
				}
			}
			owner._cOMPANYID = value;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetKitArId(C_KIT owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm is object)
				{
					// KIT_AR_ID sits at slot 1 because slots follow the alphabetical order of the
					// backing fields used in the registry array.
					int _idx = 1 + C_KIT.OpenAccessEnhancedInheritedFieldCount;
					if (!_sm.IsLoaded(owner, _idx))
						return _sm.GetStringField(owner, _idx, owner._kIT_ARID);
				}
			}
			return owner._kIT_ARID;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetKitArId(C_KIT owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm is object)
				{
					_sm.SetStringField(owner, 1 + C_KIT.OpenAccessEnhancedInheritedFieldCount, owner._kIT_ARID, value);
					return;
				}
			}
			owner._kIT_ARID = value;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetKitDe(C_KIT owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm is object)
				{
					int _idx = 2 + C_KIT.OpenAccessEnhancedInheritedFieldCount;
					if (!_sm.IsLoaded(owner, _idx))
						return _sm.GetStringField(owner, _idx, owner._kIT_DE);
				}
			}
			return owner._kIT_DE;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetKitDe(C_KIT owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm is object)
				{
					_sm.SetStringField(owner, 2 + C_KIT.OpenAccessEnhancedInheritedFieldCount, owner._kIT_DE, value);
					return;
				}
			}
			owner._kIT_DE = value;
		}

		/// <summary>
		/// Unlike the other getters, this never checks loading state. The key is written directly
		/// into _kIT_ID by OpenAccessEnhancedCopyKeyFieldsFromObjectId when
		/// OpenAccessEnhancedNewInstance is given an id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetKitId(C_KIT owner)
		{
			return owner._kIT_ID;
		}

		/// <summary>
		/// Skips the flags test used by the other setters: any attached manager receives the change
		/// at slot 3, and only an instance without one stores the value directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetKitId(C_KIT owner, string value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
			if (_sm is object)
			{
				_sm.SetStringField(owner, 3 + C_KIT.OpenAccessEnhancedInheritedFieldCount, owner._kIT_ID, value);
				return;
			}
			owner._kIT_ID = value;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetKitNm(C_KIT owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm is object)
				{
					int _idx = 4 + C_KIT.OpenAccessEnhancedInheritedFieldCount;
					if (!_sm.IsLoaded(owner, _idx))
						return _sm.GetStringField(owner, _idx, owner._kIT_NM);
				}
			}
			return owner._kIT_NM;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetKitNm(C_KIT owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
				if (_sm is object)
				{
					_sm.SetStringField(owner, 4 + C_KIT.OpenAccessEnhancedInheritedFieldCount, owner._kIT_NM, value);
					return;
				}
			}
			owner._kIT_NM = value;
		}
		#endregion

		#region PersistenceCapable implementation

		/// <summary>
		/// When a manager is already present, it decides the replacement through
		/// ReplacingStateManager and whatever it returns is stored. Otherwise the new manager is
		/// taken as given, which may be null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager is object)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}


		/// <summary>
		/// Pulls a value from the state manager into the backing field chosen by the local slot,
		/// which is fieldNumber minus the inherited count; for example, fieldNumber 2 sets _kIT_DE.
		/// Any number outside 0 to 4 after the subtraction throws MemberAccessException. The
		/// manager is not null-checked here, so it must already be attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - C_KIT.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this._cOMPANYID = (string) this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this._kIT_ARID = (string) this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this._kIT_DE = (string) this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					this._kIT_ID = (string) this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					this._kIT_NM = (string) this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Mirror of the replace path: pushes the current backing value for the numbered slot to
		/// the manager through ProvidedStringField. It uses the same slot order and throws on the
		/// same out-of-range numbers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - C_KIT.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOMPANYID);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._kIT_ARID);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._kIT_DE);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._kIT_ID);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._kIT_NM);
					break;
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Lets the manager act on this instance before it is serialized; does nothing without a
		/// manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Must run after a manager is attached, because it returns early and leaves the flags at
		/// zero when none is present.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Applies each number in order through the single-field switch. An invalid number throws
		/// partway, leaving the fields before it already replaced, and a null array throws
		/// NullReferenceException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Parameterless factory handed to the registry so the runtime can create empty instances
		/// with no state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new C_KIT();
		}

		/// <summary>
		/// Registers the five persistent fields by reflection over the private field names, in the
		/// slot order the switches and accessors rely on. Renaming a backing field without updating
		/// its string here makes GetField return null. The boolean arguments differ only for
		/// _kIT_ID, the one column marked primary key and the one not marked nullable. The identity
		/// is a StringIdentity over that single key, with no separate id class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		static C_KIT()
		{
			OpenAccessEnhancedSlotCount = 5;
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] regInfo = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[5];
			regInfo[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_KIT).GetField("_cOMPANYID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "COMPANYID");
			regInfo[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_KIT).GetField("_kIT_ARID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "KIT_AR_ID");
			regInfo[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_KIT).GetField("_kIT_DE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "KIT_DE");
			regInfo[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_KIT).GetField("_kIT_ID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "KIT_ID");
			regInfo[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_KIT).GetField("_kIT_NM", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "KIT_NM");
			
			global::System.Type idType = null;
			global::System.Type identityType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(C_KIT), identityType, regInfo, idType, OpenAccessEnhancedCreateInstance);
		}

		/// <summary>
		/// Returns 5 + 0 = 5 for this class, the same count as the registry array and the slot
		/// count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 5 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Always throws, because the identity is a single string key and this class provides no
		/// copy of key fields into an id object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// Casts the id to StringIdentity, so any other IObjectId type throws InvalidCastException.
		/// The key is then written straight into _kIT_ID, bypassing the setter and the state
		/// manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			global::Telerik.OpenAccess.RT.OID.StringIdentity stringIdentity = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this._kIT_ID = stringIdentity.getKey();
		}

		/// <summary>
		/// Builds the identity from the current backing value of KIT_ID, which is null on a new
		/// instance whose key was never set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] 
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(C_KIT), this._kIT_ID);
		}

		/// <summary>
		/// Builds an identity from the given string without reading or changing this instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] 
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(C_KIT), idString);
		}
		
		/// <summary>
		/// Order matters here: the manager must be attached before OpenAccessEnhancedReplaceFlags,
		/// which would otherwise leave the flags at zero. The key is copied last, directly into the
		/// field, so it is set regardless of the flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			var instance = new C_KIT();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		/// <summary>
		/// Same setup as the overload above but without an id, so the new instance's KIT_ID stays
		/// null until assigned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			var instance = new C_KIT();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		#endregion
	}
}
#pragma warning restore 1591
