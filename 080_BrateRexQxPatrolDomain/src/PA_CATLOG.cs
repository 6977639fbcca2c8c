/*
 * Maps one row of the PA_CATLOG table to an object that the Telerik OpenAccess runtime can load,
 * track and save. A self-reference from PARENTID to CATLOGID gives each catalog an optional
 * parent, plus lists of child catalogs and of PA_PAPOINT rows. Each public property forwards to a
 * static get/set pair. That pair either works on the private backing field directly or, once a
 * state manager is attached, routes the access through it by slot number 0 to 9. The static
 * constructor registers the ten fields in slot order with a string identity, the NewInstance
 * methods create and attach instances, and ReplaceField/ProvideField copy values in and out by
 * slot. The slot order in the registry array, the accessors and both switches has to stay
 * identical.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Telerik.OpenAccess;
using System.Linq;
using System.Runtime.Serialization;

namespace BrateRex.Qx.Patrol.Domain
{
    /// <summary>
    /// Persistent class for the PA_CATLOG table; it implements PersistenceCapable so the OpenAccess
    /// runtime can attach a state manager and read or write each field by slot number. As a data
    /// contract, only PARENTID and CATLOGNAME carry DataMember, so DataContractSerializer emits
    /// just those two values. The key, the timestamps, the company, EDITTYPE and all relations are
    /// left out of that serialized form.
    /// </summary>
    [DataContract]
    [Telerik.OpenAccess.TableAttribute("PA_CATLOG")]
    public class PA_CATLOG : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing storage for the mapped columns and relations. Apart from the static accessors,
        /// only the slot switches and the key copy from an object id touch them directly. The
        /// static constructor finds them by name through reflection, so renaming one also means
        /// changing the matching string there.
        /// </summary>
        private string _PARENTID;
        private System.Nullable<System.DateTime> _MODIFYTIME;
        private System.Nullable<int> _EDITTYPE;
        private System.DateTime _CREATETIME;
        private string _COMPANYID;
        private string _CATLOGNAME;
        private string _CATLOGID;
        private PA_CATLOG _PA_CATLOG1;
        /// <summary>
        /// Both lists start out null and nothing in this class creates them, so a detached instance
        /// returns null from PA_PAPOINTs or PA_CATLOGs until a list is assigned.
        /// </summary>
        private System.Collections.Generic.IList<PA_PAPOINT> _PA_PAPOINTs;
        private System.Collections.Generic.IList<PA_CATLOG> _PA_CATLOGs;
        
        /// <summary>
        /// Nullable 20-character column holding the parent catalog's key, slot 6. The PA_CATLOG1
        /// association shares this column, so the scalar value and the parent reference describe
        /// the same link. A null value means the catalog has no parent.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PARENTID", IsNullable=true, Length=20)]
        [DataMember]
        public string PARENTID
        {
            get
            {
                return PA_CATLOG.OpenAccessEnhancedGetPARENTID(this);
            }
            set
            {
                PA_CATLOG.OpenAccessEnhancedSetPARENTID(this, value);
            }
        }
        
        /// <summary>
        /// Optional modification time, slot 5; the backing field is Nullable&lt;DateTime&gt;, so it
        /// reads as null until a value is set.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("MODIFYTIME", IsNullable=true)]
        public System.Nullable<System.DateTime> MODIFYTIME
        {
            get
            {
                return PA_CATLOG.OpenAccessEnhancedGetMODIFYTIME(this);
            }
            set
            {
                PA_CATLOG.OpenAccessEnhancedSetMODIFYTIME(this, value);
            }
        }
        
        /// <summary>
        /// Optional integer column, slot 4, read and written through the nullable-int calls of the
        /// state manager when one is attached.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EDITTYPE", IsNullable=true, Length=22)]
        public System.Nullable<int> EDITTYPE
        {
            get
            {
                return PA_CATLOG.OpenAccessEnhancedGetEDITTYPE(this);
            }
            set
            {
                PA_CATLOG.OpenAccessEnhancedSetEDITTYPE(this, value);
            }
        }
        
        /// <summary>
        /// Required creation time, slot 3. The column is not flagged nullable and the type is a
        /// plain DateTime, so an instance that was never given a value holds default(DateTime),
        /// which is DateTime.MinValue.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CREATETIME")]
        public System.DateTime CREATETIME
        {
            get
            {
                return PA_CATLOG.OpenAccessEnhancedGetCREATETIME(this);
            }
            set
            {
                PA_CATLOG.OpenAccessEnhancedSetCREATETIME(this, value);
            }
        }
        
        /// <summary>
        /// Optional 20-character company key, slot 2. It is a plain string, and no association is
        /// declared for it in this class.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANYID", IsNullable=true, Length=20)]
        public string COMPANYID
        {
            get
            {
                return PA_CATLOG.OpenAccessEnhancedGetCOMPANYID(this);
            }
            set
            {
                PA_CATLOG.OpenAccessEnhancedSetCOMPANYID(this, value);
            }
        }
        
        /// <summary>
        /// Catalog name, slot 1, up to 50 characters. Unlike PARENTID and COMPANYID, the column is
        /// not flagged nullable.
        /// </summary>
        [DataMember]
        [Telerik.OpenAccess.ColumnAttribute("CATLOGNAME", Length=50)]
        public string CATLOGNAME
        {
            get
            {
                return PA_CATLOG.OpenAccessEnhancedGetCATLOGNAME(this);
            }
            set
            {
                PA_CATLOG.OpenAccessEnhancedSetCATLOGNAME(this, value);
            }
        }
        
        /// <summary>
        /// Primary key, slot 0, up to 20 characters. Its getter reads the backing field without
        /// consulting the state manager, unlike the other scalar getters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CATLOGID", IsPrimaryKey=true, Length=20)]
        public string CATLOGID
        {
            get
            {
                return PA_CATLOG.OpenAccessEnhancedGetCATLOGID(this);
            }
            set
            {
                PA_CATLOG.OpenAccessEnhancedSetCATLOGID(this, value);
            }
        }
        
        /// <summary>
        /// Parent catalog, slot 7. The foreign key FK_CATLOG_CATLOG maps the shared PARENTID column
        /// onto the target's CATLOGID. For example, for a catalog whose PARENTID is "A", this
        /// property refers to the catalog with CATLOGID "A", and that catalog lists it in
        /// PA_CATLOGs.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_CATLOG_CATLOG", SharedFields="PARENTID", TargetFields="CATLOGID")]
        public PA_CATLOG PA_CATLOG1
        {
            get
            {
                return PA_CATLOG.OpenAccessEnhancedGetPA_CATLOG1(this);
            }
            set
            {
                PA_CATLOG.OpenAccessEnhancedSetPA_CATLOG1(this, value);
            }
        }
        
        /// <summary>
        /// PA_PAPOINT rows attached to this catalog, slot 9. The collection is marked managed and
        /// names PA_PAPOINT's PA_CATLOG property as its inverse end.
        /// </summary>
        [Telerik.OpenAccess.CollectionAttribute(InverseProperty="PA_CATLOG", IsManaged=true)]
        public System.Collections.Generic.IList<PA_PAPOINT> PA_PAPOINTs
        {
            get
            {
                return PA_CATLOG.OpenAccessEnhancedGetPA_PAPOINTs(this);
            }
            set
            {
                PA_CATLOG.OpenAccessEnhancedSetPA_PAPOINTs(this, value);
            }
        }
        
        /// <summary>
        /// Child catalogs, slot 8. This is the inverse side of PA_CATLOG1, so it holds the catalogs
        /// whose parent reference points at this one; together with PA_CATLOG1 it forms a
        /// parent/child hierarchy that can be walked up or down.
        /// </summary>
        [Telerik.OpenAccess.CollectionAttribute(InverseProperty="PA_CATLOG1", IsManaged=true)]
        public System.Collections.Generic.IList<PA_CATLOG> PA_CATLOGs
        {
            get
            {
                return PA_CATLOG.OpenAccessEnhancedGetPA_CATLOGs(this);
            }
            set
            {
                PA_CATLOG.OpenAccessEnhancedSetPA_CATLOGs(this, value);
            }
        }
        
        #region oafdata
        
        /// <summary>
        /// Enhanced method which returns true if this instance is persistent.
        /// gets a value indicating whether this instance is currently persistent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // Without a state manager the instance counts as detached, so this and the other
            // status queries answer false, or null for the manager and identity lookups, instead
            // of throwing.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Enhanced method which returns true if this instance is transactional.
        /// Gets a value indicating whether this instance is currently transactional.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// Enhanced method which returns true if this instance is new.
        /// Gets a value indicating whether this instance is new in the current transaction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// Enhanced method which returns true if the specified field is dirty.
        /// Gets a value indicating if a specific field has changes to its state in
        /// the current transaction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            // fieldName is passed through unchanged; the answer comes entirely from the state
            // manager.
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// Enhanced method which returns true if this instance is deleted.
        /// gets a value indicating whether this instance is deleted in the current
        /// transaction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Enhanced method that marks a field dirty when called. 
        /// Explicitly marks a field dirty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            // On a detached instance this call does nothing, so marking a field dirty before
            // attaching has no effect on the state manager attached later.
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Enhanced method for the PersistenceManager assigned to this instance.
        /// Gets the PersistenceManager assigned to this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            // A null result from this method means the instance is detached, not that a lookup
            // failed.
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Enhanced method to access the OID.
        /// Gets the OID assigned to this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCATLOGID(PA_CATLOG owner)
        {
            // Reads the key field directly in every state. On a fresh instance whose key was never
            // assigned, this returns null.
            return owner._CATLOGID;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCATLOGID(PA_CATLOG owner, string value)
        {
            // Unlike the other scalar setters, the key setter checks only whether a state manager
            // is present and ignores OpenAccessEnhancedFlags.
            Telerik.OpenAccess.SPI.dataobjects.StateManager _local = owner.OpenAccessEnhancedStateManager;
            if ((_local == null))
            {
                owner._CATLOGID = value;
            }
            else
            {
                // Slot 0 plus the inherited count, which stays 0 because that field is never
                // assigned. The state manager receives both the current value and the new value.
                _local.SetStringField(owner, (0 + PA_CATLOG.OpenAccessEnhancedInheritedFieldCount), owner._CATLOGID, value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCATLOGNAME(PA_CATLOG owner)
        {
            // The state manager is consulted only when the flags are positive. With flags at 0, as
            // on an instance that was never attached or whose flags were never replaced, the plain
            // field is returned at once.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _local = owner.OpenAccessEnhancedStateManager;
                if ((_local != null))
                {
                    // 1 plus the inherited count of 0 gives field number 1, the same index used in
                    // the registry array, in both switches and in the matching setter.
                    int __cwa_fieldNo = (1 + PA_CATLOG.OpenAccessEnhancedInheritedFieldCount);
                    // Only a slot that the state manager reports as not loaded goes through
                    // GetStringField, which also receives the cached field; a loaded slot falls
                    // through to the backing field.
                    if ((_local.IsLoaded(owner, __cwa_fieldNo) == false))
                    {
                        return _local.GetStringField(owner, __cwa_fieldNo, owner._CATLOGNAME);
                    }
                }
            }
            return owner._CATLOGNAME;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCATLOGNAME(PA_CATLOG owner, string value)
        {
            // The setter tests flags != 0 where the getter tests > 0. A negative flag value
            // therefore sends writes through the state manager while reads still use the plain
            // field.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _local = owner.OpenAccessEnhancedStateManager;
                if ((_local != null))
                {
                    _local.SetStringField(owner, (1 + PA_CATLOG.OpenAccessEnhancedInheritedFieldCount), owner._CATLOGNAME, value);
                    // On this path the backing field is not written here; the assignment is left
                    // to the state manager's SetStringField call.
                    return;
                }
            }
            // Reached when flags are 0 or no state manager is attached; the value is stored
            // without any call to the state manager.
            owner._CATLOGNAME = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCOMPANYID(PA_CATLOG owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _local = owner.OpenAccessEnhancedStateManager;
                if ((_local != null))
                {
                    // Slot 2, with the same flow as CATLOGNAME applied to COMPANYID's backing
                    // field.
                    int __cwa_fieldNo = (2 + PA_CATLOG.OpenAccessEnhancedInheritedFieldCount);
                    if ((_local.IsLoaded(owner, __cwa_fieldNo) == false))
                    {
                        return _local.GetStringField(owner, __cwa_fieldNo, owner._COMPANYID);
                    }
                }
            }
            return owner._COMPANYID;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCOMPANYID(PA_CATLOG owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _local = owner.OpenAccessEnhancedStateManager;
                if ((_local != null))
                {
                    _local.SetStringField(owner, (2 + PA_CATLOG.OpenAccessEnhancedInheritedFieldCount), owner._COMPANYID, value);
                    return;
                }
            }
            owner._COMPANYID = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.DateTime OpenAccessEnhancedGetCREATETIME(PA_CATLOG owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _local = owner.OpenAccessEnhancedStateManager;
                if ((_local != null))
                {
                    // Slot 3 goes through the generic GetField<DateTime>, because the value is a
                    // struct rather than a string.
                    int __cwa_fieldNo = (3 + PA_CATLOG.OpenAccessEnhancedInheritedFieldCount);
                    if ((_local.IsLoaded(owner, __cwa_fieldNo) == false))
                    {
                        return _local.GetField<System.DateTime>(owner, __cwa_fieldNo, owner._CREATETIME);
                    }
                }
            }
            return owner._CREATETIME;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCREATETIME(PA_CATLOG owner, System.DateTime value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _local = owner.OpenAccessEnhancedStateManager;
                if ((_local != null))
                {
                    // SetField<DateTime> receives the previous and the new timestamp for slot 3,
                    // mirroring the getter's generic call.
                    _local.SetField<System.DateTime>(owner, (3 + PA_CATLOG.OpenAccessEnhancedInheritedFieldCount), owner._CREATETIME, value);
                    return;
                }
            }
            owner._CREATETIME = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetEDITTYPE(PA_CATLOG owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _local = owner.OpenAccessEnhancedStateManager;
                if ((_local != null))
                {
                    // Slot 4 uses GetNullableField<int>, so the value keeps its Nullable<int> type
                    // through the state manager call, and null stays a valid result.
                    int __cwa_fieldNo = (4 + PA_CATLOG.OpenAccessEnhancedInheritedFieldCount);
                    if ((_local.IsLoaded(owner, __cwa_fieldNo) == false))
                    {
                        return _local.GetNullableField<int>(owner, __cwa_fieldNo, owner._EDITTYPE);
                    }
                }
            }
            return owner._EDITTYPE;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEDITTYPE(PA_CATLOG owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _local = owner.OpenAccessEnhancedStateManager;
                if ((_local != null))
                {
                    _local.SetNullableField<int>(owner, (4 + PA_CATLOG.OpenAccessEnhancedInheritedFieldCount), owner._EDITTYPE, value);
                    return;
                }
            }
            owner._EDITTYPE = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetMODIFYTIME(PA_CATLOG owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _local = owner.OpenAccessEnhancedStateManager;
                if ((_local != null))
                {
                    // Slot 5, following the same nullable pattern as EDITTYPE but with DateTime.
                    int __cwa_fieldNo = (5 + PA_CATLOG.OpenAccessEnhancedInheritedFieldCount);
                    if ((_local.IsLoaded(owner, __cwa_fieldNo) == false))
                    {
                        return _local.GetNullableField<System.DateTime>(owner, __cwa_fieldNo, owner._MODIFYTIME);
                    }
                }
            }
            return owner._MODIFYTIME;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetMODIFYTIME(PA_CATLOG owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _local = owner.OpenAccessEnhancedStateManager;
                if ((_local != null))
                {
                    _local.SetNullableField<System.DateTime>(owner, (5 + PA_CATLOG.OpenAccessEnhancedInheritedFieldCount), owner._MODIFYTIME, value);
                    return;
                }
            }
            owner._MODIFYTIME = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPARENTID(PA_CATLOG owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _local = owner.OpenAccessEnhancedStateManager;
                if ((_local != null))
                {
                    // Writing or reading PARENTID touches only slot 6. The parent object in slot 7
                    // is a separate field, even though both map to the same column.
                    int __cwa_fieldNo = (6 + PA_CATLOG.OpenAccessEnhancedInheritedFieldCount);
                    if ((_local.IsLoaded(owner, __cwa_fieldNo) == false))
                    {
                        return _local.GetStringField(owner, __cwa_fieldNo, owner._PARENTID);
                    }
                }
            }
            return owner._PARENTID;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPARENTID(PA_CATLOG owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _local = owner.OpenAccessEnhancedStateManager;
                if ((_local != null))
                {
                    _local.SetStringField(owner, (6 + PA_CATLOG.OpenAccessEnhancedInheritedFieldCount), owner._PARENTID, value);
                    return;
                }
            }
            owner._PARENTID = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static PA_CATLOG OpenAccessEnhancedGetPA_CATLOG1(PA_CATLOG owner)
        {
            // Relation getters skip the flags test and ask the state manager whenever one is
            // attached and the slot is not loaded. The returned object is cast to PA_CATLOG, so a
            // value of any other type would raise InvalidCastException.
            Telerik.OpenAccess.SPI.dataobjects.StateManager _local = owner.OpenAccessEnhancedStateManager;
            if ((_local != null))
            {
                int __cwa_fieldNo = (7 + PA_CATLOG.OpenAccessEnhancedInheritedFieldCount);
                if ((_local.IsLoaded(owner, __cwa_fieldNo) == false))
                {
                    return ((PA_CATLOG)(_local.GetObjectField(owner, __cwa_fieldNo, owner._PA_CATLOG1)));
                }
            }
            return owner._PA_CATLOG1;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPA_CATLOG1(PA_CATLOG owner, PA_CATLOG value)
        {
            // With no state manager, the reference is stored as given. Neither the new parent's
            // PA_CATLOGs list nor this object's PARENTID is changed by this code.
            Telerik.OpenAccess.SPI.dataobjects.StateManager _local = owner.OpenAccessEnhancedStateManager;
            if ((_local == null))
            {
                owner._PA_CATLOG1 = value;
            }
            else
            {
                _local.SetObjectField(owner, (7 + PA_CATLOG.OpenAccessEnhancedInheritedFieldCount), owner._PA_CATLOG1, value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<PA_CATLOG> OpenAccessEnhancedGetPA_CATLOGs(PA_CATLOG owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager _local = owner.OpenAccessEnhancedStateManager;
            if ((_local != null))
            {
                int __cwa_fieldNo = (8 + PA_CATLOG.OpenAccessEnhancedInheritedFieldCount);
                if ((_local.IsLoaded(owner, __cwa_fieldNo) == false))
                {
                    // Slot 8's value comes back as object and is cast to IList<PA_CATLOG>; it
                    // comes from the state manager when the slot is not loaded.
                    return ((System.Collections.Generic.IList<PA_CATLOG>)(_local.GetObjectField(owner, __cwa_fieldNo, owner._PA_CATLOGs)));
                }
            }
            return owner._PA_CATLOGs;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPA_CATLOGs(PA_CATLOG owner, System.Collections.Generic.IList<PA_CATLOG> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager _local = owner.OpenAccessEnhancedStateManager;
            if ((_local == null))
            {
                owner._PA_CATLOGs = value;
            }
            else
            {
                // Attached instances hand both the old list and the new list to the state manager
                // for slot 8 instead of assigning the field.
                _local.SetObjectField(owner, (8 + PA_CATLOG.OpenAccessEnhancedInheritedFieldCount), owner._PA_CATLOGs, value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<PA_PAPOINT> OpenAccessEnhancedGetPA_PAPOINTs(PA_CATLOG owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager _local = owner.OpenAccessEnhancedStateManager;
            if ((_local != null))
            {
                int __cwa_fieldNo = (9 + PA_CATLOG.OpenAccessEnhancedInheritedFieldCount);
                if ((_local.IsLoaded(owner, __cwa_fieldNo) == false))
                {
                    // Slot 9, with the same flow as PA_CATLOGs but cast to IList<PA_PAPOINT>.
                    return ((System.Collections.Generic.IList<PA_PAPOINT>)(_local.GetObjectField(owner, __cwa_fieldNo, owner._PA_PAPOINTs)));
                }
            }
            return owner._PA_PAPOINTs;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPA_PAPOINTs(PA_CATLOG owner, System.Collections.Generic.IList<PA_PAPOINT> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager _local = owner.OpenAccessEnhancedStateManager;
            if ((_local == null))
            {
                owner._PA_PAPOINTs = value;
            }
            else
            {
                _local.SetObjectField(owner, (9 + PA_CATLOG.OpenAccessEnhancedInheritedFieldCount), owner._PA_PAPOINTs, value);
            }
        }
        
        /// <summary>
        /// Enhanced method which replaces the StateManager instance.
        /// Replaces the StateManager with a new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // If a state manager is already attached, the switch goes through that manager's
            // ReplacingStateManager, and its return value becomes the manager kept. Only a
            // detached instance takes the new manager directly.
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count, 0 here, turns the absolute field number into the
            // local slot. For example, field number 3 lands in case 3 and reloads _CREATETIME from
            // ReplacingField<DateTime>.
            switch ((fieldNumber - PA_CATLOG.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // Each case writes the backing field directly, bypassing the property setters
                    // and their state manager calls.
                    this._CATLOGID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    this._CATLOGNAME = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    this._COMPANYID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 3:
                    this._CREATETIME = this.OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
                    return;
                case 4:
                    this._EDITTYPE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 5:
                    this._MODIFYTIME = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 6:
                    this._PARENTID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 7:
                    // Relations are fetched as object and cast to their field types; a value of
                    // the wrong type would raise InvalidCastException.
                    this._PA_CATLOG1 = ((PA_CATLOG)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 8:
                    this._PA_CATLOGs = ((System.Collections.Generic.IList<PA_CATLOG>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 9:
                    this._PA_PAPOINTs = ((System.Collections.Generic.IList<PA_PAPOINT>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
            }
            // Any number outside 0 to 9 after the subtraction, including a negative one, ends here
            // with MemberAccessException.
            throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // This switch mirrors ReplaceField but in the other direction. Each case reports the
            // current backing value to the state manager without changing it; for example, slot 3
            // hands _CREATETIME to ProvidedField<DateTime>.
            switch ((fieldNumber - PA_CATLOG.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._CATLOGID);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._CATLOGNAME);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._COMPANYID);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this._CREATETIME);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._EDITTYPE);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._MODIFYTIME);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._PARENTID);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._PA_CATLOG1);
                    return;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._PA_CATLOGs);
                    return;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._PA_PAPOINTs);
                    return;
            }
            // Unknown slots throw here in the same way as in ReplaceField.
            throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
        
        /// <summary>
        /// Enhanced method which notifies the state manager that serialization is about to happen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            // Lets the state manager act on this object before serialization; detached instances
            // skip the call.
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Enhanced method which replaces the flags of this instance with those of the StateManager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            // Flags come only from the state manager, and they decide whether the scalar accessors
            // consult it. This must therefore run after a manager is attached, which both
            // NewInstance methods do.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Enhanced method which iterates over the requested fields, replacing them from the StateManager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            int i;
            // Applies ReplaceField to each number in array order. An empty array does nothing and
            // a null array throws NullReferenceException. A bad number throws at that entry,
            // leaving the earlier fields already replaced.
            for (i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Enhanced method which iterates over all fields, providing from the instance.
        /// Provides to the StateManager all the requested fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            int i;
            // Same loop for providing values; for example, the array {0, 6} reports CATLOGID first
            // and then PARENTID.
            for (i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// This method is used by the OpenAccess runtime to create new instances of the persistence capable type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Plain construction, leaving the state manager null and the flags 0; the static
            // constructor registers this method as the runtime's CreateInstance delegate.
            return new PA_CATLOG();
        }
        
        /// <summary>
        /// The current state manager; null means detached, and every property accessor then works
        /// on the backing fields alone. NonSerialized keeps it out of binary serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Copied from the state manager by ReplaceFlags. Scalar getters consult the manager only
        /// when this value is positive, and scalar setters whenever it is non-zero. It is also
        /// excluded from binary serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Never assigned in this class, so it keeps the default 0, and local slot numbers equal
        /// absolute field numbers. This matches the null base type passed to the registry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Set to 10 in the static constructor, matching the ten registry entries and cases 0 to 9;
        /// it is not read anywhere else in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// This static constructor is used by OpenAccess to register the 
        /// persistence capable class metadata.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static PA_CATLOG()
        {
            // Runs once before the type is first used and registers the class so the runtime can
            // locate each field by slot.
            PA_CATLOG.OpenAccessEnhancedSlotCount = 10;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[10];
            // Each entry locates a private backing field by name through reflection and labels it
            // with the property name. The array index is the slot number, so entry 0 must stay
            // _CATLOGID to match case 0. If a name no longer matches, Type.GetField returns null
            // for that entry.
            registryFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_CATLOG).GetField("_CATLOGID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "CATLOGID");
            registryFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_CATLOG).GetField("_CATLOGNAME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CATLOGNAME");
            registryFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_CATLOG).GetField("_COMPANYID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANYID");
            registryFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_CATLOG).GetField("_CREATETIME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CREATETIME");
            registryFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_CATLOG).GetField("_EDITTYPE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EDITTYPE");
            registryFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_CATLOG).GetField("_MODIFYTIME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MODIFYTIME");
            registryFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_CATLOG).GetField("_PARENTID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PARENTID");
            // The three relation entries pass false for all three flags, unlike the scalar column
            // entries above them.
            registryFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_CATLOG).GetField("_PA_CATLOG1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "PA_CATLOG1");
            registryFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_CATLOG).GetField("_PA_CATLOGs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "PA_CATLOGs");
            registryFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_CATLOG).GetField("_PA_PAPOINTs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "PA_PAPOINTs");
            // No persistent base type is registered, and the identity is a single string key of
            // type StringIdentity.
            System.Type baseType = null;
            System.Type oidType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // Registers the type, identity type, fields, base type and factory together. From then
            // on the runtime can build instances through OpenAccessEnhancedCreateInstance.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PA_CATLOG), oidType, registryFields, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(PA_CATLOG.OpenAccessEnhancedCreateInstance));
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // 10 own fields plus 0 inherited fields gives 10, the same count as the registry
            // array.
            return (10 + PA_CATLOG.OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Enhanced method for copying the key fields to an OID instance.
        /// Not supported with a single field identity; always throws.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Enhanced method which assigns the key fields from the OID instance.
        /// Called by OpenAccess to assign the key fields from the OID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The cast assumes a StringIdentity, so any other IObjectId raises
            // InvalidCastException. A null id passes the cast but then fails on getKey with
            // NullReferenceException.
            Telerik.OpenAccess.RT.OID.StringIdentity __cwa_key = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            // The key is written to the backing field directly, so the state manager is not told
            // about this assignment.
            this._CATLOGID = __cwa_key.getKey();
        }
        
        /// <summary>
        /// Enhanced method which creates a new OID instance.
        /// Called by OpenAccess to create a new instance of the OID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Built from the current key field; on a fresh instance with no key assigned, the
            // identity carries null.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PA_CATLOG), this._CATLOGID);
        }
        
        /// <summary>
        /// Enhanced method which creates a new OID instance.
        /// Called by OpenAccess to create a new instance of the OID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // idString is used as given; nothing here checks that a catalog with that key exists.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PA_CATLOG), idString);
        }
        
        /// <summary>
        /// Enhanced method which creates a new instance assigned to the given StateManager, with its key taken from the OID. 
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // The order of these steps matters. The state manager is attached first so that
            // ReplaceFlags has a manager to read from, since it returns early without one. The key
            // is copied last, straight into _CATLOGID.
            PA_CATLOG result = new PA_CATLOG();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        /// <summary>
        /// Enhanced method which creates a new instance assigned to the given StateManager. 
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same sequence without a key, so _CATLOGID stays null until a value is assigned.
            PA_CATLOG result = new PA_CATLOG();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        
        #endregion
    }
}
