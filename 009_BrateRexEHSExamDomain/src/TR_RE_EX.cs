/*
 * Maps one row of table TR_RE_EX to an object that keeps 32 column values in private fields, each
 * exposed by a public property. Every property forwards to a static get or set helper. When an
 * OpenAccess state manager is attached, and the flags allow it, the helper lets that manager load
 * or record the value by slot number instead of touching the field. The manager also works the
 * object through the replace and provide switches, which use the same slot numbers, and through
 * the factories that attach it and copy in the string key. The static constructor registers the
 * slot table, key type and factory before first use.
 */
#pragma warning disable 1591

namespace BrateRex.EHS.Exam.Domain {
    
    
    /// <summary>
    /// Persistent entity for table TR_RE_EX that implements OpenAccess PersistenceCapable, so the
    /// runtime can create instances and push or pull values by slot number. It is Serializable, but
    /// the manager and flags are NonSerialized. A deserialized copy therefore comes back detached,
    /// and its properties read and write the plain fields. Each column appears in four matching
    /// places: a private field, a public property with a ColumnAttribute, a pair of static
    /// accessors, and a registry entry. The slot number ties them together.
    /// </summary>
    [System.Serializable()]
    [Telerik.OpenAccess.TableAttribute("TR_RE_EX")]
    public class TR_RE_EX : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Backing field for CM_TIMESTAMP, a nullable int. It is slot 0 in the accessors, both
        /// switches and the registry table. Slot numbers follow the registry table, not the order
        /// of these declarations.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> bgb;
        
        /// <summary>
        /// Backing field for COMPANY_ID, slot 1. It is a string and stays null until set or filled
        /// by the manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bge;
        
        /// <summary>
        /// Backing field for DELETEDATE, a nullable DateTime, slot 2.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> bfz;
        
        /// <summary>
        /// Backing field for DELETEFLAG, a nullable int, slot 3.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> bga;
        
        /// <summary>
        /// Backing field for DELETEID, string, slot 4.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bfy;
        
        /// <summary>
        /// Backing field for EX_EX_DOC, string, slot 5.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bfr;
        
        /// <summary>
        /// Backing field for the primary key EX_EX_ID, slot 6. Its getter reads it without the
        /// manager, and CopyKeyFieldsFromObjectId and both ObjectId factories use it directly.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bfm;
        
        /// <summary>
        /// Backing field for EX_EX_PIC, string, slot 7.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bfs;
        
        /// <summary>
        /// Backing field for EX_EX_RE, string, slot 8.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bfo;
        
        /// <summary>
        /// Backing field for EX_EX_TI, string, slot 9.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bfn;
        
        /// <summary>
        /// Backing field for EX_EX_TIP, string, slot 10.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bgm;
        
        /// <summary>
        /// Backing field for EX_EX_TP, string, slot 11.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bfp;
        
        /// <summary>
        /// Backing field for EX_EX_TY, string, slot 12.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bfq;
        
        /// <summary>
        /// Backing field for EX_EX_US, string, slot 13.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bft;
        
        /// <summary>
        /// Backing field for EX_PT_IN, string, slot 14.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bgj;
        
        /// <summary>
        /// Backing field for EX_TR_SK_ID, string, slot 15.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bgi;
        
        /// <summary>
        /// Backing field for EX_TR_SK_TY, string, slot 16.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bgk;
        
        /// <summary>
        /// Backing field for EX_US_DE, string, slot 17.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bgn;
        
        /// <summary>
        /// Backing field for EX_US_FROM, string, slot 18.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bgo;
        
        /// <summary>
        /// Backing field for EX_US_TI, string, slot 19.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bgh;
        
        /// <summary>
        /// Backing field for EX_ZY_ID, string, slot 20.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bgg;
        
        /// <summary>
        /// Backing field for IS_VISABLE, a nullable int, slot 21.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> bgf;
        
        /// <summary>
        /// Backing field for QU_RE_EXTY, string, slot 22.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bgr;
        
        /// <summary>
        /// Backing field for SY_AS, string, slot 23.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bgc;
        
        /// <summary>
        /// Backing field for SY_FI_DA, a nullable DateTime, slot 24.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> bgd;
        
        /// <summary>
        /// Backing field for SY_IB, string, slot 25.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bfu;
        
        /// <summary>
        /// Backing field for SY_IS, a nullable DateTime, slot 26.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> bfv;
        
        /// <summary>
        /// Backing field for SY_UB, string, slot 27.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bfw;
        
        /// <summary>
        /// Backing field for SY_US, a nullable DateTime, slot 28.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> bfx;
        
        /// <summary>
        /// Backing field for TR_EX_DF, string, slot 29.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bgl;
        
        /// <summary>
        /// Backing field for TR_EX_JX, string, slot 30.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bgq;
        
        /// <summary>
        /// Backing field for TR_EX_LV, string, slot 31, the last slot.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bgp;
        
        /// <summary>
        /// Offset added to every local slot number before it reaches the state manager, and
        /// subtracted again in the replace and provide switches. The static constructor leaves it
        /// unassigned, so it keeps int's default of zero here. Local slot n is therefore also field
        /// number n; for example, EX_EX_ID is field 6 and TR_EX_LV is field 31.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// The attached OpenAccess state manager. It is null for an object made with new or just
        /// deserialized, because NonSerialized keeps it out of the serialized form. The lifecycle
        /// queries, accessors and factories all check or use it.
        /// OpenAccessEnhancedReplaceStateManager is the only method here that assigns it.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Copied from the state manager by OpenAccessEnhancedReplaceFlags and read by every
        /// non-key accessor. Getters consult the manager only when the value is above zero; setters
        /// consult it whenever the value is non-zero. At zero, which a new or deserialized object
        /// has, both read and write the backing fields directly.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Set to 32 by the static constructor. That matches the number of entries in the registry
        /// table and the number of cases in each switch.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Nullable int column of length 10. Both accessors go through the static helpers for slot
        /// 0, so with a manager attached a read may return a manager-supplied value.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CM_TIMESTAMP", Length=10, IsNullable=true)]
        public System.Nullable<int> CM_TIMESTAMP {
            get {
                return jdoGetCM_TIMESTAMP(this);
            }
            set {
                jdoSetCM_TIMESTAMP(this, value);
            }
        }
        
        /// <summary>
        /// String column of length 20, slot 1. The property itself holds no logic beyond forwarding
        /// to the helpers.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", Length=20, IsNullable=true)]
        public string COMPANY_ID {
            get {
                return jdoGetCOMPANY_ID(this);
            }
            set {
                jdoSetCOMPANY_ID(this, value);
            }
        }
        
        /// <summary>
        /// Nullable DateTime column with no length given, slot 2. It is read and written through
        /// the nullable helpers.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable=true)]
        public System.Nullable<System.DateTime> DELETEDATE {
            get {
                return jdoGetDELETEDATE(this);
            }
            set {
                jdoSetDELETEDATE(this, value);
            }
        }
        
        /// <summary>
        /// Nullable int column declared with length 1, slot 3. The value is carried as int?, so any
        /// integer or null passes through the accessors unchanged.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", Length=1, IsNullable=true)]
        public System.Nullable<int> DELETEFLAG {
            get {
                return jdoGetDELETEFLAG(this);
            }
            set {
                jdoSetDELETEFLAG(this, value);
            }
        }
        
        /// <summary>
        /// String column of length 20, slot 4.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEID", Length=20, IsNullable=true)]
        public string DELETEID {
            get {
                return jdoGetDELETEID(this);
            }
            set {
                jdoSetDELETEID(this, value);
            }
        }
        
        /// <summary>
        /// String column of length 255, slot 5.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EX_EX_DOC", Length=255, IsNullable=true)]
        public string EX_EX_DOC {
            get {
                return jdoGetEX_EX_DOC(this);
            }
            set {
                jdoSetEX_EX_DOC(this, value);
            }
        }
        
        /// <summary>
        /// Primary key column of length 20, not marked nullable. Its getter skips the manager while
        /// its setter still reports to an attached one; see jdoGetEX_EX_ID and jdoSetEX_EX_ID.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EX_EX_ID", IsPrimaryKey=true, Length=20)]
        public string EX_EX_ID {
            get {
                return jdoGetEX_EX_ID(this);
            }
            set {
                jdoSetEX_EX_ID(this, value);
            }
        }
        
        /// <summary>
        /// String column of length 255, slot 7.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EX_EX_PIC", Length=255, IsNullable=true)]
        public string EX_EX_PIC {
            get {
                return jdoGetEX_EX_PIC(this);
            }
            set {
                jdoSetEX_EX_PIC(this, value);
            }
        }
        
        /// <summary>
        /// String column of length 1000, the longest declared here, slot 8.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EX_EX_RE", Length=1000, IsNullable=true)]
        public string EX_EX_RE {
            get {
                return jdoGetEX_EX_RE(this);
            }
            set {
                jdoSetEX_EX_RE(this, value);
            }
        }
        
        /// <summary>
        /// String column of length 200, slot 9.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EX_EX_TI", Length=200, IsNullable=true)]
        public string EX_EX_TI {
            get {
                return jdoGetEX_EX_TI(this);
            }
            set {
                jdoSetEX_EX_TI(this, value);
            }
        }
        
        /// <summary>
        /// String column of length 200, slot 10.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EX_EX_TIP", Length=200, IsNullable=true)]
        public string EX_EX_TIP {
            get {
                return jdoGetEX_EX_TIP(this);
            }
            set {
                jdoSetEX_EX_TIP(this, value);
            }
        }
        
        /// <summary>
        /// String column of length 200, slot 11.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EX_EX_TP", Length=200, IsNullable=true)]
        public string EX_EX_TP {
            get {
                return jdoGetEX_EX_TP(this);
            }
            set {
                jdoSetEX_EX_TP(this, value);
            }
        }
        
        /// <summary>
        /// String column of length 20, slot 12.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EX_EX_TY", Length=20, IsNullable=true)]
        public string EX_EX_TY {
            get {
                return jdoGetEX_EX_TY(this);
            }
            set {
                jdoSetEX_EX_TY(this, value);
            }
        }
        
        /// <summary>
        /// String column of length 30, slot 13.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EX_EX_US", Length=30, IsNullable=true)]
        public string EX_EX_US {
            get {
                return jdoGetEX_EX_US(this);
            }
            set {
                jdoSetEX_EX_US(this, value);
            }
        }
        
        /// <summary>
        /// String column of length 255, slot 14.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EX_PT_IN", Length=255, IsNullable=true)]
        public string EX_PT_IN {
            get {
                return jdoGetEX_PT_IN(this);
            }
            set {
                jdoSetEX_PT_IN(this, value);
            }
        }
        
        /// <summary>
        /// String column of length 20, slot 15.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EX_TR_SK_ID", Length=20, IsNullable=true)]
        public string EX_TR_SK_ID {
            get {
                return jdoGetEX_TR_SK_ID(this);
            }
            set {
                jdoSetEX_TR_SK_ID(this, value);
            }
        }
        
        /// <summary>
        /// String column of length 255, slot 16.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EX_TR_SK_TY", Length=255, IsNullable=true)]
        public string EX_TR_SK_TY {
            get {
                return jdoGetEX_TR_SK_TY(this);
            }
            set {
                jdoSetEX_TR_SK_TY(this, value);
            }
        }
        
        /// <summary>
        /// String column of length 20, slot 17.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EX_US_DE", Length=20, IsNullable=true)]
        public string EX_US_DE {
            get {
                return jdoGetEX_US_DE(this);
            }
            set {
                jdoSetEX_US_DE(this, value);
            }
        }
        
        /// <summary>
        /// String column of length 30, slot 18.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EX_US_FROM", Length=30, IsNullable=true)]
        public string EX_US_FROM {
            get {
                return jdoGetEX_US_FROM(this);
            }
            set {
                jdoSetEX_US_FROM(this, value);
            }
        }
        
        /// <summary>
        /// String column of length 20, slot 19.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EX_US_TI", Length=20, IsNullable=true)]
        public string EX_US_TI {
            get {
                return jdoGetEX_US_TI(this);
            }
            set {
                jdoSetEX_US_TI(this, value);
            }
        }
        
        /// <summary>
        /// String column of length 20, slot 20.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EX_ZY_ID", Length=20, IsNullable=true)]
        public string EX_ZY_ID {
            get {
                return jdoGetEX_ZY_ID(this);
            }
            set {
                jdoSetEX_ZY_ID(this, value);
            }
        }
        
        /// <summary>
        /// Nullable int column with no length given, slot 21. It is read and written through the
        /// nullable int helpers.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IS_VISABLE", IsNullable=true)]
        public System.Nullable<int> IS_VISABLE {
            get {
                return jdoGetIS_VISABLE(this);
            }
            set {
                jdoSetIS_VISABLE(this, value);
            }
        }
        
        /// <summary>
        /// String column of length 20, slot 22.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("QU_RE_EXTY", Length=20, IsNullable=true)]
        public string QU_RE_EXTY {
            get {
                return jdoGetQU_RE_EXTY(this);
            }
            set {
                jdoSetQU_RE_EXTY(this, value);
            }
        }
        
        /// <summary>
        /// String column of length 20, slot 23.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_AS", Length=20, IsNullable=true)]
        public string SY_AS {
            get {
                return jdoGetSY_AS(this);
            }
            set {
                jdoSetSY_AS(this, value);
            }
        }
        
        /// <summary>
        /// Nullable DateTime column, slot 24.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_FI_DA", IsNullable=true)]
        public System.Nullable<System.DateTime> SY_FI_DA {
            get {
                return jdoGetSY_FI_DA(this);
            }
            set {
                jdoSetSY_FI_DA(this, value);
            }
        }
        
        /// <summary>
        /// String column of length 20, slot 25.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IB", Length=20, IsNullable=true)]
        public string SY_IB {
            get {
                return jdoGetSY_IB(this);
            }
            set {
                jdoSetSY_IB(this, value);
            }
        }
        
        /// <summary>
        /// Nullable DateTime column, slot 26.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable=true)]
        public System.Nullable<System.DateTime> SY_IS {
            get {
                return jdoGetSY_IS(this);
            }
            set {
                jdoSetSY_IS(this, value);
            }
        }
        
        /// <summary>
        /// String column of length 20, slot 27.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_UB", Length=20, IsNullable=true)]
        public string SY_UB {
            get {
                return jdoGetSY_UB(this);
            }
            set {
                jdoSetSY_UB(this, value);
            }
        }
        
        /// <summary>
        /// Nullable DateTime column, slot 28.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable=true)]
        public System.Nullable<System.DateTime> SY_US {
            get {
                return jdoGetSY_US(this);
            }
            set {
                jdoSetSY_US(this, value);
            }
        }
        
        /// <summary>
        /// String column of length 20, slot 29.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TR_EX_DF", Length=20, IsNullable=true)]
        public string TR_EX_DF {
            get {
                return jdoGetTR_EX_DF(this);
            }
            set {
                jdoSetTR_EX_DF(this, value);
            }
        }
        
        /// <summary>
        /// String column of length 50, slot 30.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TR_EX_JX", Length=50, IsNullable=true)]
        public string TR_EX_JX {
            get {
                return jdoGetTR_EX_JX(this);
            }
            set {
                jdoSetTR_EX_JX(this, value);
            }
        }
        
        /// <summary>
        /// String column of length 40, slot 31.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TR_EX_LV", Length=40, IsNullable=true)]
        public string TR_EX_LV {
            get {
                return jdoGetTR_EX_LV(this);
            }
            set {
                jdoSetTR_EX_LV(this, value);
            }
        }
        
        /// <summary>
        /// The constructor does nothing, so the manager stays null and the flags zero, and a fresh
        /// object acts as a plain holder of values until a manager is attached.
        /// OpenAccessEnhancedCreateInstance and both NewInstance overloads build their objects
        /// through it.
        /// </summary>
        public TR_RE_EX() {
        }
        
        /// <summary>
        /// Returns false for an object with no manager, such as one built with new or just
        /// deserialized. Otherwise it returns the manager's IsPersistent answer for this object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Same pattern as the persistence query: false when detached, otherwise the manager's
        /// IsTransactional answer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// A detached object answers false here too, even though it has never been stored. The
        /// result reflects only what an attached manager reports.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// Takes a field name rather than a slot number. It returns false with no manager;
        /// otherwise the name goes to the manager as is, so the manager decides how an unknown name
        /// is treated.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns false when detached; otherwise the manager's IsDeleted answer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing without a manager, so marking a detached object dirty has no effect. With a
        /// manager, the field name goes to MakeDirty.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null when detached; otherwise the persistence manager that the state manager
        /// reports for this object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null when detached. Unlike OpenAccessEnhancedNewObjectIdInstance, it asks the
        /// manager for the id rather than building a StringIdentity from bfm.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Reads slot 0 for CM_TIMESTAMP. If the flags are above zero, a manager is attached and
        /// the slot is not yet loaded, it returns the result of GetNullableField, passing the
        /// current bgb as well. In every other case it returns bgb as stored. For example, flags 1
        /// with IsLoaded false gives the manager's value, while flags 0 or -1 returns bgb without
        /// any manager call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> jdoGetCM_TIMESTAMP(TR_RE_EX owner) {
            // Only a positive flag value sends reads to the manager; zero and negative values fall
            // straight through to the field.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Local slot 0 plus the inherited offset is the number the manager indexes by.
                    // It must equal the case in OpenAccessEnhancedReplaceField that writes bgb.
                    int fieldNo = (0 + OpenAccessEnhancedInheritedFieldCount);
                    // A slot the manager already counts as loaded is taken from bgb as it stands,
                    // so loaded reads make no further manager call.
                    if (!stateManager.IsLoaded(owner, fieldNo)) {
                        return stateManager.GetNullableField<int>(owner, fieldNo, owner.bgb);
                    }
                }
            }
            // Reached when there is no manager, the flags are not positive, or the slot is loaded.
            return owner.bgb;
        }
        
        /// <summary>
        /// Writes slot 0. With non-zero flags and an attached manager, the old bgb and the new
        /// value go to SetNullableField, and the method returns without assigning bgb itself. Any
        /// change to the field on that path is left to the manager. Otherwise the value is stored
        /// directly, as for a new or deserialized object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jdoSetCM_TIMESTAMP(TR_RE_EX owner, System.Nullable<int> value) {
            // Unlike the getter's test, this also accepts negative flags. An object whose reads
            // bypass the manager still has its writes routed through it.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The slot number must match the getter and case 0 of both switches.
                    stateManager.SetNullableField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.bgb, value);
                    return;
                }
            }
            // Reached when the flags are zero or no manager is attached. The plain assignment is
            // the whole write.
            owner.bgb = value;
        }
        
        /// <summary>
        /// Reads slot 1 from bge through GetStringField, under the same positive-flag and IsLoaded
        /// rules as jdoGetCM_TIMESTAMP.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jdoGetCOMPANY_ID(TR_RE_EX owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (1 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNo)) {
                        return stateManager.GetStringField(owner, fieldNo, owner.bge);
                    }
                }
            }
            return owner.bge;
        }
        
        /// <summary>
        /// Writes slot 1: with non-zero flags and a manager it goes through SetStringField and
        /// leaves bge untouched; otherwise it assigns bge directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jdoSetCOMPANY_ID(TR_RE_EX owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.bge, value);
                    return;
                }
            }
            owner.bge = value;
        }
        
        /// <summary>
        /// Reads slot 2 from bfz, using GetNullableField with DateTime for the not-yet-loaded case.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> jdoGetDELETEDATE(TR_RE_EX owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (2 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNo)) {
                        return stateManager.GetNullableField<System.DateTime>(owner, fieldNo, owner.bfz);
                    }
                }
            }
            return owner.bfz;
        }
        
        /// <summary>
        /// Writes slot 2 through SetNullableField when the flags are non-zero and a manager is
        /// attached, else straight into bfz.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jdoSetDELETEDATE(TR_RE_EX owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.bfz, value);
                    return;
                }
            }
            owner.bfz = value;
        }
        
        /// <summary>
        /// Reads slot 3 from bga, using the nullable int form of the manager call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> jdoGetDELETEFLAG(TR_RE_EX owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNo)) {
                        return stateManager.GetNullableField<int>(owner, fieldNo, owner.bga);
                    }
                }
            }
            return owner.bga;
        }
        
        /// <summary>
        /// Writes slot 3 through SetNullableField or directly into bga, by the same flag rule as
        /// the other setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jdoSetDELETEFLAG(TR_RE_EX owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.bga, value);
                    return;
                }
            }
            owner.bga = value;
        }
        
        /// <summary>
        /// Reads slot 4 from bfy under the shared getter rules.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jdoGetDELETEID(TR_RE_EX owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (4 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNo)) {
                        return stateManager.GetStringField(owner, fieldNo, owner.bfy);
                    }
                }
            }
            return owner.bfy;
        }
        
        /// <summary>
        /// Writes slot 4 through the manager or into bfy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jdoSetDELETEID(TR_RE_EX owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.bfy, value);
                    return;
                }
            }
            owner.bfy = value;
        }
        
        /// <summary>
        /// Reads slot 5 from bfr; only an attached manager with positive flags and an unloaded slot
        /// changes what is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jdoGetEX_EX_DOC(TR_RE_EX owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNo)) {
                        return stateManager.GetStringField(owner, fieldNo, owner.bfr);
                    }
                }
            }
            return owner.bfr;
        }
        
        /// <summary>
        /// Writes slot 5 through SetStringField or into bfr.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jdoSetEX_EX_DOC(TR_RE_EX owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.bfr, value);
                    return;
                }
            }
            owner.bfr = value;
        }
        
        /// <summary>
        /// Returns bfm directly, with no flag test and no manager call, so reading the key never
        /// asks the manager to load it. bfm is filled by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId, by replace case 6, or by the detached
        /// branch of the key setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jdoGetEX_EX_ID(TR_RE_EX owner) {
            return owner.bfm;
        }
        
        /// <summary>
        /// Ignores the flags, unlike the other setters. Whenever a manager is attached, the old and
        /// new key go to SetStringField at slot 6 and bfm is left to the manager. Only a detached
        /// object has bfm assigned here, so setting the key on a freshly constructed object stores
        /// it at once.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jdoSetEX_EX_ID(TR_RE_EX owner, string value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetStringField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.bfm, value);
                return;
            }
            owner.bfm = value;
        }
        
        /// <summary>
        /// Reads slot 7 from bfs. Slot 6 belongs to the key, which has its own accessors, so the
        /// numbering continues at 7.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jdoGetEX_EX_PIC(TR_RE_EX owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (7 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNo)) {
                        return stateManager.GetStringField(owner, fieldNo, owner.bfs);
                    }
                }
            }
            return owner.bfs;
        }
        
        /// <summary>
        /// Writes slot 7 through the manager or into bfs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jdoSetEX_EX_PIC(TR_RE_EX owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.bfs, value);
                    return;
                }
            }
            owner.bfs = value;
        }
        
        /// <summary>
        /// Reads slot 8 from bfo under the shared getter rules.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jdoGetEX_EX_RE(TR_RE_EX owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (8 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNo)) {
                        return stateManager.GetStringField(owner, fieldNo, owner.bfo);
                    }
                }
            }
            return owner.bfo;
        }
        
        /// <summary>
        /// Writes slot 8 through the manager or into bfo.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jdoSetEX_EX_RE(TR_RE_EX owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.bfo, value);
                    return;
                }
            }
            owner.bfo = value;
        }
        
        /// <summary>
        /// Reads slot 9 from bfn under the shared getter rules.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jdoGetEX_EX_TI(TR_RE_EX owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (9 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNo)) {
                        return stateManager.GetStringField(owner, fieldNo, owner.bfn);
                    }
                }
            }
            return owner.bfn;
        }
        
        /// <summary>
        /// Writes slot 9 through the manager or into bfn.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jdoSetEX_EX_TI(TR_RE_EX owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.bfn, value);
                    return;
                }
            }
            owner.bfn = value;
        }
        
        /// <summary>
        /// Reads slot 10 from bgm under the shared getter rules.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jdoGetEX_EX_TIP(TR_RE_EX owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (10 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNo)) {
                        return stateManager.GetStringField(owner, fieldNo, owner.bgm);
                    }
                }
            }
            return owner.bgm;
        }
        
        /// <summary>
        /// Writes slot 10 through the manager or into bgm.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jdoSetEX_EX_TIP(TR_RE_EX owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.bgm, value);
                    return;
                }
            }
            owner.bgm = value;
        }
        
        /// <summary>
        /// Reads slot 11 from bfp under the shared getter rules.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jdoGetEX_EX_TP(TR_RE_EX owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (11 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNo)) {
                        return stateManager.GetStringField(owner, fieldNo, owner.bfp);
                    }
                }
            }
            return owner.bfp;
        }
        
        /// <summary>
        /// Writes slot 11 through the manager or into bfp.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jdoSetEX_EX_TP(TR_RE_EX owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner.bfp, value);
                    return;
                }
            }
            owner.bfp = value;
        }
        
        /// <summary>
        /// Reads slot 12 from bfq under the shared getter rules.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jdoGetEX_EX_TY(TR_RE_EX owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (12 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNo)) {
                        return stateManager.GetStringField(owner, fieldNo, owner.bfq);
                    }
                }
            }
            return owner.bfq;
        }
        
        /// <summary>
        /// Writes slot 12 through the manager or into bfq.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jdoSetEX_EX_TY(TR_RE_EX owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner.bfq, value);
                    return;
                }
            }
            owner.bfq = value;
        }
        
        /// <summary>
        /// Reads slot 13 from bft under the shared getter rules.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jdoGetEX_EX_US(TR_RE_EX owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (13 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNo)) {
                        return stateManager.GetStringField(owner, fieldNo, owner.bft);
                    }
                }
            }
            return owner.bft;
        }
        
        /// <summary>
        /// Writes slot 13 through the manager or into bft.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jdoSetEX_EX_US(TR_RE_EX owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner.bft, value);
                    return;
                }
            }
            owner.bft = value;
        }
        
        /// <summary>
        /// Reads slot 14 from bgj under the shared getter rules.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jdoGetEX_PT_IN(TR_RE_EX owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (14 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNo)) {
                        return stateManager.GetStringField(owner, fieldNo, owner.bgj);
                    }
                }
            }
            return owner.bgj;
        }
        
        /// <summary>
        /// Writes slot 14 through the manager or into bgj.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jdoSetEX_PT_IN(TR_RE_EX owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner.bgj, value);
                    return;
                }
            }
            owner.bgj = value;
        }
        
        /// <summary>
        /// Reads slot 15 from bgi under the shared getter rules.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jdoGetEX_TR_SK_ID(TR_RE_EX owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (15 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNo)) {
                        return stateManager.GetStringField(owner, fieldNo, owner.bgi);
                    }
                }
            }
            return owner.bgi;
        }
        
        /// <summary>
        /// Writes slot 15 through the manager or into bgi.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jdoSetEX_TR_SK_ID(TR_RE_EX owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (15 + OpenAccessEnhancedInheritedFieldCount), owner.bgi, value);
                    return;
                }
            }
            owner.bgi = value;
        }
        
        /// <summary>
        /// Reads slot 16 from bgk under the shared getter rules.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jdoGetEX_TR_SK_TY(TR_RE_EX owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (16 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNo)) {
                        return stateManager.GetStringField(owner, fieldNo, owner.bgk);
                    }
                }
            }
            return owner.bgk;
        }
        
        /// <summary>
        /// Writes slot 16 through the manager or into bgk.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jdoSetEX_TR_SK_TY(TR_RE_EX owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (16 + OpenAccessEnhancedInheritedFieldCount), owner.bgk, value);
                    return;
                }
            }
            owner.bgk = value;
        }
        
        /// <summary>
        /// Reads slot 17 from bgn under the shared getter rules.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jdoGetEX_US_DE(TR_RE_EX owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (17 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNo)) {
                        return stateManager.GetStringField(owner, fieldNo, owner.bgn);
                    }
                }
            }
            return owner.bgn;
        }
        
        /// <summary>
        /// Writes slot 17 through the manager or into bgn.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jdoSetEX_US_DE(TR_RE_EX owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (17 + OpenAccessEnhancedInheritedFieldCount), owner.bgn, value);
                    return;
                }
            }
            owner.bgn = value;
        }
        
        /// <summary>
        /// Reads slot 18 from bgo under the shared getter rules.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jdoGetEX_US_FROM(TR_RE_EX owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (18 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNo)) {
                        return stateManager.GetStringField(owner, fieldNo, owner.bgo);
                    }
                }
            }
            return owner.bgo;
        }
        
        /// <summary>
        /// Writes slot 18 through the manager or into bgo.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jdoSetEX_US_FROM(TR_RE_EX owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (18 + OpenAccessEnhancedInheritedFieldCount), owner.bgo, value);
                    return;
                }
            }
            owner.bgo = value;
        }
        
        /// <summary>
        /// Reads slot 19 from bgh under the shared getter rules.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jdoGetEX_US_TI(TR_RE_EX owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (19 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNo)) {
                        return stateManager.GetStringField(owner, fieldNo, owner.bgh);
                    }
                }
            }
            return owner.bgh;
        }
        
        /// <summary>
        /// Writes slot 19 through the manager or into bgh.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jdoSetEX_US_TI(TR_RE_EX owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (19 + OpenAccessEnhancedInheritedFieldCount), owner.bgh, value);
                    return;
                }
            }
            owner.bgh = value;
        }
        
        /// <summary>
        /// Reads slot 20 from bgg under the shared getter rules.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jdoGetEX_ZY_ID(TR_RE_EX owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (20 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNo)) {
                        return stateManager.GetStringField(owner, fieldNo, owner.bgg);
                    }
                }
            }
            return owner.bgg;
        }
        
        /// <summary>
        /// Writes slot 20 through the manager or into bgg.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jdoSetEX_ZY_ID(TR_RE_EX owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (20 + OpenAccessEnhancedInheritedFieldCount), owner.bgg, value);
                    return;
                }
            }
            owner.bgg = value;
        }
        
        /// <summary>
        /// Reads slot 21 from bgf with the nullable int manager call, the only int column besides
        /// slots 0 and 3.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> jdoGetIS_VISABLE(TR_RE_EX owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (21 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNo)) {
                        return stateManager.GetNullableField<int>(owner, fieldNo, owner.bgf);
                    }
                }
            }
            return owner.bgf;
        }
        
        /// <summary>
        /// Writes slot 21 through SetNullableField or directly into bgf.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jdoSetIS_VISABLE(TR_RE_EX owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (21 + OpenAccessEnhancedInheritedFieldCount), owner.bgf, value);
                    return;
                }
            }
            owner.bgf = value;
        }
        
        /// <summary>
        /// Reads slot 22 from bgr under the shared getter rules.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jdoGetQU_RE_EXTY(TR_RE_EX owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (22 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNo)) {
                        return stateManager.GetStringField(owner, fieldNo, owner.bgr);
                    }
                }
            }
            return owner.bgr;
        }
        
        /// <summary>
        /// Writes slot 22 through the manager or into bgr.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jdoSetQU_RE_EXTY(TR_RE_EX owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (22 + OpenAccessEnhancedInheritedFieldCount), owner.bgr, value);
                    return;
                }
            }
            owner.bgr = value;
        }
        
        /// <summary>
        /// Reads slot 23 from bgc under the shared getter rules.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jdoGetSY_AS(TR_RE_EX owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (23 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNo)) {
                        return stateManager.GetStringField(owner, fieldNo, owner.bgc);
                    }
                }
            }
            return owner.bgc;
        }
        
        /// <summary>
        /// Writes slot 23 through the manager or into bgc.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jdoSetSY_AS(TR_RE_EX owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (23 + OpenAccessEnhancedInheritedFieldCount), owner.bgc, value);
                    return;
                }
            }
            owner.bgc = value;
        }
        
        /// <summary>
        /// Reads slot 24 from bgd using the nullable DateTime form of the manager call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> jdoGetSY_FI_DA(TR_RE_EX owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (24 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNo)) {
                        return stateManager.GetNullableField<System.DateTime>(owner, fieldNo, owner.bgd);
                    }
                }
            }
            return owner.bgd;
        }
        
        /// <summary>
        /// Writes slot 24 through SetNullableField or directly into bgd.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jdoSetSY_FI_DA(TR_RE_EX owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (24 + OpenAccessEnhancedInheritedFieldCount), owner.bgd, value);
                    return;
                }
            }
            owner.bgd = value;
        }
        
        /// <summary>
        /// Reads slot 25 from bfu under the shared getter rules.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jdoGetSY_IB(TR_RE_EX owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (25 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNo)) {
                        return stateManager.GetStringField(owner, fieldNo, owner.bfu);
                    }
                }
            }
            return owner.bfu;
        }
        
        /// <summary>
        /// Writes slot 25 through the manager or into bfu.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jdoSetSY_IB(TR_RE_EX owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (25 + OpenAccessEnhancedInheritedFieldCount), owner.bfu, value);
                    return;
                }
            }
            owner.bfu = value;
        }
        
        /// <summary>
        /// Reads slot 26 from bfv using the nullable DateTime form.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> jdoGetSY_IS(TR_RE_EX owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (26 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNo)) {
                        return stateManager.GetNullableField<System.DateTime>(owner, fieldNo, owner.bfv);
                    }
                }
            }
            return owner.bfv;
        }
        
        /// <summary>
        /// Writes slot 26 through SetNullableField or directly into bfv.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jdoSetSY_IS(TR_RE_EX owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (26 + OpenAccessEnhancedInheritedFieldCount), owner.bfv, value);
                    return;
                }
            }
            owner.bfv = value;
        }
        
        /// <summary>
        /// Reads slot 27 from bfw under the shared getter rules.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jdoGetSY_UB(TR_RE_EX owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (27 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNo)) {
                        return stateManager.GetStringField(owner, fieldNo, owner.bfw);
                    }
                }
            }
            return owner.bfw;
        }
        
        /// <summary>
        /// Writes slot 27 through the manager or into bfw.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jdoSetSY_UB(TR_RE_EX owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (27 + OpenAccessEnhancedInheritedFieldCount), owner.bfw, value);
                    return;
                }
            }
            owner.bfw = value;
        }
        
        /// <summary>
        /// Reads slot 28 from bfx using the nullable DateTime form.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> jdoGetSY_US(TR_RE_EX owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (28 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNo)) {
                        return stateManager.GetNullableField<System.DateTime>(owner, fieldNo, owner.bfx);
                    }
                }
            }
            return owner.bfx;
        }
        
        /// <summary>
        /// Writes slot 28 through SetNullableField or directly into bfx.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jdoSetSY_US(TR_RE_EX owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (28 + OpenAccessEnhancedInheritedFieldCount), owner.bfx, value);
                    return;
                }
            }
            owner.bfx = value;
        }
        
        /// <summary>
        /// Reads slot 29 from bgl under the shared getter rules.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jdoGetTR_EX_DF(TR_RE_EX owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (29 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNo)) {
                        return stateManager.GetStringField(owner, fieldNo, owner.bgl);
                    }
                }
            }
            return owner.bgl;
        }
        
        /// <summary>
        /// Writes slot 29 through the manager or into bgl.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jdoSetTR_EX_DF(TR_RE_EX owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (29 + OpenAccessEnhancedInheritedFieldCount), owner.bgl, value);
                    return;
                }
            }
            owner.bgl = value;
        }
        
        /// <summary>
        /// Reads slot 30 from bgq under the shared getter rules.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jdoGetTR_EX_JX(TR_RE_EX owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (30 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNo)) {
                        return stateManager.GetStringField(owner, fieldNo, owner.bgq);
                    }
                }
            }
            return owner.bgq;
        }
        
        /// <summary>
        /// Writes slot 30 through the manager or into bgq.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jdoSetTR_EX_JX(TR_RE_EX owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (30 + OpenAccessEnhancedInheritedFieldCount), owner.bgq, value);
                    return;
                }
            }
            owner.bgq = value;
        }
        
        /// <summary>
        /// Reads slot 31, the highest, from bgp under the shared getter rules.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jdoGetTR_EX_LV(TR_RE_EX owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNo = (31 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNo)) {
                        return stateManager.GetStringField(owner, fieldNo, owner.bgp);
                    }
                }
            }
            return owner.bgp;
        }
        
        /// <summary>
        /// Writes slot 31 through the manager or into bgp. A new column would need slot 32 here and
        /// matching changes in both switches, the registry table and the count methods.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jdoSetTR_EX_LV(TR_RE_EX owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (31 + OpenAccessEnhancedInheritedFieldCount), owner.bgp, value);
                    return;
                }
            }
            owner.bgp = value;
        }
        
        /// <summary>
        /// Attaches or swaps the state manager. If one is already attached, that manager is asked,
        /// through ReplacingStateManager, what to install, and its answer is stored. Only a
        /// detached object takes the argument directly. The flags are not touched here, so callers
        /// follow with OpenAccessEnhancedReplaceFlags, as both NewInstance overloads do.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((OpenAccessEnhancedStateManager != null)) {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Pulls a value from the manager into the backing field for one field number. Subtracting
        /// the offset gives the case; for example, field number 24 lands in case 24 and sets bgd
        /// from ReplacingNullableField with DateTime. The manager is used without a null test, so
        /// one must be attached first. Each case calls the same typed method as that field's
        /// accessors: nullable int, nullable DateTime or string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.bgb = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 1:
                    this.bge = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this.bfz = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 3:
                    this.bga = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 4:
                    this.bfy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    this.bfr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    this.bfm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    this.bfs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8:
                    this.bfo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9:
                    this.bfn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 10:
                    this.bgm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 11:
                    this.bfp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 12:
                    this.bfq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 13:
                    this.bft = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 14:
                    this.bgj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 15:
                    this.bgi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 16:
                    this.bgk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 17:
                    this.bgn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 18:
                    this.bgo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 19:
                    this.bgh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 20:
                    this.bgg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 21:
                    this.bgf = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 22:
                    this.bgr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 23:
                    this.bgc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 24:
                    this.bgd = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 25:
                    this.bfu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 26:
                    this.bfv = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 27:
                    this.bfw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 28:
                    this.bfx = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 29:
                    this.bgl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 30:
                    this.bgq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 31:
                    this.bgp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // Any number outside 0 to 31 after the offset, such as 32 or -1, throws
                // MemberAccessException with a fixed message and changes no field.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: it hands the current raw field value to
        /// the manager for one field number. Because it reads the field and not the property, it
        /// never goes through the getter's load path. For example, field number 6 provides bfm as a
        /// string. A manager must be attached, as nothing here tests for null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.bgb);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bge);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.bfz);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.bga);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bfy);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bfr);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bfm);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bfs);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bfo);
                    break;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bfn);
                    break;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bgm);
                    break;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bfp);
                    break;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bfq);
                    break;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bft);
                    break;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bgj);
                    break;
                case 15:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bgi);
                    break;
                case 16:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bgk);
                    break;
                case 17:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bgn);
                    break;
                case 18:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bgo);
                    break;
                case 19:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bgh);
                    break;
                case 20:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bgg);
                    break;
                case 21:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.bgf);
                    break;
                case 22:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bgr);
                    break;
                case 23:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bgc);
                    break;
                case 24:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.bgd);
                    break;
                case 25:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bfu);
                    break;
                case 26:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.bfv);
                    break;
                case 27:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bfw);
                    break;
                case 28:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.bfx);
                    break;
                case 29:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bgl);
                    break;
                case 30:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bgq);
                    break;
                case 31:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bgp);
                    break;
                // Numbers outside the 32 slots throw, just as in the replace switch, before
                // anything is provided.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Hook run ahead of serialization: nothing happens when detached; otherwise the manager's
        /// PreSerialize gets this object. The manager and flags themselves are NonSerialized either
        /// way.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Returns early with no manager, leaving the flags as they were, so the factories must
        /// attach the manager before calling this. Otherwise the flags become whatever
        /// ReplacingFlags returns. That value then decides whether getters (above zero) and setters
        /// (non-zero) consult the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in array order. An empty array
        /// does nothing, and a null array throws at Length. A repeated number is replaced twice. An
        /// invalid number throws only after the entries before it have already been written.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Applies OpenAccessEnhancedProvideField to each number in order, with the same handling
        /// of empty, null, repeated and invalid input as the replace loop.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Factory passed to the registry as a CreateInstance delegate. It returns a bare object
        /// with no manager and zero flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new TR_RE_EX();
        }
        
        /// <summary>
        /// Runs once before the type is first used and registers the class with the OpenAccess
        /// PersistentClassesRegistry. The order of fieldInfos is the slot order: entry i names the
        /// private field that case i of both switches and the accessors for local slot i touch,
        /// paired with its column name. Adding or moving a column therefore means renumbering all
        /// these places together.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static TR_RE_EX() {
            OpenAccessEnhancedSlotCount = 32;
            // The array holds 32 entries, one per slot, and each index from 0 to 31 is filled
            // below.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[32];
            // Each entry finds its field by name through reflection with NonPublic and Instance
            // binding. GetField returns null when no declared field has that name, so renaming a
            // backing field requires changing this string too.
            fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_RE_EX).GetField("bgb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CM_TIMESTAMP");
            fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_RE_EX).GetField("bge", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID");
            fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_RE_EX).GetField("bfz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEDATE");
            fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_RE_EX).GetField("bga", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
            fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_RE_EX).GetField("bfy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEID");
            fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_RE_EX).GetField("bfr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EX_EX_DOC");
            // Only the key field bfm, at slot 6, has its first two boolean arguments swapped
            // relative to every other entry. That slot matches the key accessors and
            // CopyKeyFieldsFromObjectId.
            fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_RE_EX).GetField("bfm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "EX_EX_ID");
            fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_RE_EX).GetField("bfs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EX_EX_PIC");
            fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_RE_EX).GetField("bfo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EX_EX_RE");
            fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_RE_EX).GetField("bfn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EX_EX_TI");
            fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_RE_EX).GetField("bgm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EX_EX_TIP");
            fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_RE_EX).GetField("bfp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EX_EX_TP");
            fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_RE_EX).GetField("bfq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EX_EX_TY");
            fieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_RE_EX).GetField("bft", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EX_EX_US");
            fieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_RE_EX).GetField("bgj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EX_PT_IN");
            fieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_RE_EX).GetField("bgi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EX_TR_SK_ID");
            fieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_RE_EX).GetField("bgk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EX_TR_SK_TY");
            fieldInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_RE_EX).GetField("bgn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EX_US_DE");
            fieldInfos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_RE_EX).GetField("bgo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EX_US_FROM");
            fieldInfos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_RE_EX).GetField("bgh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EX_US_TI");
            fieldInfos[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_RE_EX).GetField("bgg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EX_ZY_ID");
            fieldInfos[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_RE_EX).GetField("bgf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IS_VISABLE");
            fieldInfos[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_RE_EX).GetField("bgr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "QU_RE_EXTY");
            fieldInfos[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_RE_EX).GetField("bgc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_AS");
            fieldInfos[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_RE_EX).GetField("bgd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_FI_DA");
            fieldInfos[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_RE_EX).GetField("bfu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB");
            fieldInfos[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_RE_EX).GetField("bfv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS");
            fieldInfos[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_RE_EX).GetField("bfw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_UB");
            fieldInfos[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_RE_EX).GetField("bfx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_US");
            fieldInfos[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_RE_EX).GetField("bgl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TR_EX_DF");
            fieldInfos[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_RE_EX).GetField("bgq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TR_EX_JX");
            fieldInfos[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_RE_EX).GetField("bgp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TR_EX_LV");
            // A null base type registers the class with no persistent parent, which fits the
            // inherited offset of zero.
            System.Type persistentBaseType = null;
            // StringIdentity is the key type that the ObjectId factories below build from bfm or
            // from a given string.
            System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // Registers the type, identity type, field table, base type and factory delegate in
            // one call. After this the runtime can create instances through
            // OpenAccessEnhancedCreateInstance.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(TR_RE_EX), identityType, fieldInfos, persistentBaseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(TR_RE_EX.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Returns 32 local fields plus the offset, so 32 here. Valid field numbers for the
        /// switches run from the offset up to one less than this value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (32 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Always throws MemberAccessException, whatever id is passed. With a single string key,
        /// the ObjectId factories below build ids from bfm directly rather than copying into an
        /// existing id.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Takes the key out of a StringIdentity and stores it straight into bfm, bypassing
        /// jdoSetEX_EX_ID, so no manager is told. A different IObjectId type throws
        /// InvalidCastException at the cast, and a null id casts to null and then throws
        /// NullReferenceException at getKey.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            Telerik.OpenAccess.RT.OID.StringIdentity oidSingle = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            this.bfm = oidSingle.getKey();
        }
        
        /// <summary>
        /// Builds an identity from this type and the current bfm, read as a raw field rather than
        /// through the key getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(TR_RE_EX), this.bfm);
        }
        
        /// <summary>
        /// Builds an identity for this type from a key string supplied by the caller, without
        /// reading or changing any instance state.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(TR_RE_EX), idString);
        }
        
        /// <summary>
        /// Creates an object for an existing identity: attach the manager, take the flags from it,
        /// then copy the key out of id. The manager must come first because
        /// OpenAccessEnhancedReplaceFlags returns early without one. That would leave the flags at
        /// zero and make every accessor bypass the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            TR_RE_EX pc = new TR_RE_EX();
            pc.OpenAccessEnhancedReplaceStateManager(stateManager);
            pc.OpenAccessEnhancedReplaceFlags();
            // The key goes straight into bfm after the manager and flags are set. A wrong id type
            // throws here, after the manager has already been attached to the discarded object.
            pc.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return pc;
        }
        
        /// <summary>
        /// Same as the other overload without the key step. bfm stays null until the manager
        /// replaces slot 6 or the key setter runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            TR_RE_EX pc = new TR_RE_EX();
            pc.OpenAccessEnhancedReplaceStateManager(stateManager);
            pc.OpenAccessEnhancedReplaceFlags();
            return pc;
        }
    }
}
#pragma warning restore 1591
