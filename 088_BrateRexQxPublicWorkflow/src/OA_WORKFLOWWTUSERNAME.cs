/*
 * Maps one row of the OA_WORKFLOWWTUSERNAME table to an object through Telerik OpenAccess.
 * Thirteen private fields hold the columns, and each public property sends its reads and writes
 * through a static _Internal accessor pair. When an OpenAccess state manager is attached and the
 * flags allow it, those accessors hand the work to the manager, which can supply values not yet
 * loaded and sees each change with its old and new value; otherwise they read and write the
 * private fields directly. Every persistent field has a fixed slot number, and four places must
 * agree on it: the accessors, the ReplaceField switch, the ProvideField switch and the registry
 * array built in the static constructor. The state manager attaches itself and moves values
 * through ReplaceStateManager, ReplaceFlags, ReplaceField(s), ProvideField(s) and the NewInstance
 * and object-id helpers.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using System.ComponentModel;
using Telerik.OpenAccess.SPI;


    namespace BrateRex.Qx.Public.Workflow {
        
        /// <summary>
        /// The key is produced by auto-increment, which matches IsBackendCalculated on the ID
        /// column. The class is serializable, but the state manager and flags fields are marked
        /// NonSerialized. A deserialized copy therefore comes back with a null manager and zero
        /// flags, and every accessor then works on the plain fields alone.
        /// </summary>
        [KeyGenerator(KeyGenerator.Autoinc)]
        [System.SerializableAttribute()]
        [Telerik.OpenAccess.TableAttribute("OA_WORKFLOWWTUSERNAME")]
        public class OA_WORKFLOWWTUSERNAME : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
            
            
            /// <summary>
            /// Backs ID, the decimal primary key, in slot 2. Its getter never consults the state
            /// manager. It is the only value copied into object ids and out of them.
            /// </summary>
            private decimal vy;
            
            /// <summary>
            /// Backs USERNAME; slot 6. Slot numbers follow the column names in alphabetical order,
            /// not the order the fields are declared in.
            /// </summary>
            private string vz;
            
            /// <summary>
            /// Backs REALNAME; slot 3.
            /// </summary>
            private string wa;
            
            /// <summary>
            /// Backs WTUSERNAME; slot 12, the highest slot.
            /// </summary>
            private string wb;
            
            /// <summary>
            /// Backs WTREALNAME; slot 9.
            /// </summary>
            private string wc;
            
            /// <summary>
            /// Backs STATE; slot 5.
            /// </summary>
            private string wd;
            
            /// <summary>
            /// Backs COMPANYID; slot 0, the first slot.
            /// </summary>
            private string we;
            
            /// <summary>
            /// Backs WTSTARTDATETIME; slot 11. Null stands for a missing value in the nullable
            /// column.
            /// </summary>
            private System.Nullable<System.DateTime> wf;
            
            /// <summary>
            /// Backs WTENDDATETIME; slot 7. Like wf, it goes through the nullable-field manager
            /// calls rather than the string ones.
            /// </summary>
            private System.Nullable<System.DateTime> wg;
            
            /// <summary>
            /// Backs WTENTITYS; slot 8.
            /// </summary>
            private string wh;
            
            /// <summary>
            /// Backs RESPONIDS; slot 4.
            /// </summary>
            private string wi;
            
            /// <summary>
            /// Backs WTRESPONID; slot 10.
            /// </summary>
            private string wj;
            
            /// <summary>
            /// Backs FILEPATH; slot 1.
            /// </summary>
            private string wk;
            
            /// <summary>
            /// Offset added to every slot number to form the field number the state manager uses.
            /// Nothing in this class assigns it, so it keeps the default 0 and field numbers equal
            /// slot numbers. This matches the null superclass registered in the static constructor.
            /// Example: STATE is slot 5, so its field number is 0 + 5 = 5.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private static readonly int OpenAccessEnhancedInheritedFieldCount;
            
            /// <summary>
            /// The attached OpenAccess state manager, null while the object is detached, freshly
            /// built with new, or just deserialized. Every accessor and state query checks it for
            /// null first. If it is null they fall back to the plain field, or answer false or
            /// null.
            /// </summary>
            [System.NonSerialized]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
            
            /// <summary>
            /// Copied from the state manager by OpenAccessEnhancedReplaceFlags. Getters delegate
            /// only when the value is greater than zero, while setters delegate whenever it is
            /// nonzero. A negative value therefore sends writes, but not reads, through the
            /// manager. Zero, the default, makes both work on the fields directly.
            /// </summary>
            [System.NonSerialized]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected short OpenAccessEnhancedFlags;
            
            /// <summary>
            /// Number of persistent slots, set to 13 in the static constructor. It must match the
            /// fieldInfos length, the switch cases 0 to 12 and the value returned by
            /// OpenAccessEnhancedGetManagedFieldCount.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private static readonly int OpenAccessEnhancedSlotCount;
            
            /// <summary>
            /// The getter reads vy with no load check. The setter goes to an attached manager
            /// whatever the flags are, so ID behaves differently from every other column property.
            /// </summary>
            [Telerik.OpenAccess.ColumnAttribute("ID", IsPrimaryKey=true, IsBackendCalculated=true, Length=29)]
            public decimal ID {
                get {
                    return OpenAccessEnhancedGetID_Internal(this);
                }
                set {
                    OpenAccessEnhancedSetID_Internal(this, value);
                }
            }
            
            /// <summary>
            /// This property and the ones below have no logic of their own. Get and set forward to
            /// the matching static _Internal method, which chooses between the state manager and
            /// the backing field. The declared Length is not checked when a value is assigned.
            /// </summary>
            [Telerik.OpenAccess.ColumnAttribute("USERNAME", Length=500, IsNullable=true)]
            public string USERNAME {
                get {
                    return OpenAccessEnhancedGetUSERNAME_Internal(this);
                }
                set {
                    OpenAccessEnhancedSetUSERNAME_Internal(this, value);
                }
            }
            
            [Telerik.OpenAccess.ColumnAttribute("REALNAME", Length=500, IsNullable=true)]
            public string REALNAME {
                get {
                    return OpenAccessEnhancedGetREALNAME_Internal(this);
                }
                set {
                    OpenAccessEnhancedSetREALNAME_Internal(this, value);
                }
            }
            
            [Telerik.OpenAccess.ColumnAttribute("WTUSERNAME", Length=500, IsNullable=true)]
            public string WTUSERNAME {
                get {
                    return OpenAccessEnhancedGetWTUSERNAME_Internal(this);
                }
                set {
                    OpenAccessEnhancedSetWTUSERNAME_Internal(this, value);
                }
            }
            
            [Telerik.OpenAccess.ColumnAttribute("WTREALNAME", Length=500, IsNullable=true)]
            public string WTREALNAME {
                get {
                    return OpenAccessEnhancedGetWTREALNAME_Internal(this);
                }
                set {
                    OpenAccessEnhancedSetWTREALNAME_Internal(this, value);
                }
            }
            
            [Telerik.OpenAccess.ColumnAttribute("STATE", Length=500, IsNullable=true)]
            public string STATE {
                get {
                    return OpenAccessEnhancedGetSTATE_Internal(this);
                }
                set {
                    OpenAccessEnhancedSetSTATE_Internal(this, value);
                }
            }
            
            /// <summary>
            /// Length 20, the shortest string column; it maps to slot 0 through we.
            /// </summary>
            [Telerik.OpenAccess.ColumnAttribute("COMPANYID", Length=20, IsNullable=true)]
            public string COMPANYID {
                get {
                    return OpenAccessEnhancedGetCOMPANYID_Internal(this);
                }
                set {
                    OpenAccessEnhancedSetCOMPANYID_Internal(this, value);
                }
            }
            
            /// <summary>
            /// Nullable DateTime. These two date columns use GetNullableField and SetNullableField
            /// on the manager instead of the string calls.
            /// </summary>
            [Telerik.OpenAccess.ColumnAttribute("WTSTARTDATETIME", IsNullable=true)]
            public System.Nullable<System.DateTime> WTSTARTDATETIME {
                get {
                    return OpenAccessEnhancedGetWTSTARTDATETIME_Internal(this);
                }
                set {
                    OpenAccessEnhancedSetWTSTARTDATETIME_Internal(this, value);
                }
            }
            
            [Telerik.OpenAccess.ColumnAttribute("WTENDDATETIME", IsNullable=true)]
            public System.Nullable<System.DateTime> WTENDDATETIME {
                get {
                    return OpenAccessEnhancedGetWTENDDATETIME_Internal(this);
                }
                set {
                    OpenAccessEnhancedSetWTENDDATETIME_Internal(this, value);
                }
            }
            
            [Telerik.OpenAccess.ColumnAttribute("WTENTITYS", Length=200, IsNullable=true)]
            public string WTENTITYS {
                get {
                    return OpenAccessEnhancedGetWTENTITYS_Internal(this);
                }
                set {
                    OpenAccessEnhancedSetWTENTITYS_Internal(this, value);
                }
            }
            
            [Telerik.OpenAccess.ColumnAttribute("RESPONIDS", Length=500, IsNullable=true)]
            public string RESPONIDS {
                get {
                    return OpenAccessEnhancedGetRESPONIDS_Internal(this);
                }
                set {
                    OpenAccessEnhancedSetRESPONIDS_Internal(this, value);
                }
            }
            
            [Telerik.OpenAccess.ColumnAttribute("WTRESPONID", Length=100, IsNullable=true)]
            public string WTRESPONID {
                get {
                    return OpenAccessEnhancedGetWTRESPONID_Internal(this);
                }
                set {
                    OpenAccessEnhancedSetWTRESPONID_Internal(this, value);
                }
            }
            
            /// <summary>
            /// Length 100; it maps to slot 1 through wk.
            /// </summary>
            [Telerik.OpenAccess.ColumnAttribute("FILEPATH", Length=100, IsNullable=true)]
            public string FILEPATH {
                get {
                    return OpenAccessEnhancedGetFILEPATH_Internal(this);
                }
                set {
                    OpenAccessEnhancedSetFILEPATH_Internal(this, value);
                }
            }
            
            /// <summary>
            /// Each state query below returns false when no manager is attached and otherwise asks
            /// the manager about this instance. A detached or deserialized object therefore reports
            /// not persistent, not transactional, not new, not dirty and not deleted.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public bool OpenAccessEnhancedIsPersistent() {
                if ((this.OpenAccessEnhancedStateManager == null)) {
                    return false;
                }
                else {
                    return this.OpenAccessEnhancedStateManager.IsPersistent(this);
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public bool OpenAccessEnhancedIsTransactional() {
                if ((this.OpenAccessEnhancedStateManager == null)) {
                    return false;
                }
                else {
                    return this.OpenAccessEnhancedStateManager.IsTransactional(this);
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public bool OpenAccessEnhancedIsNew() {
                if ((this.OpenAccessEnhancedStateManager == null)) {
                    return false;
                }
                else {
                    return this.OpenAccessEnhancedStateManager.IsNew(this);
                }
            }
            
            /// <summary>
            /// fieldName goes to the manager unchanged. Without a manager the answer is false for
            /// any name, including null.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public bool OpenAccessEnhancedIsDirty(string fieldName) {
                if ((this.OpenAccessEnhancedStateManager == null)) {
                    return false;
                }
                else {
                    return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public bool OpenAccessEnhancedIsDeleted() {
                if ((this.OpenAccessEnhancedStateManager == null)) {
                    return false;
                }
                else {
                    return this.OpenAccessEnhancedStateManager.IsDeleted(this);
                }
            }
            
            /// <summary>
            /// Does nothing at all when detached, so marking a field dirty on a detached object has
            /// no effect.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public void OpenAccessEnhancedMakeDirty(string fieldName) {
                if ((this.OpenAccessEnhancedStateManager == null)) {
                    return;
                }
                else {
                    this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
                }
            }
            
            /// <summary>
            /// Returns null instead of throwing when detached; callers must allow for a null
            /// persistence manager.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
                if ((this.OpenAccessEnhancedStateManager == null)) {
                    return null;
                }
                else {
                    return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
                }
            }
            
            /// <summary>
            /// Also returns null when detached. Compare OpenAccessEnhancedNewObjectIdInstance,
            /// which builds an id from vy without needing a manager.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
                if ((this.OpenAccessEnhancedStateManager == null)) {
                    return null;
                }
                else {
                    return this.OpenAccessEnhancedStateManager.GetObjectId(this);
                }
            }
            
            /// <summary>
            /// Read pattern shared by every string and date getter. The manager's value is returned
            /// only when three things hold: the flags are positive, a manager is attached, and the
            /// manager reports the field as not loaded. In that case the method returns
            /// GetStringField, passing along the current value of we. In every other case,
            /// including a field that is already loaded, it returns we as stored. For COMPANYID the
            /// field number is 0 + InheritedFieldCount = 0.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static string OpenAccessEnhancedGetCOMPANYID_Internal(OA_WORKFLOWWTUSERNAME owner) {
                if ((owner.OpenAccessEnhancedFlags > 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager state_manager = owner.OpenAccessEnhancedStateManager;
                    if ((state_manager != null)) {
                        int field_number = (0 + OpenAccessEnhancedInheritedFieldCount);
                        if ((state_manager.IsLoaded(owner, field_number) == false)) {
                            return state_manager.GetStringField(owner, field_number, owner.we);
                        }
                    }
                }
                return owner.we;
            }
            
            /// <summary>
            /// Write pattern shared by every string and date setter. With nonzero flags and a
            /// manager attached, the manager receives the field number, the old value in we and the
            /// new value, and the method returns without assigning we. Any change to we on that
            /// path comes through the manager, and ReplaceField is the method that writes fields
            /// from it. Detached, or with zero flags, the value goes straight into we.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSetCOMPANYID_Internal(OA_WORKFLOWWTUSERNAME owner, string value) {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager state_manager = owner.OpenAccessEnhancedStateManager;
                    if ((state_manager != null)) {
                        state_manager.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.we, value);
                        return;
                    }
                }
                owner.we = value;
            }
            
            /// <summary>
            /// Same read pattern as COMPANYID, for slot 1 and field wk.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static string OpenAccessEnhancedGetFILEPATH_Internal(OA_WORKFLOWWTUSERNAME owner) {
                if ((owner.OpenAccessEnhancedFlags > 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager state_manager = owner.OpenAccessEnhancedStateManager;
                    if ((state_manager != null)) {
                        int field_number = (1 + OpenAccessEnhancedInheritedFieldCount);
                        if ((state_manager.IsLoaded(owner, field_number) == false)) {
                            return state_manager.GetStringField(owner, field_number, owner.wk);
                        }
                    }
                }
                return owner.wk;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSetFILEPATH_Internal(OA_WORKFLOWWTUSERNAME owner, string value) {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager state_manager = owner.OpenAccessEnhancedStateManager;
                    if ((state_manager != null)) {
                        state_manager.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.wk, value);
                        return;
                    }
                }
                owner.wk = value;
            }
            
            /// <summary>
            /// Returns vy directly, with no flag, manager or load check, so ID always comes from
            /// the field. The manager can update vy through ReplaceField slot 2 or
            /// CopyKeyFieldsFromObjectId.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static decimal OpenAccessEnhancedGetID_Internal(OA_WORKFLOWWTUSERNAME owner) {
                return owner.vy;
            }
            
            /// <summary>
            /// Unlike the other setters, this ignores OpenAccessEnhancedFlags. Any attached manager
            /// gets SetField with field number 2 and the old and new key, and vy is left as it was.
            /// Only a detached object assigns vy here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSetID_Internal(OA_WORKFLOWWTUSERNAME owner, decimal value) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state_manager = owner.OpenAccessEnhancedStateManager;
                if ((state_manager != null)) {
                    state_manager.SetField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.vy, value);
                    return;
                }
                owner.vy = value;
            }
            
            /// <summary>
            /// Slot 3, field wa; same pattern as the COMPANYID getter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static string OpenAccessEnhancedGetREALNAME_Internal(OA_WORKFLOWWTUSERNAME owner) {
                if ((owner.OpenAccessEnhancedFlags > 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager state_manager = owner.OpenAccessEnhancedStateManager;
                    if ((state_manager != null)) {
                        int field_number = (3 + OpenAccessEnhancedInheritedFieldCount);
                        if ((state_manager.IsLoaded(owner, field_number) == false)) {
                            return state_manager.GetStringField(owner, field_number, owner.wa);
                        }
                    }
                }
                return owner.wa;
            }
            
            /// <summary>
            /// Slot 3 write; the number 3 must match case 3 in both switches and fieldInfos[3].
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSetREALNAME_Internal(OA_WORKFLOWWTUSERNAME owner, string value) {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager state_manager = owner.OpenAccessEnhancedStateManager;
                    if ((state_manager != null)) {
                        state_manager.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.wa, value);
                        return;
                    }
                }
                owner.wa = value;
            }
            
            /// <summary>
            /// Slot 4, field wi.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static string OpenAccessEnhancedGetRESPONIDS_Internal(OA_WORKFLOWWTUSERNAME owner) {
                if ((owner.OpenAccessEnhancedFlags > 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager state_manager = owner.OpenAccessEnhancedStateManager;
                    if ((state_manager != null)) {
                        int field_number = (4 + OpenAccessEnhancedInheritedFieldCount);
                        if ((state_manager.IsLoaded(owner, field_number) == false)) {
                            return state_manager.GetStringField(owner, field_number, owner.wi);
                        }
                    }
                }
                return owner.wi;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSetRESPONIDS_Internal(OA_WORKFLOWWTUSERNAME owner, string value) {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager state_manager = owner.OpenAccessEnhancedStateManager;
                    if ((state_manager != null)) {
                        state_manager.SetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.wi, value);
                        return;
                    }
                }
                owner.wi = value;
            }
            
            /// <summary>
            /// Slot 5, field wd.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static string OpenAccessEnhancedGetSTATE_Internal(OA_WORKFLOWWTUSERNAME owner) {
                if ((owner.OpenAccessEnhancedFlags > 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager state_manager = owner.OpenAccessEnhancedStateManager;
                    if ((state_manager != null)) {
                        int field_number = (5 + OpenAccessEnhancedInheritedFieldCount);
                        if ((state_manager.IsLoaded(owner, field_number) == false)) {
                            return state_manager.GetStringField(owner, field_number, owner.wd);
                        }
                    }
                }
                return owner.wd;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSetSTATE_Internal(OA_WORKFLOWWTUSERNAME owner, string value) {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager state_manager = owner.OpenAccessEnhancedStateManager;
                    if ((state_manager != null)) {
                        state_manager.SetStringField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.wd, value);
                        return;
                    }
                }
                owner.wd = value;
            }
            
            /// <summary>
            /// Slot 6, field vz.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static string OpenAccessEnhancedGetUSERNAME_Internal(OA_WORKFLOWWTUSERNAME owner) {
                if ((owner.OpenAccessEnhancedFlags > 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager state_manager = owner.OpenAccessEnhancedStateManager;
                    if ((state_manager != null)) {
                        int field_number = (6 + OpenAccessEnhancedInheritedFieldCount);
                        if ((state_manager.IsLoaded(owner, field_number) == false)) {
                            return state_manager.GetStringField(owner, field_number, owner.vz);
                        }
                    }
                }
                return owner.vz;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSetUSERNAME_Internal(OA_WORKFLOWWTUSERNAME owner, string value) {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager state_manager = owner.OpenAccessEnhancedStateManager;
                    if ((state_manager != null)) {
                        state_manager.SetStringField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.vz, value);
                        return;
                    }
                }
                owner.vz = value;
            }
            
            /// <summary>
            /// Slot 7, field wg. GetNullableField takes the place of GetStringField, and a null
            /// result means the column has no value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static System.Nullable<System.DateTime> OpenAccessEnhancedGetWTENDDATETIME_Internal(OA_WORKFLOWWTUSERNAME owner) {
                if ((owner.OpenAccessEnhancedFlags > 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager state_manager = owner.OpenAccessEnhancedStateManager;
                    if ((state_manager != null)) {
                        int field_number = (7 + OpenAccessEnhancedInheritedFieldCount);
                        if ((state_manager.IsLoaded(owner, field_number) == false)) {
                            return state_manager.GetNullableField(owner, field_number, owner.wg);
                        }
                    }
                }
                return owner.wg;
            }
            
            /// <summary>
            /// Slot 7 write through SetNullableField. Assigning null is allowed and clears the
            /// date.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSetWTENDDATETIME_Internal(OA_WORKFLOWWTUSERNAME owner, System.Nullable<System.DateTime> value) {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager state_manager = owner.OpenAccessEnhancedStateManager;
                    if ((state_manager != null)) {
                        state_manager.SetNullableField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.wg, value);
                        return;
                    }
                }
                owner.wg = value;
            }
            
            /// <summary>
            /// Slot 8, field wh.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static string OpenAccessEnhancedGetWTENTITYS_Internal(OA_WORKFLOWWTUSERNAME owner) {
                if ((owner.OpenAccessEnhancedFlags > 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager state_manager = owner.OpenAccessEnhancedStateManager;
                    if ((state_manager != null)) {
                        int field_number = (8 + OpenAccessEnhancedInheritedFieldCount);
                        if ((state_manager.IsLoaded(owner, field_number) == false)) {
                            return state_manager.GetStringField(owner, field_number, owner.wh);
                        }
                    }
                }
                return owner.wh;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSetWTENTITYS_Internal(OA_WORKFLOWWTUSERNAME owner, string value) {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager state_manager = owner.OpenAccessEnhancedStateManager;
                    if ((state_manager != null)) {
                        state_manager.SetStringField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.wh, value);
                        return;
                    }
                }
                owner.wh = value;
            }
            
            /// <summary>
            /// Slot 9, field wc.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static string OpenAccessEnhancedGetWTREALNAME_Internal(OA_WORKFLOWWTUSERNAME owner) {
                if ((owner.OpenAccessEnhancedFlags > 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager state_manager = owner.OpenAccessEnhancedStateManager;
                    if ((state_manager != null)) {
                        int field_number = (9 + OpenAccessEnhancedInheritedFieldCount);
                        if ((state_manager.IsLoaded(owner, field_number) == false)) {
                            return state_manager.GetStringField(owner, field_number, owner.wc);
                        }
                    }
                }
                return owner.wc;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSetWTREALNAME_Internal(OA_WORKFLOWWTUSERNAME owner, string value) {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager state_manager = owner.OpenAccessEnhancedStateManager;
                    if ((state_manager != null)) {
                        state_manager.SetStringField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.wc, value);
                        return;
                    }
                }
                owner.wc = value;
            }
            
            /// <summary>
            /// Slot 10, field wj.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static string OpenAccessEnhancedGetWTRESPONID_Internal(OA_WORKFLOWWTUSERNAME owner) {
                if ((owner.OpenAccessEnhancedFlags > 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager state_manager = owner.OpenAccessEnhancedStateManager;
                    if ((state_manager != null)) {
                        int field_number = (10 + OpenAccessEnhancedInheritedFieldCount);
                        if ((state_manager.IsLoaded(owner, field_number) == false)) {
                            return state_manager.GetStringField(owner, field_number, owner.wj);
                        }
                    }
                }
                return owner.wj;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSetWTRESPONID_Internal(OA_WORKFLOWWTUSERNAME owner, string value) {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager state_manager = owner.OpenAccessEnhancedStateManager;
                    if ((state_manager != null)) {
                        state_manager.SetStringField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.wj, value);
                        return;
                    }
                }
                owner.wj = value;
            }
            
            /// <summary>
            /// Slot 11, field wf, through the nullable-field calls.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static System.Nullable<System.DateTime> OpenAccessEnhancedGetWTSTARTDATETIME_Internal(OA_WORKFLOWWTUSERNAME owner) {
                if ((owner.OpenAccessEnhancedFlags > 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager state_manager = owner.OpenAccessEnhancedStateManager;
                    if ((state_manager != null)) {
                        int field_number = (11 + OpenAccessEnhancedInheritedFieldCount);
                        if ((state_manager.IsLoaded(owner, field_number) == false)) {
                            return state_manager.GetNullableField(owner, field_number, owner.wf);
                        }
                    }
                }
                return owner.wf;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSetWTSTARTDATETIME_Internal(OA_WORKFLOWWTUSERNAME owner, System.Nullable<System.DateTime> value) {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager state_manager = owner.OpenAccessEnhancedStateManager;
                    if ((state_manager != null)) {
                        state_manager.SetNullableField(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner.wf, value);
                        return;
                    }
                }
                owner.wf = value;
            }
            
            /// <summary>
            /// Slot 12, field wb, the last slot. Adding a column means extending every switch, the
            /// fieldInfos array and the count of 13 together.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static string OpenAccessEnhancedGetWTUSERNAME_Internal(OA_WORKFLOWWTUSERNAME owner) {
                if ((owner.OpenAccessEnhancedFlags > 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager state_manager = owner.OpenAccessEnhancedStateManager;
                    if ((state_manager != null)) {
                        int field_number = (12 + OpenAccessEnhancedInheritedFieldCount);
                        if ((state_manager.IsLoaded(owner, field_number) == false)) {
                            return state_manager.GetStringField(owner, field_number, owner.wb);
                        }
                    }
                }
                return owner.wb;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSetWTUSERNAME_Internal(OA_WORKFLOWWTUSERNAME owner, string value) {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager state_manager = owner.OpenAccessEnhancedStateManager;
                    if ((state_manager != null)) {
                        state_manager.SetStringField(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner.wb, value);
                        return;
                    }
                }
                owner.wb = value;
            }
            
            /// <summary>
            /// With no manager yet, the given one is simply adopted. Once a manager is attached,
            /// the current one decides: ReplacingStateManager receives this object and the proposed
            /// manager, and whatever it returns is stored. So a second call does not necessarily
            /// install the argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
                if ((this.OpenAccessEnhancedStateManager == null)) {
                    this.OpenAccessEnhancedStateManager = stateManager;
                }
                else {
                    this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                }
            }
            
            /// <summary>
            /// Pulls one value from the manager into its backing field. fieldNumber minus
            /// InheritedFieldCount picks the case. Example: fieldNumber 3 selects case 3 and stores
            /// ReplacingStringField into wa, the REALNAME field. A manager must be attached, or the
            /// call throws NullReferenceException.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
                switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                    case 0:
                        this.we = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    case 1:
                        this.wk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    case 2:
                        this.vy = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                        return;
                    case 3:
                        this.wa = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    case 4:
                        this.wi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    case 5:
                        this.wd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    case 6:
                        this.vz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    case 7:
                        this.wg = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                        return;
                    case 8:
                        this.wh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    case 9:
                        this.wc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    case 10:
                        this.wj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    case 11:
                        this.wf = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                        return;
                    case 12:
                        this.wb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    // Reached for any number outside 0 to 12 after the offset, for example 13 or
                    // -1.
                    default:
                        throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
                }
            }
            
            /// <summary>
            /// The reverse of OpenAccessEnhancedReplaceField: it hands the current value of one
            /// field to the manager through the Provided* call that matches its type. Case numbers
            /// map to the same fields as in ReplaceField, e.g. case 2 provides vy as a decimal. It
            /// needs an attached manager and throws MemberAccessException for any number outside 0
            /// to 12 after the offset.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
                switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                    case 0:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.we);
                        return;
                    case 1:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wk);
                        return;
                    case 2:
                        this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.vy);
                        return;
                    case 3:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wa);
                        return;
                    case 4:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wi);
                        return;
                    case 5:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wd);
                        return;
                    case 6:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.vz);
                        return;
                    case 7:
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.wg);
                        return;
                    case 8:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wh);
                        return;
                    case 9:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wc);
                        return;
                    case 10:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wj);
                        return;
                    case 11:
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.wf);
                        return;
                    case 12:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wb);
                        return;
                    default:
                        throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
                }
            }
            
            /// <summary>
            /// Lets an attached manager act on this object before it is serialized. When detached,
            /// it does nothing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual void OpenAccessEnhancedPreSerialize() {
                if ((this.OpenAccessEnhancedStateManager != null)) {
                    this.OpenAccessEnhancedStateManager.PreSerialize(this);
                }
            }
            
            /// <summary>
            /// Detached objects keep their current flags, 0 unless set before, because the method
            /// returns before touching them. This is why NewInstance attaches the manager before
            /// calling it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual void OpenAccessEnhancedReplaceFlags() {
                if ((this.OpenAccessEnhancedStateManager == null)) {
                    return;
                }
                this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
            }
            
            /// <summary>
            /// Replaces fields in array order. An empty array does nothing, and a null array throws
            /// NullReferenceException. An invalid number throws partway through, leaving the fields
            /// before it already replaced.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
                for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                    this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
                }
            }
            
            /// <summary>
            /// Provides fields in array order, with the same empty, null and partial-failure
            /// behaviour as OpenAccessEnhancedReplaceFields.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
                for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                    this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
                }
            }
            
            /// <summary>
            /// Factory handed to the registry as a CreateInstance delegate. It returns a detached
            /// instance with a null manager and zero flags.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
                return new BrateRex.Qx.Public.Workflow.OA_WORKFLOWWTUSERNAME();
            }
            
            /// <summary>
            /// Runs once, before the type is first used. It registers the class with the OpenAccess
            /// registry, binding each slot to its private field and its column name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static OA_WORKFLOWWTUSERNAME() {
                OpenAccessEnhancedSlotCount = 13;
                // Array index equals slot number, so entry n must describe the same field that
                // case n uses in ReplaceField and ProvideField.
                Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[13];
                // Each entry finds the private instance field by name through reflection. GetField
                // returns null for a name that does not exist, so renaming a backing field without
                // changing its string here breaks the mapping.
                fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_WORKFLOWWTUSERNAME).GetField("we", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANYID");
                fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_WORKFLOWWTUSERNAME).GetField("wk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "FILEPATH");
                // The ID entry is the only one whose three flags read true, false, false instead
                // of false, true, false; it is the key slot.
                fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_WORKFLOWWTUSERNAME).GetField("vy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "ID");
                fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_WORKFLOWWTUSERNAME).GetField("wa", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "REALNAME");
                fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_WORKFLOWWTUSERNAME).GetField("wi", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RESPONIDS");
                fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_WORKFLOWWTUSERNAME).GetField("wd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "STATE");
                fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_WORKFLOWWTUSERNAME).GetField("vz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "USERNAME");
                fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_WORKFLOWWTUSERNAME).GetField("wg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WTENDDATETIME");
                fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_WORKFLOWWTUSERNAME).GetField("wh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WTENTITYS");
                fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_WORKFLOWWTUSERNAME).GetField("wc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WTREALNAME");
                fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_WORKFLOWWTUSERNAME).GetField("wj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WTRESPONID");
                fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_WORKFLOWWTUSERNAME).GetField("wf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WTSTARTDATETIME");
                fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_WORKFLOWWTUSERNAME).GetField("wb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WTUSERNAME");
                // No persistent base class, which matches OpenAccessEnhancedInheritedFieldCount
                // staying 0.
                System.Type superClass = null;
                // Identity type for this class: the same ObjectId that
                // OpenAccessEnhancedNewObjectIdInstance builds and
                // OpenAccessEnhancedCopyKeyFieldsFromObjectId casts to.
                System.Type oidClass = typeof(Telerik.OpenAccess.ObjectId);
                // The registry receives the type, its id class, the 13 field entries, the null
                // superclass and the factory delegate.
                Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(OA_WORKFLOWWTUSERNAME), oidClass, fieldInfos, superClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
            }
            
            /// <summary>
            /// 13 + InheritedFieldCount = 13, the same as OpenAccessEnhancedSlotCount and the
            /// fieldInfos length.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static int OpenAccessEnhancedGetManagedFieldCount() {
                return (13 + OpenAccessEnhancedInheritedFieldCount);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            }
            
            /// <summary>
            /// Sets vy from the first key of the id. The argument must be an ObjectId, or the cast
            /// throws InvalidCastException. This writes the field directly and bypasses the
            /// manager, unlike the ID setter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
                Telerik.OpenAccess.ObjectId objectId = ((Telerik.OpenAccess.ObjectId)(id));
                this.vy = ((decimal)(objectId[0]));
            }
            
            /// <summary>
            /// Builds an id from the current key: a one-element array holding vy. Example: ID 42
            /// gives keys {42m}, which OpenAccessEnhancedCopyKeyFieldsFromObjectId reads back from
            /// index 0. It works whether or not a manager is attached.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
                object[] keys = new object[1];
                keys[0] = this.vy;
                return new Telerik.OpenAccess.ObjectId(typeof(OA_WORKFLOWWTUSERNAME), keys);
            }
            
            /// <summary>
            /// Builds an ObjectId from its string form for this type. Parsing the string is left to
            /// the ObjectId constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
                return new Telerik.OpenAccess.ObjectId(idString, typeof(OA_WORKFLOWWTUSERNAME));
            }
            
            /// <summary>
            /// Order matters here. The manager is attached first, because
            /// OpenAccessEnhancedReplaceFlags returns without doing anything when no manager is
            /// present. Then the flags are fetched. Then the key is copied from id, so the new
            /// instance already holds its ID before any field is loaded.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
                BrateRex.Qx.Public.Workflow.OA_WORKFLOWWTUSERNAME res = new BrateRex.Qx.Public.Workflow.OA_WORKFLOWWTUSERNAME();
                res.OpenAccessEnhancedReplaceStateManager(stateManager);
                res.OpenAccessEnhancedReplaceFlags();
                res.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
                return res;
            }
            
            /// <summary>
            /// Same as the overload above but without a key: vy stays at the decimal default 0
            /// until it is set or replaced.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
                BrateRex.Qx.Public.Workflow.OA_WORKFLOWWTUSERNAME res = new BrateRex.Qx.Public.Workflow.OA_WORKFLOWWTUSERNAME();
                res.OpenAccessEnhancedReplaceStateManager(stateManager);
                res.OpenAccessEnhancedReplaceFlags();
                return res;
            }
        }
    }
