namespace BrateRex.Qx.VPP.Domain {
    [System.Serializable]
    [Telerik.OpenAccess.TableAttribute("C_ACTION")]
    public class C_ACTION : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gs;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gt;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gu;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gv;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gw;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gx;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gy;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gz;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ha;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hb;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> hc;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> hd;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> he;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> hf;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hg;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hh;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hi;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hj;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.IList<LK_ET_AC> hk;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        [Telerik.OpenAccess.ColumnAttribute("AC_RE_ID", IsPrimaryKey=true, Length=20)]
        public string AC_RE_ID {
            get {
                return OpenAccessEnhancedAccessAC_RE_ID(this);
            }
            set {
                OpenAccessEnhancedAccessAC_RE_ID(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("AC_RE_NM", IsNullable=true, Length=60)]
        public string AC_RE_NM {
            get {
                return OpenAccessEnhancedAccessAC_RE_NM(this);
            }
            set {
                OpenAccessEnhancedAccessAC_RE_NM(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("AC_EN_ID", IsNullable=true, Length=20)]
        public string AC_EN_ID {
            get {
                return OpenAccessEnhancedAccessAC_EN_ID(this);
            }
            set {
                OpenAccessEnhancedAccessAC_EN_ID(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("AC_DLL_NM", IsNullable=true, Length=30)]
        public string AC_DLL_NM {
            get {
                return OpenAccessEnhancedAccessAC_DLL_NM(this);
            }
            set {
                OpenAccessEnhancedAccessAC_DLL_NM(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("AC_CLASS_NM", IsNullable=true, Length=60)]
        public string AC_CLASS_NM {
            get {
                return OpenAccessEnhancedAccessAC_CLASS_NM(this);
            }
            set {
                OpenAccessEnhancedAccessAC_CLASS_NM(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("AC_MO_ID", IsNullable=true, Length=20)]
        public string AC_MO_ID {
            get {
                return OpenAccessEnhancedAccessAC_MO_ID(this);
            }
            set {
                OpenAccessEnhancedAccessAC_MO_ID(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable=true, Length=20)]
        public string COMPANY_ID {
            get {
                return OpenAccessEnhancedAccessCOMPANY_ID(this);
            }
            set {
                OpenAccessEnhancedAccessCOMPANY_ID(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("REMARK", IsNullable=true, Length=100)]
        public string REMARK {
            get {
                return OpenAccessEnhancedAccessREMARK(this);
            }
            set {
                OpenAccessEnhancedAccessREMARK(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("PARAMETER", IsNullable=true, Length=60)]
        public string PARAMETER {
            get {
                return OpenAccessEnhancedAccessPARAMETER(this);
            }
            set {
                OpenAccessEnhancedAccessPARAMETER(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("URL", IsNullable=true, Length=100)]
        public string URL {
            get {
                return OpenAccessEnhancedAccessURL(this);
            }
            set {
                OpenAccessEnhancedAccessURL(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("AC_TYPE", IsNullable=true, Length=1)]
        public System.Nullable<int> AC_TYPE {
            get {
                return OpenAccessEnhancedAccessAC_TYPE(this);
            }
            set {
                OpenAccessEnhancedAccessAC_TYPE(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("AC_WI_W", Length=4)]
        public System.Nullable<int> AC_WI_W {
            get {
                return OpenAccessEnhancedAccessAC_WI_W(this);
            }
            set {
                OpenAccessEnhancedAccessAC_WI_W(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("AC_WI_H", Length=4)]
        public System.Nullable<int> AC_WI_H {
            get {
                return OpenAccessEnhancedAccessAC_WI_H(this);
            }
            set {
                OpenAccessEnhancedAccessAC_WI_H(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("IS_DELETE", IsNullable=true, Length=1)]
        public System.Nullable<int> IS_DELETE {
            get {
                return OpenAccessEnhancedAccessIS_DELETE(this);
            }
            set {
                OpenAccessEnhancedAccessIS_DELETE(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("AC_GR", IsNullable=true, Length=20)]
        public string AC_GR {
            get {
                return OpenAccessEnhancedAccessAC_GR(this);
            }
            set {
                OpenAccessEnhancedAccessAC_GR(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("SECURITY", IsNullable=true, Length=20)]
        public string SECURITY {
            get {
                return OpenAccessEnhancedAccessSECURITY(this);
            }
            set {
                OpenAccessEnhancedAccessSECURITY(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("AC_TR_EXP", IsNullable=true, Length=200)]
        public string AC_TR_EXP {
            get {
                return OpenAccessEnhancedAccessAC_TR_EXP(this);
            }
            set {
                OpenAccessEnhancedAccessAC_TR_EXP(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("AC_TR_VI_ID", IsNullable=true, Length=20)]
        public string AC_TR_VI_ID {
            get {
                return OpenAccessEnhancedAccessAC_TR_VI_ID(this);
            }
            set {
                OpenAccessEnhancedAccessAC_TR_VI_ID(this, value);
            }
        }

        [Telerik.OpenAccess.CollectionAttribute(InverseProperty="C_ACTION")]
        public System.Collections.Generic.IList<LK_ET_AC> LK_ET_ACs {
            get {
                return OpenAccessEnhancedAccessLK_ET_ACs(this);
            }
            set {
                OpenAccessEnhancedAccessLK_ET_ACs(this, value);
            }
        }

        public C_ACTION() {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedAccessAC_CLASS_NM(C_ACTION owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    int localFieldNumber = (0 + OpenAccessEnhancedInheritedFieldCount);
                    if (!localStateManager.IsLoaded(owner, localFieldNumber))
                        return localStateManager.GetStringField(owner, localFieldNumber, owner.gw);
                }
            }
            return owner.gw;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedAccessAC_CLASS_NM(C_ACTION owner, string value) {
            if (owner.OpenAccessEnhancedFlags == 0)
                owner.gw = value;
            else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if (localStateManager != null)
                    localStateManager.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.gw, value);
                else
                    owner.gw = value;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedAccessAC_DLL_NM(C_ACTION owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    int localFieldNumber = (1 + OpenAccessEnhancedInheritedFieldCount);
                    if (!localStateManager.IsLoaded(owner, localFieldNumber))
                        return localStateManager.GetStringField(owner, localFieldNumber, owner.gv);
                }
            }
            return owner.gv;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedAccessAC_DLL_NM(C_ACTION owner, string value) {
            if (owner.OpenAccessEnhancedFlags == 0)
                owner.gv = value;
            else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if (localStateManager != null)
                    localStateManager.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.gv, value);
                else
                    owner.gv = value;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedAccessAC_EN_ID(C_ACTION owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    int localFieldNumber = (2 + OpenAccessEnhancedInheritedFieldCount);
                    if (!localStateManager.IsLoaded(owner, localFieldNumber))
                        return localStateManager.GetStringField(owner, localFieldNumber, owner.gu);
                }
            }
            return owner.gu;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedAccessAC_EN_ID(C_ACTION owner, string value) {
            if (owner.OpenAccessEnhancedFlags == 0)
                owner.gu = value;
            else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if (localStateManager != null)
                    localStateManager.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.gu, value);
                else
                    owner.gu = value;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedAccessAC_GR(C_ACTION owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    int localFieldNumber = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if (!localStateManager.IsLoaded(owner, localFieldNumber))
                        return localStateManager.GetStringField(owner, localFieldNumber, owner.hg);
                }
            }
            return owner.hg;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedAccessAC_GR(C_ACTION owner, string value) {
            if (owner.OpenAccessEnhancedFlags == 0)
                owner.hg = value;
            else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if (localStateManager != null)
                    localStateManager.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.hg, value);
                else
                    owner.hg = value;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedAccessAC_MO_ID(C_ACTION owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    int localFieldNumber = (4 + OpenAccessEnhancedInheritedFieldCount);
                    if (!localStateManager.IsLoaded(owner, localFieldNumber))
                        return localStateManager.GetStringField(owner, localFieldNumber, owner.gx);
                }
            }
            return owner.gx;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedAccessAC_MO_ID(C_ACTION owner, string value) {
            if (owner.OpenAccessEnhancedFlags == 0)
                owner.gx = value;
            else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if (localStateManager != null)
                    localStateManager.SetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.gx, value);
                else
                    owner.gx = value;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedAccessAC_RE_ID(C_ACTION owner) {
            return owner.gs;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedAccessAC_RE_ID(C_ACTION owner, string value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            if (localStateManager != null)
                localStateManager.SetStringField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.gs, value);
            else
                owner.gs = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedAccessAC_RE_NM(C_ACTION owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    int localFieldNumber = (6 + OpenAccessEnhancedInheritedFieldCount);
                    if (!localStateManager.IsLoaded(owner, localFieldNumber))
                        return localStateManager.GetStringField(owner, localFieldNumber, owner.gt);
                }
            }
            return owner.gt;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedAccessAC_RE_NM(C_ACTION owner, string value) {
            if (owner.OpenAccessEnhancedFlags == 0)
                owner.gt = value;
            else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if (localStateManager != null)
                    localStateManager.SetStringField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.gt, value);
                else
                    owner.gt = value;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedAccessAC_TR_EXP(C_ACTION owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    int localFieldNumber = (7 + OpenAccessEnhancedInheritedFieldCount);
                    if (!localStateManager.IsLoaded(owner, localFieldNumber))
                        return localStateManager.GetStringField(owner, localFieldNumber, owner.hi);
                }
            }
            return owner.hi;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedAccessAC_TR_EXP(C_ACTION owner, string value) {
            if (owner.OpenAccessEnhancedFlags == 0)
                owner.hi = value;
            else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if (localStateManager != null)
                    localStateManager.SetStringField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.hi, value);
                else
                    owner.hi = value;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedAccessAC_TR_VI_ID(C_ACTION owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    int localFieldNumber = (8 + OpenAccessEnhancedInheritedFieldCount);
                    if (!localStateManager.IsLoaded(owner, localFieldNumber))
                        return localStateManager.GetStringField(owner, localFieldNumber, owner.hj);
                }
            }
            return owner.hj;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedAccessAC_TR_VI_ID(C_ACTION owner, string value) {
            if (owner.OpenAccessEnhancedFlags == 0)
                owner.hj = value;
            else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if (localStateManager != null)
                    localStateManager.SetStringField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.hj, value);
                else
                    owner.hj = value;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedAccessAC_TYPE(C_ACTION owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    int localFieldNumber = (9 + OpenAccessEnhancedInheritedFieldCount);
                    if (!localStateManager.IsLoaded(owner, localFieldNumber))
                        return localStateManager.GetNullableField<int>(owner, localFieldNumber, owner.hc);
                }
            }
            return owner.hc;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedAccessAC_TYPE(C_ACTION owner, System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags == 0)
                owner.hc = value;
            else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if (localStateManager != null)
                    localStateManager.SetNullableField<int>(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.hc, value);
                else
                    owner.hc = value;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedAccessAC_WI_H(C_ACTION owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    int localFieldNumber = (10 + OpenAccessEnhancedInheritedFieldCount);
                    if (!localStateManager.IsLoaded(owner, localFieldNumber))
                        return localStateManager.GetNullableField<int>(owner, localFieldNumber, owner.he);
                }
            }
            return owner.he;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedAccessAC_WI_H(C_ACTION owner, System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags == 0)
                owner.he = value;
            else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if (localStateManager != null)
                    localStateManager.SetNullableField<int>(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.he, value);
                else
                    owner.he = value;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedAccessAC_WI_W(C_ACTION owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    int localFieldNumber = (11 + OpenAccessEnhancedInheritedFieldCount);
                    if (!localStateManager.IsLoaded(owner, localFieldNumber))
                        return localStateManager.GetNullableField<int>(owner, localFieldNumber, owner.hd);
                }
            }
            return owner.hd;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedAccessAC_WI_W(C_ACTION owner, System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags == 0)
                owner.hd = value;
            else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if (localStateManager != null)
                    localStateManager.SetNullableField<int>(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner.hd, value);
                else
                    owner.hd = value;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedAccessCOMPANY_ID(C_ACTION owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    int localFieldNumber = (12 + OpenAccessEnhancedInheritedFieldCount);
                    if (!localStateManager.IsLoaded(owner, localFieldNumber))
                        return localStateManager.GetStringField(owner, localFieldNumber, owner.gy);
                }
            }
            return owner.gy;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedAccessCOMPANY_ID(C_ACTION owner, string value) {
            if (owner.OpenAccessEnhancedFlags == 0)
                owner.gy = value;
            else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if (localStateManager != null)
                    localStateManager.SetStringField(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner.gy, value);
                else
                    owner.gy = value;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedAccessIS_DELETE(C_ACTION owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    int localFieldNumber = (13 + OpenAccessEnhancedInheritedFieldCount);
                    if (!localStateManager.IsLoaded(owner, localFieldNumber))
                        return localStateManager.GetNullableField<int>(owner, localFieldNumber, owner.hf);
                }
            }
            return owner.hf;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedAccessIS_DELETE(C_ACTION owner, System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags == 0)
                owner.hf = value;
            else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if (localStateManager != null)
                    localStateManager.SetNullableField<int>(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner.hf, value);
                else
                    owner.hf = value;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<LK_ET_AC> OpenAccessEnhancedAccessLK_ET_ACs(C_ACTION owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            if (localStateManager != null) {
                int localFieldNumber = (14 + OpenAccessEnhancedInheritedFieldCount);
                if (!localStateManager.IsLoaded(owner, localFieldNumber))
                    return (System.Collections.Generic.IList<LK_ET_AC>) localStateManager.GetObjectField(owner, localFieldNumber, owner.hk);
            }
            return owner.hk;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedAccessLK_ET_ACs(C_ACTION owner, System.Collections.Generic.IList<LK_ET_AC> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            if (localStateManager != null)
                localStateManager.SetObjectField(owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner.hk, value);
            else
                owner.hk = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedAccessPARAMETER(C_ACTION owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    int localFieldNumber = (15 + OpenAccessEnhancedInheritedFieldCount);
                    if (!localStateManager.IsLoaded(owner, localFieldNumber))
                        return localStateManager.GetStringField(owner, localFieldNumber, owner.ha);
                }
            }
            return owner.ha;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedAccessPARAMETER(C_ACTION owner, string value) {
            if (owner.OpenAccessEnhancedFlags == 0)
                owner.ha = value;
            else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if (localStateManager != null)
                    localStateManager.SetStringField(owner, (15 + OpenAccessEnhancedInheritedFieldCount), owner.ha, value);
                else
                    owner.ha = value;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedAccessREMARK(C_ACTION owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    int localFieldNumber = (16 + OpenAccessEnhancedInheritedFieldCount);
                    if (!localStateManager.IsLoaded(owner, localFieldNumber))
                        return localStateManager.GetStringField(owner, localFieldNumber, owner.gz);
                }
            }
            return owner.gz;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedAccessREMARK(C_ACTION owner, string value) {
            if (owner.OpenAccessEnhancedFlags == 0)
                owner.gz = value;
            else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if (localStateManager != null)
                    localStateManager.SetStringField(owner, (16 + OpenAccessEnhancedInheritedFieldCount), owner.gz, value);
                else
                    owner.gz = value;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedAccessSECURITY(C_ACTION owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    int localFieldNumber = (17 + OpenAccessEnhancedInheritedFieldCount);
                    if (!localStateManager.IsLoaded(owner, localFieldNumber))
                        return localStateManager.GetStringField(owner, localFieldNumber, owner.hh);
                }
            }
            return owner.hh;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedAccessSECURITY(C_ACTION owner, string value) {
            if (owner.OpenAccessEnhancedFlags == 0)
                owner.hh = value;
            else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if (localStateManager != null)
                    localStateManager.SetStringField(owner, (17 + OpenAccessEnhancedInheritedFieldCount), owner.hh, value);
                else
                    owner.hh = value;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedAccessURL(C_ACTION owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    int localFieldNumber = (18 + OpenAccessEnhancedInheritedFieldCount);
                    if (!localStateManager.IsLoaded(owner, localFieldNumber))
                        return localStateManager.GetStringField(owner, localFieldNumber, owner.hb);
                }
            }
            return owner.hb;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedAccessURL(C_ACTION owner, string value) {
            if (owner.OpenAccessEnhancedFlags == 0)
                owner.hb = value;
            else {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if (localStateManager != null)
                    localStateManager.SetStringField(owner, (18 + OpenAccessEnhancedInheritedFieldCount), owner.hb, value);
                else
                    owner.hb = value;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                case 0:
                    {
                        this.gw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 1:
                    {
                        this.gv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 2:
                    {
                        this.gu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 3:
                    {
                        this.hg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 4:
                    {
                        this.gx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 5:
                    {
                        this.gs = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 6:
                    {
                        this.gt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 7:
                    {
                        this.hi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 8:
                    {
                        this.hj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 9:
                    {
                        this.hc = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                        break;
                    }
                case 10:
                    {
                        this.he = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                        break;
                    }
                case 11:
                    {
                        this.hd = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                        break;
                    }
                case 12:
                    {
                        this.gy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 13:
                    {
                        this.hf = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                        break;
                    }
                case 14:
                    {
                        this.hk = (System.Collections.Generic.IList<LK_ET_AC>) this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                        break;
                    }
                case 15:
                    {
                        this.ha = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 16:
                    {
                        this.gz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 17:
                    {
                        this.hh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 18:
                    {
                        this.hb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                case 0:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gw);
                        break;
                    }
                case 1:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gv);
                        break;
                    }
                case 2:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gu);
                        break;
                    }
                case 3:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hg);
                        break;
                    }
                case 4:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gx);
                        break;
                    }
                case 5:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gs);
                        break;
                    }
                case 6:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gt);
                        break;
                    }
                case 7:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hi);
                        break;
                    }
                case 8:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hj);
                        break;
                    }
                case 9:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.hc);
                        break;
                    }
                case 10:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.he);
                        break;
                    }
                case 11:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.hd);
                        break;
                    }
                case 12:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gy);
                        break;
                    }
                case 13:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.hf);
                        break;
                    }
                case 14:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.hk);
                        break;
                    }
                case 15:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ha);
                        break;
                    }
                case 16:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gz);
                        break;
                    }
                case 17:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hh);
                        break;
                    }
                case 18:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hb);
                        break;
                    }
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; i < fieldNumbers.Length; i++) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; i < fieldNumbers.Length; i++) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new C_ACTION();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static C_ACTION() {
            OpenAccessEnhancedSlotCount = 19;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[19];
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ACTION).GetField("gw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AC_CLASS_NM");
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ACTION).GetField("gv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AC_DLL_NM");
            fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ACTION).GetField("gu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AC_EN_ID");
            fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ACTION).GetField("hg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AC_GR");
            fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ACTION).GetField("gx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AC_MO_ID");
            fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ACTION).GetField("gs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "AC_RE_ID");
            fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ACTION).GetField("gt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AC_RE_NM");
            fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ACTION).GetField("hi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AC_TR_EXP");
            fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ACTION).GetField("hj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AC_TR_VI_ID");
            fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ACTION).GetField("hc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AC_TYPE");
            fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ACTION).GetField("he", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AC_WI_H");
            fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ACTION).GetField("hd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AC_WI_W");
            fields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ACTION).GetField("gy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID");
            fields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ACTION).GetField("hf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IS_DELETE");
            fields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ACTION).GetField("hk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "LK_ET_ACs");
            fields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ACTION).GetField("ha", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PARAMETER");
            fields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ACTION).GetField("gz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "REMARK");
            fields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ACTION).GetField("hh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SECURITY");
            fields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ACTION).GetField("hb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "URL");
            System.Type bases = null;
            System.Type itype = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(C_ACTION), itype, fields, bases, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return 19 + OpenAccessEnhancedInheritedFieldCount;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            Telerik.OpenAccess.RT.OID.StringIdentity localObjectId = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            this.gs = localObjectId.getKey();
        
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(C_ACTION),this.gs);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(C_ACTION),idString);
        
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            C_ACTION instance = new C_ACTION();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            C_ACTION instance = new C_ACTION();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
