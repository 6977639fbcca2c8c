/*
 * Maps the CM_EQ_MA table onto a persistent class for Telerik OpenAccess: each column property
 * forwards its get and set to a static accessor pair that receives the instance as owner. The
 * accessors check OpenAccessEnhancedFlags and OpenAccessEnhancedStateManager. When a state manager
 * is attached, reads of fields it has not loaded and tracked writes go through it, addressed by a
 * field number made of a fixed index plus OpenAccessEnhancedInheritedFieldCount. Otherwise they
 * read or write the private backing field. The OpenAccessEnhanced* query methods report the same
 * instance's persistence state and answer false or null when no state manager is attached.
 */
namespace BrateRex.Qx.Module.Common.Domain {
    using System;
    using Telerik.OpenAccess;
    
    
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute("CM_EQ_MA")]
    public partial class CM_EQ_MA : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// The properties hold no logic of their own. Each getter and setter passes this to a
        /// static accessor, so a property read or write goes through the same load and
        /// change-tracking checks as the accessors at the end of the class. The attribute supplies
        /// the column name, nullability and size used by the mapping, so changing a column means
        /// editing the attribute, not the accessor.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_CV", IsNullable=true, Length=15, Scale=4)]
        public System.Nullable<decimal> EQ_MA_CV {
            get {
                return evr(this);
            }
            set {
                evs(this, value);
            }
        }
        
        /// <summary>
        /// String columns carry only a Length. Decimal columns such as EQ_MA_CV carry both Length
        /// and Scale, and date columns carry neither.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_CU", IsNullable=true, Length=20)]
        public string EQ_MA_CU {
            get {
                return evp(this);
            }
            set {
                evq(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_CP", IsNullable=true, Length=15, Scale=4)]
        public System.Nullable<decimal> EQ_MA_CP {
            get {
                return evn(this);
            }
            set {
                evo(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_CLASS", IsNullable=true, Length=20)]
        public string EQ_MA_CLASS {
            get {
                return evl(this);
            }
            set {
                evm(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_CD", IsNullable=true)]
        public System.Nullable<System.DateTime> EQ_MA_CD {
            get {
                return evj(this);
            }
            set {
                evk(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_CC", IsNullable=true, Length=20)]
        public string EQ_MA_CC {
            get {
                return evh(this);
            }
            set {
                evi(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_BU", IsNullable=true, Length=20)]
        public string EQ_MA_BU {
            get {
                return evf(this);
            }
            set {
                evg(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_BT", IsNullable=true, Length=15, Scale=4)]
        public System.Nullable<decimal> EQ_MA_BT {
            get {
                return evd(this);
            }
            set {
                eve(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_AT", IsNullable=true, Length=2)]
        public string EQ_MA_AT {
            get {
                return evb(this);
            }
            set {
                evc(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_ASSETTYPE", IsNullable=true, Length=20)]
        public string EQ_MA_ASSETTYPE {
            get {
                return euz(this);
            }
            set {
                eva(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_AS", IsNullable=true, Length=2)]
        public string EQ_MA_AS {
            get {
                return eux(this);
            }
            set {
                euy(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_AQ", IsNullable=true)]
        public System.Nullable<System.DateTime> EQ_MA_AQ {
            get {
                return eut(this);
            }
            set {
                euu(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_AP", IsNullable=true, Length=15, Scale=4)]
        public System.Nullable<decimal> EQ_MA_AP {
            get {
                return eur(this);
            }
            set {
                eus(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_AD", IsNullable=true)]
        public System.Nullable<System.DateTime> EQ_MA_AD {
            get {
                return eun(this);
            }
            set {
                euo(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_AC_ID", IsNullable=true, Length=20)]
        public string EQ_MA_AC_ID {
            get {
                return eul(this);
            }
            set {
                eum(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_AC_DT", IsNullable=true)]
        public System.Nullable<System.DateTime> EQ_MA_AC_DT {
            get {
                return euj(this);
            }
            set {
                euk(this, value);
            }
        }
        
        /// <summary>
        /// Several int columns are declared with Length=1, as here. The attribute's size is what
        /// the mapping receives; the Nullable&lt;int&gt; property itself accepts any int.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_AC", IsNullable=true, Length=1)]
        public System.Nullable<int> EQ_MA_AC {
            get {
                return euh(this);
            }
            set {
                eui(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EQ_FI_CT", IsNullable=true, Length=20)]
        public string EQ_FI_CT {
            get {
                return eud(this);
            }
            set {
                eue(this, value);
            }
        }
        
        /// <summary>
        /// DELETEID, DELETEFLAG and DELETEDATE are backed by the accessors numbered 5, 4 and 3
        /// below. Their field numbers come from those accessors, not from the order in which the
        /// properties appear in the class.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable=true, Length=20)]
        public string DELETEID {
            get {
                return etz(this);
            }
            set {
                eua(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length=1)]
        public System.Nullable<int> DELETEFLAG {
            get {
                return etx(this);
            }
            set {
                ety(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable=true)]
        public System.Nullable<System.DateTime> DELETEDATE {
            get {
                return etv(this);
            }
            set {
                etw(this, value);
            }
        }
        
        /// <summary>
        /// COMPANY_ID is the only column here marked IsPrimaryKey. Its accessors differ from the
        /// others. The getter ett never asks the state manager to load the value. The setter etu
        /// hands the write to any attached state manager without first looking at
        /// OpenAccessEnhancedFlags.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsPrimaryKey=true, IsNullable=true, Length=20)]
        public string COMPANY_ID {
            get {
                return ett(this);
            }
            set {
                etu(this, value);
            }
        }
        
        /// <summary>
        /// CM_TIMESTAMP uses field index 1 through etr and ets. With no inherited fields, the state
        /// manager knows it as field 1.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CM_TIMESTAMP", IsNullable=true, Length=10)]
        public System.Nullable<int> CM_TIMESTAMP {
            get {
                return etr(this);
            }
            set {
                ets(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_IP", IsNullable=true, Length=1)]
        public System.Nullable<int> EQ_MA_IP {
            get {
                return exp(this);
            }
            set {
                exq(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_RE", IsNullable=true, Length=1)]
        public System.Nullable<int> EQ_MA_RE {
            get {
                return faf(this);
            }
            set {
                fag(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_EL", IsNullable=true, Length=1)]
        public System.Nullable<int> EQ_MA_EL {
            get {
                return ewl(this);
            }
            set {
                ewm(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_EL_ST", IsNullable=true, Length=6)]
        public System.Nullable<int> EQ_MA_EL_ST {
            get {
                return ewn(this);
            }
            set {
                ewo(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_IMG", IsNullable=true, Length=200)]
        public string EQ_MA_IMG {
            get {
                return exj(this);
            }
            set {
                exk(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_HA_CH", IsNullable=true, Length=6)]
        public System.Nullable<int> EQ_MA_HA_CH {
            get {
                return exd(this);
            }
            set {
                exe(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EQ_LO_DE", IsNullable=true, Length=255)]
        public string EQ_LO_DE {
            get {
                return euf(this);
            }
            set {
                eug(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_VIDEO", IsNullable=true, Length=200)]
        public string EQ_MA_VIDEO {
            get {
                return fcx(this);
            }
            set {
                fcy(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EQ_RF_ID", IsNullable=true, Length=50)]
        public string EQ_RF_ID {
            get {
                return fdl(this);
            }
            set {
                fdm(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_ADDR", IsNullable=true, Length=10)]
        public string EQ_MA_ADDR {
            get {
                return eup(this);
            }
            set {
                euq(this, value);
            }
        }
        
        /// <summary>
        /// CM_EQ_MAID sits near the end of the property list, yet its accessors etp and etq use
        /// field index 0. Reordering properties therefore changes nothing, but renumbering an
        /// accessor would make it read or write a different tracked field.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CM_EQ_MAID", IsNullable=true, Length=10)]
        public System.Nullable<int> CM_EQ_MAID {
            get {
                return etp(this);
            }
            set {
                etq(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EQ_CZ_EQ", IsNullable=true, Length=50)]
        public string EQ_CZ_EQ {
            get {
                return eub(this);
            }
            set {
                euc(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("STATUS", IsNullable=true, Length=20)]
        public string STATUS {
            get {
                return fdn(this);
            }
            set {
                fdo(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_AR", IsNullable=true, Length=20)]
        public string EQ_MA_AR {
            get {
                return euv(this);
            }
            set {
                euw(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_JZ", IsNullable=true, Length=50)]
        public string EQ_MA_JZ {
            get {
                return exx(this);
            }
            set {
                exy(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EQ_NFC", IsNullable=true, Length=30)]
        public string EQ_NFC {
            get {
                return fdj(this);
            }
            set {
                fdk(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_MUA", IsNullable=true, Length=20)]
        public string EQ_MA_MUA {
            get {
                return eyx(this);
            }
            set {
                eyy(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_MUB", IsNullable=true, Length=20)]
        public string EQ_MA_MUB {
            get {
                return eyz(this);
            }
            set {
                eza(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_MUC", IsNullable=true, Length=20)]
        public string EQ_MA_MUC {
            get {
                return ezb(this);
            }
            set {
                ezc(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EQ_MS", IsNullable=true, Length=500)]
        public string EQ_MS {
            get {
                return fdf(this);
            }
            set {
                fdg(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EQ_MT_PR", IsNullable=true, Length=500)]
        public string EQ_MT_PR {
            get {
                return fdh(this);
            }
            set {
                fdi(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_SU_LN", IsNullable=true, Length=100)]
        public string EQ_MA_SU_LN {
            get {
                return fbx(this);
            }
            set {
                fby(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TA_PM_LD", IsNullable=true)]
        public System.Nullable<System.DateTime> TA_PM_LD {
            get {
                return fen(this);
            }
            set {
                feo(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TA_PM_FR", IsNullable=true, Length=7)]
        public System.Nullable<int> TA_PM_FR {
            get {
                return fel(this);
            }
            set {
                fem(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TA_PM_UN", IsNullable=true, Length=20)]
        public string TA_PM_UN {
            get {
                return fex(this);
            }
            set {
                fey(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TA_PM_FF", IsNullable=true, Length=1)]
        public System.Nullable<int> TA_PM_FF {
            get {
                return feh(this);
            }
            set {
                fei(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TA_PM_FL", IsNullable=true, Length=10)]
        public System.Nullable<int> TA_PM_FL {
            get {
                return fej(this);
            }
            set {
                fek(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TA_PM_NEXTDUE", IsNullable=true)]
        public System.Nullable<System.DateTime> TA_PM_NEXTDUE {
            get {
                return fer(this);
            }
            set {
                fes(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TA_PM_STARTFLOAT", IsNullable=true)]
        public System.Nullable<System.DateTime> TA_PM_STARTFLOAT {
            get {
                return fev(this);
            }
            set {
                few(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TA_PM_ENDFLOAT", IsNullable=true)]
        public System.Nullable<System.DateTime> TA_PM_ENDFLOAT {
            get {
                return fef(this);
            }
            set {
                feg(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TA_PM_LD_NU", IsNullable=true, Length=10)]
        public System.Nullable<int> TA_PM_LD_NU {
            get {
                return fep(this);
            }
            set {
                feq(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TA_PM_NEXTDUE_NU", IsNullable=true, Length=10)]
        public System.Nullable<int> TA_PM_NEXTDUE_NU {
            get {
                return fet(this);
            }
            set {
                feu(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TA_PM_DI", IsNullable=true, Length=10)]
        public System.Nullable<int> TA_PM_DI {
            get {
                return feb(this);
            }
            set {
                fec(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TA_PM_DI_FLOAT", IsNullable=true, Length=10)]
        public System.Nullable<int> TA_PM_DI_FLOAT {
            get {
                return fed(this);
            }
            set {
                fee(this, value);
            }
        }
        
        /// <summary>
        /// Each state query follows the same pattern: with no state manager the instance is treated
        /// as untracked and answers false, otherwise the state manager is asked about this
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            // Checking for null first means these queries never throw on a fresh or detached
            // instance; they report false instead.
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed straight to the state manager, so the name format it expects is
        /// decided there, not here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Without a state manager this returns quietly, and the request to mark the field changed
        /// is dropped rather than queued for later.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            // A caller cannot tell from this method whether the mark took effect;
            // OpenAccessEnhancedIsDirty on the same field would answer false in the detached case.
            if (this.OpenAccessEnhancedStateManager == null) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null, not an exception, for an instance with no state manager, so callers must
        /// check the result before use.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null for an untracked instance in the same way, so a null result means no state
        /// manager, not a missing row.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Getter for CM_EQ_MAID, backed by esr. The backing field is returned unless three things
        /// hold: the flags are positive, a state manager exists, and it reports field 0 (plus the
        /// inherited offset) as not loaded. Only then does the state manager supply the value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> etp(CM_EQ_MA owner) {
            // The getter checks for flags strictly greater than zero, while the setter checks for
            // any non-zero value. A negative flags value therefore reads the backing field
            // directly but still sends writes to the state manager.
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // The field number is shifted past fields counted for base types. For example,
                    // with OpenAccessEnhancedInheritedFieldCount 0 this is field 0; if it were 3,
                    // the same column would be field 3.
                    int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // A field already loaded is read straight from esr, so the state manager is
                    // consulted only for values that may still need fetching.
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        // The current backing value is passed along with the field number, and
                        // whatever the state manager returns becomes the property's value.
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner.esr);
                    }
                }
            }
            // Reached when the flags are zero or negative, when no state manager is attached, or
            // when the field is already loaded. In each case esr is the answer.
            return owner.esr;
        }
        
        /// <summary>
        /// Setter for CM_EQ_MAID. With non-zero flags and a state manager, the write goes to
        /// SetNullableField and the backing field is not assigned here; otherwise esr is written
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void etq(CM_EQ_MA owner, System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // Both the old value in esr and the new value are handed over, with the same
                    // field number the getter uses. The early return keeps this method from also
                    // overwriting esr itself.
                    stateManager.SetNullableField<int>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.esr, value);
                    return;
                }
            }
            // Untracked path: with zero flags or no state manager, the value is stored and nothing
            // records the change.
            owner.esr = value;
        }
        
        /// <summary>
        /// Getter for CM_TIMESTAMP, backed by esg. It follows the same load-on-demand pattern as
        /// etp, using field index 1.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> etr(CM_EQ_MA owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner.esg);
                    }
                }
            }
            return owner.esg;
        }
        
        /// <summary>
        /// Setter for CM_TIMESTAMP. Non-zero flags plus a state manager route the old value esg and
        /// the new value through SetNullableField as field 1; otherwise esg is assigned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ets(CM_EQ_MA owner, System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.esg, value);
                    return;
                }
            }
            owner.esg = value;
        }
        
        /// <summary>
        /// Getter for COMPANY_ID. Unlike the other getters, it never checks flags or load state and
        /// always returns esf as held, so an unloaded key is not fetched through the state manager
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ett(CM_EQ_MA owner) {
            return owner.esf;
        }
        
        /// <summary>
        /// Setter for COMPANY_ID. It skips the flag test, so the write goes to any attached state
        /// manager even when OpenAccessEnhancedFlags is zero; only with no state manager is esf
        /// written directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void etu(CM_EQ_MA owner, string value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                // String columns use SetStringField rather than the generic nullable call. Field
                // index 2 plus the inherited offset identifies COMPANY_ID to the state manager.
                stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.esf, value);
                return;
            }
            owner.esf = value;
        }
        
        /// <summary>
        /// Getter for DELETEDATE, backed by ese. The DateTime version of the pattern: a positive
        /// flag, an attached state manager and an unloaded field 3 send the read to the state
        /// manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> etv(CM_EQ_MA owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner.ese);
                    }
                }
            }
            return owner.ese;
        }
        
        /// <summary>
        /// Setter for DELETEDATE. It passes ese and the new DateTime value to SetNullableField as
        /// field 3 when tracking is active, and otherwise assigns ese directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void etw(CM_EQ_MA owner, System.Nullable<System.DateTime> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<System.DateTime>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.ese, value);
                    return;
                }
            }
            owner.ese = value;
        }
        
        /// <summary>
        /// Getter for DELETEFLAG, backed by esd, using field index 4. A loaded or untracked field
        /// returns esd unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> etx(CM_EQ_MA owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner.esd);
                    }
                }
            }
            return owner.esd;
        }
        
        /// <summary>
        /// Setter for DELETEFLAG, mirroring ets with field index 4 and backing field esd. The
        /// return after SetNullableField leaves esd for the state manager to update.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ety(CM_EQ_MA owner, System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.esd, value);
                    return;
                }
            }
            owner.esd = value;
        }
        
        /// <summary>
        /// Getter for DELETEID, backed by esc. It keeps the positive-flag and not-loaded checks
        /// that ett omits, and uses GetStringField with field index 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string etz(CM_EQ_MA owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.esc);
                    }
                }
            }
            // Fallback for DELETEID: the flags are not positive, there is no state manager, or
            // field 5 is already loaded, so esc is returned as held.
            return owner.esc;
        }
    }
}
