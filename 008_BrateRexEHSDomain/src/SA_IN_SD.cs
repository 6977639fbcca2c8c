/*
 * Maps one row of the SA_IN_SD table onto an object whose twenty-one private fields are read and
 * written through paired static accessor methods, which consult the Telerik OpenAccess state
 * manager attached to the instance. Each public property forwards to its pair. The pair touches
 * the raw field directly when the flags are clear or no manager is attached, and otherwise goes
 * through the manager by slot number. The static constructor registers the fields in slot order,
 * together with a string identity type, and the manager then drives loading and saving through the
 * replace and provide methods. The NewInstance methods attach a manager, then read the flags, then
 * copy the key.
 */
namespace BrateRex.EHS.Domain {
    
    #pragma warning disable 1591
    
    /// <summary>
    /// A simple persistent class who is characterized by having a string as its object id type.
    /// </summary>
    [System.Serializable]
    [Telerik.OpenAccess.Table("SA_IN_SD")]
    public class SA_IN_SD : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
    
        #region Metadata
        /// <summary>
        /// Holds SA_IN_NO_P, the primary key, at slot 9. Slot numbers follow the position of each
        /// entry in the registration array of the static constructor, not the order of these
        /// declarations. This is the only field that the object id methods near the end of the
        /// class also read and write.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jrq;
        /// <summary>
        /// Holds SA_IN_TY at slot 15; jtp reads it and jtq writes it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jrr;
        /// <summary>
        /// Holds SA_IN_PR_NM at slot 11; jth reads it and jti writes it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jrs;
        /// <summary>
        /// Holds SA_IN_PR_DE at slot 10; jtf reads it and jtg writes it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jrt;
        /// <summary>
        /// Holds SA_IN_CT_NO at slot 6; jsx reads it and jsy writes it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jru;
        /// <summary>
        /// Holds SA_IN_DP at slot 7; jsz reads it and jta writes it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jrv;
        /// <summary>
        /// Holds SA_IN_US at slot 16; jtr reads it and jts writes it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jrw;
        /// <summary>
        /// Holds SA_IN_SO_FU at slot 14; jtn reads it and jto writes it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jrx;
        /// <summary>
        /// Holds SA_IN_MN at slot 8 as a nullable decimal; jtb reads it and jtc writes it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<decimal> jry;
        /// <summary>
        /// Holds SA_IN_RA_DT at slot 12; jtj reads it and jtk writes it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> jrz;
        /// <summary>
        /// Holds SA_IN_AC_DT at slot 5; jsv reads it and jsw writes it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> jsa;
        /// <summary>
        /// Holds SY_IB at slot 17; jtt reads it and jtu writes it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jsb;
        /// <summary>
        /// Holds SY_IS at slot 18; jtv reads it and jtw writes it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> jsc;
        /// <summary>
        /// Holds SY_UB at slot 19; jtx reads it and jty writes it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jsd;
        /// <summary>
        /// Holds SY_US at slot 20, the highest slot; jtz reads it and jua writes it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> jse;
        /// <summary>
        /// Holds DELETEID at slot 3; jsr reads it and jss writes it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jsf;
        /// <summary>
        /// Holds DELETEFLAG at slot 2. It is the only field the public constructor sets, to 0, so a
        /// new object starts with 0 here while every other nullable field starts null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> jsg;
        /// <summary>
        /// Holds DELETEDATE at slot 1; jsn reads it and jso writes it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> jsh;
        /// <summary>
        /// Holds COMPANY_ID at slot 0, the first entry of the registration array; jsl reads it and
        /// jsm writes it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jsi;
        /// <summary>
        /// Holds SA_IN_RE at slot 13; jtl reads it and jtm writes it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string privitia;
        /// <summary>
        /// Holds SA_CM_ID at slot 4; jst reads it and jsu writes it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jsk;
        /// <summary>
        /// The shown code never assigns this, so it keeps the default 0. Every accessor and both
        /// switch statements add it to a slot number, so field numbers exchanged with the manager
        /// equal the slot numbers: for example, slot 8 plus 0 gives field number 8.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// The manager that tracks this instance. Only OpenAccessEnhancedReplaceStateManager sets
        /// it. It is NonSerialized, so a deserialized copy has null here and all of its accessors
        /// fall back to the raw fields.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Stays 0 until OpenAccessEnhancedReplaceFlags copies it from the manager. The getters
        /// take the direct path when it is 0 or below; the non-key setters take the direct path
        /// only when it is exactly 0. It is NonSerialized, so a deserialized copy starts again at
        /// 0.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Set to 21 in the static constructor, which matches the length of the registration array
        /// and the count in OpenAccessEnhancedGetManagedFieldCount. Nothing else in the class reads
        /// it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        #endregion
    
        #region FieldAlias
        /// <summary>
        /// Key column with Length 20. Its getter jtd returns jrq without looking at the flags or
        /// the manager, so reading the key never asks the manager to load anything.
        /// </summary>
        [Telerik.OpenAccess.Column("SA_IN_NO_P", IsPrimaryKey = true, Length = 20)]
        public string SA_IN_NO_P {
            get { return jtd(this); }
            set { jte(this, value); }
        }
    
        /// <summary>
        /// Length 20, nullable. jtp may ask the manager for the value when slot 15 is not loaded.
        /// </summary>
        [Telerik.OpenAccess.Column("SA_IN_TY", IsNullable = true, Length = 20)]
        public string SA_IN_TY {
            get { return jtp(this); }
            set { jtq(this, value); }
        }
    
        /// <summary>
        /// Length 200, nullable; routed through slot 11.
        /// </summary>
        [Telerik.OpenAccess.Column("SA_IN_PR_NM", IsNullable = true, Length = 200)]
        public string SA_IN_PR_NM {
            get { return jth(this); }
            set { jti(this, value); }
        }
    
        /// <summary>
        /// Length 200, nullable; routed through slot 10.
        /// </summary>
        [Telerik.OpenAccess.Column("SA_IN_PR_DE", IsNullable = true, Length = 200)]
        public string SA_IN_PR_DE {
            get { return jtf(this); }
            set { jtg(this, value); }
        }
    
        /// <summary>
        /// Length 20, nullable; routed through slot 6.
        /// </summary>
        [Telerik.OpenAccess.Column("SA_IN_CT_NO", IsNullable = true, Length = 20)]
        public string SA_IN_CT_NO {
            get { return jsx(this); }
            set { jsy(this, value); }
        }
    
        /// <summary>
        /// Length 20, nullable; routed through slot 7.
        /// </summary>
        [Telerik.OpenAccess.Column("SA_IN_DP", IsNullable = true, Length = 20)]
        public string SA_IN_DP {
            get { return jsz(this); }
            set { jta(this, value); }
        }
    
        /// <summary>
        /// Length 20, nullable; routed through slot 16.
        /// </summary>
        [Telerik.OpenAccess.Column("SA_IN_US", IsNullable = true, Length = 20)]
        public string SA_IN_US {
            get { return jtr(this); }
            set { jts(this, value); }
        }
    
        /// <summary>
        /// Length 200, nullable; routed through slot 14.
        /// </summary>
        [Telerik.OpenAccess.Column("SA_IN_SO_FU", IsNullable = true, Length = 200)]
        public string SA_IN_SO_FU {
            get { return jtn(this); }
            set { jto(this, value); }
        }
    
        /// <summary>
        /// Nullable decimal mapped with Length 6 and Scale 2. Its accessors use the nullable
        /// variants of the manager calls, typed as decimal.
        /// </summary>
        [Telerik.OpenAccess.Column("SA_IN_MN", IsNullable = true, Length = 6, Scale = 2)]
        public System.Nullable<decimal> SA_IN_MN {
            get { return jtb(this); }
            set { jtc(this, value); }
        }
    
        /// <summary>
        /// Nullable DateTime column, slot 12; no length is given, as with the other date columns.
        /// </summary>
        [Telerik.OpenAccess.Column("SA_IN_RA_DT", IsNullable = true)]
        public System.Nullable<System.DateTime> SA_IN_RA_DT {
            get { return jtj(this); }
            set { jtk(this, value); }
        }
    
        /// <summary>
        /// Nullable DateTime column, slot 5.
        /// </summary>
        [Telerik.OpenAccess.Column("SA_IN_AC_DT", IsNullable = true)]
        public System.Nullable<System.DateTime> SA_IN_AC_DT {
            get { return jsv(this); }
            set { jsw(this, value); }
        }
    
        /// <summary>
        /// Length 20, nullable; slot 17.
        /// </summary>
        [Telerik.OpenAccess.Column("SY_IB", IsNullable = true, Length = 20)]
        public string SY_IB {
            get { return jtt(this); }
            set { jtu(this, value); }
        }
    
        /// <summary>
        /// Nullable DateTime, slot 18.
        /// </summary>
        [Telerik.OpenAccess.Column("SY_IS", IsNullable = true)]
        public System.Nullable<System.DateTime> SY_IS {
            get { return jtv(this); }
            set { jtw(this, value); }
        }
    
        /// <summary>
        /// Length 20, nullable; slot 19.
        /// </summary>
        [Telerik.OpenAccess.Column("SY_UB", IsNullable = true, Length = 20)]
        public string SY_UB {
            get { return jtx(this); }
            set { jty(this, value); }
        }
    
        /// <summary>
        /// Nullable DateTime, slot 20.
        /// </summary>
        [Telerik.OpenAccess.Column("SY_US", IsNullable = true)]
        public System.Nullable<System.DateTime> SY_US {
            get { return jtz(this); }
            set { jua(this, value); }
        }
    
        /// <summary>
        /// Length 20, nullable; slot 3.
        /// </summary>
        [Telerik.OpenAccess.Column("DELETEID", IsNullable = true, Length = 20)]
        public string DELETEID {
            get { return jsr(this); }
            set { jss(this, value); }
        }
    
        /// <summary>
        /// Nullable int mapped with Length 1, slot 2. The constructor writes 0 through this
        /// property, so its value is 0 rather than null until something else sets it.
        /// </summary>
        [Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true, Length = 1)]
        public System.Nullable<int> DELETEFLAG {
            get { return jsp(this); }
            set { jsq(this, value); }
        }
    
        /// <summary>
        /// Nullable DateTime, slot 1.
        /// </summary>
        [Telerik.OpenAccess.Column("DELETEDATE", IsNullable = true)]
        public System.Nullable<System.DateTime> DELETEDATE {
            get { return jsn(this); }
            set { jso(this, value); }
        }
    
        /// <summary>
        /// Length 40, the widest of the 20-and-40 identifier columns; slot 0.
        /// </summary>
        [Telerik.OpenAccess.Column("COMPANY_ID", IsNullable = true, Length = 40)]
        public string COMPANY_ID {
            get { return jsl(this); }
            set { jsm(this, value); }
        }
    
        /// <summary>
        /// Length 30, nullable; slot 13, stored in privitia.
        /// </summary>
        [Telerik.OpenAccess.Column("SA_IN_RE", IsNullable = true, Length = 30)]
        public string SA_IN_RE {
            get { return jtl(this); }
            set { jtm(this, value); }
        }
    
        /// <summary>
        /// Length 20, nullable; slot 4.
        /// </summary>
        [Telerik.OpenAccess.Column("SA_CM_ID", IsNullable = true, Length = 20)]
        public string SA_CM_ID {
            get { return jst(this); }
            set { jsu(this, value); }
        }
        #endregion
    
        #region Enhanced
        /// <summary>
        /// Runs once per application domain before the type is first used. It records the slot
        /// count, builds one RegistryFieldInfo per persistent field by looking up each private
        /// field by name, and registers the type with a string identity, no base type and a factory
        /// delegate. The position of each entry in the array is its slot: COMPANY_ID at 0 up to
        /// SY_US at 20, in column-name order. Every accessor and both switch statements hard-code
        /// these positions, so inserting or reordering an entry without renumbering all of them
        /// would pair fields with the wrong slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static SA_IN_SD() {
            // Must match the length of the array built next and the 21 used by
            // OpenAccessEnhancedGetManagedFieldCount.
            OpenAccessEnhancedSlotCount = 21;
            // GetField with NonPublic and Instance finds each private field by its exact name, and
            // returns null for a name that doesn't exist. Only the SA_IN_NO_P entry passes true
            // then false for the first two flags; every other entry passes false then true, and
            // all pass false third.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] 
            {
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IN_SD).GetField("jsi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IN_SD).GetField("jsh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEDATE"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IN_SD).GetField("jsg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IN_SD).GetField("jsf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEID"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IN_SD).GetField("jsk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SA_CM_ID"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IN_SD).GetField("jsa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SA_IN_AC_DT"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IN_SD).GetField("jru", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SA_IN_CT_NO"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IN_SD).GetField("jrv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SA_IN_DP"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IN_SD).GetField("jry", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SA_IN_MN"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IN_SD).GetField("jrq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "SA_IN_NO_P"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IN_SD).GetField("jrt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SA_IN_PR_DE"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IN_SD).GetField("jrs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SA_IN_PR_NM"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IN_SD).GetField("jrz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SA_IN_RA_DT"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IN_SD).GetField("privitia", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SA_IN_RE"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IN_SD).GetField("jrx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SA_IN_SO_FU"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IN_SD).GetField("jrr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SA_IN_TY"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IN_SD).GetField("jrw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SA_IN_US"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IN_SD).GetField("jsb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IN_SD).GetField("jsc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IN_SD).GetField("jsd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_UB"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_IN_SD).GetField("jse", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_US")
            };
            // A null base type registers the class without a persistent parent, which matches an
            // inherited field count of 0.
            System.Type baseType = null;
            // A single string identity, which matches the StringIdentity cast in
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId and the identities built from jrq.
            System.Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // Gives the registry OpenAccessEnhancedCreateInstance as the delegate it can call to
            // obtain blank instances of this type.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(SA_IN_SD), idType, fieldInfos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
    
        /// <summary>
        /// Constructs a new object.
        /// </summary>
        public SA_IN_SD() {
            // This goes through the DELETEFLAG setter jsq. At this point the flags are 0 and no
            // manager is attached, so jsq stores 0 into jsg directly. The same happens for
            // instances created by the registry factory and by the NewInstance methods, because
            // they all call this constructor before attaching a manager.
            this.DELETEFLAG = 0;
        }
        
        /// <summary>
        /// Tells you if the current instance is persistent or not.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // A detached object, for example one just constructed or deserialized, reports false
            // instead of failing on the null manager.
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            // Once a manager is attached, the answer comes from it alone; nothing stored in this
            // object is consulted.
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Tells you if the current instance is in transactional or not.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            // Without a manager the object is never reported as part of a transaction.
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// Tells you if the current instance is new or not.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            // Even a freshly constructed object reports false here until a manager is attached,
            // because newness is known only to the manager.
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// Tells you if the given field has been changed in the current instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            // Without a manager no change tracking exists, so every field name reports clean.
            // Otherwise the name is passed to the manager unchecked.
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// Tells you if the current instance is deleted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            // A detached object is never reported as deleted, whatever DELETEFLAG holds; that
            // column and this state are independent in this code.
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Marks the given field as dirty in the current instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // Marking a field dirty on a detached object is silently ignored rather than
            // remembered for later.
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns the PersistenceManager responsible for the current instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Callers receive null for a detached object and must handle it.
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns the unique ID of the current instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            // Returns null when detached, unlike OpenAccessEnhancedNewObjectIdInstance, which
            // builds an identity from jrq without any manager.
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Returns the actual value of the field from the provided instance. 
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jsl(SA_IN_SD owner)
        {
            // Every non-key getter follows this pattern. With flags at 0 or below, the raw field
            // is returned and the manager is never called. Otherwise, if a manager exists and
            // reports the slot as not loaded, the manager supplies the value and also receives the
            // current field value. If the slot is loaded, the raw field is returned.
            if (owner.OpenAccessEnhancedFlags <= 0)
            {
                return owner.jsi;
            }
            // Copied to a local so the null test and the calls that follow all use the same
            // reference.
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedLocalStateManager == null)
            {
                return owner.jsi;
            }
            // Slot 0 plus the inherited count of 0 gives field number 0, the COMPANY_ID entry of
            // the registration array.
            int rightFieldIndex = 0 + SA_IN_SD.OpenAccessEnhancedInheritedFieldCount;
            if (!openAccessEnhancedLocalStateManager.IsLoaded(owner, rightFieldIndex))
            {
                // The value from the manager is returned as is; this method does not store it into
                // jsi.
                return openAccessEnhancedLocalStateManager.GetStringField(owner, rightFieldIndex, owner.jsi);
            }
            return owner.jsi;
        }
        
        /// <summary>
        /// Sets the actual value stored in the field on the given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jsm(SA_IN_SD owner, string value)
        {
            // The setters test the flags for exactly 0, while the getters test for 0 or below. A
            // negative flag value therefore sends writes to the manager but lets reads return the
            // raw field.
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.jsi = value;
                return;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                // A detached object with nonzero flags still writes the field directly, so setters
                // never fail for lack of a manager.
                if (openAccessEnhancedLocalStateManager == null)
                {
                    owner.jsi = value;
                    return;
                }
                else
                {
                    // The manager receives the field number and both the old jsi and the new
                    // value. This branch does not assign jsi itself, so within this class the
                    // field then changes only through OpenAccessEnhancedReplaceField or a later
                    // direct write.
                    openAccessEnhancedLocalStateManager.SetStringField(owner, 0 + SA_IN_SD.OpenAccessEnhancedInheritedFieldCount, owner.jsi, value);
                    return;
                }
            }
        }
        
        /// <summary>
        /// Returns the actual value of the field from the provided instance. 
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> jsn(SA_IN_SD owner)
        {
            // Reads DELETEDATE at slot 1 through the same three checks as jsl. The manager is
            // asked through the nullable DateTime variant, so null stays a possible result.
            if (owner.OpenAccessEnhancedFlags <= 0)
            {
                return owner.jsh;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedLocalStateManager == null)
            {
                return owner.jsh;
            }
            // 1 plus 0 gives field number 1, the DELETEDATE entry of the registration array.
            int rightFieldIndex = 1 + SA_IN_SD.OpenAccessEnhancedInheritedFieldCount;
            if (!openAccessEnhancedLocalStateManager.IsLoaded(owner, rightFieldIndex))
            {
                return openAccessEnhancedLocalStateManager.GetNullableField<System.DateTime>(owner, rightFieldIndex, owner.jsh);
            }
            return owner.jsh;
        }
        
        /// <summary>
        /// Sets the actual value stored in the field on the given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jso(SA_IN_SD owner, System.Nullable<System.DateTime> value)
        {
            // Writes DELETEDATE. A nullable DateTime, null included, goes either straight into jsh
            // or to SetNullableField together with the old jsh.
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.jsh = value;
                return;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedLocalStateManager == null)
                {
                    owner.jsh = value;
                    return;
                }
                else
                {
                    openAccessEnhancedLocalStateManager.SetNullableField(owner, 1 + SA_IN_SD.OpenAccessEnhancedInheritedFieldCount, owner.jsh, value);
                    return;
                }
            }
        }
        
        /// <summary>
        /// Returns the actual value of the field from the provided instance. 
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> jsp(SA_IN_SD owner)
        {
            // Reads DELETEFLAG at slot 2 as a nullable int. On a new object this yields 0, because
            // the constructor filled jsg, unless the manager has since replaced it.
            if (owner.OpenAccessEnhancedFlags <= 0)
            {
                return owner.jsg;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedLocalStateManager == null)
            {
                return owner.jsg;
            }
            int rightFieldIndex = 2 + SA_IN_SD.OpenAccessEnhancedInheritedFieldCount;
            if (!openAccessEnhancedLocalStateManager.IsLoaded(owner, rightFieldIndex))
            {
                return openAccessEnhancedLocalStateManager.GetNullableField<int>(owner, rightFieldIndex, owner.jsg);
            }
            return owner.jsg;
        }
        
        /// <summary>
        /// Sets the actual value stored in the field on the given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jsq(SA_IN_SD owner, System.Nullable<int> value)
        {
            // Writes DELETEFLAG. This is the path the constructor takes, where the flags are still
            // 0 and the value lands in jsg directly.
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.jsg = value;
                return;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedLocalStateManager == null)
                {
                    owner.jsg = value;
                    return;
                }
                else
                {
                    openAccessEnhancedLocalStateManager.SetNullableField(owner, 2 + SA_IN_SD.OpenAccessEnhancedInheritedFieldCount, owner.jsg, value);
                    return;
                }
            }
        }
        
        /// <summary>
        /// Returns the actual value of the field from the provided instance. 
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jsr(SA_IN_SD owner)
        {
            // Reads DELETEID at slot 3 through the string variant of the manager call.
            if (owner.OpenAccessEnhancedFlags <= 0)
            {
                return owner.jsf;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedLocalStateManager == null)
            {
                return owner.jsf;
            }
            int rightFieldIndex = 3 + SA_IN_SD.OpenAccessEnhancedInheritedFieldCount;
            if (!openAccessEnhancedLocalStateManager.IsLoaded(owner, rightFieldIndex))
            {
                return openAccessEnhancedLocalStateManager.GetStringField(owner, rightFieldIndex, owner.jsf);
            }
            return owner.jsf;
        }
        
        /// <summary>
        /// Sets the actual value stored in the field on the given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jss(SA_IN_SD owner, string value)
        {
            // Writes DELETEID. With nonzero flags and a manager attached, field number 3 and the
            // old and new strings go to SetStringField.
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.jsf = value;
                return;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedLocalStateManager == null)
                {
                    owner.jsf = value;
                    return;
                }
                else
                {
                    openAccessEnhancedLocalStateManager.SetStringField(owner, 3 + SA_IN_SD.OpenAccessEnhancedInheritedFieldCount, owner.jsf, value);
                    return;
                }
            }
        }
        
        /// <summary>
        /// Returns the actual value of the field from the provided instance. 
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jst(SA_IN_SD owner)
        {
            // Reads SA_CM_ID at slot 4. jsk is declared last among the fields but sits fourth in
            // the registration array, and the accessor uses that array position.
            if (owner.OpenAccessEnhancedFlags <= 0)
            {
                return owner.jsk;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedLocalStateManager == null)
            {
                return owner.jsk;
            }
            int rightFieldIndex = 4 + SA_IN_SD.OpenAccessEnhancedInheritedFieldCount;
            if (!openAccessEnhancedLocalStateManager.IsLoaded(owner, rightFieldIndex))
            {
                return openAccessEnhancedLocalStateManager.GetStringField(owner, rightFieldIndex, owner.jsk);
            }
            return owner.jsk;
        }
        
        /// <summary>
        /// Sets the actual value stored in the field on the given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jsu(SA_IN_SD owner, string value)
        {
            // Writes SA_CM_ID through field number 4, with the same branch structure as jsm.
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.jsk = value;
                return;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedLocalStateManager == null)
                {
                    owner.jsk = value;
                    return;
                }
                else
                {
                    openAccessEnhancedLocalStateManager.SetStringField(owner, 4 + SA_IN_SD.OpenAccessEnhancedInheritedFieldCount, owner.jsk, value);
                    return;
                }
            }
        }
        
        /// <summary>
        /// Returns the actual value of the field from the provided instance. 
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> jsv(SA_IN_SD owner)
        {
            // Reads SA_IN_AC_DT from jsa at slot 5, using the nullable DateTime variant when the
            // slot isn't loaded.
            if (owner.OpenAccessEnhancedFlags <= 0)
            {
                return owner.jsa;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedLocalStateManager == null)
            {
                return owner.jsa;
            }
            int rightFieldIndex = 5 + SA_IN_SD.OpenAccessEnhancedInheritedFieldCount;
            if (!openAccessEnhancedLocalStateManager.IsLoaded(owner, rightFieldIndex))
            {
                return openAccessEnhancedLocalStateManager.GetNullableField<System.DateTime>(owner, rightFieldIndex, owner.jsa);
            }
            return owner.jsa;
        }
        
        /// <summary>
        /// Sets the actual value stored in the field on the given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jsw(SA_IN_SD owner, System.Nullable<System.DateTime> value)
        {
            // Writes SA_IN_AC_DT. With nonzero flags and a manager attached, the old jsa and the
            // new value go to the manager as field 5.
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.jsa = value;
                return;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedLocalStateManager == null)
                {
                    owner.jsa = value;
                    return;
                }
                else
                {
                    openAccessEnhancedLocalStateManager.SetNullableField(owner, 5 + SA_IN_SD.OpenAccessEnhancedInheritedFieldCount, owner.jsa, value);
                    return;
                }
            }
        }
        
        /// <summary>
        /// Returns the actual value of the field from the provided instance. 
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jsx(SA_IN_SD owner)
        {
            // Reads SA_IN_CT_NO from jru at slot 6. Field names and slot numbers follow no shared
            // order, so each accessor carries its own hard-coded number.
            if (owner.OpenAccessEnhancedFlags <= 0)
            {
                return owner.jru;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedLocalStateManager == null)
            {
                return owner.jru;
            }
            int rightFieldIndex = 6 + SA_IN_SD.OpenAccessEnhancedInheritedFieldCount;
            if (!openAccessEnhancedLocalStateManager.IsLoaded(owner, rightFieldIndex))
            {
                return openAccessEnhancedLocalStateManager.GetStringField(owner, rightFieldIndex, owner.jru);
            }
            return owner.jru;
        }
        
        /// <summary>
        /// Sets the actual value stored in the field on the given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jsy(SA_IN_SD owner, string value)
        {
            // Writes SA_IN_CT_NO as field number 6 when a manager is attached and the flags are
            // nonzero.
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.jru = value;
                return;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedLocalStateManager == null)
                {
                    owner.jru = value;
                    return;
                }
                else
                {
                    openAccessEnhancedLocalStateManager.SetStringField(owner, 6 + SA_IN_SD.OpenAccessEnhancedInheritedFieldCount, owner.jru, value);
                    return;
                }
            }
        }
        
        /// <summary>
        /// Returns the actual value of the field from the provided instance. 
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jsz(SA_IN_SD owner)
        {
            // Reads SA_IN_DP from jrv at slot 7.
            if (owner.OpenAccessEnhancedFlags <= 0)
            {
                return owner.jrv;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedLocalStateManager == null)
            {
                return owner.jrv;
            }
            int rightFieldIndex = 7 + SA_IN_SD.OpenAccessEnhancedInheritedFieldCount;
            if (!openAccessEnhancedLocalStateManager.IsLoaded(owner, rightFieldIndex))
            {
                return openAccessEnhancedLocalStateManager.GetStringField(owner, rightFieldIndex, owner.jrv);
            }
            return owner.jrv;
        }
        
        /// <summary>
        /// Sets the actual value stored in the field on the given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jta(SA_IN_SD owner, string value)
        {
            // Writes SA_IN_DP as field number 7, or directly into jrv on the direct paths.
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.jrv = value;
                return;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedLocalStateManager == null)
                {
                    owner.jrv = value;
                    return;
                }
                else
                {
                    openAccessEnhancedLocalStateManager.SetStringField(owner, 7 + SA_IN_SD.OpenAccessEnhancedInheritedFieldCount, owner.jrv, value);
                    return;
                }
            }
        }
        
        /// <summary>
        /// Returns the actual value of the field from the provided instance. 
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> jtb(SA_IN_SD owner)
        {
            // Reads SA_IN_MN from jry at slot 8. It is the only accessor that uses the decimal
            // variant of the nullable manager call.
            if (owner.OpenAccessEnhancedFlags <= 0)
            {
                return owner.jry;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedLocalStateManager == null)
            {
                return owner.jry;
            }
            // 8 plus 0 gives field number 8, so an unloaded SA_IN_MN is requested from the manager
            // as field 8.
            int rightFieldIndex = 8 + SA_IN_SD.OpenAccessEnhancedInheritedFieldCount;
            if (!openAccessEnhancedLocalStateManager.IsLoaded(owner, rightFieldIndex))
            {
                return openAccessEnhancedLocalStateManager.GetNullableField<decimal>(owner, rightFieldIndex, owner.jry);
            }
            return owner.jry;
        }
        
        /// <summary>
        /// Sets the actual value stored in the field on the given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jtc(SA_IN_SD owner, System.Nullable<decimal> value)
        {
            // Writes SA_IN_MN. A null decimal is passed on like any other value; this method adds
            // no range or scale check.
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.jry = value;
                return;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedLocalStateManager == null)
                {
                    owner.jry = value;
                    return;
                }
                else
                {
                    openAccessEnhancedLocalStateManager.SetNullableField(owner, 8 + SA_IN_SD.OpenAccessEnhancedInheritedFieldCount, owner.jry, value);
                    return;
                }
            }
        }
        
        /// <summary>
        /// Returns the actual value of the field from the provided instance. 
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jtd(SA_IN_SD owner)
        {
            // The key getter skips the flags test and the manager lookup entirely and always
            // returns jrq as held in memory, so the key is never loaded on demand.
            return owner.jrq;
        }
        
        /// <summary>
        /// Sets the actual value stored in the field on the given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jte(SA_IN_SD owner, string value)
        {
            // The key setter has no flags test. Any attached manager receives the change as field
            // 9, whatever the flags hold; only a detached object stores straight into jrq.
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedLocalStateManager == null)
            {
                owner.jrq = value;
                return;
            }
            else
            {
                openAccessEnhancedLocalStateManager.SetStringField(owner, 9 + SA_IN_SD.OpenAccessEnhancedInheritedFieldCount, owner.jrq, value);
                return;
            }
        }
        
        /// <summary>
        /// Returns the actual value of the field from the provided instance. 
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jtf(SA_IN_SD owner)
        {
            // Reads SA_IN_PR_DE from jrt at slot 10. Slot 9 is the key, which has its own
            // unchecked accessors.
            if (owner.OpenAccessEnhancedFlags <= 0)
            {
                return owner.jrt;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedLocalStateManager == null)
            {
                return owner.jrt;
            }
            int rightFieldIndex = 10 + SA_IN_SD.OpenAccessEnhancedInheritedFieldCount;
            if (!openAccessEnhancedLocalStateManager.IsLoaded(owner, rightFieldIndex))
            {
                return openAccessEnhancedLocalStateManager.GetStringField(owner, rightFieldIndex, owner.jrt);
            }
            return owner.jrt;
        }
        
        /// <summary>
        /// Sets the actual value stored in the field on the given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jtg(SA_IN_SD owner, string value)
        {
            // Writes SA_IN_PR_DE as field number 10.
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.jrt = value;
                return;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedLocalStateManager == null)
                {
                    owner.jrt = value;
                    return;
                }
                else
                {
                    openAccessEnhancedLocalStateManager.SetStringField(owner, 10 + SA_IN_SD.OpenAccessEnhancedInheritedFieldCount, owner.jrt, value);
                    return;
                }
            }
        }
        
        /// <summary>
        /// Returns the actual value of the field from the provided instance. 
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jth(SA_IN_SD owner)
        {
            // Reads SA_IN_PR_NM from jrs at slot 11.
            if (owner.OpenAccessEnhancedFlags <= 0)
            {
                return owner.jrs;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedLocalStateManager == null)
            {
                return owner.jrs;
            }
            int rightFieldIndex = 11 + SA_IN_SD.OpenAccessEnhancedInheritedFieldCount;
            if (!openAccessEnhancedLocalStateManager.IsLoaded(owner, rightFieldIndex))
            {
                return openAccessEnhancedLocalStateManager.GetStringField(owner, rightFieldIndex, owner.jrs);
            }
            return owner.jrs;
        }
        
        /// <summary>
        /// Sets the actual value stored in the field on the given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jti(SA_IN_SD owner, string value)
        {
            // Writes SA_IN_PR_NM as field number 11, passing the old jrs along with the new
            // string.
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.jrs = value;
                return;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedLocalStateManager == null)
                {
                    owner.jrs = value;
                    return;
                }
                else
                {
                    openAccessEnhancedLocalStateManager.SetStringField(owner, 11 + SA_IN_SD.OpenAccessEnhancedInheritedFieldCount, owner.jrs, value);
                    return;
                }
            }
        }
        
        /// <summary>
        /// Returns the actual value of the field from the provided instance. 
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> jtj(SA_IN_SD owner)
        {
            // Reads SA_IN_RA_DT from jrz at slot 12 through the nullable DateTime variant.
            if (owner.OpenAccessEnhancedFlags <= 0)
            {
                return owner.jrz;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedLocalStateManager == null)
            {
                return owner.jrz;
            }
            int rightFieldIndex = 12 + SA_IN_SD.OpenAccessEnhancedInheritedFieldCount;
            if (!openAccessEnhancedLocalStateManager.IsLoaded(owner, rightFieldIndex))
            {
                return openAccessEnhancedLocalStateManager.GetNullableField<System.DateTime>(owner, rightFieldIndex, owner.jrz);
            }
            return owner.jrz;
        }
        
        /// <summary>
        /// Sets the actual value stored in the field on the given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jtk(SA_IN_SD owner, System.Nullable<System.DateTime> value)
        {
            // Writes SA_IN_RA_DT as field number 12.
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.jrz = value;
                return;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedLocalStateManager == null)
                {
                    owner.jrz = value;
                    return;
                }
                else
                {
                    openAccessEnhancedLocalStateManager.SetNullableField(owner, 12 + SA_IN_SD.OpenAccessEnhancedInheritedFieldCount, owner.jrz, value);
                    return;
                }
            }
        }
        
        /// <summary>
        /// Returns the actual value of the field from the provided instance. 
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jtl(SA_IN_SD owner)
        {
            // Reads SA_IN_RE from privitia at slot 13.
            if (owner.OpenAccessEnhancedFlags <= 0)
            {
                return owner.privitia;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedLocalStateManager == null)
            {
                return owner.privitia;
            }
            int rightFieldIndex = 13 + SA_IN_SD.OpenAccessEnhancedInheritedFieldCount;
            if (!openAccessEnhancedLocalStateManager.IsLoaded(owner, rightFieldIndex))
            {
                return openAccessEnhancedLocalStateManager.GetStringField(owner, rightFieldIndex, owner.privitia);
            }
            return owner.privitia;
        }
        
        /// <summary>
        /// Sets the actual value stored in the field on the given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jtm(SA_IN_SD owner, string value)
        {
            // Writes SA_IN_RE as field number 13, or directly into privitia on the direct paths.
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.privitia = value;
                return;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedLocalStateManager == null)
                {
                    owner.privitia = value;
                    return;
                }
                else
                {
                    openAccessEnhancedLocalStateManager.SetStringField(owner, 13 + SA_IN_SD.OpenAccessEnhancedInheritedFieldCount, owner.privitia, value);
                    return;
                }
            }
        }
        
        /// <summary>
        /// Returns the actual value of the field from the provided instance. 
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jtn(SA_IN_SD owner)
        {
            // Reads SA_IN_SO_FU from jrx at slot 14.
            if (owner.OpenAccessEnhancedFlags <= 0)
            {
                return owner.jrx;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedLocalStateManager == null)
            {
                return owner.jrx;
            }
            int rightFieldIndex = 14 + SA_IN_SD.OpenAccessEnhancedInheritedFieldCount;
            if (!openAccessEnhancedLocalStateManager.IsLoaded(owner, rightFieldIndex))
            {
                return openAccessEnhancedLocalStateManager.GetStringField(owner, rightFieldIndex, owner.jrx);
            }
            return owner.jrx;
        }
        
        /// <summary>
        /// Sets the actual value stored in the field on the given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jto(SA_IN_SD owner, string value)
        {
            // Writes SA_IN_SO_FU as field number 14.
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.jrx = value;
                return;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedLocalStateManager == null)
                {
                    owner.jrx = value;
                    return;
                }
                else
                {
                    openAccessEnhancedLocalStateManager.SetStringField(owner, 14 + SA_IN_SD.OpenAccessEnhancedInheritedFieldCount, owner.jrx, value);
                    return;
                }
            }
        }
        
        /// <summary>
        /// Returns the actual value of the field from the provided instance. 
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jtp(SA_IN_SD owner)
        {
            // Reads SA_IN_TY from jrr at slot 15.
            if (owner.OpenAccessEnhancedFlags <= 0)
            {
                return owner.jrr;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedLocalStateManager == null)
            {
                return owner.jrr;
            }
            int rightFieldIndex = 15 + SA_IN_SD.OpenAccessEnhancedInheritedFieldCount;
            if (!openAccessEnhancedLocalStateManager.IsLoaded(owner, rightFieldIndex))
            {
                return openAccessEnhancedLocalStateManager.GetStringField(owner, rightFieldIndex, owner.jrr);
            }
            return owner.jrr;
        }
        
        /// <summary>
        /// Sets the actual value stored in the field on the given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jtq(SA_IN_SD owner, string value)
        {
            // Writes SA_IN_TY as field number 15.
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.jrr = value;
                return;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedLocalStateManager == null)
                {
                    owner.jrr = value;
                    return;
                }
                else
                {
                    openAccessEnhancedLocalStateManager.SetStringField(owner, 15 + SA_IN_SD.OpenAccessEnhancedInheritedFieldCount, owner.jrr, value);
                    return;
                }
            }
        }
        
        /// <summary>
        /// Returns the actual value of the field from the provided instance. 
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jtr(SA_IN_SD owner)
        {
            // Reads SA_IN_US from jrw at slot 16.
            if (owner.OpenAccessEnhancedFlags <= 0)
            {
                return owner.jrw;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedLocalStateManager == null)
            {
                return owner.jrw;
            }
            int rightFieldIndex = 16 + SA_IN_SD.OpenAccessEnhancedInheritedFieldCount;
            if (!openAccessEnhancedLocalStateManager.IsLoaded(owner, rightFieldIndex))
            {
                return openAccessEnhancedLocalStateManager.GetStringField(owner, rightFieldIndex, owner.jrw);
            }
            return owner.jrw;
        }
        
        /// <summary>
        /// Sets the actual value stored in the field on the given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jts(SA_IN_SD owner, string value)
        {
            // Writes SA_IN_US as field number 16.
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.jrw = value;
                return;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedLocalStateManager == null)
                {
                    owner.jrw = value;
                    return;
                }
                else
                {
                    openAccessEnhancedLocalStateManager.SetStringField(owner, 16 + SA_IN_SD.OpenAccessEnhancedInheritedFieldCount, owner.jrw, value);
                    return;
                }
            }
        }
        
        /// <summary>
        /// Returns the actual value of the field from the provided instance. 
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jtt(SA_IN_SD owner)
        {
            // Reads SY_IB from jsb at slot 17.
            if (owner.OpenAccessEnhancedFlags <= 0)
            {
                return owner.jsb;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedLocalStateManager == null)
            {
                return owner.jsb;
            }
            int rightFieldIndex = 17 + SA_IN_SD.OpenAccessEnhancedInheritedFieldCount;
            if (!openAccessEnhancedLocalStateManager.IsLoaded(owner, rightFieldIndex))
            {
                return openAccessEnhancedLocalStateManager.GetStringField(owner, rightFieldIndex, owner.jsb);
            }
            return owner.jsb;
        }
        
        /// <summary>
        /// Sets the actual value stored in the field on the given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jtu(SA_IN_SD owner, string value)
        {
            // Writes SY_IB as field number 17.
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.jsb = value;
                return;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedLocalStateManager == null)
                {
                    owner.jsb = value;
                    return;
                }
                else
                {
                    openAccessEnhancedLocalStateManager.SetStringField(owner, 17 + SA_IN_SD.OpenAccessEnhancedInheritedFieldCount, owner.jsb, value);
                    return;
                }
            }
        }
        
        /// <summary>
        /// Returns the actual value of the field from the provided instance. 
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> jtv(SA_IN_SD owner)
        {
            // Reads SY_IS from jsc at slot 18 through the nullable DateTime variant.
            if (owner.OpenAccessEnhancedFlags <= 0)
            {
                return owner.jsc;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedLocalStateManager == null)
            {
                return owner.jsc;
            }
            int rightFieldIndex = 18 + SA_IN_SD.OpenAccessEnhancedInheritedFieldCount;
            if (!openAccessEnhancedLocalStateManager.IsLoaded(owner, rightFieldIndex))
            {
                return openAccessEnhancedLocalStateManager.GetNullableField<System.DateTime>(owner, rightFieldIndex, owner.jsc);
            }
            return owner.jsc;
        }
        
        /// <summary>
        /// Sets the actual value stored in the field on the given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jtw(SA_IN_SD owner, System.Nullable<System.DateTime> value)
        {
            // Writes SY_IS as field number 18.
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.jsc = value;
                return;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedLocalStateManager == null)
                {
                    owner.jsc = value;
                    return;
                }
                else
                {
                    openAccessEnhancedLocalStateManager.SetNullableField(owner, 18 + SA_IN_SD.OpenAccessEnhancedInheritedFieldCount, owner.jsc, value);
                    return;
                }
            }
        }
        
        /// <summary>
        /// Returns the actual value of the field from the provided instance. 
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jtx(SA_IN_SD owner)
        {
            // Reads SY_UB from jsd at slot 19.
            if (owner.OpenAccessEnhancedFlags <= 0)
            {
                return owner.jsd;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedLocalStateManager == null)
            {
                return owner.jsd;
            }
            int rightFieldIndex = 19 + SA_IN_SD.OpenAccessEnhancedInheritedFieldCount;
            if (!openAccessEnhancedLocalStateManager.IsLoaded(owner, rightFieldIndex))
            {
                return openAccessEnhancedLocalStateManager.GetStringField(owner, rightFieldIndex, owner.jsd);
            }
            return owner.jsd;
        }
        
        /// <summary>
        /// Sets the actual value stored in the field on the given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jty(SA_IN_SD owner, string value)
        {
            // Writes SY_UB as field number 19.
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.jsd = value;
                return;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedLocalStateManager == null)
                {
                    owner.jsd = value;
                    return;
                }
                else
                {
                    openAccessEnhancedLocalStateManager.SetStringField(owner, 19 + SA_IN_SD.OpenAccessEnhancedInheritedFieldCount, owner.jsd, value);
                    return;
                }
            }
        }
        
        /// <summary>
        /// Returns the actual value of the field from the provided instance. 
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> jtz(SA_IN_SD owner)
        {
            // Reads SY_US from jse at slot 20, the last slot.
            if (owner.OpenAccessEnhancedFlags <= 0)
            {
                return owner.jse;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedLocalStateManager == null)
            {
                return owner.jse;
            }
            // 20 plus 0 gives 20, the highest valid field number;
            // OpenAccessEnhancedGetManagedFieldCount returns one more, 21.
            int rightFieldIndex = 20 + SA_IN_SD.OpenAccessEnhancedInheritedFieldCount;
            if (!openAccessEnhancedLocalStateManager.IsLoaded(owner, rightFieldIndex))
            {
                return openAccessEnhancedLocalStateManager.GetNullableField<System.DateTime>(owner, rightFieldIndex, owner.jse);
            }
            return owner.jse;
        }
        
        /// <summary>
        /// Sets the actual value stored in the field on the given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jua(SA_IN_SD owner, System.Nullable<System.DateTime> value)
        {
            // Writes SY_US as field number 20, the last of the twenty non-key setters with the
            // same shape.
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.jse = value;
                return;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedLocalStateManager == null)
                {
                    owner.jse = value;
                    return;
                }
                else
                {
                    openAccessEnhancedLocalStateManager.SetNullableField(owner, 20 + SA_IN_SD.OpenAccessEnhancedInheritedFieldCount, owner.jse, value);
                    return;
                }
            }
        }
        
        /// <summary>
        /// The first manager is stored as given. When one is already attached, the current
        /// manager's ReplacingStateManager receives this object and the proposed manager, and
        /// whatever it returns is stored. Passing null to a detached object leaves it detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// The manager calls this with an absolute field number. Subtracting the inherited count of
        /// 0 gives the slot, and each case pulls that slot's value from the manager straight into
        /// the raw field, bypassing the accessors so no further manager calls follow. It needs an
        /// attached manager: with none, any valid slot fails with a NullReferenceException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - SA_IN_SD.OpenAccessEnhancedInheritedFieldCount)
            {
                // Slot 0 is COMPANY_ID in jsi, the same number that jsl and jsm use; every case
                // must agree with the accessors and the registration array.
                case 0:
                    {
                        this.jsi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 1:
                    {
                        this.jsh = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                        break;
                    }
                case 2:
                    {
                        this.jsg = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                        break;
                    }
                case 3:
                    {
                        this.jsf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 4:
                    {
                        this.jsk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 5:
                    {
                        this.jsa = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                        break;
                    }
                case 6:
                    {
                        this.jru = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 7:
                    {
                        this.jrv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 8:
                    {
                        this.jry = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                        break;
                    }
                // The key slot is refreshed here too. Besides jte, this and
                // OpenAccessEnhancedCopyKeyFieldsFromObjectId are the only code that writes jrq.
                case 9:
                    {
                        this.jrq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 10:
                    {
                        this.jrt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 11:
                    {
                        this.jrs = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 12:
                    {
                        this.jrz = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                        break;
                    }
                case 13:
                    {
                        this.privitia = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 14:
                    {
                        this.jrx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 15:
                    {
                        this.jrr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 16:
                    {
                        this.jrw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 17:
                    {
                        this.jsb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 18:
                    {
                        this.jsc = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                        break;
                    }
                case 19:
                    {
                        this.jsd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 20:
                    {
                        this.jse = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                        break;
                    }
                // Reached for negative numbers and for 21 and above. No field is changed before
                // the exception.
                default:
                    {
                        throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
                    }
            }
        }
        
        /// <summary>
        /// Works in the opposite direction: it hands the raw value of the requested slot to the
        /// manager. It reads the field directly rather than through the getters, so the manager
        /// gets exactly what is in memory and no load is triggered.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - SA_IN_SD.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jsi);
                        break;
                    }
                case 1:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.jsh);
                        break;
                    }
                case 2:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.jsg);
                        break;
                    }
                case 3:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jsf);
                        break;
                    }
                case 4:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jsk);
                        break;
                    }
                case 5:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.jsa);
                        break;
                    }
                case 6:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jru);
                        break;
                    }
                case 7:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jrv);
                        break;
                    }
                case 8:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.jry);
                        break;
                    }
                case 9:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jrq);
                        break;
                    }
                case 10:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jrt);
                        break;
                    }
                case 11:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jrs);
                        break;
                    }
                case 12:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.jrz);
                        break;
                    }
                case 13:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.privitia);
                        break;
                    }
                case 14:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jrx);
                        break;
                    }
                case 15:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jrr);
                        break;
                    }
                case 16:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jrw);
                        break;
                    }
                case 17:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jsb);
                        break;
                    }
                case 18:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.jsc);
                        break;
                    }
                case 19:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jsd);
                        break;
                    }
                case 20:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.jse);
                        break;
                    }
                // Any number outside 0 to 20 throws before anything is handed to the manager.
                default:
                    {
                        throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
                    }
            }
        }
        
        /// <summary>
        /// The state manager and flags are NonSerialized, so only the raw field values travel with
        /// a serialized copy. This gives an attached manager a chance to act on the object
        /// beforehand, and does nothing when detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Needs the manager to be attached first, because a detached object returns early and
        /// keeps its current flags. The value read here then decides, in every accessor, between
        /// the direct path and the manager path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in array order. An empty array
        /// does nothing, a null array throws a NullReferenceException, a repeated number is
        /// replaced again, and an invalid number throws after the earlier numbers have already been
        /// applied.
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
        /// Calls OpenAccessEnhancedProvideField for each number in order, with the same empty,
        /// null, duplicate and partial-failure behaviour as OpenAccessEnhancedReplaceFields.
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
        /// The factory registered in the static constructor. The instance it returns has no
        /// manager, flags at 0 and DELETEFLAG at 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new SA_IN_SD();
        }
        
        /// <summary>
        /// Returns the number of managed fields in this type 
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // 21 own slots plus 0 inherited gives 21, one past the highest valid field number, 20.
            return 21 + SA_IN_SD.OpenAccessEnhancedInheritedFieldCount;
        }
        
        /// <summary>
        /// Always throws, whatever id is passed. With a single string key, an identity is obtained
        /// from OpenAccessEnhancedNewObjectIdInstance, and
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId handles the other direction.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Writes the key straight into jrq, bypassing jte and any manager. An id that isn't a
        /// StringIdentity makes the cast throw an InvalidCastException; a null id passes the cast
        /// and then fails with a NullReferenceException at getKey.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.StringIdentity sid = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            this.jrq = sid.getKey();
        }
        
        /// <summary>
        /// Builds the identity from the raw jrq, not through jtd, and consults no manager. Whatever
        /// jrq holds, null included, is passed to the StringIdentity constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(SA_IN_SD), this.jrq);
        }
        
        /// <summary>
        /// Builds an identity from a string supplied by the caller and reads no field of this
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(SA_IN_SD), idString);
        }
        
        /// <summary>
        /// Returns a new, separate SA_IN_SD and leaves the receiver untouched. The order matters:
        /// the manager is attached first because OpenAccessEnhancedReplaceFlags does nothing
        /// without one, the flags are read next so the accessors pick the right path, and the key
        /// is copied last, directly into jrq.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            SA_IN_SD instance = new SA_IN_SD();
            // Attaches the manager to the new instance; the instance has none yet, so the manager
            // is stored as given.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            // Fills jrq from the id without going through the manager, so setting the key this way
            // is never reported as a change.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        /// <summary>
        /// The same sequence without a key. The new instance's jrq stays null until jte or a
        /// replace of slot 9 sets it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            SA_IN_SD instance = new SA_IN_SD();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        #endregion
    }
}

#pragma warning restore 1591
