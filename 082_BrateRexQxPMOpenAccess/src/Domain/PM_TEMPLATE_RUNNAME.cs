/*
 * Maps one row of the PM_TEMPLATE_RUNNAME table to an object with eight column properties, each
 * stored in a private backing field and reached only through a pair of static accessors. When a
 * state manager is attached and the flags allow it, a read of a field that is not yet loaded goes
 * to the manager, and so does every write. Without a manager, the accessors use the raw field. The
 * manager works in the other direction through slot-numbered replace and provide methods that copy
 * values into and out of the fields. A static constructor registers the fields, their column names
 * and an integer identity type with the OpenAccess class registry, and the NewInstance methods
 * build attached objects for the manager.
 */
namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    #region 
    using Telerik.OpenAccess;
    using System;
    using System.Data;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System.Reflection;
    using Telerik.OpenAccess.Metadata;
    #endregion
    
    
    /// <summary>
    /// Persistent entity class. Each backing field's slot number is fixed by its position in the
    /// static constructor's registration array, and the same number is hard-coded in its accessors,
    /// ReplaceField and ProvideField, so all four places must change together.
    /// </summary>
    [Serializable()]
    [DataContract()]
    [Table("PM_TEMPLATE_RUNNAME")]
    public class PM_TEMPLATE_RUNNAME : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing field for RUNNAMEID, slot 4. It is the primary key and is also written directly
        /// by CopyKeyFieldsFromObjectId.
        /// </summary>
        private int OpenAccessField_13_0;
        
        /// <summary>
        /// Backing field for RUNNAMENAME, slot 5.
        /// </summary>
        private string OpenAccessField_14_0;
        
        /// <summary>
        /// Backing field for RUNNAMETYPE, slot 7.
        /// </summary>
        private string OpenAccessField_16_0;
        
        /// <summary>
        /// Backing field for COMPANYID, slot 1.
        /// </summary>
        private string OpenAccessField_10_0;
        
        /// <summary>
        /// Backing field for RUNNAMECODE, slot 3.
        /// </summary>
        private string OpenAccessField_12_0;
        
        /// <summary>
        /// Backing field for RUNLENGTH, slot 2.
        /// </summary>
        private int OpenAccessField_11_0;
        
        /// <summary>
        /// Backing field for ADDNUM, slot 0.
        /// </summary>
        private int OpenAccessField_9_0;
        
        /// <summary>
        /// Backing field for RUNNAMENO, slot 6.
        /// </summary>
        private int OpenAccessField_15_0;
        
        /// <summary>
        /// As an int, this property can never be null, unlike the string columns, which are marked
        /// nullable.
        /// </summary>
        [Column("ADDNUM", Length=10)]
        public int ADDNUM
        {
            get
            {
                return OpenAccessEnhancedgetADDNUM(this);
            }
            set
            {
                OpenAccessEnhancedsetADDNUM(this, value);
            }
        }
        
        [Column("COMPANYID", IsNullable=true, Length=50)]
        public string COMPANYID
        {
            get
            {
                return OpenAccessEnhancedgetCOMPANYID(this);
            }
            set
            {
                OpenAccessEnhancedsetCOMPANYID(this, value);
            }
        }
        
        [Column("RUNLENGTH", Length=3)]
        public int RUNLENGTH
        {
            get
            {
                return OpenAccessEnhancedgetRUNLENGTH(this);
            }
            set
            {
                OpenAccessEnhancedsetRUNLENGTH(this, value);
            }
        }
        
        [Column("RUNNAMECODE", IsNullable=true, Length=50)]
        public string RUNNAMECODE
        {
            get
            {
                return OpenAccessEnhancedgetRUNNAMECODE(this);
            }
            set
            {
                OpenAccessEnhancedsetRUNNAMECODE(this, value);
            }
        }
        
        /// <summary>
        /// The primary-key property. Unlike the other properties, its getter never asks the state
        /// manager, and its setter ignores the flags.
        /// </summary>
        [Column("RUNNAMEID", IsPrimaryKey=true)]
        public int RUNNAMEID
        {
            get
            {
                return OpenAccessEnhancedgetRUNNAMEID(this);
            }
            set
            {
                OpenAccessEnhancedsetRUNNAMEID(this, value);
            }
        }
        
        [Column("RUNNAMENAME", IsNullable=true, Length=20)]
        public string RUNNAMENAME
        {
            get
            {
                return OpenAccessEnhancedgetRUNNAMENAME(this);
            }
            set
            {
                OpenAccessEnhancedsetRUNNAMENAME(this, value);
            }
        }
        
        [Column("RUNNAMENO", Length=5)]
        public int RUNNAMENO
        {
            get
            {
                return OpenAccessEnhancedgetRUNNAMENO(this);
            }
            set
            {
                OpenAccessEnhancedsetRUNNAMENO(this, value);
            }
        }
        
        [Column("RUNNAMETYPE", IsNullable=true, Length=20)]
        public string RUNNAMETYPE
        {
            get
            {
                return OpenAccessEnhancedgetRUNNAMETYPE(this);
            }
            set
            {
                OpenAccessEnhancedsetRUNNAMETYPE(this, value);
            }
        }
        
        /// <summary>
        /// Each state query below returns false, or null for the object-returning ones, when no
        /// state manager is attached. A new object, or one just deserialized, reports itself as not
        /// persistent, not new and not dirty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// Delegates to the manager with the field name as given. When the object is detached it is
        /// always reported clean, whatever the name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing while detached, so marking a field dirty before the object is attached has
        /// no lasting effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Returns the raw field unless the flags are positive, a manager is attached and the
        /// manager says slot 0 is not loaded. Only in that case is the manager asked for the value,
        /// with the current field passed along. InheritedFieldCount is never assigned, so it stays
        /// 0 and the index is just the slot, here 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedgetADDNUM(PM_TEMPLATE_RUNNAME owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = 0 + PM_TEMPLATE_RUNNAME.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false))
                    {
                        return stateManager.GetField(owner, fieldIndex, owner.OpenAccessField_9_0);
                    }
                }
            }
            return owner.OpenAccessField_9_0;
        }
        
        /// <summary>
        /// Any nonzero flag, including a negative one, sends the write to the manager when one is
        /// attached. The getter above needs a positive flag. With a manager, the field is not
        /// assigned here: the old value and the new one go to SetField, and the method returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedsetADDNUM(PM_TEMPLATE_RUNNAME owner, int value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetField(owner, (0 + PM_TEMPLATE_RUNNAME.OpenAccessEnhancedInheritedFieldCount), owner.OpenAccessField_9_0, value);
                    return;
                }
            }
            owner.OpenAccessField_9_0 = value;
        }
        
        /// <summary>
        /// Same lazy-load path as ADDNUM but at slot 1, using the string variants of the manager
        /// calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedgetCOMPANYID(PM_TEMPLATE_RUNNAME owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = 1 + PM_TEMPLATE_RUNNAME.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner.OpenAccessField_10_0);
                    }
                }
            }
            return owner.OpenAccessField_10_0;
        }
        
        /// <summary>
        /// Slot 1 write. A null value is passed to the manager or stored as is; nothing here
        /// rejects it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedsetCOMPANYID(PM_TEMPLATE_RUNNAME owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (1 + PM_TEMPLATE_RUNNAME.OpenAccessEnhancedInheritedFieldCount), owner.OpenAccessField_10_0, value);
                    return;
                }
            }
            owner.OpenAccessField_10_0 = value;
        }
        
        /// <summary>
        /// Slot 2 read. The Length=3 on the column is not enforced here, so any int is returned as
        /// stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedgetRUNLENGTH(PM_TEMPLATE_RUNNAME owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = 2 + PM_TEMPLATE_RUNNAME.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false))
                    {
                        return stateManager.GetField(owner, fieldIndex, owner.OpenAccessField_11_0);
                    }
                }
            }
            return owner.OpenAccessField_11_0;
        }
        
        /// <summary>
        /// Slot 2 write, routed the same way as the other setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedsetRUNLENGTH(PM_TEMPLATE_RUNNAME owner, int value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetField(owner, (2 + PM_TEMPLATE_RUNNAME.OpenAccessEnhancedInheritedFieldCount), owner.OpenAccessField_11_0, value);
                    return;
                }
            }
            owner.OpenAccessField_11_0 = value;
        }
        
        /// <summary>
        /// Slot 3 read, using the string load path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedgetRUNNAMECODE(PM_TEMPLATE_RUNNAME owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = 3 + PM_TEMPLATE_RUNNAME.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner.OpenAccessField_12_0);
                    }
                }
            }
            return owner.OpenAccessField_12_0;
        }
        
        /// <summary>
        /// Slot 3 write, using the string path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedsetRUNNAMECODE(PM_TEMPLATE_RUNNAME owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (3 + PM_TEMPLATE_RUNNAME.OpenAccessEnhancedInheritedFieldCount), owner.OpenAccessField_12_0, value);
                    return;
                }
            }
            owner.OpenAccessField_12_0 = value;
        }
        
        /// <summary>
        /// Returns the key field directly, with no load check, because the key is always filled
        /// from the object id when the object is built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedgetRUNNAMEID(PM_TEMPLATE_RUNNAME owner)
        {
            return owner.OpenAccessField_13_0;
        }
        
        /// <summary>
        /// Goes to the manager whenever one is attached, whatever the flags, so a change to the key
        /// is always reported to it. Only a detached object stores the value directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedsetRUNNAMEID(PM_TEMPLATE_RUNNAME owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetField(owner, (4 + PM_TEMPLATE_RUNNAME.OpenAccessEnhancedInheritedFieldCount), owner.OpenAccessField_13_0, value);
                return;
            }
            owner.OpenAccessField_13_0 = value;
        }
        
        /// <summary>
        /// Slot 5 read, using the string load path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedgetRUNNAMENAME(PM_TEMPLATE_RUNNAME owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = 5 + PM_TEMPLATE_RUNNAME.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner.OpenAccessField_14_0);
                    }
                }
            }
            return owner.OpenAccessField_14_0;
        }
        
        /// <summary>
        /// Slot 5 write, using the string path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedsetRUNNAMENAME(PM_TEMPLATE_RUNNAME owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (5 + PM_TEMPLATE_RUNNAME.OpenAccessEnhancedInheritedFieldCount), owner.OpenAccessField_14_0, value);
                    return;
                }
            }
            owner.OpenAccessField_14_0 = value;
        }
        
        /// <summary>
        /// Slot 6 read, using the int load path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedgetRUNNAMENO(PM_TEMPLATE_RUNNAME owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = 6 + PM_TEMPLATE_RUNNAME.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false))
                    {
                        return stateManager.GetField(owner, fieldIndex, owner.OpenAccessField_15_0);
                    }
                }
            }
            return owner.OpenAccessField_15_0;
        }
        
        /// <summary>
        /// Slot 6 write, using the int path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedsetRUNNAMENO(PM_TEMPLATE_RUNNAME owner, int value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetField(owner, (6 + PM_TEMPLATE_RUNNAME.OpenAccessEnhancedInheritedFieldCount), owner.OpenAccessField_15_0, value);
                    return;
                }
            }
            owner.OpenAccessField_15_0 = value;
        }
        
        /// <summary>
        /// Slot 7 read, the last managed slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedgetRUNNAMETYPE(PM_TEMPLATE_RUNNAME owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = 7 + PM_TEMPLATE_RUNNAME.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner.OpenAccessField_16_0);
                    }
                }
            }
            return owner.OpenAccessField_16_0;
        }
        
        /// <summary>
        /// Slot 7 write, the last managed slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedsetRUNNAMETYPE(PM_TEMPLATE_RUNNAME owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (7 + PM_TEMPLATE_RUNNAME.OpenAccessEnhancedInheritedFieldCount), owner.OpenAccessField_16_0, value);
                    return;
                }
            }
            owner.OpenAccessField_16_0 = value;
        }
        
        /// <summary>
        /// On first attach, the given manager is stored directly. After that, the current manager's
        /// ReplacingStateManager decides what is stored, so the switch goes through the old manager
        /// rather than being overwritten.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Called by the manager to push a value into one field. The slot is the field number minus
        /// the inherited count, which is 0. For example, field number 4 gives slot 4 and reloads
        /// RUNNAMEID. Any number outside 0 to 7 throws MemberAccessException. The state manager
        /// must be attached before this is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            int slot = (fieldNumber - OpenAccessEnhancedInheritedFieldCount);
            if ((slot == 0))
            {
                this.OpenAccessField_9_0 = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
            }
            else if ((slot == 1))
            {
                this.OpenAccessField_10_0 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            }
            else if ((slot == 2))
            {
                this.OpenAccessField_11_0 = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
            }
            else if ((slot == 3))
            {
                this.OpenAccessField_12_0 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            }
            else if ((slot == 4))
            {
                this.OpenAccessField_13_0 = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
            }
            else if ((slot == 5))
            {
                this.OpenAccessField_14_0 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            }
            else if ((slot == 6))
            {
                this.OpenAccessField_15_0 = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
            }
            else if ((slot == 7))
            {
                this.OpenAccessField_16_0 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            }
            else
            {
                throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The reverse of ReplaceField: it hands the current value of one slot to the manager,
        /// which can then read the fields. The slot mapping and the exception for numbers outside 0
        /// to 7 match ReplaceField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            int slot = (fieldNumber - OpenAccessEnhancedInheritedFieldCount);
            if ((slot == 0))
            {
                this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.OpenAccessField_9_0);
            }
            else if ((slot == 1))
            {
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.OpenAccessField_10_0);
            }
            else if ((slot == 2))
            {
                this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.OpenAccessField_11_0);
            }
            else if ((slot == 3))
            {
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.OpenAccessField_12_0);
            }
            else if ((slot == 4))
            {
                this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.OpenAccessField_13_0);
            }
            else if ((slot == 5))
            {
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.OpenAccessField_14_0);
            }
            else if ((slot == 6))
            {
                this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.OpenAccessField_15_0);
            }
            else if ((slot == 7))
            {
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.OpenAccessField_16_0);
            }
            else
            {
                throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets an attached manager prepare the object before serialization. The manager and the
        /// flags are marked NonSerialized, so a copy made this way comes back detached, and its
        /// accessors use only the raw fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Refreshes the flags from the manager. The lazy-load and write-routing checks in the
        /// accessors depend on this value, so it must be called after a manager is attached. A
        /// detached object keeps its flags as they are.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Replaces each listed field in array order. A null array throws when its Length is read,
        /// and an invalid number stops the loop with the fields before it already replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            int count = fieldNumbers.Length;for (int i = 0; (i < count); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Provides each listed field in array order. It behaves like ReplaceFields for a null
        /// array or an invalid number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            int count = fieldNumbers.Length;for (int i = 0; (i < count); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Factory passed to the registry as a delegate, so new instances can be made without a
        /// public path through this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            PM_TEMPLATE_RUNNAME created = new PM_TEMPLATE_RUNNAME ();
            return ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(created));
        }
        
        /// <summary>
        /// Attached manager, or null when the object is detached. Every accessor and state query
        /// checks it before use.
        /// </summary>
        [NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Flag value copied from the manager by ReplaceFlags. Reads go through the manager only
        /// when it is positive, and writes whenever it is nonzero.
        /// </summary>
        [NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        // ===
        // OpenAccess extensions: static constructor for registry registration
        // ---
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Set to 8 in the static constructor, matching the number of registered fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Runs before the class is first used. Each backing field is looked up by name through
        /// reflection, so renaming a field without updating its string here makes GetField return
        /// null for that entry. The array index of each entry is its slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static PM_TEMPLATE_RUNNAME()
        {
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldRegInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[8];
            fieldRegInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TEMPLATE_RUNNAME).GetField("OpenAccessField_9_0", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ADDNUM");
            fieldRegInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TEMPLATE_RUNNAME).GetField("OpenAccessField_10_0", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "COMPANYID");
            fieldRegInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TEMPLATE_RUNNAME).GetField("OpenAccessField_11_0", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RUNLENGTH");
            fieldRegInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TEMPLATE_RUNNAME).GetField("OpenAccessField_12_0", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RUNNAMECODE");
            // The key field's entry passes true, false, false, while every other entry passes
            // false, true, false.
            fieldRegInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TEMPLATE_RUNNAME).GetField("OpenAccessField_13_0", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "RUNNAMEID");
            fieldRegInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TEMPLATE_RUNNAME).GetField("OpenAccessField_14_0", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RUNNAMENAME");
            fieldRegInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TEMPLATE_RUNNAME).GetField("OpenAccessField_15_0", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RUNNAMENO");
            fieldRegInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_TEMPLATE_RUNNAME).GetField("OpenAccessField_16_0", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RUNNAMETYPE");
            // No persistent base class, so no fields are inherited and slots start at 0.
            Type baseType = null;
            // The object id type is an integer identity, which matches the single int key in
            // RUNNAMEID.
            Type oidType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PM_TEMPLATE_RUNNAME), oidType, fieldRegInfos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(PM_TEMPLATE_RUNNAME.OpenAccessEnhancedCreateInstance));
            OpenAccessEnhancedSlotCount = 8;
        }
        
        /// <summary>
        /// Returns 8 + 0 = 8, the number of slots handled by ReplaceField and ProvideField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (8 + PM_TEMPLATE_RUNNAME.OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Always throws, because the identity is a single field; key values are copied only from
        /// the id, in the method below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// The cast throws InvalidCastException if the id is not an IntIdentity. The key is written
        /// straight into the backing field and does not pass through the state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.IntIdentity oid = ((Telerik.OpenAccess.RT.OID.IntIdentity)((object)id));
            this.OpenAccessField_13_0 = oid.getKey();
        }
        
        /// <summary>
        /// Builds an id from the type and the current key value, so it should be called after
        /// RUNNAMEID has been set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(PM_TEMPLATE_RUNNAME), this.OpenAccessField_13_0);
        }
        
        /// <summary>
        /// Builds an id from the type and the given string; any checking of that string is left to
        /// IntIdentity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(PM_TEMPLATE_RUNNAME), idString);
        }
        
        /// <summary>
        /// The order matters here. The manager must be attached first, because ReplaceFlags does
        /// nothing without one. The flags must be set before the key is copied so that the object
        /// is fully ready on return. The key is written last, directly into its field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, IObjectId id)
        {
            PM_TEMPLATE_RUNNAME res = new PM_TEMPLATE_RUNNAME ();
            res.OpenAccessEnhancedReplaceStateManager(stateManager);
            res.OpenAccessEnhancedReplaceFlags();
            res.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return res;
        }
        
        /// <summary>
        /// Builds an attached object like the overload above, but without an id, so RUNNAMEID keeps
        /// its default of 0 until it is set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            PM_TEMPLATE_RUNNAME res = new PM_TEMPLATE_RUNNAME ();
            res.OpenAccessEnhancedReplaceStateManager(stateManager);
            res.OpenAccessEnhancedReplaceFlags();
            return res;
        }
    }
}
