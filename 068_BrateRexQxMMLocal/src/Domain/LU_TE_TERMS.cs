/*
 * Maps one row of the LU_TE_TERMS table to an object for the Telerik OpenAccess ORM: twelve
 * private fields hold the column values and public properties expose them. Each property delegates
 * to a static accessor pair that either touches the field directly or, once a StateManager is
 * attached and OpenAccessEnhancedFlags allows it, routes the read or write through that manager.
 * The manager drives the fields by slot number through OpenAccessEnhancedReplaceField and
 * OpenAccessEnhancedProvideField, and the static constructor registers the same slot order with
 * PersistentClassesRegistry. Identity is a single-string key held in wh (column TE_TM_CODE),
 * wrapped in a StringIdentity.
 */
namespace BrateRex.Qx.MM.Local.Domain
{
    /// <summary>
    /// Serializable, but the state manager and flags are NonSerialized, so a deserialized copy
    /// comes back detached and every property then reads and writes its field directly.
    /// </summary>
    [System.Serializable()]
    [Telerik.OpenAccess.Table("LU_TE_TERMS")]
    public class LU_TE_TERMS : BrateRex.Qx.MM.Local.Domain.IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backs TE_TM_CODE, slot 2. It is the primary key, and the identity methods read and write
        /// it directly.
        /// </summary>
        private string wh;
        
        #pragma warning disable
        /// <summary>
        /// Backs TE_TM_COMPANY, slot 3.
        /// </summary>
        private string wi;
        
        #pragma warning disable
        /// <summary>
        /// Backs TE_TM_NOTE, slot 7.
        /// </summary>
        private string wj;
        
        #pragma warning disable
        /// <summary>
        /// Backs TE_TM_DETAIL, slot 5.
        /// </summary>
        private string wk;
        
        #pragma warning disable
        /// <summary>
        /// Backs TE_TM_TYPE, slot 11.
        /// </summary>
        private string wl;
        
        #pragma warning disable
        /// <summary>
        /// Backs TE_TM_POTYPE, slot 8.
        /// </summary>
        private string wm;
        
        #pragma warning disable
        /// <summary>
        /// Backs TE_TM_DEFAULT, slot 4; null stands for a NULL column value.
        /// </summary>
        private System.Nullable<int> wn;
        
        #pragma warning disable
        /// <summary>
        /// Backs TE_TM_IFUPDATE, slot 6.
        /// </summary>
        private System.Nullable<int> wo;
        
        #pragma warning disable
        /// <summary>
        /// Backs TE_TM_PUBLIC, slot 9.
        /// </summary>
        private System.Nullable<int> wp;
        
        #pragma warning disable
        /// <summary>
        /// Backs TE_ORDERBY, slot 1.
        /// </summary>
        private System.Nullable<int> wq;
        
        #pragma warning disable
        /// <summary>
        /// Backs TE_GROUP_ID, slot 0. Slots follow the sorted column names in the static
        /// constructor, not the order in which the fields are declared here.
        /// </summary>
        private string wr;
        
        #pragma warning disable
        /// <summary>
        /// Backs TE_TM_SORT, slot 10; a plain int, so a new instance holds 0 rather than null.
        /// </summary>
        private int ws;
        
        #pragma warning disable
        /// <summary>
        /// Never assigned here, so it keeps the default 0. Every slot number is this offset plus
        /// the local index; for example TE_TM_NOTE is 7 + 0 = 7.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        #pragma warning disable
        /// <summary>
        /// Null while the object is transient; every helper and accessor checks for null and then
        /// falls back to plain field access.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        #pragma warning disable
        /// <summary>
        /// Getters consult the state manager only when this is greater than 0, setters whenever it
        /// is non-zero. OpenAccessEnhancedReplaceFlags is the only method that sets it, and it
        /// stays 0 until a manager is attached.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        #pragma warning disable
        /// <summary>
        /// Set to 12 in the static constructor, matching the twelve registry entries and the twelve
        /// switch cases.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// The key column. The getter goes to wx, which returns wh with no load check. The setter
        /// goes to wy, which hands the change to any attached manager whatever the flags are.
        /// </summary>
        [Telerik.OpenAccess.Column("TE_TM_CODE", IsNullable=false, Length=20, IsPrimaryKey=true)]
        public string TE_TM_CODE
        {
            get
            {
                return BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS.wx(this);
            }
            set
            {
                BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS.wy(this, value);
            }
        }
        
        /// <summary>
        /// Declared non-nullable in the mapping, but xa accepts null like any other string setter.
        /// </summary>
        [Telerik.OpenAccess.Column("TE_TM_COMPANY", IsNullable=false, Length=20)]
        public string TE_TM_COMPANY
        {
            get
            {
                return BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS.wz(this);
            }
            set
            {
                BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS.xa(this, value);
            }
        }
        
        /// <summary>
        /// Read and written through xh/xi on slot 7.
        /// </summary>
        [Telerik.OpenAccess.Column("TE_TM_NOTE", IsNullable=true, Length=60)]
        public string TE_TM_NOTE
        {
            get
            {
                return BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS.xh(this);
            }
            set
            {
                BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS.xi(this, value);
            }
        }
        
        /// <summary>
        /// Read and written through xd/xe on slot 5.
        /// </summary>
        [Telerik.OpenAccess.Column("TE_TM_DETAIL", IsNullable=true, Length=0)]
        public string TE_TM_DETAIL
        {
            get
            {
                return BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS.xd(this);
            }
            set
            {
                BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS.xe(this, value);
            }
        }
        
        /// <summary>
        /// Read and written through xp/xq on slot 11.
        /// </summary>
        [Telerik.OpenAccess.Column("TE_TM_TYPE", IsNullable=true, Length=30)]
        public string TE_TM_TYPE
        {
            get
            {
                return BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS.xp(this);
            }
            set
            {
                BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS.xq(this, value);
            }
        }
        
        /// <summary>
        /// Read and written through xj/xk on slot 8.
        /// </summary>
        [Telerik.OpenAccess.Column("TE_TM_POTYPE", IsNullable=true, Length=20)]
        public string TE_TM_POTYPE
        {
            get
            {
                return BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS.xj(this);
            }
            set
            {
                BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS.xk(this, value);
            }
        }
        
        /// <summary>
        /// Read and written through xb/xc on slot 4 with the nullable-int state manager calls.
        /// </summary>
        [Telerik.OpenAccess.Column("TE_TM_DEFAULT", IsNullable=true, Length=1)]
        public System.Nullable<int> TE_TM_DEFAULT
        {
            get
            {
                return BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS.xb(this);
            }
            set
            {
                BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS.xc(this, value);
            }
        }
        
        /// <summary>
        /// Read and written through xf/xg on slot 6.
        /// </summary>
        [Telerik.OpenAccess.Column("TE_TM_IFUPDATE", IsNullable=true, Length=22)]
        public System.Nullable<int> TE_TM_IFUPDATE
        {
            get
            {
                return BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS.xf(this);
            }
            set
            {
                BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS.xg(this, value);
            }
        }
        
        /// <summary>
        /// Read and written through xl/xm on slot 9.
        /// </summary>
        [Telerik.OpenAccess.Column("TE_TM_PUBLIC", IsNullable=true, Length=1)]
        public System.Nullable<int> TE_TM_PUBLIC
        {
            get
            {
                return BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS.xl(this);
            }
            set
            {
                BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS.xm(this, value);
            }
        }
        
        /// <summary>
        /// Read and written through wv/ww on slot 1.
        /// </summary>
        [Telerik.OpenAccess.Column("TE_ORDERBY", IsNullable=true, Length=1)]
        public System.Nullable<int> TE_ORDERBY
        {
            get
            {
                return BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS.wv(this);
            }
            set
            {
                BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS.ww(this, value);
            }
        }
        
        /// <summary>
        /// Read and written through wt/wu on slot 0.
        /// </summary>
        [Telerik.OpenAccess.Column("TE_GROUP_ID", IsNullable=true, Length=20)]
        public string TE_GROUP_ID
        {
            get
            {
                return BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS.wt(this);
            }
            set
            {
                BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS.wu(this, value);
            }
        }
        
        /// <summary>
        /// Uses the non-nullable GetField&lt;int&gt;/SetField&lt;int&gt; calls on slot 10, so the
        /// property type cannot carry null.
        /// </summary>
        [Telerik.OpenAccess.Column("TE_TM_SORT", IsNullable=true)]
        public int TE_TM_SORT
        {
            get
            {
                return BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS.xn(this);
            }
            set
            {
                BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS.xo(this, value);
            }
        }
        
        /// <summary>
        /// Leaves the state manager null and the flags 0, so until the object is attached every
        /// property is a plain field read or write.
        /// </summary>
        public LU_TE_TERMS()
        {
        }
        
        /// <summary>
        /// A detached object reports false; otherwise the answer comes from the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Returns false when detached, otherwise whatever the manager reports.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// A transient object, with no manager, reports false here even though it has never been
        /// stored.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed to the manager unchanged; with no manager the answer is false for
        /// any name, including null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns false when detached, otherwise whatever the manager reports.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing on a detached object, so marking a field dirty before attaching has no
        /// effect.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null when detached; callers must check for null before using the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null when detached. Compare OpenAccessEnhancedNewObjectIdInstance, which builds
        /// an id from wh without a manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Getter for slot 0 (wr). The manager is asked only when flags &gt; 0, it is attached, and
        /// it reports the slot as not loaded; in that case GetStringField gets the current wr as
        /// the fallback value. Otherwise wr is returned as it stands.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string wt(BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS owner)
        {
            // A zero or negative flag value skips the manager entirely.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // With the inherited count at 0, this is slot 0.
                    int fieldNo = (0 + BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS.OpenAccessEnhancedInheritedFieldCount);
                    // A loaded slot is already current in wr, so the manager is skipped.
                    if (!stateManager.IsLoaded(owner, fieldNo))
                    {
                        return stateManager.GetStringField(owner, fieldNo, owner.wr);
                    }
                }
            }
            return owner.wr;
        }
        
        /// <summary>
        /// Setter for slot 0. While attached, it passes the old wr and the new value to
        /// SetStringField and returns without touching wr itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wu(BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS owner, string value)
        {
            // Any non-zero flag value, negative included, sends the write to the manager.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (0 + BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS.OpenAccessEnhancedInheritedFieldCount), owner.wr, value);
                    return;
                }
            }
            // Reached when detached or when the flags are 0.
            owner.wr = value;
        }
        
        /// <summary>
        /// Same load-check pattern as wt, for wq on slot 1, using the nullable-int call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> wv(BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // 1 + 0 = slot 1.
                    int fieldNo = (1 + BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNo))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldNo, owner.wq);
                    }
                }
            }
            return owner.wq;
        }
        
        /// <summary>
        /// Same as wu, for wq on slot 1.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ww(BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (1 + BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS.OpenAccessEnhancedInheritedFieldCount), owner.wq, value);
                    return;
                }
            }
            owner.wq = value;
        }
        
        /// <summary>
        /// Key getter: returns wh without any flag or load check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string wx(BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS owner)
        {
            return owner.wh;
        }
        
        /// <summary>
        /// Key setter: the manager gets the write whenever it is attached, whatever the flags, and
        /// wh is left unchanged here on that path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wy(BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // 2 + 0 = slot 2, matching fieldInfos[2].
                stateManager.SetStringField(owner, (2 + BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS.OpenAccessEnhancedInheritedFieldCount), owner.wh, value);
                return;
            }
            owner.wh = value;
        }
        
        /// <summary>
        /// Load-checked getter for wi on slot 3.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string wz(BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (3 + BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNo))
                    {
                        return stateManager.GetStringField(owner, fieldNo, owner.wi);
                    }
                }
            }
            return owner.wi;
        }
        
        /// <summary>
        /// Flag-checked setter for wi on slot 3.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void xa(BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (3 + BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS.OpenAccessEnhancedInheritedFieldCount), owner.wi, value);
                    return;
                }
            }
            owner.wi = value;
        }
        
        /// <summary>
        /// Load-checked getter for wn on slot 4.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> xb(BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (4 + BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNo))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldNo, owner.wn);
                    }
                }
            }
            return owner.wn;
        }
        
        /// <summary>
        /// Flag-checked setter for wn on slot 4.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void xc(BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (4 + BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS.OpenAccessEnhancedInheritedFieldCount), owner.wn, value);
                    return;
                }
            }
            owner.wn = value;
        }
        
        /// <summary>
        /// Load-checked getter for wk on slot 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string xd(BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (5 + BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNo))
                    {
                        return stateManager.GetStringField(owner, fieldNo, owner.wk);
                    }
                }
            }
            return owner.wk;
        }
        
        /// <summary>
        /// Flag-checked setter for wk on slot 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void xe(BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (5 + BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS.OpenAccessEnhancedInheritedFieldCount), owner.wk, value);
                    return;
                }
            }
            owner.wk = value;
        }

        /// <summary>
        /// Load-checked getter for wo on slot 6.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> xf(BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (6 + BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNo))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldNo, owner.wo);
                    }
                }
            }
            return owner.wo;
        }
        
        /// <summary>
        /// Flag-checked setter for wo on slot 6.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void xg(BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (6 + BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS.OpenAccessEnhancedInheritedFieldCount), owner.wo, value);
                    return;
                }
            }
            owner.wo = value;
        }
        
        /// <summary>
        /// Load-checked getter for wj on slot 7.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string xh(BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (7 + BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNo))
                    {
                        return stateManager.GetStringField(owner, fieldNo, owner.wj);
                    }
                }
            }
            return owner.wj;
        }
        
        /// <summary>
        /// Flag-checked setter for wj on slot 7.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void xi(BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (7 + BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS.OpenAccessEnhancedInheritedFieldCount), owner.wj, value);
                    return;
                }
            }
            owner.wj = value;
        }
        
        /// <summary>
        /// Load-checked getter for wm on slot 8.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string xj(BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (8 + BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNo))
                    {
                        return stateManager.GetStringField(owner, fieldNo, owner.wm);
                    }
                }
            }
            return owner.wm;
        }
        
        /// <summary>
        /// Flag-checked setter for wm on slot 8.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void xk(BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (8 + BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS.OpenAccessEnhancedInheritedFieldCount), owner.wm, value);
                    return;
                }
            }
            owner.wm = value;
        }
        
        /// <summary>
        /// Load-checked getter for wp on slot 9.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> xl(BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (9 + BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNo))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldNo, owner.wp);
                    }
                }
            }
            return owner.wp;
        }
        
        /// <summary>
        /// Flag-checked setter for wp on slot 9.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void xm(BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (9 + BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS.OpenAccessEnhancedInheritedFieldCount), owner.wp, value);
                    return;
                }
            }
            owner.wp = value;
        }
        
        /// <summary>
        /// Load-checked getter for ws on slot 10; GetField&lt;int&gt; gets ws as its fallback.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int xn(BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (10 + BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNo))
                    {
                        return stateManager.GetField<int>(owner, fieldNo, owner.ws);
                    }
                }
            }
            return owner.ws;
        }
        
        /// <summary>
        /// Flag-checked setter for ws on slot 10.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void xo(BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS owner, int value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetField<int>(owner, (10 + BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS.OpenAccessEnhancedInheritedFieldCount), owner.ws, value);
                    return;
                }
            }
            owner.ws = value;
        }
        
        /// <summary>
        /// Load-checked getter for wl on slot 11.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string xp(BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (11 + BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNo))
                    {
                        return stateManager.GetStringField(owner, fieldNo, owner.wl);
                    }
                }
            }
            return owner.wl;
        }
        
        /// <summary>
        /// Flag-checked setter for wl on slot 11.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void xq(BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (11 + BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS.OpenAccessEnhancedInheritedFieldCount), owner.wl, value);
                    return;
                }
            }
            owner.wl = value;
        }
        
        /// <summary>
        /// The first attach stores the given manager as is. Later attaches ask the current manager,
        /// through ReplacingStateManager, for the manager to keep. Null can pass through the first
        /// branch and leaves the object detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Pulls one value from the manager into the field for a slot. For example, fieldNumber 2
        /// gives case 2 and writes wh. The manager must be non-null, or the call throws
        /// NullReferenceException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count turns an absolute field number into a local slot 0
            // to 11.
            switch ((fieldNumber - BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.wr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    this.wq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 2:
                    this.wh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 3:
                    this.wi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 4:
                    this.wn = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 5:
                    this.wk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 6:
                    this.wo = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 7:
                    this.wj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 8:
                    this.wm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 9:
                    this.wp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 10:
                    this.ws = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 11:
                    this.wl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // Any slot outside 0 to 11, such as 12 or -1, throws MemberAccessException.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Pushes the current field value for a slot to the manager; the mirror of
        /// OpenAccessEnhancedReplaceField, using the same slot-to-field table.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wr);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.wq);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wh);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wi);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.wn);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wk);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.wo);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wj);
                    return;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wm);
                    return;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.wp);
                    return;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.ws);
                    return;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wl);
                    return;
                // Out-of-range slots throw MemberAccessException, as in
                // OpenAccessEnhancedReplaceField.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// A detached object has nothing to prepare, so it returns at once.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Keeps the old flags when detached; otherwise the manager supplies the value that the
        /// accessors' flag checks use.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Replaces the slots in array order. Duplicates are replaced again, an empty array does
        /// nothing, and a null array throws NullReferenceException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Provides the slots in array order, with the same behaviour for empty, duplicate and null
        /// input as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Factory passed to RegisterType, so the registry can create instances without reflection
        /// on the constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS();
        }
        
        /// <summary>
        /// Registers the class once per AppDomain before its first use. Each entry binds a private
        /// field, found by its exact name, to a column, and the array index is the slot number used
        /// by every accessor and switch. Renaming a field makes GetField return null for that
        /// entry.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static LU_TE_TERMS()
        {
            BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS.OpenAccessEnhancedSlotCount = 12;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[12];
            // Only wh's entry, at index 2, has the flags true,false,false; wh is the key column.
            fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS).GetField("wr", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "TE_GROUP_ID");
            fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS).GetField("wq", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "TE_ORDERBY");
            fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS).GetField("wh", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), true, false, false, "TE_TM_CODE");
            fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS).GetField("wi", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "TE_TM_COMPANY");
            fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS).GetField("wn", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "TE_TM_DEFAULT");
            fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS).GetField("wk", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "TE_TM_DETAIL");
            fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS).GetField("wo", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "TE_TM_IFUPDATE");
            fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS).GetField("wj", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "TE_TM_NOTE");
            fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS).GetField("wm", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "TE_TM_POTYPE");
            fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS).GetField("wp", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "TE_TM_PUBLIC");
            fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS).GetField("ws", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "TE_TM_SORT");
            fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS).GetField("wl", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "TE_TM_TYPE");
            // Null because the class has no persistent base type.
            System.Type persistenceCapableBaseType = null;
            // The identity type is a single-string key, which matches the casts and constructors
            // in the identity methods below.
            System.Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS), idType, fieldInfos, persistenceCapableBaseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// 12 local slots + 0 inherited = 12.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (12 + BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS.OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Always throws. With a single-field string identity, an id is built from wh by
        /// OpenAccessEnhancedNewObjectIdInstance instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Writes the key straight into wh, bypassing the state manager. A non-StringIdentity
        /// argument throws InvalidCastException, and a null one throws NullReferenceException at
        /// getKey.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.StringIdentity value = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            this.wh = ((string)(value.getKey()));
        }
        
        /// <summary>
        /// Wraps the current wh. On a new instance whose key is unset, wh, and so the key, is null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS), wh);
        }
        
        /// <summary>
        /// Builds an identity from a caller-supplied key string, without reading this instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS), idString);
        }
        
        /// <summary>
        /// The order matters: the manager must be attached before OpenAccessEnhancedReplaceFlags
        /// can read flags from it, and the key is copied last, straight into wh.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS result = new BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        /// <summary>
        /// Same as the overload above but without copying a key, so wh stays null until it is set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS result = new BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
