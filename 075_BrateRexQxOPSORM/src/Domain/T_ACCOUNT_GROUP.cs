/*
 * Maps one row of the T_ACCOUNT_GROUP table to an object that Telerik OpenAccess can track. The
 * row's composite key is ACCOUNT_NAME, GROUP_COMPANY and GROUP_NAME. Each public column property
 * forwards to a static getter and setter pair, which uses the private backing field directly while
 * the instance is detached and goes through the attached StateManager once one is set. Each field
 * is identified by a slot number from 0 to 5 plus OpenAccessEnhancedInheritedFieldCount, and the
 * static constructor registers the six fields in that slot order. The Replace and Provide methods
 * let the manager copy values in and out by the same slot numbers, while key values also travel
 * through an ObjectId whose positional order must match CopyKeyFieldsFromObjectId.
 */
namespace BrateRex.Qx.OPSORM.Domain {
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    
    
    /// <summary>
    /// The manager reference and the flags are NonSerialized, so a deserialized copy starts
    /// detached with flags 0, and its accessors use the plain fields until a manager is attached
    /// again.
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute("T_ACCOUNT_GROUP")]
    public class T_ACCOUNT_GROUP : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Backs ACCOUNT_NAME: slot 0 and position 0 of the ObjectId key.
        /// </summary>
        private string grb;
        
        /// <summary>
        /// Backs GROUP_NAME: slot 4 but position 2 of the ObjectId key, so its slot order and key
        /// order differ.
        /// </summary>
        private string grc;
        
        /// <summary>
        /// Backs GROUP_COMPANY: slot 2 and position 1 of the ObjectId key.
        /// </summary>
        private string grd;
        
        /// <summary>
        /// Backs GROUP_DEPARTMENT, slot 3, a nullable column.
        /// </summary>
        private string gre;
        
        /// <summary>
        /// Backs ISPUBLIC, slot 5, which the constructor sets to 1.
        /// </summary>
        private System.Nullable<decimal> grf;
        
        /// <summary>
        /// Backs the C_USER reference, slot 1, which GetUser can fetch through the manager when it
        /// is not loaded.
        /// </summary>
        private C_USER grg;
        
        /// <summary>
        /// Offset added to every slot number in this class, so slot n here is n plus this value in
        /// each call to the manager and in the Replace and Provide switches.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Null while the instance is detached, whether new or deserialized; every accessor and
        /// state query checks it before use.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Copied from the manager by OpenAccessEnhancedReplaceFlags. The GROUP_DEPARTMENT and
        /// ISPUBLIC accessors consult the manager only when this is non-zero, and their getters
        /// additionally require it to be positive.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Set to 6 in the static constructor, matching the six registered fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Runs through SetIsPublic. On a fresh instance the manager is null and the flags are 0,
        /// so the value 1 goes straight into grf with no tracking. Instances built by
        /// OpenAccessEnhancedNewInstance get the same default before their manager is attached.
        /// </summary>
        public T_ACCOUNT_GROUP() {
            this.ISPUBLIC = new decimal(1);
        }
        
        /// <summary>
        /// First of the three key columns; with GROUP_NAME and GROUP_COMPANY it forms the composite
        /// ObjectId.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ACCOUNT_NAME", IsPrimaryKey=true, Length=40)]
        public string ACCOUNT_NAME {
            get {
                return T_ACCOUNT_GROUP.GetAccountName(this);
            }
            set {
                T_ACCOUNT_GROUP.SetAccountName(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("GROUP_NAME", IsPrimaryKey=true, Length=40)]
        public string GROUP_NAME {
            get {
                return T_ACCOUNT_GROUP.GetGroupName(this);
            }
            set {
                T_ACCOUNT_GROUP.SetGroupName(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("GROUP_COMPANY", IsPrimaryKey=true, Length=40)]
        public string GROUP_COMPANY {
            get {
                return T_ACCOUNT_GROUP.GetGroupCompany(this);
            }
            set {
                T_ACCOUNT_GROUP.SetGroupCompany(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("GROUP_DEPARTMENT", IsNullable=true, Length=50)]
        public string GROUP_DEPARTMENT {
            get {
                return T_ACCOUNT_GROUP.GetGroupDepartment(this);
            }
            set {
                T_ACCOUNT_GROUP.SetGroupDepartment(this, value);
            }
        }
        
        /// <summary>
        /// Nullable decimal that starts at 1 from the constructor but can be set back to null.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ISPUBLIC", IsNullable=true, Length=18)]
        public System.Nullable<decimal> ISPUBLIC {
            get {
                return T_ACCOUNT_GROUP.GetIsPublic(this);
            }
            set {
                T_ACCOUNT_GROUP.SetIsPublic(this, value);
            }
        }
        
        /// <summary>
        /// Shares the ACCOUNT_NAME key column and points it at US_CODE, so this reference and
        /// ACCOUNT_NAME are stored in the same column.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="ACCOUNT_NAME", TargetFields="US_CODE")]
        public virtual C_USER C_USER {
            get {
                return T_ACCOUNT_GROUP.GetUser(this);
            }
            set {
                T_ACCOUNT_GROUP.SetUser(this, value);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            if ((sm == null)) {
                return false;
            }
            return sm.IsPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            if ((sm == null)) {
                return false;
            }
            return sm.IsTransactional(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            if ((sm == null)) {
                return false;
            }
            return sm.IsNew(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            if ((sm == null)) {
                return false;
            }
            return sm.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            if ((sm == null)) {
                return false;
            }
            return sm.IsDeleted(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            if ((sm == null)) {
                return;
            }
            sm.MakeDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            if ((sm == null)) {
                return null;
            }
            return sm.GetPersistenceManager(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            if ((sm == null)) {
                return null;
            }
            return sm.GetObjectId(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetAccountName(T_ACCOUNT_GROUP owner) {
            return owner.grb;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetAccountName(T_ACCOUNT_GROUP owner, string value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.grb, value);
            }
            else {
                owner.grb = value;
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static C_USER GetUser(T_ACCOUNT_GROUP owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                if ((sm.IsLoaded(owner, (1 + OpenAccessEnhancedInheritedFieldCount)) == false)) {
                    return ((C_USER)(sm.GetObjectField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.grg)));
                }
            }
            return owner.grg;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetUser(T_ACCOUNT_GROUP owner, C_USER value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetObjectField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.grg, value);
            }
            else {
                owner.grg = value;
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetGroupCompany(T_ACCOUNT_GROUP owner) {
            return owner.grd;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetGroupCompany(T_ACCOUNT_GROUP owner, string value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.grd, value);
            }
            else {
                owner.grd = value;
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetGroupDepartment(T_ACCOUNT_GROUP owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    if ((sm.IsLoaded(owner, (3 + OpenAccessEnhancedInheritedFieldCount)) == false)) {
                        return sm.GetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.gre);
                    }
                }
            }
            return owner.gre;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetGroupDepartment(T_ACCOUNT_GROUP owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.gre, value);
                    return;
                }
            }
            owner.gre = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetGroupName(T_ACCOUNT_GROUP owner) {
            return owner.grc;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetGroupName(T_ACCOUNT_GROUP owner, string value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.grc, value);
            }
            else {
                owner.grc = value;
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> GetIsPublic(T_ACCOUNT_GROUP owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    if ((sm.IsLoaded(owner, (5 + OpenAccessEnhancedInheritedFieldCount)) == false)) {
                        return sm.GetNullableField<decimal>(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.grf);
                    }
                }
            }
            return owner.grf;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetIsPublic(T_ACCOUNT_GROUP owner, System.Nullable<decimal> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField<decimal>(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.grf, value);
                    return;
                }
            }
            owner.grf = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.grb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    this.grg = ((C_USER)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 2:
                    this.grd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 3:
                    this.gre = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 4:
                    this.grc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 5:
                    this.grf = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.grb);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.grg);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.grd);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gre);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.grc);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.grf);
                    return;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            if ((sm == null)) {
                return;
            }
            sm.PreSerialize(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            if ((sm == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = sm.ReplacingFlags(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new T_ACCOUNT_GROUP();
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static T_ACCOUNT_GROUP() {
            OpenAccessEnhancedSlotCount = 6;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infosTemp = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[6];
            infosTemp[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_ACCOUNT_GROUP).GetField("grb", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "ACCOUNT_NAME");
            infosTemp[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_ACCOUNT_GROUP).GetField("grg", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "C_USER");
            infosTemp[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_ACCOUNT_GROUP).GetField("grd", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "GROUP_COMPANY");
            infosTemp[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_ACCOUNT_GROUP).GetField("gre", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "GROUP_DEPARTMENT");
            infosTemp[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_ACCOUNT_GROUP).GetField("grc", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "GROUP_NAME");
            infosTemp[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_ACCOUNT_GROUP).GetField("grf", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "ISPUBLIC");
            Type fieldType = null;
            Type keyType = typeof(Telerik.OpenAccess.ObjectId);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(T_ACCOUNT_GROUP), keyType, infosTemp, fieldType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(T_ACCOUNT_GROUP.OpenAccessEnhancedCreateInstance));
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (6 + T_ACCOUNT_GROUP.OpenAccessEnhancedInheritedFieldCount);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            Telerik.OpenAccess.ObjectId castedId = ((Telerik.OpenAccess.ObjectId)(id));
            this.grb = ((string)(castedId[0]));
            this.grd = ((string)(castedId[1]));
            this.grc = ((string)(castedId[2]));
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.ObjectId(typeof(T_ACCOUNT_GROUP), new object[] {
                        this.grb,
                        this.grd,
                        this.grc});
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.ObjectId(idString, typeof(T_ACCOUNT_GROUP));
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            T_ACCOUNT_GROUP result = new T_ACCOUNT_GROUP();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            T_ACCOUNT_GROUP result = new T_ACCOUNT_GROUP();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
