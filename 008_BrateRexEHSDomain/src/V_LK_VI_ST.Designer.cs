namespace BrateRex.EHS.Domain {
    [Telerik.OpenAccess.TableAttribute("V_LK_VI_ST")]
    [global::System.Serializable()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification="Generated code.")]
    public class V_LK_VI_ST : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mtn;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int mto;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mtp;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mtq;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mtr;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mts;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mtt;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mtu;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mtv;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mtw;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mtx;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mty;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mtz;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? mua;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? mub;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? muc;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? mud;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? mue;

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        [global::System.NonSerialized()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        [global::System.NonSerialized()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        [global::Telerik.OpenAccess.ColumnAttribute("VI_ST_NO", IsPrimaryKey=true, Length=40)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", Justification="Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2225:OperatorOverloadsHaveNamedAlternates", Justification="Generated code.")]
        public string VI_ST_NO {
            get {
                return V_LK_VI_ST.OpenAccessEnhancedGet_VI_ST_NO(this);
            }
            set {
                V_LK_VI_ST.OpenAccessEnhancedSet_VI_ST_NO(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("VI_ST_ID", IsPrimaryKey=true, IsNullable=true)]
        public int VI_ST_ID {
            get {
                return V_LK_VI_ST.OpenAccessEnhancedGet_VI_ST_ID(this);
            }
            set {
                V_LK_VI_ST.OpenAccessEnhancedSet_VI_ST_ID(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("VI_ST_USER", Length=40)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", Justification="Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2225:OperatorOverloadsHaveNamedAlternates", Justification="Generated code.")]
        public string VI_ST_USER {
            get {
                return V_LK_VI_ST.OpenAccessEnhancedGet_VI_ST_USER(this);
            }
            set {
                V_LK_VI_ST.OpenAccessEnhancedSet_VI_ST_USER(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("US_NAME", Length=40)]
        public string US_NAME {
            get {
                return V_LK_VI_ST.OpenAccessEnhancedGet_US_NAME(this);
            }
            set {
                V_LK_VI_ST.OpenAccessEnhancedSet_US_NAME(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("VU_IDCARDS", Length=40)]
        public string VU_IDCARDS {
            get {
                return V_LK_VI_ST.OpenAccessEnhancedGet_VU_IDCARDS(this);
            }
            set {
                V_LK_VI_ST.OpenAccessEnhancedSet_VU_IDCARDS(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("US_MOBILE", Length=40)]
        public string US_MOBILE {
            get {
                return V_LK_VI_ST.OpenAccessEnhancedGet_US_MOBILE(this);
            }
            set {
                V_LK_VI_ST.OpenAccessEnhancedSet_US_MOBILE(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("VI_ST_CODE", Length=40)]
        public string VI_ST_CODE {
            get {
                return V_LK_VI_ST.OpenAccessEnhancedGet_VI_ST_CODE(this);
            }
            set {
                V_LK_VI_ST.OpenAccessEnhancedSet_VI_ST_CODE(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("VI_ST_NAME", Length=2000)]
        public string VI_ST_NAME {
            get {
                return V_LK_VI_ST.OpenAccessEnhancedGet_VI_ST_NAME(this);
            }
            set {
                V_LK_VI_ST.OpenAccessEnhancedSet_VI_ST_NAME(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("VI_ST_TYPE", Length=40)]
        public string VI_ST_TYPE {
            get {
                return V_LK_VI_ST.OpenAccessEnhancedGet_VI_ST_TYPE(this);
            }
            set {
                V_LK_VI_ST.OpenAccessEnhancedSet_VI_ST_TYPE(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("TY_NAME", Length=100)]
        public string TY_NAME {
            get {
                return V_LK_VI_ST.OpenAccessEnhancedGet_TY_NAME(this);
            }
            set {
                V_LK_VI_ST.OpenAccessEnhancedSet_TY_NAME(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("TY_PARENT", Length=10)]
        public string TY_PARENT {
            get {
                return V_LK_VI_ST.OpenAccessEnhancedGet_TY_PARENT(this);
            }
            set {
                V_LK_VI_ST.OpenAccessEnhancedSet_TY_PARENT(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("TY_PARENTNAME", Length=100)]
        public string TY_PARENTNAME {
            get {
                return V_LK_VI_ST.OpenAccessEnhancedGet_TY_PARENTNAME(this);
            }
            set {
                V_LK_VI_ST.OpenAccessEnhancedSet_TY_PARENTNAME(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("VI_ST_LEVEL", Length=20)]
        public string VI_ST_LEVEL {
            get {
                return V_LK_VI_ST.OpenAccessEnhancedGet_VI_ST_LEVEL(this);
            }
            set {
                V_LK_VI_ST.OpenAccessEnhancedSet_VI_ST_LEVEL(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("VI_ST_MINSCORE", IsNullable=true)]
        public double? VI_ST_MINSCORE {
            get {
                return V_LK_VI_ST.OpenAccessEnhancedGet_VI_ST_MINSCORE(this);
            }
            set {
                V_LK_VI_ST.OpenAccessEnhancedSet_VI_ST_MINSCORE(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("VI_ST_MAXSCORE", IsNullable=true)]
        public double? VI_ST_MAXSCORE {
            get {
                return V_LK_VI_ST.OpenAccessEnhancedGet_VI_ST_MAXSCORE(this);
            }
            set {
                V_LK_VI_ST.OpenAccessEnhancedSet_VI_ST_MAXSCORE(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("VI_ST_MINAMOUNT", IsNullable=true)]
        public double? VI_ST_MINAMOUNT {
            get {
                return V_LK_VI_ST.OpenAccessEnhancedGet_VI_ST_MINAMOUNT(this);
            }
            set {
                V_LK_VI_ST.OpenAccessEnhancedSet_VI_ST_MINAMOUNT(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("VI_ST_MAXAMOUNT", IsNullable=true)]
        public double? VI_ST_MAXAMOUNT {
            get {
                return V_LK_VI_ST.OpenAccessEnhancedGet_VI_ST_MAXAMOUNT(this);
            }
            set {
                V_LK_VI_ST.OpenAccessEnhancedSet_VI_ST_MAXAMOUNT(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("VI_ST_INDEX", IsNullable=true)]
        public int? VI_ST_INDEX {
            get {
                return V_LK_VI_ST.OpenAccessEnhancedGet_VI_ST_INDEX(this);
            }
            set {
                V_LK_VI_ST.OpenAccessEnhancedSet_VI_ST_INDEX(this, value);
            }
        }


        [global::Telerik.OpenAccess.TransientAttribute()]
        public string VI_ST_GPTITLE
        {
            get
            {
                string txt = US_NAME + " [ " + VU_IDCARDS + " ] ";
                return txt;
            }
        }
        public V_LK_VI_ST()  {
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2234:PassSystemUriObjectsInsteadOfStrings", Justification="Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", Justification="Generated code.")]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (global::System.Object.ReferenceEquals(this.OpenAccessEnhancedStateManager, null))
                return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2234:PassSystemUriObjectsInsteadOfStrings", Justification="Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", Justification="Generated code.")]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (global::System.Object.ReferenceEquals(this.OpenAccessEnhancedStateManager, null))
                return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2234:PassSystemUriObjectsInsteadOfStrings", Justification="Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", Justification="Generated code.")]
        public bool OpenAccessEnhancedIsNew()
        {
            if (global::System.Object.ReferenceEquals(this.OpenAccessEnhancedStateManager, null))
                return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2234:PassSystemUriObjectsInsteadOfStrings", Justification="Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", Justification="Generated code.")]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (global::System.Object.ReferenceEquals(this.OpenAccessEnhancedStateManager, null))
                return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2234:PassSystemUriObjectsInsteadOfStrings", Justification="Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", Justification="Generated code.")]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (global::System.Object.ReferenceEquals(this.OpenAccessEnhancedStateManager, null))
                return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2234:PassSystemUriObjectsInsteadOfStrings", Justification="Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", Justification="Generated code.")]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (global::System.Object.ReferenceEquals(this.OpenAccessEnhancedStateManager, null))
                return ;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2234:PassSystemUriObjectsInsteadOfStrings", Justification="Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", Justification="Generated code.")]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (global::System.Object.ReferenceEquals(this.OpenAccessEnhancedStateManager, null))
                return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2234:PassSystemUriObjectsInsteadOfStrings", Justification="Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="Id", Justification="Matches Microsoft API")]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (global::System.Object.ReferenceEquals(this.OpenAccessEnhancedStateManager, null))
                return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_TY_NAME(V_LK_VI_ST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (((sm) 
                            != (null))) 
                {
                    int slotNumber = (0 + V_LK_VI_ST.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, slotNumber) == false))
                        return sm.GetStringField(owner, slotNumber, owner.mtw);
                }
            }
            return owner.mtw;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1807:AvoidUnnecessaryStringCreation", Justification="Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", Justification="Generated code.")]
        public static void OpenAccessEnhancedSet_TY_NAME(V_LK_VI_ST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (((sm) 
                            != (null))) 
                {
                    sm.SetStringField(owner, (0 + V_LK_VI_ST.OpenAccessEnhancedInheritedFieldCount), owner.mtw, value);
                    return ;
                }
            }
            owner.mtw = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_TY_PARENT(V_LK_VI_ST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (((sm) 
                            != (null))) 
                {
                    int slotNumber = (1 + V_LK_VI_ST.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, slotNumber) == false))
                        return sm.GetStringField(owner, slotNumber, owner.mtx);
                }
            }
            return owner.mtx;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1807:AvoidUnnecessaryStringCreation", Justification="Generated code.")]
        public static void OpenAccessEnhancedSet_TY_PARENT(V_LK_VI_ST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (((sm) 
                            != (null))) 
                {
                    sm.SetStringField(owner, (1 + V_LK_VI_ST.OpenAccessEnhancedInheritedFieldCount), owner.mtx, value);
                    return ;
                }
            }
            owner.mtx = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_TY_PARENTNAME(V_LK_VI_ST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (((sm) 
                            != (null))) 
                {
                    int slotNumber = (2 + V_LK_VI_ST.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, slotNumber) == false))
                        return sm.GetStringField(owner, slotNumber, owner.mty);
                }
            }
            return owner.mty;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1807:AvoidUnnecessaryStringCreation", Justification="Generated code.")]
        public static void OpenAccessEnhancedSet_TY_PARENTNAME(V_LK_VI_ST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (((sm) 
                            != (null))) 
                {
                    sm.SetStringField(owner, (2 + V_LK_VI_ST.OpenAccessEnhancedInheritedFieldCount), owner.mty, value);
                    return ;
                }
            }
            owner.mty = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_US_MOBILE(V_LK_VI_ST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (((sm) 
                            != (null))) 
                {
                    int slotNumber = (3 + V_LK_VI_ST.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, slotNumber) == false))
                        return sm.GetStringField(owner, slotNumber, owner.mts);
                }
            }
            return owner.mts;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1807:AvoidUnnecessaryStringCreation", Justification="Generated code.")]
        public static void OpenAccessEnhancedSet_US_MOBILE(V_LK_VI_ST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (((sm) 
                            != (null))) 
                {
                    sm.SetStringField(owner, (3 + V_LK_VI_ST.OpenAccessEnhancedInheritedFieldCount), owner.mts, value);
                    return ;
                }
            }
            owner.mts = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_US_NAME(V_LK_VI_ST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (((sm) 
                            != (null))) 
                {
                    int slotNumber = (4 + V_LK_VI_ST.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, slotNumber) == false))
                        return sm.GetStringField(owner, slotNumber, owner.mtq);
                }
            }
            return owner.mtq;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1807:AvoidUnnecessaryStringCreation", Justification="Generated code.")]
        public static void OpenAccessEnhancedSet_US_NAME(V_LK_VI_ST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (((sm) 
                            != (null))) 
                {
                    sm.SetStringField(owner, (4 + V_LK_VI_ST.OpenAccessEnhancedInheritedFieldCount), owner.mtq, value);
                    return ;
                }
            }
            owner.mtq = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_VI_ST_CODE(V_LK_VI_ST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (((sm) 
                            != (null))) 
                {
                    int slotNumber = (5 + V_LK_VI_ST.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, slotNumber) == false))
                        return sm.GetStringField(owner, slotNumber, owner.mtt);
                }
            }
            return owner.mtt;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1807:AvoidUnnecessaryStringCreation", Justification="Generated code.")]
        public static void OpenAccessEnhancedSet_VI_ST_CODE(V_LK_VI_ST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (((sm) 
                            != (null))) 
                {
                    sm.SetStringField(owner, (5 + V_LK_VI_ST.OpenAccessEnhancedInheritedFieldCount), owner.mtt, value);
                    return ;
                }
            }
            owner.mtt = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", Justification="Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2234:PassSystemUriObjectsInsteadOfStrings", Justification="Generated code.")]
        public static int OpenAccessEnhancedGet_VI_ST_ID(V_LK_VI_ST owner)
        {
            return owner.mto;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", Justification="Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2234:PassSystemUriObjectsInsteadOfStrings", Justification="Generated code.")]
        public static void OpenAccessEnhancedSet_VI_ST_ID(V_LK_VI_ST owner, int value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((sm) 
                        != (null)))
            {
                sm.SetField<int>(owner, (6 + V_LK_VI_ST.OpenAccessEnhancedInheritedFieldCount), owner.mto, value);
                return ;
            }
            owner.mto = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_VI_ST_INDEX(V_LK_VI_ST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (((sm) 
                            != (null))) 
                {
                    int slotNumber = (7 + V_LK_VI_ST.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, slotNumber) == false))
                        return sm.GetNullableField<int>(owner, slotNumber, owner.mue);
                }
            }
            return owner.mue;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", Justification="Generated code.")]
        public static void OpenAccessEnhancedSet_VI_ST_INDEX(V_LK_VI_ST owner, int? value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (((sm) 
                            != (null))) 
                {
                    sm.SetNullableField<int>(owner, (7 + V_LK_VI_ST.OpenAccessEnhancedInheritedFieldCount), owner.mue, value);
                    return ;
                }
            }
            owner.mue = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_VI_ST_LEVEL(V_LK_VI_ST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (((sm) 
                            != (null))) 
                {
                    int slotNumber = (8 + V_LK_VI_ST.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, slotNumber) == false))
                        return sm.GetStringField(owner, slotNumber, owner.mtz);
                }
            }
            return owner.mtz;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1807:AvoidUnnecessaryStringCreation", Justification="Generated code.")]
        public static void OpenAccessEnhancedSet_VI_ST_LEVEL(V_LK_VI_ST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (((sm) 
                            != (null))) 
                {
                    sm.SetStringField(owner, (8 + V_LK_VI_ST.OpenAccessEnhancedInheritedFieldCount), owner.mtz, value);
                    return ;
                }
            }
            owner.mtz = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static double? OpenAccessEnhancedGet_VI_ST_MAXAMOUNT(V_LK_VI_ST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (((sm) 
                            != (null))) 
                {
                    int slotNumber = (9 + V_LK_VI_ST.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, slotNumber) == false))
                        return sm.GetNullableField<double>(owner, slotNumber, owner.mud);
                }
            }
            return owner.mud;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", Justification="Generated code.")]
        public static void OpenAccessEnhancedSet_VI_ST_MAXAMOUNT(V_LK_VI_ST owner, double? value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (((sm) 
                            != (null))) 
                {
                    sm.SetNullableField<double>(owner, (9 + V_LK_VI_ST.OpenAccessEnhancedInheritedFieldCount), owner.mud, value);
                    return ;
                }
            }
            owner.mud = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static double? OpenAccessEnhancedGet_VI_ST_MAXSCORE(V_LK_VI_ST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (((sm) 
                            != (null))) 
                {
                    int slotNumber = (10 + V_LK_VI_ST.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, slotNumber) == false))
                        return sm.GetNullableField<double>(owner, slotNumber, owner.mub);
                }
            }
            return owner.mub;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", Justification="Generated code.")]
        public static void OpenAccessEnhancedSet_VI_ST_MAXSCORE(V_LK_VI_ST owner, double? value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (((sm) 
                            != (null))) 
                {
                    sm.SetNullableField<double>(owner, (10 + V_LK_VI_ST.OpenAccessEnhancedInheritedFieldCount), owner.mub, value);
                    return ;
                }
            }
            owner.mub = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static double? OpenAccessEnhancedGet_VI_ST_MINAMOUNT(V_LK_VI_ST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (((sm) 
                            != (null))) 
                {
                    int slotNumber = (11 + V_LK_VI_ST.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, slotNumber) == false))
                        return sm.GetNullableField<double>(owner, slotNumber, owner.muc);
                }
            }
            return owner.muc;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", Justification="Generated code.")]
        public static void OpenAccessEnhancedSet_VI_ST_MINAMOUNT(V_LK_VI_ST owner, double? value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (((sm) 
                            != (null))) 
                {
                    sm.SetNullableField<double>(owner, (11 + V_LK_VI_ST.OpenAccessEnhancedInheritedFieldCount), owner.muc, value);
                    return ;
                }
            }
            owner.muc = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static double? OpenAccessEnhancedGet_VI_ST_MINSCORE(V_LK_VI_ST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (((sm) 
                            != (null))) 
                {
                    int slotNumber = (12 + V_LK_VI_ST.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, slotNumber) == false))
                        return sm.GetNullableField<double>(owner, slotNumber, owner.mua);
                }
            }
            return owner.mua;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", Justification="Generated code.")]
        public static void OpenAccessEnhancedSet_VI_ST_MINSCORE(V_LK_VI_ST owner, double? value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (((sm) 
                            != (null))) 
                {
                    sm.SetNullableField<double>(owner, (12 + V_LK_VI_ST.OpenAccessEnhancedInheritedFieldCount), owner.mua, value);
                    return ;
                }
            }
            owner.mua = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_VI_ST_NAME(V_LK_VI_ST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (((sm) 
                            != (null))) 
                {
                    int slotNumber = (13 + V_LK_VI_ST.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, slotNumber) == false))
                        return sm.GetStringField(owner, slotNumber, owner.mtu);
                }
            }
            return owner.mtu;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1807:AvoidUnnecessaryStringCreation", Justification="Generated code.")]
        public static void OpenAccessEnhancedSet_VI_ST_NAME(V_LK_VI_ST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (((sm) 
                            != (null))) 
                {
                    sm.SetStringField(owner, (13 + V_LK_VI_ST.OpenAccessEnhancedInheritedFieldCount), owner.mtu, value);
                    return ;
                }
            }
            owner.mtu = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", Justification="Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2234:PassSystemUriObjectsInsteadOfStrings", Justification="Generated code.")]
        public static string OpenAccessEnhancedGet_VI_ST_NO(V_LK_VI_ST owner)
        {
            return owner.mtn;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1807:AvoidUnnecessaryStringCreation", Justification="Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", Justification="Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2234:PassSystemUriObjectsInsteadOfStrings", Justification="Generated code.")]
        public static void OpenAccessEnhancedSet_VI_ST_NO(V_LK_VI_ST owner, string value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((sm) 
                        != (null)))
            {
                sm.SetStringField(owner, (14 + V_LK_VI_ST.OpenAccessEnhancedInheritedFieldCount), owner.mtn, value);
                return ;
            }
            owner.mtn = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_VI_ST_TYPE(V_LK_VI_ST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (((sm) 
                            != (null))) 
                {
                    int slotNumber = (15 + V_LK_VI_ST.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, slotNumber) == false))
                        return sm.GetStringField(owner, slotNumber, owner.mtv);
                }
            }
            return owner.mtv;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1807:AvoidUnnecessaryStringCreation", Justification="Generated code.")]
        public static void OpenAccessEnhancedSet_VI_ST_TYPE(V_LK_VI_ST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (((sm) 
                            != (null))) 
                {
                    sm.SetStringField(owner, (15 + V_LK_VI_ST.OpenAccessEnhancedInheritedFieldCount), owner.mtv, value);
                    return ;
                }
            }
            owner.mtv = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_VI_ST_USER(V_LK_VI_ST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (((sm) 
                            != (null))) 
                {
                    int slotNumber = (16 + V_LK_VI_ST.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, slotNumber) == false))
                        return sm.GetStringField(owner, slotNumber, owner.mtp);
                }
            }
            return owner.mtp;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1807:AvoidUnnecessaryStringCreation", Justification="Generated code.")]
        public static void OpenAccessEnhancedSet_VI_ST_USER(V_LK_VI_ST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (((sm) 
                            != (null))) 
                {
                    sm.SetStringField(owner, (16 + V_LK_VI_ST.OpenAccessEnhancedInheritedFieldCount), owner.mtp, value);
                    return ;
                }
            }
            owner.mtp = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_VU_IDCARDS(V_LK_VI_ST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (((sm) 
                            != (null))) 
                {
                    int slotNumber = (17 + V_LK_VI_ST.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, slotNumber) == false))
                        return sm.GetStringField(owner, slotNumber, owner.mtr);
                }
            }
            return owner.mtr;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1807:AvoidUnnecessaryStringCreation", Justification="Generated code.")]
        public static void OpenAccessEnhancedSet_VU_IDCARDS(V_LK_VI_ST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (((sm) 
                            != (null))) 
                {
                    sm.SetStringField(owner, (17 + V_LK_VI_ST.OpenAccessEnhancedInheritedFieldCount), owner.mtr, value);
                    return ;
                }
            }
            owner.mtr = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((this.OpenAccessEnhancedStateManager != null)) 
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else 
                this.OpenAccessEnhancedStateManager = stateManager;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", Justification="Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly", Justification="Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Globalization", "CA1303:DoNotPassLiteralsAsLocalizedParameters", Justification="Generated code.")]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch ((fieldNumber - V_LK_VI_ST.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.mtw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                case 1:
                    this.mtx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                case 2:
                    this.mty = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                case 3:
                    this.mts = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                case 4:
                    this.mtq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                case 5:
                    this.mtt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                case 6:
                    this.mto = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return ;
                case 7:
                    this.mue = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return ;
                case 8:
                    this.mtz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                case 9:
                    this.mud = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return ;
                case 10:
                    this.mub = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return ;
                case 11:
                    this.muc = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return ;
                case 12:
                    this.mua = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return ;
                case 13:
                    this.mtu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                case 14:
                    this.mtn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                case 15:
                    this.mtv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                case 16:
                    this.mtp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                case 17:
                    this.mtr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", Justification="Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly", Justification="Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Globalization", "CA1303:DoNotPassLiteralsAsLocalizedParameters", Justification="Generated code.")]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - V_LK_VI_ST.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mtw);
                    return ;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mtx);
                    return ;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mty);
                    return ;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mts);
                    return ;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mtq);
                    return ;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mtt);
                    return ;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.mto);
                    return ;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.mue);
                    return ;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mtz);
                    return ;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.mud);
                    return ;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.mub);
                    return ;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.muc);
                    return ;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.mua);
                    return ;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mtu);
                    return ;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mtn);
                    return ;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mtv);
                    return ;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mtp);
                    return ;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mtr);
                    return ;
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2234:PassSystemUriObjectsInsteadOfStrings", Justification="Generated code.")]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
                return ;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
                return ;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification="Generated code.")]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new global::BrateRex.EHS.Domain.V_LK_VI_ST();
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static V_LK_VI_ST()
        {
            OpenAccessEnhancedSlotCount = 18;
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[18];
            fieldInfo[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_VI_ST).GetField("mtw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TY_NAME");
            fieldInfo[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_VI_ST).GetField("mtx", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TY_PARENT");
            fieldInfo[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_VI_ST).GetField("mty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TY_PARENTNAME");
            fieldInfo[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_VI_ST).GetField("mts", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "US_MOBILE");
            fieldInfo[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_VI_ST).GetField("mtq", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "US_NAME");
            fieldInfo[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_VI_ST).GetField("mtt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "VI_ST_CODE");
            fieldInfo[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_VI_ST).GetField("mto", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "VI_ST_ID");
            fieldInfo[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_VI_ST).GetField("mue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "VI_ST_INDEX");
            fieldInfo[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_VI_ST).GetField("mtz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "VI_ST_LEVEL");
            fieldInfo[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_VI_ST).GetField("mud", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "VI_ST_MAXAMOUNT");
            fieldInfo[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_VI_ST).GetField("mub", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "VI_ST_MAXSCORE");
            fieldInfo[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_VI_ST).GetField("muc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "VI_ST_MINAMOUNT");
            fieldInfo[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_VI_ST).GetField("mua", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "VI_ST_MINSCORE");
            fieldInfo[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_VI_ST).GetField("mtu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "VI_ST_NAME");
            fieldInfo[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_VI_ST).GetField("mtn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "VI_ST_NO");
            fieldInfo[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_VI_ST).GetField("mtv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "VI_ST_TYPE");
            fieldInfo[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_VI_ST).GetField("mtp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "VI_ST_USER");
            fieldInfo[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_VI_ST).GetField("mtr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "VU_IDCARDS");
            global::System.Type baseClass = null;
            global::System.Type idClass = typeof(global::Telerik.OpenAccess.ObjectId);
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(V_LK_VI_ST), idClass, fieldInfo, baseClass, V_LK_VI_ST.OpenAccessEnhancedCreateInstance);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification="Generated code.")]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (18 + V_LK_VI_ST.OpenAccessEnhancedInheritedFieldCount);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification="Generated code.")]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "AvoidCastsToConcreteTypes")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification="Generated code.")]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            global::Telerik.OpenAccess.ObjectId localId = ((global::Telerik.OpenAccess.ObjectId)(id));
            this.mto = ((int)(localId[0]));
            this.mtn = ((string)(localId[1]));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification="Generated code.")]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            global::Telerik.OpenAccess.ObjectId objectId;
            object[] keyValues;
            keyValues = new object[2];
            keyValues[0] = this.mto;
            keyValues[1] = this.mtn;
            objectId = new global::Telerik.OpenAccess.ObjectId(typeof(V_LK_VI_ST), keyValues);
            return objectId;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification="Generated code.")]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new global::Telerik.OpenAccess.ObjectId(idString, typeof(V_LK_VI_ST));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification="Generated code.")]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            V_LK_VI_ST result = new V_LK_VI_ST();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification="Generated code.")]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            V_LK_VI_ST result = new V_LK_VI_ST();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
