/*
 * Maps rows of the LU_RA_EN table to objects for Telerik OpenAccess, keeping twelve column values
 * in private fields that the library reaches through a numbered slot for each field. Each public
 * property forwards to a static OpenAccessEnhancedGet_/Set_ pair. With no state manager attached,
 * these read and write the backing field directly; otherwise the attached StateManager can supply
 * an unloaded slot or take a change. The state manager moves values in bulk through
 * OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField, and the static constructor
 * registers the field list, the string identity key type and a factory with
 * PersistentClassesRegistry. Slot numbers follow the alphabetical order of the backing field
 * names, and the registry array, the switch cases and the accessor offsets must agree on them.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Domain
{
    /// <summary>
    /// The library reads the table binding and the optimistic concurrency strategy; no code in this
    /// class does. Every setter below hands the state manager the current field value next to the
    /// new one, so it sees both the before and the after of each tracked change.
    /// </summary>
    [global::Telerik.OpenAccess.TableAttribute("LU_RA_EN")]
    [global::Telerik.OpenAccess.ConcurrencyControlAttribute(global::Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
    public class LU_RA_EN : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// Backing field for the primary key, slot 2. It is also the key inside the StringIdentity
        /// object id, and OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it straight from an
        /// id.
        /// </summary>
        private string _cODE_ID;
        
        /// <summary>
        /// Backing field for CODE_DE, slot 1. Its column is nullable and holds up to 100
        /// characters; nothing in this class checks that length.
        /// </summary>
        private string _cODE_DE;
        
        /// <summary>
        /// Backing field for RA_TY_NP, slot 7; a nullable column of up to 20 characters.
        /// </summary>
        private string _rA_TY_NP;
        
        /// <summary>
        /// Backing field for SY_IB, slot 8; a nullable column of up to 20 characters.
        /// </summary>
        private string _sY_IB;
        
        /// <summary>
        /// Backing field for SY_IS, slot 9; a null here stands for NULL in the DATE column.
        /// </summary>
        private global::System.Nullable<System.DateTime> _sY_IS;
        
        /// <summary>
        /// Backing field for SY_UB, slot 10; a nullable column of up to 20 characters.
        /// </summary>
        private string _sY_UB;
        
        /// <summary>
        /// Backing field for SY_US, slot 11, the highest slot; a nullable DATE column.
        /// </summary>
        private global::System.Nullable<System.DateTime> _sY_US;
        
        /// <summary>
        /// Backing field for DELETEID, slot 6; a nullable column of up to 20 characters.
        /// </summary>
        private string _dELETEID;
        
        /// <summary>
        /// Backing field for DELETEFLAG, slot 5. The column is a one-digit NUMBER, held here as a
        /// nullable short.
        /// </summary>
        private global::System.Nullable<short> _dELETEFLAG;
        
        /// <summary>
        /// Backing field for DELETEDATE, slot 4; a nullable DATE column.
        /// </summary>
        private global::System.Nullable<System.DateTime> _dELETEDATE;
        
        /// <summary>
        /// Backing field for CM_TIMESTAMP, slot 0, the lowest slot. The column is a ten-digit
        /// NUMBER, held as a nullable long because 9,999,999,999 is beyond the int range.
        /// </summary>
        private global::System.Nullable<long> _cM_TIMESTAMP;
        
        /// <summary>
        /// Backing field for COMPANYID, slot 3; a nullable column of up to 20 characters.
        /// </summary>
        private string _cOMPANYID;
        
        /// <summary>
        /// Offset added to every local slot number. Nothing in this class assigns it, so it keeps
        /// the default 0 and slot numbers equal local indexes: SY_US is 11 + 0 = 11, and the
        /// managed field count is 12 + 0 = 12.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Link to the library's StateManager. The checks below treat null as plain in-memory
        /// access. It is NonSerialized, so a deserialized copy comes back without one.
        /// </summary>
        [global::System.NonSerialized()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Starts at 0 after construction and after deserialization. Only
        /// OpenAccessEnhancedReplaceFlags changes it, by copying the value from the state manager.
        /// Most getters consult the state manager only when this is above 0; most setters do so
        /// whenever it is not 0.
        /// </summary>
        [global::System.NonSerialized()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected Int16 OpenAccessEnhancedFlags;
        
        /// <summary>
        /// The static constructor sets this to 12, matching the twelve registry entries and the
        /// twelve cases in each switch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Primary key column: not nullable, up to 20 characters. Unlike the other properties, its
        /// getter never asks the state manager, and its setter routes through the state manager
        /// whenever one is attached, whatever the flags.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("CODE_ID", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.NVarChar, IsPrimaryKey=true, Length=20, Scale=0, SqlType="NVARCHAR2")]
        [global::Telerik.OpenAccess.StorageAttribute("_cODE_ID")]
        
        public virtual string CODE_ID
        {
            get
            {
                // Reads the key straight from the field, so a key copied in from an object id
                // shows at once.
                return OpenAccessEnhancedGet_cODE_ID(this);
            }
            set
            {
                // Goes through the state manager if one is attached, otherwise writes the field;
                // the flag value plays no part.
                OpenAccessEnhancedSet_cODE_ID(this, value);
            }
        }
        
        /// <summary>
        /// Nullable text column of up to 100 characters. When the flags are above 0 and slot 1 is
        /// not loaded, the state manager supplies the value.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("CODE_DE", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.NVarChar, IsNullable=true, Length=100, Scale=0, SqlType="NVARCHAR2")]
        [global::Telerik.OpenAccess.StorageAttribute("_cODE_DE")]
        
        public virtual string CODE_DE
        {
            get
            {
                return OpenAccessEnhancedGet_cODE_DE(this);
            }
            set
            {
                OpenAccessEnhancedSet_cODE_DE(this, value);
            }
        }
        
        /// <summary>
        /// Nullable text column in slot 7; its accessors follow the same flag and state-manager
        /// rules as CODE_DE.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("RA_TY_NP", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.NVarChar, IsNullable=true, Length=20, Scale=0, SqlType="NVARCHAR2")]
        [global::Telerik.OpenAccess.StorageAttribute("_rA_TY_NP")]
        
        public virtual string RA_TY_NP
        {
            get
            {
                return OpenAccessEnhancedGet_rA_TY_NP(this);
            }
            set
            {
                OpenAccessEnhancedSet_rA_TY_NP(this, value);
            }
        }
        
        /// <summary>
        /// Nullable text column in slot 8, up to 20 characters.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_sY_IB")]
        [global::Telerik.OpenAccess.ColumnAttribute("SY_IB", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.NVarChar, IsNullable=true, Length=20, Scale=0, SqlType="NVARCHAR2")]
        
        public virtual string SY_IB
        {
            get
            {
                return OpenAccessEnhancedGet_sY_IB(this);
            }
            set
            {
                OpenAccessEnhancedSet_sY_IB(this, value);
            }
        }
        
        /// <summary>
        /// Nullable DATE column in slot 9; a null DateTime? stands for a NULL column value.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_sY_IS")]
        [global::Telerik.OpenAccess.ColumnAttribute("SY_IS", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Date, IsNullable=true, Length=0, Scale=0, SqlType="DATE")]
        
        public virtual global::System.Nullable<System.DateTime> SY_IS
        {
            get
            {
                return OpenAccessEnhancedGet_sY_IS(this);
            }
            set
            {
                OpenAccessEnhancedSet_sY_IS(this, value);
            }
        }
        
        /// <summary>
        /// Nullable text column in slot 10, up to 20 characters.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_sY_UB")]
        [global::Telerik.OpenAccess.ColumnAttribute("SY_UB", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.NVarChar, IsNullable=true, Length=20, Scale=0, SqlType="NVARCHAR2")]
        
        public virtual string SY_UB
        {
            get
            {
                return OpenAccessEnhancedGet_sY_UB(this);
            }
            set
            {
                OpenAccessEnhancedSet_sY_UB(this, value);
            }
        }
        
        /// <summary>
        /// Nullable DATE column in slot 11.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_sY_US")]
        [global::Telerik.OpenAccess.ColumnAttribute("SY_US", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Date, IsNullable=true, Length=0, Scale=0, SqlType="DATE")]
        
        public virtual global::System.Nullable<System.DateTime> SY_US
        {
            get
            {
                return OpenAccessEnhancedGet_sY_US(this);
            }
            set
            {
                OpenAccessEnhancedSet_sY_US(this, value);
            }
        }
        
        /// <summary>
        /// Nullable text column in slot 6, up to 20 characters.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_dELETEID")]
        [global::Telerik.OpenAccess.ColumnAttribute("DELETEID", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.NVarChar, IsNullable=true, Length=20, Scale=0, SqlType="NVARCHAR2")]
        public virtual string DELETEID
        {
            get
            {
                return OpenAccessEnhancedGet_dELETEID(this);
            }
            set
            {
                OpenAccessEnhancedSet_dELETEID(this, value);
            }
        }
        
        /// <summary>
        /// Nullable one-digit NUMBER column in slot 5, exposed as short?. The short range is far
        /// wider than one digit, and nothing here limits the value.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_dELETEFLAG")]
        [global::Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=1, Scale=0, SqlType="NUMBER")]
        public virtual global::System.Nullable<short> DELETEFLAG
        {
            get
            {
                return OpenAccessEnhancedGet_dELETEFLAG(this);
            }
            set
            {
                OpenAccessEnhancedSet_dELETEFLAG(this, value);
            }
        }
        
        /// <summary>
        /// Nullable DATE column in slot 4.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("DELETEDATE", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Date, IsNullable=true, Length=0, Scale=0, SqlType="DATE")]
        [global::Telerik.OpenAccess.StorageAttribute("_dELETEDATE")]
        
        public virtual global::System.Nullable<System.DateTime> DELETEDATE
        {
            get
            {
                return OpenAccessEnhancedGet_dELETEDATE(this);
            }
            set
            {
                OpenAccessEnhancedSet_dELETEDATE(this, value);
            }
        }
        
        /// <summary>
        /// Nullable ten-digit NUMBER column in slot 0, exposed as long?.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("CM_TIMESTAMP", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=10, Scale=0, SqlType="NUMBER")]
        [global::Telerik.OpenAccess.StorageAttribute("_cM_TIMESTAMP")]
        
        public virtual global::System.Nullable<long> CM_TIMESTAMP
        {
            get
            {
                return OpenAccessEnhancedGet_cM_TIMESTAMP(this);
            }
            set
            {
                OpenAccessEnhancedSet_cM_TIMESTAMP(this, value);
            }
        }
        
        /// <summary>
        /// Nullable text column in slot 3, up to 20 characters.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("COMPANYID", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.NVarChar, IsNullable=true, Length=20, Scale=0, SqlType="NVARCHAR2")]
        [global::Telerik.OpenAccess.StorageAttribute("_cOMPANYID")]
        public virtual string COMPANYID
        {
            get
            {
                return OpenAccessEnhancedGet_cOMPANYID(this);
            }
            set
            {
                OpenAccessEnhancedSet_cOMPANYID(this, value);
            }
        }
        
        /// <summary>
        /// Leaves every field at its default: null strings, null Nullable values, no state manager
        /// and flags 0. A new object therefore reads and writes its fields directly until the
        /// library attaches a state manager.
        /// </summary>
        public LU_RA_EN()
        {
        }
        
        /// <summary>
        /// Reports persistent state as the attached state manager sees it. An object with no state
        /// manager, including a new one never handed to the library, reports false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Returns false while no state manager is attached; otherwise returns the state manager's
        /// answer about transactional state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// Returns false while no state manager is attached, so a freshly constructed object is not
        /// reported as new until a state manager is attached and says so.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// Asks whether the named field has unsaved changes. With no state manager the answer is
        /// false for any name, even one that matches no field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns false with no state manager; otherwise the state manager decides whether this
        /// object is marked deleted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Marks the named field as changed in the state manager. With no state manager the call
        /// does nothing and records nothing, so a state manager attached later does not see the
        /// mark.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns the persistence manager that owns this object, or null when no state manager is
        /// attached; callers must handle the null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns the object id from the state manager, or null when none is attached.
        /// OpenAccessEnhancedNewObjectIdInstance builds an id from CODE_ID without needing a state
        /// manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Reads CM_TIMESTAMP through slot 0. The state manager is asked only when the flags are
        /// above 0, one is attached, and it reports the slot as not loaded; otherwise the backing
        /// field is returned as it stands.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<long> OpenAccessEnhancedGet_cM_TIMESTAMP(global::BrateRex.EHS.Domain.LU_RA_EN owner)
        {
            // Zero or negative flags skip the state manager entirely, so 0, the value after
            // construction, means plain field access.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm0 = owner.OpenAccessEnhancedStateManager;
                if ((sm0 != null))
                {
                    // Local index 0 plus the inherited count 0 gives slot 0, the position of
                    // _cM_TIMESTAMP in the registry array.
                    int slotNumber0 = (0 + global::BrateRex.EHS.Domain.LU_RA_EN.OpenAccessEnhancedInheritedFieldCount);
                    // A loaded slot means the field already holds the value, so only an unloaded
                    // slot needs the state manager.
                    if ((sm0.IsLoaded(owner, slotNumber0) == false))
                    {
                        // Passes the current field value along and returns whatever the state
                        // manager supplies for the slot; the field itself is not assigned here.
                        return sm0.GetNullableField(owner, slotNumber0, owner._cM_TIMESTAMP);
                    }
                }
            }
            // Reached with no state manager, with flags of 0 or below, or when the slot is loaded.
            return owner._cM_TIMESTAMP;
        }
        
        /// <summary>
        /// Writes CM_TIMESTAMP through slot 0. With non-zero flags and an attached state manager,
        /// it sends the old and new values to SetNullableField and returns without touching the
        /// field; otherwise it writes the field directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cM_TIMESTAMP(global::BrateRex.EHS.Domain.LU_RA_EN owner, global::System.Nullable<long> value)
        {
            // The test here is != 0, not > 0 as in the getter, so a negative flag value still
            // routes writes while reads go straight to the field.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm0 = owner.OpenAccessEnhancedStateManager;
                if ((sm0 != null))
                {
                    // The old value owner._cM_TIMESTAMP is passed before any replacement, so the
                    // state manager sees both sides of the change. For example, changing 5 to 7
                    // passes 5 and then 7.
                    sm0.SetNullableField(owner, (0 + global::BrateRex.EHS.Domain.LU_RA_EN.OpenAccessEnhancedInheritedFieldCount), owner._cM_TIMESTAMP, value);
                    return;
                }
            }
            // Path with no state manager or zero flags: the change is not tracked, so nothing
            // records that CM_TIMESTAMP was modified.
            owner._cM_TIMESTAMP = value;
        }
        
        /// <summary>
        /// Reads CODE_DE through slot 1 under the same three conditions as the CM_TIMESTAMP getter,
        /// using the string variant GetStringField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cODE_DE(global::BrateRex.EHS.Domain.LU_RA_EN owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm0 = owner.OpenAccessEnhancedStateManager;
                if ((sm0 != null))
                {
                    // Slot 1, because _cODE_DE sorts after _cM_TIMESTAMP and before _cODE_ID in
                    // the registry order.
                    int slotNumber0 = (1 + global::BrateRex.EHS.Domain.LU_RA_EN.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm0.IsLoaded(owner, slotNumber0) == false))
                    {
                        return sm0.GetStringField(owner, slotNumber0, owner._cODE_DE);
                    }
                }
            }
            return owner._cODE_DE;
        }
        
        /// <summary>
        /// Writes CODE_DE through slot 1. With flags 0 or no state manager, as on an object built
        /// with new, the value lands in the field directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODE_DE(global::BrateRex.EHS.Domain.LU_RA_EN owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm0 = owner.OpenAccessEnhancedStateManager;
                if ((sm0 != null))
                {
                    sm0.SetStringField(owner, (1 + global::BrateRex.EHS.Domain.LU_RA_EN.OpenAccessEnhancedInheritedFieldCount), owner._cODE_DE, value);
                    return;
                }
            }
            owner._cODE_DE = value;
        }
        
        /// <summary>
        /// Reads the key with no flag or state-manager check, so this getter never asks the state
        /// manager for the key and returns the field as it stands.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cODE_ID(global::BrateRex.EHS.Domain.LU_RA_EN owner)
        {
            return owner._cODE_ID;
        }
        
        /// <summary>
        /// Writes the key. There is no flag test, so an attached state manager is told of every
        /// change to the key, even while the flags are 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cODE_ID(global::BrateRex.EHS.Domain.LU_RA_EN owner, string value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm0 = owner.OpenAccessEnhancedStateManager;
            if ((sm0 != null))
            {
                // Slot 2 belongs to _cODE_ID in the registry array and in both switch statements.
                sm0.SetStringField(owner, (2 + global::BrateRex.EHS.Domain.LU_RA_EN.OpenAccessEnhancedInheritedFieldCount), owner._cODE_ID, value);
                return;
            }
            // Only an object with no state manager writes the key field directly.
            owner._cODE_ID = value;
        }
        
        /// <summary>
        /// Reads COMPANYID through slot 3. With flags 1, a state manager, and slot 3 not loaded,
        /// GetStringField(owner, 3, _cOMPANYID) gives the result; with flags 0 the field is
        /// returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cOMPANYID(global::BrateRex.EHS.Domain.LU_RA_EN owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm0 = owner.OpenAccessEnhancedStateManager;
                if ((sm0 != null))
                {
                    int slotNumber0 = (3 + global::BrateRex.EHS.Domain.LU_RA_EN.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm0.IsLoaded(owner, slotNumber0) == false))
                    {
                        return sm0.GetStringField(owner, slotNumber0, owner._cOMPANYID);
                    }
                }
            }
            return owner._cOMPANYID;
        }
        
        /// <summary>
        /// Writes COMPANYID through slot 3. The state manager gets the old and new values when
        /// tracking applies; otherwise the field is set directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOMPANYID(global::BrateRex.EHS.Domain.LU_RA_EN owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm0 = owner.OpenAccessEnhancedStateManager;
                if ((sm0 != null))
                {
                    sm0.SetStringField(owner, (3 + global::BrateRex.EHS.Domain.LU_RA_EN.OpenAccessEnhancedInheritedFieldCount), owner._cOMPANYID, value);
                    return;
                }
            }
            owner._cOMPANYID = value;
        }
        
        /// <summary>
        /// Reads DELETEDATE through slot 4 with the nullable variant, so a null DateTime? can come
        /// back from either the field or the state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> OpenAccessEnhancedGet_dELETEDATE(global::BrateRex.EHS.Domain.LU_RA_EN owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm0 = owner.OpenAccessEnhancedStateManager;
                if ((sm0 != null))
                {
                    int slotNumber0 = (4 + global::BrateRex.EHS.Domain.LU_RA_EN.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm0.IsLoaded(owner, slotNumber0) == false))
                    {
                        return sm0.GetNullableField(owner, slotNumber0, owner._dELETEDATE);
                    }
                }
            }
            return owner._dELETEDATE;
        }
        
        /// <summary>
        /// Writes DELETEDATE through slot 4. Null is accepted and stands for a NULL column value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dELETEDATE(global::BrateRex.EHS.Domain.LU_RA_EN owner, global::System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm0 = owner.OpenAccessEnhancedStateManager;
                if ((sm0 != null))
                {
                    sm0.SetNullableField(owner, (4 + global::BrateRex.EHS.Domain.LU_RA_EN.OpenAccessEnhancedInheritedFieldCount), owner._dELETEDATE, value);
                    return;
                }
            }
            owner._dELETEDATE = value;
        }
        
        /// <summary>
        /// Reads DELETEFLAG through slot 5 using the nullable short variant of the state manager
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<short> OpenAccessEnhancedGet_dELETEFLAG(global::BrateRex.EHS.Domain.LU_RA_EN owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm0 = owner.OpenAccessEnhancedStateManager;
                if ((sm0 != null))
                {
                    int slotNumber0 = (5 + global::BrateRex.EHS.Domain.LU_RA_EN.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm0.IsLoaded(owner, slotNumber0) == false))
                    {
                        return sm0.GetNullableField(owner, slotNumber0, owner._dELETEFLAG);
                    }
                }
            }
            return owner._dELETEFLAG;
        }
        
        /// <summary>
        /// Writes DELETEFLAG through slot 5. Any short value is accepted here, even though the
        /// column is one digit wide.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dELETEFLAG(global::BrateRex.EHS.Domain.LU_RA_EN owner, global::System.Nullable<short> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm0 = owner.OpenAccessEnhancedStateManager;
                if ((sm0 != null))
                {
                    sm0.SetNullableField(owner, (5 + global::BrateRex.EHS.Domain.LU_RA_EN.OpenAccessEnhancedInheritedFieldCount), owner._dELETEFLAG, value);
                    return;
                }
            }
            owner._dELETEFLAG = value;
        }
        
        /// <summary>
        /// Reads DELETEID through slot 6, with the same load-on-demand conditions as the other text
        /// getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_dELETEID(global::BrateRex.EHS.Domain.LU_RA_EN owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm0 = owner.OpenAccessEnhancedStateManager;
                if ((sm0 != null))
                {
                    // Slot 6, because _dELETEID sorts after _dELETEDATE (4) and _dELETEFLAG (5).
                    int slotNumber0 = (6 + global::BrateRex.EHS.Domain.LU_RA_EN.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm0.IsLoaded(owner, slotNumber0) == false))
                    {
                        return sm0.GetStringField(owner, slotNumber0, owner._dELETEID);
                    }
                }
            }
            return owner._dELETEID;
        }
        
        /// <summary>
        /// Writes DELETEID through slot 6, passing the old and new strings when tracking applies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dELETEID(global::BrateRex.EHS.Domain.LU_RA_EN owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm0 = owner.OpenAccessEnhancedStateManager;
                if ((sm0 != null))
                {
                    sm0.SetStringField(owner, (6 + global::BrateRex.EHS.Domain.LU_RA_EN.OpenAccessEnhancedInheritedFieldCount), owner._dELETEID, value);
                    return;
                }
            }
            owner._dELETEID = value;
        }
        
        /// <summary>
        /// Reads RA_TY_NP through slot 7. With flags above 0 and slot 7 not loaded, the state
        /// manager supplies the string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_rA_TY_NP(global::BrateRex.EHS.Domain.LU_RA_EN owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm0 = owner.OpenAccessEnhancedStateManager;
                if ((sm0 != null))
                {
                    int slotNumber0 = (7 + global::BrateRex.EHS.Domain.LU_RA_EN.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm0.IsLoaded(owner, slotNumber0) == false))
                    {
                        return sm0.GetStringField(owner, slotNumber0, owner._rA_TY_NP);
                    }
                }
            }
            return owner._rA_TY_NP;
        }
        
        /// <summary>
        /// Writes RA_TY_NP through slot 7; with no state manager the field is set directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_rA_TY_NP(global::BrateRex.EHS.Domain.LU_RA_EN owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm0 = owner.OpenAccessEnhancedStateManager;
                if ((sm0 != null))
                {
                    sm0.SetStringField(owner, (7 + global::BrateRex.EHS.Domain.LU_RA_EN.OpenAccessEnhancedInheritedFieldCount), owner._rA_TY_NP, value);
                    return;
                }
            }
            owner._rA_TY_NP = value;
        }
        
        /// <summary>
        /// Reads SY_IB through slot 8. With flags 1, a state manager, and slot 8 not loaded,
        /// GetStringField(owner, 8, _sY_IB) gives the result; with flags 0 the field is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sY_IB(global::BrateRex.EHS.Domain.LU_RA_EN owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm0 = owner.OpenAccessEnhancedStateManager;
                if ((sm0 != null))
                {
                    int slotNumber0 = (8 + global::BrateRex.EHS.Domain.LU_RA_EN.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm0.IsLoaded(owner, slotNumber0) == false))
                    {
                        return sm0.GetStringField(owner, slotNumber0, owner._sY_IB);
                    }
                }
            }
            return owner._sY_IB;
        }
        
        /// <summary>
        /// Writes SY_IB through slot 8; with non-zero flags and a state manager, the field itself
        /// is left unchanged here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sY_IB(global::BrateRex.EHS.Domain.LU_RA_EN owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm0 = owner.OpenAccessEnhancedStateManager;
                if ((sm0 != null))
                {
                    sm0.SetStringField(owner, (8 + global::BrateRex.EHS.Domain.LU_RA_EN.OpenAccessEnhancedInheritedFieldCount), owner._sY_IB, value);
                    return;
                }
            }
            owner._sY_IB = value;
        }
        
        /// <summary>
        /// Reads SY_IS through slot 9 using the nullable DateTime variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> OpenAccessEnhancedGet_sY_IS(global::BrateRex.EHS.Domain.LU_RA_EN owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm0 = owner.OpenAccessEnhancedStateManager;
                if ((sm0 != null))
                {
                    int slotNumber0 = (9 + global::BrateRex.EHS.Domain.LU_RA_EN.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm0.IsLoaded(owner, slotNumber0) == false))
                    {
                        return sm0.GetNullableField(owner, slotNumber0, owner._sY_IS);
                    }
                }
            }
            return owner._sY_IS;
        }
        
        /// <summary>
        /// Writes SY_IS through slot 9; null is accepted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sY_IS(global::BrateRex.EHS.Domain.LU_RA_EN owner, global::System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm0 = owner.OpenAccessEnhancedStateManager;
                if ((sm0 != null))
                {
                    sm0.SetNullableField(owner, (9 + global::BrateRex.EHS.Domain.LU_RA_EN.OpenAccessEnhancedInheritedFieldCount), owner._sY_IS, value);
                    return;
                }
            }
            owner._sY_IS = value;
        }
        
        /// <summary>
        /// Reads SY_UB through slot 10, with the same three conditions as the other getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sY_UB(global::BrateRex.EHS.Domain.LU_RA_EN owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm0 = owner.OpenAccessEnhancedStateManager;
                if ((sm0 != null))
                {
                    int slotNumber0 = (10 + global::BrateRex.EHS.Domain.LU_RA_EN.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm0.IsLoaded(owner, slotNumber0) == false))
                    {
                        return sm0.GetStringField(owner, slotNumber0, owner._sY_UB);
                    }
                }
            }
            return owner._sY_UB;
        }
        
        /// <summary>
        /// Writes SY_UB through slot 10, passing old and new values to SetStringField when tracking
        /// applies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sY_UB(global::BrateRex.EHS.Domain.LU_RA_EN owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm0 = owner.OpenAccessEnhancedStateManager;
                if ((sm0 != null))
                {
                    sm0.SetStringField(owner, (10 + global::BrateRex.EHS.Domain.LU_RA_EN.OpenAccessEnhancedInheritedFieldCount), owner._sY_UB, value);
                    return;
                }
            }
            owner._sY_UB = value;
        }
        
        /// <summary>
        /// Reads SY_US through slot 11, the last slot. With 12 slots and an inherited count of 0,
        /// slot numbers run from 0 to 11.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> OpenAccessEnhancedGet_sY_US(global::BrateRex.EHS.Domain.LU_RA_EN owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm0 = owner.OpenAccessEnhancedStateManager;
                if ((sm0 != null))
                {
                    int slotNumber0 = (11 + global::BrateRex.EHS.Domain.LU_RA_EN.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm0.IsLoaded(owner, slotNumber0) == false))
                    {
                        return sm0.GetNullableField(owner, slotNumber0, owner._sY_US);
                    }
                }
            }
            return owner._sY_US;
        }
        
        /// <summary>
        /// Writes SY_US through slot 11; null is accepted and, with no state manager, is stored
        /// directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sY_US(global::BrateRex.EHS.Domain.LU_RA_EN owner, global::System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm0 = owner.OpenAccessEnhancedStateManager;
                if ((sm0 != null))
                {
                    sm0.SetNullableField(owner, (11 + global::BrateRex.EHS.Domain.LU_RA_EN.OpenAccessEnhancedInheritedFieldCount), owner._sY_US, value);
                    return;
                }
            }
            owner._sY_US = value;
        }
        
        /// <summary>
        /// Attaches or swaps the state manager. With none attached, the given one is stored as is;
        /// otherwise the current manager's ReplacingStateManager decides what is stored, which need
        /// not be the argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // A fresh object from OpenAccessEnhancedNewInstance takes the direct branch below,
            // since its state manager starts out null.
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return;
            }
            this.OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// Pulls one field value from the state manager into its backing field, selected by slot
        /// number. A state manager must be attached, because this method uses it without a null
        /// check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count (0 here) turns the absolute slot into a local index.
            // For example, slot 4 selects case 4 and refills _dELETEDATE.
            switch ((fieldNumber - global::BrateRex.EHS.Domain.LU_RA_EN.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this._cM_TIMESTAMP = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    break;
                case 1:
                    this._cODE_DE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this._cODE_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    this._cOMPANYID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    this._dELETEDATE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 5:
                    this._dELETEFLAG = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 6:
                    this._dELETEID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    this._rA_TY_NP = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8:
                    this._sY_IB = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9:
                    this._sY_IS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 10:
                    this._sY_UB = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 11:
                    this._sY_US = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                default:
                    // Any slot outside 0 to 11, such as 12, ends here. The message text is fixed
                    // and does not include the slot that was passed.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Pushes one backing field value to the state manager, the reverse of
        /// OpenAccessEnhancedReplaceField. Each case number must map to the same field in both
        /// switches.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Fields are passed raw rather than through the getters, so providing never calls back
            // into the state manager to load a slot.
            switch ((fieldNumber - global::BrateRex.EHS.Domain.LU_RA_EN.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._cM_TIMESTAMP);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cODE_DE);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cODE_ID);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOMPANYID);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._dELETEDATE);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this._dELETEFLAG);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._dELETEID);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._rA_TY_NP);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sY_IB);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._sY_IS);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sY_UB);
                    break;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._sY_US);
                    break;
                default:
                    // Unknown slots throw here, just as in OpenAccessEnhancedReplaceField.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets the state manager prepare the object before serialization. With no state manager
        /// attached there is nothing to prepare, and the NonSerialized manager and flags are left
        /// out either way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Copies the flags from the state manager. With no state manager, the flags keep their old
        /// value (0 on a new object). It must run after a state manager is attached, as
        /// OpenAccessEnhancedNewInstance does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Refreshes several fields in array order, one OpenAccessEnhancedReplaceField call each.
        /// An empty array does nothing and a null array throws NullReferenceException. An invalid
        /// number throws after the earlier fields have already been replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int loopVar0 = 0; (loopVar0 < fieldNumbers.Length); loopVar0 = (loopVar0 + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[loopVar0]);
            }
        }
        
        /// <summary>
        /// Provides several fields in array order. An empty array does nothing, and an invalid slot
        /// throws after the earlier fields have already been provided.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int loopVar0 = 0; (loopVar0 < fieldNumbers.Length); loopVar0 = (loopVar0 + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[loopVar0]);
            }
        }
        
        /// <summary>
        /// Factory handed to the registry as a CreateInstance delegate. It returns a plain instance
        /// with no state manager and flags 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new global::BrateRex.EHS.Domain.LU_RA_EN();
        }
        
        /// <summary>
        /// Runs once for the type before first use and registers the class with
        /// PersistentClassesRegistry. Each RegistryFieldInfo's array index is the slot number used
        /// by the accessors and switches, so adding, removing or renaming a field means updating
        /// all of them together.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static LU_RA_EN()
        {
            // Twelve slots, one per backing field.
            OpenAccessEnhancedSlotCount = 12;
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] customInfo = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[12];
            // Each field is looked up by name through reflection as a private instance field; a
            // misspelled name makes GetField return null.
            customInfo[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LU_RA_EN).GetField("_cM_TIMESTAMP", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "CM_TIMESTAMP");
            customInfo[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LU_RA_EN).GetField("_cODE_DE", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "CODE_DE");
            // The key field is the only entry with the flag pattern true, false, false; every
            // other entry uses false, true, false.
            customInfo[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LU_RA_EN).GetField("_cODE_ID", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), true, false, false, "CODE_ID");
            customInfo[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LU_RA_EN).GetField("_cOMPANYID", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "COMPANYID");
            customInfo[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LU_RA_EN).GetField("_dELETEDATE", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "DELETEDATE");
            customInfo[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LU_RA_EN).GetField("_dELETEFLAG", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "DELETEFLAG");
            customInfo[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LU_RA_EN).GetField("_dELETEID", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "DELETEID");
            customInfo[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LU_RA_EN).GetField("_rA_TY_NP", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "RA_TY_NP");
            customInfo[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LU_RA_EN).GetField("_sY_IB", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "SY_IB");
            customInfo[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LU_RA_EN).GetField("_sY_IS", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "SY_IS");
            customInfo[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LU_RA_EN).GetField("_sY_UB", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "SY_UB");
            customInfo[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LU_RA_EN).GetField("_sY_US", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "SY_US");
            // No separate id class is given, so idType stays null.
            global::System.Type idType = null;
            // The identity is a single string, matching the one key field, CODE_ID.
            global::System.Type keyType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
            // Registers the type, key type, field list and factory in one call; the delegate
            // points to OpenAccessEnhancedCreateInstance.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.EHS.Domain.LU_RA_EN), keyType, customInfo, idType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::BrateRex.EHS.Domain.LU_RA_EN.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Total managed slots, inherited ones included: 12 + 0 = 12 here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (12 + global::BrateRex.EHS.Domain.LU_RA_EN.OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Copying key fields into an id is not supported for this single-field identity, so every
        /// call throws MemberAccessException, whatever id is passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Sets the key field from an id. The id must be a StringIdentity or the cast throws
        /// InvalidCastException; a null id causes a NullReferenceException at getKey.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            global::Telerik.OpenAccess.RT.OID.StringIdentity typecastId = ((global::Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            // Writes the field directly, bypassing the setter, so the state manager is not told of
            // this change.
            this._cODE_ID = typecastId.getKey();
        }
        
        /// <summary>
        /// Builds a new StringIdentity from this type and the current CODE_ID field. The raw field
        /// value, null included, is handed to the StringIdentity constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            global::Telerik.OpenAccess.RT.OID.StringIdentity result = new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.EHS.Domain.LU_RA_EN), this._cODE_ID);
            return result;
        }
        
        /// <summary>
        /// Builds a StringIdentity from the given text rather than the object's own key; the string
        /// is not checked here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            global::Telerik.OpenAccess.RT.OID.StringIdentity result = new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.EHS.Domain.LU_RA_EN), idString);
            return result;
        }
        
        /// <summary>
        /// Creates an instance attached to stateManager and keyed by id. The state manager is
        /// attached first, because OpenAccessEnhancedReplaceFlags does nothing while it is null;
        /// the key is copied last, straight into the field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            global::BrateRex.EHS.Domain.LU_RA_EN obj = new global::BrateRex.EHS.Domain.LU_RA_EN();
            obj.OpenAccessEnhancedReplaceStateManager(stateManager);
            obj.OpenAccessEnhancedReplaceFlags();
            // Throws if id is null or not a StringIdentity, after the state manager and flags have
            // already been set on the new object.
            obj.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return obj;
        }
        
        /// <summary>
        /// Same as the overload above but without an id, so CODE_ID stays null until it is set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            global::BrateRex.EHS.Domain.LU_RA_EN obj = new global::BrateRex.EHS.Domain.LU_RA_EN();
            obj.OpenAccessEnhancedReplaceStateManager(stateManager);
            obj.OpenAccessEnhancedReplaceFlags();
            return obj;
        }
    }
}
