/*
 * Maps one row of the SAFETYCONDITION table onto a Telerik OpenAccess persistent object with
 * thirty-one columns, keyed by the string column SP_CODE. Each public property forwards to a
 * static get/set pair. That pair either uses its private backing field directly or, once a state
 * manager and non-zero flags are attached, routes the access through that state manager by the
 * column's slot number. The static constructor registers the slot table, the StringIdentity key
 * type and a factory with PersistentClassesRegistry. The slot order there must match the switch
 * cases in the replace and provide methods and the number written in every accessor. New managed
 * instances get their state manager first, then their flags, then their key.
 */
namespace BrateRex.Qx.Module.Common.Domain {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using Telerik.OpenAccess;
    
    
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute("SAFETYCONDITION")]
    public class SAFETYCONDITION : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Holds the SP_WORKSTATE value, slot 29. Like every backing field here, it is found by its
        /// exact name through reflection in the static constructor. Renaming it without changing
        /// the matching GetField string makes that lookup return null. The accessors, ReplaceField
        /// and ProvideField also name it directly, so all of them must change together.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string crl;
        
        /// <summary>
        /// Holds SP_WORKFLOWID, slot 28; the column allows null and up to 20 characters.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string crm;
        
        /// <summary>
        /// Holds SP_TIME, slot 26. It is one of only two value-type fields, so it goes through the
        /// generic GetNullableField&lt;DateTime&gt; and SetNullableField&lt;DateTime&gt; calls
        /// rather than the string ones.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> crn;
        
        /// <summary>
        /// Holds SP_SET, slot 25, a nullable 20-character column.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string cro;
        
        /// <summary>
        /// Holds SP_PRESON, slot 22. The reflection lookup at fieldInfoArray[22] uses the literal
        /// "zaltazo", so this field and that string must change together.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string zaltazo;
        
        /// <summary>
        /// Holds SP_EVENTWHY, slot 16, a nullable column of up to 1000 characters.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string crq;
        
        /// <summary>
        /// Holds SP_EVENTSTEP, slot 15, up to 1000 characters.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string crr;
        
        /// <summary>
        /// Holds SP_EVENTPOINTS, slot 14, up to 500 characters.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string crs;
        
        /// <summary>
        /// Holds SP_EVENTNATRUE, slot 13, up to 100 characters.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string crt;
        
        /// <summary>
        /// Holds SP_EVENTIDEA3, slot 11. The numbered IDEA fields run backwards: cru is slot 11,
        /// crv slot 10 and crw slot 9. crx, for SP_EVENTIDEA without a digit, is slot 12.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string cru;
        
        /// <summary>
        /// Holds SP_EVENTIDEA2, slot 10, up to 1000 characters.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string crv;
        
        /// <summary>
        /// Holds SP_EVENTIDEA1, slot 9, up to 1000 characters.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string crw;
        
        /// <summary>
        /// Holds SP_EVENTIDEA, slot 12, which sits after the three numbered variants in the slot
        /// table.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string crx;
        
        /// <summary>
        /// Holds SP_EVENTDESCRIBE, slot 8, up to 1000 characters.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string cry;
        
        /// <summary>
        /// Holds SP_DEPARTMENT, slot 5, up to 50 characters.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string crz;
        
        /// <summary>
        /// Holds the primary key SP_CODE, slot 4. It is the only field whose getter never consults
        /// the state manager. It is also the field copied into and out of StringIdentity object ids
        /// by OpenAccessEnhancedNewObjectIdInstance and
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string csa;

        /// <summary>
        /// Holds SP_REMARK, slot 23, up to 1000 characters.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string csb;

        /// <summary>
        /// Holds SP_TYPE, slot 27, up to 20 characters.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string csc;
        
        /// <summary>
        /// Holds SP_ZRR, slot 30, the highest slot; any field number above 30 falls into the
        /// default branch of the replace and provide switches.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string csd;
        
        /// <summary>
        /// Holds COMPANY_ID, slot 0, which is the first entry of the registry array.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string cse;
        
        /// <summary>
        /// Holds DELETEFLAG, slot 1, a nullable int whose column attribute gives Length=1. Because
        /// the type is int?, null stays distinct from zero all the way through the accessors.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<int> csf;
        
        /// <summary>
        /// Holds SP_DT_CE, slot 6, up to 500 characters.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string csg;
        
        /// <summary>
        /// Holds SP_IT_CE, slot 17, up to 500 characters.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string csh;
        
        /// <summary>
        /// Holds SP_AT_LY, slot 3, up to 500 characters.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string csi;
        
        /// <summary>
        /// Holds SP_LK_US, slot 20, up to 20 characters.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string csj;
        
        /// <summary>
        /// Holds SP_LK_FT, slot 19, up to 20 characters.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string csk;
        
        /// <summary>
        /// Holds SP_DT_LS, slot 7, up to 500 characters.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string csl;
        
        /// <summary>
        /// Holds SP_IT_LS, slot 18, up to 500 characters.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string csm;
        
        /// <summary>
        /// Holds SP_LS_TL, slot 21, up to 500 characters.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string csn;
        
        /// <summary>
        /// Holds SP_RP_DE, slot 24, up to 1000 characters.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string cso;

        /// <summary>
        /// Holds SP_AF_DE, slot 2, up to 1000 characters.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string csp;
        
        /// <summary>
        /// Offset added to every local slot number to form the field number the state manager sees.
        /// Nothing here assigns it, so it keeps the default 0, which matches registering with a
        /// null superclass. For example, SP_TIME's field number is 26 + 0 = 26.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// The attached state manager, or null while the object is transient. It is NonSerialized,
        /// so a deserialized copy comes back with null here. Every accessor then falls back to the
        /// plain fields until a new manager is attached through
        /// OpenAccessEnhancedReplaceStateManager.
        /// </summary>
        [NonSerialized()]
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Flags supplied by the state manager through OpenAccessEnhancedReplaceFlags. Getters
        /// consult the manager only when this is greater than zero, while setters do so whenever it
        /// is non-zero. Being NonSerialized, it comes back as 0 after deserialization, which sends
        /// every access to the fields.
        /// </summary>
        [NonSerialized()]
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Number of managed slots in this class, set to 31 by the static constructor. It equals
        /// the length of the registry array and the number of non-default cases in ReplaceField and
        /// ProvideField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Public face of slot 29; the column allows null and 20 characters. Both accessors
        /// delegate to the static SP_WORKSTATE_get and SP_WORKSTATE_set, so the state manager can
        /// intercept every read and write instead of the property touching crl.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SP_WORKSTATE", IsNullable=true, Length=20)]
        public string SP_WORKSTATE {
            get {
                return SP_WORKSTATE_get(this);
            }
            set {
                SP_WORKSTATE_set(this, value);
            }
        }
        
        /// <summary>
        /// Slot 28, nullable and limited to 20 characters by the column attribute; reads and writes
        /// go through the static pair, never straight to crm.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SP_WORKFLOWID", IsNullable=true, Length=20)]
        public string SP_WORKFLOWID {
            get {
                return SP_WORKFLOWID_get(this);
            }
            set {
                SP_WORKFLOWID_set(this, value);
            }
        }
        
        /// <summary>
        /// Slot 26, a nullable DateTime column with no length. A null value means no time is
        /// stored, and the static pair uses the nullable-field state-manager calls.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SP_TIME", IsNullable=true)]
        public System.DateTime? SP_TIME {
            get {
                return SP_TIME_get(this);
            }
            set {
                SP_TIME_set(this, value);
            }
        }
        
        /// <summary>
        /// Slot 25, nullable, up to 20 characters, forwarded to SP_SET_get and SP_SET_set.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SP_SET", IsNullable=true, Length=20)]
        public string SP_SET {
            get {
                return SP_SET_get(this);
            }
            set {
                SP_SET_set(this, value);
            }
        }
        
        /// <summary>
        /// Slot 22, backed by zaltazo. The column name SP_PRESON is used as spelled both here and
        /// in the registry entry, and the two must stay identical.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SP_PRESON", IsNullable=true, Length=20)]
        public string SP_PRESON {
            get {
                return SP_PRESON_get(this);
            }
            set {
                SP_PRESON_set(this, value);
            }
        }
        
        /// <summary>
        /// Slot 16, a nullable text column of up to 1000 characters.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SP_EVENTWHY", IsNullable=true, Length=1000)]
        public string SP_EVENTWHY {
            get {
                return SP_EVENTWHY_get(this);
            }
            set {
                SP_EVENTWHY_set(this, value);
            }
        }
        
        /// <summary>
        /// Slot 15, a nullable text column of up to 1000 characters.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SP_EVENTSTEP", IsNullable=true, Length=1000)]
        public string SP_EVENTSTEP {
            get {
                return SP_EVENTSTEP_get(this);
            }
            set {
                SP_EVENTSTEP_set(this, value);
            }
        }
        
        /// <summary>
        /// Slot 14, nullable, up to 500 characters.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SP_EVENTPOINTS", IsNullable=true, Length=500)]
        public string SP_EVENTPOINTS {
            get {
                return SP_EVENTPOINTS_get(this);
            }
            set {
                SP_EVENTPOINTS_set(this, value);
            }
        }
        
        /// <summary>
        /// Slot 13, nullable, up to 100 characters; the column name SP_EVENTNATRUE must match the
        /// registry string exactly.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SP_EVENTNATRUE", IsNullable=true, Length=100)]
        public string SP_EVENTNATRUE {
            get {
                return SP_EVENTNATRUE_get(this);
            }
            set {
                SP_EVENTNATRUE_set(this, value);
            }
        }
        
        /// <summary>
        /// Slot 11, nullable, up to 1000 characters.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SP_EVENTIDEA3", IsNullable=true, Length=1000)]
        public string SP_EVENTIDEA3 {
            get {
                return SP_EVENTIDEA3_get(this);
            }
            set {
                SP_EVENTIDEA3_set(this, value);
            }
        }
        
        /// <summary>
        /// Slot 10, nullable, up to 1000 characters.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SP_EVENTIDEA2", IsNullable=true, Length=1000)]
        public string SP_EVENTIDEA2 {
            get {
                return SP_EVENTIDEA2_get(this);
            }
            set {
                SP_EVENTIDEA2_set(this, value);
            }
        }
        
        /// <summary>
        /// Slot 9, nullable, up to 1000 characters.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SP_EVENTIDEA1", IsNullable=true, Length=1000)]
        public string SP_EVENTIDEA1 {
            get {
                return SP_EVENTIDEA1_get(this);
            }
            set {
                SP_EVENTIDEA1_set(this, value);
            }
        }
        
        /// <summary>
        /// Slot 12, nullable, up to 1000 characters, numbered after the three suffixed variants
        /// rather than before them.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SP_EVENTIDEA", IsNullable=true, Length=1000)]
        public string SP_EVENTIDEA {
            get {
                return SP_EVENTIDEA_get(this);
            }
            set {
                SP_EVENTIDEA_set(this, value);
            }
        }
        
        /// <summary>
        /// Slot 8, nullable, up to 1000 characters.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SP_EVENTDESCRIBE", IsNullable=true, Length=1000)]
        public string SP_EVENTDESCRIBE {
            get {
                return SP_EVENTDESCRIBE_get(this);
            }
            set {
                SP_EVENTDESCRIBE_set(this, value);
            }
        }
        
        /// <summary>
        /// Slot 5, nullable, up to 50 characters.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SP_DEPARTMENT", IsNullable=true, Length=50)]
        public string SP_DEPARTMENT {
            get {
                return SP_DEPARTMENT_get(this);
            }
            set {
                SP_DEPARTMENT_set(this, value);
            }
        }
        
        /// <summary>
        /// Primary key column (IsPrimaryKey=true, with no IsNullable) of up to 20 characters. Its
        /// value becomes the key of the StringIdentity built by
        /// OpenAccessEnhancedNewObjectIdInstance. Its getter reads csa directly, unlike every other
        /// property.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SP_CODE", IsPrimaryKey=true, Length=20)]
        public string SP_CODE {
            get {
                return SP_CODE_get(this);
            }
            set {
                SP_CODE_set(this, value);
            }
        }
        
        /// <summary>
        /// Slot 23, nullable, up to 1000 characters.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SP_REMARK", IsNullable=true, Length=1000)]
        public string SP_REMARK {
            get {
                return SP_REMARK_get(this);
            }
            set {
                SP_REMARK_set(this, value);
            }
        }
        
        /// <summary>
        /// Slot 27, nullable, up to 20 characters.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SP_TYPE", IsNullable=true, Length=20)]
        public string SP_TYPE {
            get {
                return SP_TYPE_get(this);
            }
            set {
                SP_TYPE_set(this, value);
            }
        }
        
        /// <summary>
        /// Slot 30, nullable, up to 20 characters.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SP_ZRR", IsNullable=true, Length=20)]
        public string SP_ZRR {
            get {
                return SP_ZRR_get(this);
            }
            set {
                SP_ZRR_set(this, value);
            }
        }

        /// <summary>
        /// Slot 0, nullable, up to 20 characters.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable=true, Length=20)]
        public string COMPANY_ID {
            get {
                return COMPANY_ID_get(this);
            }
            set {
                COMPANY_ID_set(this, value);
            }
        }

        /// <summary>
        /// Slot 1, a nullable int column with Length=1 in its attribute, read and written via the
        /// generic nullable-field calls.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length=1)]
        public int? DELETEFLAG {
            get {
                return DELETEFLAG_get(this);
            }
            set {
                DELETEFLAG_set(this, value);
            }
        }

        /// <summary>
        /// Slot 6, nullable, up to 500 characters.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SP_DT_CE", IsNullable=true, Length=500)]
        public string SP_DT_CE {
            get {
                return SP_DT_CE_get(this);
            }
            set {
                SP_DT_CE_set(this, value);
            }
        }

        /// <summary>
        /// Slot 17, nullable, up to 500 characters.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SP_IT_CE", IsNullable=true, Length=500)]
        public string SP_IT_CE {
            get {
                return SP_IT_CE_get(this);
            }
            set {
                SP_IT_CE_set(this, value);
            }
        }

        /// <summary>
        /// Slot 3, nullable, up to 500 characters.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SP_AT_LY", IsNullable=true, Length=500)]
        public string SP_AT_LY {
            get {
                return SP_AT_LY_get(this);
            }
            set {
                SP_AT_LY_set(this, value);
            }
        }
        
        /// <summary>
        /// Slot 20, nullable, up to 20 characters.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SP_LK_US", IsNullable=true, Length=20)]
        public string SP_LK_US {
            get {
                return SP_LK_US_get(this);
            }
            set {
                SP_LK_US_set(this, value);
            }
        }
        
        /// <summary>
        /// Slot 19, nullable, up to 20 characters.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SP_LK_FT", IsNullable=true, Length=20)]
        public string SP_LK_FT {
            get {
                return SP_LK_FT_get(this);
            }
            set {
                SP_LK_FT_set(this, value);
            }
        }
        
        /// <summary>
        /// Slot 7, nullable, up to 500 characters.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SP_DT_LS", IsNullable=true, Length=500)]
        public string SP_DT_LS {
            get {
                return SP_DT_LS_get(this);
            }
            set {
                SP_DT_LS_set(this, value);
            }
        }
        
        /// <summary>
        /// Slot 18, nullable, up to 500 characters.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SP_IT_LS", IsNullable=true, Length=500)]
        public string SP_IT_LS {
            get {
                return SP_IT_LS_get(this);
            }
            set {
                SP_IT_LS_set(this, value);
            }
        }
        
        /// <summary>
        /// Slot 21, nullable, up to 500 characters.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SP_LS_TL", IsNullable=true, Length=500)]
        public string SP_LS_TL {
            get {
                return SP_LS_TL_get(this);
            }
            set {
                SP_LS_TL_set(this, value);
            }
        }
        
        /// <summary>
        /// Slot 24, nullable, up to 1000 characters.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SP_RP_DE", IsNullable=true, Length=1000)]
        public string SP_RP_DE {
            get {
                return SP_RP_DE_get(this);
            }
            set {
                SP_RP_DE_set(this, value);
            }
        }
        
        /// <summary>
        /// Slot 2, nullable, up to 1000 characters.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SP_AF_DE", IsNullable=true, Length=1000)]
        public string SP_AF_DE {
            get {
                return SP_AF_DE_get(this);
            }
            set {
                SP_AF_DE_set(this, value);
            }
        }
        
        /// <summary>
        /// Reports whether the state manager treats this object as persistent. A transient object
        /// with no state manager answers false rather than throwing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Uses the same null guard as the other queries: with no state manager the object is never
        /// transactional, and otherwise the answer comes from IsTransactional.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// Answers false for a detached object even if it has never been saved, because the null
        /// check returns before any state manager is asked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// Asks about one field by name. Without a state manager every field reports clean, so
        /// changes made to a transient object are not visible through this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// Deletion status exists only under a state manager; a detached object always reports
        /// false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Marks the named field as changed. On a transient object it silently does nothing, so no
        /// change is recorded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns the owning persistence manager, or null when the object is not attached to any
        /// state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns the state manager's object id for this instance, or null while transient.
        /// OpenAccessEnhancedNewObjectIdInstance, by contrast, builds a fresh id from csa without
        /// needing a state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Read path for slot 0, the pattern every getter except SP_CODE_get follows. With flags
        /// above zero and a state manager attached, it asks whether the slot is loaded. Only if it
        /// is not does it return the state manager's value for the slot. In every other case it
        /// returns cse as stored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string COMPANY_ID_get(SAFETYCONDITION owner) {
            // The test is strictly greater than zero, so a zero or negative flag value skips the
            // state manager entirely on reads.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Local slot 0 plus the inherited offset, which is 0 here, so the field number
                    // passed on is 0.
                    int fieldNumber = (0 + OpenAccessEnhancedInheritedFieldCount);
                    // A loaded slot is served from the field itself, so reads of loaded slots make
                    // no further state-manager call.
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        // The state manager receives the slot number and the current cse, and its
                        // return value becomes the result.
                        return stateManager.GetStringField(owner, fieldNumber, owner.cse);
                    }
                }
            }
            // Reached for transient objects, for zero or negative flags, and for an already loaded
            // slot.
            return owner.cse;
        }
        
        /// <summary>
        /// Write path for slot 0. With any non-zero flags and a state manager, the write is handed
        /// over as SetStringField(owner, slot, old value, new value), and cse is not assigned here.
        /// Otherwise cse takes the value directly. A null owner throws NullReferenceException at
        /// the flag read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void COMPANY_ID_set(SAFETYCONDITION owner, string value) {
            // Unlike the getter's greater-than-zero test, any non-zero value, including a negative
            // one, sends the write to the state manager.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Both the old and the new value go to the state manager. The early return
                    // keeps this method from also writing cse itself.
                    stateManager.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.cse, value);
                    return;
                }
            }
            // Transient or zero-flag path: no change is reported and the value is simply stored.
            owner.cse = value;
        }
        
        /// <summary>
        /// Same read pattern as COMPANY_ID_get, but for slot 1 and an int?, using
        /// GetNullableField&lt;int&gt;. A null result means no flag value, which is not the same as
        /// 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static int? DELETEFLAG_get(SAFETYCONDITION owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Field number 1 + 0 = 1, matching fieldInfoArray[1] and case 1 of both
                    // switches.
                    int fieldNumber = (1 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner.csf);
                    }
                }
            }
            return owner.csf;
        }
        
        /// <summary>
        /// Nullable write for slot 1 through SetNullableField&lt;int&gt;. With no state manager, or
        /// with zero flags, csf is assigned directly, null included.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void DELETEFLAG_set(SAFETYCONDITION owner, int? value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<int>(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.csf, value);
                    return;
                }
            }
            owner.csf = value;
        }
        
        /// <summary>
        /// Reads slot 2. It returns csp itself unless the flags are positive, a state manager
        /// exists and slot 2 is not yet loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string SP_AF_DE_get(SAFETYCONDITION owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (2 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.csp);
                    }
                }
            }
            return owner.csp;
        }
        
        /// <summary>
        /// Writes slot 2. Under a state manager with non-zero flags, csp is left unchanged here and
        /// the new value is handed to the state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void SP_AF_DE_set(SAFETYCONDITION owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.csp, value);
                    return;
                }
            }
            owner.csp = value;
        }
        
        /// <summary>
        /// Reads slot 3 from csi with the standard loaded check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string SP_AT_LY_get(SAFETYCONDITION owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.csi);
                    }
                }
            }
            return owner.csi;
        }
        
        /// <summary>
        /// Writes slot 3 to csi. The literal 3 here must equal the one in SP_AT_LY_get and the
        /// index of the "csi" registry entry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void SP_AT_LY_set(SAFETYCONDITION owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.csi, value);
                    return;
                }
            }
            owner.csi = value;
        }
        
        /// <summary>
        /// Key getter: returns csa with no flag, state-manager or loaded check, so the key is
        /// always read from the field itself. It relies on csa already being set, for example by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId when a managed instance is created from an
        /// id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string SP_CODE_get(SAFETYCONDITION owner) {
            return owner.csa;
        }
        
        /// <summary>
        /// Key setter: skips the flag test the other setters make and goes to the state manager
        /// whenever one is attached, using slot 4. Only a transient object assigns csa directly, so
        /// even with flags 0 an attached object reports its key change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void SP_CODE_set(SAFETYCONDITION owner, string value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.csa, value);
                return;
            }
            owner.csa = value;
        }
        
        /// <summary>
        /// Reads slot 5 from crz, a column of up to 50 characters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string SP_DEPARTMENT_get(SAFETYCONDITION owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.crz);
                    }
                }
            }
            return owner.crz;
        }
        
        /// <summary>
        /// Writes slot 5 to crz, with the standard flag and state-manager test.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void SP_DEPARTMENT_set(SAFETYCONDITION owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.crz, value);
                    return;
                }
            }
            owner.crz = value;
        }
        
        /// <summary>
        /// Reads slot 6 from csg with the standard loaded check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string SP_DT_CE_get(SAFETYCONDITION owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (6 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.csg);
                    }
                }
            }
            return owner.csg;
        }

        /// <summary>
        /// Writes slot 6 to csg, handing the old and new value to the state manager when flags are
        /// non-zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void SP_DT_CE_set(SAFETYCONDITION owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.csg, value);
                    return;
                }
            }
            owner.csg = value;
        }
        
        /// <summary>
        /// Reads slot 7 from csl.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string SP_DT_LS_get(SAFETYCONDITION owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (7 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.csl);
                    }
                }
            }
            return owner.csl;
        }
        
        /// <summary>
        /// Writes slot 7 to csl.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void SP_DT_LS_set(SAFETYCONDITION owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.csl, value);
                    return;
                }
            }
            owner.csl = value;
        }
        
        /// <summary>
        /// Reads slot 8 from cry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string SP_EVENTDESCRIBE_get(SAFETYCONDITION owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (8 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.cry);
                    }
                }
            }
            return owner.cry;
        }
        
        /// <summary>
        /// Writes slot 8 to cry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void SP_EVENTDESCRIBE_set(SAFETYCONDITION owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.cry, value);
                    return;
                }
            }
            owner.cry = value;
        }
        
        /// <summary>
        /// Reads slot 9 from crw. Worked example: flags 1, a state manager attached and slot 9 not
        /// loaded, so GetStringField(owner, 9, crw) supplies the result. Once the slot is loaded,
        /// crw is returned directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string SP_EVENTIDEA1_get(SAFETYCONDITION owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (9 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.crw);
                    }
                }
            }
            return owner.crw;
        }
        
        /// <summary>
        /// Writes slot 9 to crw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void SP_EVENTIDEA1_set(SAFETYCONDITION owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.crw, value);
                    return;
                }
            }
            owner.crw = value;
        }
        
        /// <summary>
        /// Reads slot 10 from crv.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string SP_EVENTIDEA2_get(SAFETYCONDITION owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (10 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.crv);
                    }
                }
            }
            return owner.crv;
        }
        
        /// <summary>
        /// Writes slot 10 to crv.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void SP_EVENTIDEA2_set(SAFETYCONDITION owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.crv, value);
                    return;
                }
            }
            owner.crv = value;
        }
        
        /// <summary>
        /// Reads slot 11 from cru.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string SP_EVENTIDEA3_get(SAFETYCONDITION owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (11 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.cru);
                    }
                }
            }
            return owner.cru;
        }
        
        /// <summary>
        /// Writes slot 11 to cru.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void SP_EVENTIDEA3_set(SAFETYCONDITION owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner.cru, value);
                    return;
                }
            }
            owner.cru = value;
        }
        
        /// <summary>
        /// Reads slot 12 from crx. Example with flags -1: the greater-than-zero test fails, so crx
        /// is returned as stored even though a state manager may be attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string SP_EVENTIDEA_get(SAFETYCONDITION owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (12 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.crx);
                    }
                }
            }
            return owner.crx;
        }
        
        /// <summary>
        /// Writes slot 12 to crx. With flags -1 this write still goes to the state manager because
        /// the test is != 0, the opposite outcome to the getter for the same flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void SP_EVENTIDEA_set(SAFETYCONDITION owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner.crx, value);
                    return;
                }
            }
            owner.crx = value;
        }
        
        /// <summary>
        /// Reads slot 13 from crt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string SP_EVENTNATRUE_get(SAFETYCONDITION owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (13 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.crt);
                    }
                }
            }
            return owner.crt;
        }
        
        /// <summary>
        /// Writes slot 13 to crt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void SP_EVENTNATRUE_set(SAFETYCONDITION owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner.crt, value);
                    return;
                }
            }
            owner.crt = value;
        }
        
        /// <summary>
        /// Reads slot 14 from crs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string SP_EVENTPOINTS_get(SAFETYCONDITION owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (14 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.crs);
                    }
                }
            }
            return owner.crs;
        }
        
        /// <summary>
        /// Writes slot 14 to crs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void SP_EVENTPOINTS_set(SAFETYCONDITION owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner.crs, value);
                    return;
                }
            }
            owner.crs = value;
        }
        
        /// <summary>
        /// Reads slot 15 from crr.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string SP_EVENTSTEP_get(SAFETYCONDITION owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (15 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.crr);
                    }
                }
            }
            return owner.crr;
        }
        
        /// <summary>
        /// Writes slot 15 to crr.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void SP_EVENTSTEP_set(SAFETYCONDITION owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (15 + OpenAccessEnhancedInheritedFieldCount), owner.crr, value);
                    return;
                }
            }
            owner.crr = value;
        }
        
        /// <summary>
        /// Reads slot 16 from crq.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string SP_EVENTWHY_get(SAFETYCONDITION owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (16 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.crq);
                    }
                }
            }
            return owner.crq;
        }
        
        /// <summary>
        /// Writes slot 16 to crq.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void SP_EVENTWHY_set(SAFETYCONDITION owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (16 + OpenAccessEnhancedInheritedFieldCount), owner.crq, value);
                    return;
                }
            }
            owner.crq = value;
        }
        
        /// <summary>
        /// Reads slot 17 from csh.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string SP_IT_CE_get(SAFETYCONDITION owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (17 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.csh);
                    }
                }
            }
            return owner.csh;
        }
        
        /// <summary>
        /// Writes slot 17 to csh.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void SP_IT_CE_set(SAFETYCONDITION owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (17 + OpenAccessEnhancedInheritedFieldCount), owner.csh, value);
                    return;
                }
            }
            owner.csh = value;
        }
        
        /// <summary>
        /// Reads slot 18 from csm.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string SP_IT_LS_get(SAFETYCONDITION owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (18 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.csm);
                    }
                }
            }
            return owner.csm;
        }
        
        /// <summary>
        /// Writes slot 18 to csm.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void SP_IT_LS_set(SAFETYCONDITION owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (18 + OpenAccessEnhancedInheritedFieldCount), owner.csm, value);
                    return;
                }
            }
            owner.csm = value;
        }
        
        /// <summary>
        /// Reads slot 19 from csk.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string SP_LK_FT_get(SAFETYCONDITION owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (19 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.csk);
                    }
                }
            }
            return owner.csk;
        }
        
        /// <summary>
        /// Writes slot 19 to csk.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void SP_LK_FT_set(SAFETYCONDITION owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (19 + OpenAccessEnhancedInheritedFieldCount), owner.csk, value);
                    return;
                }
            }
            owner.csk = value;
        }
        
        /// <summary>
        /// Reads slot 20 from csj.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string SP_LK_US_get(SAFETYCONDITION owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (20 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.csj);
                    }
                }
            }
            return owner.csj;
        }
        
        /// <summary>
        /// Writes slot 20 to csj.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void SP_LK_US_set(SAFETYCONDITION owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (20 + OpenAccessEnhancedInheritedFieldCount), owner.csj, value);
                    return;
                }
            }
            owner.csj = value;
        }
        
        /// <summary>
        /// Reads slot 21 from csn.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string SP_LS_TL_get(SAFETYCONDITION owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (21 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.csn);
                    }
                }
            }
            return owner.csn;
        }
        
        /// <summary>
        /// Writes slot 21 to csn.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void SP_LS_TL_set(SAFETYCONDITION owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (21 + OpenAccessEnhancedInheritedFieldCount), owner.csn, value);
                    return;
                }
            }
            owner.csn = value;
        }
        
        /// <summary>
        /// Reads slot 22 from zaltazo. The slot number and field must still agree with case 22 in
        /// both switches and with fieldInfoArray[22].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string SP_PRESON_get(SAFETYCONDITION owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (22 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.zaltazo);
                    }
                }
            }
            return owner.zaltazo;
        }
        
        /// <summary>
        /// Writes slot 22 to zaltazo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void SP_PRESON_set(SAFETYCONDITION owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (22 + OpenAccessEnhancedInheritedFieldCount), owner.zaltazo, value);
                    return;
                }
            }
            owner.zaltazo = value;
        }
        
        /// <summary>
        /// Reads slot 23 from csb.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string SP_REMARK_get(SAFETYCONDITION owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (23 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.csb);
                    }
                }
            }
            return owner.csb;
        }
        
        /// <summary>
        /// Writes slot 23 to csb.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void SP_REMARK_set(SAFETYCONDITION owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (23 + OpenAccessEnhancedInheritedFieldCount), owner.csb, value);
                    return;
                }
            }
            owner.csb = value;
        }
        
        /// <summary>
        /// Reads slot 24 from cso.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string SP_RP_DE_get(SAFETYCONDITION owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (24 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.cso);
                    }
                }
            }
            return owner.cso;
        }
        
        /// <summary>
        /// Writes slot 24 to cso.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void SP_RP_DE_set(SAFETYCONDITION owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (24 + OpenAccessEnhancedInheritedFieldCount), owner.cso, value);
                    return;
                }
            }
            owner.cso = value;
        }
        
        /// <summary>
        /// Reads slot 25 from cro.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string SP_SET_get(SAFETYCONDITION owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (25 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.cro);
                    }
                }
            }
            return owner.cro;
        }
        
        /// <summary>
        /// Writes slot 25 to cro.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void SP_SET_set(SAFETYCONDITION owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (25 + OpenAccessEnhancedInheritedFieldCount), owner.cro, value);
                    return;
                }
            }
            owner.cro = value;
        }
        
        /// <summary>
        /// Reads slot 26 as a DateTime?, using GetNullableField&lt;DateTime&gt; when the slot is
        /// not loaded. A stored null is returned as null on the direct path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.DateTime? SP_TIME_get(SAFETYCONDITION owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (26 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner.crn);
                    }
                }
            }
            return owner.crn;
        }
        
        /// <summary>
        /// Writes slot 26 via SetNullableField&lt;DateTime&gt;, or assigns crn directly while
        /// transient or while flags are zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void SP_TIME_set(SAFETYCONDITION owner, System.DateTime? value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<System.DateTime>(owner, (26 + OpenAccessEnhancedInheritedFieldCount), owner.crn, value);
                    return;
                }
            }
            owner.crn = value;
        }
        
        /// <summary>
        /// Reads slot 27 from csc.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string SP_TYPE_get(SAFETYCONDITION owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (27 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.csc);
                    }
                }
            }
            return owner.csc;
        }
        
        /// <summary>
        /// Writes slot 27 to csc.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void SP_TYPE_set(SAFETYCONDITION owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (27 + OpenAccessEnhancedInheritedFieldCount), owner.csc, value);
                    return;
                }
            }
            owner.csc = value;
        }
        
        /// <summary>
        /// Reads slot 28 from crm.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string SP_WORKFLOWID_get(SAFETYCONDITION owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (28 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.crm);
                    }
                }
            }
            return owner.crm;
        }
        
        /// <summary>
        /// Writes slot 28 to crm.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void SP_WORKFLOWID_set(SAFETYCONDITION owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (28 + OpenAccessEnhancedInheritedFieldCount), owner.crm, value);
                    return;
                }
            }
            owner.crm = value;
        }
        
        /// <summary>
        /// Reads slot 29 from crl.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string SP_WORKSTATE_get(SAFETYCONDITION owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (29 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.crl);
                    }
                }
            }
            return owner.crl;
        }
        
        /// <summary>
        /// Writes slot 29 to crl.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void SP_WORKSTATE_set(SAFETYCONDITION owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (29 + OpenAccessEnhancedInheritedFieldCount), owner.crl, value);
                    return;
                }
            }
            owner.crl = value;
        }
        
        /// <summary>
        /// Reads slot 30 from csd, the last slot in the table.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string SP_ZRR_get(SAFETYCONDITION owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (30 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.csd);
                    }
                }
            }
            return owner.csd;
        }
        
        /// <summary>
        /// Writes slot 30 to csd.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void SP_ZRR_set(SAFETYCONDITION owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (30 + OpenAccessEnhancedInheritedFieldCount), owner.csd, value);
                    return;
                }
            }
            owner.csd = value;
        }
        
        /// <summary>
        /// Attaches or swaps the state manager. When one is already present, that current manager
        /// decides the replacement through ReplacingStateManager, and its answer is stored. Only
        /// when none is present is the argument stored as it is. Both OpenAccessEnhancedNewInstance
        /// overloads call this first, because ReplaceFlags returns early while the manager is null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((OpenAccessEnhancedStateManager != null)) {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Lets the state manager push a value into one slot. The field number, minus the inherited
        /// offset, picks the backing field, which is overwritten with the manager's
        /// ReplacingStringField or ReplacingNullableField result. A state manager must be attached,
        /// since it is dereferenced without a check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // With the offset at 0, the field number is used as it is. Field number 26, for
            // instance, lands on case 26 and fills crn via ReplacingNullableField<DateTime>.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.cse = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    this.csf = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 2:
                    this.csp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 3:
                    this.csi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 4:
                    this.csa = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 5:
                    this.crz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 6:
                    this.csg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 7:
                    this.csl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 8:
                    this.cry = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 9:
                    this.crw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 10:
                    this.crv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 11:
                    this.cru = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 12:
                    this.crx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 13:
                    this.crt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 14:
                    this.crs = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 15:
                    this.crr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 16:
                    this.crq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 17:
                    this.csh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 18:
                    this.csm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 19:
                    this.csk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 20:
                    this.csj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 21:
                    this.csn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 22:
                    this.zaltazo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 23:
                    this.csb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 24:
                    this.cso = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 25:
                    this.cro = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 26:
                    this.crn = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 27:
                    this.csc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 28:
                    this.crm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 29:
                    this.crl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 30:
                    this.csd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // Any number outside 0 to 30 after the subtraction ends here with a
                // MemberAccessException whose text is fixed and does not include the actual
                // number.
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)" +
                            "");
            }
        }
        
        /// <summary>
        /// Mirror of ReplaceField: hands the current value of one slot to the state manager through
        /// ProvidedStringField or ProvidedNullableField, without changing the field. The
        /// case-to-field mapping must stay identical to ReplaceField's, or a value provided from
        /// one field would be replaced into another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            // Field number 4, for instance, reports csa, the key, as the SP_CODE value.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cse);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.csf);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.csp);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.csi);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.csa);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.crz);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.csg);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.csl);
                    return;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cry);
                    return;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.crw);
                    return;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.crv);
                    return;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cru);
                    return;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.crx);
                    return;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.crt);
                    return;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.crs);
                    return;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.crr);
                    return;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.crq);
                    return;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.csh);
                    return;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.csm);
                    return;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.csk);
                    return;
                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.csj);
                    return;
                case 21:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.csn);
                    return;
                case 22:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zaltazo);
                    return;
                case 23:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.csb);
                    return;
                case 24:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cso);
                    return;
                case 25:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cro);
                    return;
                case 26:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.crn);
                    return;
                case 27:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.csc);
                    return;
                case 28:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.crm);
                    return;
                case 29:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.crl);
                    return;
                case 30:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.csd);
                    return;
                // Out-of-range slots fail the same way as in ReplaceField, with a fixed message.
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)" +
                            "");
            }
        }
        
        /// <summary>
        /// Gives the state manager a chance to act before serialization. A transient object has no
        /// manager to call, so the method returns at once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Copies the state manager's current flags into OpenAccessEnhancedFlags, which is what
        /// switches the accessors between direct field access and state-manager access. Without a
        /// state manager the flags stay as they are.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in order. An empty array does
        /// nothing and a null array throws NullReferenceException. A bad number throws after the
        /// earlier entries have already been replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Provides each listed slot in order, with the same empty, null and partial-failure
        /// behaviour as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Factory handed to the registry as a CreateInstance delegate. It returns a plain new
        /// instance with no state manager, flags 0 and every field null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new SAFETYCONDITION();
        }
        
        /// <summary>
        /// Runs once before the type is first used and registers it. It builds one
        /// RegistryFieldInfo per slot, locating each private field by name through reflection. It
        /// then registers the type with a StringIdentity key, no superclass and the factory above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        static SAFETYCONDITION() {
            // Must equal the array length below and the 31 used by
            // OpenAccessEnhancedGetManagedFieldCount.
            OpenAccessEnhancedSlotCount = 31;
            // The array index of each entry is its slot number, so the entry order here defines
            // the numbering used by every accessor and both switches.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfoArray = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[31];
            // Each entry pairs the reflected field with three flags and the column name. Every
            // non-key entry passes false, true, false.
            fieldInfoArray[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SAFETYCONDITION).GetField("cse", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANY_ID");
            fieldInfoArray[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SAFETYCONDITION).GetField("csf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEFLAG");
            fieldInfoArray[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SAFETYCONDITION).GetField("csp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SP_AF_DE");
            fieldInfoArray[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SAFETYCONDITION).GetField("csi", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SP_AT_LY");
            // The key entry differs from the others by passing true, false, false. Its field csa
            // is the one read and written by the object-id methods.
            fieldInfoArray[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SAFETYCONDITION).GetField("csa", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "SP_CODE");
            fieldInfoArray[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SAFETYCONDITION).GetField("crz", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SP_DEPARTMENT");
            fieldInfoArray[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SAFETYCONDITION).GetField("csg", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SP_DT_CE");
            fieldInfoArray[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SAFETYCONDITION).GetField("csl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SP_DT_LS");
            fieldInfoArray[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SAFETYCONDITION).GetField("cry", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SP_EVENTDESCRIBE");
            fieldInfoArray[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SAFETYCONDITION).GetField("crw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SP_EVENTIDEA1");
            fieldInfoArray[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SAFETYCONDITION).GetField("crv", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SP_EVENTIDEA2");
            fieldInfoArray[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SAFETYCONDITION).GetField("cru", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SP_EVENTIDEA3");
            fieldInfoArray[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SAFETYCONDITION).GetField("crx", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SP_EVENTIDEA");
            fieldInfoArray[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SAFETYCONDITION).GetField("crt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SP_EVENTNATRUE");
            fieldInfoArray[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SAFETYCONDITION).GetField("crs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SP_EVENTPOINTS");
            fieldInfoArray[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SAFETYCONDITION).GetField("crr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SP_EVENTSTEP");
            fieldInfoArray[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SAFETYCONDITION).GetField("crq", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SP_EVENTWHY");
            fieldInfoArray[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SAFETYCONDITION).GetField("csh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SP_IT_CE");
            fieldInfoArray[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SAFETYCONDITION).GetField("csm", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SP_IT_LS");
            fieldInfoArray[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SAFETYCONDITION).GetField("csk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SP_LK_FT");
            fieldInfoArray[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SAFETYCONDITION).GetField("csj", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SP_LK_US");
            fieldInfoArray[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SAFETYCONDITION).GetField("csn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SP_LS_TL");
            fieldInfoArray[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SAFETYCONDITION).GetField("zaltazo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SP_PRESON");
            fieldInfoArray[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SAFETYCONDITION).GetField("csb", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SP_REMARK");
            fieldInfoArray[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SAFETYCONDITION).GetField("cso", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SP_RP_DE");
            fieldInfoArray[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SAFETYCONDITION).GetField("cro", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SP_SET");
            fieldInfoArray[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SAFETYCONDITION).GetField("crn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SP_TIME");
            fieldInfoArray[27] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SAFETYCONDITION).GetField("csc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SP_TYPE");
            fieldInfoArray[28] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SAFETYCONDITION).GetField("crm", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SP_WORKFLOWID");
            fieldInfoArray[29] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SAFETYCONDITION).GetField("crl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SP_WORKSTATE");
            fieldInfoArray[30] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SAFETYCONDITION).GetField("csd", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SP_ZRR");
            // Null because the class inherits no persistent fields, which is consistent with
            // OpenAccessEnhancedInheritedFieldCount staying 0.
            System.Type superClass = null;
            // Single-field string key, matching SP_CODE and the StringIdentity casts and
            // constructions in the object-id methods.
            System.Type keyType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
            // Registers the field array, key type and factory together; the factory delegate
            // points at OpenAccessEnhancedCreateInstance.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(SAFETYCONDITION), keyType, fieldInfoArray, superClass, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(SAFETYCONDITION.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Returns 31 local slots plus the inherited count; with no inherited fields this is 31.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return 31 + OpenAccessEnhancedInheritedFieldCount;
        }
        
        /// <summary>
        /// Always throws MemberAccessException. With a single-field StringIdentity key, ids are
        /// built by OpenAccessEnhancedNewObjectIdInstance instead of being filled from the fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Restores the key from an object id. The id is cast to StringIdentity and its key is
        /// written straight into csa, bypassing SP_CODE_set and the state manager. A different id
        /// type throws InvalidCastException, and a null id throws NullReferenceException at getKey.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
            global::Telerik.OpenAccess.RT.OID.StringIdentity oid = ((global::Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            this.csa = oid.getKey();
        }
        
        /// <summary>
        /// Builds a fresh StringIdentity from this type and whatever csa holds at the moment, so
        /// the key must be set first for the id to identify this row.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(SAFETYCONDITION), this.csa);
        }
        
        /// <summary>
        /// Builds an id from the supplied string rather than from this instance's key; the
        /// instance's fields are not read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(SAFETYCONDITION), idString);
        }
        
        /// <summary>
        /// Creates a managed instance for a known id in a fixed order: attach the state manager,
        /// then pull its flags, which needs the manager present, then copy the key into csa from
        /// the id. The key is set last by direct assignment, so that write goes to csa without any
        /// state-manager call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
            SAFETYCONDITION result = new SAFETYCONDITION();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        /// <summary>
        /// Same as the id overload, but csa stays null. The key has to come later, for instance
        /// through SP_CODE_set, which reports the write to the state manager because one is
        /// attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            SAFETYCONDITION result = new SAFETYCONDITION();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
