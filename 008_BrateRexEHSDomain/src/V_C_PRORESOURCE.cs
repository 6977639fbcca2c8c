/*
 * Maps one row of the V_C_PRORESOURCE table onto a Telerik OpenAccess persistent object with
 * fifteen columns, six of which form a composite primary key. Each public property forwards to a
 * static Get/Set pair. That pair either touches its private backing field directly or, when a
 * StateManager is attached, routes the read or write through that manager using the column's slot
 * number. The static constructor registers the fields with PersistentClassesRegistry in slot
 * order, and the ReplaceField and ProvideField switches, the registry array and the ObjectId
 * element order all depend on that same numbering. The manager has to be attached before flags are
 * copied, and flags before key fields are filled, as the NewInstance overloads do.
 */
namespace BrateRex.EHS.Domain {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.RT;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.SPI.dataobjects;
    
    
    /// <summary>
    /// The class is Serializable, but the state manager and flags are NonSerialized. A deserialized
    /// copy therefore starts with no manager and zero flags, and every accessor falls back to the
    /// plain backing fields until OpenAccessEnhancedReplaceStateManager attaches a manager again.
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute("V_C_PRORESOURCE")]
    public class V_C_PRORESOURCE : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// knd backs CO_CO_CODE at slot 1 and is element 0 of the object id built by
        /// OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string knd;
        
        /// <summary>
        /// knc backs CO_US_CODE at slot 2 and is element 1 of the object id.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string knc;

        /// <summary>
        /// kne backs CO_US_IDCARDS at slot 3. It is a non-key field, so its getter may fetch it
        /// through the manager when the slot is not loaded.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kne;

        /// <summary>
        /// knf backs CO_US_NAME at slot 4.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string knf;

        /// <summary>
        /// kng backs US_COMPANY at slot 14, the highest slot.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kng;

        /// <summary>
        /// knh backs SU_NAME at slot 12.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string knh;

        /// <summary>
        /// kni backs SU_SHORTNAME at slot 13.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string kni;

        /// <summary>
        /// knj backs PS_CLASS at slot 8 and is element 4 of the object id.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string knj;

        /// <summary>
        /// knk backs CE_NAME at slot 0. Slots follow the alphabetical order of the column names,
        /// not the order in which these fields are declared.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string knk;

        /// <summary>
        /// knl backs PS_CERNO at slot 7 and is element 3 of the object id.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string knl;

        /// <summary>
        /// knm backs PS_CERNAME at slot 6 and is element 2 of the object id.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string knm;

        /// <summary>
        /// knn backs PS_BEGINTIME at slot 5. A null value stands for a missing date.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> knn;

        /// <summary>
        /// kno backs PS_ENDTIME at slot 10.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> kno;

        /// <summary>
        /// knp backs PS_ORGANIZA at slot 11.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string knp;

        /// <summary>
        /// knq backs PS_DATE at slot 9 and is element 5, the last, of the object id. It is the only
        /// key part that can hold null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> knq;

        /// <summary>
        /// This count is added to every local slot number to get the manager's field number.
        /// Nothing in this class assigns it, so it keeps the C# default of 0 and field numbers
        /// equal the switch case numbers. For example, SU_NAME uses 12 + 0 = 12.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// This is null while the object is transient or after deserialization. In that state every
        /// status query below returns false or null, and every accessor uses the backing fields.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// OpenAccessEnhancedReplaceFlags copies this value from the manager. Non-key getters
        /// consult the manager only when it is greater than zero, while non-key setters do so for
        /// any non-zero value. A negative value therefore skips the load check on read but still
        /// routes writes through the manager.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// The static constructor sets this to 15, matching the registry array length and the
        /// number of cases in each switch.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        
        /// <summary>
        /// This is one of six key columns, together with CO_CO_CODE, PS_CLASS, PS_CERNO, PS_CERNAME
        /// and PS_DATE. Key getters never ask the manager to load the value.
        /// OpenAccessEnhancedNewInstance(sm, oid) fills these fields from the object id instead.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CO_US_CODE", IsPrimaryKey=true, Length=30)]
        public string CO_US_CODE {
            get {
                return GetCO_US_CODE(this);
            }
            set {
                SetCO_US_CODE(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("CO_CO_CODE", IsPrimaryKey=true, Length=20)]
        public string CO_CO_CODE {
            get {
                return GetCO_CO_CODE(this);
            }
            set {
                SetCO_CO_CODE(this, value);
            }
        }
        
        /// <summary>
        /// Like every non-key property, reading this can return a value supplied by the manager
        /// instead of the backing field when its slot is not yet loaded.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CO_US_IDCARDS", Length=20)]
        public string CO_US_IDCARDS {
            get {
                return GetCO_US_IDCARDS(this);
            }
            set {
                SetCO_US_IDCARDS(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("CO_US_NAME", Length=30)]
        public string CO_US_NAME {
            get {
                return GetCO_US_NAME(this);
            }
            set {
                SetCO_US_NAME(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("US_COMPANY", Length=30)]
        public string US_COMPANY {
            get {
                return GetUS_COMPANY(this);
            }
            set {
                SetUS_COMPANY(this, value);
            }
        }
        
        /// <summary>
        /// The Length values on these column attributes are not checked anywhere in this class. The
        /// setter passes any string on unchanged.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SU_NAME", Length=480)]
        public string SU_NAME {
            get {
                return GetSU_NAME(this);
            }
            set {
                SetSU_NAME(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("SU_SHORTNAME", Length=120)]
        public string SU_SHORTNAME {
            get {
                return GetSU_SHORTNAME(this);
            }
            set {
                SetSU_SHORTNAME(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PS_CLASS", IsPrimaryKey=true, Length=20)]
        public string PS_CLASS {
            get {
                return GetPS_CLASS(this);
            }
            set {
                SetPS_CLASS(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("CE_NAME", Length=50)]
        public string CE_NAME {
            get {
                return GetCE_NAME(this);
            }
            set {
                SetCE_NAME(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PS_CERNO", IsPrimaryKey=true, Length=50)]
        public string PS_CERNO {
            get {
                return GetPS_CERNO(this);
            }
            set {
                SetPS_CERNO(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PS_CERNAME", IsPrimaryKey=true, Length=100)]
        public string PS_CERNAME {
            get {
                return GetPS_CERNAME(this);
            }
            set {
                SetPS_CERNAME(this, value);
            }
        }
        
        /// <summary>
        /// PS_BEGINTIME and PS_ENDTIME are nullable DateTime values handled through the
        /// nullable-field calls of the manager. Nothing in this class compares the two dates.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PS_BEGINTIME", Length=8)]
        public System.Nullable<System.DateTime> PS_BEGINTIME {
            get {
                return GetPS_BEGINTIME(this);
            }
            set {
                SetPS_BEGINTIME(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PS_ENDTIME", Length=8)]
        public System.Nullable<System.DateTime> PS_ENDTIME {
            get {
                return GetPS_ENDTIME(this);
            }
            set {
                SetPS_ENDTIME(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PS_ORGANIZA", Length=100)]
        public string PS_ORGANIZA {
            get {
                return GetPS_ORGANIZA(this);
            }
            set {
                SetPS_ORGANIZA(this, value);
            }
        }
        
        /// <summary>
        /// PS_DATE is part of the key yet nullable. A null here becomes a null element at index 5
        /// of the object id.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PS_DATE", IsPrimaryKey=true, Length=8)]
        public System.Nullable<System.DateTime> PS_DATE {
            get {
                return GetPS_DATE(this);
            }
            set {
                SetPS_DATE(this, value);
            }
        }

        /// <summary>
        /// Each status query returns false when no manager is attached, so a freshly constructed
        /// instance reports itself as not persistent, not transactional, not new and not deleted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// The field name is passed to the manager unchanged. With no manager attached, every field
        /// reports not dirty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// On a detached instance this does nothing, so no change is recorded anywhere.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null for a detached instance rather than throwing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null when detached. OpenAccessEnhancedNewObjectIdInstance can build an id from
        /// the key fields in that case.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }


        /// <summary>
        /// This is the pattern for every non-key getter. When flags are above zero and a manager
        /// exists, it asks IsLoaded for slot 0. If the slot is not loaded, it returns what
        /// GetStringField gives, passing the current knk along. Otherwise it returns knk. Example:
        /// a detached instance has flags 0, so knk is returned at once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetCE_NAME(V_C_PRORESOURCE owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slot = 0 + V_C_PRORESOURCE.OpenAccessEnhancedInheritedFieldCount;
                    // A slot that is already loaded is read straight from the field, with no
                    // further call to the manager.
                    if (!stateManager.IsLoaded(owner, slot)) 
                        return stateManager.GetStringField(owner, slot, owner.knk);
                }
            }
            return owner.knk;
        }

        /// <summary>
        /// This is the pattern for every non-key setter. When flags are non-zero and a manager
        /// exists, SetStringField receives the slot, the old knk and the new value, and the method
        /// returns without assigning knk itself. Otherwise knk is assigned directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetCE_NAME(V_C_PRORESOURCE owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 0 + V_C_PRORESOURCE.OpenAccessEnhancedInheritedFieldCount, owner.knk, value);
                    return;
                }
            }
            owner.knk = value;
        }

        /// <summary>
        /// Key getters return the backing field with no flag or load check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetCO_CO_CODE(V_C_PRORESOURCE owner) {
            return owner.knd;
        }

        /// <summary>
        /// Key setters skip the flags test and route through the manager whenever one is attached.
        /// Slot 1 must match fields[1] in the static constructor and case 1 in both switches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetCO_CO_CODE(V_C_PRORESOURCE owner, string value) {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetStringField(owner, 1 + V_C_PRORESOURCE.OpenAccessEnhancedInheritedFieldCount, owner.knd, value);
                return;
            }
            owner.knd = value;
        }

        /// <summary>
        /// Returns knc directly, like the other key getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetCO_US_CODE(V_C_PRORESOURCE owner) {
            return owner.knc;
        }

        /// <summary>
        /// Slot 2 here must agree with fields[2] and case 2, which both refer to knc.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetCO_US_CODE(V_C_PRORESOURCE owner, string value) {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetStringField(owner, 2 + V_C_PRORESOURCE.OpenAccessEnhancedInheritedFieldCount, owner.knc, value);
                return;
            }
            owner.knc = value;
        }

        /// <summary>
        /// Lazily reads kne through the manager at slot 3 when that slot is not loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetCO_US_IDCARDS(V_C_PRORESOURCE owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slot = 3 + V_C_PRORESOURCE.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) 
                        return stateManager.GetStringField(owner, slot, owner.kne);
                }
            }
            return owner.kne;
        }

        /// <summary>
        /// Writes through the manager at slot 3 only when flags are non-zero and a manager exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetCO_US_IDCARDS(V_C_PRORESOURCE owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 3 + V_C_PRORESOURCE.OpenAccessEnhancedInheritedFieldCount, owner.kne, value);
                    return;
                }
            }
            owner.kne = value;
        }

        /// <summary>
        /// Same load check as GetCE_NAME, using slot 4 and knf.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetCO_US_NAME(V_C_PRORESOURCE owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slot = 4 + V_C_PRORESOURCE.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) 
                        return stateManager.GetStringField(owner, slot, owner.knf);
                }
            }
            return owner.knf;
        }

        /// <summary>
        /// Writes knf directly unless flags are non-zero and a manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetCO_US_NAME(V_C_PRORESOURCE owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 4 + V_C_PRORESOURCE.OpenAccessEnhancedInheritedFieldCount, owner.knf, value);
                    return;
                }
            }
            owner.knf = value;
        }

        /// <summary>
        /// Uses GetNullableField&lt;DateTime&gt; instead of GetStringField, otherwise following the
        /// same load check at slot 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> GetPS_BEGINTIME(V_C_PRORESOURCE owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slot = 5 + V_C_PRORESOURCE.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) 
                        return stateManager.GetNullableField<System.DateTime>(owner, slot, owner.knn);
                }
            }
            return owner.knn;
        }

        /// <summary>
        /// SetNullableField receives the old knn and the new value, which may be null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetPS_BEGINTIME(V_C_PRORESOURCE owner, System.Nullable<System.DateTime> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField(owner, 5 + V_C_PRORESOURCE.OpenAccessEnhancedInheritedFieldCount, owner.knn, value);
                    return;
                }
            }
            owner.knn = value;
        }

        /// <summary>
        /// Returns knm directly, with no load check, as a key field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetPS_CERNAME(V_C_PRORESOURCE owner) {
            return owner.knm;
        }

        /// <summary>
        /// Slot 6 must be used consistently in the registry (fields[6]) and in both switches, or
        /// the manager would update the wrong field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetPS_CERNAME(V_C_PRORESOURCE owner, string value) {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetStringField(owner, 6 + V_C_PRORESOURCE.OpenAccessEnhancedInheritedFieldCount, owner.knm, value);
                return;
            }
            owner.knm = value;
        }

        /// <summary>
        /// Returns knl directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetPS_CERNO(V_C_PRORESOURCE owner) {
            return owner.knl;
        }

        /// <summary>
        /// Routes through the manager at slot 7 whenever one exists, whatever the flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetPS_CERNO(V_C_PRORESOURCE owner, string value) {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetStringField(owner, 7 + V_C_PRORESOURCE.OpenAccessEnhancedInheritedFieldCount, owner.knl, value);
                return;
            }
            owner.knl = value;
        }

        /// <summary>
        /// Returns knj directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetPS_CLASS(V_C_PRORESOURCE owner) {
            return owner.knj;
        }

        /// <summary>
        /// Slot 8, routed through the manager whenever one is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetPS_CLASS(V_C_PRORESOURCE owner, string value) {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetStringField(owner, 8 + V_C_PRORESOURCE.OpenAccessEnhancedInheritedFieldCount, owner.knj, value);
                return;
            }
            owner.knj = value;
        }

        /// <summary>
        /// Returns knq directly, including a null value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> GetPS_DATE(V_C_PRORESOURCE owner) {
            return owner.knq;
        }

        /// <summary>
        /// As a key field it uses SetNullableField at slot 9 whenever a manager exists, without the
        /// flags test.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetPS_DATE(V_C_PRORESOURCE owner, System.Nullable<System.DateTime> value) {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetNullableField(owner, 9 + V_C_PRORESOURCE.OpenAccessEnhancedInheritedFieldCount, owner.knq, value);
                return;
            }
            owner.knq = value;
        }

        /// <summary>
        /// Lazy read of kno at slot 10 through GetNullableField&lt;DateTime&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> GetPS_ENDTIME(V_C_PRORESOURCE owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slot = 10 + V_C_PRORESOURCE.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) 
                        return stateManager.GetNullableField<System.DateTime>(owner, slot, owner.kno);
                }
            }
            return owner.kno;
        }

        /// <summary>
        /// Writes kno through the manager at slot 10 when flags are non-zero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetPS_ENDTIME(V_C_PRORESOURCE owner, System.Nullable<System.DateTime> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField(owner, 10 + V_C_PRORESOURCE.OpenAccessEnhancedInheritedFieldCount, owner.kno, value);
                    return;
                }
            }
            owner.kno = value;
        }

        /// <summary>
        /// Lazy read of knp at slot 11.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetPS_ORGANIZA(V_C_PRORESOURCE owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slot = 11 + V_C_PRORESOURCE.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) 
                        return stateManager.GetStringField(owner, slot, owner.knp);
                }
            }
            return owner.knp;
        }

        /// <summary>
        /// Writes knp through the manager at slot 11 when flags are non-zero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetPS_ORGANIZA(V_C_PRORESOURCE owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 11 + V_C_PRORESOURCE.OpenAccessEnhancedInheritedFieldCount, owner.knp, value);
                    return;
                }
            }
            owner.knp = value;
        }

        /// <summary>
        /// Lazy read of knh at slot 12.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetSU_NAME(V_C_PRORESOURCE owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slot = 12 + V_C_PRORESOURCE.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) 
                        return stateManager.GetStringField(owner, slot, owner.knh);
                }
            }
            return owner.knh;
        }

        /// <summary>
        /// Writes knh through the manager at slot 12 when flags are non-zero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetSU_NAME(V_C_PRORESOURCE owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 12 + V_C_PRORESOURCE.OpenAccessEnhancedInheritedFieldCount, owner.knh, value);
                    return;
                }
            }
            owner.knh = value;
        }

        /// <summary>
        /// Lazy read of kni at slot 13.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetSU_SHORTNAME(V_C_PRORESOURCE owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slot = 13 + V_C_PRORESOURCE.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) 
                        return stateManager.GetStringField(owner, slot, owner.kni);
                }
            }
            return owner.kni;
        }

        /// <summary>
        /// Writes kni through the manager at slot 13 when flags are non-zero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetSU_SHORTNAME(V_C_PRORESOURCE owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 13 + V_C_PRORESOURCE.OpenAccessEnhancedInheritedFieldCount, owner.kni, value);
                    return;
                }
            }
            owner.kni = value;
        }

        /// <summary>
        /// Lazy read of kng at slot 14, the last slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetUS_COMPANY(V_C_PRORESOURCE owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slot = 14 + V_C_PRORESOURCE.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) 
                        return stateManager.GetStringField(owner, slot, owner.kng);
                }
            }
            return owner.kng;
        }

        /// <summary>
        /// Adding a column means extending the slot numbers, OpenAccessEnhancedSlotCount, the
        /// registry array, both switches and OpenAccessEnhancedGetManagedFieldCount together.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetUS_COMPANY(V_C_PRORESOURCE owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 14 + V_C_PRORESOURCE.OpenAccessEnhancedInheritedFieldCount, owner.kng, value);
                    return;
                }
            }
            owner.kng = value;
        }

        /// <summary>
        /// If a manager is already attached, the stored manager becomes whatever its
        /// ReplacingStateManager returns for the requested one. Otherwise the given manager is
        /// stored directly, which is the path the NewInstance overloads take.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager) {
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Maps a field number back to its backing field by subtracting the inherited count, then
        /// stores the value the manager supplies. String slots use ReplacingStringField, and slots
        /// 5, 9 and 10 use ReplacingNullableField&lt;DateTime&gt;. Example: field number 12 selects
        /// case 12 and writes knh. The manager is dereferenced without a null check, so one must be
        /// attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            switch (fieldNumber - V_C_PRORESOURCE.OpenAccessEnhancedInheritedFieldCount) {
                case 0:
                    this.knk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    this.knd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this.knc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    this.kne = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    this.knf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    this.knn = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 6:
                    this.knm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    this.knl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8:
                    this.knj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9:
                    this.knq = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 10:
                    this.kno = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 11:
                    this.knp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 12:
                    this.knh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 13:
                    this.kni = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 14:
                    this.kng = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
            // Any number outside 0 to 14 after subtraction throws MemberAccessException, and no
            // field is written.
            default:
                throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// This is the reverse of OpenAccessEnhancedReplaceField: it hands the current value of the
        /// selected field to the manager. Its case-to-field mapping must stay identical to that
        /// method and to the registry array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch (fieldNumber - V_C_PRORESOURCE.OpenAccessEnhancedInheritedFieldCount) {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.knk);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.knd);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.knc);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kne);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.knf);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.knn);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.knm);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.knl);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.knj);
                    break;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.knq);
                    break;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.kno);
                    break;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.knp);
                    break;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.knh);
                    break;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kni);
                    break;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kng);
                    break;
            // Any number outside 0 to 14 throws, and nothing is provided.
            default:
                throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Forwards to the manager's PreSerialize when one is attached. A detached instance is
        /// serialized without any call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Copies the flags from the manager. With no manager the flags keep their current value, 0
        /// for a new instance, so accessors keep using the plain fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }


        /// <summary>
        /// Calls OpenAccessEnhancedReplaceField for each number in array order. An empty array does
        /// nothing, and a null array throws on Length. An invalid number throws partway through,
        /// leaving the earlier fields already replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            int count = fieldNumbers.Length;
            for (int i = 0; i < count; i++) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Provides each listed field in array order, with the same empty, null and invalid-number
        /// behaviour as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            int count = fieldNumbers.Length;
            for (int i = 0; i < count; i++) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Factory handed to the registry so it can create blank instances of this type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new V_C_PRORESOURCE();
        }

        /// <summary>
        /// Registers the 15 fields by reflection, in slot order and paired with their column names.
        /// Index i must name the field that case i handles in both switches. The first boolean is
        /// true exactly for the six key columns and the second exactly for the other nine. The id
        /// type is ObjectId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static V_C_PRORESOURCE() {
            OpenAccessEnhancedSlotCount = 15;
            PersistentClassesRegistry.RegistryFieldInfo[] fields = new PersistentClassesRegistry.RegistryFieldInfo[15];
            fields[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(V_C_PRORESOURCE).GetField("knk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CE_NAME");
            fields[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(V_C_PRORESOURCE).GetField("knd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "CO_CO_CODE");
            fields[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(V_C_PRORESOURCE).GetField("knc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "CO_US_CODE");
            fields[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(V_C_PRORESOURCE).GetField("kne", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CO_US_IDCARDS");
            fields[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(V_C_PRORESOURCE).GetField("knf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CO_US_NAME");
            fields[5] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(V_C_PRORESOURCE).GetField("knn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PS_BEGINTIME");
            fields[6] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(V_C_PRORESOURCE).GetField("knm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "PS_CERNAME");
            fields[7] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(V_C_PRORESOURCE).GetField("knl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "PS_CERNO");
            fields[8] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(V_C_PRORESOURCE).GetField("knj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "PS_CLASS");
            fields[9] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(V_C_PRORESOURCE).GetField("knq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "PS_DATE");
            fields[10] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(V_C_PRORESOURCE).GetField("kno", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PS_ENDTIME");
            fields[11] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(V_C_PRORESOURCE).GetField("knp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PS_ORGANIZA");
            fields[12] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(V_C_PRORESOURCE).GetField("knh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SU_NAME");
            fields[13] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(V_C_PRORESOURCE).GetField("kni", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SU_SHORTNAME");
            fields[14] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(V_C_PRORESOURCE).GetField("kng", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_COMPANY");
            // No persistent base type is registered, which agrees with the inherited field count
            // staying at 0.
            System.Type superclassType = null;
            System.Type objectIdType = typeof(ObjectId);
            PersistentClassesRegistry.RegisterType(typeof(V_C_PRORESOURCE), objectIdType, fields, superclassType, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Returns 15 + 0 = 15 here, the same count as the slot count and the registry array
        /// length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return 15 + V_C_PRORESOURCE.OpenAccessEnhancedInheritedFieldCount;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id) {}

        /// <summary>
        /// Casts to ObjectId, so another IObjectId implementation throws InvalidCastException. It
        /// unpacks elements 0 to 5 in the same order OpenAccessEnhancedNewObjectIdInstance packs
        /// them: knd, knc, knm, knl, knj, knq. Reordering one side without the other would swap key
        /// values. The fields are written directly, bypassing the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id) {
            ObjectId objectId = (ObjectId)id;
            this.knd = (string)objectId[0];
            this.knc = (string)objectId[1];
            this.knm = (string)objectId[2];
            this.knl = (string)objectId[3];
            this.knj = (string)objectId[4];
            this.knq = (System.Nullable<System.DateTime>)objectId[5];
        }

        /// <summary>
        /// Builds the id from the current raw key fields without consulting the manager. The
        /// element order must match OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new ObjectId(typeof(V_C_PRORESOURCE), new object[] { this.knd, this.knc, this.knm, this.knl, this.knj, this.knq});
        }

        /// <summary>
        /// Parsing of the string form is left entirely to ObjectId, which also receives this type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new ObjectId(idString, typeof(V_C_PRORESOURCE));
        }

        /// <summary>
        /// The order matters: attach the manager first, because ReplaceFlags does nothing without
        /// one, then copy the flags, then fill the six key fields from the id. Non-key fields are
        /// left at their defaults by this method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager sm, IObjectId oid) {
            V_C_PRORESOURCE instance = new V_C_PRORESOURCE();
            instance.OpenAccessEnhancedReplaceStateManager(sm);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
            return instance;
        }

        /// <summary>
        /// Same as the overload above, but no id is given, so the key fields stay null until set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager sm) {
            V_C_PRORESOURCE instance = new V_C_PRORESOURCE();
            instance.OpenAccessEnhancedReplaceStateManager(sm);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
