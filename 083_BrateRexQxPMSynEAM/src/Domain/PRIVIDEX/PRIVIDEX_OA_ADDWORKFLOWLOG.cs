/*
 * Holds one row of the PRIVIDEX_OA_ADDWORKFLOWLOG table as an object the Telerik OpenAccess
 * runtime can track. Each public property forwards to a static getter or setter. That accessor
 * reads OpenAccessEnhancedFlags and OpenAccessEnhancedStateManager to decide whether a value goes
 * through the state manager or straight to the private backing field. The runtime works from the
 * other side: it creates instances through the registered factory or NewInstance, attaches a state
 * manager, pulls in flags, and moves values in and out of the backing fields by slot number
 * through ReplaceField and ProvideField. Slots 0 to 24 follow the ordinal order of the column
 * names, and a slot's number must match across its accessors, both switches and the static
 * registration table.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX
{
    #region Using Directives

    using System;
    using Telerik.OpenAccess;

    #endregion
    /// <summary>
    /// Persistent entity for the PRIVIDEX_OA_ADDWORKFLOWLOG table. Every mapped property goes through a
    /// static Get/Set pair. While the object is attached, that pair routes through the ORM state
    /// manager, so loads and changes are tracked; while detached, it reads and writes the private
    /// backing field directly.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("PRIVIDEX_OA_ADDWORKFLOWLOG")]
    public class PRIVIDEX_OA_ADDWORKFLOWLOG : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region FIELD DEFINITION

        /// <summary>
        /// Backing field for the primary key, slot 8. GetID returns it without any state manager
        /// check, and CopyKeyFieldsFromObjectId fills it from an IntIdentity. It is the only
        /// value-type field here that is not nullable, so a fresh object reports ID 0 rather than
        /// null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _id;
        /// <summary>
        /// Backing field for WORKFLOWID, slot 23. It is declared second but numbered near the end,
        /// because slots follow the ordinal order of column names, not the declaration order.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _workflowid;
        /// <summary>
        /// Backing field for FORMNAME, slot 5. It is read and written by GetFORMNAME and
        /// SetFORMNAME, and by ReplaceField and ProvideField case 5.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _formname;
        /// <summary>
        /// Backing field for WORKFLOWNAME, slot 24, the highest slot. A new managed field whose
        /// column name sorts after WORKFLOWNAME would take slot 25 and require matching changes to
        /// both switches and the registration table.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _workflowname;
        /// <summary>
        /// Backing field for CONTENT, slot 4. It holds text for a column declared with length 1024.
        /// The setter passes strings through as given, with no length check in this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _content;
        /// <summary>
        /// Backing field for USERNAME, slot 21. A null here means the column has no value, or, on
        /// an attached object, that the slot may simply not be loaded yet.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _username;
        /// <summary>
        /// Backing field for REALNAME, slot 11. It is reached through the string variants of the
        /// state manager calls: GetStringField, SetStringField, ReplacingStringField and
        /// ProvidedStringField.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _realname;
        /// <summary>
        /// Backing field for SETTIME, slot 12. As a nullable DateTime it goes through the
        /// GetNullableField&lt;DateTime&gt; and SetNullableField&lt;DateTime&gt; calls, not the
        /// string ones.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.DateTime? _settime;
        /// <summary>
        /// Backing field for COMPANYID, slot 3.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _companyid;
        /// <summary>
        /// Backing field for GN_FR_ST, slot 6. It sorts directly before GN_TO_ST, which takes slot
        /// 7.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _gn_fr_st;
        /// <summary>
        /// Backing field for GN_TO_ST, slot 7, the last slot before the key field ID at slot 8.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _gn_to_st;
        /// <summary>
        /// Backing field for SP_IP, slot 13. It is stored as a plain string of declared length 40,
        /// and no format is imposed here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _sp_ip;
        /// <summary>
        /// Backing field for SP_REMARK, slot 14.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _sp_remark;
        /// <summary>
        /// Backing field for SP_USERS, slot 16. It comes after SP_USERNAMES (slot 15) because
        /// "SP_USERN" sorts before "SP_USERS" in ordinal order.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _sp_users;
        /// <summary>
        /// Backing field for SP_USERNAMES, slot 15.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _sp_usernames;
        /// <summary>
        /// Backing field for READERDATE, slot 10. It is a nullable DateTime, so an unset date stays
        /// null rather than becoming DateTime.MinValue.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.DateTime? _readerdate;
        /// <summary>
        /// Backing field for WORKARRANGEMENT, slot 22.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _workarrangement;
        /// <summary>
        /// Backing field for ADD_SP_USER, slot 1. It follows ADDTIME (slot 0) because 'T' sorts
        /// before '_' in ordinal comparison.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _add_sp_user;
        /// <summary>
        /// Backing field for APPROVETYPE, slot 2. It is a nullable int, so it goes through the
        /// GetNullableField&lt;int&gt; and SetNullableField&lt;int&gt; calls.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.Int32> _approvetype;
        /// <summary>
        /// Backing field for ADDTIME, slot 0, the first entry in fieldInfoTable and case 0 in both
        /// switches.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.DateTime? _addtime;
        /// <summary>
        /// Backing field for LG_TYPE, slot 9. It is a nullable int that sits right after the key
        /// slot.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.Int32> _lg_type;
        /// <summary>
        /// Backing field for SYS_TYPE, slot 20.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _sys_type;
        /// <summary>
        /// Backing field for SYS_PAMTYPE, slot 19. "SYS_P" sorts before "SYS_T", so it precedes
        /// SYS_TYPE.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _sys_pamtype;
        /// <summary>
        /// Backing field for SYNPM_DATE, slot 18.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.DateTime? _synpm_date;
        /// <summary>
        /// Backing field for SYNPAM_DATE, slot 17. It comes before SYNPM_DATE because "SYNPA" sorts
        /// before "SYNPM", even though it is declared after it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.DateTime? _synpam_date;

        #endregion FIELD DEFINITION

        /// <summary>
        /// The constructor leaves ID at 0, every string and nullable field at null, the flags at 0
        /// and no state manager. Until the runtime attaches the object, every property therefore
        /// reads and writes the backing fields directly. OpenAccessEnhancedCreateInstance and both
        /// NewInstance overloads build their objects through this constructor.
        /// </summary>
        public PRIVIDEX_OA_ADDWORKFLOWLOG()
        {
        }

        #region PROPERTY DEFINITION
        /// <summary>
        /// Primary key column. Reads go straight to _id. Writes go through the state manager
        /// whenever one is attached, whatever the flags say.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ID", IsNullable = false, Length = 22,IsPrimaryKey = true)]
        public int ID {get=> GetID(this); set=> SetID(this, value);}
        
        /// <summary>
        /// Maps to slot 23. The declared length of 50 is mapping metadata; SetWORKFLOWID does not
        /// check it.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WORKFLOWID", IsNullable = true, Length = 50)]
        public string WORKFLOWID {get=> GetWORKFLOWID(this); set=> SetWORKFLOWID(this, value);}
        
        /// <summary>
        /// Maps to slot 5 through GetFORMNAME and SetFORMNAME.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("FORMNAME", IsNullable = true, Length = 50)]
        public string FORMNAME {get=> GetFORMNAME(this); set=> SetFORMNAME(this, value);}
        
        /// <summary>
        /// Maps to slot 24, the last case in ReplaceField and ProvideField.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WORKFLOWNAME", IsNullable = true, Length = 50)]
        public string WORKFLOWNAME {get=> GetWORKFLOWNAME(this); set=> SetWORKFLOWNAME(this, value);}
        
        /// <summary>
        /// Maps to slot 4. This is the longest string column here, at a declared length of 1024.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CONTENT", IsNullable = true, Length = 1024)]
        public string CONTENT {get=> GetCONTENT(this); set=> SetCONTENT(this, value);}
        
        /// <summary>
        /// Maps to slot 21.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("USERNAME", IsNullable = true, Length = 50)]
        public string USERNAME {get=> GetUSERNAME(this); set=> SetUSERNAME(this, value);}
        
        /// <summary>
        /// Maps to slot 11.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("REALNAME", IsNullable = true, Length = 50)]
        public string REALNAME {get=> GetREALNAME(this); set=> SetREALNAME(this, value);}
        
        /// <summary>
        /// Nullable date column on slot 12. A null value passes through both the detached and
        /// attached paths unchanged.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SETTIME", IsNullable = true, Length = 7)]
        public System.DateTime? SETTIME {get=> GetSETTIME(this); set=> SetSETTIME(this, value);}
        
        /// <summary>
        /// Maps to slot 3.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANYID", IsNullable = true, Length = 20)]
        public string COMPANYID {get=> GetCOMPANYID(this); set=> SetCOMPANYID(this, value);}
        
        /// <summary>
        /// Maps to slot 6.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GN_FR_ST", IsNullable = true, Length = 20)]
        public string GN_FR_ST {get=> GetGN_FR_ST(this); set=> SetGN_FR_ST(this, value);}
        
        /// <summary>
        /// Maps to slot 7.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GN_TO_ST", IsNullable = true, Length = 20)]
        public string GN_TO_ST {get=> GetGN_TO_ST(this); set=> SetGN_TO_ST(this, value);}
        
        /// <summary>
        /// Maps to slot 13.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SP_IP", IsNullable = true, Length = 40)]
        public string SP_IP {get=> GetSP_IP(this); set=> SetSP_IP(this, value);}
        
        /// <summary>
        /// Maps to slot 14.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SP_REMARK", IsNullable = true, Length = 600)]
        public string SP_REMARK {get=> GetSP_REMARK(this); set=> SetSP_REMARK(this, value);}
        
        /// <summary>
        /// Maps to slot 16. It is declared next to SP_USERNAMES but numbered one after it.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SP_USERS", IsNullable = true, Length = 1000)]
        public string SP_USERS {get=> GetSP_USERS(this); set=> SetSP_USERS(this, value);}
        
        /// <summary>
        /// Maps to slot 15.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SP_USERNAMES", IsNullable = true, Length = 1000)]
        public string SP_USERNAMES {get=> GetSP_USERNAMES(this); set=> SetSP_USERNAMES(this, value);}
        
        /// <summary>
        /// Nullable date column on slot 10.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("READERDATE", IsNullable = true, Length = 7)]
        public System.DateTime? READERDATE {get=> GetREADERDATE(this); set=> SetREADERDATE(this, value);}
        
        /// <summary>
        /// Maps to slot 22.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WORKARRANGEMENT", IsNullable = true, Length = 1000)]
        public string WORKARRANGEMENT {get=> GetWORKARRANGEMENT(this); set=> SetWORKARRANGEMENT(this, value);}
        
        /// <summary>
        /// Maps to slot 1.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ADD_SP_USER", IsNullable = true, Length = 50)]
        public string ADD_SP_USER {get=> GetADD_SP_USER(this); set=> SetADD_SP_USER(this, value);}
        
        /// <summary>
        /// Nullable integer column on slot 2. Null and 0 stay distinct values.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("APPROVETYPE", IsNullable = true, Length = 22)]
        public System.Nullable<System.Int32> APPROVETYPE {get=> GetAPPROVETYPE(this); set=> SetAPPROVETYPE(this, value);}
        
        /// <summary>
        /// Nullable date column on slot 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ADDTIME", IsNullable = true, Length = 7)]
        public System.DateTime? ADDTIME {get=> GetADDTIME(this); set=> SetADDTIME(this, value);}
        
        /// <summary>
        /// Nullable integer column on slot 9.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("LG_TYPE", IsNullable = true, Length = 22)]
        public System.Nullable<System.Int32> LG_TYPE {get=> GetLG_TYPE(this); set=> SetLG_TYPE(this, value);}
        
        /// <summary>
        /// Maps to slot 20.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SYS_TYPE", IsNullable = true, Length = 20)]
        public string SYS_TYPE {get=> GetSYS_TYPE(this); set=> SetSYS_TYPE(this, value);}
        
        /// <summary>
        /// Maps to slot 19.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SYS_PAMTYPE", IsNullable = true, Length = 20)]
        public string SYS_PAMTYPE {get=> GetSYS_PAMTYPE(this); set=> SetSYS_PAMTYPE(this, value);}
        
        /// <summary>
        /// Nullable date column on slot 18.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SYNPM_DATE", IsNullable = true, Length = 7)]
        public System.DateTime? SYNPM_DATE {get=> GetSYNPM_DATE(this); set=> SetSYNPM_DATE(this, value);}
        
        /// <summary>
        /// Nullable date column on slot 17.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SYNPAM_DATE", IsNullable = true, Length = 7)]
        public System.DateTime? SYNPAM_DATE {get=> GetSYNPAM_DATE(this); set=> SetSYNPAM_DATE(this, value);}
        #endregion PROPERTY DEFINITION
    #region OPENACCESS CODE: PLEASE DO NOT MODIFY!!!
    // OpenAccess needs to provide custom logic for the managed
    // fields and creation of the object. This is what this region
    // is all about. All attributes can be changed but please do not
    // modify this code.

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    	    private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
    	    /// <summary>
    	    /// Link to the OpenAccess state manager. While it is null, the status queries below
    	    /// return false or null, and the accessors use the backing fields. It is NonSerialized,
    	    /// so a deserialized copy starts detached.
    	    /// </summary>
    	    [System.NonSerialized()]
    	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    	    protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager; 
    	    /// <summary>
    	    /// Set from the state manager by OpenAccessEnhancedReplaceFlags. The getters consult
    	    /// the state manager only when this is greater than zero; the setters do so whenever it
    	    /// is non-zero, except SetID, which ignores it. It is NonSerialized, so it is 0 after
    	    /// deserialization and every accessor then uses the fields.
    	    /// </summary>
    	    [System.NonSerialized()]
    	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    	    protected short OpenAccessEnhancedFlags;
    	    /// <summary>
    	    /// Equals the number of managed fields: the 25 entries of fieldInfoTable and the cases
    	    /// 0 to 24 of ReplaceField and ProvideField.
    	    /// </summary>
    	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    	    private static readonly int OpenAccessEnhancedSlotCount = 25;
    	    /// <summary>
    	    /// Returns false while detached; otherwise it returns the state manager's answer for
    	    /// this object.
    	    /// </summary>
    	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    	    public bool OpenAccessEnhancedIsPersistent()
    	    {
    	        // This null guard, repeated in every status query below, lets these calls work on
    	        // a plain new object without throwing.
    	        if (OpenAccessEnhancedStateManager == null)
    	            return false;
    	        return OpenAccessEnhancedStateManager.IsPersistent(this);
    	    }
    	    /// <summary>
    	    /// Returns false while detached; otherwise it asks the state manager whether this
    	    /// object takes part in a transaction.
    	    /// </summary>
    	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    	    public bool OpenAccessEnhancedIsTransactional()
    	    {
    	        if (OpenAccessEnhancedStateManager == null)
    	            return false;
    	        return OpenAccessEnhancedStateManager.IsTransactional(this);
    	    }
    	    /// <summary>
    	    /// Returns false while detached, even for an object just created with the constructor;
    	    /// only the state manager's answer can make it true.
    	    /// </summary>
    	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    	    public bool OpenAccessEnhancedIsNew()
    	    {
    	        if (OpenAccessEnhancedStateManager == null)
    	            return false;
    	        return OpenAccessEnhancedStateManager.IsNew(this);
    	    }
    	    /// <summary>
    	    /// Takes a field name rather than a slot number and hands it to the state manager as
    	    /// given. It returns false while detached.
    	    /// </summary>
    	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    	    public bool OpenAccessEnhancedIsDirty(System.String fieldName)
    	    {
    	        if (OpenAccessEnhancedStateManager == null)
    	            return false;
    	        return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    	    }
    	    /// <summary>
    	    /// Returns false while detached; otherwise it reports the state manager's deleted
    	    /// status for this object.
    	    /// </summary>
    	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    	    public bool OpenAccessEnhancedIsDeleted()
    	    {
    	        if (OpenAccessEnhancedStateManager == null)
    	            return false;
    	        return OpenAccessEnhancedStateManager.IsDeleted(this);
    	    }
    	    /// <summary>
    	    /// Does nothing while detached, so a detached object cannot be marked dirty through
    	    /// this call.
    	    /// </summary>
    	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    	    public void OpenAccessEnhancedMakeDirty(System.String fieldName)
    	    {
    	        if (OpenAccessEnhancedStateManager == null)
    	            return;
    	        OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    	    }
    	    /// <summary>
    	    /// Returns null while detached, so callers need to check the result before using it.
    	    /// </summary>
    	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    	    public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    	    {
    	        if (OpenAccessEnhancedStateManager == null)
    	            return null;
    	        return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    	    }
    	    /// <summary>
    	    /// Returns null while detached; otherwise it returns whatever object id the state
    	    /// manager holds for this instance.
    	    /// </summary>
    	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    	    public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    	    {
    	        if (OpenAccessEnhancedStateManager == null)
    	            return null;
    	        return OpenAccessEnhancedStateManager.GetObjectId(this);
    	    }

            /// <summary>
            /// Reads ADDTIME on slot 0. The state manager is used only when the flags are positive,
            /// a manager is attached and the slot is not yet loaded; in that case its
            /// GetNullableField result is returned, with the current _addtime passed along. Every
            /// other path returns the field itself, so a detached object or a loaded slot needs no
            /// call into the runtime.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public static global::System.Nullable<global::System.DateTime> GetADDTIME(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG owner)
	        {
	            // A zero or negative flag value skips the state manager. The setters test != 0
	            // instead, so a negative value routes writes through the manager but not reads.
	            if (owner.OpenAccessEnhancedFlags > 0)
	            {
	                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	                if (sm != null)
	                {
	                    // With OpenAccessEnhancedInheritedFieldCount at 0, this works out to 0 + 0
	                    // = 0. It must match case 0 in ReplaceField and ProvideField and
	                    // fieldInfoTable[0].
	                    global::System.Int32 stateNo = 0 + OpenAccessEnhancedInheritedFieldCount;
	                    // A loaded slot already holds the current value in _addtime, so the
	                    // runtime is called only for an unloaded one.
	                    if (!sm.IsLoaded(owner, stateNo))
	                        return sm.GetNullableField<global::System.DateTime>(owner,stateNo,owner._addtime);
	                }
	            }
	            // Reached when detached, when the flags are not positive, or when the slot is
	            // loaded.
	            return owner._addtime;
	        }

            /// <summary>
            /// Writes ADDTIME. When the flags are non-zero and a manager is attached, the old
            /// _addtime and the new value go to SetNullableField for slot 0, and the field is not
            /// assigned here. Otherwise the value is stored directly in _addtime.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public static void SetADDTIME(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG owner, global::System.Nullable<global::System.DateTime> value)
	        {
	            if (owner.OpenAccessEnhancedFlags != 0)
	            {
	                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	                if (sm != null)
	                {
	                    sm.SetNullableField<global::System.DateTime>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._addtime, value);
	                    // Returning here keeps the direct assignment below from running while
	                    // attached.
	                    return;
	                }
	            }
	            // Detached path: with no manager, or with flags at 0, the field itself is the only
	            // copy of the value.
	            owner._addtime = value;
	        }

            /// <summary>
            /// Reads ADD_SP_USER on slot 1 (1 + 0 inherited). An unloaded slot on an attached
            /// object with positive flags is answered by GetStringField; otherwise _add_sp_user is
            /// returned.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public static string GetADD_SP_USER(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG owner)
	        {
	            if (owner.OpenAccessEnhancedFlags > 0)
	            {
	                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	                if (sm != null)
	                {
	                    global::System.Int32 stateNo = 1 + OpenAccessEnhancedInheritedFieldCount;
	                    if (!sm.IsLoaded(owner, stateNo))
	                        return sm.GetStringField(owner,stateNo,owner._add_sp_user);
	                }
	            }
	            return owner._add_sp_user;
	        }

            /// <summary>
            /// Writes ADD_SP_USER. When attached with non-zero flags, the change goes to
            /// SetStringField for slot 1 and the field stays untouched; when detached, it is
            /// assigned directly.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public static void SetADD_SP_USER(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG owner, string value)
	        {
	            if (owner.OpenAccessEnhancedFlags != 0)
	            {
	                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	                if (sm != null)
	                {
	                    sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._add_sp_user, value);
	                    return;
	                }
	            }
	            owner._add_sp_user = value;
	        }

            /// <summary>
            /// Reads APPROVETYPE on slot 2. It uses GetNullableField&lt;int&gt; for an unloaded
            /// slot, so a null result and a stored 0 remain different.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public static global::System.Nullable<global::System.Int32> GetAPPROVETYPE(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG owner)
	        {
	            if (owner.OpenAccessEnhancedFlags > 0)
	            {
	                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	                if (sm != null)
	                {
	                    global::System.Int32 stateNo = 2 + OpenAccessEnhancedInheritedFieldCount;
	                    if (!sm.IsLoaded(owner, stateNo))
	                        return sm.GetNullableField<global::System.Int32>(owner,stateNo,owner._approvetype);
	                }
	            }
	            return owner._approvetype;
	        }

            /// <summary>
            /// Writes APPROVETYPE. When attached with non-zero flags, SetNullableField&lt;int&gt;
            /// receives slot 2, the old _approvetype and the new value; otherwise _approvetype
            /// takes the value directly, including null.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public static void SetAPPROVETYPE(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG owner, global::System.Nullable<global::System.Int32> value)
	        {
	            if (owner.OpenAccessEnhancedFlags != 0)
	            {
	                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	                if (sm != null)
	                {
	                    sm.SetNullableField<global::System.Int32>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._approvetype, value);
	                    return;
	                }
	            }
	            owner._approvetype = value;
	        }

            /// <summary>
            /// Reads COMPANYID on slot 3. It asks the state manager only for an unloaded slot while
            /// flags are positive and a manager is present.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public static string GetCOMPANYID(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG owner)
	        {
	            if (owner.OpenAccessEnhancedFlags > 0)
	            {
	                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	                if (sm != null)
	                {
	                    global::System.Int32 stateNo = 3 + OpenAccessEnhancedInheritedFieldCount;
	                    if (!sm.IsLoaded(owner, stateNo))
	                        return sm.GetStringField(owner,stateNo,owner._companyid);
	                }
	            }
	            return owner._companyid;
	        }

            /// <summary>
            /// Writes COMPANYID through SetStringField on slot 3 when attached with non-zero flags;
            /// otherwise it assigns _companyid directly.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public static void SetCOMPANYID(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG owner, string value)
	        {
	            if (owner.OpenAccessEnhancedFlags != 0)
	            {
	                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	                if (sm != null)
	                {
	                    sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._companyid, value);
	                    return;
	                }
	            }
	            owner._companyid = value;
	        }

            /// <summary>
            /// Reads CONTENT on slot 4. Example: attached, flags 1 and slot 4 not loaded gives the
            /// GetStringField result; flags 0 gives _content.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public static string GetCONTENT(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG owner)
	        {
	            if (owner.OpenAccessEnhancedFlags > 0)
	            {
	                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	                if (sm != null)
	                {
	                    global::System.Int32 stateNo = 4 + OpenAccessEnhancedInheritedFieldCount;
	                    if (!sm.IsLoaded(owner, stateNo))
	                        return sm.GetStringField(owner,stateNo,owner._content);
	                }
	            }
	            return owner._content;
	        }

            /// <summary>
            /// Writes CONTENT. When attached with non-zero flags, slot 4 goes to SetStringField and
            /// the method returns before touching _content.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public static void SetCONTENT(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG owner, string value)
	        {
	            if (owner.OpenAccessEnhancedFlags != 0)
	            {
	                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	                if (sm != null)
	                {
	                    sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._content, value);
	                    return;
	                }
	            }
	            owner._content = value;
	        }

            /// <summary>
            /// Reads FORMNAME on slot 5 (5 + 0 inherited), falling back to _formname unless the
            /// slot is unloaded on an attached object with positive flags.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public static string GetFORMNAME(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG owner)
	        {
	            if (owner.OpenAccessEnhancedFlags > 0)
	            {
	                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	                if (sm != null)
	                {
	                    global::System.Int32 stateNo = 5 + OpenAccessEnhancedInheritedFieldCount;
	                    if (!sm.IsLoaded(owner, stateNo))
	                        return sm.GetStringField(owner,stateNo,owner._formname);
	                }
	            }
	            return owner._formname;
	        }

            /// <summary>
            /// Writes FORMNAME through the state manager on slot 5 when attached with non-zero
            /// flags; otherwise it writes directly.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public static void SetFORMNAME(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG owner, string value)
	        {
	            if (owner.OpenAccessEnhancedFlags != 0)
	            {
	                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	                if (sm != null)
	                {
	                    sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._formname, value);
	                    return;
	                }
	            }
	            owner._formname = value;
	        }

            /// <summary>
            /// Reads GN_FR_ST on slot 6. The slot number here, case 6 in both switches and
            /// fieldInfoTable[6] must all name _gn_fr_st.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public static string GetGN_FR_ST(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG owner)
	        {
	            if (owner.OpenAccessEnhancedFlags > 0)
	            {
	                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	                if (sm != null)
	                {
	                    global::System.Int32 stateNo = 6 + OpenAccessEnhancedInheritedFieldCount;
	                    if (!sm.IsLoaded(owner, stateNo))
	                        return sm.GetStringField(owner,stateNo,owner._gn_fr_st);
	                }
	            }
	            return owner._gn_fr_st;
	        }

            /// <summary>
            /// Writes GN_FR_ST. It routes to SetStringField with slot 6 when attached with non-zero
            /// flags; otherwise it assigns the field.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public static void SetGN_FR_ST(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG owner, string value)
	        {
	            if (owner.OpenAccessEnhancedFlags != 0)
	            {
	                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	                if (sm != null)
	                {
	                    sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._gn_fr_st, value);
	                    return;
	                }
	            }
	            owner._gn_fr_st = value;
	        }

            /// <summary>
            /// Reads GN_TO_ST on slot 7. It is the last string slot before the integer key at slot
            /// 8.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public static string GetGN_TO_ST(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG owner)
	        {
	            if (owner.OpenAccessEnhancedFlags > 0)
	            {
	                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	                if (sm != null)
	                {
	                    global::System.Int32 stateNo = 7 + OpenAccessEnhancedInheritedFieldCount;
	                    if (!sm.IsLoaded(owner, stateNo))
	                        return sm.GetStringField(owner,stateNo,owner._gn_to_st);
	                }
	            }
	            return owner._gn_to_st;
	        }

            /// <summary>
            /// Writes GN_TO_ST through SetStringField on slot 7 when attached with non-zero flags;
            /// otherwise it assigns _gn_to_st.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public static void SetGN_TO_ST(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG owner, string value)
	        {
	            if (owner.OpenAccessEnhancedFlags != 0)
	            {
	                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	                if (sm != null)
	                {
	                    sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._gn_to_st, value);
	                    return;
	                }
	            }
	            owner._gn_to_st = value;
	        }

            /// <summary>
            /// Unlike the other getters, it checks neither flags nor the state manager and returns
            /// _id as stored. The key is filled by CopyKeyFieldsFromObjectId, ReplaceField case 8,
            /// or SetID on a detached object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public static int GetID(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG owner)
	        {
	            return owner._id;
	        }

            /// <summary>
            /// Ignores OpenAccessEnhancedFlags. Whenever a state manager is attached, the change
            /// goes through SetField&lt;int&gt; for slot 8 and _id is not assigned here; only a
            /// detached object gets the direct assignment.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public static void SetID(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG owner, int value)
	        {
	            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null)
	            {
	                // Slot 8 sits between GN_TO_ST (7) and LG_TYPE (9) because slots follow the
	                // ordinal order of column names. The plain SetField<int> fits the non-nullable
	                // key.
	                sm.SetField<int>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._id, value);
	                return;
	            }
	            owner._id = value;
	        }

            /// <summary>
            /// Reads LG_TYPE on slot 9 through GetNullableField&lt;int&gt; when the slot is
            /// unloaded on an attached object with positive flags; otherwise it returns _lg_type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public static global::System.Nullable<global::System.Int32> GetLG_TYPE(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG owner)
	        {
	            if (owner.OpenAccessEnhancedFlags > 0)
	            {
	                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	                if (sm != null)
	                {
	                    global::System.Int32 stateNo = 9 + OpenAccessEnhancedInheritedFieldCount;
	                    if (!sm.IsLoaded(owner, stateNo))
	                        return sm.GetNullableField<global::System.Int32>(owner,stateNo,owner._lg_type);
	                }
	            }
	            return owner._lg_type;
	        }

            /// <summary>
            /// Writes LG_TYPE. When attached with non-zero flags, SetNullableField&lt;int&gt; gets
            /// slot 9 and the old and new values; otherwise the field is set directly.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public static void SetLG_TYPE(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG owner, global::System.Nullable<global::System.Int32> value)
	        {
	            if (owner.OpenAccessEnhancedFlags != 0)
	            {
	                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	                if (sm != null)
	                {
	                    sm.SetNullableField<global::System.Int32>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._lg_type, value);
	                    return;
	                }
	            }
	            owner._lg_type = value;
	        }

            /// <summary>
            /// Reads READERDATE on slot 10. For an unloaded slot, the state manager supplies the
            /// nullable DateTime, given the current _readerdate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public static global::System.Nullable<global::System.DateTime> GetREADERDATE(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG owner)
	        {
	            if (owner.OpenAccessEnhancedFlags > 0)
	            {
	                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	                if (sm != null)
	                {
	                    global::System.Int32 stateNo = 10 + OpenAccessEnhancedInheritedFieldCount;
	                    if (!sm.IsLoaded(owner, stateNo))
	                        return sm.GetNullableField<global::System.DateTime>(owner,stateNo,owner._readerdate);
	                }
	            }
	            return owner._readerdate;
	        }

            /// <summary>
            /// Writes READERDATE through SetNullableField&lt;DateTime&gt; on slot 10 when attached
            /// with non-zero flags; otherwise it assigns directly, null included.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public static void SetREADERDATE(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG owner, global::System.Nullable<global::System.DateTime> value)
	        {
	            if (owner.OpenAccessEnhancedFlags != 0)
	            {
	                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	                if (sm != null)
	                {
	                    sm.SetNullableField<global::System.DateTime>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._readerdate, value);
	                    return;
	                }
	            }
	            owner._readerdate = value;
	        }

            /// <summary>
            /// Reads REALNAME on slot 11 (11 + 0 inherited). A loaded slot, or a detached object,
            /// returns _realname.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public static string GetREALNAME(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG owner)
	        {
	            if (owner.OpenAccessEnhancedFlags > 0)
	            {
	                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	                if (sm != null)
	                {
	                    global::System.Int32 stateNo = 11 + OpenAccessEnhancedInheritedFieldCount;
	                    if (!sm.IsLoaded(owner, stateNo))
	                        return sm.GetStringField(owner,stateNo,owner._realname);
	                }
	            }
	            return owner._realname;
	        }

            /// <summary>
            /// Writes REALNAME. Slot 11 goes to SetStringField when attached with non-zero flags;
            /// otherwise _realname is assigned.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public static void SetREALNAME(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG owner, string value)
	        {
	            if (owner.OpenAccessEnhancedFlags != 0)
	            {
	                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	                if (sm != null)
	                {
	                    sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._realname, value);
	                    return;
	                }
	            }
	            owner._realname = value;
	        }

            /// <summary>
            /// Reads SETTIME on slot 12. It uses the nullable DateTime path, matching ReplaceField
            /// case 12.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public static global::System.Nullable<global::System.DateTime> GetSETTIME(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG owner)
	        {
	            if (owner.OpenAccessEnhancedFlags > 0)
	            {
	                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	                if (sm != null)
	                {
	                    global::System.Int32 stateNo = 12 + OpenAccessEnhancedInheritedFieldCount;
	                    if (!sm.IsLoaded(owner, stateNo))
	                        return sm.GetNullableField<global::System.DateTime>(owner,stateNo,owner._settime);
	                }
	            }
	            return owner._settime;
	        }

            /// <summary>
            /// Writes SETTIME. When attached with non-zero flags, SetNullableField&lt;DateTime&gt;
            /// handles slot 12 and the method returns; otherwise _settime is assigned.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public static void SetSETTIME(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG owner, global::System.Nullable<global::System.DateTime> value)
	        {
	            if (owner.OpenAccessEnhancedFlags != 0)
	            {
	                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	                if (sm != null)
	                {
	                    sm.SetNullableField<global::System.DateTime>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._settime, value);
	                    return;
	                }
	            }
	            owner._settime = value;
	        }

            /// <summary>
            /// Reads SP_IP on slot 13. The state manager is used only for an unloaded slot while
            /// flags are positive.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public static string GetSP_IP(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG owner)
	        {
	            if (owner.OpenAccessEnhancedFlags > 0)
	            {
	                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	                if (sm != null)
	                {
	                    global::System.Int32 stateNo = 13 + OpenAccessEnhancedInheritedFieldCount;
	                    if (!sm.IsLoaded(owner, stateNo))
	                        return sm.GetStringField(owner,stateNo,owner._sp_ip);
	                }
	            }
	            return owner._sp_ip;
	        }

            /// <summary>
            /// Writes SP_IP through SetStringField on slot 13 when attached with non-zero flags;
            /// otherwise it assigns the field directly.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public static void SetSP_IP(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG owner, string value)
	        {
	            if (owner.OpenAccessEnhancedFlags != 0)
	            {
	                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	                if (sm != null)
	                {
	                    sm.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._sp_ip, value);
	                    return;
	                }
	            }
	            owner._sp_ip = value;
	        }

            /// <summary>
            /// Reads SP_REMARK on slot 14, falling back to _sp_remark on the detached or loaded
            /// paths.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public static string GetSP_REMARK(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG owner)
	        {
	            if (owner.OpenAccessEnhancedFlags > 0)
	            {
	                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	                if (sm != null)
	                {
	                    global::System.Int32 stateNo = 14 + OpenAccessEnhancedInheritedFieldCount;
	                    if (!sm.IsLoaded(owner, stateNo))
	                        return sm.GetStringField(owner,stateNo,owner._sp_remark);
	                }
	            }
	            return owner._sp_remark;
	        }

            /// <summary>
            /// Writes SP_REMARK. When attached with non-zero flags, slot 14 goes to the state
            /// manager and _sp_remark is left as it was.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public static void SetSP_REMARK(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG owner, string value)
	        {
	            if (owner.OpenAccessEnhancedFlags != 0)
	            {
	                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	                if (sm != null)
	                {
	                    sm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._sp_remark, value);
	                    return;
	                }
	            }
	            owner._sp_remark = value;
	        }

            /// <summary>
            /// Reads SP_USERNAMES on slot 15, one below SP_USERS, since "SP_USERN" sorts before
            /// "SP_USERS".
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public static string GetSP_USERNAMES(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG owner)
	        {
	            if (owner.OpenAccessEnhancedFlags > 0)
	            {
	                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	                if (sm != null)
	                {
	                    global::System.Int32 stateNo = 15 + OpenAccessEnhancedInheritedFieldCount;
	                    if (!sm.IsLoaded(owner, stateNo))
	                        return sm.GetStringField(owner,stateNo,owner._sp_usernames);
	                }
	            }
	            return owner._sp_usernames;
	        }

            /// <summary>
            /// Writes SP_USERNAMES through SetStringField on slot 15 when attached with non-zero
            /// flags; otherwise it assigns directly.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public static void SetSP_USERNAMES(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG owner, string value)
	        {
	            if (owner.OpenAccessEnhancedFlags != 0)
	            {
	                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	                if (sm != null)
	                {
	                    sm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._sp_usernames, value);
	                    return;
	                }
	            }
	            owner._sp_usernames = value;
	        }

            /// <summary>
            /// Reads SP_USERS on slot 16. Swapping this number with SP_USERNAMES' 15 would cross
            /// the two values whenever the state manager answers.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public static string GetSP_USERS(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG owner)
	        {
	            if (owner.OpenAccessEnhancedFlags > 0)
	            {
	                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	                if (sm != null)
	                {
	                    global::System.Int32 stateNo = 16 + OpenAccessEnhancedInheritedFieldCount;
	                    if (!sm.IsLoaded(owner, stateNo))
	                        return sm.GetStringField(owner,stateNo,owner._sp_users);
	                }
	            }
	            return owner._sp_users;
	        }

            /// <summary>
            /// Writes SP_USERS. Slot 16 goes to SetStringField when attached with non-zero flags;
            /// otherwise _sp_users is assigned.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public static void SetSP_USERS(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG owner, string value)
	        {
	            if (owner.OpenAccessEnhancedFlags != 0)
	            {
	                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	                if (sm != null)
	                {
	                    sm.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._sp_users, value);
	                    return;
	                }
	            }
	            owner._sp_users = value;
	        }

            /// <summary>
            /// Reads SYNPAM_DATE on slot 17 through the nullable DateTime path for an unloaded slot
            /// on an attached object with positive flags.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public static global::System.Nullable<global::System.DateTime> GetSYNPAM_DATE(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG owner)
	        {
	            if (owner.OpenAccessEnhancedFlags > 0)
	            {
	                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	                if (sm != null)
	                {
	                    global::System.Int32 stateNo = 17 + OpenAccessEnhancedInheritedFieldCount;
	                    if (!sm.IsLoaded(owner, stateNo))
	                        return sm.GetNullableField<global::System.DateTime>(owner,stateNo,owner._synpam_date);
	                }
	            }
	            return owner._synpam_date;
	        }

            /// <summary>
            /// Writes SYNPAM_DATE. When attached with non-zero flags,
            /// SetNullableField&lt;DateTime&gt; gets slot 17; otherwise _synpam_date is set
            /// directly.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public static void SetSYNPAM_DATE(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG owner, global::System.Nullable<global::System.DateTime> value)
	        {
	            if (owner.OpenAccessEnhancedFlags != 0)
	            {
	                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	                if (sm != null)
	                {
	                    sm.SetNullableField<global::System.DateTime>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner._synpam_date, value);
	                    return;
	                }
	            }
	            owner._synpam_date = value;
	        }

            /// <summary>
            /// Reads SYNPM_DATE on slot 18, which follows SYNPAM_DATE because "SYNPA" sorts before
            /// "SYNPM".
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public static global::System.Nullable<global::System.DateTime> GetSYNPM_DATE(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG owner)
	        {
	            if (owner.OpenAccessEnhancedFlags > 0)
	            {
	                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	                if (sm != null)
	                {
	                    global::System.Int32 stateNo = 18 + OpenAccessEnhancedInheritedFieldCount;
	                    if (!sm.IsLoaded(owner, stateNo))
	                        return sm.GetNullableField<global::System.DateTime>(owner,stateNo,owner._synpm_date);
	                }
	            }
	            return owner._synpm_date;
	        }

            /// <summary>
            /// Writes SYNPM_DATE through the state manager on slot 18 when attached with non-zero
            /// flags; otherwise it assigns the field.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public static void SetSYNPM_DATE(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG owner, global::System.Nullable<global::System.DateTime> value)
	        {
	            if (owner.OpenAccessEnhancedFlags != 0)
	            {
	                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	                if (sm != null)
	                {
	                    sm.SetNullableField<global::System.DateTime>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner._synpm_date, value);
	                    return;
	                }
	            }
	            owner._synpm_date = value;
	        }

            /// <summary>
            /// Reads SYS_PAMTYPE on slot 19, asking the state manager only when that slot is not
            /// loaded and the flags are positive.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public static string GetSYS_PAMTYPE(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG owner)
	        {
	            if (owner.OpenAccessEnhancedFlags > 0)
	            {
	                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	                if (sm != null)
	                {
	                    global::System.Int32 stateNo = 19 + OpenAccessEnhancedInheritedFieldCount;
	                    if (!sm.IsLoaded(owner, stateNo))
	                        return sm.GetStringField(owner,stateNo,owner._sys_pamtype);
	                }
	            }
	            return owner._sys_pamtype;
	        }

            /// <summary>
            /// Writes SYS_PAMTYPE. When attached with non-zero flags, slot 19 goes to
            /// SetStringField and the method returns; otherwise it assigns directly.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public static void SetSYS_PAMTYPE(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG owner, string value)
	        {
	            if (owner.OpenAccessEnhancedFlags != 0)
	            {
	                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	                if (sm != null)
	                {
	                    sm.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner._sys_pamtype, value);
	                    return;
	                }
	            }
	            owner._sys_pamtype = value;
	        }

            /// <summary>
            /// Reads SYS_TYPE on slot 20 (20 + 0 inherited), returning _sys_type on the detached or
            /// loaded paths.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public static string GetSYS_TYPE(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG owner)
	        {
	            if (owner.OpenAccessEnhancedFlags > 0)
	            {
	                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	                if (sm != null)
	                {
	                    global::System.Int32 stateNo = 20 + OpenAccessEnhancedInheritedFieldCount;
	                    if (!sm.IsLoaded(owner, stateNo))
	                        return sm.GetStringField(owner,stateNo,owner._sys_type);
	                }
	            }
	            return owner._sys_type;
	        }

            /// <summary>
            /// Writes SYS_TYPE through SetStringField on slot 20 when attached with non-zero flags;
            /// otherwise it assigns _sys_type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public static void SetSYS_TYPE(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG owner, string value)
	        {
	            if (owner.OpenAccessEnhancedFlags != 0)
	            {
	                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	                if (sm != null)
	                {
	                    sm.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner._sys_type, value);
	                    return;
	                }
	            }
	            owner._sys_type = value;
	        }

            /// <summary>
            /// Reads USERNAME on slot 21. For an unloaded slot on an attached object with positive
            /// flags, GetStringField supplies the value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public static string GetUSERNAME(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG owner)
	        {
	            if (owner.OpenAccessEnhancedFlags > 0)
	            {
	                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	                if (sm != null)
	                {
	                    global::System.Int32 stateNo = 21 + OpenAccessEnhancedInheritedFieldCount;
	                    if (!sm.IsLoaded(owner, stateNo))
	                        return sm.GetStringField(owner,stateNo,owner._username);
	                }
	            }
	            return owner._username;
	        }

            /// <summary>
            /// Writes USERNAME. Slot 21 goes to the state manager when attached with non-zero
            /// flags; otherwise _username is assigned.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public static void SetUSERNAME(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG owner, string value)
	        {
	            if (owner.OpenAccessEnhancedFlags != 0)
	            {
	                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	                if (sm != null)
	                {
	                    sm.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner._username, value);
	                    return;
	                }
	            }
	            owner._username = value;
	        }

            /// <summary>
            /// Reads WORKARRANGEMENT on slot 22, asking the state manager only for an unloaded slot
            /// while flags are positive.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public static string GetWORKARRANGEMENT(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG owner)
	        {
	            if (owner.OpenAccessEnhancedFlags > 0)
	            {
	                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	                if (sm != null)
	                {
	                    global::System.Int32 stateNo = 22 + OpenAccessEnhancedInheritedFieldCount;
	                    if (!sm.IsLoaded(owner, stateNo))
	                        return sm.GetStringField(owner,stateNo,owner._workarrangement);
	                }
	            }
	            return owner._workarrangement;
	        }

            /// <summary>
            /// Writes WORKARRANGEMENT through SetStringField on slot 22 when attached with non-zero
            /// flags; otherwise it assigns directly.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public static void SetWORKARRANGEMENT(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG owner, string value)
	        {
	            if (owner.OpenAccessEnhancedFlags != 0)
	            {
	                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	                if (sm != null)
	                {
	                    sm.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner._workarrangement, value);
	                    return;
	                }
	            }
	            owner._workarrangement = value;
	        }

            /// <summary>
            /// Reads WORKFLOWID on slot 23. The field is declared second in the class, but its slot
            /// comes from the sorted column name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public static string GetWORKFLOWID(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG owner)
	        {
	            if (owner.OpenAccessEnhancedFlags > 0)
	            {
	                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	                if (sm != null)
	                {
	                    global::System.Int32 stateNo = 23 + OpenAccessEnhancedInheritedFieldCount;
	                    if (!sm.IsLoaded(owner, stateNo))
	                        return sm.GetStringField(owner,stateNo,owner._workflowid);
	                }
	            }
	            return owner._workflowid;
	        }

            /// <summary>
            /// Writes WORKFLOWID. When attached with non-zero flags, slot 23 goes to
            /// SetStringField; otherwise _workflowid takes the value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public static void SetWORKFLOWID(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG owner, string value)
	        {
	            if (owner.OpenAccessEnhancedFlags != 0)
	            {
	                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	                if (sm != null)
	                {
	                    sm.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner._workflowid, value);
	                    return;
	                }
	            }
	            owner._workflowid = value;
	        }

            /// <summary>
            /// Reads WORKFLOWNAME on slot 24, the highest slot. Example: 24 + 0 inherited gives
            /// stateNo 24, matching fieldInfoTable[24].
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public static string GetWORKFLOWNAME(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG owner)
	        {
	            if (owner.OpenAccessEnhancedFlags > 0)
	            {
	                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	                if (sm != null)
	                {
	                    global::System.Int32 stateNo = 24 + OpenAccessEnhancedInheritedFieldCount;
	                    if (!sm.IsLoaded(owner, stateNo))
	                        return sm.GetStringField(owner,stateNo,owner._workflowname);
	                }
	            }
	            return owner._workflowname;
	        }

            /// <summary>
            /// Writes WORKFLOWNAME through SetStringField on slot 24 when attached with non-zero
            /// flags; otherwise it assigns _workflowname.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public static void SetWORKFLOWNAME(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG owner, string value)
	        {
	            if (owner.OpenAccessEnhancedFlags != 0)
	            {
	                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	                if (sm != null)
	                {
	                    sm.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner._workflowname, value);
	                    return;
	                }
	            }
	            owner._workflowname = value;
	        }

    	    /// <summary>
    	    /// Attaches or swaps the state manager. When one is already attached, the current
    	    /// manager's ReplacingStateManager, given this object and the proposed manager, decides
    	    /// the new reference; a detached object takes the argument as is. Both NewInstance
    	    /// overloads call this before ReplaceFlags, which needs it.
    	    /// </summary>
    	    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    	    public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    	    {
    	        if (OpenAccessEnhancedStateManager != null)
    	            OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
    	        else
    	            OpenAccessEnhancedStateManager = stateManager;
    	    }

    	    /// <summary>
    	    /// Called by the state manager to push a value into one backing field. The slot number
    	    /// picks the field, and the matching Replacing* call, typed as nullable, string or
    	    /// plain int, supplies the value. Example: fieldNumber 12 minus 0 inherited selects
    	    /// case 12, so _settime gets ReplacingNullableField&lt;DateTime&gt;(this, 12). It
    	    /// dereferences the state manager without a null check, so it expects one to be
    	    /// attached.
    	    /// </summary>
    	    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    	    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    	    {
    	        // Subtracting the inherited count turns the runtime's slot number into this
    	        // class's local case; with 0 inherited, the two are equal.
    	        switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
    	        {
    	            // The cases run in slot order, which is the ordinal order of column names, not
    	            // the order in which the fields are declared.
    	            case 0:
    	                this._addtime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
    	                break;
    	            case 1:
    	                this._add_sp_user = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
    	                break;
    	            case 2:
    	                this._approvetype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber);
    	                break;
    	            case 3:
    	                this._companyid = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
    	                break;
    	            case 4:
    	                this._content = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
    	                break;
    	            case 5:
    	                this._formname = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
    	                break;
    	            case 6:
    	                this._gn_fr_st = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
    	                break;
    	            case 7:
    	                this._gn_to_st = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
    	                break;
    	            case 8:
    	                // The key slot uses ReplacingField<int> because _id is a non-nullable int.
    	                this._id = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.Int32>(this, fieldNumber);
    	                break;
    	            case 9:
    	                this._lg_type = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber);
    	                break;
    	            case 10:
    	                this._readerdate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
    	                break;
    	            case 11:
    	                this._realname = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
    	                break;
    	            case 12:
    	                this._settime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
    	                break;
    	            case 13:
    	                this._sp_ip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
    	                break;
    	            case 14:
    	                this._sp_remark = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
    	                break;
    	            case 15:
    	                this._sp_usernames = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
    	                break;
    	            case 16:
    	                this._sp_users = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
    	                break;
    	            case 17:
    	                this._synpam_date = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
    	                break;
    	            case 18:
    	                this._synpm_date = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
    	                break;
    	            case 19:
    	                this._sys_pamtype = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
    	                break;
    	            case 20:
    	                this._sys_type = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
    	                break;
    	            case 21:
    	                this._username = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
    	                break;
    	            case 22:
    	                this._workarrangement = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
    	                break;
    	            case 23:
    	                this._workflowid = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
    	                break;
    	            case 24:
    	                this._workflowname = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
    	                break;
    	            default:
    	                // Any slot outside 0 to 24, such as 25 or -1, ends here with a
    	                // MemberAccessException. The slot in the message is fixed text, not the
    	                // number received.
    	                throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
    	        }
    	    }

    	    /// <summary>
    	    /// The reverse of ReplaceField: it hands the current value of one backing field to the
    	    /// state manager through the Provided* call for that slot. For example, fieldNumber 0
    	    /// sends _addtime through ProvidedNullableField&lt;DateTime&gt;. It reads the fields
    	    /// directly, so it sees whatever the detached path or ReplaceField last stored.
    	    /// </summary>
    	    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    	    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    	    {
    	        // With 0 inherited fields, fieldNumber is used as the local case unchanged.
    	        switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
    	        {
    	            case 0:
    	                this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this._addtime);
    	                break;
    	            case 1:
    	                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._add_sp_user);
    	                break;
    	            case 2:
    	                this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int32>(this, fieldNumber, this._approvetype);
    	                break;
    	            case 3:
    	                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._companyid);
    	                break;
    	            case 4:
    	                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._content);
    	                break;
    	            case 5:
    	                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._formname);
    	                break;
    	            case 6:
    	                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._gn_fr_st);
    	                break;
    	            case 7:
    	                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._gn_to_st);
    	                break;
    	            case 8:
    	                // _id is provided as a plain int through ProvidedField<int>, the only
    	                // non-nullable value slot.
    	                this.OpenAccessEnhancedStateManager.ProvidedField<global::System.Int32>(this, fieldNumber, this._id);
    	                break;
    	            case 9:
    	                this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int32>(this, fieldNumber, this._lg_type);
    	                break;
    	            case 10:
    	                this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this._readerdate);
    	                break;
    	            case 11:
    	                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._realname);
    	                break;
    	            case 12:
    	                this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this._settime);
    	                break;
    	            case 13:
    	                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sp_ip);
    	                break;
    	            case 14:
    	                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sp_remark);
    	                break;
    	            case 15:
    	                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sp_usernames);
    	                break;
    	            case 16:
    	                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sp_users);
    	                break;
    	            case 17:
    	                this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this._synpam_date);
    	                break;
    	            case 18:
    	                this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this._synpm_date);
    	                break;
    	            case 19:
    	                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sys_pamtype);
    	                break;
    	            case 20:
    	                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sys_type);
    	                break;
    	            case 21:
    	                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._username);
    	                break;
    	            case 22:
    	                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._workarrangement);
    	                break;
    	            case 23:
    	                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._workflowid);
    	                break;
    	            case 24:
    	                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._workflowname);
    	                break;
    	            default:
    	                // Any slot outside 0 to 24 throws here, as in ReplaceField, before any
    	                // value is handed over.
    	                throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
    	        }
    	    }

    	    /// <summary>
    	    /// Hands this object to the state manager's PreSerialize; it does nothing while
    	    /// detached. The manager and flags are NonSerialized, so they are not part of the
    	    /// serialized state.
    	    /// </summary>
    	    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    	    public virtual void OpenAccessEnhancedPreSerialize()
    	    {
    	        if (OpenAccessEnhancedStateManager == null)
    	            return;
    	        OpenAccessEnhancedStateManager.PreSerialize(this);
    	    }

    	    /// <summary>
    	    /// Refreshes OpenAccessEnhancedFlags from the state manager, and every accessor routes
    	    /// by the new value from then on. While detached it keeps the current value, which is 0
    	    /// for a fresh or deserialized object.
    	    /// </summary>
    	    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    	    public virtual void OpenAccessEnhancedReplaceFlags()
    	    {
    	        if (OpenAccessEnhancedStateManager == null)
    	            return;
    	        this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
    	    }

    	    /// <summary>
    	    /// Calls ReplaceField for each slot in array order. An empty array changes nothing. An
    	    /// invalid slot throws after the earlier slots in the array have already been replaced.
    	    /// </summary>
    	    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    	    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    	    {
    	        for (int i = 0; i < fieldNumbers.Length; ++i)
    	        {
    	            this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
    	        }
    	    }

    	    /// <summary>
    	    /// Calls ProvideField for each slot in array order. An invalid slot throws after the
    	    /// earlier ones have already been handed over.
    	    /// </summary>
    	    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    	    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    	    {
    	        for (int i = 0; i < fieldNumbers.Length; ++i)
    	        {
    	            this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
    	        }
    	    }

    	    /// <summary>
    	    /// Factory handed to the registry in the static constructor; it returns a detached
    	    /// instance built by the public constructor.
    	    /// </summary>
    	    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    	    private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    	    {
    	        return new global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG();
    	    }
    	    /// <summary>
    	    /// Runs once, the first time the type is used, and registers the class with
    	    /// PersistentClassesRegistry. The registration passes a 25-entry table describing each
    	    /// managed field by its private FieldInfo and column name, the IntIdentity key type, no
    	    /// base implementation type, and the factory. Index i in the table is slot i, so the
    	    /// order here must stay in step with the accessor slot numbers and both switches.
    	    /// </summary>
    	    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    	    static PRIVIDEX_OA_ADDWORKFLOWLOG()
    	    {
    	        // The size 25 equals OpenAccessEnhancedSlotCount and the value returned by
    	        // OpenAccessEnhancedGetManagedFieldCount.
    	        Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfoTable = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[25];
                // GetField looks up a private instance field by its exact name. Renaming _addtime
                // without changing this string leaves the entry with a null FieldInfo.
                // String.Empty + "ADDTIME" is simply "ADDTIME".
                fieldInfoTable[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG).GetField( "_addtime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, global::System.String.Empty + "ADDTIME");
                fieldInfoTable[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG).GetField( "_add_sp_user", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, global::System.String.Empty + "ADD_SP_USER");
                fieldInfoTable[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG).GetField( "_approvetype", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, global::System.String.Empty + "APPROVETYPE");
                fieldInfoTable[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG).GetField( "_companyid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, global::System.String.Empty + "COMPANYID");
                fieldInfoTable[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG).GetField( "_content", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, global::System.String.Empty + "CONTENT");
                fieldInfoTable[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG).GetField( "_formname", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, global::System.String.Empty + "FORMNAME");
                fieldInfoTable[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG).GetField( "_gn_fr_st", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, global::System.String.Empty + "GN_FR_ST");
                fieldInfoTable[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG).GetField( "_gn_to_st", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, global::System.String.Empty + "GN_TO_ST");
                // The ID entry is the only one whose first two flags read true, false instead of
                // false, true. It is also the field the ColumnAttribute marks as primary key.
                fieldInfoTable[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG).GetField( "_id", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, global::System.String.Empty + "ID");
                fieldInfoTable[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG).GetField( "_lg_type", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, global::System.String.Empty + "LG_TYPE");
                fieldInfoTable[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG).GetField( "_readerdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, global::System.String.Empty + "READERDATE");
                fieldInfoTable[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG).GetField( "_realname", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, global::System.String.Empty + "REALNAME");
                fieldInfoTable[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG).GetField( "_settime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, global::System.String.Empty + "SETTIME");
                fieldInfoTable[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG).GetField( "_sp_ip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, global::System.String.Empty + "SP_IP");
                fieldInfoTable[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG).GetField( "_sp_remark", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, global::System.String.Empty + "SP_REMARK");
                fieldInfoTable[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG).GetField( "_sp_usernames", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, global::System.String.Empty + "SP_USERNAMES");
                fieldInfoTable[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG).GetField( "_sp_users", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, global::System.String.Empty + "SP_USERS");
                fieldInfoTable[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG).GetField( "_synpam_date", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, global::System.String.Empty + "SYNPAM_DATE");
                fieldInfoTable[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG).GetField( "_synpm_date", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, global::System.String.Empty + "SYNPM_DATE");
                fieldInfoTable[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG).GetField( "_sys_pamtype", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, global::System.String.Empty + "SYS_PAMTYPE");
                fieldInfoTable[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG).GetField( "_sys_type", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, global::System.String.Empty + "SYS_TYPE");
                fieldInfoTable[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG).GetField( "_username", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, global::System.String.Empty + "USERNAME");
                fieldInfoTable[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG).GetField( "_workarrangement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, global::System.String.Empty + "WORKARRANGEMENT");
                fieldInfoTable[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG).GetField( "_workflowid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, global::System.String.Empty + "WORKFLOWID");
                fieldInfoTable[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG).GetField( "_workflowname", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, global::System.String.Empty + "WORKFLOWNAME");
    	        // No base implementation type, which fits OpenAccessEnhancedInheritedFieldCount
    	        // being 0: this class inherits no managed fields.
    	        global::System.Type baseImplementationType = null;
    	        // The key is a single int held in IntIdentity. This is the type
    	        // NewObjectIdInstance creates and CopyKeyFieldsFromObjectId casts to.
    	        global::System.Type identityClass = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
    	        // Registration must see the complete table. The factory lets the registry create
    	        // instances without reflection on the constructor.
    	        global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG), identityClass, fieldInfoTable, baseImplementationType, OpenAccessEnhancedCreateInstance);
    	    }
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    	    public static int OpenAccessEnhancedGetManagedFieldCount()
    	    {
    	        // 25 own fields plus 0 inherited gives 25.
    	        return 25 + OpenAccessEnhancedInheritedFieldCount;
    	    }
    	    /// <summary>
    	    /// Throws a MemberAccessException on every call. For this single-int key,
    	    /// OpenAccessEnhancedNewObjectIdInstance builds the id straight from _id instead.
    	    /// </summary>
    	    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    	    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
    	    {
                throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    	    }
    	    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    	    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
    	    {
    	        // The cast throws InvalidCastException for an id of any other type, so only
    	        // IntIdentity ids are accepted.
    	        global::Telerik.OpenAccess.RT.OID.IntIdentity identity = (global::Telerik.OpenAccess.RT.OID.IntIdentity)id;
    	        // The key is written straight into _id, bypassing SetID and the state manager, so
    	        // it does not go through the tracked write path.
    	        this._id = identity.getKey();
    	    }
    	    /// <summary>
    	    /// Builds an IntIdentity from this type and the current _id. A fresh object with no ID
    	    /// assigned yields key 0.
    	    /// </summary>
    	    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    	    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    	    {
    	        return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG), this._id);
    	    }
    	    /// <summary>
    	    /// Builds an IntIdentity from the key's string form; the string is passed to
    	    /// IntIdentity unchanged.
    	    /// </summary>
    	    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    	    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    	    {
    	        return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG), idString);
    	    }
    	    /// <summary>
    	    /// Creates an instance for the runtime in three ordered steps: attach the state
    	    /// manager, pull flags from it, then copy the key from id. Flags must come after the
    	    /// manager, because ReplaceFlags does nothing while detached. The key goes straight
    	    /// into _id, so where that step falls does not affect routing.
    	    /// </summary>
    	    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    	    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
    	    {
    	        global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG result = new global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG();
    	        result.OpenAccessEnhancedReplaceStateManager(stateManager);
    	        result.OpenAccessEnhancedReplaceFlags();
    	        result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
    	        return result;
    	    }
    	    /// <summary>
    	    /// Same as the overload above but without a key: _id stays 0 until SetID or
    	    /// ReplaceField case 8 sets it.
    	    /// </summary>
    	    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    	    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    	    {
    	        global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG result = new global::BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG();
    	        result.OpenAccessEnhancedReplaceStateManager(stateManager);
    	        // Without this call the flags would stay 0 and every getter would read the backing
    	        // fields even with a manager attached.
    	        result.OpenAccessEnhancedReplaceFlags();
    	        return result;
    	    }	
	#endregion

    }
}
