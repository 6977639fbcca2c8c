/*
 * Maps rows of the MEMOPOOL table to objects keyed by three columns: source table name, source
 * primary-key value and source memo reference. Each public property forwards to a static get/set
 * pair. Each pair either reads and writes a private backing field directly or, once a state
 * manager is attached and the flags allow it, hands the access to that state manager so values can
 * be loaded on demand and writes recorded. The static constructor registers nine slots, numbered
 * by the alphabetical order of the backing field names; the slot switches, the get/set helpers and
 * the registry all refer to fields by those shared numbers. A state manager must be attached
 * before flags are refreshed, as OpenAccessEnhancedNewInstance does, because flag refresh and all
 * tracked access depend on it.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.Module.Common.Domain {
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Concurrency is checked with the optimistic Changed strategy. Serializable lets instances be
    /// serialized, but the state manager and flags fields are marked NonSerialized, so a
    /// deserialized copy comes back detached with zero flags.
    /// </summary>
    [global::System.Serializable()]
    [Telerik.OpenAccess.TableAttribute(("MEMOPOOL"))]
    [Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
    public class MEMOPOOL : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Backing fields hold the real values whenever no state manager is involved. Their slot
        /// numbers follow alphabetical order of the field names, not declaration order: for
        /// example, _sRCTABLENAME is slot 6 and _cM_TIMESTAMP is slot 0.
        /// </summary>
        private string _sRCTABLENAME;
        
        private string _sRCPRIMARYKEYVALUE;
        
        private long _sRCMEMOREFERENCE;
        
        private string _mEMOTITLE;
        
        private string _mEMODATA;
        
        private System.Nullable<short> _rEADONLY;
        
        private System.Nullable<long> _cM_TIMESTAMP;
        
        private string _sY_AS;
        
        private System.Nullable<System.DateTime> _sY_FI_DA;

        /// <summary>
        /// This offset is added to every slot number. The static constructor registers no
        /// superclass and never assigns this field, so it keeps its default of zero and slot n is
        /// field number n.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Stays null until a state manager is attached. While it is null, every get/set helper
        /// uses the backing fields directly, and every status query returns false or null.
        /// </summary>
        [System.NonSerializedAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Copied from the state manager by OpenAccessEnhancedReplaceFlags. Non-key getters consult
        /// the state manager only when this value is above zero, while non-key setters do so
        /// whenever it is nonzero. Its default of zero, which is also what deserialization leaves,
        /// makes both use the backing fields directly.
        /// </summary>
        [System.NonSerializedAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 9 in the static constructor, where it sizes the registry array. It must match the
        /// number of cases in the replace and provide switches.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// First of three primary-key columns, up to 64 characters long. Together with
        /// SRCPRIMARYKEYVALUE and SRCMEMOREFERENCE it forms the object id, in which this value is
        /// component 2.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_sRCTABLENAME")]
        [Telerik.OpenAccess.ColumnAttribute("SRCTABLENAME", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsPrimaryKey=true, Length=64, Scale=0)]
        public virtual string SRCTABLENAME {
            get {
                return OpenAccessEnhancedGet_sRCTABLENAME(this);
            }
            set {
                OpenAccessEnhancedSet_sRCTABLENAME(this, value);
            }
        }
        
        /// <summary>
        /// Second key column, up to 127 characters long. It is stored as object id component 1.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_sRCPRIMARYKEYVALUE")]
        [Telerik.OpenAccess.ColumnAttribute("SRCPRIMARYKEYVALUE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsPrimaryKey=true, Length=127, Scale=0)]
        public virtual string SRCPRIMARYKEYVALUE {
            get {
                return OpenAccessEnhancedGet_sRCPRIMARYKEYVALUE(this);
            }
            set {
                OpenAccessEnhancedSet_sRCPRIMARYKEYVALUE(this, value);
            }
        }
        
        /// <summary>
        /// Key column mapped to a decimal of length 10 and scale 0, held here as a long. It is
        /// object id component 0, so its value must stay in step with the id built by
        /// OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_sRCMEMOREFERENCE")]
        [Telerik.OpenAccess.ColumnAttribute("SRCMEMOREFERENCE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsPrimaryKey=true, Length=10, Scale=0)]
        public virtual long SRCMEMOREFERENCE {
            get {
                return OpenAccessEnhancedGet_sRCMEMOREFERENCE(this);
            }
            set {
                OpenAccessEnhancedSet_sRCMEMOREFERENCE(this, value);
            }
        }
        
        /// <summary>
        /// Optional title of up to 60 characters. Unlike the key properties, its getter may load
        /// the value on demand through the state manager.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_mEMOTITLE")]
        [Telerik.OpenAccess.ColumnAttribute("MEMOTITLE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=60, Scale=0)]
        public virtual string MEMOTITLE {
            get {
                return OpenAccessEnhancedGet_mEMOTITLE(this);
            }
            set {
                OpenAccessEnhancedSet_mEMOTITLE(this, value);
            }
        }
        
        /// <summary>
        /// Nullable text column mapped with infinite length, so no length limit is declared for it.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_mEMODATA")]
        [Telerik.OpenAccess.ColumnAttribute("MEMODATA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringInfiniteLength, IsNullable=true, Length=0, Scale=0)]
        public virtual string MEMODATA {
            get {
                return OpenAccessEnhancedGet_mEMODATA(this);
            }
            set {
                OpenAccessEnhancedSet_mEMODATA(this, value);
            }
        }
        
        /// <summary>
        /// Nullable decimal of length 1, held as a short; the property is null when the column has
        /// no value.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_rEADONLY")]
        [Telerik.OpenAccess.ColumnAttribute("READONLY", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=1, Scale=0)]
        public virtual System.Nullable<short> READONLY {
            get {
                return OpenAccessEnhancedGet_rEADONLY(this);
            }
            set {
                OpenAccessEnhancedSet_rEADONLY(this, value);
            }
        }
        
        /// <summary>
        /// Nullable decimal of length 10, held as a long.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_cM_TIMESTAMP")]
        [Telerik.OpenAccess.ColumnAttribute("CM_TIMESTAMP", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=10, Scale=0)]
        public virtual System.Nullable<long> CM_TIMESTAMP {
            get {
                return OpenAccessEnhancedGet_cM_TIMESTAMP(this);
            }
            set {
                OpenAccessEnhancedSet_cM_TIMESTAMP(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string of up to 20 characters.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_sY_AS")]
        [Telerik.OpenAccess.ColumnAttribute("SY_AS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=20, Scale=0)]
        public virtual string SY_AS {
            get {
                return OpenAccessEnhancedGet_sY_AS(this);
            }
            set {
                OpenAccessEnhancedSet_sY_AS(this, value);
            }
        }
        
        /// <summary>
        /// Nullable column mapped as a Date type.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("_sY_FI_DA")]
        [Telerik.OpenAccess.ColumnAttribute("SY_FI_DA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Date, IsNullable=true, Length=0, Scale=0)]
        public virtual System.Nullable<System.DateTime> SY_FI_DA {
            get {
                return OpenAccessEnhancedGet_sY_FI_DA(this);
            }
            set {
                OpenAccessEnhancedSet_sY_FI_DA(this, value);
            }
        }

        /// <summary>
        /// Parameterless constructor used by the registered factory and by both
        /// OpenAccessEnhancedNewInstance overloads. A fresh instance has no state manager and zero
        /// flags, so it starts out detached.
        /// </summary>
        public MEMOPOOL() {
        }
        
        /// <summary>
        /// All status queries share this shape: with no state manager the answer is false, and
        /// otherwise the state manager decides for this instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed on to the state manager without any check. Without a state manager,
        /// no field counts as dirty.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing while the object is detached, so marking a field dirty before a state
        /// manager is attached has no effect.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null for a detached object instead of throwing, so callers must handle a null
        /// result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null while detached; otherwise the state manager supplies the id for this
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        

        /// <summary>
        /// This is the on-demand load pattern shared by the five non-key getters. The state manager
        /// supplies the value only when three things hold: flags are above zero, a state manager
        /// exists, and slot 0 is not yet loaded. It is given the current field value as well, and
        /// this method does not write the field itself. In every other case, including flags of
        /// zero or below, the backing field is returned as it is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_cM_TIMESTAMP(MEMOPOOL owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // The local slot 0 plus the inherited offset gives field number 0. This is the
                    // same number that case 0 of OpenAccessEnhancedReplaceField and registry entry
                    // 0 use for this field.
                    int idx = (0 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, idx) == false)) {
                        return sm.GetNullableField<long>(owner, idx, owner._cM_TIMESTAMP);
                    }
                }
            }
            return owner._cM_TIMESTAMP;
        }
        
        /// <summary>
        /// This is the tracked-write pattern shared by the five non-key setters. With nonzero flags
        /// and a state manager, the old and new values go to the state manager, and the method
        /// returns without assigning the field here. In every other case, such as a detached
        /// object, the field is assigned directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cM_TIMESTAMP(MEMOPOOL owner, System.Nullable<long> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField<long>(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner._cM_TIMESTAMP, value);
                    return;
                }
            }
            owner._cM_TIMESTAMP = value;
        }
        
        /// <summary>
        /// Same on-demand load rule as the timestamp getter, applied to slot 1. String slots use
        /// the string-typed state manager calls instead of the generic nullable ones.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_mEMODATA(MEMOPOOL owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int idx = (1 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, idx) == false)) {
                        return sm.GetStringField(owner, idx, owner._mEMODATA);
                    }
                }
            }
            return owner._mEMODATA;
        }
        
        /// <summary>
        /// Slot 1 setter. When the write is tracked, the text goes through SetStringField along
        /// with the old value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_mEMODATA(MEMOPOOL owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner._mEMODATA, value);
                    return;
                }
            }
            owner._mEMODATA = value;
        }
        
        /// <summary>
        /// Slot 2. The constant must stay equal to case 2 of the replace and provide switches;
        /// otherwise a loaded value would land in a different field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_mEMOTITLE(MEMOPOOL owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int idx = (2 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, idx) == false)) {
                        return sm.GetStringField(owner, idx, owner._mEMOTITLE);
                    }
                }
            }
            return owner._mEMOTITLE;
        }
        
        /// <summary>
        /// Slot 2 setter, following the same tracked-write rule as the other non-key setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_mEMOTITLE(MEMOPOOL owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner._mEMOTITLE, value);
                    return;
                }
            }
            owner._mEMOTITLE = value;
        }
        
        /// <summary>
        /// Slot 3 uses the nullable short overload, matching the type of the backing field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_rEADONLY(MEMOPOOL owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int idx = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, idx) == false)) {
                        return sm.GetNullableField<short>(owner, idx, owner._rEADONLY);
                    }
                }
            }
            return owner._rEADONLY;
        }
        
        /// <summary>
        /// Slot 3 setter; the old and new values are both passed as nullable shorts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_rEADONLY(MEMOPOOL owner, System.Nullable<short> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField<short>(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner._rEADONLY, value);
                    return;
                }
            }
            owner._rEADONLY = value;
        }
        
        /// <summary>
        /// Key getters skip the flags check and the loaded check and always return the backing
        /// field. The key fields are filled from the object id when OpenAccessEnhancedNewInstance
        /// receives one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static long OpenAccessEnhancedGet_sRCMEMOREFERENCE(MEMOPOOL owner) {
            return owner._sRCMEMOREFERENCE;
        }
        
        /// <summary>
        /// Key setters route through the state manager whenever one is attached, whatever the
        /// flags, passing slot 4. A detached object simply takes the value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sRCMEMOREFERENCE(MEMOPOOL owner, long value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetField<long>(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner._sRCMEMOREFERENCE, value);
                return;
            }
            owner._sRCMEMOREFERENCE = value;
        }
        
        /// <summary>
        /// Key slot 5, read straight from the backing field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sRCPRIMARYKEYVALUE(MEMOPOOL owner) {
            return owner._sRCPRIMARYKEYVALUE;
        }
        
        /// <summary>
        /// Tracked through the state manager whenever one is attached, regardless of the flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sRCPRIMARYKEYVALUE(MEMOPOOL owner, string value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetStringField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner._sRCPRIMARYKEYVALUE, value);
                return;
            }
            owner._sRCPRIMARYKEYVALUE = value;
        }
        
        /// <summary>
        /// Key slot 6, read straight from the backing field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sRCTABLENAME(MEMOPOOL owner) {
            return owner._sRCTABLENAME;
        }
        
        /// <summary>
        /// Slot 6 setter. The table name is also object id component 2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sRCTABLENAME(MEMOPOOL owner, string value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetStringField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner._sRCTABLENAME, value);
                return;
            }
            owner._sRCTABLENAME = value;
        }
        
        /// <summary>
        /// Slot 7, following the same on-demand load rule as the other non-key getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sY_AS(MEMOPOOL owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int idx = (7 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, idx) == false)) {
                        return sm.GetStringField(owner, idx, owner._sY_AS);
                    }
                }
            }
            return owner._sY_AS;
        }
        
        /// <summary>
        /// Slot 7 setter, following the tracked-write rule.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sY_AS(MEMOPOOL owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner._sY_AS, value);
                    return;
                }
            }
            owner._sY_AS = value;
        }
        
        /// <summary>
        /// Slot 8 is the last slot. The highest slot number is always one less than
        /// OpenAccessEnhancedSlotCount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_sY_FI_DA(MEMOPOOL owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int idx = (8 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, idx) == false)) {
                        return sm.GetNullableField<System.DateTime>(owner, idx, owner._sY_FI_DA);
                    }
                }
            }
            return owner._sY_FI_DA;
        }
        
        /// <summary>
        /// Slot 8 setter, using the generic nullable DateTime overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sY_FI_DA(MEMOPOOL owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField<System.DateTime>(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner._sY_FI_DA, value);
                    return;
                }
            }
            owner._sY_FI_DA = value;
        }
        
        /// <summary>
        /// If a state manager is already attached, it is asked for the replacement: it receives the
        /// proposed manager, and whatever it returns is stored. Only a detached object takes the
        /// argument directly, so passing null to a detached object leaves it detached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Subtracting the inherited offset from the field number gives the local slot. The state
        /// manager supplies the new value, which is written straight into the backing field,
        /// bypassing the setters and their tracking. For example, field number 3 with an offset of
        /// 0 selects case 3 and refreshes _rEADONLY.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this._cM_TIMESTAMP = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    return;
                case 1:
                    this._mEMODATA = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    this._mEMOTITLE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 3:
                    this._rEADONLY = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    return;
                case 4:
                    this._sRCMEMOREFERENCE = this.OpenAccessEnhancedStateManager.ReplacingField<long>(this, fieldNumber);
                    return;
                case 5:
                    this._sRCPRIMARYKEYVALUE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 6:
                    this._sRCTABLENAME = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 7:
                    this._sY_AS = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 8:
                    this._sY_FI_DA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                // Any number that falls outside 0 to 8 after subtracting the offset, such as 9 or
                // -1, throws MemberAccessException. The cases above assume a state manager is
                // attached, because none of them checks for null.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Works in the opposite direction to OpenAccessEnhancedReplaceField: it hands the current
        /// value of the chosen slot to the state manager. It reads the backing field rather than
        /// the property, so no on-demand load is triggered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._cM_TIMESTAMP);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._mEMODATA);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._mEMOTITLE);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this._rEADONLY);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedField<long>(this, fieldNumber, this._sRCMEMOREFERENCE);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sRCPRIMARYKEYVALUE);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sRCTABLENAME);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sY_AS);
                    return;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._sY_FI_DA);
                    return;
                // An unknown slot throws here as well, so the valid range is 0 to 8 in both
                // directions.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets an attached state manager act on the object before serialization. A detached object
        /// has nothing to do here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Does nothing while detached, so it only takes effect after
        /// OpenAccessEnhancedReplaceStateManager has attached a state manager. The flags copied
        /// here then decide whether the property helpers involve the state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Processes field numbers in array order, and an empty array does nothing. An invalid
        /// number throws partway through, leaving the slots before it already replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Same ordering and failure behavior as OpenAccessEnhancedReplaceFields, but values are
        /// handed out instead of taken in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Factory passed to the registry as a CreateInstance delegate; it returns a detached
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new BrateRex.Qx.Module.Common.Domain.MEMOPOOL();
        }
        
        /// <summary>
        /// Runs once before the type is first used. It sets the slot count, describes each slot in
        /// the registry array at the index equal to its slot number, and registers the type with
        /// ObjectId as its id class and no superclass.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static MEMOPOOL() {
            OpenAccessEnhancedSlotCount = 9;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos;
            fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // Each array index must equal the case numbers in the replace and provide switches and
            // the constant in that field's get/set helpers. Fields are looked up by reflection as
            // private instance fields by name, so a renamed field whose string is not updated
            // yields a null FieldInfo.
            fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.MEMOPOOL).GetField("_cM_TIMESTAMP", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CM_TIMESTAMP");
            fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.MEMOPOOL).GetField("_mEMODATA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MEMODATA");
            fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.MEMOPOOL).GetField("_mEMOTITLE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MEMOTITLE");
            fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.MEMOPOOL).GetField("_rEADONLY", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "READONLY");
            // The three key fields, slots 4 to 6, are registered with the boolean pattern true,
            // false, false. All six other fields use false, true, false.
            fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.MEMOPOOL).GetField("_sRCMEMOREFERENCE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "SRCMEMOREFERENCE");
            fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.MEMOPOOL).GetField("_sRCPRIMARYKEYVALUE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "SRCPRIMARYKEYVALUE");
            fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.MEMOPOOL).GetField("_sRCTABLENAME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "SRCTABLENAME");
            fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.MEMOPOOL).GetField("_sY_AS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_AS");
            fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.MEMOPOOL).GetField("_sY_FI_DA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_FI_DA");
            // No superclass is registered, which agrees with the inherited field offset staying at
            // zero.
            System.Type superClass = null;
            System.Type idClass = typeof(Telerik.OpenAccess.ObjectId);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.Qx.Module.Common.Domain.MEMOPOOL), idClass, fieldInfos, superClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));}
        
        /// <summary>
        /// Nine local slots plus the inherited offset, which gives 9 here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (9 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
        }
        
        /// <summary>
        /// Casts to the concrete ObjectId, so any other IObjectId implementation throws
        /// InvalidCastException. Components are read in the order 0 memo reference, 1 primary-key
        /// value, 2 table name, the same order OpenAccessEnhancedNewObjectIdInstance writes them.
        /// Component 0 must hold a boxed long for the unboxing cast to succeed. The fields are
        /// written directly, so no change is recorded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            Telerik.OpenAccess.ObjectId objectId;
            objectId = ((Telerik.OpenAccess.ObjectId)(id));
            this._sRCMEMOREFERENCE = ((long)(objectId[0]));
            this._sRCPRIMARYKEYVALUE = ((string)(objectId[1]));
            this._sRCTABLENAME = ((string)(objectId[2]));
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            Telerik.OpenAccess.ObjectId objectId;
            objectId = new Telerik.OpenAccess.ObjectId(typeof(BrateRex.Qx.Module.Common.Domain.MEMOPOOL), new object[] {
                        this._sRCMEMOREFERENCE,
                        this._sRCPRIMARYKEYVALUE,
                        this._sRCTABLENAME});
            return objectId;
        }
        
        /// <summary>
        /// Builds an id for this type from its string form; parsing the string is left to ObjectId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.ObjectId(idString, typeof(BrateRex.Qx.Module.Common.Domain.MEMOPOOL));
        }
        
        /// <summary>
        /// Creates an instance for a known id in a set order. The state manager is attached first,
        /// the flags are pulled next (which needs that manager), and the key fields are then copied
        /// from the id. The key getters never consult the state manager, so this copy is what makes
        /// them return the right values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            BrateRex.Qx.Module.Common.Domain.MEMOPOOL instance;
            instance =      new BrateRex.Qx.Module.Common.Domain.MEMOPOOL();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        /// <summary>
        /// Same as the overload above, but leaves the key fields at their defaults: null strings
        /// and 0 for the memo reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            BrateRex.Qx.Module.Common.Domain.MEMOPOOL instance;
            instance =      new BrateRex.Qx.Module.Common.Domain.MEMOPOOL();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
