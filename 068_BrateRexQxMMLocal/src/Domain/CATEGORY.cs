/*
 * Maps the CATEGORY table to a serializable entity. Its nine column values live in private fields,
 * and static Get/Set helpers read and write them, going through an attached Telerik OpenAccess
 * state manager when there is one. Each column has a fixed slot number, from 0 for CATEGORYID to 8
 * for US_CODE. The replace and provide switches, the static registry and the accessors all use
 * these numbers, so all four must agree. The state manager is attached first and its flags are
 * copied second. Until both are done, accessors use the fields directly and the status queries
 * return false or null.
 */
namespace BrateRex.Qx.MM.Local.Domain {
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    
    
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute("CATEGORY")]
    public class CATEGORY : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Holds CATEGORYID, the primary key, in slot 0; it is the value packed into and unpacked
        /// from the string identity.
        /// </summary>
        private string ag;
        
        /// <summary>
        /// Holds NAME, slot 3, read and written through GetName and SetName.
        /// </summary>
        private string ah;
        
        /// <summary>
        /// Holds UPID, slot 7, read and written through GetUpId and SetUpId.
        /// </summary>
        private string ai;
        
        /// <summary>
        /// Holds STOPDATE, slot 5; null means no date is stored.
        /// </summary>
        private Nullable<System.DateTime> aj;
        
        /// <summary>
        /// Holds MEMO, slot 2, read and written through GetMemo and SetMemo.
        /// </summary>
        private string ak;
        
        /// <summary>
        /// Holds UPDATEDATE, slot 6; null means no date is stored.
        /// </summary>
        private Nullable<System.DateTime> al;
        
        /// <summary>
        /// Holds NEEDDAY, slot 4; the instance constructor sets it to 0 rather than leaving it
        /// null.
        /// </summary>
        private Nullable<decimal> am;
        
        /// <summary>
        /// Holds COMPANY, slot 1, read and written through GetCompany and SetCompany.
        /// </summary>
        private string an;
        
        /// <summary>
        /// Holds US_CODE, slot 8, read and written through GetUsCode and SetUsCode.
        /// </summary>
        private string ao;
        
        /// <summary>
        /// The static constructor sets this to 0. Every slot calculation adds or subtracts it, so
        /// field numbers and slots are the same here: field 4 is slot 4, NEEDDAY.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Is null for an object that was built standalone. Because it is NonSerialized, it is also
        /// null on a deserialized copy, so that copy's accessors use the fields directly.
        /// </summary>
        [NonSerialized()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Is copied from the state manager by OpenAccessEnhancedReplaceFlags. Getters consult the
        /// manager only when this is greater than zero, setters whenever it is non-zero. At 0, the
        /// default after construction or deserialization, both go to the fields directly.
        /// </summary>
        [NonSerialized()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// The static constructor sets this to 9, the same count as the registry array and
        /// OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// At this point the flags are 0, so SetNeedDay writes am directly. Both
        /// OpenAccessEnhancedNewInstance overloads call this constructor, so the instances they
        /// build also start with NEEDDAY = 0 until a replace call overwrites slot 4.
        /// </summary>
        public CATEGORY() {
            this.NEEDDAY = 0m;
        }
        
        /// <summary>
        /// Unlike the other properties, the key getter never consults the state manager. Its setter
        /// routes through the manager whenever one is attached, whatever the flags are.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CATEGORYID", IsPrimaryKey=true, Length=50)]
        public string CATEGORYID {
            get {
                return GetCategoryId(this);
            }
            set {
                SetCategoryId(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("NAME", IsNullable=true, Length=400)]
        public string NAME {
            get {
                return GetName(this);
            }
            set {
                SetName(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("UPID", IsNullable=true, Length=100)]
        public string UPID {
            get {
                return GetUpId(this);
            }
            set {
                SetUpId(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("STOPDATE", IsNullable=true)]
        public Nullable<System.DateTime> STOPDATE {
            get {
                return GetStopDate(this);
            }
            set {
                SetStopDate(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("MEMO", IsNullable=true, Length=2000)]
        public string MEMO {
            get {
                return GetMemo(this);
            }
            set {
                SetMemo(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("UPDATEDATE", IsNullable=true)]
        public Nullable<System.DateTime> UPDATEDATE {
            get {
                return GetUpdateDate(this);
            }
            set {
                SetUpdateDate(this, value);
            }
        }
        
        /// <summary>
        /// Defaults to 0 from the constructor. A null assigned later is stored as null, since the
        /// column is nullable.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("NEEDDAY", IsNullable=true, Length=10)]
        public Nullable<decimal> NEEDDAY {
            get {
                return GetNeedDay(this);
            }
            set {
                SetNeedDay(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("COMPANY", IsNullable=true, Length=100)]
        public string COMPANY {
            get {
                return GetCompany(this);
            }
            set {
                SetCompany(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("US_CODE", IsNullable=true, Length=100)]
        public string US_CODE {
            get {
                return GetUsCode(this);
            }
            set {
                SetUsCode(this, value);
            }
        }
        
        /// <summary>
        /// If a manager is already attached, the current manager's ReplacingStateManager decides
        /// what to store, given this object and the proposed manager. Otherwise the given manager
        /// is stored directly. Call this before OpenAccessEnhancedReplaceFlags, which does nothing
        /// while no manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Subtracting the inherited count turns the field number into a local slot. Cases 0 to
            // 8 follow the same column order as the registry array in the static constructor.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    // Slot 0 stores the key directly into ag, bypassing SetCategoryId. This makes
                    // the manager's call write no value back into the manager.
                    ag = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    an = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    ak = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    ah = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    // The nullable slots use the generic Nullable replacements with the matching
                    // value type; changing a column's type means changing this call, the provide
                    // case and the accessors together.
                    am = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 5:
                    aj = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 6:
                    al = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 7:
                    ai = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8:
                    ao = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // Any slot outside 0 to 8 ends up here. With an inherited count of 0, field number
                // 9 is slot 9, which throws MemberAccessException.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            // Mirrors OpenAccessEnhancedReplaceField in the opposite direction: each slot hands
            // the field's current value to the state manager, using the same slot-to-field
            // mapping.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    // Passes the raw field rather than the property. A getter here could call back
                    // into the manager for an unloaded field.
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ag);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.an);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ak);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ah);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.am);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.aj);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.al);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ai);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ao);
                    break;
                // Slot numbers outside 0 to 8 are rejected in the same way as in
                // OpenAccessEnhancedReplaceField.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static CATEGORY() {
            // With no persistent base type, no fields come before this class's own, so slots start
            // at 0.
            OpenAccessEnhancedInheritedFieldCount = 0;
            OpenAccessEnhancedSlotCount = 9;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] persistentFields;
            // One entry per persistent field, indexed by slot. Entry i must name the private field
            // that the switches use for slot i, together with its column name.
            persistentFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[9];
            // Only this entry has true as its first flag, and it is the CATEGORYID column that
            // carries IsPrimaryKey. The other eight entries use the pattern false, true, false.
            persistentFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CATEGORY).GetField("ag", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "CATEGORYID");
            persistentFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CATEGORY).GetField("an", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY");
            persistentFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CATEGORY).GetField("ak", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MEMO");
            persistentFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CATEGORY).GetField("ah", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NAME");
            persistentFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CATEGORY).GetField("am", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NEEDDAY");
            persistentFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CATEGORY).GetField("aj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "STOPDATE");
            persistentFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CATEGORY).GetField("al", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "UPDATEDATE");
            persistentFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CATEGORY).GetField("ai", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "UPID");
            persistentFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CATEGORY).GetField("ao", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_CODE");
            // A null base type matches OpenAccessEnhancedInheritedFieldCount being 0.
            Type baseType = null;
            // The identity type is a single string key. This matches
            // OpenAccessEnhancedNewObjectIdInstance and the cast in
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId.
            Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // Registers the type with its identity type, its field table and a factory delegate.
            // The delegate lets the registry create blank instances through the private
            // parameterless factory.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(CATEGORY), idType, persistentFields, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
            // The list includes this type at index 0 and 34 other types in the same namespace, 35
            // entries in all. It is registered as one set when this class's static constructor
            // runs.
            global::System.Type[] classList = new global::System.Type[35];
            classList[0] = typeof(BrateRex.Qx.MM.Local.Domain.CATEGORY);
            classList[1] = typeof(BrateRex.Qx.MM.Local.Domain.LK_TE_SUP);
            classList[2] = typeof(BrateRex.Qx.MM.Local.Domain.C_TENDERNOTICE);
            classList[3] = typeof(BrateRex.Qx.MM.Local.Domain.LU_EX_TYPE);
            classList[4] = typeof(BrateRex.Qx.MM.Local.Domain.C_QUOTATION);
            classList[5] = typeof(BrateRex.Qx.MM.Local.Domain.C_QUOTATIONLINE);
            classList[6] = typeof(BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION);
            classList[7] = typeof(BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITIONLINE);
            classList[8] = typeof(BrateRex.Qx.MM.Local.Domain.LU_TE_TERMS);
            classList[9] = typeof(BrateRex.Qx.MM.Local.Domain.LK_TE_JI);
            classList[10] = typeof(BrateRex.Qx.MM.Local.Domain.LU_JUDGE_STD);
            classList[11] = typeof(BrateRex.Qx.MM.Local.Domain.LU_FORTYPE);
            classList[12] = typeof(BrateRex.Qx.MM.Local.Domain.INVENTORY);
            classList[13] = typeof(BrateRex.Qx.MM.Local.Domain.INVENTORYBIN);
            classList[14] = typeof(BrateRex.Qx.MM.Local.Domain.ITEM);
            classList[15] = typeof(BrateRex.Qx.MM.Local.Domain.LK_MT_SP);
            classList[16] = typeof(BrateRex.Qx.MM.Local.Domain.LK_SU_SUBCOMPANY);
            classList[17] = typeof(BrateRex.Qx.MM.Local.Domain.LK_TE_EXPERT);
            classList[18] = typeof(BrateRex.Qx.MM.Local.Domain.LK_TE_SU);
            classList[19] = typeof(BrateRex.Qx.MM.Local.Domain.LK_TE_TM);
            classList[20] = typeof(BrateRex.Qx.MM.Local.Domain.LU_CURRENCY);
            classList[21] = typeof(BrateRex.Qx.MM.Local.Domain.LU_MT_SP);
            classList[22] = typeof(BrateRex.Qx.MM.Local.Domain.S_RK);
            classList[23] = typeof(BrateRex.Qx.MM.Local.Domain.LK_SU_BUTYPE);
            classList[24] = typeof(BrateRex.Qx.MM.Local.Domain.C_ARTICLE);
            classList[25] = typeof(BrateRex.Qx.MM.Local.Domain.C_PURCHASEORDER);
            classList[26] = typeof(BrateRex.Qx.MM.Local.Domain.C_PURCHASEORDERLINE);
            classList[27] = typeof(BrateRex.Qx.MM.Local.Domain.C_REQUISITION);
            classList[28] = typeof(BrateRex.Qx.MM.Local.Domain.C_REQUISITIONLINE);
            classList[29] = typeof(BrateRex.Qx.MM.Local.Domain.C_TENDER);
            classList[30] = typeof(BrateRex.Qx.MM.Local.Domain.C_TENDERLINE);
            classList[31] = typeof(BrateRex.Qx.MM.Local.Domain.LK_PL_AR);
            classList[32] = typeof(BrateRex.Qx.MM.Local.Domain.LK_PO_AR);
            classList[33] = typeof(BrateRex.Qx.MM.Local.Domain.LK_PO_IN);
            classList[34] = typeof(BrateRex.Qx.MM.Local.Domain.LU_TE_TYPE);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterAssembly(classList);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (9 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new CATEGORY();
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
            Telerik.OpenAccess.RT.OID.StringIdentity oid = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            this.ag = oid.getKey();
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(CATEGORY), this.ag);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(CATEGORY), idString);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
            BrateRex.Qx.MM.Local.Domain.CATEGORY result = new BrateRex.Qx.MM.Local.Domain.CATEGORY();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            BrateRex.Qx.MM.Local.Domain.CATEGORY result = new BrateRex.Qx.MM.Local.Domain.CATEGORY();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCategoryId(BrateRex.Qx.MM.Local.Domain.CATEGORY owner) {
            return owner.ag;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCategoryId(BrateRex.Qx.MM.Local.Domain.CATEGORY owner, string value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
            if ((context != null)) {
                context.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.ag, value);
            }
            else {
                owner.ag = value;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCompany(BrateRex.Qx.MM.Local.Domain.CATEGORY owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
                if ((context != null)) {
                    int fieldNumber = (1 + OpenAccessEnhancedInheritedFieldCount);
                    if ((context.IsLoaded(owner, fieldNumber) == false)) {
                        return context.GetStringField(owner, fieldNumber, owner.an);
                    }
                }
            }
            return owner.an;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCompany(BrateRex.Qx.MM.Local.Domain.CATEGORY owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
                if ((context != null)) {
                    context.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.an, value);
                }
                else {
                    owner.an = value;
                }
            }
            else {
                owner.an = value;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetMemo(BrateRex.Qx.MM.Local.Domain.CATEGORY owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
                if ((context != null)) {
                    int fieldNumber = (2 + OpenAccessEnhancedInheritedFieldCount);
                    if ((context.IsLoaded(owner, fieldNumber) == false)) {
                        return context.GetStringField(owner, fieldNumber, owner.ak);
                    }
                }
            }
            return owner.ak;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetMemo(BrateRex.Qx.MM.Local.Domain.CATEGORY owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
                if ((context != null)) {
                    context.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.ak, value);
                }
                else {
                    owner.ak = value;
                }
            }
            else {
                owner.ak = value;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetName(BrateRex.Qx.MM.Local.Domain.CATEGORY owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
                if ((context != null)) {
                    int fieldNumber = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if ((context.IsLoaded(owner, fieldNumber) == false)) {
                        return context.GetStringField(owner, fieldNumber, owner.ah);
                    }
                }
            }
            return owner.ah;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetName(BrateRex.Qx.MM.Local.Domain.CATEGORY owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
                if ((context != null)) {
                    context.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.ah, value);
                }
                else {
                    owner.ah = value;
                }
            }
            else {
                owner.ah = value;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<decimal> GetNeedDay(BrateRex.Qx.MM.Local.Domain.CATEGORY owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
                if ((context != null)) {
                    int fieldNumber = (4 + OpenAccessEnhancedInheritedFieldCount);
                    if ((context.IsLoaded(owner, fieldNumber) == false)) {
                        return context.GetNullableField<decimal>(owner, fieldNumber, owner.am);
                    }
                }
            }
            return owner.am;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetNeedDay(BrateRex.Qx.MM.Local.Domain.CATEGORY owner, Nullable<decimal> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
                if ((context != null)) {
                    context.SetNullableField<decimal>(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.am, value);
                }
                else {
                    owner.am = value;
                }
            }
            else {
                owner.am = value;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> GetStopDate(BrateRex.Qx.MM.Local.Domain.CATEGORY owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
                if ((context != null)) {
                    int fieldNumber = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if ((context.IsLoaded(owner, fieldNumber) == false)) {
                        return context.GetNullableField<System.DateTime>(owner, fieldNumber, owner.aj);
                    }
                }
            }
            return owner.aj;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetStopDate(BrateRex.Qx.MM.Local.Domain.CATEGORY owner, Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
                if ((context != null)) {
                    context.SetNullableField<System.DateTime>(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.aj, value);
                }
                else {
                    owner.aj = value;
                }
            }
            else {
                owner.aj = value;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> GetUpdateDate(BrateRex.Qx.MM.Local.Domain.CATEGORY owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
                if ((context != null)) {
                    int fieldNumber = (6 + OpenAccessEnhancedInheritedFieldCount);
                    if ((context.IsLoaded(owner, fieldNumber) == false)) {
                        return context.GetNullableField<System.DateTime>(owner, fieldNumber, owner.al);
                    }
                }
            }
            return owner.al;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetUpdateDate(BrateRex.Qx.MM.Local.Domain.CATEGORY owner, Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
                if ((context != null)) {
                    context.SetNullableField<System.DateTime>(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.al, value);
                }
                else {
                    owner.al = value;
                }
            }
            else {
                owner.al = value;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetUpId(BrateRex.Qx.MM.Local.Domain.CATEGORY owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
                if ((context != null)) {
                    int fieldNumber = (7 + OpenAccessEnhancedInheritedFieldCount);
                    if ((context.IsLoaded(owner, fieldNumber) == false)) {
                        return context.GetStringField(owner, fieldNumber, owner.ai);
                    }
                }
            }
            return owner.ai;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetUpId(BrateRex.Qx.MM.Local.Domain.CATEGORY owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
                if ((context != null)) {
                    context.SetStringField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.ai, value);
                }
                else {
                    owner.ai = value;
                }
            }
            else {
                owner.ai = value;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetUsCode(BrateRex.Qx.MM.Local.Domain.CATEGORY owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
                if ((context != null)) {
                    int fieldNumber = (8 + OpenAccessEnhancedInheritedFieldCount);
                    if ((context.IsLoaded(owner, fieldNumber) == false)) {
                        return context.GetStringField(owner, fieldNumber, owner.ao);
                    }
                }
            }
            return owner.ao;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetUsCode(BrateRex.Qx.MM.Local.Domain.CATEGORY owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
                if ((context != null)) {
                    context.SetStringField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.ao, value);
                }
                else {
                    owner.ao = value;
                }
            }
            else {
                owner.ao = value;
            }
        }
    }
}
