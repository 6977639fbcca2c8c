/*
 * Maps the ZALRERIO_PM_PRO_TECH table onto a Telerik OpenAccess persistence-capable entity, with
 * each column property forwarding its reads and writes to a helper call that takes the instance.
 * The static GetFieldN/SetFieldN pairs hold the shared access pattern. When the instance has
 * non-zero enhancement flags and an attached state manager, they go through that manager;
 * otherwise they read or write the plain backing field. Each pair addresses its field by a local
 * ordinal plus OpenAccessEnhancedInheritedFieldCount, so an ordinal, its backing field and its
 * mapping must stay in step. The OpenAccessEnhanced* query methods report lifecycle state and
 * return false or null when no state manager is attached.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO {
    using System;
    
    
    public partial class ZALRERIO_PM_PRO_TECH : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// APPROVALSTATUS is the property here that routes through GetField4/SetField4, so its
        /// value lives in zcu at ordinal 4. Renumbering that pair, or pointing it at another field,
        /// changes which column this property reads. IsNullable and Length=50 describe the column
        /// to the mapping; the setter itself does no length check, so longer strings reach the
        /// helper unchanged.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("APPROVALSTATUS", IsNullable=true, Length=50)]
        public string APPROVALSTATUS {
            get {
                return GetField4(this);
            }
            set {
                SetField4(this, value);
            }
        }
        
        /// <summary>
        /// TECHCOMPANYID passes the instance, and on set the new value, straight to its helpers
        /// without checks. The 30-character limit and nullability come only from the attribute.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHCOMPANYID", IsNullable=true, Length=30)]
        public string TECHCOMPANYID {
            get {
                return zgy(this);
            }
            set {
                zgz(this, value);
            }
        }
        
        /// <summary>
        /// TECHBUDGETAPPROVAL is a nullable double, so null stands for a NULL column value rather
        /// than zero. Length=19 is declared on a numeric column and is passed to the mapping as it
        /// stands.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHBUDGETAPPROVAL", IsNullable=true, Length=19)]
        public System.Nullable<double> TECHBUDGETAPPROVAL {
            get {
                return zfu(this);
            }
            set {
                zfv(this, value);
            }
        }
        
        /// <summary>
        /// TECHDEPCOLLECT is a nullable string column of up to 100 characters, forwarded unchanged
        /// to its helper pair.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHDEPCOLLECT", IsNullable=true, Length=100)]
        public string TECHDEPCOLLECT {
            get {
                return zhg(this);
            }
            set {
                zhh(this, value);
            }
        }
        
        /// <summary>
        /// TECHBUDGETAPPLY has the same shape as TECHBUDGETAPPROVAL: a nullable double where null
        /// maps to a NULL column and not to 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHBUDGETAPPLY", IsNullable=true, Length=19)]
        public System.Nullable<double> TECHBUDGETAPPLY {
            get {
                return zfs(this);
            }
            set {
                zft(this, value);
            }
        }

        /// <summary>
        /// TECH_IFSYNEAM is a nullable int declared with Length=1. The property does not limit its
        /// range, so any int value, or null, is handed to the setter helper.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECH_IFSYNEAM", IsNullable = true, Length = 1)]
        public Nullable<int> TECH_IFSYNEAM
        {
            get
            {
                return zls(this);
            }
            set
            {
                zlt(this, value);
            }
        }
        
        /// <summary>
        /// SYNPM_STATUS is a nullable string column of up to 40 characters, with no trimming or
        /// validation at this layer.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SYNPM_STATUS", IsNullable=true, Length=40)]
        public string SYNPM_STATUS {
            get {
                return zfk(this);
            }
            set {
                zfl(this, value);
            }
        }
        
        /// <summary>
        /// SYNPM_DATE maps a nullable DateTime and carries no Length because the column is a date
        /// type. A null value means no stored date.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SYNPM_DATE", IsNullable=true)]
        public System.Nullable<System.DateTime> SYNPM_DATE {
            get {
                return zfi(this);
            }
            set {
                zfj(this, value);
            }
        }

        /// <summary>
        /// SYNEAM_STATUS mirrors SYNPM_STATUS in type and width (40 characters, nullable) but uses
        /// its own helper pair.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SYNEAM_STATUS", IsNullable = true, Length = 40)]
        public string SYNEAM_STATUS
        {
            get
            {
                return zfg(this);
            }
            set
            {
                zfh(this, value);
            }
        }

        /// <summary>
        /// SYNEAM_DATE is a nullable DateTime column. Like SYNPM_DATE, it passes null through to
        /// represent an absent value.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SYNEAM_DATE", IsNullable = true)]
        public System.Nullable<System.DateTime> SYNEAM_DATE
        {
            get
            {
                return zfe(this);
            }
            set
            {
                zff(this, value);
            }
        }
        
        /// <summary>
        /// The constructor body is empty, so it sets no field and attaches no state manager itself.
        /// Being public and parameterless, it lets calling code create the entity with new.
        /// </summary>
        public ZALRERIO_PM_PRO_TECH() {
        }
        
        /// <summary>
        /// EditorBrowsable(Never) hides these plumbing members from IntelliSense, but they stay
        /// public and callable. All of the query methods that follow share one shape: guard on the
        /// state manager, then delegate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            // Without a state manager the object is treated as transient, so it reports not
            // persistent. The guard also keeps a call on a freshly constructed, unattached object
            // from throwing NullReferenceException.
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Returns false when detached; otherwise the attached state manager decides whether the
        /// instance is inside a transaction.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// Returns false when detached, so a new object that was never attached does not count as
        /// new here. Only the state manager can report that.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed to the manager unchanged, and the manager interprets it. Without a
        /// manager every name, including null or an unknown name, yields false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns false when detached; deletion state exists only while a state manager tracks the
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// When no state manager is attached the call simply returns. The dirty mark is dropped
        /// rather than stored, so setting it before attachment has no lasting effect from this
        /// method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null for a detached object, so callers must null-check the result before using
        /// the persistence manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null when detached; an object id is available only through an attached state
        /// manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Static getter for ordinal 0, backed by zbb. It is static and takes the owner so that one
        /// implementation serves any instance, and every other GetFieldN repeats this logic with a
        /// different ordinal and backing field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetField0(ZALRERIO_PM_PRO_TECH owner) {
            // The getter consults the manager only when the flags are strictly positive. A zero or
            // negative value skips straight to the direct field read.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The absolute index is the local ordinal shifted by the inherited field
                    // count; for example, with 3 inherited fields, ordinal 0 becomes index 3 and
                    // ordinal 4 becomes index 7.
                    int fieldIndex = (0 + OpenAccessEnhancedInheritedFieldCount);
                    // Only an unloaded field is fetched through the manager. The current backing
                    // value is passed along so the manager has it, and an already loaded field
                    // falls through to the direct read.
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner.zbb);
                    }
                }
            }
            // This is reached when flags are not positive, when no manager is attached, or when
            // the field is already loaded; in each case the in-memory value is returned as it is.
            return owner.zbb;
        }
        
        /// <summary>
        /// Static setter for ordinal 0, the counterpart of GetField0. All other SetFieldN methods
        /// follow this same flow.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetField0(ZALRERIO_PM_PRO_TECH owner, string value) {
            // The setter gate is flags != 0, while the getter's is flags > 0. With negative flags,
            // writes therefore go through the manager but reads take the backing field directly.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Both the old backing value and the new value go to the manager, so it can
                    // see the change for this index. Any update to zbb on this path is left to the
                    // manager.
                    stateManager.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.zbb, value);
                    // Returning here keeps the direct assignment below from running when a manager
                    // handled the write.
                    return;
                }
            }
            // A direct write happens when detached or when the flags are zero. No change tracking
            // occurs, so the persistence layer is not told about the new value through this path.
            owner.zbb = value;
        }
        
        /// <summary>
        /// Ordinal 1 getter over zba, with the same load-on-demand flow as GetField0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetField1(ZALRERIO_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (1 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner.zba);
                    }
                }
            }
            return owner.zba;
        }
        
        /// <summary>
        /// Ordinal 1 setter over zba. Its manager index must match GetField1's so that reads and
        /// writes address the same slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetField1(ZALRERIO_PM_PRO_TECH owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.zba, value);
                    return;
                }
            }
            owner.zba = value;
        }
        
        /// <summary>
        /// Ordinal 2 getter over zbc.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetField2(ZALRERIO_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (2 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner.zbc);
                    }
                }
            }
            return owner.zbc;
        }
        
        /// <summary>
        /// Ordinal 2 setter over zbc; the manager receives the old zbc and the new value at index 2
        /// plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetField2(ZALRERIO_PM_PRO_TECH owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.zbc, value);
                    return;
                }
            }
            owner.zbc = value;
        }
        
        /// <summary>
        /// Ordinal 3 getter over yyr.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetField3(ZALRERIO_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner.yyr);
                    }
                }
            }
            return owner.yyr;
        }
        
        /// <summary>
        /// Ordinal 3 setter over yyr, following the same manager-or-direct rule.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetField3(ZALRERIO_PM_PRO_TECH owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.yyr, value);
                    return;
                }
            }
            owner.yyr = value;
        }
        
        /// <summary>
        /// Ordinal 4 getter over zcu, which APPROVALSTATUS reads. With the manager attached and the
        /// flags positive, an unloaded APPROVALSTATUS is fetched through the manager on first
        /// access.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetField4(ZALRERIO_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (4 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner.zcu);
                    }
                }
            }
            return owner.zcu;
        }
        
        /// <summary>
        /// Ordinal 4 setter over zcu, used by APPROVALSTATUS. When attached, assigning that
        /// property is reported to the manager with the previous zcu value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetField4(ZALRERIO_PM_PRO_TECH owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.zcu, value);
                    return;
                }
            }
            owner.zcu = value;
        }
        
        /// <summary>
        /// Ordinal 5 is a nullable DateTime backed by zac, so it uses
        /// GetNullableField&lt;DateTime&gt; instead of the string variant; null is returned as
        /// null, not as a default date.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> GetField5(ZALRERIO_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.zac);
                    }
                }
            }
            return owner.zac;
        }
        
        /// <summary>
        /// Ordinal 5 setter uses SetNullableField&lt;DateTime&gt;, so assigning null is passed to
        /// the manager as a real value change.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetField5(ZALRERIO_PM_PRO_TECH owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<System.DateTime>(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.zac, value);
                    return;
                }
            }
            owner.zac = value;
        }
        
        /// <summary>
        /// Ordinal 6 getter over zan, a string field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetField6(ZALRERIO_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (6 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner.zan);
                    }
                }
            }
            return owner.zan;
        }
        
        /// <summary>
        /// Ordinal 6 setter over zan.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetField6(ZALRERIO_PM_PRO_TECH owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.zan, value);
                    return;
                }
            }
            owner.zan = value;
        }
        
        /// <summary>
        /// Ordinal 7 getter over zbg.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetField7(ZALRERIO_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (7 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner.zbg);
                    }
                }
            }
            return owner.zbg;
        }
        
        /// <summary>
        /// Ordinal 7 setter over zbg.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetField7(ZALRERIO_PM_PRO_TECH owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.zbg, value);
                    return;
                }
            }
            owner.zbg = value;
        }
        
        /// <summary>
        /// Ordinal 8 getter over zbd.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetField8(ZALRERIO_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (8 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner.zbd);
                    }
                }
            }
            return owner.zbd;
        }
        
        /// <summary>
        /// Ordinal 8 setter over zbd.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetField8(ZALRERIO_PM_PRO_TECH owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.zbd, value);
                    return;
                }
            }
            owner.zbd = value;
        }

        /// <summary>
        /// Ordinal 9 getter over zar. It is laid out differently, but its logic is identical to the
        /// other string getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetField9(ZALRERIO_PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (9 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner.zar);
                    }
                }
            }
            return owner.zar;
        }

        /// <summary>
        /// Ordinal 9 setter over zar, again with the != 0 gate rather than &gt; 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetField9(ZALRERIO_PM_PRO_TECH owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.zar, value);
                    return;
                }
            }
            owner.zar = value;
        }

        /// <summary>
        /// Ordinal 10 getter over zat.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetField10(ZALRERIO_PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (10 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner.zat);
                    }
                }
            }
            return owner.zat;
        }
        
        /// <summary>
        /// Ordinal 10 setter over zat.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetField10(ZALRERIO_PM_PRO_TECH owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.zat, value);
                    return;
                }
            }
            owner.zat = value;
        }
        
        /// <summary>
        /// Ordinal 11 is the second nullable DateTime, backed by yzv, and uses the nullable
        /// accessor like ordinal 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> GetField11(ZALRERIO_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (11 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.yzv);
                    }
                }
            }
            return owner.yzv;
        }
        
        /// <summary>
        /// Ordinal 11 setter passes the old yzv and the new nullable value to
        /// SetNullableField&lt;DateTime&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetField11(ZALRERIO_PM_PRO_TECH owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<System.DateTime>(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner.yzv, value);
                    return;
                }
            }
            owner.yzv = value;
        }
        
        /// <summary>
        /// Ordinal 12 getter over zaf.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetField12(ZALRERIO_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (12 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner.zaf);
                    }
                }
            }
            return owner.zaf;
        }
        
        /// <summary>
        /// Ordinal 12 setter over zaf.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetField12(ZALRERIO_PM_PRO_TECH owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner.zaf, value);
                    return;
                }
            }
            owner.zaf = value;
        }
        
        /// <summary>
        /// Ordinal 13 getter over yzo.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetField13(ZALRERIO_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (13 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner.yzo);
                    }
                }
            }
            return owner.yzo;
        }
        
        /// <summary>
        /// Ordinal 13 setter over yzo.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetField13(ZALRERIO_PM_PRO_TECH owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner.yzo, value);
                    return;
                }
            }
            owner.yzo = value;
        }

        /// <summary>
        /// Ordinal 14 getter over zas, with the same flow and a different layout.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetField14(ZALRERIO_PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (14 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner.zas);
                    }
                }
            }
            return owner.zas;
        }

        /// <summary>
        /// Ordinal 14 setter over zas.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetField14(ZALRERIO_PM_PRO_TECH owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner.zas, value);
                    return;
                }
            }
            owner.zas = value;
        }

        /// <summary>
        /// Ordinal 15 getter over zab. With N inherited fields, it asks the manager about index 15
        /// + N.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetField15(ZALRERIO_PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (15 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner.zab);
                    }
                }
            }
            return owner.zab;
        }

        /// <summary>
        /// Ordinal 15 setter over zab, the highest ordinal here. A field added after it would need
        /// ordinal 16 in both its getter and its setter to keep indexes unique.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetField15(ZALRERIO_PM_PRO_TECH owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (15 + OpenAccessEnhancedInheritedFieldCount), owner.zab, value);
                    return;
                }
            }
            owner.zab = value;
        }
    }
}
