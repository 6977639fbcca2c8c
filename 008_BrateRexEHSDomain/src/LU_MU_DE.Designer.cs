namespace BrateRex.EHS.Domain {
    /// <summary>
    /// No documentation is available.
    /// </summary>
    [global::Telerik.OpenAccess.TableAttribute("LU_MU_DE")]
    [global::System.SerializableAttribute()]
    public class LU_MU_DE : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int iqz;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ira;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string irb;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string irc;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ird;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ire;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string irf;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<global::System.DateTime> irg;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string irh;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string iri;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string irj;

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        [global::System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        [global::System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// No documentation is available.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("DE_ID", IsPrimaryKey = true, Length = 10, IsBackendCalculated = true)]
        public int DE_ID {
            get {
                return global::BrateRex.EHS.Domain.LU_MU_DE.GetDE_ID(this);
            }
            set {
                global::BrateRex.EHS.Domain.LU_MU_DE.SetDE_ID(this, value);
            }
        }

        /// <summary>
        /// No documentation is available.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("DE_TYPE", Length = 20, IsNullable = true)]
        public string DE_TYPE {
            get {
                return global::BrateRex.EHS.Domain.LU_MU_DE.GetDE_TYPE(this);
            }
            set {
                global::BrateRex.EHS.Domain.LU_MU_DE.SetDE_TYPE(this, value);
            }
        }

        /// <summary>
        /// No documentation is available.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("DE_DESC", Length = 40, IsNullable = true)]
        public string DE_DESC {
            get {
                return global::BrateRex.EHS.Domain.LU_MU_DE.GetDE_DESC(this);
            }
            set {
                global::BrateRex.EHS.Domain.LU_MU_DE.SetDE_DESC(this, value);
            }
        }

        /// <summary>
        /// No documentation is available.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("DE_CODE", Length = 20, IsNullable = true)]
        public string DE_CODE {
            get {
                return global::BrateRex.EHS.Domain.LU_MU_DE.GetDE_CODE(this);
            }
            set {
                global::BrateRex.EHS.Domain.LU_MU_DE.SetDE_CODE(this, value);
            }
        }

        /// <summary>
        /// No documentation is available.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("DE_DUTYUSER", Length = 20, IsNullable = true)]
        public string DE_DUTYUSER {
            get {
                return global::BrateRex.EHS.Domain.LU_MU_DE.GetDE_DUTYUSER(this);
            }
            set {
                global::BrateRex.EHS.Domain.LU_MU_DE.SetDE_DUTYUSER(this, value);
            }
        }

        /// <summary>
        /// No documentation is available.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("DE_RECORD", Length = 30, IsNullable = true)]
        public string DE_RECORD {
            get {
                return global::BrateRex.EHS.Domain.LU_MU_DE.GetDE_RECORD(this);
            }
            set {
                global::BrateRex.EHS.Domain.LU_MU_DE.SetDE_RECORD(this, value);
            }
        }

        /// <summary>
        /// No documentation is available.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("RA_US_ID", Length = 20, IsNullable = true)]
        public string RA_US_ID {
            get {
                return global::BrateRex.EHS.Domain.LU_MU_DE.GetRA_US_ID(this);
            }
            set {
                global::BrateRex.EHS.Domain.LU_MU_DE.SetRA_US_ID(this, value);
            }
        }

        /// <summary>
        /// No documentation is available.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("RA_UP_DT", IsNullable = true)]
        public global::System.Nullable<global::System.DateTime> RA_UP_DT {
            get {
                return global::BrateRex.EHS.Domain.LU_MU_DE.GetRA_UP_DT(this);
            }
            set {
                global::BrateRex.EHS.Domain.LU_MU_DE.SetRA_UP_DT(this, value);
            }
        }

        /// <summary>
        /// No documentation is available.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("DE_REMARK", Length = 100, IsNullable = true)]
        public string DE_REMARK {
            get {
                return global::BrateRex.EHS.Domain.LU_MU_DE.GetDE_REMARK(this);
            }
            set {
                global::BrateRex.EHS.Domain.LU_MU_DE.SetDE_REMARK(this, value);
            }
        }

        /// <summary>
        /// 公司ID
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("COMPANYID", Length = 20, IsNullable = true)]
        public string COMPANYID {
            get {
                return global::BrateRex.EHS.Domain.LU_MU_DE.GetCOMPANYID(this);
            }
            set {
                global::BrateRex.EHS.Domain.LU_MU_DE.SetCOMPANYID(this, value);
            }
        }

        /// <summary>
        /// No documentation is available.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("DE_EN_TY_ID", Length = 30, IsNullable = true)]
        public string DE_EN_TY_ID {
            get {
                return global::BrateRex.EHS.Domain.LU_MU_DE.GetDE_EN_TY_ID(this);
            }
            set {
                global::BrateRex.EHS.Domain.LU_MU_DE.SetDE_EN_TY_ID(this, value);
            }
        }

        /// <summary>
        /// No documentation is available.
        /// </summary>
        public LU_MU_DE() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String GetCOMPANYID(global::BrateRex.EHS.Domain.LU_MU_DE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = 0 + global::BrateRex.EHS.Domain.LU_MU_DE.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.iri);
                    }
                }
            }
            return owner.iri;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCOMPANYID(global::BrateRex.EHS.Domain.LU_MU_DE owner, global::System.String value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, 0 + global::BrateRex.EHS.Domain.LU_MU_DE.OpenAccessEnhancedInheritedFieldCount, owner.iri, value);
                    return;
                }
            }
            owner.iri = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String GetDE_CODE(global::BrateRex.EHS.Domain.LU_MU_DE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = 1 + global::BrateRex.EHS.Domain.LU_MU_DE.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.irc);
                    }
                }
            }
            return owner.irc;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetDE_CODE(global::BrateRex.EHS.Domain.LU_MU_DE owner, global::System.String value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, 1 + global::BrateRex.EHS.Domain.LU_MU_DE.OpenAccessEnhancedInheritedFieldCount, owner.irc, value);
                    return;
                }
            }
            owner.irc = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String GetDE_DESC(global::BrateRex.EHS.Domain.LU_MU_DE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = 2 + global::BrateRex.EHS.Domain.LU_MU_DE.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.irb);
                    }
                }
            }
            return owner.irb;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetDE_DESC(global::BrateRex.EHS.Domain.LU_MU_DE owner, global::System.String value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, 2 + global::BrateRex.EHS.Domain.LU_MU_DE.OpenAccessEnhancedInheritedFieldCount, owner.irb, value);
                    return;
                }
            }
            owner.irb = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String GetDE_DUTYUSER(global::BrateRex.EHS.Domain.LU_MU_DE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = 3 + global::BrateRex.EHS.Domain.LU_MU_DE.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.ird);
                    }
                }
            }
            return owner.ird;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetDE_DUTYUSER(global::BrateRex.EHS.Domain.LU_MU_DE owner, global::System.String value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, 3 + global::BrateRex.EHS.Domain.LU_MU_DE.OpenAccessEnhancedInheritedFieldCount, owner.ird, value);
                    return;
                }
            }
            owner.ird = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String GetDE_EN_TY_ID(global::BrateRex.EHS.Domain.LU_MU_DE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = 4 + global::BrateRex.EHS.Domain.LU_MU_DE.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.irj);
                    }
                }
            }
            return owner.irj;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetDE_EN_TY_ID(global::BrateRex.EHS.Domain.LU_MU_DE owner, global::System.String value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, 4 + global::BrateRex.EHS.Domain.LU_MU_DE.OpenAccessEnhancedInheritedFieldCount, owner.irj, value);
                    return;
                }
            }
            owner.irj = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int GetDE_ID(global::BrateRex.EHS.Domain.LU_MU_DE owner) {
            return owner.iqz;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetDE_ID(global::BrateRex.EHS.Domain.LU_MU_DE owner, int value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetField<int>(owner, 5 + global::BrateRex.EHS.Domain.LU_MU_DE.OpenAccessEnhancedInheritedFieldCount, owner.iqz, value);
                return;
            }
            owner.iqz = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String GetDE_RECORD(global::BrateRex.EHS.Domain.LU_MU_DE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = 6 + global::BrateRex.EHS.Domain.LU_MU_DE.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.ire);
                    }
                }
            }
            return owner.ire;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetDE_RECORD(global::BrateRex.EHS.Domain.LU_MU_DE owner, global::System.String value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, 6 + global::BrateRex.EHS.Domain.LU_MU_DE.OpenAccessEnhancedInheritedFieldCount, owner.ire, value);
                    return;
                }
            }
            owner.ire = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String GetDE_REMARK(global::BrateRex.EHS.Domain.LU_MU_DE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = 7 + global::BrateRex.EHS.Domain.LU_MU_DE.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.irh);
                    }
                }
            }
            return owner.irh;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetDE_REMARK(global::BrateRex.EHS.Domain.LU_MU_DE owner, global::System.String value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, 7 + global::BrateRex.EHS.Domain.LU_MU_DE.OpenAccessEnhancedInheritedFieldCount, owner.irh, value);
                    return;
                }
            }
            owner.irh = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String GetDE_TYPE(global::BrateRex.EHS.Domain.LU_MU_DE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = 8 + global::BrateRex.EHS.Domain.LU_MU_DE.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.ira);
                    }
                }
            }
            return owner.ira;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetDE_TYPE(global::BrateRex.EHS.Domain.LU_MU_DE owner, global::System.String value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, 8 + global::BrateRex.EHS.Domain.LU_MU_DE.OpenAccessEnhancedInheritedFieldCount, owner.ira, value);
                    return;
                }
            }
            owner.ira = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> GetRA_UP_DT(global::BrateRex.EHS.Domain.LU_MU_DE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = 9 + global::BrateRex.EHS.Domain.LU_MU_DE.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetNullableField<global::System.DateTime>(owner, fieldNumber, owner.irg);
                    }
                }
            }
            return owner.irg;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetRA_UP_DT(global::BrateRex.EHS.Domain.LU_MU_DE owner, global::System.Nullable<global::System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<global::System.DateTime>(owner, 9 + global::BrateRex.EHS.Domain.LU_MU_DE.OpenAccessEnhancedInheritedFieldCount, owner.irg, value);
                    return;
                }
            }
            owner.irg = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String GetRA_US_ID(global::BrateRex.EHS.Domain.LU_MU_DE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = 10 + global::BrateRex.EHS.Domain.LU_MU_DE.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.irf);
                    }
                }
            }
            return owner.irf;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetRA_US_ID(global::BrateRex.EHS.Domain.LU_MU_DE owner, global::System.String value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, 10 + global::BrateRex.EHS.Domain.LU_MU_DE.OpenAccessEnhancedInheritedFieldCount, owner.irf, value);
                    return;
                }
            }
            owner.irf = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.iri = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    this.irc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    this.irb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 3:
                    this.ird = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 4:
                    this.irj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 5:
                    this.iqz = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 6:
                    this.ire = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 7:
                    this.irh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 8:
                    this.ira = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 9:
                    this.irg = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                    return;
                case 10:
                    this.irf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iri);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.irc);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.irb);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ird);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.irj);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.iqz);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ire);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.irh);
                    return;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ira);
                    return;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.irg);
                    return;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.irf);
                    return;
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new global::BrateRex.EHS.Domain.LU_MU_DE();
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static LU_MU_DE() {
            global::BrateRex.EHS.Domain.LU_MU_DE.OpenAccessEnhancedSlotCount = 11;
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[11];
            registryFieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LU_MU_DE).GetField("iri", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "COMPANYID");
            registryFieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LU_MU_DE).GetField("irc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DE_CODE");
            registryFieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LU_MU_DE).GetField("irb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DE_DESC");
            registryFieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LU_MU_DE).GetField("ird", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DE_DUTYUSER");
            registryFieldInfos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LU_MU_DE).GetField("irj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DE_EN_TY_ID");
            registryFieldInfos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LU_MU_DE).GetField("iqz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "DE_ID");
            registryFieldInfos[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LU_MU_DE).GetField("ire", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DE_RECORD");
            registryFieldInfos[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LU_MU_DE).GetField("irh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DE_REMARK");
            registryFieldInfos[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LU_MU_DE).GetField("ira", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DE_TYPE");
            registryFieldInfos[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LU_MU_DE).GetField("irg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RA_UP_DT");
            registryFieldInfos[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LU_MU_DE).GetField("irf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RA_US_ID");
            global::System.Type baseType = null;
            global::System.Type identityType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.EHS.Domain.LU_MU_DE), identityType, registryFieldInfos, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::BrateRex.EHS.Domain.LU_MU_DE.OpenAccessEnhancedCreateInstance));
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return 11 + global::BrateRex.EHS.Domain.LU_MU_DE.OpenAccessEnhancedInheritedFieldCount;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
            global::Telerik.OpenAccess.RT.OID.IntIdentity i = ((global::Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            this.iqz = i.getKey();
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::BrateRex.EHS.Domain.LU_MU_DE), this.iqz);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::BrateRex.EHS.Domain.LU_MU_DE), idString);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
            global::BrateRex.EHS.Domain.LU_MU_DE instance = new global::BrateRex.EHS.Domain.LU_MU_DE();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            global::BrateRex.EHS.Domain.LU_MU_DE instance = new global::BrateRex.EHS.Domain.LU_MU_DE();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
#pragma warning restore 1591
