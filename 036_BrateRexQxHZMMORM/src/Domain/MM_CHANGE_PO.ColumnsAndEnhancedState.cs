/*
 * Maps a database row to a persistable object. Each property carries its column name, nullability
 * and length, and its getter and setter pass the instance as owner to a static helper. The helpers
 * shown read and write private backing fields such as bun and bui. When OpenAccessEnhancedFlags is
 * set and a StateManager is attached, reads of a field not yet loaded are answered by that
 * manager, and writes go through the manager instead of straight to the field. Each field is
 * addressed by a slot number, which is a fixed offset plus OpenAccessEnhancedInheritedFieldCount.
 * The OpenAccessEnhanced query methods ask the same StateManager about persistence, newness,
 * dirtiness and identity, and return false or null when none is attached.
 */
namespace BrateRex.Qx.HZMMORM.Domain {
    using System;
    using System.ComponentModel;
    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Exceptions;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.SPI.dataobjects;
    
    public partial class MM_CHANGE_PO : IEntity, PersistenceCapable {

        public MM_CHANGE_PO() {
        }
        
        /// <summary>
        /// Every column property in this class has the same shape. The getter passes this to a
        /// static reader, and the setter passes this and the new value to a static writer, so
        /// storage and change tracking live in those helpers. IsNullable and Length state the
        /// column's declared definition, here a nullable text column of size 1024.
        /// </summary>
        [Column("PO_DEPARTMENT", IsNullable=true, Length=1024)]
        public string PO_DEPARTMENT {
            get {
                return cah(this);
            }
            set {
                cai(this, value);
            }
        }
        
        [Column("PO_PAYED", IsNullable=true, Length=19)]
        public decimal PO_PAYED {
            get {
                return caz(this);
            }
            set {
                cba(this, value);
            }
        }
        
        [Column("IS_BILLED", IsNullable=true, Length=1)]
        public string IS_BILLED {
            get {
                return bxf(this);
            }
            set {
                bxg(this, value);
            }
        }
        
        [Column("SALE_NM", IsNullable=true, Length=30)]
        public string SALE_NM {
            get {
                return ccl(this);
            }
            set {
                ccm(this, value);
            }
        }
        
        [Column("SALE_TEL", IsNullable=true, Length=50)]
        public string SALE_TEL {
            get {
                return ccp(this);
            }
            set {
                ccq(this, value);
            }
        }
        
        [Column("BUYER_DELE_ID", IsNullable=true, Length=30)]
        public string BUYER_DELE_ID {
            get {
                return bwp(this);
            }
            set {
                bwq(this, value);
            }
        }
        
        [Column("BUYER_DELE_NM", IsNullable=true, Length=50)]
        public string BUYER_DELE_NM {
            get {
                return bwr(this);
            }
            set {
                bws(this, value);
            }
        }
        
        /// <summary>
        /// GetBILL_DATE and SetBILL_DATE, shown below, work on backing field buc at slot offset 3.
        /// </summary>
        [Column("BILL_DATE", IsNullable=true)]
        public Nullable<DateTime> BILL_DATE {
            get {
                return GetBILL_DATE(this);
            }
            set {
                SetBILL_DATE(this, value);
            }
        }
        
        /// <summary>
        /// GetBILL_AMOUNT and SetBILL_AMOUNT, shown below, work on backing field bud at slot offset
        /// 2.
        /// </summary>
        [Column("BILL_AMOUNT", IsNullable=true, Length=19)]
        public Nullable<decimal> BILL_AMOUNT {
            get {
                return GetBILL_AMOUNT(this);
            }
            set {
                SetBILL_AMOUNT(this, value);
            }
        }
        
        [Column("FINISHED_DATE", IsNullable=true)]
        public Nullable<DateTime> FINISHED_DATE {
            get {
                return bxd(this);
            }
            set {
                bxe(this, value);
            }
        }
        
        [Column("UNIT_ORDER", IsNullable=true, Length=1)]
        public string UNIT_ORDER {
            get {
                return cct(this);
            }
            set {
                ccu(this, value);
            }
        }
        
        [Column("BUYER_MAT", IsNullable=true, Length=1)]
        public string BUYER_MAT {
            get {
                return bwt(this);
            }
            set {
                bwu(this, value);
            }
        }
        
        [Column("CONTROL_AMOUNT", IsNullable=true, Length=19)]
        public Nullable<decimal> CONTROL_AMOUNT {
            get {
                return bwx(this);
            }
            set {
                bwy(this, value);
            }
        }
        
        /// <summary>
        /// GetAPP_AMOUNT and SetAPP_AMOUNT, shown below, work on backing field bui at slot offset
        /// 1.
        /// </summary>
        [Column("APP_AMOUNT", IsNullable=true, Length=19)]
        public Nullable<decimal> APP_AMOUNT {
            get {
                return GetAPP_AMOUNT(this);
            }
            set {
                SetAPP_AMOUNT(this, value);
            }
        }
        
        [Column("WORK_STATE", IsNullable=true, Length=22)]
        public Nullable<int> WORK_STATE {
            get {
                return ccz(this);
            }
            set {
                cda(this, value);
            }
        }
        
        [Column("WORKFLOW_ID", IsNullable=true, Length=50)]
        public string WORKFLOW_ID {
            get {
                return ccx(this);
            }
            set {
                ccy(this, value);
            }
        }
        
        [Column("DEPT_PROPERTY", IsNullable=true, Length=8)]
        public string DEPT_PROPERTY {
            get {
                return bxb(this);
            }
            set {
                bxc(this, value);
            }
        }
        
        [Column("PERFORM_TIME_LIMIT", IsNullable=true, Length=512)]
        public string PERFORM_TIME_LIMIT {
            get {
                return byr(this);
            }
            set {
                bys(this, value);
            }
        }
        
        /// <summary>
        /// GetADVICE_NAME and SetADVICE_NAME, shown below, work on backing field bun at slot offset
        /// 0.
        /// </summary>
        [Column("ADVICE_NAME", IsNullable=true, Length=512)]
        public string ADVICE_NAME {
            get {
                return GetADVICE_NAME(this);
            }
            set {
                SetADVICE_NAME(this, value);
            }
        }
        
        [Column("TIME_LIMIT_TYPE", IsNullable=true, Length=22)]
        public Nullable<int> TIME_LIMIT_TYPE {
            get {
                return ccr(this);
            }
            set {
                ccs(this, value);
            }
        }
        
        [Column("USER_ID", IsNullable=true, Length=20)]
        public string USER_ID {
            get {
                return ccv(this);
            }
            set {
                ccw(this, value);
            }
        }
        
        [Column("CREATE_DATE", IsNullable=true)]
        public Nullable<DateTime> CREATE_DATE {
            get {
                return bwz(this);
            }
            set {
                bxa(this, value);
            }
        }
        
        [Column("IS_PREBILLED", IsNullable=true, Length=22)]
        public Nullable<int> IS_PREBILLED {
            get {
                return bxh(this);
            }
            set {
                bxi(this, value);
            }
        }
        
        [Column("PREBILLED_DATE", IsNullable=true)]
        public Nullable<DateTime> PREBILLED_DATE {
            get {
                return ccb(this);
            }
            set {
                ccc(this, value);
            }
        }
        
        [Column("PO_SUPPLIER_CODE1", IsNullable=true, Length=2048)]
        public string PO_SUPPLIER_CODE1 {
            get {
                return cbn(this);
            }
            set {
                cbo(this, value);
            }
        }
        
        [Column("SALE_NM1", IsNullable=true, Length=30)]
        public string SALE_NM1 {
            get {
                return ccj(this);
            }
            set {
                cck(this, value);
            }
        }
        
        [Column("SALE_TEL1", IsNullable=true, Length=50)]
        public string SALE_TEL1 {
            get {
                return ccn(this);
            }
            set {
                cco(this, value);
            }
        }
        
        /// <summary>
        /// GetBLL_DEM and SetBLL_DEM, shown below, work on backing field buw at slot offset 4.
        /// </summary>
        [Column("BLL_DEM", IsNullable=true, Length=1776)]
        public string BLL_DEM {
            get {
                return GetBLL_DEM(this);
            }
            set {
                SetBLL_DEM(this, value);
            }
        }
        
        [Column("ITEM_VALUE", IsNullable=true, Length=50)]
        public string ITEM_VALUE {
            get {
                return bxn(this);
            }
            set {
                bxo(this, value);
            }
        }
        
        [Column("ITEM_NAME", IsNullable=true, Length=50)]
        public string ITEM_NAME {
            get {
                return bxl(this);
            }
            set {
                bxm(this, value);
            }
        }
        
        [Column("RING", IsNullable=true, Length=2)]
        public string RING {
            get {
                return cch(this);
            }
            set {
                cci(this, value);
            }
        }
        
        [Column("PROJECT_TYPE", IsNullable=true, Length=20)]
        public string PROJECT_TYPE {
            get {
                return ccf(this);
            }
            set {
                ccg(this, value);
            }
        }
        
        [Column("PH_LINECONNECTNO_P", IsNullable=true, Length=1024)]
        public string PH_LINECONNECTNO_P {
            get {
                return byt(this);
            }
            set {
                byu(this, value);
            }
        }
        
        [Column("JH_DATE", IsNullable=true)]
        public Nullable<DateTime> JH_DATE {
            get {
                return bxp(this);
            }
            set {
                bxq(this, value);
            }
        }
        
        [Column("PO_MARKS", IsNullable=true, Length=10)]
        public Nullable<decimal> PO_MARKS {
            get {
                return cap(this);
            }
            set {
                caq(this, value);
            }
        }
        
        [Column("PO_EVDATE", IsNullable=true)]
        public Nullable<DateTime> PO_EVDATE {
            get {
                return cal(this);
            }
            set {
                cam(this, value);
            }
        }
        
        [Column("PO_BUYER_METHOD", IsNullable=true, Length=10)]
        public string PO_BUYER_METHOD {
            get {
                return bzd(this);
            }
            set {
                bze(this, value);
            }
        }
        
        [Column("PO_ZBMONEY", IsNullable=true, Length=10)]
        public string PO_ZBMONEY {
            get {
                return cbx(this);
            }
            set {
                cby(this, value);
            }
        }
        
        [Column("PO_ZBDATE", IsNullable=true)]
        public Nullable<DateTime> PO_ZBDATE {
            get {
                return cbv(this);
            }
            set {
                cbw(this, value);
            }
        }
        
        [Column("PO_ZBMONTH", IsNullable=true, Length=2)]
        public string PO_ZBMONTH {
            get {
                return cbz(this);
            }
            set {
                cca(this, value);
            }
        }
        
        [Column("ITEM_CODE", IsNullable=true, Length=60)]
        public string ITEM_CODE {
            get {
                return bxj(this);
            }
            set {
                bxk(this, value);
            }
        }
        
        /// <summary>
        /// The getter reads through GetBUDGET_CODE, which uses backing field bvk at slot offset 5,
        /// while the setter calls bwk, so reads and writes of this column pass through different
        /// helpers.
        /// </summary>
        [Column("BUDGET_CODE", IsNullable=true, Length=60)]
        public string BUDGET_CODE {
            get {
                return GetBUDGET_CODE(this);
            }
            set {
                bwk(this, value);
            }
        }
        
        [Column("BUDGET_NAME", IsNullable=true, Length=120)]
        public string BUDGET_NAME {
            get {
                return bwn(this);
            }
            set {
                bwo(this, value);
            }
        }
        
        /// <summary>
        /// PC_CODE is the primary key and is declared non-nullable. It is also the shared field of
        /// the OA_ADDWORKFLOW association below, so its value is what that association matches
        /// against AD_BI_NO.
        /// </summary>
        [Column("PC_CODE", IsNullable=false, Length=60, IsPrimaryKey=true)]
        public string PC_CODE {
            get {
                return bxv(this);
            }
            set {
                bxw(this, value);
            }
        }
        
        /// <summary>
        /// PC_NAME and PC_TYPE are, together with PC_CODE, the only columns in this class declared
        /// IsNullable=false; every other column accepts null.
        /// </summary>
        [Column("PC_NAME", IsNullable=false, Length=1000)]
        public string PC_NAME {
            get {
                return bxz(this);
            }
            set {
                bya(this, value);
            }
        }
        
        [Column("PC_TYPE", IsNullable=false, Length=30)]
        public string PC_TYPE {
            get {
                return byp(this);
            }
            set {
                byq(this, value);
            }
        }
        
        [Column("PC_REASON", IsNullable=true, Length=1000)]
        public string PC_REASON {
            get {
                return byh(this);
            }
            set {
                byi(this, value);
            }
        }
        
        [Column("PC_SUMMARY", IsNullable=true, Length=1000)]
        public string PC_SUMMARY {
            get {
                return byl(this);
            }
            set {
                bym(this, value);
            }
        }
        
        [Column("PC_TERMS", IsNullable=true, Length=1000)]
        public string PC_TERMS {
            get {
                return byn(this);
            }
            set {
                byo(this, value);
            }
        }
        
        [Column("PC_RAISE", IsNullable=true, Length=30)]
        public string PC_RAISE {
            get {
                return byb(this);
            }
            set {
                byc(this, value);
            }
        }
        
        [Column("PC_RAISENAME", IsNullable=true, Length=30)]
        public string PC_RAISENAME {
            get {
                return byf(this);
            }
            set {
                byg(this, value);
            }
        }
        
        [Column("PC_RAISEDATE", IsNullable=true)]
        public Nullable<DateTime> PC_RAISEDATE {
            get {
                return byd(this);
            }
            set {
                bye(this, value);
            }
        }
        
        [Column("PC_MEMO", IsNullable=true, Length=2000)]
        public string PC_MEMO {
            get {
                return bxx(this);
            }
            set {
                bxy(this, value);
            }
        }
        
        [Column("PC_STATUS", IsNullable=true, Length=22)]
        public Nullable<int> PC_STATUS {
            get {
                return byj(this);
            }
            set {
                byk(this, value);
            }
        }
        
        /// <summary>
        /// Links to the MM_PO_PURCHASEHEADER_B whose PO_NO equals this row's PO_NO. SharedFields
        /// names the value on this side, and TargetFields names the matching value on the header.
        /// </summary>
        [ForeignKeyAssociation(SharedFields="PO_NO", TargetFields="PO_NO")]
        public MM_PO_PURCHASEHEADER_B MM_PO_PURCHASEHEADER_B {
            get {
                return bxr(this);
            }
            set {
                bxs(this, value);
            }
        }
        
        /// <summary>
        /// Links to the OA_ADDWORKFLOW whose AD_BI_NO equals this row's PC_CODE, so the primary key
        /// also serves as the foreign key value. Unlike the purchase header association, this
        /// property is virtual and a subclass may override it.
        /// </summary>
        [ForeignKeyAssociation(SharedFields="PC_CODE", TargetFields="AD_BI_NO")]
        public virtual OA_ADDWORKFLOW OA_ADDWORKFLOW {
            get {
                return bxt(this);
            }
            set {
                bxu(this, value);
            }
        }
        
        /// <summary>
        /// The query methods from here through OpenAccessEnhancedGetObjectId share one rule. With
        /// no StateManager attached, the object counts as not persistent, not transactional, not
        /// new, not dirty and not deleted, and has no persistence manager or object id. Otherwise
        /// each answer comes from the manager for this instance. EditorBrowsableState.Never hides
        /// them from code completion, but they stay callable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed to the manager unchanged. With no state manager the result is false
        /// for any name, including one that matches no field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// With no state manager this returns without doing anything, so marking a field dirty on
        /// such an instance has no effect and raises no error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Callers must handle null, which is returned whenever no state manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null when no state manager is attached, so an instance that has no manager has
        /// no object id to compare or look up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Reads ADVICE_NAME from backing field bun. The slot only matters when
        /// OpenAccessEnhancedFlags is positive and a state manager exists. In that case a slot the
        /// manager reports as loaded is returned straight from bun, and an unloaded slot goes to
        /// GetStringField together with bun's current value so the manager can supply the result. A
        /// null owner throws NullReferenceException at the flags check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetADVICE_NAME(MM_CHANGE_PO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Slot numbers start after the inherited fields. With
                    // OpenAccessEnhancedInheritedFieldCount at 0, ADVICE_NAME uses slot 0; at 4 it
                    // would use slot 4.
                    int index = (0 + OpenAccessEnhancedInheritedFieldCount);
                    if (stateManager.IsLoaded(owner, index)) {
                        return owner.bun;
                    }
                    return stateManager.GetStringField(owner, index, owner.bun);
                }
            }
            // Reached when flags are zero or negative or no manager is attached; bun is returned
            // as it stands, with no load check.
            return owner.bun;
        }
        
        /// <summary>
        /// The flag test here is != 0, whereas the getter tests &gt; 0. A negative flags value
        /// therefore skips the state manager on reads but still routes writes through it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetADVICE_NAME(MM_CHANGE_PO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The manager receives the slot, bun's current value and the new value. The
                    // method then returns without assigning bun itself, leaving the write to the
                    // manager.
                    stateManager.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.bun, value);
                    return;
                }
            }
            // Reached only when flags are zero or no state manager is attached. The value is
            // stored directly, and this method records no change.
            owner.bun = value;
        }
        
        /// <summary>
        /// Follows the same read path as GetADVICE_NAME, but for the Nullable&lt;decimal&gt; in
        /// bui. It calls GetNullableField&lt;decimal&gt;, so an unloaded slot is supplied by the
        /// manager as a nullable decimal rather than through the string accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<decimal> GetAPP_AMOUNT(MM_CHANGE_PO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Slot offset 1 comes directly after ADVICE_NAME's offset 0; with three
                    // inherited fields, this resolves to slot 4.
                    int index = (1 + OpenAccessEnhancedInheritedFieldCount);
                    if (stateManager.IsLoaded(owner, index)) {
                        return owner.bui;
                    }
                    return stateManager.GetNullableField<decimal>(owner, index, owner.bui);
                }
            }
            return owner.bui;
        }
        
        /// <summary>
        /// Writes APP_AMOUNT. Non-zero flags with a manager send the slot, the old bui value and
        /// the new value to SetNullableField&lt;decimal&gt;; otherwise bui is assigned directly.
        /// Passing null stores null in either path as far as this method is concerned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetAPP_AMOUNT(MM_CHANGE_PO owner, Nullable<decimal> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<decimal>(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.bui, value);
                    return;
                }
            }
            owner.bui = value;
        }
        
        /// <summary>
        /// Reads BILL_AMOUNT from bud using the same loaded-or-ask-the-manager rule. A positive
        /// flags value and an attached manager are both required before the slot is consulted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<decimal> GetBILL_AMOUNT(MM_CHANGE_PO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Offset 2 places BILL_AMOUNT after APP_AMOUNT. With
                    // OpenAccessEnhancedInheritedFieldCount at 5, the slot is 7.
                    int index = (2 + OpenAccessEnhancedInheritedFieldCount);
                    if (stateManager.IsLoaded(owner, index)) {
                        return owner.bud;
                    }
                    return stateManager.GetNullableField<decimal>(owner, index, owner.bud);
                }
            }
            return owner.bud;
        }
        
        /// <summary>
        /// Writes BILL_AMOUNT. The offset used here must stay equal to the getter's offset 2, or
        /// reads and writes would address different slots of the same object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetBILL_AMOUNT(MM_CHANGE_PO owner, Nullable<decimal> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<decimal>(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.bud, value);
                    return;
                }
            }
            owner.bud = value;
        }
        
        /// <summary>
        /// Reads BILL_DATE from buc. GetNullableField&lt;DateTime&gt; keeps the value typed as
        /// Nullable&lt;DateTime&gt;, matching the property and the nullable column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<DateTime> GetBILL_DATE(MM_CHANGE_PO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Offset 3 follows BILL_AMOUNT's offset 2. The shown offsets 0 to 5 belong to
                    // ADVICE_NAME, APP_AMOUNT, BILL_AMOUNT, BILL_DATE, BLL_DEM and BUDGET_CODE, in
                    // that order.
                    int index = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if (stateManager.IsLoaded(owner, index)) {
                        return owner.buc;
                    }
                    return stateManager.GetNullableField<DateTime>(owner, index, owner.buc);
                }
            }
            return owner.buc;
        }
        
        /// <summary>
        /// Writes BILL_DATE through SetNullableField&lt;DateTime&gt; at offset 3 when flags are
        /// non-zero and a manager is attached; otherwise buc is assigned directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetBILL_DATE(MM_CHANGE_PO owner, Nullable<DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<DateTime>(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.buc, value);
                    return;
                }
            }
            owner.buc = value;
        }
        
        /// <summary>
        /// Reads BLL_DEM from buw through the string accessor. The column allows up to 1776
        /// characters, but this method passes the value through without checking its length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetBLL_DEM(MM_CHANGE_PO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Offset 4. For example, with two inherited fields BLL_DEM resolves to slot 6.
                    int index = (4 + OpenAccessEnhancedInheritedFieldCount);
                    if (stateManager.IsLoaded(owner, index)) {
                        return owner.buw;
                    }
                    return stateManager.GetStringField(owner, index, owner.buw);
                }
            }
            return owner.buw;
        }
        
        /// <summary>
        /// Writes BLL_DEM. As in every setter here, the state manager path returns early, so buw is
        /// only assigned directly when that path is not taken.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetBLL_DEM(MM_CHANGE_PO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.buw, value);
                    return;
                }
            }
            owner.buw = value;
        }
        
        /// <summary>
        /// Reads BUDGET_CODE from bvk under the same rule as the other getters: the backing field
        /// is returned at once if the slot is loaded, and otherwise the manager supplies the value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetBUDGET_CODE(MM_CHANGE_PO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Offset 5 is the highest shown. With OpenAccessEnhancedInheritedFieldCount at
                    // 2, the six shown slots run from 2 to 7, with ADVICE_NAME at 2 and
                    // BUDGET_CODE at 7.
                    int index = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if (stateManager.IsLoaded(owner, index)) {
                        return owner.bvk;
                    }
                    return stateManager.GetStringField(owner, index, owner.bvk);
                }
            }
            // Also the result when flags are zero or negative, so an instance that is not under
            // management simply returns whatever bvk holds.
            return owner.bvk;
        }
    }
}
