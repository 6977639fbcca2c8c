/*
 * Maps one row of table LK_RE_IT to an object with twelve columns and lets the Telerik OpenAccess
 * runtime track and load those values through an attached StateManager. Each public property
 * forwards to a static getter and setter pair. That pair either uses the private backing field
 * directly or routes the read or write through the state manager, depending on
 * OpenAccessEnhancedFlags and on whether a manager is attached. The static constructor registers
 * the type, its twelve backing fields in slot order and a string-key identity class with
 * PersistentClassesRegistry. Every accessor, OpenAccessEnhancedReplaceField and
 * OpenAccessEnhancedProvideField share that slot order, so it must stay aligned across all of
 * them. New managed instances are built by attaching a state manager, then reading flags from it,
 * then copying the key from an object id.
 */
namespace BrateRex.Qx.Module.Common.Domain
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI.dataobjects;
    
    
    /// <summary>
    /// Serializable so the object can be copied by value. The state manager and flags fields are
    /// marked NonSerialized, so a deserialized instance starts with no manager and flags 0, and its
    /// accessors then work on the backing fields alone.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::Telerik.OpenAccess.TableAttribute(@"LK_RE_IT")]
    public class LK_RE_IT : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Backing store for RE_IT_ID in slot 6, the only key field. Its getter bcg reads it
        /// without consulting the state manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bbi;

        /// <summary>
        /// Never assigned in this class, so it keeps the default 0. Every slot number is a local
        /// index plus this value; for example, slot 3 resolves to 3 + 0 = 3, and fieldNumber
        /// arguments are turned back into local indexes by subtracting it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Manager attached by the runtime. It is null while the object is detached: then every
        /// accessor reads and writes backing fields directly, the status methods return false or
        /// null, and the change-reporting calls do nothing.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Copied from the manager by OpenAccessEnhancedReplaceFlags. Getters go through the
        /// manager only when this value is greater than zero, but setters do so whenever it is
        /// non-zero. A negative value therefore makes reads direct while writes are still reported
        /// to the manager.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Backing field for PR_RE_ID, slot 2, read by bby and written by bbz.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bbj;
        
        /// <summary>
        /// Backing field for RE_IT_NM, slot 7, used by bci and bcj.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bbk;
        
        /// <summary>
        /// Backing field for RE_IT_SCF_DT, slot 8, a nullable date used by bck and bcl.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> bbm;
        
        /// <summary>
        /// Backing field for RE_IT_DE, slot 5, used by bce and bcf.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bbl;
        
        /// <summary>
        /// Backing field for RE_IT_TY, slot 9, used by bcm and bcn.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bbq;
        
        /// <summary>
        /// Backing field for RE_IT_ZY, slot 11, the last slot, used by bcq and bcr.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bbp;
        
        /// <summary>
        /// Backing field for RE_IT_CM_DT, slot 4, a nullable date used by bcc and bcd.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> bbn;
        
        /// <summary>
        /// Backing field for RE_IT_CM_DE, slot 3, used by bca and bcb.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bbo;
        
        /// <summary>
        /// Backing field for RE_IT_WONA, slot 10, used by bco and bcp.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bbr;
        
        /// <summary>
        /// Backing field for PE_IT_PART, slot 1, used by bbw and bbx.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bbs;
        
        /// <summary>
        /// Backing field for COMPANYID, slot 0, used by bbu and bbv.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bbt;

        /// <summary>
        /// Set to 12 by the static constructor. This matches the registry array length and the
        /// count returned by OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Key column backed by bbi in slot 6. Reads skip the manager entirely, while writes
        /// through bch are reported to any attached manager regardless of flags.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"RE_IT_ID", IsPrimaryKey=true, Length=20)]
        public string RE_IT_ID {
            get {
                return global::BrateRex.Qx.Module.Common.Domain.LK_RE_IT.bcg(this);
            }
            set {
                global::BrateRex.Qx.Module.Common.Domain.LK_RE_IT.bch(this, value);
            }
        }
        
        /// <summary>
        /// Backed by bbj in slot 2. The accessor names do not follow property order, so match
        /// property, accessor pair and backing field by slot number when editing any of them.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"PR_RE_ID", Length=20, IsNullable=true)]
        public string PR_RE_ID {
            get {
                return global::BrateRex.Qx.Module.Common.Domain.LK_RE_IT.bby(this);
            }
            set {
                global::BrateRex.Qx.Module.Common.Domain.LK_RE_IT.bbz(this, value);
            }
        }
        
        /// <summary>
        /// Backed by bbk in slot 7.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"RE_IT_NM", Length=100, IsNullable=true)]
        public string RE_IT_NM {
            get {
                return global::BrateRex.Qx.Module.Common.Domain.LK_RE_IT.bci(this);
            }
            set {
                global::BrateRex.Qx.Module.Common.Domain.LK_RE_IT.bcj(this, value);
            }
        }
        
        /// <summary>
        /// Backed by bbl in slot 5.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"RE_IT_DE", Length=100, IsNullable=true)]
        public string RE_IT_DE {
            get {
                return global::BrateRex.Qx.Module.Common.Domain.LK_RE_IT.bce(this);
            }
            set {
                global::BrateRex.Qx.Module.Common.Domain.LK_RE_IT.bcf(this, value);
            }
        }
        
        /// <summary>
        /// Backed by bbm in slot 8. Null is a valid value and is passed through to the manager as a
        /// nullable DateTime.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"RE_IT_SCF_DT", IsNullable=true)]
        public System.Nullable<System.DateTime> RE_IT_SCF_DT {
            get {
                return global::BrateRex.Qx.Module.Common.Domain.LK_RE_IT.bck(this);
            }
            set {
                global::BrateRex.Qx.Module.Common.Domain.LK_RE_IT.bcl(this, value);
            }
        }
        
        /// <summary>
        /// Backed by bbn in slot 4, also a nullable date.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"RE_IT_CM_DT", IsNullable=true)]
        public System.Nullable<System.DateTime> RE_IT_CM_DT {
            get {
                return global::BrateRex.Qx.Module.Common.Domain.LK_RE_IT.bcc(this);
            }
            set {
                global::BrateRex.Qx.Module.Common.Domain.LK_RE_IT.bcd(this, value);
            }
        }
        
        /// <summary>
        /// Backed by bbo in slot 3.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"RE_IT_CM_DE", Length=100, IsNullable=true)]
        public string RE_IT_CM_DE {
            get {
                return global::BrateRex.Qx.Module.Common.Domain.LK_RE_IT.bca(this);
            }
            set {
                global::BrateRex.Qx.Module.Common.Domain.LK_RE_IT.bcb(this, value);
            }
        }
        
        /// <summary>
        /// Backed by bbp in slot 11.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"RE_IT_ZY", Length=100, IsNullable=true)]
        public string RE_IT_ZY {
            get {
                return global::BrateRex.Qx.Module.Common.Domain.LK_RE_IT.bcq(this);
            }
            set {
                global::BrateRex.Qx.Module.Common.Domain.LK_RE_IT.bcr(this, value);
            }
        }
        
        /// <summary>
        /// Backed by bbq in slot 9.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"RE_IT_TY", Length=20, IsNullable=true)]
        public string RE_IT_TY {
            get {
                return global::BrateRex.Qx.Module.Common.Domain.LK_RE_IT.bcm(this);
            }
            set {
                global::BrateRex.Qx.Module.Common.Domain.LK_RE_IT.bcn(this, value);
            }
        }
        
        /// <summary>
        /// Backed by bbr in slot 10.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"RE_IT_WONA", Length=20, IsNullable=true)]
        public string RE_IT_WONA {
            get {
                return global::BrateRex.Qx.Module.Common.Domain.LK_RE_IT.bco(this);
            }
            set {
                global::BrateRex.Qx.Module.Common.Domain.LK_RE_IT.bcp(this, value);
            }
        }
        
        /// <summary>
        /// Backed by bbs in slot 1.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"PE_IT_PART", Length=100, IsNullable=true)]
        public string PE_IT_PART {
            get {
                return global::BrateRex.Qx.Module.Common.Domain.LK_RE_IT.bbw(this);
            }
            set {
                global::BrateRex.Qx.Module.Common.Domain.LK_RE_IT.bbx(this, value);
            }
        }
        
        /// <summary>
        /// Backed by bbt in slot 0, the first entry in the registry array.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"COMPANYID", Length=20, IsNullable=true)]
        public string COMPANYID {
            get {
                return global::BrateRex.Qx.Module.Common.Domain.LK_RE_IT.bbu(this);
            }
            set {
                global::BrateRex.Qx.Module.Common.Domain.LK_RE_IT.bbv(this, value);
            }
        }
 
        /// <summary>
        /// This and the status checks that follow answer false when no manager is attached;
        /// otherwise they defer to the manager's view of this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// Takes a field name rather than a slot number. The name goes to the manager unchanged,
        /// and a detached object reports false for every name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Marks a field as changed only when a manager is attached; on a detached object the call
        /// returns without effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null when detached, as does OpenAccessEnhancedGetObjectId below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Getter for slot 0, bbt. The manager is asked only when flags are above zero, a manager
        /// is attached and IsLoaded reports the slot as not loaded. In that case GetStringField
        /// receives the current field value and its result is returned. In every other case, such
        /// as a new detached instance with flags 0, bbt is returned without any call. The later
        /// getters repeat this pattern with their own slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string bbu(LK_RE_IT owner) {
            // Strictly greater than zero, so a zero or negative flag value skips the manager
            // entirely.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Local index 0 plus the inherited count gives slot 0, matching
                    // registryFieldsArray[0] and case 0 in both switches.
                    int field = (0 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, field) == false)) {
                        return sm.GetStringField(owner, field, owner.bbt);
                    }
                }
            }
            return owner.bbt;
        }
        
        /// <summary>
        /// Setter for slot 0. When flags are non-zero and a manager is attached, the old and new
        /// values go to SetStringField and the method returns without assigning bbt, leaving the
        /// stored value to the manager. Otherwise the value is written straight to the field. The
        /// later setters repeat this with their own slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bbv(LK_RE_IT owner, string value) {
            // Unlike the getter's greater-than-zero test, any non-zero value, negative included,
            // sends the write to the manager.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.bbt, value);
                    return;
                }
            }
            owner.bbt = value;
        }
        
        /// <summary>
        /// Getter for slot 1, bbs, with the same flag, manager and IsLoaded tests as bbu.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string bbw(LK_RE_IT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int field = (1 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, field) == false)) {
                        return sm.GetStringField(owner, field, owner.bbs);
                    }
                }
            }
            return owner.bbs;
        }
        
        /// <summary>
        /// Setter for slot 1, which passes the old bbs and the new value to SetStringField when
        /// mediated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bbx(LK_RE_IT owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.bbs, value);
                    return;
                }
            }
            owner.bbs = value;
        }
        
        /// <summary>
        /// Getter for slot 2, bbj, behind PR_RE_ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string bby(LK_RE_IT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int field = (2 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, field) == false)) {
                        return sm.GetStringField(owner, field, owner.bbj);
                    }
                }
            }
            return owner.bbj;
        }
        
        /// <summary>
        /// Setter for slot 2, bbj.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bbz(LK_RE_IT owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.bbj, value);
                    return;
                }
            }
            owner.bbj = value;
        }
        
        /// <summary>
        /// Getter for slot 3, bbo, behind RE_IT_CM_DE.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string bca(LK_RE_IT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int field = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, field) == false)) {
                        return sm.GetStringField(owner, field, owner.bbo);
                    }
                }
            }
            return owner.bbo;
        }
        
        /// <summary>
        /// Setter for slot 3, bbo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bcb(LK_RE_IT owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.bbo, value);
                    return;
                }
            }
            owner.bbo = value;
        }
        
        /// <summary>
        /// Getter for slot 4, bbn. It has the same load test as the string getters but calls
        /// GetNullableField&lt;DateTime&gt;, passing the current nullable value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> bcc(LK_RE_IT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int field = (4 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, field) == false)) {
                        return sm.GetNullableField<System.DateTime>(owner, field, owner.bbn);
                    }
                }
            }
            return owner.bbn;
        }
        
        /// <summary>
        /// Setter for slot 4, which hands the old and new nullable dates to
        /// SetNullableField&lt;DateTime&gt;. Null is accepted, matching the nullable column.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bcd(LK_RE_IT owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField<System.DateTime>(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.bbn, value);
                    return;
                }
            }
            owner.bbn = value;
        }
        
        /// <summary>
        /// Getter for slot 5, bbl, behind RE_IT_DE.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string bce(LK_RE_IT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int field = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, field) == false)) {
                        return sm.GetStringField(owner, field, owner.bbl);
                    }
                }
            }
            return owner.bbl;
        }
        
        /// <summary>
        /// Setter for slot 5, bbl.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bcf(LK_RE_IT owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.bbl, value);
                    return;
                }
            }
            owner.bbl = value;
        }

        /// <summary>
        /// Getter for the key in slot 6. It returns bbi with no flag, manager or load check, so
        /// reading RE_IT_ID never asks the manager for a value. The key gets its value from
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId, from bch, or from replacement of slot 6.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string bcg(LK_RE_IT owner) {
            return owner.bbi;
        }
        
        /// <summary>
        /// Setter for the key. It omits the flags test used by the other setters, so whenever a
        /// manager is attached the change goes through SetStringField for slot 6, even with flags
        /// 0. Only a detached object writes bbi directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bch(LK_RE_IT owner, string value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetStringField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.bbi, value);
                return;
            }
            owner.bbi = value;
        }
        
        /// <summary>
        /// Getter for slot 7, bbk, behind RE_IT_NM.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string bci(LK_RE_IT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int field = (7 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, field) == false)) {
                        return sm.GetStringField(owner, field, owner.bbk);
                    }
                }
            }
            return owner.bbk;
        }
        
        /// <summary>
        /// Setter for slot 7, bbk.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bcj(LK_RE_IT owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.bbk, value);
                    return;
                }
            }
            owner.bbk = value;
        }
        
        /// <summary>
        /// Getter for slot 8, bbm, which uses the nullable DateTime call like bcc.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> bck(LK_RE_IT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int field = (8 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, field) == false)) {
                        return sm.GetNullableField<System.DateTime>(owner, field, owner.bbm);
                    }
                }
            }
            return owner.bbm;
        }
        
        /// <summary>
        /// Setter for slot 8, bbm, which uses SetNullableField&lt;DateTime&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bcl(LK_RE_IT owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField<System.DateTime>(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.bbm, value);
                    return;
                }
            }
            owner.bbm = value;
        }
        
        /// <summary>
        /// Getter for slot 9, bbq, behind RE_IT_TY.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string bcm(LK_RE_IT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int field = (9 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, field) == false)) {
                        return sm.GetStringField(owner, field, owner.bbq);
                    }
                }
            }
            return owner.bbq;
        }
        
        /// <summary>
        /// Setter for slot 9, bbq.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bcn(LK_RE_IT owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.bbq, value);
                    return;
                }
            }
            owner.bbq = value;
        }
        
        /// <summary>
        /// Getter for slot 10, bbr, behind RE_IT_WONA.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string bco(LK_RE_IT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int field = (10 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, field) == false)) {
                        return sm.GetStringField(owner, field, owner.bbr);
                    }
                }
            }
            return owner.bbr;
        }
        
        /// <summary>
        /// Setter for slot 10, bbr.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bcp(LK_RE_IT owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.bbr, value);
                    return;
                }
            }
            owner.bbr = value;
        }
        
        /// <summary>
        /// Getter for slot 11, bbp, the highest slot number handled by the switches.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string bcq(LK_RE_IT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int field = (11 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, field) == false)) {
                        return sm.GetStringField(owner, field, owner.bbp);
                    }
                }
            }
            return owner.bbp;
        }
        
        /// <summary>
        /// Setter for slot 11, bbp.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bcr(LK_RE_IT owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner.bbp, value);
                    return;
                }
            }
            owner.bbp = value;
        }
        
        /// <summary>
        /// Attaches or swaps the state manager. If a manager is already attached, it decides the
        /// outcome through ReplacingStateManager and its return value is stored. On a detached
        /// object the given manager is stored as is, and a null argument leaves the object
        /// detached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((OpenAccessEnhancedStateManager != null)) {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Pulls one value from the manager into its backing field, choosing the field by slot
        /// after subtracting the inherited count. For example, fieldNumber 4 maps to bbn through
        /// ReplacingNullableField&lt;DateTime&gt;. The cases must name the same field per slot as
        /// the accessors and registryFieldsArray. The manager is not tested for null here, so one
        /// must be attached before this is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.bbt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    this.bbs = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this.bbj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    this.bbo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    this.bbn = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 5:
                    this.bbl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    this.bbi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    this.bbk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8:
                    this.bbm = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 9:
                    this.bbq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 10:
                    this.bbr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 11:
                    this.bbp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // Any slot outside 0 to 11, such as 12 or a negative number, lands here and throws
                // MemberAccessException without changing any field.
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)"
                                    + "");
            }
        }
        
        /// <summary>
        /// Reverse of OpenAccessEnhancedReplaceField: hands the current value of one backing field
        /// to the manager through ProvidedStringField or ProvidedNullableField. It uses the same
        /// slot mapping and likewise needs an attached manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bbt);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bbs);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bbj);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bbo);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.bbn);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bbl);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bbi);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bbk);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.bbm);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bbq);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bbr);
                    break;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bbp);
                    break;
                // An out-of-range slot throws here, just as in the replace switch.
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)"
                                    + "");
            }
        }
        
        /// <summary>
        /// Lets an attached manager prepare the object before serialization. A detached object
        /// returns at once, since its values are already in the backing fields that get serialized.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Copies the manager's flag value into OpenAccessEnhancedFlags, which decides whether
        /// accessors go through the manager. With no manager it returns and the flags keep their
        /// current value, so it only has an effect after a manager has been attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Replaces each listed slot in array order. An empty array does nothing and a null array
        /// throws at Length. An invalid slot throws partway through, after the earlier slots have
        /// already been replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            int i = 0;
            for (; (i < fieldNumbers.Length); i = (i + 1)) {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Provides each listed slot in array order, with the same empty, null and invalid-slot
        /// behaviour as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            int i = 0;
            for (; (i < fieldNumbers.Length); i = (i + 1)) {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
 
        /// <summary>
        /// Runs once before the type is first used and registers it with PersistentClassesRegistry.
        /// Each array index is a slot number and names its backing field by reflection, so a
        /// renamed backing field must also be renamed in its string here, or GetField returns null
        /// for that slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static LK_RE_IT() {
            OpenAccessEnhancedSlotCount = 12;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldsArray = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo [12];
            // Slots are ordered by column name, from COMPANYID at 0 to RE_IT_ZY at 11. The
            // accessors' slot constants and both switches rely on this exact order, so a new
            // column means renumbering all three places together.
            registryFieldsArray[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RE_IT).GetField("bbt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANYID");
            registryFieldsArray[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RE_IT).GetField("bbs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PE_IT_PART");
            registryFieldsArray[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RE_IT).GetField("bbj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PR_RE_ID");
            registryFieldsArray[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RE_IT).GetField("bbo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_IT_CM_DE");
            registryFieldsArray[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RE_IT).GetField("bbn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_IT_CM_DT");
            registryFieldsArray[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RE_IT).GetField("bbl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_IT_DE");
            // RE_IT_ID is the only entry registered with a different boolean pattern, which
            // matches its IsPrimaryKey column attribute.
            registryFieldsArray[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RE_IT).GetField("bbi", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "RE_IT_ID");
            registryFieldsArray[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RE_IT).GetField("bbk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_IT_NM");
            registryFieldsArray[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RE_IT).GetField("bbm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_IT_SCF_DT");
            registryFieldsArray[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RE_IT).GetField("bbq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_IT_TY");
            registryFieldsArray[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RE_IT).GetField("bbr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_IT_WONA");
            registryFieldsArray[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RE_IT).GetField("bbp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RE_IT_ZY");
            System.Type idClass = null;
            // A single string key identity, consistent with bbi being the only key field and with
            // OpenAccessEnhancedNewObjectIdInstance building StringIdentity values.
            idClass = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // The OpenAccessEnhancedCreateInstance delegate lets the registry build a blank
            // instance with no manager and flags 0.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_RE_IT), idClass, registryFieldsArray, null, OpenAccessEnhancedCreateInstance);
        }

        /// <summary>
        /// Local slot count plus inherited count, 12 + 0 = 12, the same as the registry array
        /// length and OpenAccessEnhancedSlotCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (12 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// With a single string key the id is built from bbi directly, so this path always throws
        /// MemberAccessException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Sets bbi from the id's key by direct assignment, bypassing bch, so no change is reported
        /// to any manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
            // The cast requires a StringIdentity: another IObjectId type throws
            // InvalidCastException, and a null id passes the cast but throws
            // NullReferenceException at getKey.
            Telerik.OpenAccess.RT.OID.StringIdentity sid = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            this.bbi = sid.getKey();
        }
        
        /// <summary>
        /// Builds an id from the current key value; a null bbi is passed on unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_RE_IT), this.bbi);
        }
        
        /// <summary>
        /// Builds an id from any given string, with no link to this instance's key.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_RE_IT), idString);
        }
        
        /// <summary>
        /// Factory used when the id is known. The order matters: the manager is attached first,
        /// flags are then read from it, and the key is copied last straight into bbi.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
            LK_RE_IT result = new LK_RE_IT();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Must follow the manager attachment. Without a manager it returns, the flags stay 0,
            // and the accessors bypass the manager.
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        /// <summary>
        /// Same as the overload above but without an id, so bbi stays null until it is set through
        /// bch or by replacement of slot 6.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            LK_RE_IT result = new LK_RE_IT();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        
        /// <summary>
        /// Plain constructor call passed to the registry. The result has no manager and flags 0, so
        /// all its accessors work on backing fields alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new LK_RE_IT();
        }
    }
}
