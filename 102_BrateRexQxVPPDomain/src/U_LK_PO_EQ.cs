/*
 * Maps a row of the U_LK_PO_EQ table to nine string columns, which the OpenAccess runtime tracks
 * and lazy-loads. Each column has a private backing field with a fixed slot number, from 0 for
 * U_ENTITY up to 8 for U_PO_SE. The properties, the static Get/Set helpers, the
 * ReplaceField/ProvideField switches and the static registration must all use that same numbering.
 * With no state manager attached, accessors read and write the backing fields directly. Once one
 * is attached and the flags allow it, reads of unloaded slots and writes go through it instead.
 * The static constructor registers the slot table and a factory with PersistentClassesRegistry.
 */
namespace BrateRex.Qx.VPP.Domain
{
    #region Using directives
    
    using System;
    using Telerik.OpenAccess;
    using System.ComponentModel;
    using System.Diagnostics;
    
    #endregion

    /// <summary>
    /// Persistence-capable entity whose key is the single string column U_LK_PO_EQ_ID, so its
    /// object id is a StringIdentity built from fo. The Length and IsNullable values in the Column
    /// attributes are only declared; no accessor here checks a value's length or rejects null.
    /// </summary>
    [Table("U_LK_PO_EQ")]
    [Serializable()]
    public class U_LK_PO_EQ : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region OpenAccess Enhanced Persistent Fields
        
        /// <summary>
        /// Runtime object that holds this instance's persistent state. It is null for an object
        /// created with new and not yet attached. Because it is NonSerialized, it is also null
        /// after binary deserialization, and then every accessor falls back to the raw backing
        /// fields.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)] 
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Flags copied from the state manager by OpenAccessEnhancedReplaceFlags. Getters consult
        /// the state manager only when this is greater than zero; setters consult it whenever it is
        /// non-zero. Zero, the default and the value after deserialization, bypasses the state
        /// manager for every column except the key setter.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)] 
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Backing field of U_LK_PO_EQ_ID, slot 3, the primary key.
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId also writes it directly, and
        /// OpenAccessEnhancedNewObjectIdInstance reads it. Like the other backing fields it is
        /// hidden from the debugger, so inspect values through the properties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private string fo;
        
        /// <summary>
        /// Backing field of U_PO_ID, slot 6.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private string fp;
        
        /// <summary>
        /// Backing field of U_PO_EQ, slot 4.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private string fq;
        
        /// <summary>
        /// Backing field of U_PO_SE, slot 8.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private string fr;
        
        /// <summary>
        /// Backing field of U_EQ_TY_ID, slot 1.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private string fs;
        
        /// <summary>
        /// Backing field of U_EQ_TY_NM, slot 2.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private string ft;
        
        /// <summary>
        /// Backing field of U_PO_EQ_NM, slot 5.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private string fu;
        
        /// <summary>
        /// Backing field of U_PO_MO, slot 7.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private string fv;
        
        /// <summary>
        /// Backing field of U_ENTITY, slot 0. The declaration order here differs from slot order.
        /// Slot numbers come only from the constants in the accessors and from the by-name
        /// registration array, not from where a field is declared.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private string fw;
        #endregion

        #region U_LK_PO_EQ_ID
        /// <summary>
        /// The U_LK_PO_EQ_ID property
        /// </summary>		
        [Column("U_LK_PO_EQ_ID", IsPrimaryKey = true, Length = 30)]
		public string U_LK_PO_EQ_ID
        {
            // Returns fo as stored without asking the state manager, so this getter does no lazy
            // loading for the key. The runtime fills fo through
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId or through slot 3 of
            // OpenAccessEnhancedReplaceField.
            get
            {
                return this.fo;
            }
            // Unlike the other setters, this one does not look at OpenAccessEnhancedFlags: any
            // attached state manager receives the change, even when the flags are zero.
            set
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _OAStateManager =  this.OpenAccessEnhancedStateManager;
                if (_OAStateManager != null)
                {
                    // Hands slot 3 with the old and new values to the state manager, then returns
                    // without assigning fo. Whether fo changes is then left to the state manager.
                    _OAStateManager.SetStringField(this, ((int)OpenAccessEnhancedInheritedFieldCount + 3), this.fo, value);
                    return;
                }
                // Reached only when no state manager is attached, such as on an object just
                // created with new.
                this.fo = value;
            }
        }
        #endregion
        
        #region U_PO_ID
        /// <summary>
        /// The U_PO_ID property
        /// </summary>		
        [Column("U_PO_ID", IsNullable = false, Length = 100)]
		public string U_PO_ID
        {
            // Getter for U_PO_ID. The same pattern repeats for every non-key column; only the slot
            // number and backing field change.
            get
            {
                // Only a positive flag value means the state manager may need to supply the value.
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager _OAStateManager =  this.OpenAccessEnhancedStateManager;
                    if (_OAStateManager != null)
                    {
                        // Slot 6 plus the inherited count, which is 0 because the class registers
                        // no base type. The absolute field number is therefore 6.
                        int index_ = 6 + (int)OpenAccessEnhancedInheritedFieldCount;
                        // A loaded slot is served from fp without a call into the runtime; only an
                        // unloaded slot is fetched.
                        if (!_OAStateManager.IsLoaded(this, index_))
                        {
                            // Asks the state manager for slot 6, passing the current fp. The
                            // caller receives the returned value even though this line does not
                            // assign fp.
                            return (string)_OAStateManager.GetStringField(this, index_, this.fp);
                        }
                    }
                }
                // Reached when the flags are zero or negative, when no state manager is attached,
                // or when the slot is already loaded.
                return this.fp;
            }
            set
            {
                // The write path tests != 0 where the read path tests > 0. With flags -1, for
                // example, a write goes to the state manager while a read returns fp directly.
                if (this.OpenAccessEnhancedFlags != 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager _OAStateManager =  this.OpenAccessEnhancedStateManager;
                    if (_OAStateManager != null)
                    {
                        // Passes slot 6 with the old and new values so the state manager can
                        // record the change. The return skips the direct assignment below.
                        _OAStateManager.SetStringField(this, ((int)OpenAccessEnhancedInheritedFieldCount + 6), this.fp, value);
                        return;
                    }
                }
                // Direct write, used when the flags are zero or no state manager is attached;
                // nothing tracks this change.
                this.fp = value;
            }
        }
        #endregion
        
        #region U_PO_EQ
        /// <summary>
        /// The U_PO_EQ property
        /// </summary>		
        [Column("U_PO_EQ", IsNullable = false, Length = 400)]
		public string U_PO_EQ
        {
            get
            {
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager _OAStateManager =  this.OpenAccessEnhancedStateManager;
                    if (_OAStateManager != null)
                    {
                        // Slot 4 maps U_PO_EQ to fq. The same number must appear in the setter
                        // below, in SetU_PO_EQ and GetU_PO_EQ, in case 4 of both switches and in
                        // fieldInfoArray[4].
                        int index_ = 4 + (int)OpenAccessEnhancedInheritedFieldCount;
                        if (!_OAStateManager.IsLoaded(this, index_))
                        {
                            return (string)_OAStateManager.GetStringField(this, index_, this.fq);
                        }
                    }
                }
                return this.fq;
            }
            set
            {
                if (this.OpenAccessEnhancedFlags != 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager _OAStateManager =  this.OpenAccessEnhancedStateManager;
                    if (_OAStateManager != null)
                    {
                        // Must use the same slot 4 as the getter; a different number would record
                        // the change against another column.
                        _OAStateManager.SetStringField(this, ((int)OpenAccessEnhancedInheritedFieldCount + 4), this.fq, value);
                        return;
                    }
                }
                this.fq = value;
            }
        }
        #endregion
        
        #region U_PO_SE
        /// <summary>
        /// The U_PO_SE property
        /// </summary>		
        [Column("U_PO_SE", IsNullable = false, Length = 20)]
		public string U_PO_SE
        {
            get
            {
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager _OAStateManager =  this.OpenAccessEnhancedStateManager;
                    if (_OAStateManager != null)
                    {
                        // Slot 8 maps U_PO_SE to fr, the highest slot. It must match SetU_PO_SE,
                        // GetU_PO_SE, case 8 of both switches and fieldInfoArray[8].
                        int index_ = 8 + (int)OpenAccessEnhancedInheritedFieldCount;
                        if (!_OAStateManager.IsLoaded(this, index_))
                        {
                            return (string)_OAStateManager.GetStringField(this, index_, this.fr);
                        }
                    }
                }
                return this.fr;
            }
            set
            {
                if (this.OpenAccessEnhancedFlags != 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager _OAStateManager =  this.OpenAccessEnhancedStateManager;
                    if (_OAStateManager != null)
                    {
                        // Same slot 8 as the getter above.
                        _OAStateManager.SetStringField(this, ((int)OpenAccessEnhancedInheritedFieldCount + 8), this.fr, value);
                        return;
                    }
                }
                this.fr = value;
            }
        }
        #endregion
        
        #region U_EQ_TY_ID
        /// <summary>
        /// The U_EQ_TY_ID property
        /// </summary>		
        [Column("U_EQ_TY_ID", IsNullable = false, Length = 20)]
		public string U_EQ_TY_ID
        {
            get
            {
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager _OAStateManager =  this.OpenAccessEnhancedStateManager;
                    if (_OAStateManager != null)
                    {
                        // Slot 1 maps U_EQ_TY_ID to fs. It must match case 1 of both switches and
                        // fieldInfoArray[1].
                        int index_ = 1 + (int)OpenAccessEnhancedInheritedFieldCount;
                        if (!_OAStateManager.IsLoaded(this, index_))
                        {
                            return (string)_OAStateManager.GetStringField(this, index_, this.fs);
                        }
                    }
                }
                return this.fs;
            }
            set
            {
                if (this.OpenAccessEnhancedFlags != 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager _OAStateManager =  this.OpenAccessEnhancedStateManager;
                    if (_OAStateManager != null)
                    {
                        // Same slot 1 as the getter above.
                        _OAStateManager.SetStringField(this, ((int)OpenAccessEnhancedInheritedFieldCount + 1), this.fs, value);
                        return;
                    }
                }
                this.fs = value;
            }
        }
        #endregion
        
        #region U_EQ_TY_NM
        /// <summary>
        /// The U_EQ_TY_NM property
        /// </summary>		
        [Column("U_EQ_TY_NM", IsNullable = false, Length = 50)]
		public string U_EQ_TY_NM
        {
            get
            {
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager _OAStateManager =  this.OpenAccessEnhancedStateManager;
                    if (_OAStateManager != null)
                    {
                        // Slot 2 maps U_EQ_TY_NM to ft. It must match case 2 of both switches and
                        // fieldInfoArray[2].
                        int index_ = 2 + (int)OpenAccessEnhancedInheritedFieldCount;
                        if (!_OAStateManager.IsLoaded(this, index_))
                        {
                            return (string)_OAStateManager.GetStringField(this, index_, this.ft);
                        }
                    }
                }
                return this.ft;
            }
            set
            {
                if (this.OpenAccessEnhancedFlags != 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager _OAStateManager =  this.OpenAccessEnhancedStateManager;
                    if (_OAStateManager != null)
                    {
                        // Same slot 2 as the getter above.
                        _OAStateManager.SetStringField(this, ((int)OpenAccessEnhancedInheritedFieldCount + 2), this.ft, value);
                        return;
                    }
                }
                this.ft = value;
            }
        }
        #endregion
        
        #region U_PO_EQ_NM
        /// <summary>
        /// The U_PO_EQ_NM property
        /// </summary>		
        [Column("U_PO_EQ_NM", IsNullable = false, Length = 400)]
		public string U_PO_EQ_NM
        {
            get
            {
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager _OAStateManager =  this.OpenAccessEnhancedStateManager;
                    if (_OAStateManager != null)
                    {
                        // Slot 5 maps U_PO_EQ_NM to fu. It must match case 5 of both switches and
                        // fieldInfoArray[5].
                        int index_ = 5 + (int)OpenAccessEnhancedInheritedFieldCount;
                        if (!_OAStateManager.IsLoaded(this, index_))
                        {
                            return (string)_OAStateManager.GetStringField(this, index_, this.fu);
                        }
                    }
                }
                return this.fu;
            }
            set
            {
                if (this.OpenAccessEnhancedFlags != 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager _OAStateManager =  this.OpenAccessEnhancedStateManager;
                    if (_OAStateManager != null)
                    {
                        // Same slot 5 as the getter above.
                        _OAStateManager.SetStringField(this, ((int)OpenAccessEnhancedInheritedFieldCount + 5), this.fu, value);
                        return;
                    }
                }
                this.fu = value;
            }
        }
        #endregion
        
        #region U_PO_MO
        /// <summary>
        /// The U_PO_MO property
        /// </summary>		
        [Column("U_PO_MO", IsNullable = false, Length = 50)]
		public string U_PO_MO
        {
            get
            {
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager _OAStateManager =  this.OpenAccessEnhancedStateManager;
                    if (_OAStateManager != null)
                    {
                        // Slot 7 maps U_PO_MO to fv. It must match case 7 of both switches and
                        // fieldInfoArray[7].
                        int index_ = 7 + (int)OpenAccessEnhancedInheritedFieldCount;
                        if (!_OAStateManager.IsLoaded(this, index_))
                        {
                            return (string)_OAStateManager.GetStringField(this, index_, this.fv);
                        }
                    }
                }
                return this.fv;
            }
            set
            {
                if (this.OpenAccessEnhancedFlags != 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager _OAStateManager =  this.OpenAccessEnhancedStateManager;
                    if (_OAStateManager != null)
                    {
                        // Same slot 7 as the getter above.
                        _OAStateManager.SetStringField(this, ((int)OpenAccessEnhancedInheritedFieldCount + 7), this.fv, value);
                        return;
                    }
                }
                this.fv = value;
            }
        }
        #endregion
        
        #region U_ENTITY
        /// <summary>
        /// The U_ENTITY property
        /// </summary>		
        [Column("U_ENTITY", IsNullable = false, Length = 50)]
		public string U_ENTITY
        {
            get
            {
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager _OAStateManager =  this.OpenAccessEnhancedStateManager;
                    if (_OAStateManager != null)
                    {
                        // Slot 0 maps U_ENTITY to fw, the first slot. It must match case 0 of both
                        // switches and fieldInfoArray[0].
                        int index_ = 0 + (int)OpenAccessEnhancedInheritedFieldCount;
                        if (!_OAStateManager.IsLoaded(this, index_))
                        {
                            return (string)_OAStateManager.GetStringField(this, index_, this.fw);
                        }
                    }
                }
                return this.fw;
            }
            set
            {
                if (this.OpenAccessEnhancedFlags != 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager _OAStateManager =  this.OpenAccessEnhancedStateManager;
                    if (_OAStateManager != null)
                    {
                        // Same slot 0 as the getter above; adding 0 keeps the form shared by the
                        // other setters.
                        _OAStateManager.SetStringField(this, ((int)OpenAccessEnhancedInheritedFieldCount + 0), this.fw, value);
                        return;
                    }
                }
                this.fw = value;
            }
        }
        #endregion
        
        /// <summary>
        /// Leaves every column null and no state manager attached. OpenAccessEnhancedCreateInstance
        /// and both OpenAccessEnhancedNewInstance overloads call this before attaching runtime
        /// state.
        /// </summary>
        public U_LK_PO_EQ()
        {
        }

        #region OpenAccess Enhanced Persistent Methods
        
        /// <summary>
        /// OpenAccess virtual method 
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // Each status query below returns false when no state manager is attached. A plain new
            // object therefore reports not persistent, not transactional, not new, not dirty and
            // not deleted.
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            // With a state manager attached, the answer comes entirely from it.
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        /// <summary>
        /// OpenAccess virtual method 
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        /// <summary>
        /// OpenAccess virtual method 
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        /// <summary>
        /// OpenAccess virtual method 
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            // fieldName is passed through unchanged; this method does not check it against the
            // nine column names.
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        /// <summary>
        /// OpenAccess virtual method 
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        /// <summary>
        /// OpenAccess virtual method 
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // On a detached object, marking a field dirty is a silent no-op rather than an error.
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return ;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        /// <summary>
        /// OpenAccess accessor method 
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Returns null when detached, so a caller must check the result before using the
            // persistence manager.
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        /// <summary>
        /// OpenAccess accessor method 
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            // Returns null for a detached object. OpenAccessEnhancedNewObjectIdInstance can still
            // build an id from fo without a state manager.
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        /// <summary>
        /// OpenAccess InternalStructSet method 
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetU_ENTITY(BrateRex.Qx.VPP.Domain.U_LK_PO_EQ owner, string value)
        {
            // The static setters mirror the property setters and apply the same flag and
            // state-manager tests. owner must not be null, since its fields are read first and a
            // null owner throws NullReferenceException.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _OAStateManager =  owner.OpenAccessEnhancedStateManager;
                if(_OAStateManager != null)
                {
                    _OAStateManager.SetStringField(owner, 0 + (int)OpenAccessEnhancedInheritedFieldCount, owner.fw, value);
                    return;
                }
            }
            owner.fw = value;
        }
        /// <summary>
        /// OpenAccess InternalStructGet method 
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetU_ENTITY(BrateRex.Qx.VPP.Domain.U_LK_PO_EQ owner)
        {
            // The static getters mirror the property getters, including the greater-than-zero flag
            // test and the fetch of unloaded slots from the state manager.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _OAStateManager =  owner.OpenAccessEnhancedStateManager;
                if (_OAStateManager != null)
                {
                    int index_ = 0 + (int)OpenAccessEnhancedInheritedFieldCount;
                    
                    if (!_OAStateManager.IsLoaded(owner, index_))
                    {
                        return _OAStateManager.GetStringField(owner, index_, owner.fw);
                    }
                }
            }
            return owner.fw;        
        }
        /// <summary>
        /// OpenAccess InternalStructSet method 
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetU_EQ_TY_ID(BrateRex.Qx.VPP.Domain.U_LK_PO_EQ owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _OAStateManager =  owner.OpenAccessEnhancedStateManager;
                if(_OAStateManager != null)
                {
                    // Slot 1, the same as the U_EQ_TY_ID property.
                    _OAStateManager.SetStringField(owner, 1 + (int)OpenAccessEnhancedInheritedFieldCount, owner.fs, value);
                    return;
                }
            }
            owner.fs = value;
        }
        /// <summary>
        /// OpenAccess InternalStructGet method 
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetU_EQ_TY_ID(BrateRex.Qx.VPP.Domain.U_LK_PO_EQ owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _OAStateManager =  owner.OpenAccessEnhancedStateManager;
                if (_OAStateManager != null)
                {
                    // Slot 1, the same as the U_EQ_TY_ID property getter.
                    int index_ = 1 + (int)OpenAccessEnhancedInheritedFieldCount;
                    
                    if (!_OAStateManager.IsLoaded(owner, index_))
                    {
                        return _OAStateManager.GetStringField(owner, index_, owner.fs);
                    }
                }
            }
            return owner.fs;        
        }
        /// <summary>
        /// OpenAccess InternalStructSet method 
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetU_EQ_TY_NM(BrateRex.Qx.VPP.Domain.U_LK_PO_EQ owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _OAStateManager =  owner.OpenAccessEnhancedStateManager;
                if(_OAStateManager != null)
                {
                    // Slot 2, the same as the U_EQ_TY_NM property.
                    _OAStateManager.SetStringField(owner, 2 + (int)OpenAccessEnhancedInheritedFieldCount, owner.ft, value);
                    return;
                }
            }
            owner.ft = value;
        }
        /// <summary>
        /// OpenAccess InternalStructGet method 
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetU_EQ_TY_NM(BrateRex.Qx.VPP.Domain.U_LK_PO_EQ owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _OAStateManager =  owner.OpenAccessEnhancedStateManager;
                if (_OAStateManager != null)
                {
                    // Slot 2, the same as the U_EQ_TY_NM property getter.
                    int index_ = 2 + (int)OpenAccessEnhancedInheritedFieldCount;
                    
                    if (!_OAStateManager.IsLoaded(owner, index_))
                    {
                        return _OAStateManager.GetStringField(owner, index_, owner.ft);
                    }
                }
            }
            return owner.ft;        
        }
        /// <summary>
        /// OpenAccess InternalStructSet method 
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetU_LK_PO_EQ_ID(BrateRex.Qx.VPP.Domain.U_LK_PO_EQ owner, string value)
        {
            // Like the U_LK_PO_EQ_ID property setter, this key setter ignores the flags and routes
            // to any attached state manager under slot 3.
            Telerik.OpenAccess.SPI.dataobjects.StateManager _OAStateManager =  owner.OpenAccessEnhancedStateManager;
            if (_OAStateManager != null)
            {
                _OAStateManager.SetStringField(owner, 3 + (int)OpenAccessEnhancedInheritedFieldCount, owner.fo, value);
                return;
            }
            owner.fo = value;
        }
        /// <summary>
        /// OpenAccess InternalStructGet method 
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetU_LK_PO_EQ_ID(BrateRex.Qx.VPP.Domain.U_LK_PO_EQ owner)
        {
            // Returns fo with no state manager call, matching the key property getter.
            return owner.fo;        
        }
        /// <summary>
        /// OpenAccess InternalStructSet method 
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetU_PO_EQ(BrateRex.Qx.VPP.Domain.U_LK_PO_EQ owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _OAStateManager =  owner.OpenAccessEnhancedStateManager;
                if(_OAStateManager != null)
                {
                    // Slot 4, the same as the U_PO_EQ property.
                    _OAStateManager.SetStringField(owner, 4 + (int)OpenAccessEnhancedInheritedFieldCount, owner.fq, value);
                    return;
                }
            }
            owner.fq = value;
        }
        /// <summary>
        /// OpenAccess InternalStructGet method 
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetU_PO_EQ(BrateRex.Qx.VPP.Domain.U_LK_PO_EQ owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _OAStateManager =  owner.OpenAccessEnhancedStateManager;
                if (_OAStateManager != null)
                {
                    int index_ = 4 + (int)OpenAccessEnhancedInheritedFieldCount;
                    
                    if (!_OAStateManager.IsLoaded(owner, index_))
                    {
                        return _OAStateManager.GetStringField(owner, index_, owner.fq);
                    }
                }
            }
            return owner.fq;        
        }
        /// <summary>
        /// OpenAccess InternalStructSet method 
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetU_PO_EQ_NM(BrateRex.Qx.VPP.Domain.U_LK_PO_EQ owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _OAStateManager =  owner.OpenAccessEnhancedStateManager;
                if(_OAStateManager != null)
                {
                    // Slot 5, the same as the U_PO_EQ_NM property.
                    _OAStateManager.SetStringField(owner, 5 + (int)OpenAccessEnhancedInheritedFieldCount, owner.fu, value);
                    return;
                }
            }
            owner.fu = value;
        }
        /// <summary>
        /// OpenAccess InternalStructGet method 
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetU_PO_EQ_NM(BrateRex.Qx.VPP.Domain.U_LK_PO_EQ owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _OAStateManager =  owner.OpenAccessEnhancedStateManager;
                if (_OAStateManager != null)
                {
                    int index_ = 5 + (int)OpenAccessEnhancedInheritedFieldCount;
                    
                    if (!_OAStateManager.IsLoaded(owner, index_))
                    {
                        return _OAStateManager.GetStringField(owner, index_, owner.fu);
                    }
                }
            }
            return owner.fu;        
        }
        /// <summary>
        /// OpenAccess InternalStructSet method 
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetU_PO_ID(BrateRex.Qx.VPP.Domain.U_LK_PO_EQ owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _OAStateManager =  owner.OpenAccessEnhancedStateManager;
                if(_OAStateManager != null)
                {
                    // Slot 6, the same as the U_PO_ID property.
                    _OAStateManager.SetStringField(owner, 6 + (int)OpenAccessEnhancedInheritedFieldCount, owner.fp, value);
                    return;
                }
            }
            owner.fp = value;
        }
        /// <summary>
        /// OpenAccess InternalStructGet method 
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetU_PO_ID(BrateRex.Qx.VPP.Domain.U_LK_PO_EQ owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _OAStateManager =  owner.OpenAccessEnhancedStateManager;
                if (_OAStateManager != null)
                {
                    int index_ = 6 + (int)OpenAccessEnhancedInheritedFieldCount;
                    
                    if (!_OAStateManager.IsLoaded(owner, index_))
                    {
                        return _OAStateManager.GetStringField(owner, index_, owner.fp);
                    }
                }
            }
            return owner.fp;        
        }
        /// <summary>
        /// OpenAccess InternalStructSet method 
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetU_PO_MO(BrateRex.Qx.VPP.Domain.U_LK_PO_EQ owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _OAStateManager =  owner.OpenAccessEnhancedStateManager;
                if(_OAStateManager != null)
                {
                    // Slot 7, the same as the U_PO_MO property.
                    _OAStateManager.SetStringField(owner, 7 + (int)OpenAccessEnhancedInheritedFieldCount, owner.fv, value);
                    return;
                }
            }
            owner.fv = value;
        }
        /// <summary>
        /// OpenAccess InternalStructGet method 
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetU_PO_MO(BrateRex.Qx.VPP.Domain.U_LK_PO_EQ owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _OAStateManager =  owner.OpenAccessEnhancedStateManager;
                if (_OAStateManager != null)
                {
                    int index_ = 7 + (int)OpenAccessEnhancedInheritedFieldCount;
                    
                    if (!_OAStateManager.IsLoaded(owner, index_))
                    {
                        return _OAStateManager.GetStringField(owner, index_, owner.fv);
                    }
                }
            }
            return owner.fv;        
        }
        /// <summary>
        /// OpenAccess InternalStructSet method 
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetU_PO_SE(BrateRex.Qx.VPP.Domain.U_LK_PO_EQ owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _OAStateManager =  owner.OpenAccessEnhancedStateManager;
                if(_OAStateManager != null)
                {
                    // Slot 8, the same as the U_PO_SE property.
                    _OAStateManager.SetStringField(owner, 8 + (int)OpenAccessEnhancedInheritedFieldCount, owner.fr, value);
                    return;
                }
            }
            owner.fr = value;
        }
        /// <summary>
        /// OpenAccess InternalStructGet method 
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetU_PO_SE(BrateRex.Qx.VPP.Domain.U_LK_PO_EQ owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _OAStateManager =  owner.OpenAccessEnhancedStateManager;
                if (_OAStateManager != null)
                {
                    int index_ = 8 + (int)OpenAccessEnhancedInheritedFieldCount;
                    
                    if (!_OAStateManager.IsLoaded(owner, index_))
                    {
                        return _OAStateManager.GetStringField(owner, index_, owner.fr);
                    }
                }
            }
            return owner.fr;        
        }
        /// <summary>
        /// OpenAccess From OpenAccess virtual methods
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // If a state manager is already attached, it chooses its replacement through
            // ReplacingStateManager, and that result is stored. The passed stateManager is used
            // directly only when none is attached.
            if (OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                // First attachment, as done in OpenAccessEnhancedNewInstance; passing null here
                // leaves the object detached.
                OpenAccessEnhancedStateManager = stateManager;
            }
        }
        /// <summary>
        /// OpenAccess From OpenAccess virtual methods
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Turns the runtime's absolute field number into a local slot by subtracting the
            // inherited count, 0, so fieldNumber 4 selects case 4 and sets fq. It needs an
            // attached state manager; without one, the call throws NullReferenceException.
            switch (((int)fieldNumber - (int)OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // Each case must match the slot numbers used by the accessors and
                    // fieldInfoArray. Swapping two cases would load one column's value into
                    // another column's field.
                    this.fw = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    this.fs = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this.ft = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    // Slot 3 writes the key field fo directly from the state manager.
                    this.fo = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    this.fq = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    this.fu = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    this.fp = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    this.fv = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8:
                    this.fr = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    // Any slot outside 0 to 8, such as 9 or -1, throws MemberAccessException. The
                    // slot=-1 in the message is fixed text and does not report the number that was
                    // passed.
                    throw new System.MemberAccessException("Internal error: struct slot access" + " (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        /// <summary>
        /// OpenAccess From OpenAccess virtual methods
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // The reverse of OpenAccessEnhancedReplaceField: sends the current backing value of
            // the selected slot to the state manager. For example, fieldNumber 8 sends fr, the
            // U_PO_SE value.
            switch (((int)fieldNumber - (int)OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fw);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fs);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ft);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fo);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fq);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fu);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fp);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fv);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fr);
                    break;
                default:
                    // Same range rule as the replace switch: only 0 to 8 are accepted.
                    throw new System.MemberAccessException("Internal error: struct slot access" + " (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        /// <summary>
        /// OpenAccess From OpenAccess virtual methods
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Gives an attached state manager the chance to act on this instance before
            // serialization; a detached object skips this.
            if (OpenAccessEnhancedStateManager == null)
            {
                return ;
            }
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        /// <summary>
        /// OpenAccess From OpenAccess virtual methods
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return ;
            }
            // Copies the state manager's flags into OpenAccessEnhancedFlags, which then decide
            // which accessors route through it. This does nothing when detached, which is why
            // OpenAccessEnhancedNewInstance attaches the state manager first.
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        /// <summary>
        /// OpenAccess From OpenAccess virtual methods
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Replaces each listed slot in array order, and a duplicate entry is simply replaced
            // again. A null array throws, an empty one does nothing, and an out-of-range entry
            // throws after the earlier entries have already been replaced.
            for(int x = 0; x < fieldNumbers.Length; x++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[x]);
            }
        }
        /// <summary>
        /// OpenAccess From OpenAccess virtual methods
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Same ordering and failure rules as OpenAccessEnhancedReplaceFields, but each slot is
            // sent to the state manager instead.
            for(int x = 0; x < fieldNumbers.Length; x++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[x]);
            }
        }
        /// <summary>
        /// Factory passed to PersistentClassesRegistry by the static constructor as a
        /// CreateInstance delegate; it returns a detached instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new BrateRex.Qx.VPP.Domain.U_LK_PO_EQ();
        }
        /// <summary>
        /// Count of persistent slots declared by base classes. It is 0 because the registration
        /// passes a null base type, so local slot numbers equal absolute field numbers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
        /// <summary>
        /// Nine slots, one per column. This value sizes fieldInfoArray in the static constructor
        /// and must grow with any new column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 9;
        /// <summary>
        /// OpenAccess From OpenAccess virtual methods
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // 9 + 0 = 9 managed fields.
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }
        /// <summary>
        /// OpenAccess From OpenAccess virtual methods
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Always throws. This class uses a single-field StringIdentity; ids are built with
            // OpenAccessEnhancedNewObjectIdInstance instead.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        /// <summary>
        /// OpenAccess From OpenAccess virtual methods
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The cast throws InvalidCastException for any id that is not a StringIdentity. A null
            // id passes the cast, but getKey then throws NullReferenceException.
            Telerik.OpenAccess.RT.OID.StringIdentity key = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            // Writes fo directly and bypasses the state manager, so seeding the key on a new
            // instance records no change.
            this.fo = key.getKey();
        }
        /// <summary>
        /// OpenAccess From OpenAccess virtual methods
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Builds the id from the current fo; if fo is still null, the id carries a null key.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.VPP.Domain.U_LK_PO_EQ), this.fo);
        }
        /// <summary>
        /// OpenAccess From OpenAccess virtual methods
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds an id from the given string without reading any field of this instance.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.VPP.Domain.U_LK_PO_EQ), idString);
        }
        /// <summary>
        /// OpenAccess From OpenAccess virtual methods
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // Runtime factory for an instance with a known id. The order matters: the state
            // manager must be attached before OpenAccessEnhancedReplaceFlags, which has no effect
            // when none is attached. The key is copied last, straight into fo.
            BrateRex.Qx.VPP.Domain.U_LK_PO_EQ persistenceCapable = new BrateRex.Qx.VPP.Domain.U_LK_PO_EQ();
            persistenceCapable.OpenAccessEnhancedReplaceStateManager(stateManager);
            persistenceCapable.OpenAccessEnhancedReplaceFlags();
            persistenceCapable.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return persistenceCapable;
        }
        /// <summary>
        /// OpenAccess From OpenAccess virtual methods
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same as the overload above, but fo stays null because no id is supplied.
            BrateRex.Qx.VPP.Domain.U_LK_PO_EQ persistenceCapable = new BrateRex.Qx.VPP.Domain.U_LK_PO_EQ();
            persistenceCapable.OpenAccessEnhancedReplaceStateManager(stateManager);
            persistenceCapable.OpenAccessEnhancedReplaceFlags();
            return persistenceCapable;
        }
		/// <summary>
		/// Static constructor that runs once per type before first use and registers the slot
		/// layout with PersistentClassesRegistry.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static U_LK_PO_EQ()
        {
            // The array is indexed by slot number, so fieldInfoArray[n] must describe the field
            // the accessors treat as slot n.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfoArray = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // Each entry finds its backing field by name through reflection. Renaming a backing
            // field without updating this string makes GetField return null for that entry.
            fieldInfoArray[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.VPP.Domain.U_LK_PO_EQ).GetField("fw", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "U_ENTITY");
            fieldInfoArray[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.VPP.Domain.U_LK_PO_EQ).GetField("fs", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "U_EQ_TY_ID");
            fieldInfoArray[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.VPP.Domain.U_LK_PO_EQ).GetField("ft", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "U_EQ_TY_NM");
            // The key field fo is the only entry with the boolean pattern true, false, false; the
            // other eight use false, true, false. It is also the only column marked IsPrimaryKey.
            fieldInfoArray[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.VPP.Domain.U_LK_PO_EQ).GetField("fo", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), true, false, false, "U_LK_PO_EQ_ID");
            fieldInfoArray[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.VPP.Domain.U_LK_PO_EQ).GetField("fq", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "U_PO_EQ");
            fieldInfoArray[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.VPP.Domain.U_LK_PO_EQ).GetField("fu", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "U_PO_EQ_NM");
            fieldInfoArray[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.VPP.Domain.U_LK_PO_EQ).GetField("fp", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "U_PO_ID");
            fieldInfoArray[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.VPP.Domain.U_LK_PO_EQ).GetField("fv", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "U_PO_MO");
            fieldInfoArray[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.VPP.Domain.U_LK_PO_EQ).GetField("fr", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "U_PO_SE");
            // A null base type means no persistent superclass, consistent with
            // OpenAccessEnhancedInheritedFieldCount being 0.
            System.Type baseType = null;
            // The id type matches the StringIdentity that the object id methods build and consume.
            System.Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // Registers the type, id type, slot table, base type and factory in one call.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.Qx.VPP.Domain.U_LK_PO_EQ), idType, fieldInfoArray, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        #endregion
    }
}
