/*
 * Maps one row of the LK_IS_MT table to an object that Telerik OpenAccess can load, track and
 * save; the row is keyed by the pair CODE_ID and COMPANY_ID. Each public property forwards to a
 * static Get/Set helper. The helper either touches the private backing field directly or, once a
 * state manager is attached and the flags allow it, routes the access through that manager so it
 * can load the value on demand or record the change. The manager pushes values in and pulls them
 * out by slot number through the replace and provide switches. The static constructor registers
 * the 22 slots and a factory, and the NewInstance methods attach a fresh object to a manager in a
 * fixed order.
 */
namespace BrateRex.Qx.Module.Common.Domain {
    
    
    [System.Serializable()]
    [Telerik.OpenAccess.TableAttribute("LK_IS_MT")]
    public class LK_IS_MT : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Backing value for IC_CODE, managed as slot 4 plus the inherited offset; the attribute
        /// hides the raw field from debugger views so the property is what shows up there.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hkk;
        
        /// <summary>
        /// Backing value for IS_CODE, slot 12; read through the state manager only when that slot
        /// is not yet loaded.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hkl;
        
        /// <summary>
        /// Backing value for UP_DATETIME, slot 20; it is the only DateTime slot, so it uses the
        /// generic GetField/SetField/ReplacingField/ProvidedField calls rather than the string or
        /// nullable ones.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.DateTime hkm;
        
        /// <summary>
        /// Backing value for UP_USER_CODE, slot 21, the highest slot number; it is the last entry
        /// in both switches and in the registry array.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hkn;
        
        /// <summary>
        /// Backing value for UP_CONTENT, slot 19; the column allows up to 500 characters, but
        /// nothing here checks the length before the value is stored.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hko;
        
        /// <summary>
        /// Backing value for LK_GL_US, slot 14.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hkp;
        
        /// <summary>
        /// Backing value for IC_IS_ST, slot 11.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hkq;
        
        /// <summary>
        /// Backing value for IC_IS_SC, slot 10.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hkr;
        
        /// <summary>
        /// Backing value for IC_IS_PO_QF, slot 9.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hks;
        
        /// <summary>
        /// Backing value for IC_IS_OR, slot 8; a nullable int, so its helpers use the
        /// GetNullableField/SetNullableField pair and null stands for a database null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> hkt;
        
        /// <summary>
        /// Backing value for IC_IS_LK, slot 7; nullable int like slot 8.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> hku;
        
        /// <summary>
        /// Backing value for IC_IS_KY_NO, slot 6.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hkv;
        
        /// <summary>
        /// Backing value for IC_IS_DELETEFLAG, slot 5; nullable int, so an unset flag is null
        /// rather than zero.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> hkw;
        
        /// <summary>
        /// Backing value for COMPANY_ID, slot 1 and the second part of the composite key; it is
        /// written straight from the object id at position 1 when an instance is materialized.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hkx;
        
        /// <summary>
        /// Backing value for MT_TYPE, slot 15.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hky;
        
        /// <summary>
        /// Backing value for CODE_ID, slot 0 and the first part of the composite key; it is always
        /// position 0 in the object id, so the order in NewObjectIdInstance and
        /// CopyKeyFieldsFromObjectId must stay the same.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hkz;
        
        /// <summary>
        /// Backing value for STATU, slot 18; nullable int.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> hla;
        
        /// <summary>
        /// Backing value for PE_FZR, slot 16.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hlb;
        
        /// <summary>
        /// Backing value for IS_DE, slot 13.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hlc;
        
        /// <summary>
        /// Backing value for PE_OLDFZR, slot 17.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hld;
        
        /// <summary>
        /// Backing value for GN_FR_ST, slot 2.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hle;
        
        /// <summary>
        /// Backing value for GN_TO_ST, slot 3.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hlf;
        
        /// <summary>
        /// Offset added to every local slot number in the helpers, switches and field count. This
        /// class never assigns it, so the numbering starts from whatever value it holds; at 0,
        /// CODE_ID is slot 0 and UP_USER_CODE slot 21.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// The attached state manager; null while the object is transient. It is marked
        /// NonSerialized, so a deserialized copy comes back with no manager and every accessor
        /// falls back to the plain fields.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Flags copied from the state manager by OpenAccessEnhancedReplaceFlags. Non-key getters
        /// go through the manager only when this is above zero; non-key setters do so when it is
        /// non-zero. A negative value therefore reads fields directly but still routes writes.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Slot count for this class, set to 22 in the static constructor to match the registry
        /// array and the switch cases.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Nullable column of up to 50 characters. Both accessors go through the static helpers so
        /// that a managed instance can load the value on first read and record writes; assigning
        /// hkk directly would bypass that.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IC_CODE", IsNullable=true, Length=50)]
        public string IC_CODE {
            get {
                return LK_IS_MT.OpenAccessEnhancedGetIC_CODE(this);
            }
            set {
                LK_IS_MT.OpenAccessEnhancedSetIC_CODE(this, value);
            }
        }

        /// <summary>
        /// Nullable column of up to 50 characters, stored in slot 12; reads may trigger a load from
        /// the state manager when the slot is not loaded.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IS_CODE", IsNullable=true, Length=50)]
        public string IS_CODE {
            get {
                return LK_IS_MT.OpenAccessEnhancedGetIS_CODE(this);
            }
            set {
                LK_IS_MT.OpenAccessEnhancedSetIS_CODE(this, value);
            }
        }

        /// <summary>
        /// 更新时间
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("UP_DATETIME", IsNullable=true)]
        public System.DateTime UP_DATETIME {
            // The value is a non-nullable DateTime, so an instance that has never been set reports
            // DateTime's default value rather than null.
            get {
                return LK_IS_MT.OpenAccessEnhancedGetUP_DATETIME(this);
            }
            // Routed through slot 20 so a managed instance records the change for the next save.
            set {
                LK_IS_MT.OpenAccessEnhancedSetUP_DATETIME(this, value);
            }
        }

        /// <summary>
        /// 更新人
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("UP_USER_CODE", IsNullable=true, Length=30)]
        public string UP_USER_CODE {
            // Stored in slot 21; up to 30 characters per the column mapping.
            get {
                return LK_IS_MT.OpenAccessEnhancedGetUP_USER_CODE(this);
            }
            set {
                LK_IS_MT.OpenAccessEnhancedSetUP_USER_CODE(this, value);
            }
        }

        /// <summary>
        /// 更新内容
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("UP_CONTENT", IsNullable=true, Length=500)]
        public string UP_CONTENT {
            // Stored in slot 19; the column mapping allows 500 characters.
            get {
                return LK_IS_MT.OpenAccessEnhancedGetUP_CONTENT(this);
            }
            set {
                LK_IS_MT.OpenAccessEnhancedSetUP_CONTENT(this, value);
            }
        }

        /// <summary>
        /// Nullable column of up to 20 characters in slot 14.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("LK_GL_US", IsNullable=true, Length=20)]
        public string LK_GL_US {
            get {
                return LK_IS_MT.OpenAccessEnhancedGetLK_GL_US(this);
            }
            set {
                LK_IS_MT.OpenAccessEnhancedSetLK_GL_US(this, value);
            }
        }

        /// <summary>
        /// Nullable column of up to 20 characters in slot 11.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IC_IS_ST", IsNullable=true, Length=20)]
        public string IC_IS_ST {
            get {
                return LK_IS_MT.OpenAccessEnhancedGetIC_IS_ST(this);
            }
            set {
                LK_IS_MT.OpenAccessEnhancedSetIC_IS_ST(this, value);
            }
        }

        /// <summary>
        /// Nullable column of up to 20 characters in slot 10.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IC_IS_SC", IsNullable=true, Length=20)]
        public string IC_IS_SC {
            get {
                return LK_IS_MT.OpenAccessEnhancedGetIC_IS_SC(this);
            }
            set {
                LK_IS_MT.OpenAccessEnhancedSetIC_IS_SC(this, value);
            }
        }

        /// <summary>
        /// Nullable column of up to 20 characters in slot 9.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IC_IS_PO_QF", IsNullable=true, Length=20)]
        public string IC_IS_PO_QF {
            get {
                return LK_IS_MT.OpenAccessEnhancedGetIC_IS_PO_QF(this);
            }
            set {
                LK_IS_MT.OpenAccessEnhancedSetIC_IS_PO_QF(this, value);
            }
        }

        /// <summary>
        /// Nullable int column in slot 8; null means no value in the row.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IC_IS_OR", IsNullable=true, Length=22)]
        public System.Nullable<int> IC_IS_OR {
            get {
                return LK_IS_MT.OpenAccessEnhancedGetIC_IS_OR(this);
            }
            set {
                LK_IS_MT.OpenAccessEnhancedSetIC_IS_OR(this, value);
            }
        }

        /// <summary>
        /// Nullable int column in slot 7.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IC_IS_LK", IsNullable=true, Length=22)]
        public System.Nullable<int> IC_IS_LK {
            get {
                return LK_IS_MT.OpenAccessEnhancedGetIC_IS_LK(this);
            }
            set {
                LK_IS_MT.OpenAccessEnhancedSetIC_IS_LK(this, value);
            }
        }

        /// <summary>
        /// Nullable column of up to 40 characters in slot 6.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IC_IS_KY_NO", IsNullable=true, Length=40)]
        public string IC_IS_KY_NO {
            get {
                return LK_IS_MT.OpenAccessEnhancedGetIC_IS_KY_NO(this);
            }
            set {
                LK_IS_MT.OpenAccessEnhancedSetIC_IS_KY_NO(this, value);
            }
        }

        /// <summary>
        /// Nullable int column in slot 5.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IC_IS_DELETEFLAG", IsNullable=true, Length=22)]
        public System.Nullable<int> IC_IS_DELETEFLAG {
            get {
                return LK_IS_MT.OpenAccessEnhancedGetIC_IS_DELETEFLAG(this);
            }
            set {
                LK_IS_MT.OpenAccessEnhancedSetIC_IS_DELETEFLAG(this, value);
            }
        }

        /// <summary>
        /// 公司ID
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsPrimaryKey=true, Length=30)]
        public string COMPANY_ID {
            // Half of the composite primary key, in slot 1. Its getter never asks the state
            // manager to load, because key values are always present once the object exists, but
            // its setter still goes through the manager when one is attached.
            get {
                return LK_IS_MT.OpenAccessEnhancedGetCOMPANY_ID(this);
            }
            set {
                LK_IS_MT.OpenAccessEnhancedSetCOMPANY_ID(this, value);
            }
        }

        /// <summary>
        /// Nullable column of up to 20 characters in slot 15.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("MT_TYPE", IsNullable=true, Length=20)]
        public string MT_TYPE {
            get {
                return LK_IS_MT.OpenAccessEnhancedGetMT_TYPE(this);
            }
            set {
                LK_IS_MT.OpenAccessEnhancedSetMT_TYPE(this, value);
            }
        }

        /// <summary>
        /// The other half of the composite primary key, in slot 0; together with COMPANY_ID it
        /// forms the object id, with CODE_ID first.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CODE_ID", IsPrimaryKey=true, Length=50)]
        public string CODE_ID {
            get {
                return LK_IS_MT.OpenAccessEnhancedGetCODE_ID(this);
            }
            set {
                LK_IS_MT.OpenAccessEnhancedSetCODE_ID(this, value);
            }
        }

        /// <summary>
        /// 状态
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("STATU", IsNullable=true, Length=6)]
        public System.Nullable<int> STATU {
            // Stored in slot 18 as a nullable int; the column mapping gives it a length of 6.
            get {
                return LK_IS_MT.OpenAccessEnhancedGetSTATU(this);
            }
            set {
                LK_IS_MT.OpenAccessEnhancedSetSTATU(this, value);
            }
        }

        /// <summary>
        /// Nullable column of up to 20 characters in slot 16.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PE_FZR", IsNullable=true, Length=20)]
        public string PE_FZR {
            get {
                return LK_IS_MT.OpenAccessEnhancedGetPE_FZR(this);
            }
            set {
                LK_IS_MT.OpenAccessEnhancedSetPE_FZR(this, value);
            }
        }

        /// <summary>
        /// Nullable column of up to 300 characters in slot 13.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IS_DE", IsNullable=true, Length=300)]
        public string IS_DE {
            get {
                return LK_IS_MT.OpenAccessEnhancedGetIS_DE(this);
            }
            set {
                LK_IS_MT.OpenAccessEnhancedSetIS_DE(this, value);
            }
        }

        /// <summary>
        /// Nullable column of up to 30 characters in slot 17.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PE_OLDFZR", IsNullable=true, Length=30)]
        public string PE_OLDFZR {
            get {
                return LK_IS_MT.OpenAccessEnhancedGetPE_OLDFZR(this);
            }
            set {
                LK_IS_MT.OpenAccessEnhancedSetPE_OLDFZR(this, value);
            }
        }

        /// <summary>
        /// Nullable column of up to 20 characters in slot 2.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GN_FR_ST", IsNullable=true, Length=20)]
        public string GN_FR_ST {
            get {
                return LK_IS_MT.OpenAccessEnhancedGetGN_FR_ST(this);
            }
            set {
                LK_IS_MT.OpenAccessEnhancedSetGN_FR_ST(this, value);
            }
        }

        /// <summary>
        /// Nullable column of up to 20 characters in slot 3.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GN_TO_ST", IsNullable=true, Length=20)]
        public string GN_TO_ST {
            get {
                return LK_IS_MT.OpenAccessEnhancedGetGN_TO_ST(this);
            }
            set {
                LK_IS_MT.OpenAccessEnhancedSetGN_TO_ST(this, value);
            }
        }
        
        /// <summary>
        /// Returns false for a transient object with no state manager; otherwise the manager
        /// decides whether the object is stored.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Without a state manager the object takes part in no transaction, so false is returned
        /// instead of calling through.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// A detached object is not reported as new even if it has never been saved; only the state
        /// manager can answer true.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed to the state manager unchanged and is not validated here; with no
        /// manager every field reports clean.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// Reports a pending or completed delete only through the state manager; a detached object
        /// always returns false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Silently does nothing when no state manager is attached, so marking a field dirty on a
        /// transient object has no effect and records nothing for a later save.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null for a transient object, so callers must check before using the result to
        /// query or save.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null until a state manager is attached; the id itself is built by the manager,
        /// which can call OpenAccessEnhancedNewObjectIdInstance for the key values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCODE_ID(LK_IS_MT owner) {
            return owner.hkz;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCODE_ID(LK_IS_MT owner, string value) {
            if ((owner.OpenAccessEnhancedStateManager != null)) {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, (0 
                                + LK_IS_MT.OpenAccessEnhancedInheritedFieldCount), owner.hkz, value);
                return;
            }
            owner.hkz = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCOMPANY_ID(LK_IS_MT owner) {
            return owner.hkx;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCOMPANY_ID(LK_IS_MT owner, string value) {
            if ((owner.OpenAccessEnhancedStateManager != null)) {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, (1 
                                + LK_IS_MT.OpenAccessEnhancedInheritedFieldCount), owner.hkx, value);
                return;
            }
            owner.hkx = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetGN_FR_ST(LK_IS_MT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if ((tmp != null)) {
                    // Local slot 2 plus the inherited offset; the same number must be used by the
                    // setter, both switches and registry index 2.
                    int tmp1 = (2 + LK_IS_MT.OpenAccessEnhancedInheritedFieldCount);
                    if ((tmp.IsLoaded(owner, tmp1) == false)) {
                        return tmp.GetStringField(owner, tmp1, owner.hle);
                    }
                }
            }
            return owner.hle;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetGN_FR_ST(LK_IS_MT owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if ((tmp != null)) {
                    tmp.SetStringField(owner, (2 
                                    + LK_IS_MT.OpenAccessEnhancedInheritedFieldCount), owner.hle, value);
                    return;
                }
            }
            owner.hle = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetGN_TO_ST(LK_IS_MT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if ((tmp != null)) {
                    int tmp1 = (3 + LK_IS_MT.OpenAccessEnhancedInheritedFieldCount);
                    if ((tmp.IsLoaded(owner, tmp1) == false)) {
                        return tmp.GetStringField(owner, tmp1, owner.hlf);
                    }
                }
            }
            return owner.hlf;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetGN_TO_ST(LK_IS_MT owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if ((tmp != null)) {
                    tmp.SetStringField(owner, (3 
                                    + LK_IS_MT.OpenAccessEnhancedInheritedFieldCount), owner.hlf, value);
                    return;
                }
            }
            owner.hlf = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetIC_CODE(LK_IS_MT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if ((tmp != null)) {
                    int tmp1 = (4 + LK_IS_MT.OpenAccessEnhancedInheritedFieldCount);
                    if ((tmp.IsLoaded(owner, tmp1) == false)) {
                        return tmp.GetStringField(owner, tmp1, owner.hkk);
                    }
                }
            }
            return owner.hkk;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetIC_CODE(LK_IS_MT owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if ((tmp != null)) {
                    tmp.SetStringField(owner, (4 
                                    + LK_IS_MT.OpenAccessEnhancedInheritedFieldCount), owner.hkk, value);
                    return;
                }
            }
            owner.hkk = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetIC_IS_DELETEFLAG(LK_IS_MT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if ((tmp != null)) {
                    int tmp1 = (5 + LK_IS_MT.OpenAccessEnhancedInheritedFieldCount);
                    if ((tmp.IsLoaded(owner, tmp1) == false)) {
                        return tmp.GetNullableField<int>(owner, tmp1, owner.hkw);
                    }
                }
            }
            return owner.hkw;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetIC_IS_DELETEFLAG(LK_IS_MT owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if ((tmp != null)) {
                    tmp.SetNullableField(owner, (5 
                                    + LK_IS_MT.OpenAccessEnhancedInheritedFieldCount), owner.hkw, value);
                    return;
                }
            }
            owner.hkw = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetIC_IS_KY_NO(LK_IS_MT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if ((tmp != null)) {
                    int tmp1 = (6 + LK_IS_MT.OpenAccessEnhancedInheritedFieldCount);
                    if ((tmp.IsLoaded(owner, tmp1) == false)) {
                        return tmp.GetStringField(owner, tmp1, owner.hkv);
                    }
                }
            }
            return owner.hkv;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetIC_IS_KY_NO(LK_IS_MT owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if ((tmp != null)) {
                    tmp.SetStringField(owner, (6 
                                    + LK_IS_MT.OpenAccessEnhancedInheritedFieldCount), owner.hkv, value);
                    return;
                }
            }
            owner.hkv = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetIC_IS_LK(LK_IS_MT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if ((tmp != null)) {
                    int tmp1 = (7 + LK_IS_MT.OpenAccessEnhancedInheritedFieldCount);
                    if ((tmp.IsLoaded(owner, tmp1) == false)) {
                        return tmp.GetNullableField<int>(owner, tmp1, owner.hku);
                    }
                }
            }
            return owner.hku;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetIC_IS_LK(LK_IS_MT owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if ((tmp != null)) {
                    tmp.SetNullableField(owner, (7 
                                    + LK_IS_MT.OpenAccessEnhancedInheritedFieldCount), owner.hku, value);
                    return;
                }
            }
            owner.hku = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetIC_IS_OR(LK_IS_MT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if ((tmp != null)) {
                    int tmp1 = (8 + LK_IS_MT.OpenAccessEnhancedInheritedFieldCount);
                    if ((tmp.IsLoaded(owner, tmp1) == false)) {
                        return tmp.GetNullableField<int>(owner, tmp1, owner.hkt);
                    }
                }
            }
            return owner.hkt;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetIC_IS_OR(LK_IS_MT owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if ((tmp != null)) {
                    tmp.SetNullableField(owner, (8 
                                    + LK_IS_MT.OpenAccessEnhancedInheritedFieldCount), owner.hkt, value);
                    return;
                }
            }
            owner.hkt = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetIC_IS_PO_QF(LK_IS_MT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if ((tmp != null)) {
                    int tmp1 = (9 + LK_IS_MT.OpenAccessEnhancedInheritedFieldCount);
                    if ((tmp.IsLoaded(owner, tmp1) == false)) {
                        return tmp.GetStringField(owner, tmp1, owner.hks);
                    }
                }
            }
            return owner.hks;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetIC_IS_PO_QF(LK_IS_MT owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if ((tmp != null)) {
                    tmp.SetStringField(owner, (9 
                                    + LK_IS_MT.OpenAccessEnhancedInheritedFieldCount), owner.hks, value);
                    return;
                }
            }
            owner.hks = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetIC_IS_SC(LK_IS_MT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if ((tmp != null)) {
                    int tmp1 = (10 + LK_IS_MT.OpenAccessEnhancedInheritedFieldCount);
                    if ((tmp.IsLoaded(owner, tmp1) == false)) {
                        return tmp.GetStringField(owner, tmp1, owner.hkr);
                    }
                }
            }
            return owner.hkr;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetIC_IS_SC(LK_IS_MT owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if ((tmp != null)) {
                    tmp.SetStringField(owner, (10 
                                    + LK_IS_MT.OpenAccessEnhancedInheritedFieldCount), owner.hkr, value);
                    return;
                }
            }
            owner.hkr = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetIC_IS_ST(LK_IS_MT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if ((tmp != null)) {
                    int tmp1 = (11 + LK_IS_MT.OpenAccessEnhancedInheritedFieldCount);
                    if ((tmp.IsLoaded(owner, tmp1) == false)) {
                        return tmp.GetStringField(owner, tmp1, owner.hkq);
                    }
                }
            }
            return owner.hkq;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetIC_IS_ST(LK_IS_MT owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if ((tmp != null)) {
                    tmp.SetStringField(owner, (11 
                                    + LK_IS_MT.OpenAccessEnhancedInheritedFieldCount), owner.hkq, value);
                    return;
                }
            }
            owner.hkq = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetIS_CODE(LK_IS_MT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if ((tmp != null)) {
                    int tmp1 = (12 + LK_IS_MT.OpenAccessEnhancedInheritedFieldCount);
                    if ((tmp.IsLoaded(owner, tmp1) == false)) {
                        return tmp.GetStringField(owner, tmp1, owner.hkl);
                    }
                }
            }
            return owner.hkl;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetIS_CODE(LK_IS_MT owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if ((tmp != null)) {
                    tmp.SetStringField(owner, (12 
                                    + LK_IS_MT.OpenAccessEnhancedInheritedFieldCount), owner.hkl, value);
                    return;
                }
            }
            owner.hkl = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetIS_DE(LK_IS_MT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if ((tmp != null)) {
                    int tmp1 = (13 + LK_IS_MT.OpenAccessEnhancedInheritedFieldCount);
                    if ((tmp.IsLoaded(owner, tmp1) == false)) {
                        return tmp.GetStringField(owner, tmp1, owner.hlc);
                    }
                }
            }
            return owner.hlc;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetIS_DE(LK_IS_MT owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if ((tmp != null)) {
                    tmp.SetStringField(owner, (13 
                                    + LK_IS_MT.OpenAccessEnhancedInheritedFieldCount), owner.hlc, value);
                    return;
                }
            }
            owner.hlc = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetLK_GL_US(LK_IS_MT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if ((tmp != null)) {
                    int tmp1 = (14 + LK_IS_MT.OpenAccessEnhancedInheritedFieldCount);
                    if ((tmp.IsLoaded(owner, tmp1) == false)) {
                        return tmp.GetStringField(owner, tmp1, owner.hkp);
                    }
                }
            }
            return owner.hkp;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetLK_GL_US(LK_IS_MT owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if ((tmp != null)) {
                    tmp.SetStringField(owner, (14 
                                    + LK_IS_MT.OpenAccessEnhancedInheritedFieldCount), owner.hkp, value);
                    return;
                }
            }
            owner.hkp = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetMT_TYPE(LK_IS_MT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if ((tmp != null)) {
                    int tmp1 = (15 + LK_IS_MT.OpenAccessEnhancedInheritedFieldCount);
                    if ((tmp.IsLoaded(owner, tmp1) == false)) {
                        return tmp.GetStringField(owner, tmp1, owner.hky);
                    }
                }
            }
            return owner.hky;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetMT_TYPE(LK_IS_MT owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if ((tmp != null)) {
                    tmp.SetStringField(owner, (15 
                                    + LK_IS_MT.OpenAccessEnhancedInheritedFieldCount), owner.hky, value);
                    return;
                }
            }
            owner.hky = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPE_FZR(LK_IS_MT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if ((tmp != null)) {
                    int tmp1 = (16 + LK_IS_MT.OpenAccessEnhancedInheritedFieldCount);
                    if ((tmp.IsLoaded(owner, tmp1) == false)) {
                        return tmp.GetStringField(owner, tmp1, owner.hlb);
                    }
                }
            }
            return owner.hlb;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPE_FZR(LK_IS_MT owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if ((tmp != null)) {
                    tmp.SetStringField(owner, (16 
                                    + LK_IS_MT.OpenAccessEnhancedInheritedFieldCount), owner.hlb, value);
                    return;
                }
            }
            owner.hlb = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPE_OLDFZR(LK_IS_MT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if ((tmp != null)) {
                    int tmp1 = (17 + LK_IS_MT.OpenAccessEnhancedInheritedFieldCount);
                    if ((tmp.IsLoaded(owner, tmp1) == false)) {
                        return tmp.GetStringField(owner, tmp1, owner.hld);
                    }
                }
            }
            return owner.hld;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPE_OLDFZR(LK_IS_MT owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if ((tmp != null)) {
                    tmp.SetStringField(owner, (17 
                                    + LK_IS_MT.OpenAccessEnhancedInheritedFieldCount), owner.hld, value);
                    return;
                }
            }
            owner.hld = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetSTATU(LK_IS_MT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if ((tmp != null)) {
                    int tmp1 = (18 + LK_IS_MT.OpenAccessEnhancedInheritedFieldCount);
                    if ((tmp.IsLoaded(owner, tmp1) == false)) {
                        return tmp.GetNullableField<int>(owner, tmp1, owner.hla);
                    }
                }
            }
            return owner.hla;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSTATU(LK_IS_MT owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if ((tmp != null)) {
                    tmp.SetNullableField(owner, (18 
                                    + LK_IS_MT.OpenAccessEnhancedInheritedFieldCount), owner.hla, value);
                    return;
                }
            }
            owner.hla = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetUP_CONTENT(LK_IS_MT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if ((tmp != null)) {
                    int tmp1 = (19 + LK_IS_MT.OpenAccessEnhancedInheritedFieldCount);
                    if ((tmp.IsLoaded(owner, tmp1) == false)) {
                        return tmp.GetStringField(owner, tmp1, owner.hko);
                    }
                }
            }
            return owner.hko;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetUP_CONTENT(LK_IS_MT owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if ((tmp != null)) {
                    tmp.SetStringField(owner, (19 
                                    + LK_IS_MT.OpenAccessEnhancedInheritedFieldCount), owner.hko, value);
                    return;
                }
            }
            owner.hko = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.DateTime OpenAccessEnhancedGetUP_DATETIME(LK_IS_MT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if ((tmp != null)) {
                    int tmp1 = (20 + LK_IS_MT.OpenAccessEnhancedInheritedFieldCount);
                    if ((tmp.IsLoaded(owner, tmp1) == false)) {
                        return tmp.GetField<System.DateTime>(owner, tmp1, owner.hkm);
                    }
                }
            }
            return owner.hkm;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetUP_DATETIME(LK_IS_MT owner, System.DateTime value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if ((tmp != null)) {
                    tmp.SetField(owner, (20 
                                    + LK_IS_MT.OpenAccessEnhancedInheritedFieldCount), owner.hkm, value);
                    return;
                }
            }
            owner.hkm = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetUP_USER_CODE(LK_IS_MT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if ((tmp != null)) {
                    int tmp1 = (21 + LK_IS_MT.OpenAccessEnhancedInheritedFieldCount);
                    if ((tmp.IsLoaded(owner, tmp1) == false)) {
                        return tmp.GetStringField(owner, tmp1, owner.hkn);
                    }
                }
            }
            return owner.hkn;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetUP_USER_CODE(LK_IS_MT owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if ((tmp != null)) {
                    tmp.SetStringField(owner, (21 
                                    + LK_IS_MT.OpenAccessEnhancedInheritedFieldCount), owner.hkn, value);
                    return;
                }
            }
            owner.hkn = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            switch ((fieldNumber - LK_IS_MT.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    // Key slots are filled this way too, which writes the field without going
                    // through the setter.
                    this.hkz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    this.hkx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    this.hle = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 3:
                    this.hlf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 4:
                    this.hkk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 5:
                    // Nullable slots use the generic ReplacingNullableField so a database null
                    // arrives as null.
                    this.hkw = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 6:
                    this.hkv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 7:
                    this.hku = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 8:
                    this.hkt = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 9:
                    this.hks = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 10:
                    this.hkr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 11:
                    this.hkq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 12:
                    this.hkl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 13:
                    this.hlc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 14:
                    this.hkp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 15:
                    this.hky = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 16:
                    this.hlb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 17:
                    this.hld = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 18:
                    this.hla = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 19:
                    this.hko = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 20:
                    // The only DateTime slot uses the generic ReplacingField.
                    this.hkm = this.OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
                    return;
                case 21:
                    this.hkn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                default:
                    // Reached for any slot number outside this class's 22 slots, including ones
                    // below the inherited offset.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - LK_IS_MT.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hkz);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hkx);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hle);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hlf);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hkk);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.hkw);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hkv);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.hku);
                    return;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.hkt);
                    return;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hks);
                    return;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hkr);
                    return;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hkq);
                    return;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hkl);
                    return;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hlc);
                    return;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hkp);
                    return;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hky);
                    return;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hlb);
                    return;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hld);
                    return;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.hla);
                    return;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hko);
                    return;
                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this.hkm);
                    return;
                case 21:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hkn);
                    return;
                default:
                    // Any slot that does not belong to this class is rejected rather than ignored.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new LK_IS_MT();
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static LK_IS_MT() {
            // Must agree with the array length below and with the 22 in
            // OpenAccessEnhancedGetManagedFieldCount.
            OpenAccessEnhancedSlotCount = 22;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] localRegistryFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[22];
            // The first flag is true only for the two key slots 0 and 1, matching the columns
            // marked IsPrimaryKey; every other entry sets the second flag instead.
            localRegistryFieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_IS_MT).GetField("hkz", ((System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public) 
                            | System.Reflection.BindingFlags.NonPublic)), true, false, false, "CODE_ID");
            localRegistryFieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_IS_MT).GetField("hkx", ((System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public) 
                            | System.Reflection.BindingFlags.NonPublic)), true, false, false, "COMPANY_ID");
            // From here on, entries follow the alphabetical order of the column names, the same
            // order as the slot numbers in the helpers.
            localRegistryFieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_IS_MT).GetField("hle", ((System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public) 
                            | System.Reflection.BindingFlags.NonPublic)), false, true, false, "GN_FR_ST");
            localRegistryFieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_IS_MT).GetField("hlf", ((System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public) 
                            | System.Reflection.BindingFlags.NonPublic)), false, true, false, "GN_TO_ST");
            localRegistryFieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_IS_MT).GetField("hkk", ((System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public) 
                            | System.Reflection.BindingFlags.NonPublic)), false, true, false, "IC_CODE");
            localRegistryFieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_IS_MT).GetField("hkw", ((System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public) 
                            | System.Reflection.BindingFlags.NonPublic)), false, true, false, "IC_IS_DELETEFLAG");
            localRegistryFieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_IS_MT).GetField("hkv", ((System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public) 
                            | System.Reflection.BindingFlags.NonPublic)), false, true, false, "IC_IS_KY_NO");
            localRegistryFieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_IS_MT).GetField("hku", ((System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public) 
                            | System.Reflection.BindingFlags.NonPublic)), false, true, false, "IC_IS_LK");
            localRegistryFieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_IS_MT).GetField("hkt", ((System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public) 
                            | System.Reflection.BindingFlags.NonPublic)), false, true, false, "IC_IS_OR");
            localRegistryFieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_IS_MT).GetField("hks", ((System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public) 
                            | System.Reflection.BindingFlags.NonPublic)), false, true, false, "IC_IS_PO_QF");
            localRegistryFieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_IS_MT).GetField("hkr", ((System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public) 
                            | System.Reflection.BindingFlags.NonPublic)), false, true, false, "IC_IS_SC");
            localRegistryFieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_IS_MT).GetField("hkq", ((System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public) 
                            | System.Reflection.BindingFlags.NonPublic)), false, true, false, "IC_IS_ST");
            localRegistryFieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_IS_MT).GetField("hkl", ((System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public) 
                            | System.Reflection.BindingFlags.NonPublic)), false, true, false, "IS_CODE");
            localRegistryFieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_IS_MT).GetField("hlc", ((System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public) 
                            | System.Reflection.BindingFlags.NonPublic)), false, true, false, "IS_DE");
            localRegistryFieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_IS_MT).GetField("hkp", ((System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public) 
                            | System.Reflection.BindingFlags.NonPublic)), false, true, false, "LK_GL_US");
            localRegistryFieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_IS_MT).GetField("hky", ((System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public) 
                            | System.Reflection.BindingFlags.NonPublic)), false, true, false, "MT_TYPE");
            localRegistryFieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_IS_MT).GetField("hlb", ((System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public) 
                            | System.Reflection.BindingFlags.NonPublic)), false, true, false, "PE_FZR");
            localRegistryFieldInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_IS_MT).GetField("hld", ((System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public) 
                            | System.Reflection.BindingFlags.NonPublic)), false, true, false, "PE_OLDFZR");
            localRegistryFieldInfos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_IS_MT).GetField("hla", ((System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public) 
                            | System.Reflection.BindingFlags.NonPublic)), false, true, false, "STATU");
            localRegistryFieldInfos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_IS_MT).GetField("hko", ((System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public) 
                            | System.Reflection.BindingFlags.NonPublic)), false, true, false, "UP_CONTENT");
            localRegistryFieldInfos[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_IS_MT).GetField("hkm", ((System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public) 
                            | System.Reflection.BindingFlags.NonPublic)), false, true, false, "UP_DATETIME");
            localRegistryFieldInfos[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_IS_MT).GetField("hkn", ((System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public) 
                            | System.Reflection.BindingFlags.NonPublic)), false, true, false, "UP_USER_CODE");
            // keyType is left null and ObjectId is used as the id type, so identity comes from the
            // ObjectId holding CODE_ID and COMPANY_ID.
            System.Type keyType = null;
            System.Type idType = typeof(Telerik.OpenAccess.ObjectId);
            // Registers the type, its id type, the 22 field descriptions and the factory in one
            // call; if a GetField lookup above returned null, that entry is passed along with a
            // null field.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_IS_MT), idType, localRegistryFieldInfos, keyType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(LK_IS_MT.OpenAccessEnhancedCreateInstance));
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (22 + LK_IS_MT.OpenAccessEnhancedInheritedFieldCount);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            Telerik.OpenAccess.ObjectId oid = ((Telerik.OpenAccess.ObjectId)(id));
            // Written to the field directly, so no dirty tracking happens for the key.
            this.hkz = ((string)(oid[0]));
            this.hkx = ((string)(oid[1]));
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.ObjectId(typeof(LK_IS_MT), new object[] {
                        this.hkz,
                        this.hkx});
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.ObjectId(idString, typeof(LK_IS_MT));
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            LK_IS_MT instance = new LK_IS_MT();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            LK_IS_MT instance = new LK_IS_MT();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
