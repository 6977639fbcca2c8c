/*
 * Maps one row of the ZALRERIO_PM_PRO_BUDGET table onto an object run by the Telerik OpenAccess
 * runtime. The row has a two-part key (budget code and tech id), three nullable cost figures and
 * several text columns. Each public property forwards to a static Get/Set pair. That pair either
 * reads or writes the private backing field directly or sends the access through the attached
 * StateManager, depending on whether a manager is present and on the flags value it supplies. The
 * static constructor registers the nine fields in slot order 0–8, and the runtime then moves
 * values in and out by slot number through the Replace/Provide methods.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO {
    /// <summary>
    /// The state manager and flags fields are NonSerialized, so a deserialized copy comes back with
    /// a null manager and zero flags, and every accessor then works on the plain backing fields.
    /// </summary>
    [System.Serializable()]
    [Telerik.OpenAccess.TableAttribute("ZALRERIO_PM_PRO_BUDGET")]
    public class ZALRERIO_PM_PRO_BUDGET : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// yxo backs BUDGETCODE at slot 1 and is the first key part. Each backing field's slot is
        /// fixed by its position in the static constructor's array, and it must match the constants
        /// used in the accessors, ReplaceField and ProvideField.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string yxo;
        
        /// <summary>
        /// yxp backs BUDGETCOST at slot 3; null means the nullable column holds no value, which is
        /// distinct from 0.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? yxp;
        
        /// <summary>
        /// yxq backs BUDGETNOTES at slot 7.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string yxq;
        
        /// <summary>
        /// yxr backs TECHID at slot 8 and is the second key part, element 1 of the ObjectId.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string yxr;
        
        /// <summary>
        /// yxs backs BUDGETNAME at slot 6.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string yxs;
        
        /// <summary>
        /// yxt backs BUDGETCODEPARENT at slot 2.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string yxt;
        
        /// <summary>
        /// yxu backs BUDGETCOSTAPPROVAL at slot 4.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? yxu;
        
        /// <summary>
        /// yxv backs BUDGETCOSTCOMPANYAPPROVAL at slot 5.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? yxv;
        
        /// <summary>
        /// yxw backs BUDGETAPPROVALNOTES at slot 0.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string yxw;
        
        #region OpenAccess Fields
        /// <summary>
        /// Offset added to every local slot number to form the runtime field number. Nothing in
        /// this class assigns it, so as a static readonly int it keeps its default of 0, and local
        /// slot n is field number n; the registration also passes a null base type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Attached through OpenAccessEnhancedReplaceStateManager. While it is null, the object
        /// behaves as a plain in-memory object: status queries answer false or null, and accessors
        /// use the backing fields directly.
        /// </summary>
        [System.NonSerializedAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Filled from the state manager by OpenAccessEnhancedReplaceFlags. Getters consult the
        /// manager only when it is greater than zero, while setters do so whenever it is non-zero,
        /// so a negative value sends writes but not reads through the manager.
        /// </summary>
        [System.NonSerializedAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Set to 9 in the static constructor, matching the nine entries of the registered field
        /// array and the count from OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        #endregion
        
        /// <summary>
        /// Key column that forms the composite primary key together with TECHID. Its accessor pair
        /// skips the flags and IsLoaded checks the non-key columns use; see GetBudgetCode and
        /// SetBudgetCode.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BUDGETCODE", IsNullable=false, Length=30, IsPrimaryKey=true)]
        public string BUDGETCODE {
            get {
                return GetBudgetCode(this);
            }
            set {
                SetBudgetCode(this, value);
            }
        }
        
        /// <summary>
        /// Column mapped to double?, so a missing database value or a null from the caller is
        /// stored as null rather than 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BUDGETCOST", IsNullable=true, Length=19)]
        public double? BUDGETCOST {
            get {
                return GetBudgetCost(this);
            }
            set {
                SetBudgetCost(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("BUDGETNOTES", IsNullable=true, Length=500)]
        public string BUDGETNOTES {
            get {
                return GetBudgetNotes(this);
            }
            set {
                SetBudgetNotes(this, value);
            }
        }
        
        /// <summary>
        /// Second key column; it is the second element of the ObjectId built in
        /// OpenAccessEnhancedNewObjectIdInstance and read back in
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHID", IsNullable=false, Length=50, IsPrimaryKey=true)]
        public string TECHID {
            get {
                return GetTechId(this);
            }
            set {
                SetTechId(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("BUDGETNAME", IsNullable=true, Length=150)]
        public string BUDGETNAME {
            get {
                return GetBudgetName(this);
            }
            set {
                SetBudgetName(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("BUDGETCODEPARENT", IsNullable=true, Length=50)]
        public string BUDGETCODEPARENT {
            get {
                return GetBudgetCodeParent(this);
            }
            set {
                SetBudgetCodeParent(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("BUDGETCOSTAPPROVAL", IsNullable=true, Length=19)]
        public double? BUDGETCOSTAPPROVAL {
            get {
                return GetBudgetCostApproval(this);
            }
            set {
                SetBudgetCostApproval(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("BUDGETCOSTCOMPANYAPPROVAL", IsNullable=true, Length=19)]
        public double? BUDGETCOSTCOMPANYAPPROVAL {
            get {
                return GetBudgetCostCompanyApproval(this);
            }
            set {
                SetBudgetCostCompanyApproval(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("BUDGETAPPROVALNOTES", IsNullable=true, Length=1000)]
        public string BUDGETAPPROVALNOTES {
            get {
                return GetBudgetApprovalNotes(this);
            }
            set {
                SetBudgetApprovalNotes(this, value);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetBudgetApprovalNotes(ZALRERIO_PM_PRO_BUDGET owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int index = (0 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false)) {
                        return stateManager.GetStringField(owner, index, owner.yxw);
                    }
                }
            }
            return owner.yxw;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetBudgetApprovalNotes(ZALRERIO_PM_PRO_BUDGET owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.yxw, value);
                    // This return keeps the direct assignment below from also running on the
                    // managed path.
                    return;
                }
            }
            owner.yxw = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetBudgetCode(ZALRERIO_PM_PRO_BUDGET owner) {
            return owner.yxo;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetBudgetCode(ZALRERIO_PM_PRO_BUDGET owner, string value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.yxo, value);
                return;
            }
            owner.yxo = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetBudgetCodeParent(ZALRERIO_PM_PRO_BUDGET owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int index = (2 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false)) {
                        return stateManager.GetStringField(owner, index, owner.yxt);
                    }
                }
            }
            return owner.yxt;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetBudgetCodeParent(ZALRERIO_PM_PRO_BUDGET owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.yxt, value);
                    return;
                }
            }
            owner.yxt = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static double? GetBudgetCost(ZALRERIO_PM_PRO_BUDGET owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int index = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false)) {
                        return stateManager.GetNullableField(owner, index, owner.yxp);
                    }
                }
            }
            return owner.yxp;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetBudgetCost(ZALRERIO_PM_PRO_BUDGET owner, double? value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.yxp, value);
                    return;
                }
            }
            owner.yxp = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static double? GetBudgetCostApproval(ZALRERIO_PM_PRO_BUDGET owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int index = (4 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false)) {
                        return stateManager.GetNullableField(owner, index, owner.yxu);
                    }
                }
            }
            return owner.yxu;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetBudgetCostApproval(ZALRERIO_PM_PRO_BUDGET owner, double? value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.yxu, value);
                    return;
                }
            }
            owner.yxu = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static double? GetBudgetCostCompanyApproval(ZALRERIO_PM_PRO_BUDGET owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int index = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false)) {
                        return stateManager.GetNullableField(owner, index, owner.yxv);
                    }
                }
            }
            return owner.yxv;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetBudgetCostCompanyApproval(ZALRERIO_PM_PRO_BUDGET owner, double? value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.yxv, value);
                    return;
                }
            }
            owner.yxv = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetBudgetName(ZALRERIO_PM_PRO_BUDGET owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int index = (6 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false)) {
                        return stateManager.GetStringField(owner, index, owner.yxs);
                    }
                }
            }
            return owner.yxs;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetBudgetName(ZALRERIO_PM_PRO_BUDGET owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.yxs, value);
                    return;
                }
            }
            owner.yxs = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetBudgetNotes(ZALRERIO_PM_PRO_BUDGET owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int index = (7 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false)) {
                        return stateManager.GetStringField(owner, index, owner.yxq);
                    }
                }
            }
            return owner.yxq;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetBudgetNotes(ZALRERIO_PM_PRO_BUDGET owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.yxq, value);
                    return;
                }
            }
            owner.yxq = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetTechId(ZALRERIO_PM_PRO_BUDGET owner) {
            return owner.yxr;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTechId(ZALRERIO_PM_PRO_BUDGET owner, string value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetStringField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.yxr, value);
                return;
            }
            owner.yxr = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return;
            }
            this.OpenAccessEnhancedStateManager = stateManager;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Writes one field by its absolute field number. Subtracting the inherited count gives
            // the local slot from the registration order: with count 0, fieldNumber 3 selects case
            // 3 and stores the ReplacingNullableField<double> result into yxp (BUDGETCOST). Adding
            // a column means extending this switch, ProvideField, the accessors and the registry
            // array together.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.yxw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    this.yxo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    this.yxt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 3:
                    this.yxp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 4:
                    this.yxu = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 5:
                    this.yxv = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 6:
                    this.yxs = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 7:
                    this.yxq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 8:
                    this.yxr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
            }
            // Any slot outside 0–8 after the subtraction, including a negative one, ends in a
            // MemberAccessException instead of being ignored.
            throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            // Mirror of ReplaceField: it hands the current value of the slot's backing field to
            // the manager through ProvidedStringField or ProvidedNullableField, with the same case
            // numbering.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yxw);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yxo);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yxt);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.yxp);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.yxu);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.yxv);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yxs);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yxq);
                    return;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yxr);
                    return;
            }
            // As in ReplaceField, a slot outside 0–8 throws a MemberAccessException.
            throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int idx = 0; (idx < fieldNumbers.Length); idx = (idx + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[idx]);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int idx = 0; (idx < fieldNumbers.Length); idx = (idx + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[idx]);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new ZALRERIO_PM_PRO_BUDGET();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static ZALRERIO_PM_PRO_BUDGET() {
            OpenAccessEnhancedSlotCount = 9;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[9];
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_BUDGET).GetField("yxw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETAPPROVALNOTES");
            // The two key fields, slots 1 and 8, are registered with a different pattern of the
            // three boolean arguments from the other seven, matching the IsPrimaryKey columns.
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_BUDGET).GetField("yxo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "BUDGETCODE");
            fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_BUDGET).GetField("yxt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETCODEPARENT");
            fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_BUDGET).GetField("yxp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETCOST");
            fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_BUDGET).GetField("yxu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETCOSTAPPROVAL");
            fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_BUDGET).GetField("yxv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETCOSTCOMPANYAPPROVAL");
            fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_BUDGET).GetField("yxs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETNAME");
            fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_BUDGET).GetField("yxq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETNOTES");
            fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_BUDGET).GetField("yxr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "TECHID");
            // No persistent base class is registered, which is consistent with an inherited field
            // count of 0.
            System.Type baseType = null;
            // Ids for this type are ObjectId instances built from the two key values; see
            // OpenAccessEnhancedNewObjectIdInstance.
            System.Type idType = typeof(Telerik.OpenAccess.ObjectId);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ZALRERIO_PM_PRO_BUDGET), idType, fields, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (9 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            Telerik.OpenAccess.ObjectId oid = ((Telerik.OpenAccess.ObjectId)(id));
            this.yxo = ((string)(oid[0]));
            this.yxr = ((string)(oid[1]));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.ObjectId(typeof(ZALRERIO_PM_PRO_BUDGET), new object[] {
                        this.yxo,
                        this.yxr});
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.ObjectId(idString, typeof(ZALRERIO_PM_PRO_BUDGET));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            ZALRERIO_PM_PRO_BUDGET result = new ZALRERIO_PM_PRO_BUDGET();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            ZALRERIO_PM_PRO_BUDGET result = new ZALRERIO_PM_PRO_BUDGET();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
