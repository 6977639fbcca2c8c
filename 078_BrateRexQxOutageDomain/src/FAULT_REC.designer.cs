namespace BrateRex.Qx.Outage.Domain {

    /// <summary>
    /// There are no comments for FAULT_REC in the schema.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::Telerik.OpenAccess.TableAttribute("FAULT_REC")]
    public class FAULT_REC : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        /// <summary>
        /// The String field COMPANYID mapps to the database column COMPANYID. There are no comments in the schema for this column.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("COMPANYID", IsNullable=true, Length=20)]
        public string COMPANYID {
            get { return OpenAccessEnhancedGetCOMPANYID(this); }
            set { OpenAccessEnhancedSetCOMPANYID(this, value); }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string COMPANYID_backing;

        /// <summary>
        /// The String field FAULT_NO_P mapps to the database column FAULT_NO_P. There are no comments in the schema for this column.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("FAULT_NO_P", IsNullable=true, Length=20)]
        public string FAULT_NO_P {
            get { return OpenAccessEnhancedGetFAULT_NO_P(this); }
            set { OpenAccessEnhancedSetFAULT_NO_P(this, value); }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string FAULT_NO_P_backing;

        /// <summary>
        /// The String field JX_ID mapps to the database column JX_ID. There are no comments in the schema for this column.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("JX_ID", IsNullable=true, Length=2000)]
        public string JX_ID {
            get { return OpenAccessEnhancedGetJX_ID(this); }
            set { OpenAccessEnhancedSetJX_ID(this, value); }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string JX_ID_backing;

        /// <summary>
        /// The DateTime field JX_DT mapps to the database column JX_DT. There are no comments in the schema for this column.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("JX_DT", IsNullable=true)]
        public System.Nullable<System.DateTime> JX_DT {
            get { return OpenAccessEnhancedGetJX_DT(this); }
            set { OpenAccessEnhancedSetJX_DT(this, value); }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> JX_DT_backing;

        /// <summary>
        /// The String field PE_OT_NO_P mapps to the database column PE_OT_NO_P. There are no comments in the schema for this column.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PE_OT_NO_P", IsNullable=true, Length=20)]
        public string PE_OT_NO_P {
            get { return OpenAccessEnhancedGetPE_OT_NO_P(this); }
            set { OpenAccessEnhancedSetPE_OT_NO_P(this, value); }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string PE_OT_NO_P_backing;

        /// <summary>
        /// The String field REC_CODE mapps to the database column REC_CODE. There are no comments in the schema for this column.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("REC_CODE", IsPrimaryKey=true, Length=20)]
        public string REC_CODE {
            get { return OpenAccessEnhancedGetREC_CODE(this); }
            set { OpenAccessEnhancedSetREC_CODE(this, value); }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string REC_CODE_backing;

        /// <summary>
        /// The Int32 field REC_ST mapps to the database column REC_ST. There are no comments in the schema for this column.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("REC_ST", IsNullable=true, Length=6)]
        public System.Nullable<int> REC_ST {
            get { return OpenAccessEnhancedGetREC_ST(this); }
            set { OpenAccessEnhancedSetREC_ST(this, value); }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> REC_ST_backing;

        /// <summary>
        /// The String field REC_WF_VE mapps to the database column REC_WF_VE. There are no comments in the schema for this column.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("REC_WF_VE", IsNullable=true, Length=20)]
        public string REC_WF_VE {
            get { return OpenAccessEnhancedGetREC_WF_VE(this); }
            set { OpenAccessEnhancedSetREC_WF_VE(this, value); }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string REC_WF_VE_backing;

        /// <summary>
        /// The String field SY_IB mapps to the database column SY_IB. There are no comments in the schema for this column.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable=true, Length=20)]
        public string SY_IB {
            get { return OpenAccessEnhancedGetSY_IB(this); }
            set { OpenAccessEnhancedSetSY_IB(this, value); }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string SY_IB_backing;

        /// <summary>
        /// The DateTime field SY_IS mapps to the database column SY_IS. There are no comments in the schema for this column.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable=true)]
        public System.Nullable<System.DateTime> SY_IS {
            get { return OpenAccessEnhancedGetSY_IS(this); }
            set { OpenAccessEnhancedSetSY_IS(this, value); }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> SY_IS_backing;

        /// <summary>
        /// The String field SY_UB mapps to the database column SY_UB. There are no comments in the schema for this column.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable=true, Length=20)]
        public string SY_UB {
            get { return OpenAccessEnhancedGetSY_UB(this); }
            set { OpenAccessEnhancedSetSY_UB(this, value); }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string SY_UB_backing;

        /// <summary>
        /// The DateTime field SY_US mapps to the database column SY_US. There are no comments in the schema for this column.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable=true)]
        public System.Nullable<System.DateTime> SY_US {
            get { return OpenAccessEnhancedGetSY_US(this); }
            set { OpenAccessEnhancedSetSY_US(this, value); }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> SY_US_backing;

        /// <summary>
        /// The String field WO_SD_NO_P mapps to the database column WO_SD_NO_P. There are no comments in the schema for this column.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("WO_SD_NO_P", IsNullable=true, Length=20)]
        public string WO_SD_NO_P {
            get { return OpenAccessEnhancedGetWO_SD_NO_P(this); }
            set { OpenAccessEnhancedSetWO_SD_NO_P(this, value); }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string WO_SD_NO_P_backing;

        /// <summary>
        /// The DateTime field YX_DT mapps to the database column YX_DT. There are no comments in the schema for this column.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("YX_DT", IsNullable=true)]
        public System.Nullable<System.DateTime> YX_DT {
            get { return OpenAccessEnhancedGetYX_DT(this); }
            set { OpenAccessEnhancedSetYX_DT(this, value); }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> YX_DT_backing;

        /// <summary>
        /// The String field YX_ID mapps to the database column YX_ID. There are no comments in the schema for this column.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("YX_ID", IsNullable=true, Length=20)]
        public string YX_ID {
            get { return OpenAccessEnhancedGetYX_ID(this); }
            set { OpenAccessEnhancedSetYX_ID(this, value); }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string YX_ID_backing;

        /// <summary>
        /// Default constructor. Used by OpenAccess to instantiate instances of this class.
        /// </summary>
        public FAULT_REC() {
        }



        #region OpenAccess Enhanced Getters and Setters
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
        #endregion


        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        [global::System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        [global::System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        #region OpenAccess Enhanced Type Description Implementation
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCOMPANYID(FAULT_REC owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo)) {
                        return sm.GetStringField(owner, fieldNo, owner.COMPANYID_backing);
                    }
                }
            }
            return owner.COMPANYID_backing;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCOMPANYID(FAULT_REC owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.COMPANYID_backing, value);
                    return;
                }
            }
            owner.COMPANYID_backing = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetFAULT_NO_P(FAULT_REC owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo)) {
                        return sm.GetStringField(owner, fieldNo, owner.FAULT_NO_P_backing);
                    }
                }
            }
            return owner.FAULT_NO_P_backing;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetFAULT_NO_P(FAULT_REC owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.FAULT_NO_P_backing, value);
                    return;
                }
            }
            owner.FAULT_NO_P_backing = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> OpenAccessEnhancedGetJX_DT(FAULT_REC owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo)) {
                        return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner.JX_DT_backing);
                    }
                }
            }
            return owner.JX_DT_backing;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetJX_DT(FAULT_REC owner, global::System.Nullable<System.DateTime> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetNullableField<System.DateTime>(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.JX_DT_backing, value);
                    return;
                }
            }
            owner.JX_DT_backing = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetJX_ID(FAULT_REC owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo)) {
                        return sm.GetStringField(owner, fieldNo, owner.JX_ID_backing);
                    }
                }
            }
            return owner.JX_ID_backing;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetJX_ID(FAULT_REC owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.JX_ID_backing, value);
                    return;
                }
            }
            owner.JX_ID_backing = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPE_OT_NO_P(FAULT_REC owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo)) {
                        return sm.GetStringField(owner, fieldNo, owner.PE_OT_NO_P_backing);
                    }
                }
            }
            return owner.PE_OT_NO_P_backing;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPE_OT_NO_P(FAULT_REC owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.PE_OT_NO_P_backing, value);
                    return;
                }
            }
            owner.PE_OT_NO_P_backing = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetREC_CODE(FAULT_REC owner) {
            return owner.REC_CODE_backing;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetREC_CODE(FAULT_REC owner, string value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetStringField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.REC_CODE_backing, value);
                return;
            }
            owner.REC_CODE_backing = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetREC_ST(FAULT_REC owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo)) {
                        return sm.GetNullableField<int>(owner, fieldNo, owner.REC_ST_backing);
                    }
                }
            }
            return owner.REC_ST_backing;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetREC_ST(FAULT_REC owner, global::System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetNullableField<int>(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.REC_ST_backing, value);
                    return;
                }
            }
            owner.REC_ST_backing = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetREC_WF_VE(FAULT_REC owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int fieldNo = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo)) {
                        return sm.GetStringField(owner, fieldNo, owner.REC_WF_VE_backing);
                    }
                }
            }
            return owner.REC_WF_VE_backing;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetREC_WF_VE(FAULT_REC owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.REC_WF_VE_backing, value);
                    return;
                }
            }
            owner.REC_WF_VE_backing = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSY_IB(FAULT_REC owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int fieldNo = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo)) {
                        return sm.GetStringField(owner, fieldNo, owner.SY_IB_backing);
                    }
                }
            }
            return owner.SY_IB_backing;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_IB(FAULT_REC owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.SY_IB_backing, value);
                    return;
                }
            }
            owner.SY_IB_backing = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> OpenAccessEnhancedGetSY_IS(FAULT_REC owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int fieldNo = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo)) {
                        return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner.SY_IS_backing);
                    }
                }
            }
            return owner.SY_IS_backing;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_IS(FAULT_REC owner, global::System.Nullable<System.DateTime> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetNullableField<System.DateTime>(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.SY_IS_backing, value);
                    return;
                }
            }
            owner.SY_IS_backing = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSY_UB(FAULT_REC owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int fieldNo = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo)) {
                        return sm.GetStringField(owner, fieldNo, owner.SY_UB_backing);
                    }
                }
            }
            return owner.SY_UB_backing;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_UB(FAULT_REC owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.SY_UB_backing, value);
                    return;
                }
            }
            owner.SY_UB_backing = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> OpenAccessEnhancedGetSY_US(FAULT_REC owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int fieldNo = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo)) {
                        return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner.SY_US_backing);
                    }
                }
            }
            return owner.SY_US_backing;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_US(FAULT_REC owner, global::System.Nullable<System.DateTime> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetNullableField<System.DateTime>(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner.SY_US_backing, value);
                    return;
                }
            }
            owner.SY_US_backing = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetWO_SD_NO_P(FAULT_REC owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int fieldNo = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo)) {
                        return sm.GetStringField(owner, fieldNo, owner.WO_SD_NO_P_backing);
                    }
                }
            }
            return owner.WO_SD_NO_P_backing;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetWO_SD_NO_P(FAULT_REC owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner.WO_SD_NO_P_backing, value);
                    return;
                }
            }
            owner.WO_SD_NO_P_backing = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> OpenAccessEnhancedGetYX_DT(FAULT_REC owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int fieldNo = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo)) {
                        return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner.YX_DT_backing);
                    }
                }
            }
            return owner.YX_DT_backing;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetYX_DT(FAULT_REC owner, global::System.Nullable<System.DateTime> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetNullableField<System.DateTime>(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner.YX_DT_backing, value);
                    return;
                }
            }
            owner.YX_DT_backing = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetYX_ID(FAULT_REC owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int fieldNo = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo)) {
                        return sm.GetStringField(owner, fieldNo, owner.YX_ID_backing);
                    }
                }
            }
            return owner.YX_ID_backing;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetYX_ID(FAULT_REC owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner.YX_ID_backing, value);
                    return;
                }
            }
            owner.YX_ID_backing = value;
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
                this.COMPANYID_backing = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 1:
                this.FAULT_NO_P_backing = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 2:
                this.JX_DT_backing = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                break;
            case 3:
                this.JX_ID_backing = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 4:
                this.PE_OT_NO_P_backing = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 5:
                this.REC_CODE_backing = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 6:
                this.REC_ST_backing = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                break;
            case 7:
                this.REC_WF_VE_backing = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 8:
                this.SY_IB_backing = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 9:
                this.SY_IS_backing = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                break;
            case 10:
                this.SY_UB_backing = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 11:
                this.SY_US_backing = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                break;
            case 12:
                this.WO_SD_NO_P_backing = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 13:
                this.YX_DT_backing = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                break;
            case 14:
                this.YX_ID_backing = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            default:
                throw new global::System.MemberAccessException(@"Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");

            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
            case 0:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.COMPANYID_backing);
                break;
            case 1:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.FAULT_NO_P_backing);
                break;
            case 2:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.JX_DT_backing);
                break;
            case 3:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.JX_ID_backing);
                break;
            case 4:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.PE_OT_NO_P_backing);
                break;
            case 5:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.REC_CODE_backing);
                break;
            case 6:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.REC_ST_backing);
                break;
            case 7:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.REC_WF_VE_backing);
                break;
            case 8:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.SY_IB_backing);
                break;
            case 9:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.SY_IS_backing);
                break;
            case 10:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.SY_UB_backing);
                break;
            case 11:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.SY_US_backing);
                break;
            case 12:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.WO_SD_NO_P_backing);
                break;
            case 13:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.YX_DT_backing);
                break;
            case 14:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.YX_ID_backing);
                break;
            default:
                throw new global::System.MemberAccessException(@"Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");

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
            return new FAULT_REC();
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static FAULT_REC() {
            OpenAccessEnhancedSlotCount = 15;
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldsOfFAULT_REC = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[15];
            fieldsOfFAULT_REC[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAULT_REC).GetField("COMPANYID_backing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "COMPANYID");
            fieldsOfFAULT_REC[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAULT_REC).GetField("FAULT_NO_P_backing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "FAULT_NO_P");
            fieldsOfFAULT_REC[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAULT_REC).GetField("JX_DT_backing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "JX_DT");
            fieldsOfFAULT_REC[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAULT_REC).GetField("JX_ID_backing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "JX_ID");
            fieldsOfFAULT_REC[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAULT_REC).GetField("PE_OT_NO_P_backing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PE_OT_NO_P");
            fieldsOfFAULT_REC[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAULT_REC).GetField("REC_CODE_backing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "REC_CODE");
            fieldsOfFAULT_REC[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAULT_REC).GetField("REC_ST_backing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "REC_ST");
            fieldsOfFAULT_REC[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAULT_REC).GetField("REC_WF_VE_backing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "REC_WF_VE");
            fieldsOfFAULT_REC[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAULT_REC).GetField("SY_IB_backing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB");
            fieldsOfFAULT_REC[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAULT_REC).GetField("SY_IS_backing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS");
            fieldsOfFAULT_REC[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAULT_REC).GetField("SY_UB_backing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_UB");
            fieldsOfFAULT_REC[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAULT_REC).GetField("SY_US_backing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_US");
            fieldsOfFAULT_REC[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAULT_REC).GetField("WO_SD_NO_P_backing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "WO_SD_NO_P");
            fieldsOfFAULT_REC[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAULT_REC).GetField("YX_DT_backing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "YX_DT");
            fieldsOfFAULT_REC[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FAULT_REC).GetField("YX_ID_backing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "YX_ID");
            System.Type keyClass = null;
            System.Type idClass = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(FAULT_REC), idClass, fieldsOfFAULT_REC, keyClass, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(FAULT_REC.OpenAccessEnhancedCreateInstance));
        }


        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return 15 + OpenAccessEnhancedInheritedFieldCount;
        }

        #endregion

        #region Persistence Capable Implementation : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable Members
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
            throw new global::System.MemberAccessException(@"Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
            global::Telerik.OpenAccess.RT.OID.StringIdentity sid = ((global::Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            this.REC_CODE_backing = sid.getKey();
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(FAULT_REC), this.REC_CODE_backing);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(FAULT_REC), idString);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
            FAULT_REC result = new FAULT_REC();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            FAULT_REC result = new FAULT_REC();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        #endregion

    }
}
