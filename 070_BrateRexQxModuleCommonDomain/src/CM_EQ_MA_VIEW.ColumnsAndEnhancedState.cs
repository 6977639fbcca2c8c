/*
 * Maps each instance to one row of the CM_EQ_MA_VIEW columns through Telerik OpenAccess, exposing
 * every column as a property whose getter and setter hand off to a static accessor pair. The
 * accessor pairs shown here share one pattern: when the instance has nonzero enhancement flags and
 * a state manager, reads of a field not yet loaded and all writes go through that state manager
 * under a numbered field slot; otherwise they use the private backing field directly. Slots run
 * from 0 to 11 in the order CHANGEDATE, CM_EQ_MAID, CM_TIMESTAMP, COMPANY_ID, DELETEDATE,
 * DELETEFLAG, DELETEID, EQ_CZ_EQ, EQ_FI_CT, EQ_LO_DE, EQ_MA_AC, EQ_MA_AC_DT, each offset by the
 * inherited field count. The OpenAccessEnhanced* methods report persistence state by asking the
 * same state manager, and fall back to false or null when there is none.
 */
namespace BrateRex.Qx.Module.Common.Domain {
    #region Using Directives
    
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI;
    using System.ComponentModel;
    
    #endregion
    
    public partial class CM_EQ_MA_VIEW : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        #region Properties
        
        /// <summary>
        /// The Nullable&lt;DateTime&gt; type lets this property carry the NULL that IsNullable=true
        /// allows for the column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_AQ", IsNullable=true)]
        public System.Nullable<System.DateTime> EQ_MA_AQ {
            get {
                return dim(this);
            }
            set {
                din(this, value);
            }
        }
        
        /// <summary>
        /// Length=15 with Scale=4 describes a decimal of 15 digits with 4 after the point, so at
        /// most 11 digits before it, e.g. 12345678901.2345.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_AP", IsNullable=true, Length=15, Scale=4)]
        public System.Nullable<decimal> EQ_MA_AP {
            get {
                return dik(this);
            }
            set {
                dil(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_AD", IsNullable=true)]
        public System.Nullable<System.DateTime> EQ_MA_AD {
            get {
                return dig(this);
            }
            set {
                dih(this, value);
            }
        }
        
        /// <summary>
        /// Length=20 is the column width recorded for the mapping; the string type already admits
        /// null.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_AC_ID", IsNullable=true, Length=20)]
        public string EQ_MA_AC_ID {
            get {
                return die(this);
            }
            set {
                dif(this, value);
            }
        }
        
        /// <summary>
        /// Backed by field dgj in slot 11; reads and writes go through GetEqMaAcDt and SetEqMaAcDt.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_AC_DT", IsNullable=true)]
        public System.Nullable<System.DateTime> EQ_MA_AC_DT {
            get {
                return GetEqMaAcDt(this);
            }
            set {
                SetEqMaAcDt(this, value);
            }
        }
        
        /// <summary>
        /// Backed by field dgk in slot 10 through GetEqMaAc and SetEqMaAc; Length=1 is the recorded
        /// column width for this nullable integer.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_AC", IsNullable=true, Length=1)]
        public System.Nullable<int> EQ_MA_AC {
            get {
                return GetEqMaAc(this);
            }
            set {
                SetEqMaAc(this, value);
            }
        }
        
        /// <summary>
        /// Backed by field dgl in slot 8 through GetEqFiCt and SetEqFiCt.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_FI_CT", IsNullable=true, Length=20)]
        public string EQ_FI_CT {
            get {
                return GetEqFiCt(this);
            }
            set {
                SetEqFiCt(this, value);
            }
        }
        
        /// <summary>
        /// Backed by field dgm in slot 6 through GetDeleteId and SetDeleteId.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable=true, Length=20)]
        public string DELETEID {
            get {
                return GetDeleteId(this);
            }
            set {
                SetDeleteId(this, value);
            }
        }
        
        /// <summary>
        /// Backed by field dgn in slot 5 through GetDeleteFlag and SetDeleteFlag; Length=1 is the
        /// recorded column width.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length=1)]
        public System.Nullable<int> DELETEFLAG {
            get {
                return GetDeleteFlag(this);
            }
            set {
                SetDeleteFlag(this, value);
            }
        }
        
        /// <summary>
        /// Backed by field dgo in slot 4 through GetDeleteDate and SetDeleteDate.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable=true)]
        public System.Nullable<System.DateTime> DELETEDATE {
            get {
                return GetDeleteDate(this);
            }
            set {
                SetDeleteDate(this, value);
            }
        }
        
        /// <summary>
        /// The only column marked IsPrimaryKey; backed by field dgp in slot 3, and unlike the other
        /// shown pairs its getter reads the field without any state-manager check.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsPrimaryKey=true, IsNullable=true, Length=2000)]
        public string COMPANY_ID {
            get {
                return GetCompanyId(this);
            }
            set {
                SetCompanyId(this, value);
            }
        }
        
        /// <summary>
        /// Backed by field dgq in slot 2 through GetCmTimestamp and SetCmTimestamp.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CM_TIMESTAMP", IsNullable=true, Length=10)]
        public System.Nullable<int> CM_TIMESTAMP {
            get {
                return GetCmTimestamp(this);
            }
            set {
                SetCmTimestamp(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_IP", IsNullable=true, Length=1)]
        public System.Nullable<int> EQ_MA_IP {
            get {
                return dli(this);
            }
            set {
                dlj(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_RE", IsNullable=true, Length=1)]
        public System.Nullable<int> EQ_MA_RE {
            get {
                return dnq(this);
            }
            set {
                dnr(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_EL", IsNullable=true, Length=1)]
        public System.Nullable<int> EQ_MA_EL {
            get {
                return dke(this);
            }
            set {
                dkf(this, value);
            }
        }
        
        /// <summary>
        /// Length=6 is the recorded column width for this nullable integer.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_EL_ST", IsNullable=true, Length=6)]
        public System.Nullable<int> EQ_MA_EL_ST {
            get {
                return dkg(this);
            }
            set {
                dkh(this, value);
            }
        }
        
        /// <summary>
        /// Length=200 is the recorded column width for this string column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_IMG", IsNullable=true, Length=200)]
        public string EQ_MA_IMG {
            get {
                return dlc(this);
            }
            set {
                dld(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_HA_CH", IsNullable=true, Length=6)]
        public System.Nullable<int> EQ_MA_HA_CH {
            get {
                return dkw(this);
            }
            set {
                dkx(this, value);
            }
        }
        
        /// <summary>
        /// Backed by field dgx in slot 9 through GetEqLoDe and SetEqLoDe; Length=255 is the
        /// recorded column width.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_LO_DE", IsNullable=true, Length=255)]
        public string EQ_LO_DE {
            get {
                return GetEqLoDe(this);
            }
            set {
                SetEqLoDe(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_VIDEO", IsNullable=true, Length=200)]
        public string EQ_MA_VIDEO {
            get {
                return dqg(this);
            }
            set {
                dqh(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EQ_RF_ID", IsNullable=true, Length=50)]
        public string EQ_RF_ID {
            get {
                return dqo(this);
            }
            set {
                dqp(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_ADDR", IsNullable=true, Length=10)]
        public string EQ_MA_ADDR {
            get {
                return dii(this);
            }
            set {
                dij(this, value);
            }
        }
        
        /// <summary>
        /// Backed by field dhb in slot 1 through GetCmEqMaId and SetCmEqMaId.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CM_EQ_MAID", IsNullable=true, Length=38)]
        public System.Nullable<int> CM_EQ_MAID {
            get {
                return GetCmEqMaId(this);
            }
            set {
                SetCmEqMaId(this, value);
            }
        }
        
        /// <summary>
        /// Backed by field dhc in slot 7 through GetEqCzEq and SetEqCzEq.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_CZ_EQ", IsNullable=true, Length=50)]
        public string EQ_CZ_EQ {
            get {
                return GetEqCzEq(this);
            }
            set {
                SetEqCzEq(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("STATUS", IsNullable=true, Length=20)]
        public string STATUS {
            get {
                return dqq(this);
            }
            set {
                dqr(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_AR", IsNullable=true, Length=20)]
        public string EQ_MA_AR {
            get {
                return dio(this);
            }
            set {
                dip(this, value);
            }
        }
        
        /// <summary>
        /// Backed by field dhf in slot 0 through GetChangeDate and SetChangeDate.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CHANGEDATE", IsNullable=true)]
        public System.Nullable<System.DateTime> CHANGEDATE {
            get {
                return GetChangeDate(this);
            }
            set {
                SetChangeDate(this, value);
            }
        }
        
        #endregion
        
        /// <summary>
        /// Leaves every backing field at its default, so each nullable and string property starts
        /// as null until set or loaded.
        /// </summary>
        public CM_EQ_MA_VIEW() {
        }
        
        #region Methods
        
        /// <summary>
        /// Reports false for an instance with no state manager, so a freshly constructed object
        /// that was never attached is treated as not persistent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            else {
                return OpenAccessEnhancedStateManager.IsPersistent(this);
            }
        }
        
        /// <summary>
        /// Falls back to false without a state manager; otherwise the state manager decides whether
        /// this instance takes part in the current transaction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            else {
                return OpenAccessEnhancedStateManager.IsTransactional(this);
            }
        }
        
        /// <summary>
        /// Falls back to false without a state manager, so "new" here means new to a state manager,
        /// not merely constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            else {
                return OpenAccessEnhancedStateManager.IsNew(this);
            }
        }
        
        /// <summary>
        /// The fieldName is passed straight to the state manager; with no state manager every field
        /// reports clean regardless of name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            else {
                return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
            }
        }
        
        /// <summary>
        /// Falls back to false without a state manager; otherwise the state manager reports whether
        /// this instance has been marked for deletion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            else {
                return OpenAccessEnhancedStateManager.IsDeleted(this);
            }
        }
        
        /// <summary>
        /// Silently does nothing when no state manager is attached, so marking a detached instance
        /// dirty has no lasting effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null when no state manager is attached; callers must handle that case before
        /// using the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            else {
                return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
            }
        }
        
        /// <summary>
        /// Returns null when no state manager is attached, so an unattached instance has no object
        /// id to hand out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            else {
                return OpenAccessEnhancedStateManager.GetObjectId(this);
            }
        }
        
        /// <summary>
        /// Resolves CHANGEDATE: a positive flag value with a state manager and an unloaded slot
        /// makes the state manager supply the value, while every other case returns the backing
        /// field dhf as it stands.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> GetChangeDate(CM_EQ_MA_VIEW owner)  {
            // The test is "> 0", while the setter tests "!= 0"; a negative flag value therefore
            // reads straight from the field but still routes writes to the state manager.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager asm = owner.OpenAccessEnhancedStateManager;
                if ((asm != null)) {
                    // The slot is this class's own position 0 shifted past the inherited fields;
                    // with OpenAccessEnhancedInheritedFieldCount of 3, CHANGEDATE uses slot 3.
                    int index = (0 + OpenAccessEnhancedInheritedFieldCount);
                    // Only an unloaded slot is handed to the state manager; once loaded, the field
                    // itself is trusted and returned below.
                    if ((asm.IsLoaded(owner, index) == false)) {
                        // The current field value is passed along with the slot, and the state
                        // manager's result is returned as is; this method does not write it back
                        // into dhf.
                        return asm.GetNullableField<System.DateTime>(owner, index, owner.dhf);
                    }
                }
            }
            // Reached when the flags are not positive, no state manager exists, or the slot is
            // already loaded.
            return owner.dhf;
        }
        
        /// <summary>
        /// Writes CHANGEDATE: with nonzero flags and a state manager, the write goes to the state
        /// manager under slot 0 plus the inherited count; otherwise dhf is assigned directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetChangeDate(CM_EQ_MA_VIEW owner, System.Nullable<System.DateTime> value)  {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager asm = owner.OpenAccessEnhancedStateManager;
                if ((asm != null)) {
                    // Both the old value in dhf and the new value are handed over, and the method
                    // returns at once, so dhf is not assigned here on this path.
                    asm.SetNullableField<System.DateTime>(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.dhf, value);
                    return;
                }
            }
            owner.dhf = value;
        }
        
        /// <summary>
        /// Same read pattern as GetChangeDate for CM_EQ_MAID, using slot 1 and field dhb.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> GetCmEqMaId(CM_EQ_MA_VIEW owner)  {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager asm = owner.OpenAccessEnhancedStateManager;
                if ((asm != null)) {
                    // With OpenAccessEnhancedInheritedFieldCount of 0 this is slot 1; with 4
                    // inherited fields it becomes slot 5.
                    int index = (1 + OpenAccessEnhancedInheritedFieldCount);
                    if ((asm.IsLoaded(owner, index) == false)) {
                        return asm.GetNullableField<int>(owner, index, owner.dhb);
                    }
                }
            }
            return owner.dhb;
        }
        
        /// <summary>
        /// Same write pattern as SetChangeDate for CM_EQ_MAID: nonzero flags plus a state manager
        /// route the change through slot 1, otherwise dhb takes the value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetCmEqMaId(CM_EQ_MA_VIEW owner, System.Nullable<int> value)  {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager asm = owner.OpenAccessEnhancedStateManager;
                if ((asm != null)) {
                    asm.SetNullableField<int>(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.dhb, value);
                    return;
                }
            }
            owner.dhb = value;
        }
        
        /// <summary>
        /// Same read pattern for CM_TIMESTAMP, using slot 2 and field dgq; a loaded slot or absent
        /// state manager returns dgq directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> GetCmTimestamp(CM_EQ_MA_VIEW owner)  {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager asm = owner.OpenAccessEnhancedStateManager;
                if ((asm != null)) {
                    int index = (2 + OpenAccessEnhancedInheritedFieldCount);
                    if ((asm.IsLoaded(owner, index) == false)) {
                        return asm.GetNullableField<int>(owner, index, owner.dgq);
                    }
                }
            }
            return owner.dgq;
        }
        
        /// <summary>
        /// Same write pattern for CM_TIMESTAMP in slot 2; the old dgq value goes to the state
        /// manager together with the new one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetCmTimestamp(CM_EQ_MA_VIEW owner, System.Nullable<int> value)  {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager asm = owner.OpenAccessEnhancedStateManager;
                if ((asm != null)) {
                    asm.SetNullableField<int>(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.dgq, value);
                    return;
                }
            }
            owner.dgq = value;
        }
        
        /// <summary>
        /// Always returns dgp directly, with no flag or load check, so this primary-key value is
        /// never fetched through the state manager on read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetCompanyId(CM_EQ_MA_VIEW owner)  {
            return owner.dgp;
        }
        
        /// <summary>
        /// Ignores the enhancement flags entirely: any attached state manager receives the write
        /// for slot 3, so even a zero or negative flag value routes through it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetCompanyId(CM_EQ_MA_VIEW owner, string value)  {
            Telerik.OpenAccess.SPI.dataobjects.StateManager asm = owner.OpenAccessEnhancedStateManager;
            if ((asm != null)) {
                asm.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.dgp, value);
                return;
            }
            // Only an instance with no state manager stores the key straight into dgp.
            owner.dgp = value;
        }
        
        /// <summary>
        /// Same read pattern for DELETEDATE, using slot 4 and field dgo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> GetDeleteDate(CM_EQ_MA_VIEW owner)  {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager asm = owner.OpenAccessEnhancedStateManager;
                if ((asm != null)) {
                    int index = (4 + OpenAccessEnhancedInheritedFieldCount);
                    if ((asm.IsLoaded(owner, index) == false)) {
                        return asm.GetNullableField<System.DateTime>(owner, index, owner.dgo);
                    }
                }
            }
            return owner.dgo;
        }
        
        /// <summary>
        /// Same write pattern for DELETEDATE in slot 4, falling back to assigning dgo when flags
        /// are zero or no state manager exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetDeleteDate(CM_EQ_MA_VIEW owner, System.Nullable<System.DateTime> value)  {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager asm = owner.OpenAccessEnhancedStateManager;
                if ((asm != null)) {
                    asm.SetNullableField<System.DateTime>(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.dgo, value);
                    return;
                }
            }
            owner.dgo = value;
        }
        
        /// <summary>
        /// Same read pattern for DELETEFLAG, using slot 5 and field dgn; e.g. with 2 inherited
        /// fields the state manager is asked about slot 7.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> GetDeleteFlag(CM_EQ_MA_VIEW owner)  {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager asm = owner.OpenAccessEnhancedStateManager;
                if ((asm != null)) {
                    int index = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if ((asm.IsLoaded(owner, index) == false)) {
                        return asm.GetNullableField<int>(owner, index, owner.dgn);
                    }
                }
            }
            return owner.dgn;
        }
        
        /// <summary>
        /// Same write pattern for DELETEFLAG in slot 5, passing the old dgn value and the new value
        /// to the state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetDeleteFlag(CM_EQ_MA_VIEW owner, System.Nullable<int> value)  {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager asm = owner.OpenAccessEnhancedStateManager;
                if ((asm != null)) {
                    asm.SetNullableField<int>(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.dgn, value);
                    return;
                }
            }
            owner.dgn = value;
        }
        
        /// <summary>
        /// String variant of the read pattern for DELETEID in slot 6, using GetStringField instead
        /// of the nullable helper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetDeleteId(CM_EQ_MA_VIEW owner)  {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager asm = owner.OpenAccessEnhancedStateManager;
                if ((asm != null)) {
                    int index = (6 + OpenAccessEnhancedInheritedFieldCount);
                    if ((asm.IsLoaded(owner, index) == false)) {
                        // The current dgm string, possibly null, is passed as the value the state
                        // manager works from.
                        return asm.GetStringField(owner, index, owner.dgm);
                    }
                }
            }
            return owner.dgm;
        }
        
        /// <summary>
        /// String variant of the write pattern for DELETEID in slot 6; dgm is assigned directly
        /// only without nonzero flags and a state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetDeleteId(CM_EQ_MA_VIEW owner, string value)  {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager asm = owner.OpenAccessEnhancedStateManager;
                if ((asm != null)) {
                    asm.SetStringField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.dgm, value);
                    return;
                }
            }
            owner.dgm = value;
        }
        
        /// <summary>
        /// String read pattern for EQ_CZ_EQ in slot 7, backed by field dhc.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetEqCzEq(CM_EQ_MA_VIEW owner)  {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager asm = owner.OpenAccessEnhancedStateManager;
                if ((asm != null)) {
                    int index = (7 + OpenAccessEnhancedInheritedFieldCount);
                    if ((asm.IsLoaded(owner, index) == false)) {
                        return asm.GetStringField(owner, index, owner.dhc);
                    }
                }
            }
            return owner.dhc;
        }
        
        /// <summary>
        /// String write pattern for EQ_CZ_EQ in slot 7, backed by field dhc.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetEqCzEq(CM_EQ_MA_VIEW owner, string value)  {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager asm = owner.OpenAccessEnhancedStateManager;
                if ((asm != null)) {
                    asm.SetStringField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.dhc, value);
                    return;
                }
            }
            owner.dhc = value;
        }
        
        /// <summary>
        /// String read pattern for EQ_FI_CT in slot 8, backed by field dgl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetEqFiCt(CM_EQ_MA_VIEW owner)  {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager asm = owner.OpenAccessEnhancedStateManager;
                if ((asm != null)) {
                    int index = (8 + OpenAccessEnhancedInheritedFieldCount);
                    if ((asm.IsLoaded(owner, index) == false)) {
                        return asm.GetStringField(owner, index, owner.dgl);
                    }
                }
            }
            return owner.dgl;
        }
        
        /// <summary>
        /// String write pattern for EQ_FI_CT in slot 8, backed by field dgl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetEqFiCt(CM_EQ_MA_VIEW owner, string value)  {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager asm = owner.OpenAccessEnhancedStateManager;
                if ((asm != null)) {
                    asm.SetStringField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.dgl, value);
                    return;
                }
            }
            owner.dgl = value;
        }
        
        /// <summary>
        /// String read pattern for EQ_LO_DE in slot 9, backed by field dgx.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetEqLoDe(CM_EQ_MA_VIEW owner)  {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager asm = owner.OpenAccessEnhancedStateManager;
                if ((asm != null)) {
                    int index = (9 + OpenAccessEnhancedInheritedFieldCount);
                    if ((asm.IsLoaded(owner, index) == false)) {
                        return asm.GetStringField(owner, index, owner.dgx);
                    }
                }
            }
            return owner.dgx;
        }
        
        /// <summary>
        /// String write pattern for EQ_LO_DE in slot 9; with nonzero flags and a state manager the
        /// method returns before dgx is touched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetEqLoDe(CM_EQ_MA_VIEW owner, string value)  {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager asm = owner.OpenAccessEnhancedStateManager;
                if ((asm != null)) {
                    asm.SetStringField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.dgx, value);
                    return;
                }
            }
            owner.dgx = value;
        }
        
        /// <summary>
        /// Nullable integer read pattern for EQ_MA_AC in slot 10, backed by field dgk.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> GetEqMaAc(CM_EQ_MA_VIEW owner)  {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager asm = owner.OpenAccessEnhancedStateManager;
                if ((asm != null)) {
                    int index = (10 + OpenAccessEnhancedInheritedFieldCount);
                    if ((asm.IsLoaded(owner, index) == false)) {
                        return asm.GetNullableField<int>(owner, index, owner.dgk);
                    }
                }
            }
            return owner.dgk;
        }
        
        /// <summary>
        /// Nullable integer write pattern for EQ_MA_AC in slot 10, backed by field dgk.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetEqMaAc(CM_EQ_MA_VIEW owner, System.Nullable<int> value)  {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager asm = owner.OpenAccessEnhancedStateManager;
                if ((asm != null)) {
                    asm.SetNullableField<int>(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.dgk, value);
                    return;
                }
            }
            owner.dgk = value;
        }
        
        /// <summary>
        /// Nullable DateTime read pattern for EQ_MA_AC_DT in slot 11, the highest slot among these
        /// accessors, backed by field dgj.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> GetEqMaAcDt(CM_EQ_MA_VIEW owner)  {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager asm = owner.OpenAccessEnhancedStateManager;
                if ((asm != null)) {
                    int index = (11 + OpenAccessEnhancedInheritedFieldCount);
                    if ((asm.IsLoaded(owner, index) == false)) {
                        return asm.GetNullableField<System.DateTime>(owner, index, owner.dgj);
                    }
                }
            }
            return owner.dgj;
        }
        
        /// <summary>
        /// Nullable DateTime write pattern for EQ_MA_AC_DT in slot 11; a null value is passed
        /// through unchanged to either the state manager or dgj.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetEqMaAcDt(CM_EQ_MA_VIEW owner, System.Nullable<System.DateTime> value)  {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager asm = owner.OpenAccessEnhancedStateManager;
                if ((asm != null)) {
                    asm.SetNullableField<System.DateTime>(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner.dgj, value);
                    return;
                }
            }
            owner.dgj = value;
        }
        #endregion
    }
}
