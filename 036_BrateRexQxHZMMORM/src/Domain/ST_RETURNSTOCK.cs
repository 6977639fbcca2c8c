/*
 * Maps rows of the ST_RETURNSTOCK table to objects through Telerik OpenAccess, keyed by the single
 * string column RN_CODE, with three associations to other domain types. Each public property
 * forwards to a static Get/Set pair that uses the private backing field directly, or routes
 * through an attached OpenAccess state manager by slot number. The slots 0 to 10 are shared by the
 * accessors, the ReplaceField/ProvideField switches and the registry array in the static
 * constructor, so all four must agree. The runtime creates instances through NewInstance, then
 * attaches a manager, loads flags and copies the key.
 */
using System;
using System.Collections.Generic;
using Telerik.OpenAccess;
using BrateRex.Qx.HZMMORM.Base;

namespace BrateRex.Qx.HZMMORM.Domain {
    /// <summary>
    /// Persistent entity registered with OpenAccess as a root type with no base class, so every
    /// managed slot belongs to this class. It is marked Serializable, but the state manager and
    /// flags are NonSerialized, so a deserialized copy starts detached and its accessors read and
    /// write the plain fields.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("ST_RETURNSTOCK")]
    public class ST_RETURNSTOCK
        : IEntity
        , Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        /// <summary>
        /// Backing field for RN_CODE, managed slot 3 and the identity key. GetRN_CODE returns it
        /// without consulting the state manager, and OpenAccessEnhancedCopyKeyFieldsFromObjectId
        /// writes it directly.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private  string fmj;
        /// <summary>
        /// Backing field for RN_STATUS, managed slot 8; as a plain int it reads as 0 until it is
        /// assigned or loaded.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private  int fmk;
        /// <summary>
        /// Backing field for RN_STATUSNAME, managed slot 9.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private  string fml;
        /// <summary>
        /// Backing field for RN_RAISED, managed slot 4. The same column is the shared field of the
        /// CM_RE_SU association, so this string and that reference describe one stored value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private  string fmm;
        /// <summary>
        /// Backing field for RN_RAISEDDATE, managed slot 5; null means no date is stored.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private  System.DateTime? fmn;
        /// <summary>
        /// Backing field for RN_RECODE, managed slot 7. The column is also the shared field of the
        /// LK_AL_EXT association.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private  string fmo;
        /// <summary>
        /// Backing field for RN_UNITCOST, managed slot 10; nullable, so an absent cost stays
        /// distinct from 0.0.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private  double? fmp;
        /// <summary>
        /// Backing field for RN_REASON, managed slot 6.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private  string fmq;
        /// <summary>
        /// Reference held for the LK_AL_EXT association, managed slot 1.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private  BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT fmr;
        /// <summary>
        /// Reference held for the CM_RE_SU association, managed slot 0.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private  BrateRex.Qx.HZMMORM.Domain.CM_RE_SU fms;
        /// <summary>
        /// Collection behind LK_RN_TR_LIST, managed slot 2. It stays null on a new object until
        /// something assigns it or the state manager supplies it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private  IList<BrateRex.Qx.HZMMORM.Domain.LK_RN_TR> fmt;
        
        /// <summary>
        /// Offset added to every local slot number to get the manager's field number. Nothing
        /// assigns it, so it stays 0 and field number equals slot number here; it is kept so the
        /// arithmetic matches types that do inherit managed fields.
        /// </summary>
        private  static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Current OpenAccess state manager, or null while the object is not attached. Every
        /// accessor and state query tests it first and falls back to the backing fields when it is
        /// null.
        /// </summary>
        [NonSerialized]
        protected  Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Flag word supplied by the manager through OpenAccessEnhancedReplaceFlags. The scalar
        /// accessors for slots 4 to 10 consult it before going to the manager; while it is 0 they
        /// use their fields directly.
        /// </summary>
        [NonSerialized]
        protected  short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Number of slots this class manages, set to 11 in the static constructor to match the
        /// eleven registry entries.
        /// </summary>
        private  static readonly int OpenAccessEnhancedSlotCount;
        
                /// <summary>
                /// Primary key column, at most 40 characters. Its value also becomes the
                /// StringIdentity object id, so changing it on a persistent object changes which
                /// row the id names.
                /// </summary>
                [Telerik.OpenAccess.Column("RN_CODE", IsPrimaryKey=true, Length=40)]
        public string RN_CODE {
            get {
                return GetRN_CODE(this);
            }
            set {
                SetRN_CODE(this, value);
            }
        }
        
                /// <summary>
                /// The column is declared nullable, but the property is a non-nullable int. An
                /// object whose status was never set holds 0.
                /// </summary>
                [Telerik.OpenAccess.Column("RN_STATUS", IsNullable=true, Length=6)]
        public int RN_STATUS {
            get {
                return GetRN_STATUS(this);
            }
            set {
                SetRN_STATUS(this, value);
            }
        }
        
                [Telerik.OpenAccess.Column("RN_STATUSNAME", IsNullable=true, Length=100)]
        public string RN_STATUSNAME {
            get {
                return GetRN_STATUSNAME(this);
            }
            set {
                SetRN_STATUSNAME(this, value);
            }
        }
        
                [Telerik.OpenAccess.Column("RN_RAISED", IsNullable=true, Length=40)]
        public string RN_RAISED {
            get {
                return GetRN_RAISED(this);
            }
            set {
                SetRN_RAISED(this, value);
            }
        }
        
                /// <summary>
                /// Nullable DateTime so that a missing raise date round-trips as null.
                /// </summary>
                [Telerik.OpenAccess.Column("RN_RAISEDDATE", IsNullable=true)]
        public System.DateTime? RN_RAISEDDATE {
            get {
                return GetRN_RAISEDDATE(this);
            }
            set {
                SetRN_RAISEDDATE(this, value);
            }
        }
        
                /// <summary>
                /// This column also links to LK_AL_EXT, so assigning it and assigning the LK_AL_EXT
                /// property both affect the same stored value.
                /// </summary>
                [Telerik.OpenAccess.Column("RN_RECODE", IsNullable=true, Length=40)]
        public string RN_RECODE {
            get {
                return GetRN_RECODE(this);
            }
            set {
                SetRN_RECODE(this, value);
            }
        }
        
                /// <summary>
                /// Stored with length 26 and scale 12 and read into a nullable double, so decimal
                /// fractions beyond double precision are rounded on load.
                /// </summary>
                [Telerik.OpenAccess.Column("RN_UNITCOST", IsNullable=true, Length=26, Scale=12)]
        public double? RN_UNITCOST {
            get {
                return GetRN_UNITCOST(this);
            }
            set {
                SetRN_UNITCOST(this, value);
            }
        }
        
                [Telerik.OpenAccess.Column("RN_REASON", IsNullable=true, Length=500)]
        public string RN_REASON {
            get {
                return GetRN_REASON(this);
            }
            set {
                SetRN_REASON(this, value);
            }
        }
        
                /// <summary>
                /// Reference resolved by matching this row's RN_RECODE against AL_CODE on the
                /// target; reads go through GetLK_AL_EXT, so an unloaded reference is fetched by
                /// the state manager on first access.
                /// </summary>
                [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields="RN_RECODE", TargetFields="AL_CODE")]
        public virtual BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT LK_AL_EXT {
            get {
                return GetLK_AL_EXT(this);
            }
            set {
                SetLK_AL_EXT(this, value);
            }
        }
        
                /// <summary>
                /// Reference resolved by matching this row's RN_RAISED against RE_SU_ID_P on the
                /// target; it shares its column with the RN_RAISED string property.
                /// </summary>
                [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields="RN_RAISED", TargetFields="RE_SU_ID_P")]
        public virtual BrateRex.Qx.HZMMORM.Domain.CM_RE_SU CM_RE_SU {
            get {
                return GetCM_RE_SU(this);
            }
            set {
                SetCM_RE_SU(this, value);
            }
        }
        
                /// <summary>
                /// Collection of LK_RN_TR rows whose RN_TR_CODE matches this row's RN_CODE. Reads
                /// and writes go through slot 2, and the property returns whatever list the state
                /// manager or the field holds.
                /// </summary>
                [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields="RN_TR_CODE", TargetFields="RN_CODE")]
        public IList<BrateRex.Qx.HZMMORM.Domain.LK_RN_TR> LK_RN_TR_LIST {
            get {
                return GetLK_RN_TR_LIST(this);
            }
            set {
                SetLK_RN_TR_LIST(this, value);
            }
        }

        /// <summary>
        /// Parameterless constructor required by OpenAccessEnhancedCreateInstance and both
        /// NewInstance overloads; it leaves every field at its default and no manager attached.
        /// </summary>
        public ST_RETURNSTOCK(){
        }

        /// <summary>
        /// Reports whether the attached manager treats this object as persistent; a detached object
        /// always reports false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Reports whether the object takes part in the current transaction; false when no manager
        /// is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// Reports whether the object was added in the current unit of work; false when detached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// Asks the manager whether the named field has pending changes; when detached it returns
        /// false even if fields were assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// Reports a pending delete; false when no manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Marks the named field as changed so it is written on commit. When no manager is attached
        /// the call does nothing and the change is not tracked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns the persistence manager that owns this object, or null when the object is
        /// detached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns the object id held by the manager, or null when detached; for an id built from
        /// the key alone, see OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Reads slot 0. With the inherited count at 0 the field number is 0 + 0 = 0. If the
        /// manager says slot 0 is not loaded, it is asked for the value, passing the current field
        /// as the fallback. Otherwise, or when detached, the field itself is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static BrateRex.Qx.HZMMORM.Domain.CM_RE_SU GetCM_RE_SU(BrateRex.Qx.HZMMORM.Domain.ST_RETURNSTOCK owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                int fieldNo = 0 + BrateRex.Qx.HZMMORM.Domain.ST_RETURNSTOCK.OpenAccessEnhancedInheritedFieldCount;
                // A loaded slot is served from the field with no further call to the manager,
                // which is what keeps repeated reads cheap.
                if (!stateManager.IsLoaded(owner, fieldNo))
                    return (BrateRex.Qx.HZMMORM.Domain.CM_RE_SU)stateManager.GetObjectField(owner, fieldNo, owner.fms);
            }
            return owner.fms;
        }
        
        /// <summary>
        /// With a manager attached, passes the old and new reference to SetObjectField for slot 0
        /// and does not assign fms here. Without a manager it assigns the field directly, with no
        /// tracking.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCM_RE_SU(BrateRex.Qx.HZMMORM.Domain.ST_RETURNSTOCK owner, BrateRex.Qx.HZMMORM.Domain.CM_RE_SU value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
                stateManager.SetObjectField(owner, 0 + BrateRex.Qx.HZMMORM.Domain.ST_RETURNSTOCK.OpenAccessEnhancedInheritedFieldCount, (object)owner.fms, (object)value);
            else owner.fms = value;
        }
        
        /// <summary>
        /// Same lazy read pattern as GetCM_RE_SU, for slot 1 (field number 1 + 0 = 1) and the fmr
        /// field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT GetLK_AL_EXT(BrateRex.Qx.HZMMORM.Domain.ST_RETURNSTOCK owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                int fieldNo = 1 + BrateRex.Qx.HZMMORM.Domain.ST_RETURNSTOCK.OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                    return (BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT)stateManager.GetObjectField(owner, fieldNo, owner.fmr);
            }
            return owner.fmr;
        }
        
        /// <summary>
        /// Writes slot 1 through the manager when attached, otherwise straight to fmr.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetLK_AL_EXT(BrateRex.Qx.HZMMORM.Domain.ST_RETURNSTOCK owner, BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
                stateManager.SetObjectField(owner, 1 + BrateRex.Qx.HZMMORM.Domain.ST_RETURNSTOCK.OpenAccessEnhancedInheritedFieldCount, (object)owner.fmr, (object)value);
            else owner.fmr = value;
        }
        
        /// <summary>
        /// Lazy read of the collection in slot 2. An unloaded list is requested from the manager,
        /// so callers should not assume a particular list type or that it is non-null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<BrateRex.Qx.HZMMORM.Domain.LK_RN_TR> GetLK_RN_TR_LIST(BrateRex.Qx.HZMMORM.Domain.ST_RETURNSTOCK owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null){
                int fieldNo = 2 + BrateRex.Qx.HZMMORM.Domain.ST_RETURNSTOCK.OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                    return (System.Collections.Generic.IList<BrateRex.Qx.HZMMORM.Domain.LK_RN_TR>)stateManager.GetObjectField(owner, fieldNo, owner.fmt);
            }
            return owner.fmt;
        }
        
        /// <summary>
        /// Replaces the whole collection in slot 2. The manager sees old and new list; editing the
        /// returned list in place does not pass through this setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetLK_RN_TR_LIST(BrateRex.Qx.HZMMORM.Domain.ST_RETURNSTOCK owner, System.Collections.Generic.IList<BrateRex.Qx.HZMMORM.Domain.LK_RN_TR> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
                stateManager.SetObjectField(owner, 2 + BrateRex.Qx.HZMMORM.Domain.ST_RETURNSTOCK.OpenAccessEnhancedInheritedFieldCount, (object)owner.fmt, (object)value);
            else owner.fmt = value;
        }
        
        /// <summary>
        /// Returns the key field directly, with no loaded check or manager call, because the key is
        /// copied into fmj when the instance is created from an id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetRN_CODE(BrateRex.Qx.HZMMORM.Domain.ST_RETURNSTOCK owner) {
            return owner.fmj;
        }
        
        /// <summary>
        /// Unlike the scalar setters below, it checks no flags and goes to the manager whenever one
        /// is attached, passing slot 3 with old and new key.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetRN_CODE(BrateRex.Qx.HZMMORM.Domain.ST_RETURNSTOCK owner, string value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
                stateManager.SetStringField(owner, 3 + BrateRex.Qx.HZMMORM.Domain.ST_RETURNSTOCK.OpenAccessEnhancedInheritedFieldCount, owner.fmj, value);
            else owner.fmj = value;
        }
        
        /// <summary>
        /// The manager is consulted only when the flag word is positive and slot 4 is not loaded;
        /// with flags at 0, a detached object or a loaded slot, the field is returned as it stands.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetRN_RAISED(BrateRex.Qx.HZMMORM.Domain.ST_RETURNSTOCK owner) {
            if (owner.OpenAccessEnhancedFlags > 0){
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null){
                    int fieldNo = 4 + BrateRex.Qx.HZMMORM.Domain.ST_RETURNSTOCK.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo))
                        return stateManager.GetStringField(owner, fieldNo, owner.fmm);
                }
            }
            return owner.fmm;
        }
        
        /// <summary>
        /// Routes through the manager whenever flags are non-zero, while the getter requires them
        /// to be positive. A negative flag value therefore sends writes to the manager but reads
        /// straight to the field. With flags at 0 or no manager, the field is assigned directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetRN_RAISED(BrateRex.Qx.HZMMORM.Domain.ST_RETURNSTOCK owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0){
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetStringField(owner, 4 + BrateRex.Qx.HZMMORM.Domain.ST_RETURNSTOCK.OpenAccessEnhancedInheritedFieldCount, owner.fmm, value);
                else owner.fmm = value;
            }
            else owner.fmm = value;
        }
        
        /// <summary>
        /// Same flag-gated lazy read for slot 5, using the nullable-field call so a stored null
        /// comes back as null rather than a default DateTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.DateTime? GetRN_RAISEDDATE(BrateRex.Qx.HZMMORM.Domain.ST_RETURNSTOCK owner) {
            if (owner.OpenAccessEnhancedFlags > 0){
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null){
                    int fieldNo = 5 + BrateRex.Qx.HZMMORM.Domain.ST_RETURNSTOCK.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo))
                        return stateManager.GetNullableField<System.DateTime>(owner, fieldNo, owner.fmn);
                }
            }
            return owner.fmn;
        }
        
        /// <summary>
        /// Same flag-gated write for slot 5, passing old and new nullable values to the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetRN_RAISEDDATE(BrateRex.Qx.HZMMORM.Domain.ST_RETURNSTOCK owner, System.DateTime? value) {
            if (owner.OpenAccessEnhancedFlags != 0){
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetNullableField<System.DateTime>(owner, 5 + BrateRex.Qx.HZMMORM.Domain.ST_RETURNSTOCK.OpenAccessEnhancedInheritedFieldCount, owner.fmn, value);
                else owner.fmn = value;
            }
            else owner.fmn = value;
        }
        
        /// <summary>
        /// Flag-gated lazy read of RN_REASON in slot 6.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetRN_REASON(BrateRex.Qx.HZMMORM.Domain.ST_RETURNSTOCK owner) {
            if (owner.OpenAccessEnhancedFlags > 0){
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null){
                    int fieldNo = 6 + BrateRex.Qx.HZMMORM.Domain.ST_RETURNSTOCK.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo))
                        return stateManager.GetStringField(owner, fieldNo, owner.fmq);
                }
            }
            return owner.fmq;
        }
        
        /// <summary>
        /// Flag-gated write of RN_REASON through slot 6, or directly to fmq.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetRN_REASON(BrateRex.Qx.HZMMORM.Domain.ST_RETURNSTOCK owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0){
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetStringField(owner, 6 + BrateRex.Qx.HZMMORM.Domain.ST_RETURNSTOCK.OpenAccessEnhancedInheritedFieldCount, owner.fmq, value);
                else owner.fmq = value;
            }
            else owner.fmq = value;
        }
        
        /// <summary>
        /// Flag-gated lazy read of RN_RECODE in slot 7.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetRN_RECODE(BrateRex.Qx.HZMMORM.Domain.ST_RETURNSTOCK owner) {
            if (owner.OpenAccessEnhancedFlags > 0){
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null){
                    int fieldNo = 7 + BrateRex.Qx.HZMMORM.Domain.ST_RETURNSTOCK.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo))
                        return stateManager.GetStringField(owner, fieldNo, owner.fmo);
                }
            }
            return owner.fmo;
        }
        
        /// <summary>
        /// Flag-gated write of RN_RECODE through slot 7. The manager receives the old value, so it
        /// can compare it with the new one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetRN_RECODE(BrateRex.Qx.HZMMORM.Domain.ST_RETURNSTOCK owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0){
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetStringField(owner, 7 + BrateRex.Qx.HZMMORM.Domain.ST_RETURNSTOCK.OpenAccessEnhancedInheritedFieldCount, owner.fmo, value);
                else owner.fmo = value;
            }
            else owner.fmo = value;
        }
        
        /// <summary>
        /// Flag-gated lazy read of the int in slot 8 through the generic value-type call, with fmk
        /// as the fallback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int GetRN_STATUS(BrateRex.Qx.HZMMORM.Domain.ST_RETURNSTOCK owner) {
            if (owner.OpenAccessEnhancedFlags > 0){
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null){
                    int fieldNo = 8 + BrateRex.Qx.HZMMORM.Domain.ST_RETURNSTOCK.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo))
                        return stateManager.GetField<System.Int32>(owner, fieldNo, owner.fmk);
                }
            }
            return owner.fmk;
        }
        
        /// <summary>
        /// Flag-gated write of the int in slot 8; detached objects just store the value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetRN_STATUS(BrateRex.Qx.HZMMORM.Domain.ST_RETURNSTOCK owner, int value) {
            if (owner.OpenAccessEnhancedFlags != 0){
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetField<System.Int32>(owner, 8 + BrateRex.Qx.HZMMORM.Domain.ST_RETURNSTOCK.OpenAccessEnhancedInheritedFieldCount, owner.fmk, value);
                else owner.fmk = value;
            }
            else owner.fmk = value;
        }
        
        /// <summary>
        /// Flag-gated lazy read of RN_STATUSNAME in slot 9.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetRN_STATUSNAME(BrateRex.Qx.HZMMORM.Domain.ST_RETURNSTOCK owner) {
            if (owner.OpenAccessEnhancedFlags > 0){
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null){
                    int fieldNo = 9 + BrateRex.Qx.HZMMORM.Domain.ST_RETURNSTOCK.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo))
                        return stateManager.GetStringField(owner, fieldNo, owner.fml);
                }
            }
            return owner.fml;
        }
        
        /// <summary>
        /// Flag-gated write of RN_STATUSNAME through slot 9.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetRN_STATUSNAME(BrateRex.Qx.HZMMORM.Domain.ST_RETURNSTOCK owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0){
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetStringField(owner, 9 + BrateRex.Qx.HZMMORM.Domain.ST_RETURNSTOCK.OpenAccessEnhancedInheritedFieldCount, owner.fml, value);
                else owner.fml = value;
            }
            else owner.fml = value;
        }
        
        /// <summary>
        /// Flag-gated lazy read of the nullable double in slot 10, the highest slot; it must stay
        /// below OpenAccessEnhancedSlotCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static double? GetRN_UNITCOST(BrateRex.Qx.HZMMORM.Domain.ST_RETURNSTOCK owner) {
            if (owner.OpenAccessEnhancedFlags > 0){
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null){
                    int fieldNo = 10 + BrateRex.Qx.HZMMORM.Domain.ST_RETURNSTOCK.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo))
                        return stateManager.GetNullableField<System.Double>(owner, fieldNo, owner.fmp);
                }
            }
            return owner.fmp;
        }
        
        /// <summary>
        /// Flag-gated write of the nullable double through slot 10.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetRN_UNITCOST(BrateRex.Qx.HZMMORM.Domain.ST_RETURNSTOCK owner, double? value) {
            if (owner.OpenAccessEnhancedFlags != 0){
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetNullableField<System.Double>(owner, 10 + BrateRex.Qx.HZMMORM.Domain.ST_RETURNSTOCK.OpenAccessEnhancedInheritedFieldCount, owner.fmp, value);
                else owner.fmp = value;
            }
            else owner.fmp = value;
        }
        
        /// <summary>
        /// When a manager is already attached, the current one decides what replaces it by
        /// returning the result of ReplacingStateManager. Only a detached object takes the given
        /// manager as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else this.OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// Called by the manager to push one value into a backing field. The case numbers must
        /// match the slot numbers used by the accessors and the registry array, or a load would
        /// land in the wrong field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Subtracting the inherited count turns the manager's field number into a local slot;
            // with the count at 0, field number 7 selects case 7 and loads fmo.
            switch (fieldNumber - BrateRex.Qx.HZMMORM.Domain.ST_RETURNSTOCK.OpenAccessEnhancedInheritedFieldCount){
                case 0:
                    this.fms = (BrateRex.Qx.HZMMORM.Domain.CM_RE_SU)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 1:
                    this.fmr = (BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 2:
                    this.fmt = (System.Collections.Generic.IList<BrateRex.Qx.HZMMORM.Domain.LK_RN_TR>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 3:
                    // The key field is filled here as well, so a load can overwrite whatever
                    // CopyKeyFieldsFromObjectId put in fmj.
                    this.fmj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    this.fmm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    this.fmn = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 6:
                    this.fmq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    this.fmo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8:
                    this.fmk = this.OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
                    break;
                case 9:
                    this.fml = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 10:
                    this.fmp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    break;
                default:
                    // Any field number outside 0 to 10 after the offset is rejected with a
                    // MemberAccessException, so a wrong number fails at once instead of silently
                    // changing nothing.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Reverse of OpenAccessEnhancedReplaceField: hands the current value of one slot to the
        /// manager, for instance when it reads values to store them. Uses the same slot table.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch (fieldNumber - BrateRex.Qx.HZMMORM.Domain.ST_RETURNSTOCK.OpenAccessEnhancedInheritedFieldCount){
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)this.fms);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)this.fmr);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)this.fmt);
                    break;
                case 3:
                    // Slot 3 supplies the key through the string call, just as case 3 in
                    // OpenAccessEnhancedReplaceField reads it.
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fmj);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fmm);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.fmn);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fmq);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fmo);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedField<System.Int32>(this, fieldNumber, this.fmk);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fml);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>(this, fieldNumber, this.fmp);
                    break;
                default:
                    // Field numbers outside 0 to 10 throw here as well, in the same way as in
                    // OpenAccessEnhancedReplaceField.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets the manager prepare before the object is serialized; nothing happens when detached.
        /// The manager and flags are NonSerialized, so they are not carried along.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Copies the manager's flag word into OpenAccessEnhancedFlags, which gates the scalar
        /// accessors. It does nothing without a manager, so it must run after one is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Loads each listed field in array order through OpenAccessEnhancedReplaceField; an empty
        /// array does nothing, and one invalid number throws partway, after earlier fields were
        /// already replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; i < fieldNumbers.Length; i++)
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }
        
        /// <summary>
        /// Supplies each listed field in order; same empty and invalid-number behaviour as
        /// OpenAccessEnhancedReplaceFields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; i < fieldNumbers.Length; i++)
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }
        
        /// <summary>
        /// Factory handed to the registry as a CreateInstance delegate, so the runtime can build
        /// instances without reflection on the constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new ST_RETURNSTOCK();
        }
        
        /// <summary>
        /// Registers the type with OpenAccess once, when the type is first used. The array index of
        /// each entry is its slot number, which is why the order here must match the accessor and
        /// switch numbering.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static ST_RETURNSTOCK() {
            // Eleven slots, matching cases 0 to 10 and the array length below.
            ST_RETURNSTOCK.OpenAccessEnhancedSlotCount = 11;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[11];
            // Each entry pairs a private field, found by reflection under its name, with its
            // property name; the slot order follows the alphabetical order of those property
            // names.
            fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_RETURNSTOCK).GetField("fms", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "CM_RE_SU");
            fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_RETURNSTOCK).GetField("fmr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "LK_AL_EXT");
            fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_RETURNSTOCK).GetField("fmt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "LK_RN_TR_LIST");
            // Only the RN_CODE entry has the first flag set, and it is the primary key column.
            fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_RETURNSTOCK).GetField("fmj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "RN_CODE");
            // The second flag is set on slots 4 to 10, the same slots whose accessors check
            // OpenAccessEnhancedFlags; the reference slots and the key leave it false.
            fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_RETURNSTOCK).GetField("fmm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RN_RAISED");
            fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_RETURNSTOCK).GetField("fmn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RN_RAISEDDATE");
            fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_RETURNSTOCK).GetField("fmq", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RN_REASON");
            fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_RETURNSTOCK).GetField("fmo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RN_RECODE");
            fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_RETURNSTOCK).GetField("fmk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RN_STATUS");
            fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_RETURNSTOCK).GetField("fml", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RN_STATUSNAME");
            fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_RETURNSTOCK).GetField("fmp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RN_UNITCOST");
            // No persistent base type, which agrees with OpenAccessEnhancedInheritedFieldCount
            // staying 0.
            System.Type baseType = null;
            // Ids are single string values, built from fmj by the NewObjectIdInstance overloads.
            System.Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ST_RETURNSTOCK), idType, fieldInfos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(BrateRex.Qx.HZMMORM.Domain.ST_RETURNSTOCK.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Reports 11 + 0 = 11 managed fields, the same as OpenAccessEnhancedSlotCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return 11 + BrateRex.Qx.HZMMORM.Domain.ST_RETURNSTOCK.OpenAccessEnhancedInheritedFieldCount;
        }
        
        /// <summary>
        /// Always throws: with a single string key, ids are built by
        /// OpenAccessEnhancedNewObjectIdInstance instead of being filled from the object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Writes the id's key straight into fmj, bypassing SetRN_CODE so the manager does not
        /// record it as a change. Any id that is not a StringIdentity fails the cast with
        /// InvalidCastException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            Telerik.OpenAccess.RT.OID.StringIdentity oid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            this.fmj = oid.getKey();
        }
        
        /// <summary>
        /// Builds an id from the current key field; it reflects whatever RN_CODE holds at the
        /// moment of the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(){
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.HZMMORM.Domain.ST_RETURNSTOCK), this.fmj);
        }
        
        /// <summary>
        /// Builds an id for this type from a caller-supplied key string without reading or changing
        /// this object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString){
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.HZMMORM.Domain.ST_RETURNSTOCK), idString);
        }
        
        /// <summary>
        /// Creates a managed instance for an existing id. The manager is attached first, then flags
        /// are read, which needs the manager, then the key is copied from the id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            BrateRex.Qx.HZMMORM.Domain.ST_RETURNSTOCK result = new BrateRex.Qx.HZMMORM.Domain.ST_RETURNSTOCK();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Must follow the manager attach above; in the other order the flags would stay 0 and
            // the scalar accessors would skip the manager.
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        /// <summary>
        /// Same as the other overload but without an id, so RN_CODE stays null until it is set or
        /// loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            BrateRex.Qx.HZMMORM.Domain.ST_RETURNSTOCK result = new BrateRex.Qx.HZMMORM.Domain.ST_RETURNSTOCK();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
