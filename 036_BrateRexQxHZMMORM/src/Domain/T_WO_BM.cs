/*
 * Maps rows of table T_WO_BM to objects for the Telerik OpenAccess runtime. The table has eight
 * columns, and four of them (WO_MA_CN, WO_MA_COMPANY, WO_MA_EN, WO_MA_ST_P) form the composite
 * primary key. Each public property calls a static Get/Set method, which calls a private
 * OpenAccessEnhanced_ property. That property either uses the backing field directly or routes the
 * value through the attached StateManager. The static constructor registers the eight fields by
 * slot number 0–7, and the runtime later moves values in and out through ReplaceField and
 * ProvideField using those same numbers. While no StateManager is attached, the object behaves as
 * a plain holder of field values.
 */
namespace BrateRex.Qx.HZMMORM.Domain
{
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Binary serialization copies the eight backing fields but not the state manager or the flags,
    /// because both are NonSerialized. A deserialized copy therefore starts detached, and its
    /// accessors read and write the fields directly.
    /// </summary>
    [global::System.Serializable()]
    [Telerik.OpenAccess.TableAttribute("T_WO_BM")]
    public class T_WO_BM : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// Backing field for WO_MA_EN, persistent slot 2 and element 2 of the ObjectId. Field
        /// declaration order here differs from slot order; the slot is fixed by the index used in
        /// the static constructor's array.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fll;
        
        /// <summary>
        /// Backing field for WO_MA_ST_P, slot 6 and element 3 of the ObjectId.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<decimal> flm;
        
        /// <summary>
        /// Backing field for WO_MA_CN, slot 0 and element 0 of the ObjectId.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fln;
        
        /// <summary>
        /// Backing field for WO_MA_MO, slot 5.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<decimal> flo;
        
        /// <summary>
        /// Backing field for WO_MA_LB, slot 3.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string flp;
        
        /// <summary>
        /// Backing field for WO_MA_MN, slot 4; the column is declared with length 1 and mapped to
        /// bool?.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<bool> flq;
        
        /// <summary>
        /// Backing field for WO_MA_TA, slot 7.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<decimal> flr;
        
        /// <summary>
        /// Backing field for WO_MA_COMPANY, slot 1 and element 1 of the ObjectId.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fls;
        
        /// <summary>
        /// Key column. Reads go straight to fll without any load check, while writes are handed to
        /// the state manager when one is attached.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("WO_MA_EN", IsPrimaryKey=true, Length=60)]
        public string WO_MA_EN
        {
            get {
                return GetWO_MA_EN(this);
            }
            set {
                SetWO_MA_EN(this, value);
            }
        }
        
        /// <summary>
        /// Key column typed as decimal?. As ObjectId element 3 it is read back with a cast to
        /// decimal?, so the id must hold a boxed decimal or null; any other boxed numeric type
        /// would throw InvalidCastException.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("WO_MA_ST_P", IsPrimaryKey=true, Length=29)]
        public System.Nullable<decimal> WO_MA_ST_P
        {
            get {
                return GetWO_MA_ST_P(this);
            }
            set {
                SetWO_MA_ST_P(this, value);
            }
        }
        
        /// <summary>
        /// Key column, first element of the ObjectId.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("WO_MA_CN", IsPrimaryKey=true, Length=60)]
        public string WO_MA_CN
        {
            get {
                return GetWO_MA_CN(this);
            }
            set {
                SetWO_MA_CN(this, value);
            }
        }
        
        /// <summary>
        /// Non-key column. A read can be served by the state manager instead of flo when the flags
        /// are positive and slot 5 is not yet loaded.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("WO_MA_MO", IsNullable=true, Length=29)]
        public System.Nullable<decimal> WO_MA_MO
        {
            get {
                return GetWO_MA_MO(this);
            }
            set {
                SetWO_MA_MO(this, value);
            }
        }
        
        /// <summary>
        /// Non-key column, lazily loadable through slot 3.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("WO_MA_LB", IsNullable=true, Length=60)]
        public string WO_MA_LB
        {
            get {
                return GetWO_MA_LB(this);
            }
            set {
                SetWO_MA_LB(this, value);
            }
        }
        
        /// <summary>
        /// Non-key column, lazily loadable through slot 4.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("WO_MA_MN", IsNullable=true, Length=1)]
        public System.Nullable<bool> WO_MA_MN
        {
            get {
                return GetWO_MA_MN(this);
            }
            set {
                SetWO_MA_MN(this, value);
            }
        }
        
        /// <summary>
        /// Non-key column, lazily loadable through slot 7.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("WO_MA_TA", IsNullable=true, Length=29)]
        public System.Nullable<decimal> WO_MA_TA
        {
            get {
                return GetWO_MA_TA(this);
            }
            set {
                SetWO_MA_TA(this, value);
            }
        }
        
        /// <summary>
        /// Key column, ObjectId element 1, declared with length 20.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("WO_MA_COMPANY", IsPrimaryKey=true, Length=20)]
        public string WO_MA_COMPANY
        {
            get {
                return GetWO_MA_COMPANY(this);
            }
            set {
                SetWO_MA_COMPANY(this, value);
            }
        }
        
        #region Persistence Capable and Debugger Browsing

        /// <summary>
        /// This field is never assigned in this class, so it keeps the default 0 and each slot
        /// number equals its local index. For example, WO_MA_TA's slot is 7 + 0 = 7. Every slot
        /// computation adds it, so the numbering shifts consistently if it were ever nonzero.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
                
        /// <summary>
        /// Key-field accessor. The getter never consults the state manager, so the value is
        /// whatever was last stored in fln by this setter, ReplaceField or
        /// CopyKeyFieldsFromObjectId. The setter checks only for an attached manager, not the
        /// flags.
        /// </summary>
        private string OpenAccessEnhanced_WO_MA_CN {
            get {
                return this.fln;
            }
            set {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // The field is not assigned on this path; both the old value and the new value
                    // go to the manager. Any change to fln must therefore come back through the
                    // manager, for instance via OpenAccessEnhancedReplaceField.
                    stateManager.SetStringField(this, 0 + OpenAccessEnhancedInheritedFieldCount, fln, value);
                }
                else {
                    this.fln = value;
                }
            }
        }
        
        /// <summary>
        /// Same key pattern as WO_MA_CN, using slot 1 and fls.
        /// </summary>
        private string OpenAccessEnhanced_WO_MA_COMPANY {
            get {
                return this.fls;
            }
            set {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(this, 1 + OpenAccessEnhancedInheritedFieldCount, fls, value);
                }
                else {
                    this.fls = value;
                }
            }
        }
        
        /// <summary>
        /// Same key pattern, using slot 2 and fll.
        /// </summary>
        private string OpenAccessEnhanced_WO_MA_EN {
            get {
                return this.fll;
            }
            set {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(this, 2 + OpenAccessEnhancedInheritedFieldCount, fll, value);
                }
                else {
                    this.fll = value;
                }
            }
        }
        
        /// <summary>
        /// The getter asks the manager only when three conditions hold: the flags are above zero, a
        /// manager is attached, and IsLoaded reports slot 3 as not loaded. In that case it returns
        /// what GetStringField gives, passing flp as the current value. In every other case,
        /// including a detached object whose flags are 0, it returns flp as stored.
        /// </summary>
        private string OpenAccessEnhanced_WO_MA_LB {
            get {
                short accessFlags = this.OpenAccessEnhancedFlags;
                if ((accessFlags > 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
                    if ((stateManager != null)) {
                        int fieldIndex = (3 + OpenAccessEnhancedInheritedFieldCount);
                        if ((stateManager.IsLoaded(this, fieldIndex) == false)) {
                            return stateManager.GetStringField(this, fieldIndex, flp);
                        }
                    }
                }
                return this.flp;
            }
            // The setter uses a broader test than the getter: any nonzero flags, negative
            // included, send the write to the manager, while the getter needs flags above zero.
            // With flags 0 or no manager, the value is stored in flp directly.
            set {
                short accessFlags = this.OpenAccessEnhancedFlags;
                if ((accessFlags != 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
                    if ((stateManager != null)) {
                        stateManager.SetStringField(this, 3 + OpenAccessEnhancedInheritedFieldCount, flp, value);
                        return;
                    }
                }
                this.flp = value;
            }
        }
        
        /// <summary>
        /// Same lazy pattern as WO_MA_LB, for slot 4 and flq, using the nullable-field calls.
        /// </summary>
        private System.Nullable<bool> OpenAccessEnhanced_WO_MA_MN {
            get {
                short accessFlags = this.OpenAccessEnhancedFlags;
                if ((accessFlags > 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
                    if ((stateManager != null)) {
                        int fieldIndex = (4 + OpenAccessEnhancedInheritedFieldCount);
                        if ((stateManager.IsLoaded(this, fieldIndex) == false)) {
                            return stateManager.GetNullableField(this, fieldIndex, flq);
                        }
                    }
                }
                return this.flq;
            }
            set {
                short accessFlags = this.OpenAccessEnhancedFlags;
                if ((accessFlags != 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
                    if ((stateManager != null)) {
                        stateManager.SetNullableField(this, 4 + OpenAccessEnhancedInheritedFieldCount, flq, value);
                        return;
                    }
                }
                this.flq = value;
            }
        }
        
        /// <summary>
        /// Same lazy pattern for slot 5 and flo.
        /// </summary>
        private System.Nullable<decimal> OpenAccessEnhanced_WO_MA_MO {
            get {
                short accessFlags = this.OpenAccessEnhancedFlags;
                if ((accessFlags > 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
                    if ((stateManager != null)) {
                        int fieldIndex = (5 + OpenAccessEnhancedInheritedFieldCount);
                        if ((stateManager.IsLoaded(this, fieldIndex) == false)) {
                            return stateManager.GetNullableField(this, fieldIndex, flo);
                        }
                    }
                }
                return this.flo;
            }
            set {
                short accessFlags = this.OpenAccessEnhancedFlags;
                if ((accessFlags != 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
                    if ((stateManager != null)) {
                        stateManager.SetNullableField(this, 5 + OpenAccessEnhancedInheritedFieldCount, flo, value);
                        return;
                    }
                }
                this.flo = value;
            }
        }
        
        /// <summary>
        /// Key-field pattern for slot 6. The getter always returns flm, and the setter uses
        /// SetNullableField because the key is decimal?.
        /// </summary>
        private System.Nullable<decimal> OpenAccessEnhanced_WO_MA_ST_P {
            get {
                return this.flm;
            }
            set {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField(this, 6 + OpenAccessEnhancedInheritedFieldCount, flm, value);
                }
                else {
                    this.flm = value;
                }
            }
        }
        
        /// <summary>
        /// Same lazy pattern for slot 7 and flr.
        /// </summary>
        private System.Nullable<decimal> OpenAccessEnhanced_WO_MA_TA {
            get {
                short accessFlags = this.OpenAccessEnhancedFlags;
                if ((accessFlags > 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
                    if ((stateManager != null)) {
                        int fieldIndex = (7 + OpenAccessEnhancedInheritedFieldCount);
                        if ((stateManager.IsLoaded(this, fieldIndex) == false)) {
                            return stateManager.GetNullableField(this, fieldIndex, flr);
                        }
                    }
                }
                return this.flr;
            }
            set {
                short accessFlags = this.OpenAccessEnhancedFlags;
                if ((accessFlags != 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
                    if ((stateManager != null)) {
                        stateManager.SetNullableField(this, 7 + OpenAccessEnhancedInheritedFieldCount, flr, value);
                        return;
                    }
                }
                this.flr = value;
            }
        }
        
        /// <summary>
        /// When a manager is already attached, the value returned by its ReplacingStateManager
        /// becomes the new manager, so the current manager decides what replaces it. Only a
        /// detached object takes the argument directly, and that includes null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((OpenAccessEnhancedStateManager != null)) {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Pulls one value from the manager into a backing field by slot number. The slot order
        /// here must match the accessors, ProvideField and the registry array in the static
        /// constructor, or values land in the wrong column. An attached manager is required; when
        /// it is null, the call throws NullReferenceException.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Example: fieldNumber 5 gives 5 - 0 = 5, so flo receives
            // ReplacingNullableField<decimal>. Any result outside 0–7 reaches the default branch
            // and throws MemberAccessException.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.fln = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    this.fls = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this.fll = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    this.flp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    this.flq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    break;
                case 5:
                    this.flo = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 6:
                    this.flm = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 7:
                    this.flr = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Reverse of ReplaceField: hands the backing field for the slot to the manager. It reads
        /// the raw field and skips the accessors' IsLoaded check, so an unloaded slot is provided
        /// as its in-memory value. Unknown slots throw, as in ReplaceField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fln);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fls);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fll);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.flp);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.flq);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.flo);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.flm);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.flr);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets the manager act on the object before serialization. A detached object does nothing
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((OpenAccessEnhancedStateManager != null)) {
                OpenAccessEnhancedStateManager.PreSerialize(this);
            }
        }
        
        /// <summary>
        /// The flags come only from the manager. A detached object keeps its current flags (0 on a
        /// new instance), and that value makes every accessor use the fields directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((OpenAccessEnhancedStateManager != null)) {
                OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
            }
        }
        
        /// <summary>
        /// Calls ReplaceField for each number in array order. An empty array does nothing and a
        /// null array throws. An invalid number throws only after the earlier slots have already
        /// been replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Calls ProvideField for each number in order, with the same behaviour on empty, null or
        /// invalid input as ReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Factory passed to the registry. It returns a detached instance whose fields are all null
        /// and whose flags are 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new T_WO_BM();
        }

        /// <summary>
        /// Runs once, before the type is first used. For each slot it finds the private field by
        /// name through reflection and pairs it with three flags and the column name. The first
        /// flag is true exactly for the four IsPrimaryKey columns, and the second flag for the four
        /// IsNullable ones. If a backing field is renamed without changing its string here,
        /// GetField returns null for that entry.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        static T_WO_BM() {
            // The value 8 must stay equal to the array length and to the count returned by
            // GetManagedFieldCount, and all three change together when a column is added.
            OpenAccessEnhancedSlotCount = 8;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[8];
            fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_WO_BM).GetField("fln", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "WO_MA_CN");
            fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_WO_BM).GetField("fls", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "WO_MA_COMPANY");
            fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_WO_BM).GetField("fll", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "WO_MA_EN");
            fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_WO_BM).GetField("flp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WO_MA_LB");
            fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_WO_BM).GetField("flq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WO_MA_MN");
            fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_WO_BM).GetField("flo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WO_MA_MO");
            fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_WO_BM).GetField("flm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "WO_MA_ST_P");
            fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_WO_BM).GetField("flr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WO_MA_TA");
            // Registers the type with ObjectId as its identity class, the eight field descriptions
            // and OpenAccessEnhancedCreateInstance as the factory.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(T_WO_BM), typeof(Telerik.OpenAccess.ObjectId), fieldInfos, null, OpenAccessEnhancedCreateInstance);
        }
        
        /// <summary>
        /// With the inherited count at 0, this returns 8 + 0 = 8, one per slot 0–7.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return 8 + OpenAccessEnhancedInheritedFieldCount;
        }
        
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Null while the object is detached; every accessor and query method checks for this.
        /// Because the field is NonSerialized, it is null again after binary deserialization.
        /// </summary>
        [System.NonSerialized()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Read by the non-key accessors: 0 makes them use the fields directly, a positive value
        /// allows lazy loads on read, and any nonzero value sends writes to the manager. It is set
        /// only by ReplaceFlags.
        /// </summary>
        [System.NonSerialized()]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// This and the next state queries return false when detached instead of calling the
        /// manager, so a new or deserialized object reports itself as not persistent, not
        /// transactional, not new and not deleted.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// The field is named by string here, not by slot number.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Has no effect while detached, so a change made before attaching is not marked dirty
        /// through this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null while detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null while detached; once attached, the identity comes from the manager, not
        /// from the key fields directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
        }
        
        /// <summary>
        /// Writes the four key values straight into the backing fields, bypassing the setters so
        /// the manager is not told of a change. The cast throws InvalidCastException for an
        /// IObjectId that is not an ObjectId. The element order CN, COMPANY, EN, ST_P must match
        /// NewObjectIdInstance().
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            Telerik.OpenAccess.ObjectId id1 = ((Telerik.OpenAccess.ObjectId)(id));
            this.fln = ((string)(id1[0]));
            this.fls = ((string)(id1[1]));
            this.fll = ((string)(id1[2]));
            this.flm = ((System.Nullable<decimal>)(id1[3]));
        }
        
        /// <summary>
        /// Builds the identity from the current key fields in the order CN, COMPANY, EN, ST_P. For
        /// example, fields "A", "B", "C" and 1 give values {"A","B","C",1}, and
        /// CopyKeyFieldsFromObjectId restores the same four fields from it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.ObjectId(typeof(T_WO_BM), new object[] {
                        this.fln,
                        this.fls,
                        this.fll,
                        this.flm});
        }

        /// <summary>
        /// Builds the identity from its string form and the type; this object's fields are not
        /// read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.ObjectId(idString, typeof(T_WO_BM));
        }
        
        /// <summary>
        /// Creates a separate object and leaves this instance unchanged. The manager is attached
        /// first so that ReplaceFlags has a manager to ask. The key values are copied last,
        /// directly into the fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            T_WO_BM instance = new T_WO_BM();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        /// <summary>
        /// Same as the overload above but without an id, so the four key fields stay null until
        /// set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            T_WO_BM instance = new T_WO_BM();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        
        /// <summary>
        /// The static Get/Set methods are what the public properties call, and each forwards to the
        /// matching private OpenAccessEnhanced_ property. A null owner throws
        /// NullReferenceException.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetWO_MA_CN(T_WO_BM owner) {
            return owner.OpenAccessEnhanced_WO_MA_CN;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetWO_MA_CN(T_WO_BM owner, string value) {
            owner.OpenAccessEnhanced_WO_MA_CN = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetWO_MA_COMPANY(T_WO_BM owner) {
            return owner.OpenAccessEnhanced_WO_MA_COMPANY;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetWO_MA_COMPANY(T_WO_BM owner, string value) {
            owner.OpenAccessEnhanced_WO_MA_COMPANY = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetWO_MA_EN(T_WO_BM owner) {
            return owner.OpenAccessEnhanced_WO_MA_EN;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetWO_MA_EN(T_WO_BM owner, string value) {
            owner.OpenAccessEnhanced_WO_MA_EN = value;
        }
        
        /// <summary>
        /// Forwards to the lazy accessor, so a read may trigger the manager's load path for slot 3.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetWO_MA_LB(T_WO_BM owner) {
            return owner.OpenAccessEnhanced_WO_MA_LB;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetWO_MA_LB(T_WO_BM owner, string value) {
            owner.OpenAccessEnhanced_WO_MA_LB = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<bool> GetWO_MA_MN(T_WO_BM owner) {
            return owner.OpenAccessEnhanced_WO_MA_MN;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetWO_MA_MN(T_WO_BM owner, System.Nullable<bool> value) {
            owner.OpenAccessEnhanced_WO_MA_MN = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<decimal> GetWO_MA_MO(T_WO_BM owner) {
            return owner.OpenAccessEnhanced_WO_MA_MO;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetWO_MA_MO(T_WO_BM owner, System.Nullable<decimal> value) {
            owner.OpenAccessEnhanced_WO_MA_MO = value;
        }
        
        /// <summary>
        /// Forwards to the key accessor, which returns flm without a load check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<decimal> GetWO_MA_ST_P(T_WO_BM owner) {
            return owner.OpenAccessEnhanced_WO_MA_ST_P;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetWO_MA_ST_P(T_WO_BM owner, System.Nullable<decimal> value) {
            owner.OpenAccessEnhanced_WO_MA_ST_P = value;
        }
        
        /// <summary>
        /// Forwards to the lazy accessor for slot 7.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<decimal> GetWO_MA_TA(T_WO_BM owner) {
            return owner.OpenAccessEnhanced_WO_MA_TA;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetWO_MA_TA(T_WO_BM owner, System.Nullable<decimal> value) {
            owner.OpenAccessEnhanced_WO_MA_TA = value;
        }
        #endregion
    }
}
