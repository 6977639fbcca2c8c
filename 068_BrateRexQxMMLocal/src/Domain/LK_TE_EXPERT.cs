/*
 * Maps one row of the LK_TE_EXPERT table to an object whose fields are read and written through
 * Telerik OpenAccess state-manager hooks. Each public property forwards to a static Get/Set pair.
 * That pair uses the attached StateManager when the object is managed, and otherwise reads or
 * writes the private backing field directly. The static constructor registers the sixteen backing
 * fields with PersistentClassesRegistry in a fixed slot order. The same order is repeated in every
 * slot offset used by the accessors and by the ReplaceField and ProvideField switches, so all of
 * them must change together. The composite key TE_CODE, TE_EX_GROUP, US_CODE moves into and out of
 * an ObjectId as a three-element array in that order.
 */
namespace BrateRex.Qx.MM.Local.Domain {
    using System;
    
    
    /// <summary>
    /// Binds the class to the LK_TE_EXPERT table. The three properties marked IsPrimaryKey
    /// (TE_CODE, US_CODE, TE_EX_GROUP) form its composite key, and every other ColumnAttribute maps
    /// one property to one column.
    /// </summary>
    [global::Telerik.OpenAccess.TableAttribute("LK_TE_EXPERT")]
    [System.SerializableAttribute()]
    public class LK_TE_EXPERT : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        /// <summary>
        /// aoj backs TE_EXPERTSSCORE at slot 4. Each backing field below is bound by its name
        /// string in the static constructor's GetField calls, so a rename must be repeated there.
        /// </summary>
        private System.Nullable<int> aoj;
        /// <summary>
        /// aok backs ISSCORE at slot 0. It is a non-nullable int, so a fresh instance holds 0 until
        /// a value is set or loaded.
        /// </summary>
        private int aok;
        /// <summary>
        /// aol backs TE_EXPERTSSCORE_REMARK at slot 5.
        /// </summary>
        private string aol;
        /// <summary>
        /// aom backs TE_CODE at slot 2 and is key element 0 in the ObjectId array.
        /// </summary>
        private string aom;
        /// <summary>
        /// aon backs US_CODE at slot 14 and is key element 2 in the ObjectId array.
        /// </summary>
        private string aon;
        /// <summary>
        /// aoo backs TE_EX_GROUP at slot 7 and is key element 1 in the ObjectId array. GroupName
        /// reads it through the property.
        /// </summary>
        private int aoo;
        /// <summary>
        /// aop backs TE_EX_SORT at slot 13.
        /// </summary>
        private System.Nullable<int> aop;
        /// <summary>
        /// aoq backs TE_EX_OFF at slot 10.
        /// </summary>
        private int aoq;
        /// <summary>
        /// aor backs TE_EX_REASON at slot 11.
        /// </summary>
        private string aor;
        /// <summary>
        /// aos backs TE_EX_MARKED at slot 9.
        /// </summary>
        private System.Nullable<int> aos;
        /// <summary>
        /// aot backs US_EXPERTTYPE at slot 15.
        /// </summary>
        private string aot;
        /// <summary>
        /// aou backs TE_EX_HEAD at slot 8.
        /// </summary>
        private System.Nullable<int> aou;
        /// <summary>
        /// aov backs TE_EX_REMARKS at slot 12.
        /// </summary>
        private string aov;
        /// <summary>
        /// aow backs TE_EX_DT at slot 6. It is nullable, so an unset date stays null rather than
        /// DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> aow;
        /// <summary>
        /// aox backs TE_COMPANY at slot 3.
        /// </summary>
        private string aox;
        /// <summary>
        /// aoy backs the OC_User reference at slot 1. It is the only object-typed slot, so it goes
        /// through GetObjectField, SetObjectField, ReplacingObjectField and ProvidedObjectField
        /// rather than the typed variants.
        /// </summary>
        private BrateRex.Qx.Public.Organization.C_USER aoy;
        
        /// <summary>
        /// Nullable score column. The getter and setter only involve the state manager when
        /// OpenAccessEnhancedFlags allows it, as described on GetTE_EXPERTSSCORE and
        /// SetTE_EXPERTSSCORE.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TE_EXPERTSSCORE", IsNullable=true, Length=22)]
        public System.Nullable<int> TE_EXPERTSSCORE {
            get {
                return LK_TE_EXPERT.GetTE_EXPERTSSCORE(this);
            }
            set {
                LK_TE_EXPERT.SetTE_EXPERTSSCORE(this, value);
            }
        }
        
        /// <summary>
        /// ISSCORE is non-nullable, so writing it always supplies a value; an unset instance
        /// persists 0.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ISSCORE", IsNullable=false, Length=1)]
        public int ISSCORE {
            get {
                return LK_TE_EXPERT.GetISSCORE(this);
            }
            set {
                LK_TE_EXPERT.SetISSCORE(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("TE_EXPERTSSCORE_REMARK", IsNullable=true, Length=255)]
        public string TE_EXPERTSSCORE_REMARK {
            get {
                return LK_TE_EXPERT.GetTE_EXPERTSSCORE_REMARK(this);
            }
            set {
                LK_TE_EXPERT.SetTE_EXPERTSSCORE_REMARK(this, value);
            }
        }
        
        /// <summary>
        /// First key column. Its getter skips the state manager entirely, so reading it never
        /// triggers a load; its setter still notifies any attached manager.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TE_CODE", IsNullable=false, Length=20, IsPrimaryKey=true)]
        public string TE_CODE {
            get {
                return LK_TE_EXPERT.GetTE_CODE(this);
            }
            set {
                LK_TE_EXPERT.SetTE_CODE(this, value);
            }
        }
        
        /// <summary>
        /// Key column that also serves as the shared field of the OC_User association below, so
        /// this string and the referenced user are tied to the same column.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("US_CODE", IsNullable=false, Length=20, IsPrimaryKey=true)]
        public string US_CODE {
            get {
                return LK_TE_EXPERT.GetUS_CODE(this);
            }
            set {
                LK_TE_EXPERT.SetUS_CODE(this, value);
            }
        }
        
        /// <summary>
        /// Integer key column that also drives GroupName. Because it is part of the key, changing
        /// it on a persisted object changes its identity as packed by
        /// OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TE_EX_GROUP", IsNullable=false, Length=5, IsPrimaryKey=true)]
        public int TE_EX_GROUP {
            get {
                return LK_TE_EXPERT.GetTE_EX_GROUP(this);
            }
            set {
                LK_TE_EXPERT.SetTE_EX_GROUP(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("TE_EX_SORT", IsNullable=true, Length=5)]
        public System.Nullable<int> TE_EX_SORT {
            get {
                return LK_TE_EXPERT.GetTE_EX_SORT(this);
            }
            set {
                LK_TE_EXPERT.SetTE_EX_SORT(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("TE_EX_OFF", IsNullable=false, Length=1)]
        public int TE_EX_OFF {
            get {
                return LK_TE_EXPERT.GetTE_EX_OFF(this);
            }
            set {
                LK_TE_EXPERT.SetTE_EX_OFF(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("TE_EX_REASON", IsNullable=true, Length=50)]
        public string TE_EX_REASON {
            get {
                return LK_TE_EXPERT.GetTE_EX_REASON(this);
            }
            set {
                LK_TE_EXPERT.SetTE_EX_REASON(this, value);
            }
        }
        
        /// <summary>
        /// Nullable int column, like TE_EX_HEAD and TE_EX_SORT. Callers must handle null as well as
        /// the stored numbers.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TE_EX_MARKED", IsNullable=true, Length=1)]
        public System.Nullable<int> TE_EX_MARKED {
            get {
                return LK_TE_EXPERT.GetTE_EX_MARKED(this);
            }
            set {
                LK_TE_EXPERT.SetTE_EX_MARKED(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("US_EXPERTTYPE", IsNullable=true, Length=20)]
        public string US_EXPERTTYPE {
            get {
                return LK_TE_EXPERT.GetUS_EXPERTTYPE(this);
            }
            set {
                LK_TE_EXPERT.SetUS_EXPERTTYPE(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("TE_EX_HEAD", IsNullable=true, Length=1)]
        public System.Nullable<int> TE_EX_HEAD {
            get {
                return LK_TE_EXPERT.GetTE_EX_HEAD(this);
            }
            set {
                LK_TE_EXPERT.SetTE_EX_HEAD(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("TE_EX_REMARKS", IsNullable=true, Length=255)]
        public string TE_EX_REMARKS {
            get {
                return LK_TE_EXPERT.GetTE_EX_REMARKS(this);
            }
            set {
                LK_TE_EXPERT.SetTE_EX_REMARKS(this, value);
            }
        }
        
        /// <summary>
        /// Only date column. It has no Length and goes through the Nullable&lt;DateTime&gt;
        /// variants of the state-manager calls.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TE_EX_DT", IsNullable=true)]
        public System.Nullable<System.DateTime> TE_EX_DT {
            get {
                return LK_TE_EXPERT.GetTE_EX_DT(this);
            }
            set {
                LK_TE_EXPERT.SetTE_EX_DT(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("TE_COMPANY", IsNullable=true, Length=20)]
        public string TE_COMPANY {
            get {
                return LK_TE_EXPERT.GetTE_COMPANY(this);
            }
            set {
                LK_TE_EXPERT.SetTE_COMPANY(this, value);
            }
        }
        
        /// <summary>
        /// Association to C_USER that reuses US_CODE as the foreign key (SharedFields and
        /// TargetFields are both US_CODE). It is virtual, so a subclass may override it, while the
        /// slot plumbing still addresses aoy directly.
        /// </summary>
        [global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="US_CODE", TargetFields="US_CODE")]
        public virtual BrateRex.Qx.Public.Organization.C_USER OC_User {
            get {
                return LK_TE_EXPERT.GetOC_User(this);
            }
            set {
                LK_TE_EXPERT.SetOC_User(this, value);
            }
        }
        
        /// <summary>
        ///组 1技术 2商务 4会签组 8领导小组
        /// </summary>
        public string GroupName {
            // Maps the raw TE_EX_GROUP value to a display label by exact match. Only 1, 2, 4 and 8
            // produce a label. A combined value such as 3 (1 plus 2), 0, or any other number falls
            // to the default branch and returns an empty string rather than null.
            get {
                // Reading TE_EX_GROUP here goes through GetTE_EX_GROUP, which returns aoo without
                // consulting the state manager.
                switch ((TE_EX_GROUP))
                {
                    case (1):
                        return "技术组";
                    case (2):
                        return "商务组";
                    case (4):
                        return "会签组";
                    case (8):
                        return "领导小组";
                    default:
                        return "";
                }
            }
        }
        
        /// <summary>
        /// Set by OpenAccessEnhancedReplaceStateManager. A null value means the object is not
        /// attached, and every accessor then falls back to the raw backing fields. It is
        /// NonSerialized, so a deserialized copy always starts detached.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Obtained from the state manager by OpenAccessEnhancedReplaceFlags. Getters only consult
        /// the manager when this is greater than 0, setters when it is not 0. It is NonSerialized,
        /// so a deserialized copy has 0 and reads and writes its fields directly.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Offset added to every slot number in the accessors and switches. It is not assigned
        /// anywhere in this class, so it keeps the default 0, which matches the null base class
        /// registered below; slot numbers therefore equal the 0–15 offsets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Set to 16 in the static constructor. It must equal the registry array length and the
        /// count returned by OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Runs once before first use of the type and registers the persistent layout with
        /// OpenAccess. The array index of each RegistryFieldInfo is its slot number, and the
        /// entries are in alphabetical order of property name, not declaration order. Inserting a
        /// field means renumbering every later slot in the accessors, ReplaceField and
        /// ProvideField.
        /// </summary>
        static LK_TE_EXPERT() {
            OpenAccessEnhancedSlotCount = 16;
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[16];
            // The first boolean flag is true only for the three key entries (slots 2, 7 and 14),
            // and the second is true only for the plain non-key columns; OC_User at slot 1 has
            // both false.
            fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TE_EXPERT).GetField("aok", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ISSCORE");
            fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TE_EXPERT).GetField("aoy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "OC_User");
            fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TE_EXPERT).GetField("aom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "TE_CODE");
            fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TE_EXPERT).GetField("aox", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TE_COMPANY");
            fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TE_EXPERT).GetField("aoj", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TE_EXPERTSSCORE");
            fields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TE_EXPERT).GetField("aol", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TE_EXPERTSSCORE_REMARK");
            fields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TE_EXPERT).GetField("aow", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TE_EX_DT");
            fields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TE_EXPERT).GetField("aoo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "TE_EX_GROUP");
            fields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TE_EXPERT).GetField("aou", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TE_EX_HEAD");
            fields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TE_EXPERT).GetField("aos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TE_EX_MARKED");
            fields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TE_EXPERT).GetField("aoq", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TE_EX_OFF");
            fields[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TE_EXPERT).GetField("aor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TE_EX_REASON");
            fields[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TE_EXPERT).GetField("aov", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TE_EX_REMARKS");
            fields[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TE_EXPERT).GetField("aop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TE_EX_SORT");
            fields[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TE_EXPERT).GetField("aon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "US_CODE");
            fields[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TE_EXPERT).GetField("aot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "US_EXPERTTYPE");
            // No persistent base class, which is consistent with the inherited field count staying
            // 0.
            global::System.Type baseClass = null;
            // Identity uses OpenAccess's generic ObjectId, filled from the composite key by
            // OpenAccessEnhancedNewObjectIdInstance.
            global::System.Type idClass = typeof(global::Telerik.OpenAccess.ObjectId);
            // The CreateInstance delegate lets the registry construct blank LK_TE_EXPERT objects
            // through OpenAccessEnhancedCreateInstance without reflection over constructors.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_TE_EXPERT), idClass, fields, baseClass, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Like the other state queries below, it answers false for a detached object, one with no
        /// state manager, and otherwise delegates to the manager.
        /// </summary>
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
        
        /// <summary>
        /// A freshly constructed object that was never handed a state manager reports false here,
        /// not true, because the null check short-circuits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// The fieldName is passed through unchanged, and no mapping to slot numbers happens in
        /// this class.
        /// </summary>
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
        
        /// <summary>
        /// Silently does nothing on a detached object, so marking a field dirty before attachment
        /// has no lasting effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null rather than throwing when detached, so callers must null-check before using
        /// the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Also null when detached. An identity for an unattached object can instead be built with
        /// OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Reads slot 0. Only when the flags are positive and a manager is attached does it ask
        /// IsLoaded. If the slot is not loaded, GetField&lt;int&gt; supplies the value, with the
        /// current aok passed along. In every other case, including a detached object or flags of
        /// 0, it returns aok as stored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int GetISSCORE(LK_TE_EXPERT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // No "+ 0" is written here, but with the inherited count at 0 this is slot 0,
                    // the same index SetISSCORE uses.
                    int index = LK_TE_EXPERT.OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetField<int>(owner, index, owner.aok);
                    }
                }
            }
            return owner.aok;
        }
        
        /// <summary>
        /// Any nonzero flag value, negative included, with an attached manager sends the write to
        /// SetField along with the old value aok, and returns without touching aok locally.
        /// Otherwise the field is assigned directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetISSCORE(LK_TE_EXPERT owner, int value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetField<int>(owner, (LK_TE_EXPERT.OpenAccessEnhancedInheritedFieldCount + 0), owner.aok, value);
                    return;
                }
            }
            owner.aok = value;
        }
        
        /// <summary>
        /// Unlike the scalar getters, this has no flags test. Any attached manager is asked whether
        /// slot 1 is loaded, and GetObjectField supplies the C_USER reference if it is not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static BrateRex.Qx.Public.Organization.C_USER GetOC_User(LK_TE_EXPERT owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                int index = (LK_TE_EXPERT.OpenAccessEnhancedInheritedFieldCount + 1);
                if ((sm.IsLoaded(owner, index) == false)) {
                    // The manager returns object, so the result is cast back to C_USER; a value of
                    // another type would throw InvalidCastException here.
                    return ((BrateRex.Qx.Public.Organization.C_USER)(sm.GetObjectField(owner, index, owner.aoy)));
                }
            }
            return owner.aoy;
        }
        
        /// <summary>
        /// Any attached manager receives the new reference via SetObjectField regardless of flags;
        /// only a detached object assigns aoy directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetOC_User(LK_TE_EXPERT owner, BrateRex.Qx.Public.Organization.C_USER value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetObjectField(owner, (LK_TE_EXPERT.OpenAccessEnhancedInheritedFieldCount + 1), owner.aoy, value);
                return;
            }
            owner.aoy = value;
        }
        
        /// <summary>
        /// Key getter with no state-manager step, so it returns whatever aom holds, including null
        /// on a new object. GetTE_EX_GROUP and GetUS_CODE behave the same way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetTE_CODE(LK_TE_EXPERT owner) {
            return owner.aom;
        }
        
        /// <summary>
        /// Key setters ignore the flags: whenever a manager is attached the write goes to
        /// SetStringField for slot 2 and aom is not assigned here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTE_CODE(LK_TE_EXPERT owner, string value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetStringField(owner, (LK_TE_EXPERT.OpenAccessEnhancedInheritedFieldCount + 2), owner.aom, value);
                return;
            }
            owner.aom = value;
        }
        
        /// <summary>
        /// Same pattern as GetISSCORE for slot 3, using the string variant of the state-manager
        /// calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetTE_COMPANY(LK_TE_EXPERT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (LK_TE_EXPERT.OpenAccessEnhancedInheritedFieldCount + 3);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetStringField(owner, index, owner.aox);
                    }
                }
            }
            return owner.aox;
        }
        
        /// <summary>
        /// Slot 3 write. Flags of 0 or no manager mean a direct assignment to aox.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTE_COMPANY(LK_TE_EXPERT owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (LK_TE_EXPERT.OpenAccessEnhancedInheritedFieldCount + 3), owner.aox, value);
                    return;
                }
            }
            owner.aox = value;
        }
        
        /// <summary>
        /// Slot 4 read via GetNullableField&lt;int&gt;, so a null score comes back as null rather
        /// than 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> GetTE_EXPERTSSCORE(LK_TE_EXPERT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (LK_TE_EXPERT.OpenAccessEnhancedInheritedFieldCount + 4);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetNullableField<int>(owner, index, owner.aoj);
                    }
                }
            }
            return owner.aoj;
        }
        
        /// <summary>
        /// Slot 4 write. Passing null stores null in aoj when detached, or hands null to
        /// SetNullableField when managed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTE_EXPERTSSCORE(LK_TE_EXPERT owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField<int>(owner, (LK_TE_EXPERT.OpenAccessEnhancedInheritedFieldCount + 4), owner.aoj, value);
                    return;
                }
            }
            owner.aoj = value;
        }
        
        /// <summary>
        /// Slot 5 read, string variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetTE_EXPERTSSCORE_REMARK(LK_TE_EXPERT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (LK_TE_EXPERT.OpenAccessEnhancedInheritedFieldCount + 5);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetStringField(owner, index, owner.aol);
                    }
                }
            }
            return owner.aol;
        }
        
        /// <summary>
        /// Slot 5 write, string variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTE_EXPERTSSCORE_REMARK(LK_TE_EXPERT owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (LK_TE_EXPERT.OpenAccessEnhancedInheritedFieldCount + 5), owner.aol, value);
                    return;
                }
            }
            owner.aol = value;
        }
        
        /// <summary>
        /// Slot 6 read through the Nullable&lt;DateTime&gt; variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> GetTE_EX_DT(LK_TE_EXPERT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (LK_TE_EXPERT.OpenAccessEnhancedInheritedFieldCount + 6);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetNullableField<System.DateTime>(owner, index, owner.aow);
                    }
                }
            }
            return owner.aow;
        }
        
        /// <summary>
        /// Slot 6 write through the Nullable&lt;DateTime&gt; variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTE_EX_DT(LK_TE_EXPERT owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField<System.DateTime>(owner, (LK_TE_EXPERT.OpenAccessEnhancedInheritedFieldCount + 6), owner.aow, value);
                    return;
                }
            }
            owner.aow = value;
        }
        
        /// <summary>
        /// Key getter for slot 7 with no state-manager step; aoo is 0 on a new object, which
        /// GroupName reports as an empty label.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int GetTE_EX_GROUP(LK_TE_EXPERT owner) {
            return owner.aoo;
        }
        
        /// <summary>
        /// Key setter for slot 7. Any attached manager receives the write regardless of flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTE_EX_GROUP(LK_TE_EXPERT owner, int value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetField<int>(owner, (LK_TE_EXPERT.OpenAccessEnhancedInheritedFieldCount + 7), owner.aoo, value);
                return;
            }
            owner.aoo = value;
        }
        
        /// <summary>
        /// Slot 8 read, nullable int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> GetTE_EX_HEAD(LK_TE_EXPERT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (LK_TE_EXPERT.OpenAccessEnhancedInheritedFieldCount + 8);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetNullableField<int>(owner, index, owner.aou);
                    }
                }
            }
            return owner.aou;
        }
        
        /// <summary>
        /// Slot 8 write, nullable int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTE_EX_HEAD(LK_TE_EXPERT owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField<int>(owner, (LK_TE_EXPERT.OpenAccessEnhancedInheritedFieldCount + 8), owner.aou, value);
                    return;
                }
            }
            owner.aou = value;
        }
        
        /// <summary>
        /// Slot 9 read, nullable int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> GetTE_EX_MARKED(LK_TE_EXPERT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (LK_TE_EXPERT.OpenAccessEnhancedInheritedFieldCount + 9);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetNullableField<int>(owner, index, owner.aos);
                    }
                }
            }
            return owner.aos;
        }
        
        /// <summary>
        /// Slot 9 write, nullable int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTE_EX_MARKED(LK_TE_EXPERT owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField<int>(owner, (LK_TE_EXPERT.OpenAccessEnhancedInheritedFieldCount + 9), owner.aos, value);
                    return;
                }
            }
            owner.aos = value;
        }
        
        /// <summary>
        /// Slot 10 read. Non-nullable, so it goes through GetField&lt;int&gt; like ISSCORE.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int GetTE_EX_OFF(LK_TE_EXPERT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (LK_TE_EXPERT.OpenAccessEnhancedInheritedFieldCount + 10);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetField<int>(owner, index, owner.aoq);
                    }
                }
            }
            return owner.aoq;
        }
        
        /// <summary>
        /// Slot 10 write through SetField&lt;int&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTE_EX_OFF(LK_TE_EXPERT owner, int value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetField<int>(owner, (LK_TE_EXPERT.OpenAccessEnhancedInheritedFieldCount + 10), owner.aoq, value);
                    return;
                }
            }
            owner.aoq = value;
        }
        
        /// <summary>
        /// Slot 11 read, string variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetTE_EX_REASON(LK_TE_EXPERT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (LK_TE_EXPERT.OpenAccessEnhancedInheritedFieldCount + 11);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetStringField(owner, index, owner.aor);
                    }
                }
            }
            return owner.aor;
        }
        
        /// <summary>
        /// Slot 11 write, string variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTE_EX_REASON(LK_TE_EXPERT owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (LK_TE_EXPERT.OpenAccessEnhancedInheritedFieldCount + 11), owner.aor, value);
                    return;
                }
            }
            owner.aor = value;
        }
        
        /// <summary>
        /// Slot 12 read, string variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetTE_EX_REMARKS(LK_TE_EXPERT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (LK_TE_EXPERT.OpenAccessEnhancedInheritedFieldCount + 12);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetStringField(owner, index, owner.aov);
                    }
                }
            }
            return owner.aov;
        }
        
        /// <summary>
        /// Slot 12 write, string variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTE_EX_REMARKS(LK_TE_EXPERT owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (LK_TE_EXPERT.OpenAccessEnhancedInheritedFieldCount + 12), owner.aov, value);
                    return;
                }
            }
            owner.aov = value;
        }
        
        /// <summary>
        /// Slot 13 read, nullable int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> GetTE_EX_SORT(LK_TE_EXPERT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (LK_TE_EXPERT.OpenAccessEnhancedInheritedFieldCount + 13);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetNullableField<int>(owner, index, owner.aop);
                    }
                }
            }
            return owner.aop;
        }
        
        /// <summary>
        /// Slot 13 write, nullable int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTE_EX_SORT(LK_TE_EXPERT owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField<int>(owner, (LK_TE_EXPERT.OpenAccessEnhancedInheritedFieldCount + 13), owner.aop, value);
                    return;
                }
            }
            owner.aop = value;
        }
        
        /// <summary>
        /// Key getter for slot 14. Returns aon directly even when the OC_User association sharing
        /// this column has not been resolved.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetUS_CODE(LK_TE_EXPERT owner) {
            return owner.aon;
        }
        
        /// <summary>
        /// Key setter for slot 14. Any attached manager gets the write regardless of flags, and aoy
        /// is left as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetUS_CODE(LK_TE_EXPERT owner, string value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetStringField(owner, (LK_TE_EXPERT.OpenAccessEnhancedInheritedFieldCount + 14), owner.aon, value);
                return;
            }
            owner.aon = value;
        }
        
        /// <summary>
        /// Slot 15 read, string variant; it is the last slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetUS_EXPERTTYPE(LK_TE_EXPERT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (LK_TE_EXPERT.OpenAccessEnhancedInheritedFieldCount + 15);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetStringField(owner, index, owner.aot);
                    }
                }
            }
            return owner.aot;
        }
        
        /// <summary>
        /// Slot 15 write, string variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetUS_EXPERTTYPE(LK_TE_EXPERT owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (LK_TE_EXPERT.OpenAccessEnhancedInheritedFieldCount + 15), owner.aot, value);
                    return;
                }
            }
            owner.aot = value;
        }
        
        /// <summary>
        /// The first attachment simply stores the given manager. If one is already attached, the
        /// current manager decides through ReplacingStateManager what the new value becomes, so a
        /// handover cannot bypass it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return;
            }
            this.OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// Called by the manager to push a value into one slot. The slot is fieldNumber minus the
        /// inherited count; for example, fieldNumber 7 gives case 7 and overwrites aoo
        /// (TE_EX_GROUP). It dereferences the state manager without a null check, so it assumes the
        /// object is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            switch ((fieldNumber - LK_TE_EXPERT.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.aok = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 1:
                    this.aoy = ((BrateRex.Qx.Public.Organization.C_USER)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 2:
                    this.aom = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    this.aox = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    this.aoj = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 5:
                    this.aol = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    this.aow = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 7:
                    this.aoo = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 8:
                    this.aou = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 9:
                    this.aos = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 10:
                    this.aoq = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 11:
                    this.aor = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 12:
                    this.aov = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 13:
                    this.aop = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 14:
                    this.aon = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 15:
                    this.aot = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    // Any slot outside 0–15, such as 16 or a negative number, ends here with
                    // MemberAccessException.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Mirror of OpenAccessEnhancedReplaceField: it hands the current value of one slot to the
        /// manager instead of receiving one. The case numbers and field pairs must stay identical
        /// to that switch and to the registry order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - LK_TE_EXPERT.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.aok);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.aoy);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aom);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aox);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aoj);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aol);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.aow);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.aoo);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aou);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aos);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.aoq);
                    break;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aor);
                    break;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aov);
                    break;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aop);
                    break;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aon);
                    break;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aot);
                    break;
                default:
                    // Same out-of-range behaviour as in OpenAccessEnhancedReplaceField, with a
                    // different message text.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets the attached manager prepare the object before serialization. A detached object has
        /// nothing to prepare, and the manager and flags fields are not serialized anyway.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Refreshes the flags that gate the scalar getters and setters. When detached it leaves
        /// them unchanged, so they stay 0 on a fresh object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in array order. An empty array
        /// does nothing; a null array throws NullReferenceException on Length; one bad slot throws
        /// after the earlier slots have already been replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Provides each listed slot in array order, with the same empty, null and out-of-range
        /// behaviour as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Target of the CreateInstance delegate registered in the static constructor. It returns a
        /// detached object with default field values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new LK_TE_EXPERT();
        }
        
        /// <summary>
        /// 16 plus an inherited count of 0 gives 16, matching the slot count and registry array
        /// length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (16 + LK_TE_EXPERT.OpenAccessEnhancedInheritedFieldCount);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
        }
        
        /// <summary>
        /// Unpacks the ObjectId in the order written by OpenAccessEnhancedNewObjectIdInstance:
        /// index 0 into aom, index 1 into aoo, index 2 into aon. The casts throw
        /// InvalidCastException if the id is not an ObjectId or an element has another type. The
        /// direct assignments skip the state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
            global::Telerik.OpenAccess.ObjectId pkId = ((global::Telerik.OpenAccess.ObjectId)(id));
            this.aom = ((string)(pkId[0]));
            // Unboxing requires a boxed int; a boxed long or short at index 1 would throw here
            // rather than convert.
            this.aoo = ((int)(pkId[1]));
            this.aon = ((string)(pkId[2]));
        }
        
        /// <summary>
        /// Packs the composite key as TE_CODE, TE_EX_GROUP, US_CODE. For example, aom "A1", aoo 2
        /// and aon "U7" give the keys array {"A1", 2, "U7"}. It reads the raw fields, not the
        /// state-managed getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            object[] keys = new object[3];
            keys[0] = this.aom;
            keys[1] = this.aoo;
            keys[2] = this.aon;
            return new global::Telerik.OpenAccess.ObjectId(typeof(LK_TE_EXPERT), keys);
        }
        
        /// <summary>
        /// Builds an identity from its string form for this type; parsing of the string is left to
        /// ObjectId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new global::Telerik.OpenAccess.ObjectId(idString, typeof(LK_TE_EXPERT));
        }
        
        /// <summary>
        /// Creates an instance for a known identity. The manager must be attached first because
        /// OpenAccessEnhancedReplaceFlags returns without doing anything when none is present. Only
        /// after that are the key fields copied from the id, directly into the backing fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
            LK_TE_EXPERT result = new LK_TE_EXPERT();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        /// <summary>
        /// Same as the overload above without the key copy, so TE_CODE, TE_EX_GROUP and US_CODE
        /// stay at their defaults (null, 0, null) until the manager fills them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            LK_TE_EXPERT result = new LK_TE_EXPERT();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
