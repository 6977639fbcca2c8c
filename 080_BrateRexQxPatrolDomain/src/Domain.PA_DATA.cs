/*
 * Maps rows of the PA_DATA table to objects that keep twenty column values in private fields, each
 * tied to a fixed slot number from 0 to 19. Public properties call static get and set helpers.
 * Each helper either uses the field directly or routes the access through the attached OpenAccess
 * StateManager, depending on whether one is attached and on OpenAccessEnhancedFlags. The manager
 * calls back into ReplaceField and ProvideField with slot numbers to push loaded values in and
 * pull current values out. The switch tables, the helper indexes and the registration array built
 * in the static constructor must therefore agree slot for slot. DATAID, held in eh, is the single
 * string key copied to and from StringIdentity object ids.
 */
namespace BrateRex.Qx.Patrol.Domain {
    
    
    /// <summary>
    /// Persistent class bound to table PA_DATA. Its twenty managed fields are numbered 0 to 19 in
    /// alphabetical order of their column names, not in declaration order.
    /// </summary>
    [global::Telerik.OpenAccess.TableAttribute("PA_DATA")]
    public class PA_DATA : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Backs USERS at slot 19, the highest slot. The static constructor looks this field up by
        /// the exact string "dw" through reflection, as it does for every other field, so a rename
        /// breaks that lookup unless the string changes too.
        /// </summary>
        private string dw;
        
        /// <summary>
        /// Backs TIMES at slot 18 as a nullable int, so null means no stored value, which is
        /// distinct from 0.
        /// </summary>
        private System.Nullable<int> dx;
        
        /// <summary>
        /// Backs ROLEID at slot 17, handled with the string variants of the manager calls.
        /// </summary>
        private string dy;
        
        /// <summary>
        /// Backs PATROLDATE at slot 14. It is the only DateTime field, so it alone uses the
        /// DateTime forms of GetNullableField, SetNullableField, ReplacingNullableField and
        /// ProvidedNullableField.
        /// </summary>
        private System.Nullable<System.DateTime> dz;
        
        /// <summary>
        /// Backs PAPOINTNAME at slot 13.
        /// </summary>
        private string ea;
        
        /// <summary>
        /// Backs PAPOINTID at slot 12.
        /// </summary>
        private string eb;
        
        /// <summary>
        /// Backs ORDERID at slot 11.
        /// </summary>
        private string ec;
        
        /// <summary>
        /// Backs ITEMNAME at slot 9.
        /// </summary>
        private string ed;
        
        /// <summary>
        /// Backs ITEMID at slot 8.
        /// </summary>
        private string ee;
        
        /// <summary>
        /// Backs EQUIPNAME at slot 4.
        /// </summary>
        private string ef;
        
        /// <summary>
        /// Backs EQUIPID at slot 3.
        /// </summary>
        private string eg;
        
        /// <summary>
        /// Backs the DATAID key at slot 2. Besides its helpers and the switch tables,
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it directly and both
        /// NewObjectIdInstance paths built from the object read it directly.
        /// </summary>
        private string eh;
        
        /// <summary>
        /// Backs CHECKEDTIMES at slot 0, a nullable int.
        /// </summary>
        private System.Nullable<int> ei;
        
        /// <summary>
        /// Backs PATROLVALUE at slot 15, stored as a string.
        /// </summary>
        private string ej;
        
        /// <summary>
        /// Backs ITEMTYPE at slot 10, a nullable int.
        /// </summary>
        private System.Nullable<int> ek;
        
        /// <summary>
        /// Backs DATAGROUPID at slot 1.
        /// </summary>
        private string el;
        
        /// <summary>
        /// Backs FAULTFLAG at slot 6, stored as a string.
        /// </summary>
        private string em;
        
        /// <summary>
        /// Backs FAULTDESC at slot 5, the column with the largest declared length (200).
        /// </summary>
        private string en;
        
        /// <summary>
        /// Backs GROUPID at slot 7.
        /// </summary>
        private string eo;
        
        /// <summary>
        /// Backs REPUSERID at slot 16.
        /// </summary>
        private string ep;
        
        /// <summary>
        /// Leaves every field null, the manager unset and the flags at 0, so every property access
        /// goes straight to the fields until a manager is attached. The registry factory and both
        /// NewInstance overloads build objects through this constructor.
        /// </summary>
        public PA_DATA() {
        }

        /// <summary>
        /// Offset added to each local slot number before it goes to the manager, and subtracted
        /// again in the ReplaceField and ProvideField switches. It is private static readonly and
        /// nothing in this class assigns it, so it stays 0. Slot numbers therefore equal the case
        /// labels: CHECKEDTIMES is 0 + 0 = 0 and USERS is 19 + 0 = 19.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// The manager attached to this object, or null while the object is unmanaged. Each
        /// instance helper checks it for null first and falls back to false, null or a plain field
        /// access. It is marked NonSerialized, so a copy restored by binary serialization starts
        /// without a manager.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Copied from the manager by OpenAccessEnhancedReplaceFlags. Getters consult the manager
        /// only when this value is greater than 0, while setters do so whenever it is not 0. A
        /// negative value therefore reads fields directly but still sends writes to the manager.
        /// Being NonSerialized, it comes back as 0 after deserialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Reports the manager's view of this object. An object with no manager counts as not
        /// persistent rather than raising an error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            else {
                return OpenAccessEnhancedStateManager.IsPersistent(this);
            }
        }

        /// <summary>
        /// Uses the same null guard as the other state queries: without a manager the object is
        /// reported as not taking part in a transaction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            else {
                return OpenAccessEnhancedStateManager.IsTransactional(this);
            }
        }

        /// <summary>
        /// Answers false for an unmanaged object, even one just constructed. Only an attached
        /// manager can report the object as new.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            else {
                return OpenAccessEnhancedStateManager.IsNew(this);
            }
        }

        /// <summary>
        /// Asks the manager whether the named field has changed. The name is passed through
        /// unchecked, and with no manager the answer is false for any name, including null or one
        /// that matches no column.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            else {
                return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
            }
        }

        /// <summary>
        /// Without a manager the object is never reported as deleted. A deletion is visible here
        /// only while a manager stays attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            else {
                return OpenAccessEnhancedStateManager.IsDeleted(this);
            }
        }

        /// <summary>
        /// Marks the named field as changed in the manager. On an unmanaged object the call does
        /// nothing and is not remembered, so marking a field before a manager is attached has no
        /// later effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            else {
                this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
            }
        }

        /// <summary>
        /// Returns null when no manager is attached, so callers must check before using the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            else {
                return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
            }
        }

        /// <summary>
        /// Returns null for an unmanaged object. A managed one gets its id from the manager; this
        /// type is registered with StringIdentity as its identity type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            else {
                return this.OpenAccessEnhancedStateManager.GetObjectId(this);
            }
        }

        /// <summary>
        /// Reads slot 0. The manager supplies the value only when three conditions hold: the flags
        /// are positive, a manager is attached, and the manager reports the slot as not loaded; the
        /// current ei is passed as the fallback. In every other case ei is returned as is. Example:
        /// flags 1 with IsLoaded(owner, 0) false calls GetNullableField&lt;int&gt;(owner, 0, ei),
        /// while flags 0 returns ei without touching the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetCHECKEDTIMES(PA_DATA owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    // Absolute slot number sent to the manager, local index plus the inherited
                    // offset, which is 0 + 0 here.
                    int byIndex = (0 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, byIndex) == false)) {
                        return local.GetNullableField<int>(owner, byIndex, owner.ei);
                    }
                }
            }
            // Reached when the object is unmanaged, the flags are 0 or negative, or the slot is
            // already loaded.
            return owner.ei;
        }

        /// <summary>
        /// Writes slot 0. With nonzero flags and a manager, SetNullableField&lt;int&gt; receives
        /// both the old ei and the new value, and this branch does not assign ei itself. Otherwise
        /// the value is stored directly. Example: a detached object with flags 0 given 5 ends with
        /// ei = 5 and nothing tracks the change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCHECKEDTIMES(PA_DATA owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    local.SetNullableField<int>(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.ei, value);
                }
                else {
                    owner.ei = value;
                }
            }
            else {
                owner.ei = value;
            }
        }

        /// <summary>
        /// Reads slot 1 through the same conditional path as the other getters, using
        /// GetStringField. A null el in a slot the manager reports as loaded is returned as null,
        /// not fetched again.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetDATAGROUPID(PA_DATA owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    int byIndex = (1 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, byIndex) == false)) {
                        return local.GetStringField(owner, byIndex, owner.el);
                    }
                }
            }
            return owner.el;
        }

        /// <summary>
        /// Writes slot 1. Assigning null is allowed and follows the same route as any other value:
        /// to SetStringField when managed with nonzero flags, otherwise straight into el.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDATAGROUPID(PA_DATA owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    local.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.el, value);
                }
                else {
                    owner.el = value;
                }
            }
            else {
                owner.el = value;
            }
        }

        /// <summary>
        /// Returns eh directly, with no flag or load check, unlike every other getter. The key is
        /// filled in by OpenAccessEnhancedCopyKeyFieldsFromObjectId or by ReplaceField case 2, so
        /// reading it never asks the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetDATAID(PA_DATA owner) {
            return owner.eh;
        }

        /// <summary>
        /// Unlike the other setters, this one ignores the flags. Whenever a manager is attached,
        /// the new key goes to SetStringField for slot 2 together with the old eh. Only an
        /// unmanaged object takes the new value directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDATAID(PA_DATA owner, string value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if ((local != null)) {
                local.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.eh, value);
            }
            else {
                owner.eh = value;
            }
        }

        /// <summary>
        /// Reads slot 3 with GetStringField when the manager has not loaded it, passing eg as the
        /// current value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEQUIPID(PA_DATA owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    int byIndex = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, byIndex) == false)) {
                        return local.GetStringField(owner, byIndex, owner.eg);
                    }
                }
            }
            return owner.eg;
        }

        /// <summary>
        /// Writes slot 3. Example: flags 0 stores into eg directly even if a manager is attached,
        /// because the manager is consulted only for nonzero flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEQUIPID(PA_DATA owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    local.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.eg, value);
                }
                else {
                    owner.eg = value;
                }
            }
            else {
                owner.eg = value;
            }
        }

        /// <summary>
        /// Reads slot 4. Example: flags 1 with slot 4 already loaded skips the manager and returns
        /// ef.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEQUIPNAME(PA_DATA owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    int byIndex = (4 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, byIndex) == false)) {
                        return local.GetStringField(owner, byIndex, owner.ef);
                    }
                }
            }
            return owner.ef;
        }

        /// <summary>
        /// Writes slot 4, routing the change to the manager when it is attached and the flags are
        /// nonzero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEQUIPNAME(PA_DATA owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    local.SetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.ef, value);
                }
                else {
                    owner.ef = value;
                }
            }
            else {
                owner.ef = value;
            }
        }

        /// <summary>
        /// Reads slot 5, whose backing field is en, not a field that sorts next to it. The field
        /// names do not follow slot order, so the mapping lives only in these helpers, the switches
        /// and the registration array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetFAULTDESC(PA_DATA owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    int byIndex = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, byIndex) == false)) {
                        return local.GetStringField(owner, byIndex, owner.en);
                    }
                }
            }
            return owner.en;
        }

        /// <summary>
        /// Writes slot 5. The helper passes the value on as is, with no check against the 200
        /// length declared on the column.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetFAULTDESC(PA_DATA owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    local.SetStringField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.en, value);
                }
                else {
                    owner.en = value;
                }
            }
            else {
                owner.en = value;
            }
        }

        /// <summary>
        /// Reads slot 6 through the same conditional path, returning em when no manager read is
        /// needed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetFAULTFLAG(PA_DATA owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    int byIndex = (6 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, byIndex) == false)) {
                        return local.GetStringField(owner, byIndex, owner.em);
                    }
                }
            }
            return owner.em;
        }

        /// <summary>
        /// Writes slot 6. Example: with flags -1 and a manager attached, the write still goes to
        /// SetStringField, because the setter tests for nonzero rather than positive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetFAULTFLAG(PA_DATA owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    local.SetStringField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.em, value);
                }
                else {
                    owner.em = value;
                }
            }
            else {
                owner.em = value;
            }
        }

        /// <summary>
        /// Reads slot 7. Example: with flags -1 the getter returns eo directly, since only a
        /// positive value sends reads to the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetGROUPID(PA_DATA owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    int byIndex = (7 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, byIndex) == false)) {
                        return local.GetStringField(owner, byIndex, owner.eo);
                    }
                }
            }
            return owner.eo;
        }

        /// <summary>
        /// Writes slot 7, to SetStringField with old eo and new value when managed and flagged,
        /// otherwise straight into eo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetGROUPID(PA_DATA owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    local.SetStringField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.eo, value);
                }
                else {
                    owner.eo = value;
                }
            }
            else {
                owner.eo = value;
            }
        }

        /// <summary>
        /// Reads slot 8, handing the manager ee as the current value when the slot is not yet
        /// loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetITEMID(PA_DATA owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    int byIndex = (8 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, byIndex) == false)) {
                        return local.GetStringField(owner, byIndex, owner.ee);
                    }
                }
            }
            return owner.ee;
        }

        /// <summary>
        /// Writes slot 8; the 8 here must match case 8 in both switches and index 8 of the
        /// registration array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetITEMID(PA_DATA owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    local.SetStringField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.ee, value);
                }
                else {
                    owner.ee = value;
                }
            }
            else {
                owner.ee = value;
            }
        }

        /// <summary>
        /// Reads slot 9 through the conditional manager path, otherwise returning ed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetITEMNAME(PA_DATA owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    int byIndex = (9 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, byIndex) == false)) {
                        return local.GetStringField(owner, byIndex, owner.ed);
                    }
                }
            }
            return owner.ed;
        }

        /// <summary>
        /// Writes slot 9. Unmanaged objects store into ed immediately, so later attaching a manager
        /// does not by itself mark the slot as changed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetITEMNAME(PA_DATA owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    local.SetStringField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.ed, value);
                }
                else {
                    owner.ed = value;
                }
            }
            else {
                owner.ed = value;
            }
        }

        /// <summary>
        /// Reads slot 10 as a nullable int through GetNullableField&lt;int&gt;. Null and 0 stay
        /// distinct along both routes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetITEMTYPE(PA_DATA owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    int byIndex = (10 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, byIndex) == false)) {
                        return local.GetNullableField<int>(owner, byIndex, owner.ek);
                    }
                }
            }
            return owner.ek;
        }

        /// <summary>
        /// Writes slot 10 with SetNullableField&lt;int&gt;. Example: assigning null on a managed
        /// object with nonzero flags passes the old ek and null to the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetITEMTYPE(PA_DATA owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    local.SetNullableField<int>(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.ek, value);
                }
                else {
                    owner.ek = value;
                }
            }
            else {
                owner.ek = value;
            }
        }

        /// <summary>
        /// Reads slot 11, the first of the consecutive string slots 11 to 13.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetORDERID(PA_DATA owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    int byIndex = (11 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, byIndex) == false)) {
                        return local.GetStringField(owner, byIndex, owner.ec);
                    }
                }
            }
            return owner.ec;
        }

        /// <summary>
        /// Writes slot 11, into ec directly when unmanaged or when the flags are 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetORDERID(PA_DATA owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    local.SetStringField(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner.ec, value);
                }
                else {
                    owner.ec = value;
                }
            }
            else {
                owner.ec = value;
            }
        }

        /// <summary>
        /// Reads slot 12, letting the manager supply eb when the slot is reported as not loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPAPOINTID(PA_DATA owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    int byIndex = (12 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, byIndex) == false)) {
                        return local.GetStringField(owner, byIndex, owner.eb);
                    }
                }
            }
            return owner.eb;
        }

        /// <summary>
        /// Writes slot 12, passing the old eb and the new value to the manager on the managed path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPAPOINTID(PA_DATA owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    local.SetStringField(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner.eb, value);
                }
                else {
                    owner.eb = value;
                }
            }
            else {
                owner.eb = value;
            }
        }

        /// <summary>
        /// Reads slot 13. Example: flags 1, a manager, and IsLoaded(owner, 13) false produce
        /// GetStringField(owner, 13, ea).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPAPOINTNAME(PA_DATA owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    int byIndex = (13 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, byIndex) == false)) {
                        return local.GetStringField(owner, byIndex, owner.ea);
                    }
                }
            }
            return owner.ea;
        }

        /// <summary>
        /// Writes slot 13 through the manager when flagged, otherwise into ea.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPAPOINTNAME(PA_DATA owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    local.SetStringField(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner.ea, value);
                }
                else {
                    owner.ea = value;
                }
            }
            else {
                owner.ea = value;
            }
        }

        /// <summary>
        /// Reads slot 14, the only DateTime slot. Example: flags 1 with IsLoaded(owner, 14) false
        /// returns GetNullableField&lt;DateTime&gt;(owner, 14, dz); otherwise dz is returned, which
        /// may be null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetPATROLDATE(PA_DATA owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    int byIndex = (14 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, byIndex) == false)) {
                        return local.GetNullableField<System.DateTime>(owner, byIndex, owner.dz);
                    }
                }
            }
            return owner.dz;
        }

        /// <summary>
        /// Writes slot 14 with SetNullableField&lt;DateTime&gt;. The value is stored as given, with
        /// no conversion of its time zone kind.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPATROLDATE(PA_DATA owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    local.SetNullableField<System.DateTime>(owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner.dz, value);
                }
                else {
                    owner.dz = value;
                }
            }
            else {
                owner.dz = value;
            }
        }

        /// <summary>
        /// Reads slot 15, using the string variant even though the column name suggests a value;
        /// the field is typed as a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPATROLVALUE(PA_DATA owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    int byIndex = (15 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, byIndex) == false)) {
                        return local.GetStringField(owner, byIndex, owner.ej);
                    }
                }
            }
            return owner.ej;
        }

        /// <summary>
        /// Writes slot 15 through the same nonzero-flag and manager test as the other setters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPATROLVALUE(PA_DATA owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    local.SetStringField(owner, (15 + OpenAccessEnhancedInheritedFieldCount), owner.ej, value);
                }
                else {
                    owner.ej = value;
                }
            }
            else {
                owner.ej = value;
            }
        }

        /// <summary>
        /// Reads slot 16, one of the later slots whose field names come early in the alphabet.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetREPUSERID(PA_DATA owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    int byIndex = (16 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, byIndex) == false)) {
                        return local.GetStringField(owner, byIndex, owner.ep);
                    }
                }
            }
            return owner.ep;
        }

        /// <summary>
        /// Writes slot 16, either as a tracked change through the manager or as a plain store into
        /// ep.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetREPUSERID(PA_DATA owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    local.SetStringField(owner, (16 + OpenAccessEnhancedInheritedFieldCount), owner.ep, value);
                }
                else {
                    owner.ep = value;
                }
            }
            else {
                owner.ep = value;
            }
        }

        /// <summary>
        /// Reads slot 17, falling back to dy whenever the manager is not consulted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetROLEID(PA_DATA owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    int byIndex = (17 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, byIndex) == false)) {
                        return local.GetStringField(owner, byIndex, owner.dy);
                    }
                }
            }
            return owner.dy;
        }

        /// <summary>
        /// Writes slot 17. With flags set but no manager, the store into dy happens without
        /// notification.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetROLEID(PA_DATA owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    local.SetStringField(owner, (17 + OpenAccessEnhancedInheritedFieldCount), owner.dy, value);
                }
                else {
                    owner.dy = value;
                }
            }
            else {
                owner.dy = value;
            }
        }

        /// <summary>
        /// Reads slot 18 as a nullable int through GetNullableField&lt;int&gt; when the slot is not
        /// yet loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetTIMES(PA_DATA owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    int byIndex = (18 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, byIndex) == false)) {
                        return local.GetNullableField<int>(owner, byIndex, owner.dx);
                    }
                }
            }
            return owner.dx;
        }

        /// <summary>
        /// Writes slot 18 with SetNullableField&lt;int&gt;, passing the old dx and the new value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetTIMES(PA_DATA owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    local.SetNullableField<int>(owner, (18 + OpenAccessEnhancedInheritedFieldCount), owner.dx, value);
                }
                else {
                    owner.dx = value;
                }
            }
            else {
                owner.dx = value;
            }
        }

        /// <summary>
        /// Reads slot 19, the last slot, so 19 + OpenAccessEnhancedInheritedFieldCount must stay
        /// below OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetUSERS(PA_DATA owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    int byIndex = (19 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, byIndex) == false)) {
                        return local.GetStringField(owner, byIndex, owner.dw);
                    }
                }
            }
            return owner.dw;
        }

        /// <summary>
        /// Writes slot 19. Adding a column means adding slot 20 here and extending both switches,
        /// the registration array and the count of 20.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetUSERS(PA_DATA owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null)) {
                    local.SetStringField(owner, (19 + OpenAccessEnhancedInheritedFieldCount), owner.dw, value);
                }
                else {
                    owner.dw = value;
                }
            }
            else {
                owner.dw = value;
            }
        }

        /// <summary>
        /// Attaches a manager. If one is already attached, its ReplacingStateManager call decides
        /// the outcome and its return value is kept, so a caller cannot overwrite a manager
        /// unasked. With none attached, the given manager is adopted as is, including null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }

        /// <summary>
        /// Called by the manager to push a value into one slot. The absolute slot number minus the
        /// inherited count selects the field, and the manager's Replacing call for that field's
        /// type supplies the value. The case order must match the helper indexes and the
        /// registration array; for example, slot 14 must stay the DateTime field dz.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.ei = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 1:
                    this.el = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    this.eh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 3:
                    this.eg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 4:
                    this.ef = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 5:
                    this.en = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 6:
                    this.em = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 7:
                    this.eo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 8:
                    this.ee = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 9:
                    this.ed = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 10:
                    this.ek = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 11:
                    this.ec = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 12:
                    this.eb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 13:
                    this.ea = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 14:
                    this.dz = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 15:
                    this.ej = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 16:
                    this.ep = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 17:
                    this.dy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 18:
                    this.dx = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 19:
                    this.dw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
            }
            // Reached for any slot outside 0 to 19 after the offset, for example 20 or -1. No
            // field is assigned before the exception.
            throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }

        /// <summary>
        /// Reverse of ReplaceField: hands the current value of one slot to the manager through the
        /// matching Provided call, using the same slot-to-field mapping. Example: slot 2 provides
        /// eh as a string, and slot 18 provides dx as a nullable int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ei);
                    return;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.el);
                    return;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eh);
                    return;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eg);
                    return;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ef);
                    return;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.en);
                    return;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.em);
                    return;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eo);
                    return;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ee);
                    return;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ed);
                    return;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ek);
                    return;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ec);
                    return;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eb);
                    return;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ea);
                    return;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.dz);
                    return;
                case 15:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ej);
                    return;
                case 16:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ep);
                    return;
                case 17:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dy);
                    return;
                case 18:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.dx);
                    return;
                case 19:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dw);
                    return;
            }
            // An unknown slot number raises MemberAccessException, so a batch sent through
            // OpenAccessEnhancedProvideFields stops at the first invalid entry.
            throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }

        /// <summary>
        /// Lets an attached manager act on this object before serialization, when the NonSerialized
        /// manager and flags are about to be left out. Unmanaged objects skip the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            else {
                this.OpenAccessEnhancedStateManager.PreSerialize(this);
            }
        }

        /// <summary>
        /// Pulls the flags from the manager. It must run after a manager is attached; with none,
        /// the flags keep their old value, 0 for a new object, and every accessor stays on the
        /// direct-field path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            else {
                OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
            }
        }

        /// <summary>
        /// Applies ReplaceField to each number in array order. A null array throws on Length and an
        /// empty one does nothing. An invalid number throws partway through, leaving the earlier
        /// slots already replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Provides each listed slot in order through ProvideField, with the same behaviour on
        /// null, empty or invalid input as ReplaceFields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Factory passed to the registry as a CreateInstance delegate, so the runtime can obtain
        /// an empty PA_DATA without a manager attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new BrateRex.Qx.Patrol.Domain.PA_DATA();
        }

        /// <summary>
        /// Set to 20 in the static constructor, matching the number of persistent fields and the
        /// length of the registration array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Registers PA_DATA with the runtime registry before first use. It supplies one
        /// RegistryFieldInfo per slot, each looked up by private field name through reflection,
        /// with StringIdentity as the identity type. Array index n must describe the same field
        /// that case n handles in both switches.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static PA_DATA() {
            OpenAccessEnhancedSlotCount = 20;
            // The array length must equal the slot count of 20 and the value returned by
            // OpenAccessEnhancedGetManagedFieldCount.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] persistentFieldInfo = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[20];
            // Entries are ordered alphabetically by column name, and that order fixes the slot
            // numbers used everywhere else. Each entry pairs a field, found with NonPublic |
            // Instance binding, with its column name.
            persistentFieldInfo[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_DATA).GetField("ei", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "CHECKEDTIMES");
            persistentFieldInfo[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_DATA).GetField("el", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "DATAGROUPID");
            // The DATAID entry is the only one whose boolean arguments are true, false, false
            // instead of false, true, false, matching the IsPrimaryKey column attribute on DATAID.
            persistentFieldInfo[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_DATA).GetField("eh", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), true, false, false, "DATAID");
            persistentFieldInfo[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_DATA).GetField("eg", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "EQUIPID");
            persistentFieldInfo[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_DATA).GetField("ef", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "EQUIPNAME");
            persistentFieldInfo[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_DATA).GetField("en", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "FAULTDESC");
            persistentFieldInfo[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_DATA).GetField("em", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "FAULTFLAG");
            persistentFieldInfo[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_DATA).GetField("eo", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "GROUPID");
            persistentFieldInfo[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_DATA).GetField("ee", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "ITEMID");
            persistentFieldInfo[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_DATA).GetField("ed", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "ITEMNAME");
            persistentFieldInfo[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_DATA).GetField("ek", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "ITEMTYPE");
            persistentFieldInfo[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_DATA).GetField("ec", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "ORDERID");
            persistentFieldInfo[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_DATA).GetField("eb", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "PAPOINTID");
            persistentFieldInfo[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_DATA).GetField("ea", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "PAPOINTNAME");
            persistentFieldInfo[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_DATA).GetField("dz", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "PATROLDATE");
            persistentFieldInfo[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_DATA).GetField("ej", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "PATROLVALUE");
            persistentFieldInfo[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_DATA).GetField("ep", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "REPUSERID");
            persistentFieldInfo[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_DATA).GetField("dy", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "ROLEID");
            persistentFieldInfo[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_DATA).GetField("dx", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "TIMES");
            persistentFieldInfo[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_DATA).GetField("dw", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "USERS");
            // No separate id class is supplied. The key is the single string field wrapped in
            // StringIdentity, as OpenAccessEnhancedNewObjectIdInstance shows.
            System.Type idType = null;
            System.Type identityType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
            // Hands the type, identity type, field table, null id class and factory delegate to
            // the registry in one call.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PA_DATA), identityType, persistentFieldInfo, idType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Returns 20 + 0 = 20, the highest usable slot number plus one, and must change whenever a
        /// persistent field is added or removed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (20 + OpenAccessEnhancedInheritedFieldCount);
        }

        /// <summary>
        /// Always throws, because the key is a single string field; object ids for this type are
        /// built with OpenAccessEnhancedNewObjectIdInstance instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Casts the id to StringIdentity and writes its key into eh directly, bypassing the DATAID
        /// setter so the manager is not told of a change. Any other IObjectId type makes the cast
        /// throw InvalidCastException, and a null id fails when getKey is called on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
            global::Telerik.OpenAccess.RT.OID.StringIdentity stringId = ((global::Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            this.eh = stringId.getKey();
        }
        
        /// <summary>
        /// Builds the id from the current eh, read directly rather than through the getter. An
        /// object whose DATAID was never set yields an id built from null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PA_DATA), this.eh);
        }
        
        /// <summary>
        /// Wraps the given string as the key without checking it against any stored row.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PA_DATA), idString);
        }
        
        /// <summary>
        /// The order matters: the manager is attached first, the flags are then read from that
        /// manager, and the key is copied last. Because the key copy writes eh directly, it is
        /// never reported as a change regardless of the flags just obtained.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
            PA_DATA obj = new BrateRex.Qx.Patrol.Domain.PA_DATA();
            obj.OpenAccessEnhancedReplaceStateManager(stateManager);
            obj.OpenAccessEnhancedReplaceFlags();
            obj.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return obj;
        }
        
        /// <summary>
        /// Same as the overload above but without a key, so DATAID stays null until it is set or
        /// loaded through ReplaceField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            PA_DATA obj = new BrateRex.Qx.Patrol.Domain.PA_DATA();
            obj.OpenAccessEnhancedReplaceStateManager(stateManager);
            obj.OpenAccessEnhancedReplaceFlags();
            return obj;
        }

        /// <summary>
        /// Column USERS, nullable, declared length 20. Properties appear in a different order from
        /// their slots; the slot a property uses comes from the helper it calls, not from its
        /// position here.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("USERS", IsNullable=true, Length=20)]
        public string USERS {
            get {
                return OpenAccessEnhancedGetUSERS(this);
            }
            set {
                OpenAccessEnhancedSetUSERS(this, value);
            }
        }

        /// <summary>
        /// Nullable int column with declared length 22. A null value means the column holds no
        /// value, which is not the same as 0.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TIMES", IsNullable=true, Length=22)]
        public System.Nullable<int> TIMES {
            get {
                return OpenAccessEnhancedGetTIMES(this);
            }
            set {
                OpenAccessEnhancedSetTIMES(this, value);
            }
        }

        /// <summary>
        /// ROLEID, a nullable column with declared length 20, read and written through slot 17.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ROLEID", IsNullable=true, Length=20)]
        public string ROLEID {
            get {
                return OpenAccessEnhancedGetROLEID(this);
            }
            set {
                OpenAccessEnhancedSetROLEID(this, value);
            }
        }

        /// <summary>
        /// Nullable date column with no declared length, routed through slot 14.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PATROLDATE", IsNullable=true)]
        public System.Nullable<System.DateTime> PATROLDATE {
            get {
                return OpenAccessEnhancedGetPATROLDATE(this);
            }
            set {
                OpenAccessEnhancedSetPATROLDATE(this, value);
            }
        }

        /// <summary>
        /// Nullable string column of declared length 100, backed by ea at slot 13.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PAPOINTNAME", IsNullable=true, Length=100)]
        public string PAPOINTNAME {
            get {
                return OpenAccessEnhancedGetPAPOINTNAME(this);
            }
            set {
                OpenAccessEnhancedSetPAPOINTNAME(this, value);
            }
        }

        /// <summary>
        /// Nullable string column of declared length 100, backed by eb at slot 12.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PAPOINTID", IsNullable=true, Length=100)]
        public string PAPOINTID {
            get {
                return OpenAccessEnhancedGetPAPOINTID(this);
            }
            set {
                OpenAccessEnhancedSetPAPOINTID(this, value);
            }
        }

        /// <summary>
        /// Nullable column of declared length 20, backed by ec at slot 11.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ORDERID", IsNullable=true, Length=20)]
        public string ORDERID {
            get {
                return OpenAccessEnhancedGetORDERID(this);
            }
            set {
                OpenAccessEnhancedSetORDERID(this, value);
            }
        }

        /// <summary>
        /// Nullable column of declared length 100, backed by ed at slot 9.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ITEMNAME", IsNullable=true, Length=100)]
        public string ITEMNAME {
            get {
                return OpenAccessEnhancedGetITEMNAME(this);
            }
            set {
                OpenAccessEnhancedSetITEMNAME(this, value);
            }
        }

        /// <summary>
        /// Nullable column of declared length 100, backed by ee at slot 8.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ITEMID", IsNullable=true, Length=100)]
        public string ITEMID {
            get {
                return OpenAccessEnhancedGetITEMID(this);
            }
            set {
                OpenAccessEnhancedSetITEMID(this, value);
            }
        }

        /// <summary>
        /// Nullable column of declared length 100, backed by ef at slot 4.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("EQUIPNAME", IsNullable=true, Length=100)]
        public string EQUIPNAME {
            get {
                return OpenAccessEnhancedGetEQUIPNAME(this);
            }
            set {
                OpenAccessEnhancedSetEQUIPNAME(this, value);
            }
        }

        /// <summary>
        /// Nullable column of declared length 100, backed by eg at slot 3.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("EQUIPID", IsNullable=true, Length=100)]
        public string EQUIPID {
            get {
                return OpenAccessEnhancedGetEQUIPID(this);
            }
            set {
                OpenAccessEnhancedSetEQUIPID(this, value);
            }
        }

        /// <summary>
        /// Primary key column of declared length 20 and the only one not marked nullable. Its
        /// getter never consults the manager, and its setter reports changes whenever a manager is
        /// attached, whatever the flags.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("DATAID", IsPrimaryKey=true, Length=20)]
        public string DATAID {
            get {
                return OpenAccessEnhancedGetDATAID(this);
            }
            set {
                OpenAccessEnhancedSetDATAID(this, value);
            }
        }

        /// <summary>
        /// Nullable int column with declared length 22, backed by ei at slot 0.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("CHECKEDTIMES", IsNullable=true, Length=22)]
        public System.Nullable<int> CHECKEDTIMES {
            get {
                return OpenAccessEnhancedGetCHECKEDTIMES(this);
            }
            set {
                OpenAccessEnhancedSetCHECKEDTIMES(this, value);
            }
        }

        /// <summary>
        /// Nullable string column of declared length 100, backed by ej at slot 15.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PATROLVALUE", IsNullable=true, Length=100)]
        public string PATROLVALUE {
            get {
                return OpenAccessEnhancedGetPATROLVALUE(this);
            }
            set {
                OpenAccessEnhancedSetPATROLVALUE(this, value);
            }
        }

        /// <summary>
        /// Nullable int column with declared length 22, backed by ek at slot 10.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ITEMTYPE", IsNullable=true, Length=22)]
        public System.Nullable<int> ITEMTYPE {
            get {
                return OpenAccessEnhancedGetITEMTYPE(this);
            }
            set {
                OpenAccessEnhancedSetITEMTYPE(this, value);
            }
        }

        /// <summary>
        /// Nullable column of declared length 20, backed by el at slot 1.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("DATAGROUPID", IsNullable=true, Length=20)]
        public string DATAGROUPID {
            get {
                return OpenAccessEnhancedGetDATAGROUPID(this);
            }
            set {
                OpenAccessEnhancedSetDATAGROUPID(this, value);
            }
        }

        /// <summary>
        /// Nullable string column of declared length 20, backed by em at slot 6.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("FAULTFLAG", IsNullable=true, Length=20)]
        public string FAULTFLAG {
            get {
                return OpenAccessEnhancedGetFAULTFLAG(this);
            }
            set {
                OpenAccessEnhancedSetFAULTFLAG(this, value);
            }
        }

        /// <summary>
        /// Nullable column of declared length 200, the widest here, backed by en at slot 5.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("FAULTDESC", IsNullable=true, Length=200)]
        public string FAULTDESC {
            get {
                return OpenAccessEnhancedGetFAULTDESC(this);
            }
            set {
                OpenAccessEnhancedSetFAULTDESC(this, value);
            }
        }

        /// <summary>
        /// Nullable column of declared length 20, backed by eo at slot 7.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("GROUPID", IsNullable=true, Length=20)]
        public string GROUPID {
            get {
                return OpenAccessEnhancedGetGROUPID(this);
            }
            set {
                OpenAccessEnhancedSetGROUPID(this, value);
            }
        }

        /// <summary>
        /// Nullable column of declared length 20, backed by ep at slot 16.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("REPUSERID", IsNullable=true, Length=20)]
        public string REPUSERID {
            get {
                return OpenAccessEnhancedGetREPUSERID(this);
            }
            set {
                OpenAccessEnhancedSetREPUSERID(this, value);
            }
        }
    }
}
