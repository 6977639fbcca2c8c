/*
 * Maps one row of the PM_PRO_CHANGE_TECH table to an object that keeps its ten columns in private
 * fields, with CHANGEID as the string primary key. Each public property calls a static get/set
 * pair. That pair either uses the field directly or, once a state manager is attached and flags
 * are set, routes the access through that manager. The manager also drives the object the other
 * way by slot number: ReplaceField writes fields from it, and ProvideField hands field values to
 * it. The slot-to-field mapping is fixed by the registration in the static constructor. Managed
 * instances are built by attaching a state manager, then fetching flags, then copying the key from
 * an object id.
 */
namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Telerik.OpenAccess.TableAttribute("PM_PRO_CHANGE_TECH")]
    public class PM_PRO_CHANGE_TECH : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        #region Persistent Fields
        
		/// <summary>
		/// Primary key value. Its accessors skip the flag and loaded checks used for the other
		/// columns, and OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it directly from a
		/// StringIdentity.
		/// </summary>
		private string _cHANGEID;
        
		private string _tECHID;
        
		private string _eNTRYID;
        
		private string _cHANGENOTE;
        
		private string _cHANGECOMPANY;
        
		private System.Nullable<System.DateTime> _cHANGETIME;
        
		/// <summary>
		/// BEFOREBUDGET and AFTERBUDGET are nullable doubles, so a NULL column stays distinct from
		/// a stored zero.
		/// </summary>
		private System.Nullable<double> _bEFOREBUDGET;
        
		private System.Nullable<double> _aFTERBUDGET;
        
		private string _pROJECTID;
        
		private string _cHANGESPARE1;

        #endregion
        #region OpenAccess Fields
        
        /// <summary>
        /// Offset added to every local slot number. It is never assigned in this class, so it keeps
        /// the default 0 and slot numbers equal the local indexes 0 to 9.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Per-object link to the persistence runtime. Null means the object is detached: every
        /// status method then answers false or null, and every accessor uses the plain field.
        /// Because it is NonSerialized, a binary-serialized copy arrives detached.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Value supplied by the state manager through OpenAccessEnhancedReplaceFlags. Getters
        /// consult the manager only when it is greater than zero, and setters whenever it is
        /// non-zero, so the default 0 means plain field access. It is also NonSerialized, so it is
        /// 0 after deserialization.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 10 in the static constructor, matching the ten registered fields, the ten switch
        /// cases and OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        #endregion

        #region Persistent Properties
        
        /// <summary>
        /// Primary key column, length 50, not nullable. Only this property, TECHID, ENTRYID and
        /// CHANGENOTE carry DataMemberAttribute, so DataContract serialization carries just these
        /// four and leaves out the other six columns.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CHANGEID", IsNullable=false, Length=50, IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string CHANGEID
		{
			get
			{
				return OpenAccessEnhancedGetCHANGEID(this);
			}
			set
			{
				// Goes through the static setter so that on an attached object the key change is
				// passed to the state manager instead of only overwriting the field.
				OpenAccessEnhancedSetCHANGEID(this, value);
			}
		}
        
        [Telerik.OpenAccess.ColumnAttribute("TECHID", IsNullable=true, Length=50)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string TECHID
		{
			get
			{
				return OpenAccessEnhancedGetTECHID(this);
			}
			set
			{
				OpenAccessEnhancedSetTECHID(this, value);
			}
		}
        
        [Telerik.OpenAccess.ColumnAttribute("ENTRYID", IsNullable=true, Length=50)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string ENTRYID
		{
			get
			{
				return OpenAccessEnhancedGetENTRYID(this);
			}
			set
			{
				OpenAccessEnhancedSetENTRYID(this, value);
			}
		}
        
        [Telerik.OpenAccess.ColumnAttribute("CHANGENOTE", IsNullable=true, Length=500)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string CHANGENOTE
		{
			get
			{
				return OpenAccessEnhancedGetCHANGENOTE(this);
			}
			set
			{
				OpenAccessEnhancedSetCHANGENOTE(this, value);
			}
		}
        
        [Telerik.OpenAccess.ColumnAttribute("CHANGECOMPANY", IsNullable=true, Length=50)]
		public string CHANGECOMPANY
		{
			get
			{
				return OpenAccessEnhancedGetCHANGECOMPANY(this);
			}
			set
			{
				OpenAccessEnhancedSetCHANGECOMPANY(this, value);
			}
		}
        
        /// <summary>
        /// The Length values on this and the budget columns are column metadata handed to the
        /// mapping; no value is checked against them in this class.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CHANGETIME", IsNullable=true, Length=7)]
		public System.Nullable<System.DateTime> CHANGETIME
		{
			get
			{
				return OpenAccessEnhancedGetCHANGETIME(this);
			}
			set
			{
				OpenAccessEnhancedSetCHANGETIME(this, value);
			}
		}
        
        [Telerik.OpenAccess.ColumnAttribute("BEFOREBUDGET", IsNullable=true, Length=22)]
		public System.Nullable<double> BEFOREBUDGET
		{
			get
			{
				return OpenAccessEnhancedGetBEFOREBUDGET(this);
			}
			set
			{
				OpenAccessEnhancedSetBEFOREBUDGET(this, value);
			}
		}
        
        [Telerik.OpenAccess.ColumnAttribute("AFTERBUDGET", IsNullable=true, Length=22)]
		public System.Nullable<double> AFTERBUDGET
		{
			get
			{
				return OpenAccessEnhancedGetAFTERBUDGET(this);
			}
			set
			{
				OpenAccessEnhancedSetAFTERBUDGET(this, value);
			}
		}
        
        [Telerik.OpenAccess.ColumnAttribute("PROJECTID", IsNullable=true, Length=50)]
		public string PROJECTID
		{
			get
			{
				return OpenAccessEnhancedGetPROJECTID(this);
			}
			set
			{
				OpenAccessEnhancedSetPROJECTID(this, value);
			}
		}
        
        [Telerik.OpenAccess.ColumnAttribute("CHANGESPARE1", IsNullable=true, Length=50)]
		public string CHANGESPARE1
		{
			get
			{
				return OpenAccessEnhancedGetCHANGESPARE1(this);
			}
			set
			{
				OpenAccessEnhancedSetCHANGESPARE1(this, value);
			}
		}

        #endregion
    
        #region Constructors and OpenAccess Methods
        
		/// <summary>
		/// Leaves every field at its default and the state manager null, so a fresh object is
		/// detached. OpenAccessEnhancedCreateInstance and both NewInstance overloads rely on this
		/// parameterless constructor.
		/// </summary>
		public PM_PRO_CHANGE_TECH()
		{
		}

        /// <summary>
        /// Answers false for a detached object without asking anything; once a manager is attached,
        /// the manager decides.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
			if (OpenAccessEnhancedStateManager == null) { return false; }
			return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
			if (OpenAccessEnhancedStateManager == null) { return false; }
			return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
			if (OpenAccessEnhancedStateManager == null) { return false; }
			return OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// fieldName is forwarded unchanged. A detached object never reports a dirty field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
			if (OpenAccessEnhancedStateManager == null) { return false; }
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
			if (OpenAccessEnhancedStateManager == null) { return false; }
			return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Has no effect on a detached object, and nothing is recorded in this class for later.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
			if (OpenAccessEnhancedStateManager == null) { return; }
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null for a detached object, so callers must check the result before using it;
        /// the object id method below behaves the same way.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()  
        {
			if (OpenAccessEnhancedStateManager == null) { return null; }
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null) { return null; }
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Reads slot 0. The state manager is consulted only when flags are positive, a manager is
		/// attached and the manager reports slot 0 as not loaded. In that case the result of
		/// GetNullableField, which is given the current field value as an argument, is returned. In
		/// every other case the private field is returned as is. Example: a freshly constructed
		/// object has flags 0 and returns _aFTERBUDGET at once.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGetAFTERBUDGET(PM_PRO_CHANGE_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
					int slot = 0 + inheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
					{
						// The manager's answer is returned without being stored in _aFTERBUDGET by
						// this method.
						return sm.GetNullableField<double>(owner, slot, owner._aFTERBUDGET);
					}
				}
			}
			return owner._aFTERBUDGET;
		}
		
		/// <summary>
		/// Writes slot 0. When flags are non-zero and a manager is attached, the old and new values
		/// go to SetNullableField, and the method returns without assigning the field. The test
		/// here is != 0 while the getter tests &gt; 0, so a negative flag value reads the field
		/// directly but still routes writes through the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetAFTERBUDGET(PM_PRO_CHANGE_TECH owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<double>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._aFTERBUDGET, value);
					return;
				}
			}
			owner._aFTERBUDGET = value;
		}
		
		/// <summary>
		/// Same pattern as the AFTERBUDGET getter, on slot 1 for _bEFOREBUDGET.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGetBEFOREBUDGET(PM_PRO_CHANGE_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
					int slot = 1 + inheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
					{
						return sm.GetNullableField<double>(owner, slot, owner._bEFOREBUDGET);
					}
				}
			}
			return owner._bEFOREBUDGET;
		}
		
		/// <summary>
		/// Slot 1 counterpart of the AFTERBUDGET setter; on an attached, flagged object the field
		/// is left unassigned here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetBEFOREBUDGET(PM_PRO_CHANGE_TECH owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<double>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._bEFOREBUDGET, value);
					return;
				}
			}
			owner._bEFOREBUDGET = value;
		}
		
		/// <summary>
		/// String columns use GetStringField instead of GetNullableField; otherwise the same three
		/// checks apply, on slot 2.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetCHANGECOMPANY(PM_PRO_CHANGE_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
					int slot = 2 + inheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
					{
						return sm.GetStringField(owner, slot, owner._cHANGECOMPANY);
					}
				}
			}
			return owner._cHANGECOMPANY;
		}
		
		/// <summary>
		/// Slot 2, using SetStringField; a detached or unflagged object gets the value written
		/// straight into _cHANGECOMPANY.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCHANGECOMPANY(PM_PRO_CHANGE_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._cHANGECOMPANY, value);
					return;
				}
			}
			owner._cHANGECOMPANY = value;
		}
		
		/// <summary>
		/// Returns the key field with no flag or loaded check, so the key is read from the object
		/// itself even when other getters would defer to the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetCHANGEID(PM_PRO_CHANGE_TECH owner)
		{
			return owner._cHANGEID;
		}
		
		/// <summary>
		/// Unlike the other setters, this one ignores the flags. Any attached state manager
		/// receives the change on slot 3, and the field is left unassigned here; only a detached
		/// object gets the new key written directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCHANGEID(PM_PRO_CHANGE_TECH owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._cHANGEID, value);
				return;
			}
			owner._cHANGEID = value;
		}
		
		/// <summary>
		/// Slot 4 for _cHANGENOTE, following the same flag, manager and loaded checks as the other
		/// getters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetCHANGENOTE(PM_PRO_CHANGE_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
					int slot = 4 + inheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
					{
						return sm.GetStringField(owner, slot, owner._cHANGENOTE);
					}
				}
			}
			return owner._cHANGENOTE;
		}
		
		/// <summary>
		/// Slot 4 setter; the number must match case 4 in ReplaceField and ProvideField and
		/// fields[4] in the static constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCHANGENOTE(PM_PRO_CHANGE_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._cHANGENOTE, value);
					return;
				}
			}
			owner._cHANGENOTE = value;
		}
		
		/// <summary>
		/// Slot numbers follow the alphabetical order of the field names, from AFTERBUDGET at 0 to
		/// TECHID at 9, not the order in which the properties are declared; CHANGESPARE1 is 5.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetCHANGESPARE1(PM_PRO_CHANGE_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
					int slot = 5 + inheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
					{
						return sm.GetStringField(owner, slot, owner._cHANGESPARE1);
					}
				}
			}
			return owner._cHANGESPARE1;
		}
		
		/// <summary>
		/// Slot 5 setter for _cHANGESPARE1.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCHANGESPARE1(PM_PRO_CHANGE_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._cHANGESPARE1, value);
					return;
				}
			}
			owner._cHANGESPARE1 = value;
		}
		
		/// <summary>
		/// Slot 6, the only DateTime column, read through GetNullableField&lt;DateTime&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetCHANGETIME(PM_PRO_CHANGE_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
					int slot = 6 + inheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
					{
						return sm.GetNullableField<System.DateTime>(owner, slot, owner._cHANGETIME);
					}
				}
			}
			return owner._cHANGETIME;
		}
		
		/// <summary>
		/// Slot 6 setter using SetNullableField&lt;DateTime&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCHANGETIME(PM_PRO_CHANGE_TECH owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.DateTime>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._cHANGETIME, value);
					return;
				}
			}
			owner._cHANGETIME = value;
		}
		
		/// <summary>
		/// Slot 7 for _eNTRYID.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetENTRYID(PM_PRO_CHANGE_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
					int slot = 7 + inheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
					{
						return sm.GetStringField(owner, slot, owner._eNTRYID);
					}
				}
			}
			return owner._eNTRYID;
		}
		
		/// <summary>
		/// Slot 7 setter for _eNTRYID.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetENTRYID(PM_PRO_CHANGE_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._eNTRYID, value);
					return;
				}
			}
			owner._eNTRYID = value;
		}
		
		/// <summary>
		/// Slot 8 for _pROJECTID.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetPROJECTID(PM_PRO_CHANGE_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
					int slot = 8 + inheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
					{
						return sm.GetStringField(owner, slot, owner._pROJECTID);
					}
				}
			}
			return owner._pROJECTID;
		}
		
		/// <summary>
		/// Slot 8 setter for _pROJECTID.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPROJECTID(PM_PRO_CHANGE_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._pROJECTID, value);
					return;
				}
			}
			owner._pROJECTID = value;
		}
		
		/// <summary>
		/// Slot 9, the last slot, for _tECHID.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetTECHID(PM_PRO_CHANGE_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
					int slot = 9 + inheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
					{
						return sm.GetStringField(owner, slot, owner._tECHID);
					}
				}
			}
			return owner._tECHID;
		}
		
		/// <summary>
		/// Slot 9 setter for _tECHID.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTECHID(PM_PRO_CHANGE_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._tECHID, value);
					return;
				}
			}
			owner._tECHID = value;
		}
		
		/// <summary>
		/// With no current manager, the given one is taken directly. Otherwise the current manager
		/// is asked, through ReplacingStateManager, which manager to keep, and its answer is
		/// stored; that answer may differ from the argument.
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
		/// Callback for the state manager. fieldNumber minus the inherited count (0 here) picks the
		/// field, and the value the manager returns is written straight into it, bypassing the
		/// setters. Example: fieldNumber 6 reaches case 6 and sets _cHANGETIME from
		/// ReplacingNullableField&lt;DateTime&gt;. Numbers outside 0 to 9 reach the default and
		/// throw MemberAccessException. A state manager must be attached, since it is used without
		/// a null check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
            switch (fieldNumber - inheritedFieldCount)
            {
                case 0:
                    this._aFTERBUDGET = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 1:
                    this._bEFOREBUDGET = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 2:
                    this._cHANGECOMPANY = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // The key slot is written here as well, so the state manager can set CHANGEID
                // without going through OpenAccessEnhancedSetCHANGEID.
                case 3:
                    this._cHANGEID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 4:
                    this._cHANGENOTE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 5:
                    this._cHANGESPARE1 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 6:
                    this._cHANGETIME = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 7:
                    this._eNTRYID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 8:
                    this._pROJECTID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 9:
                    this._tECHID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // The message text is fixed and does not include the fieldNumber that was passed.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Reverse direction of OpenAccessEnhancedReplaceField. The field for the slot is passed to
        /// the matching Provided call, read from the private field rather than through a getter, so
        /// no loaded check runs. It uses the same 0 to 9 range, throws the same exception outside
        /// it, and also needs an attached manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
            switch (fieldNumber - inheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this._aFTERBUDGET);
                    return;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this._bEFOREBUDGET);
                    return;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cHANGECOMPANY);
                    return;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cHANGEID);
                    return;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cHANGENOTE);
                    return;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cHANGESPARE1);
                    return;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._cHANGETIME);
                    return;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eNTRYID);
                    return;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._pROJECTID);
                    return;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tECHID);
                    return;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Forwards the object to the state manager before serialization; a detached object has
        /// nothing to forward, so the call returns at once.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
			if (OpenAccessEnhancedStateManager == null) { return; }
			OpenAccessEnhancedStateManager.PreSerialize(this);
        }

		/// <summary>
		/// Flags are refreshed only while a manager is attached; on a detached object the old
		/// value, 0 for a new one, stays.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
			if (OpenAccessEnhancedStateManager == null) { return; }
			this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Replaces fields in array order. An empty array does nothing, a null array throws
        /// NullReferenceException, and one bad number throws partway through, leaving the earlier
        /// fields already replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
			for (int i = 0;i < fieldNumbers.Length;i++)
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }

        /// <summary>
        /// Provides fields in array order, with the same empty, null and bad-number behaviour as
        /// OpenAccessEnhancedReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
			for (int i = 0;i < fieldNumbers.Length;i++)
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }

        /// <summary>
        /// Passed to the registry as a CreateInstance delegate, so the runtime gets new, detached
        /// instances through the parameterless constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new PM_PRO_CHANGE_TECH();
        }
        
        /// <summary>
        /// Registers the type before it is first used. Each index of the fields array is a slot
        /// number; each entry finds its private field by name through reflection and names its
        /// column. If a private field is renamed without updating its string here, GetField returns
        /// null. The key field alone gets the true, false, false pattern, and the rest get false,
        /// true, false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static PM_PRO_CHANGE_TECH()
        {
			OpenAccessEnhancedSlotCount = 10;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[10];
			fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_CHANGE_TECH).GetField("_aFTERBUDGET", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AFTERBUDGET");
			fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_CHANGE_TECH).GetField("_bEFOREBUDGET", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BEFOREBUDGET");
			fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_CHANGE_TECH).GetField("_cHANGECOMPANY", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CHANGECOMPANY");
			fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_CHANGE_TECH).GetField("_cHANGEID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "CHANGEID");
			fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_CHANGE_TECH).GetField("_cHANGENOTE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CHANGENOTE");
			fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_CHANGE_TECH).GetField("_cHANGESPARE1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CHANGESPARE1");
			fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_CHANGE_TECH).GetField("_cHANGETIME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CHANGETIME");
			fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_CHANGE_TECH).GetField("_eNTRYID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ENTRYID");
			fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_CHANGE_TECH).GetField("_pROJECTID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTID");
			fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_CHANGE_TECH).GetField("_tECHID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECHID");
			// No base type is registered, which is consistent with
			// OpenAccessEnhancedInheritedFieldCount staying 0.
			System.Type baseType = null;
			// StringIdentity matches the single string key;
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId casts to this type, and both
			// NewObjectIdInstance overloads create it.
			System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PM_PRO_CHANGE_TECH), identityType, fields, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Returns 10 plus the inherited count, so 10 here. This literal has to change together
        /// with OpenAccessEnhancedSlotCount, the size of the fields array and the switch cases.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 10 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Always throws MemberAccessException, whatever id is passed; ids for this type come from
        /// the NewObjectIdInstance overloads, which take the key string directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

		/// <summary>
		/// Casts the id to StringIdentity, so any other IObjectId type throws InvalidCastException,
		/// and a null id fails at getKey. The key is written straight into _cHANGEID, bypassing the
		/// state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.StringIdentity idImpl = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            this._cHANGEID = idImpl.getKey();
        }

		/// <summary>
		/// Builds an id from the key field, read directly rather than through the getter; a null
		/// key is passed on as is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_PRO_CHANGE_TECH), this._cHANGEID);
        }

        /// <summary>
        /// Builds an id from a string supplied by the caller, without looking at this object's own
        /// key.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_PRO_CHANGE_TECH), idString);
        }

		/// <summary>
		/// Order matters here. The state manager must be attached before
		/// OpenAccessEnhancedReplaceFlags, which does nothing while none is set, and the key is
		/// copied last from id straight into the field. The new object is separate from this one,
		/// and none of this instance's values are copied into it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            PM_PRO_CHANGE_TECH instance = new PM_PRO_CHANGE_TECH();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// Same as the overload above without the key copy, so the new object's CHANGEID stays null
        /// until it is set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            PM_PRO_CHANGE_TECH instance = new PM_PRO_CHANGE_TECH();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        #endregion
    }
}
