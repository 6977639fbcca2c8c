/*
 * Maps one row of the LK_AC_ST table onto an object with eighteen persisted values, which the
 * Telerik OpenAccess runtime can track and load. Each public property forwards to a static
 * accessor pair. The accessor either reads or writes a private backing field directly or, when a
 * StateManager is attached and the flags allow it, routes the access through that manager by slot
 * number. The slot numbers 0 to 17 tie together the accessors, the ReplaceField and ProvideField
 * switches, and the order of the field list registered in the static constructor, so all four must
 * change together. Instances that the runtime builds go through OpenAccessEnhancedNewInstance,
 * which attaches the manager before it takes the flags and the key.
 */
namespace BrateRex.Qx.VSMS.Domain {
    using System;
    
    
    /// <summary>
    /// The class is marked serializable, but the StateManager and flags fields are excluded from
    /// serialization. A deserialized copy therefore has a null manager and zero flags, and its
    /// accessors fall back to plain field reads and writes. An instance built with new behaves the
    /// same way until a manager is attached through OpenAccessEnhancedReplaceStateManager.
    /// </summary>
    [global::Telerik.OpenAccess.TableAttribute(Name="LK_AC_ST")]
    [global::System.SerializableAttribute()]
    public class LK_AC_ST : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Backing field for AC_ST_NO, read by yb and written by yc under slot 9. The order of
        /// these declarations does not match slot order; slots follow the accessor code and the
        /// registration array in the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string wr;
        
        /// <summary>
        /// Backing field for AC_ST_ID and the only key value, slot 1. It is read without any
        /// manager check by xl and by the ObjectId helpers.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<int> ws;
        
        /// <summary>
        /// Backing field for AC_ST_CODE, slot 0, used by xj and xk.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string wt;
        
        /// <summary>
        /// Backing field for AC_ST_NAME, slot 8, used by xz and ya.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string wu;
        
        /// <summary>
        /// Backing field for AC_ST_TYPE, slot 10, used by yd and ye.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string wv;
        
        /// <summary>
        /// Backing field for AC_ST_LEVEL, slot 3, used by xp and xq.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ww;
        
        /// <summary>
        /// Backing field for AC_ST_MINSCORE, slot 7, used by xx and xy.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<double> wx;
        
        /// <summary>
        /// Backing field for AC_ST_MAXSCORE, slot 5, used by xt and xu.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<double> wy;
        
        /// <summary>
        /// Backing field for AC_ST_MINAMOUNT, slot 6, used by xv and xw.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<double> wz;
        
        /// <summary>
        /// Backing field for AC_ST_MAXAMOUNT, slot 4, used by xr and xs.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<double> xa;
        
        /// <summary>
        /// Backing field for AC_ST_INDEX, slot 2, used by xn and xo.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<int> xb;
        
        /// <summary>
        /// Backing field for SY_IB, slot 14, used by yl and ym.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string xc;
        
        /// <summary>
        /// Backing field for SY_IS, slot 15, used by yn and yo.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<System.DateTime> xd;
        
        /// <summary>
        /// Backing field for SY_UB, slot 16, used by yp and yq.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string xe;
        
        /// <summary>
        /// Backing field for SY_US, slot 17, used by yr and ys.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<System.DateTime> xf;
        
        /// <summary>
        /// Backing field for DELETEID, slot 13, used by yj and yk.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string xg;
        
        /// <summary>
        /// Backing field for DELETEFLAG, slot 12, used by yh and yi. The constructor sets it to
        /// false, so it is the one nullable value that is not null on a new instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<bool> xh;
        
        /// <summary>
        /// Backing field for DELETEDATE, slot 11, used by yf and yg.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<System.DateTime> xi;
        
        /// <summary>
        /// Added to every slot offset in the accessors, the switches and GetManagedFieldCount. This
        /// class never assigns it, so it keeps its default of 0. For example, AC_ST_NAME uses slot
        /// 8 + 0 = 8.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Null until OpenAccessEnhancedReplaceStateManager sets it. The status methods, accessors
        /// and serialization hook all test for null first. ReplaceField and ProvideField
        /// dereference it directly, so they may only be called once a manager is attached.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Within this class, only OpenAccessEnhancedReplaceFlags assigns it, taking the value from
        /// the manager. Getters consult the manager only when this value is greater than zero,
        /// while setters do so whenever it is non-zero. With a negative value, reads therefore come
        /// straight from the field while writes still go to the manager; at 0, both act on the
        /// field alone.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Set to 18 in the static constructor, matching the number of entries in the registered
        /// field list and the cases in the ReplaceField and ProvideField switches.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Default constructor for BrateRex.Qx.VSMS.Domain.LK_AC_ST
        /// </summary>
        public LK_AC_ST() {
            // Goes through the yi setter. On a fresh instance the flags are 0 and no manager is
            // attached, so this stores false straight into xh. The registry factory and both
            // NewInstance overloads call this constructor too, so their instances also start with
            // false before a manager is attached.
            this.DELETEFLAG = new System.Nullable<bool>(false);
        }
        
        /// <summary>
        /// Its column sets no IsNullable, although the CLR type is string. Reads use slot 9 through
        /// yb, and writes go through yc.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(Name="AC_ST_NO", Length=40)]
        public string AC_ST_NO {
            get {
                return global::BrateRex.Qx.VSMS.Domain.LK_AC_ST.yb(this);
            }
            set {
                global::BrateRex.Qx.VSMS.Domain.LK_AC_ST.yc(this, value);
            }
        }
        
        /// <summary>
        /// The only column marked IsPrimaryKey, and the one value copied into and out of ObjectId
        /// instances. Its getter xl skips the manager entirely, while its setter xm hands the write
        /// to the manager whenever one is attached.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(IsPrimaryKey=true, Name="AC_ST_ID", Length=22)]
        public global::System.Nullable<int> AC_ST_ID {
            get {
                return global::BrateRex.Qx.VSMS.Domain.LK_AC_ST.xl(this);
            }
            set {
                global::BrateRex.Qx.VSMS.Domain.LK_AC_ST.xm(this, value);
            }
        }
        
        /// <summary>
        /// Slot 0 through xj and xk. Like AC_ST_NO, AC_ST_TYPE and AC_ST_LEVEL, its column carries
        /// no IsNullable setting.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(Name="AC_ST_CODE", Length=40)]
        public string AC_ST_CODE {
            get {
                return global::BrateRex.Qx.VSMS.Domain.LK_AC_ST.xj(this);
            }
            set {
                global::BrateRex.Qx.VSMS.Domain.LK_AC_ST.xk(this, value);
            }
        }
        
        /// <summary>
        /// The widest column, at Length 2000. Its accessors xz and ya use slot 8.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Name="AC_ST_NAME", Length=2000)]
        public string AC_ST_NAME {
            get {
                return global::BrateRex.Qx.VSMS.Domain.LK_AC_ST.xz(this);
            }
            set {
                global::BrateRex.Qx.VSMS.Domain.LK_AC_ST.ya(this, value);
            }
        }
        
        /// <summary>
        /// Slot 10 through yd and ye, with a column Length of 40.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(Name="AC_ST_TYPE", Length=40)]
        public string AC_ST_TYPE {
            get {
                return global::BrateRex.Qx.VSMS.Domain.LK_AC_ST.yd(this);
            }
            set {
                global::BrateRex.Qx.VSMS.Domain.LK_AC_ST.ye(this, value);
            }
        }
        
        /// <summary>
        /// Slot 3 through xp and xq. Its column Length of 20 is shorter than the 40 used by
        /// AC_ST_NO, AC_ST_CODE and AC_ST_TYPE.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(Name="AC_ST_LEVEL", Length=20)]
        public string AC_ST_LEVEL {
            get {
                return global::BrateRex.Qx.VSMS.Domain.LK_AC_ST.xp(this);
            }
            set {
                global::BrateRex.Qx.VSMS.Domain.LK_AC_ST.xq(this, value);
            }
        }
        
        /// <summary>
        /// The scores and amounts are four independent nullable doubles; no code here compares a
        /// minimum with its maximum. This one uses slot 7 through xx and xy.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Name="AC_ST_MINSCORE", Length=22)]
        public global::System.Nullable<double> AC_ST_MINSCORE {
            get {
                return global::BrateRex.Qx.VSMS.Domain.LK_AC_ST.xx(this);
            }
            set {
                global::BrateRex.Qx.VSMS.Domain.LK_AC_ST.xy(this, value);
            }
        }
        
        /// <summary>
        /// Slot 5 through xt and xu.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Name="AC_ST_MAXSCORE", Length=22)]
        public global::System.Nullable<double> AC_ST_MAXSCORE {
            get {
                return global::BrateRex.Qx.VSMS.Domain.LK_AC_ST.xt(this);
            }
            set {
                global::BrateRex.Qx.VSMS.Domain.LK_AC_ST.xu(this, value);
            }
        }
        
        /// <summary>
        /// Slot 6 through xv and xw.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Name="AC_ST_MINAMOUNT", Length=22)]
        public global::System.Nullable<double> AC_ST_MINAMOUNT {
            get {
                return global::BrateRex.Qx.VSMS.Domain.LK_AC_ST.xv(this);
            }
            set {
                global::BrateRex.Qx.VSMS.Domain.LK_AC_ST.xw(this, value);
            }
        }
        
        /// <summary>
        /// Slot 4 through xr and xs. Slots run alphabetically by property name, so MAXAMOUNT
        /// precedes MAXSCORE, and both precede the MIN pair.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Name="AC_ST_MAXAMOUNT", Length=22)]
        public global::System.Nullable<double> AC_ST_MAXAMOUNT {
            get {
                return global::BrateRex.Qx.VSMS.Domain.LK_AC_ST.xr(this);
            }
            set {
                global::BrateRex.Qx.VSMS.Domain.LK_AC_ST.xs(this, value);
            }
        }
        
        /// <summary>
        /// Slot 2 through xn and xo, stored as a nullable int in xb.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Name="AC_ST_INDEX", Length=22)]
        public global::System.Nullable<int> AC_ST_INDEX {
            get {
                return global::BrateRex.Qx.VSMS.Domain.LK_AC_ST.xn(this);
            }
            set {
                global::BrateRex.Qx.VSMS.Domain.LK_AC_ST.xo(this, value);
            }
        }
        
        /// <summary>
        /// Slot 14 through yl and ym. Together with SY_IS, SY_UB and SY_US, it fills the last four
        /// slots, 14 to 17.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Name="SY_IB", Length=20)]
        public string SY_IB {
            get {
                return global::BrateRex.Qx.VSMS.Domain.LK_AC_ST.yl(this);
            }
            set {
                global::BrateRex.Qx.VSMS.Domain.LK_AC_ST.ym(this, value);
            }
        }
        
        /// <summary>
        /// Slot 15 through yn and yo. As with the other DateTime columns, its column sets no
        /// Length.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Name="SY_IS")]
        public global::System.Nullable<System.DateTime> SY_IS {
            get {
                return global::BrateRex.Qx.VSMS.Domain.LK_AC_ST.yn(this);
            }
            set {
                global::BrateRex.Qx.VSMS.Domain.LK_AC_ST.yo(this, value);
            }
        }
        
        /// <summary>
        /// Slot 16 through yp and yq.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Name="SY_UB", Length=20)]
        public string SY_UB {
            get {
                return global::BrateRex.Qx.VSMS.Domain.LK_AC_ST.yp(this);
            }
            set {
                global::BrateRex.Qx.VSMS.Domain.LK_AC_ST.yq(this, value);
            }
        }
        
        /// <summary>
        /// Slot 17, the highest slot, through yr and ys.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Name="SY_US")]
        public global::System.Nullable<System.DateTime> SY_US {
            get {
                return global::BrateRex.Qx.VSMS.Domain.LK_AC_ST.yr(this);
            }
            set {
                global::BrateRex.Qx.VSMS.Domain.LK_AC_ST.ys(this, value);
            }
        }
        
        /// <summary>
        /// Slot 13 through yj and yk.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Name="DELETEID", Length=20)]
        public string DELETEID {
            get {
                return global::BrateRex.Qx.VSMS.Domain.LK_AC_ST.yj(this);
            }
            set {
                global::BrateRex.Qx.VSMS.Domain.LK_AC_ST.yk(this, value);
            }
        }
        
        /// <summary>
        /// Slot 12 through yh and yi. Because the constructor writes false, a new instance reads
        /// false here rather than null.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Name="DELETEFLAG", Length=1)]
        public global::System.Nullable<bool> DELETEFLAG {
            get {
                return global::BrateRex.Qx.VSMS.Domain.LK_AC_ST.yh(this);
            }
            set {
                global::BrateRex.Qx.VSMS.Domain.LK_AC_ST.yi(this, value);
            }
        }
        
        /// <summary>
        /// Slot 11 through yf and yg. The three delete columns occupy slots 11 to 13, between the
        /// AC_ST_ block and the SY_ block.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Name="DELETEDATE")]
        public global::System.Nullable<System.DateTime> DELETEDATE {
            get {
                return global::BrateRex.Qx.VSMS.Domain.LK_AC_ST.yf(this);
            }
            set {
                global::BrateRex.Qx.VSMS.Domain.LK_AC_ST.yg(this, value);
            }
        }
        
        /// <summary>
        /// Returns true if this instance is persistent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            // Without a manager the instance is reported as not persistent rather than failing.
            // This is the case for any object made with new or deserialized.
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Returns true if this instance is transactional.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            // Same null fallback as the persistence check: with no manager the instance reports as
            // not transactional.
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// Returns true if this instance is new.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            // Returns false for a freshly constructed object with no manager; only an attached
            // manager can report the new state.
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// Returns true if the field denoted by fieldName is dirty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            // fieldName is passed on as a name, not a slot number. With no manager, every field
            // reports as not dirty.
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns true if this instance is deleted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            // With no manager, false is returned. This runtime state is separate from the
            // DELETEFLAG column, which this method does not read.
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Makes the field denoted by fieldName dirty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            // Ignored when detached: nothing is recorded in this class, so a manager attached
            // later has no trace of the call.
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns the associated IPersistenceManager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            // Returns null rather than throwing when detached, so callers have to handle null.
            if ((OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns the the object id for this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            // Null when detached. When attached, the identity comes from the manager; this method
            // does not read ws itself.
            if ((OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// body of get AC_ST_CODE accessor 
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string xj(LK_AC_ST owner) {
            // Pattern shared by every getter except xl. The manager is consulted only when the
            // flags are positive, a manager is attached and the slot is not yet loaded; any other
            // combination returns the backing field as it stands.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Slot 0 is AC_ST_CODE's position in the registration array. With the
                    // inherited count at 0, the slot stays 0.
                    int slotNumber = (0 + OpenAccessEnhancedInheritedFieldCount);
                    // A loaded slot is served from wt without calling the manager, so repeated
                    // reads after loading cost only these checks.
                    if ((stateManager.IsLoaded(owner, slotNumber) == false)) {
                        // The current field value is handed over, and the manager's result is
                        // returned directly; this getter does not assign wt itself.
                        return stateManager.GetStringField(owner, slotNumber, owner.wt);
                    }
                }
            }
            // Reached when the flags are zero or negative, when no manager is attached, or when
            // the slot is already loaded.
            return owner.wt;
        }
        
        /// <summary>
        /// body of set AC_ST_CODE accessor 
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void xk(LK_AC_ST owner, string value) {
            // Pattern shared by every setter except xm. With non-zero flags and an attached
            // manager, the write is delegated with the slot, the old value and the new value.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                          global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                          if ((stateManager != null)) {
                              // The slot is cast to short to match the setter signature; values 0
                              // to 17 fit. After delegating, the method returns without assigning
                              // wt, so storing the value is left to the manager.
                              stateManager.SetStringField(owner, ((short)(0 + OpenAccessEnhancedInheritedFieldCount)), owner.wt, value);
                              return;
                          }
                      }
            // Direct store, used when the flags are 0 or no manager is attached, for example from
            // the constructor or on a deserialized copy.
            owner.wt = value;
        }
        
        /// <summary>
        /// body of get AC_ST_ID accessor 
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> xl(LK_AC_ST owner) {
            // Unlike the other getters, there is no flag, manager or load check. The key is read
            // straight from ws, so it shows whatever xm, CopyKeyFieldsFromObjectId or ReplaceField
            // slot 1 last stored there.
            return owner.ws;
        }
        
        /// <summary>
        /// body of set AC_ST_ID accessor 
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void xm(LK_AC_ST owner, global::System.Nullable<int> value) {
            // No flag check here: an attached manager receives key writes even when the flags are
            // 0.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                // Slot 1, using the nullable int overload. When the write is delegated, this
                // method leaves ws untouched.
                stateManager.SetNullableField<int>(owner, ((short)(1 + OpenAccessEnhancedInheritedFieldCount)), owner.ws, value);
                return;
            }
            // Reached only when no manager is attached.
            owner.ws = value;
        }
        
        /// <summary>
        /// body of get AC_ST_INDEX accessor 
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> xn(LK_AC_ST owner) {
            // Same read path as xj, for AC_ST_INDEX in slot 2 (2 + 0), backed by xb.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int slotNumber = (2 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotNumber) == false)) {
                        // Uses the generic nullable overload with int, which matches the field
                        // type, so the result needs no cast.
                        return stateManager.GetNullableField<int>(owner, slotNumber, owner.xb);
                    }
                }
            }
            return owner.xb;
        }
        
        /// <summary>
        /// body of set AC_ST_INDEX accessor 
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void xo(LK_AC_ST owner, global::System.Nullable<int> value) {
            // Same write path as xk for slot 2, passing xb as the old value.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                          global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                          if ((stateManager != null)) {
                              stateManager.SetNullableField<int>(owner, ((short)(2 + OpenAccessEnhancedInheritedFieldCount)), owner.xb, value);
                              return;
                          }
                      }
            owner.xb = value;
        }
        
        /// <summary>
        /// body of get AC_ST_LEVEL accessor 
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string xp(LK_AC_ST owner) {
            // AC_ST_LEVEL read path: slot 3, backed by ww.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int slotNumber = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotNumber) == false)) {
                        return stateManager.GetStringField(owner, slotNumber, owner.ww);
                    }
                }
            }
            return owner.ww;
        }
        
        /// <summary>
        /// body of set AC_ST_LEVEL accessor 
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void xq(LK_AC_ST owner, string value) {
            // Write path for slot 3, passing ww as the old value and the string overload.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                          global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                          if ((stateManager != null)) {
                              stateManager.SetStringField(owner, ((short)(3 + OpenAccessEnhancedInheritedFieldCount)), owner.ww, value);
                              return;
                          }
                      }
            owner.ww = value;
        }
        
        /// <summary>
        /// body of get AC_ST_MAXAMOUNT accessor 
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> xr(LK_AC_ST owner) {
            // AC_ST_MAXAMOUNT read path: slot 4, backed by xa. Backing field names do not follow
            // slot order, so check the field each accessor uses when adding or moving one.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int slotNumber = (4 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotNumber) == false)) {
                        return stateManager.GetNullableField<double>(owner, slotNumber, owner.xa);
                    }
                }
            }
            return owner.xa;
        }
        
        /// <summary>
        /// body of set AC_ST_MAXAMOUNT accessor 
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void xs(LK_AC_ST owner, global::System.Nullable<double> value) {
            // Write path for slot 4, passing xa as the old value and using the nullable double
            // overload.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                          global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                          if ((stateManager != null)) {
                              stateManager.SetNullableField<double>(owner, ((short)(4 + OpenAccessEnhancedInheritedFieldCount)), owner.xa, value);
                              return;
                          }
                      }
            owner.xa = value;
        }
        
        /// <summary>
        /// body of get AC_ST_MAXSCORE accessor 
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> xt(LK_AC_ST owner) {
            // AC_ST_MAXSCORE read path: slot 5, backed by wy.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int slotNumber = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotNumber) == false)) {
                        return stateManager.GetNullableField<double>(owner, slotNumber, owner.wy);
                    }
                }
            }
            return owner.wy;
        }
        
        /// <summary>
        /// body of set AC_ST_MAXSCORE accessor 
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void xu(LK_AC_ST owner, global::System.Nullable<double> value) {
            // Write path for slot 5, passing wy as the old value.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                          global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                          if ((stateManager != null)) {
                              stateManager.SetNullableField<double>(owner, ((short)(5 + OpenAccessEnhancedInheritedFieldCount)), owner.wy, value);
                              return;
                          }
                      }
            owner.wy = value;
        }
        
        /// <summary>
        /// body of get AC_ST_MINAMOUNT accessor 
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> xv(LK_AC_ST owner) {
            // AC_ST_MINAMOUNT read path: slot 6, backed by wz.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int slotNumber = (6 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotNumber) == false)) {
                        return stateManager.GetNullableField<double>(owner, slotNumber, owner.wz);
                    }
                }
            }
            return owner.wz;
        }
        
        /// <summary>
        /// body of set AC_ST_MINAMOUNT accessor 
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void xw(LK_AC_ST owner, global::System.Nullable<double> value) {
            // Write path for slot 6, passing wz as the old value.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                          global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                          if ((stateManager != null)) {
                              stateManager.SetNullableField<double>(owner, ((short)(6 + OpenAccessEnhancedInheritedFieldCount)), owner.wz, value);
                              return;
                          }
                      }
            owner.wz = value;
        }
        
        /// <summary>
        /// body of get AC_ST_MINSCORE accessor 
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> xx(LK_AC_ST owner) {
            // AC_ST_MINSCORE read path: slot 7, backed by wx. The field for slot 7 is declared
            // before the one for slot 4.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int slotNumber = (7 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotNumber) == false)) {
                        return stateManager.GetNullableField<double>(owner, slotNumber, owner.wx);
                    }
                }
            }
            return owner.wx;
        }
        
        /// <summary>
        /// body of set AC_ST_MINSCORE accessor 
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void xy(LK_AC_ST owner, global::System.Nullable<double> value) {
            // Write path for slot 7, passing wx as the old value.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                          global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                          if ((stateManager != null)) {
                              stateManager.SetNullableField<double>(owner, ((short)(7 + OpenAccessEnhancedInheritedFieldCount)), owner.wx, value);
                              return;
                          }
                      }
            owner.wx = value;
        }
        
        /// <summary>
        /// body of get AC_ST_NAME accessor 
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string xz(LK_AC_ST owner) {
            // AC_ST_NAME read path: slot 8, backed by wu.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int slotNumber = (8 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotNumber) == false)) {
                        return stateManager.GetStringField(owner, slotNumber, owner.wu);
                    }
                }
            }
            return owner.wu;
        }
        
        /// <summary>
        /// body of set AC_ST_NAME accessor 
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void ya(LK_AC_ST owner, string value) {
            // Write path for slot 8, passing wu as the old value and the string overload.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                          global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                          if ((stateManager != null)) {
                              stateManager.SetStringField(owner, ((short)(8 + OpenAccessEnhancedInheritedFieldCount)), owner.wu, value);
                              return;
                          }
                      }
            owner.wu = value;
        }
        
        /// <summary>
        /// body of get AC_ST_NO accessor 
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string yb(LK_AC_ST owner) {
            // AC_ST_NO read path: slot 9, backed by wr, the first field declared but the tenth
            // slot.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int slotNumber = (9 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotNumber) == false)) {
                        return stateManager.GetStringField(owner, slotNumber, owner.wr);
                    }
                }
            }
            return owner.wr;
        }
        
        /// <summary>
        /// body of set AC_ST_NO accessor 
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void yc(LK_AC_ST owner, string value) {
            // Write path for slot 9, passing wr as the old value.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                          global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                          if ((stateManager != null)) {
                              stateManager.SetStringField(owner, ((short)(9 + OpenAccessEnhancedInheritedFieldCount)), owner.wr, value);
                              return;
                          }
                      }
            owner.wr = value;
        }
        
        /// <summary>
        /// body of get AC_ST_TYPE accessor 
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string yd(LK_AC_ST owner) {
            // AC_ST_TYPE read path: slot 10, backed by wv.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int slotNumber = (10 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotNumber) == false)) {
                        return stateManager.GetStringField(owner, slotNumber, owner.wv);
                    }
                }
            }
            return owner.wv;
        }
        
        /// <summary>
        /// body of set AC_ST_TYPE accessor 
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void ye(LK_AC_ST owner, string value) {
            // Write path for slot 10, passing wv as the old value.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                          global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                          if ((stateManager != null)) {
                              stateManager.SetStringField(owner, ((short)(10 + OpenAccessEnhancedInheritedFieldCount)), owner.wv, value);
                              return;
                          }
                      }
            owner.wv = value;
        }
        
        /// <summary>
        /// body of get DELETEDATE accessor 
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> yf(LK_AC_ST owner) {
            // DELETEDATE read path: slot 11, backed by xi, using the nullable DateTime overload.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int slotNumber = (11 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotNumber) == false)) {
                        return stateManager.GetNullableField<System.DateTime>(owner, slotNumber, owner.xi);
                    }
                }
            }
            return owner.xi;
        }
        
        /// <summary>
        /// body of set DELETEDATE accessor 
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void yg(LK_AC_ST owner, global::System.Nullable<System.DateTime> value) {
            // Write path for slot 11, passing xi as the old value.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                          global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                          if ((stateManager != null)) {
                              stateManager.SetNullableField<System.DateTime>(owner, ((short)(11 + OpenAccessEnhancedInheritedFieldCount)), owner.xi, value);
                              return;
                          }
                      }
            owner.xi = value;
        }
        
        /// <summary>
        /// body of get DELETEFLAG accessor 
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<bool> yh(LK_AC_ST owner) {
            // DELETEFLAG read path: slot 12, backed by xh. On a new detached instance the flags
            // are 0, so this returns the false stored by the constructor.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int slotNumber = (12 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotNumber) == false)) {
                        return stateManager.GetNullableField<bool>(owner, slotNumber, owner.xh);
                    }
                }
            }
            return owner.xh;
        }
        
        /// <summary>
        /// body of set DELETEFLAG accessor 
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void yi(LK_AC_ST owner, global::System.Nullable<bool> value) {
            // The constructor calls this setter. Because flags are 0 at that point, it takes the
            // direct store below.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                          global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                          if ((stateManager != null)) {
                              stateManager.SetNullableField<bool>(owner, ((short)(12 + OpenAccessEnhancedInheritedFieldCount)), owner.xh, value);
                              return;
                          }
                      }
            owner.xh = value;
        }
        
        /// <summary>
        /// body of get DELETEID accessor 
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string yj(LK_AC_ST owner) {
            // DELETEID read path: slot 13, backed by xg.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int slotNumber = (13 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotNumber) == false)) {
                        return stateManager.GetStringField(owner, slotNumber, owner.xg);
                    }
                }
            }
            return owner.xg;
        }
        
        /// <summary>
        /// body of set DELETEID accessor 
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void yk(LK_AC_ST owner, string value) {
            // Write path for slot 13, passing xg as the old value.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                          global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                          if ((stateManager != null)) {
                              stateManager.SetStringField(owner, ((short)(13 + OpenAccessEnhancedInheritedFieldCount)), owner.xg, value);
                              return;
                          }
                      }
            owner.xg = value;
        }
        
        /// <summary>
        /// body of get SY_IB accessor 
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string yl(LK_AC_ST owner) {
            // SY_IB read path: slot 14, backed by xc.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int slotNumber = (14 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotNumber) == false)) {
                        return stateManager.GetStringField(owner, slotNumber, owner.xc);
                    }
                }
            }
            return owner.xc;
        }
        
        /// <summary>
        /// body of set SY_IB accessor 
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void ym(LK_AC_ST owner, string value) {
            // Write path for slot 14, passing xc as the old value.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                          global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                          if ((stateManager != null)) {
                              stateManager.SetStringField(owner, ((short)(14 + OpenAccessEnhancedInheritedFieldCount)), owner.xc, value);
                              return;
                          }
                      }
            owner.xc = value;
        }
        
        /// <summary>
        /// body of get SY_IS accessor 
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> yn(LK_AC_ST owner) {
            // SY_IS read path: slot 15, backed by xd, using the nullable DateTime overload.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int slotNumber = (15 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotNumber) == false)) {
                        return stateManager.GetNullableField<System.DateTime>(owner, slotNumber, owner.xd);
                    }
                }
            }
            return owner.xd;
        }
        
        /// <summary>
        /// body of set SY_IS accessor 
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void yo(LK_AC_ST owner, global::System.Nullable<System.DateTime> value) {
            // Write path for slot 15, passing xd as the old value.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                          global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                          if ((stateManager != null)) {
                              stateManager.SetNullableField<System.DateTime>(owner, ((short)(15 + OpenAccessEnhancedInheritedFieldCount)), owner.xd, value);
                              return;
                          }
                      }
            owner.xd = value;
        }
        
        /// <summary>
        /// body of get SY_UB accessor 
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string yp(LK_AC_ST owner) {
            // SY_UB read path: slot 16, backed by xe.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int slotNumber = (16 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotNumber) == false)) {
                        return stateManager.GetStringField(owner, slotNumber, owner.xe);
                    }
                }
            }
            return owner.xe;
        }
        
        /// <summary>
        /// body of set SY_UB accessor 
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void yq(LK_AC_ST owner, string value) {
            // Write path for slot 16, passing xe as the old value.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                          global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                          if ((stateManager != null)) {
                              stateManager.SetStringField(owner, ((short)(16 + OpenAccessEnhancedInheritedFieldCount)), owner.xe, value);
                              return;
                          }
                      }
            owner.xe = value;
        }
        
        /// <summary>
        /// body of get SY_US accessor 
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> yr(LK_AC_ST owner) {
            // SY_US read path: slot 17, the last slot, backed by xf.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int slotNumber = (17 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotNumber) == false)) {
                        return stateManager.GetNullableField<System.DateTime>(owner, slotNumber, owner.xf);
                    }
                }
            }
            return owner.xf;
        }
        
        /// <summary>
        /// body of set SY_US accessor 
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void ys(LK_AC_ST owner, global::System.Nullable<System.DateTime> value) {
            // Write path for slot 17, passing xf as the old value.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                          global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                          if ((stateManager != null)) {
                              stateManager.SetNullableField<System.DateTime>(owner, ((short)(17 + OpenAccessEnhancedInheritedFieldCount)), owner.xf, value);
                              return;
                          }
                      }
            owner.xf = value;
        }
        
        /// <summary>
        /// Replaces the StateManager of this instance..
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // When a manager is already attached, it is asked for the replacement with the
            // proposed one passed in. The field takes whatever that call returns, which may differ
            // from the argument.
            if ((OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                // With no current manager, the argument is taken as it is, including null.
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Provides a replacement for the field identified by fieldNumber.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // The incoming number is made relative by subtracting the inherited count, so case
            // labels 0 to 17 are the same slots the accessors use. With the count at 0,
            // fieldNumber 8 writes wu.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    // Each case stores the manager's value into the backing field directly,
                    // bypassing the setters, so the write triggers no further manager call from
                    // this class.
                    this.wt = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 1:
                    // Slot 1 writes ws, the key field, through the nullable int overload with an
                    // explicit cast.
                    this.ws = ((global::System.Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 2:
                    this.xb = ((global::System.Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 3:
                    this.ww = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 4:
                    this.xa = ((global::System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    break;
                case 5:
                    this.wy = ((global::System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    break;
                case 6:
                    this.wz = ((global::System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    break;
                case 7:
                    this.wx = ((global::System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    break;
                case 8:
                    this.wu = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 9:
                    this.wr = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 10:
                    this.wv = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 11:
                    // Slot 11 is DELETEDATE's field xi, not a SY_ field; the delete columns sit
                    // between the AC_ST_ block and the SY_ block.
                    this.xi = ((global::System.Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)));
                    break;
                case 12:
                    // Slot 12 overwrites xh, replacing the false set by the constructor with the
                    // manager's value.
                    this.xh = ((global::System.Nullable<bool>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber)));
                    break;
                case 13:
                    this.xg = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 14:
                    this.xc = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 15:
                    this.xd = ((global::System.Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)));
                    break;
                case 16:
                    this.xe = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 17:
                    this.xf = ((global::System.Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)));
                    break;
                default:
                    // Any number outside 0 to 17 after the subtraction, such as 18 or -1, ends
                    // here. The message text is fixed and does not include the actual number.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Provides the StateManager with a field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            // Mirror of ReplaceField: each case hands the current backing field to the manager
            // under the same fieldNumber, with the same slot-to-field mapping, so both switches
            // must be edited together.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wt);
                    break;
                case 1:
                    // Slot 1 provides the key field ws.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ws);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.xb);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ww);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.xa);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.wy);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.wz);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.wx);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wu);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wr);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wv);
                    break;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.xi);
                    break;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.xh);
                    break;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xg);
                    break;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xc);
                    break;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.xd);
                    break;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xe);
                    break;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.xf);
                    break;
                default:
                    // Out-of-range numbers raise the same exception type as in ReplaceField, with
                    // a fixed provideField message.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets the StateManager prepare this instance for serialization.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            // A detached instance skips the hook. The manager and flags are NonSerialized in
            // either case.
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Takes the flags of this instance from the StateManager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            // With no manager, the flags keep their current value, which is 0 on a new instance.
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            // Overwrites the flags with the manager's answer. Every getter and setter except xl
            // and xm tests this value, so it has to run after the manager is attached.
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Replaces each field denoted by fieldNumbers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            // Processes the numbers in array order, one ReplaceField call each. An empty array
            // does nothing, and a null array throws on Length. An invalid number throws part way
            // through, leaving earlier fields already replaced.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Provides each field denoted by fieldNumbers to the StateManager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            // Same loop for providing fields. Fields before an invalid number have already been
            // handed to the manager when the exception is thrown.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Factory passed to the registry as its CreateInstance delegate. It runs the public
        /// constructor, so DELETEFLAG starts false and no manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new LK_AC_ST();
        }
        
        /// <summary>
        /// Runs once, before the type is first used, and registers this class with the persistent
        /// classes registry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static LK_AC_ST() {
            // Kept equal to the length of the array below and to the 18 used in
            // GetManagedFieldCount.
            global::BrateRex.Qx.VSMS.Domain.LK_AC_ST.OpenAccessEnhancedSlotCount = 18;
            // Entry order defines the slot numbers: entry i must name the backing field that slot
            // i uses in the accessors and switches, so entry 8 is wu for AC_ST_NAME. Fields are
            // looked up by name among private instance fields through reflection; a renamed
            // backing field whose string is not updated gives a null FieldInfo. The AC_ST_ID entry
            // is the only one whose boolean arguments differ from the rest.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo [18] {
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::BrateRex.Qx.VSMS.Domain.LK_AC_ST).GetField("wt", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)))), false, true, false, "AC_ST_CODE"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::BrateRex.Qx.VSMS.Domain.LK_AC_ST).GetField("ws", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)))), true, false, false, "AC_ST_ID"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::BrateRex.Qx.VSMS.Domain.LK_AC_ST).GetField("xb", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)))), false, true, false, "AC_ST_INDEX"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::BrateRex.Qx.VSMS.Domain.LK_AC_ST).GetField("ww", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)))), false, true, false, "AC_ST_LEVEL"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::BrateRex.Qx.VSMS.Domain.LK_AC_ST).GetField("xa", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)))), false, true, false, "AC_ST_MAXAMOUNT"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::BrateRex.Qx.VSMS.Domain.LK_AC_ST).GetField("wy", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)))), false, true, false, "AC_ST_MAXSCORE"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::BrateRex.Qx.VSMS.Domain.LK_AC_ST).GetField("wz", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)))), false, true, false, "AC_ST_MINAMOUNT"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::BrateRex.Qx.VSMS.Domain.LK_AC_ST).GetField("wx", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)))), false, true, false, "AC_ST_MINSCORE"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::BrateRex.Qx.VSMS.Domain.LK_AC_ST).GetField("wu", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)))), false, true, false, "AC_ST_NAME"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::BrateRex.Qx.VSMS.Domain.LK_AC_ST).GetField("wr", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)))), false, true, false, "AC_ST_NO"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::BrateRex.Qx.VSMS.Domain.LK_AC_ST).GetField("wv", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)))), false, true, false, "AC_ST_TYPE"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::BrateRex.Qx.VSMS.Domain.LK_AC_ST).GetField("xi", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)))), false, true, false, "DELETEDATE"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::BrateRex.Qx.VSMS.Domain.LK_AC_ST).GetField("xh", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)))), false, true, false, "DELETEFLAG"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::BrateRex.Qx.VSMS.Domain.LK_AC_ST).GetField("xg", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)))), false, true, false, "DELETEID"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::BrateRex.Qx.VSMS.Domain.LK_AC_ST).GetField("xc", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)))), false, true, false, "SY_IB"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::BrateRex.Qx.VSMS.Domain.LK_AC_ST).GetField("xd", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)))), false, true, false, "SY_IS"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::BrateRex.Qx.VSMS.Domain.LK_AC_ST).GetField("xe", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)))), false, true, false, "SY_UB"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((global::System.Reflection.FieldInfo)(typeof(global::BrateRex.Qx.VSMS.Domain.LK_AC_ST).GetField("xf", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)))), false, true, false, "SY_US")};
            // No primary id type is supplied. Identity uses the ObjectId type given as idType,
            // which is the type the key-copy methods cast to and build.
            global::System.Type primaryIdType = null;
            global::System.Type idType = typeof(global::Telerik.OpenAccess.ObjectId);
            // Registers the type, its id type, the field list and the factory in one call, tying
            // the creation delegate to the slot layout above.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.VSMS.Domain.LK_AC_ST), idType, fieldInfos, primaryIdType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(BrateRex.Qx.VSMS.Domain.LK_AC_ST.OpenAccessEnhancedCreateInstance));
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // 18 own fields plus the inherited count, giving 18 while that count is 0.
            return (18 + global::BrateRex.Qx.VSMS.Domain.LK_AC_ST.OpenAccessEnhancedInheritedFieldCount);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
        }
        
        /// <summary>
        /// Copies the ObjectId key fields from an ObjectId instance to this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
            // A direct cast: an IObjectId that is not an ObjectId throws InvalidCastException
            // here.
            global::Telerik.OpenAccess.ObjectId castId = ((global::Telerik.OpenAccess.ObjectId)(id));
            // Index 0 holds the single key value, AC_ST_ID. It is written straight to ws without
            // going through xm, so no manager call happens. A null entry gives a null key, and a
            // boxed value of a type other than int fails the unboxing cast.
            this.ws = ((global::System.Nullable<int>)(castId[0]));
        }
        
        /// <summary>
        /// Creates a new ObjectId instance with key fields copied from this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            // One element, because AC_ST_ID is the only key column; this matches the index 0 that
            // CopyKeyFieldsFromObjectId reads back.
            object[] keyFields = new object[1];
            // ws is read directly rather than through xl, which returns the same field unchanged.
            // A null key is stored as null.
            keyFields[0] = this.ws;
            return new global::Telerik.OpenAccess.ObjectId(typeof(global::BrateRex.Qx.VSMS.Domain.LK_AC_ST), keyFields);
        }
        
        /// <summary>
        /// Creates a new ObjectId instance with key fields copied from a given string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            // Builds the id from its string form for this type; any parsing happens inside
            // ObjectId, not here.
            return new global::Telerik.OpenAccess.ObjectId(idString, typeof(global::BrateRex.Qx.VSMS.Domain.LK_AC_ST));
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
            // The constructor first sets DELETEFLAG to false while the instance is still detached.
            global::BrateRex.Qx.VSMS.Domain.LK_AC_ST pc = new global::BrateRex.Qx.VSMS.Domain.LK_AC_ST();
            // Order matters: the manager is attached first because ReplaceFlags returns early
            // without one. Then the flags are taken, and then the key is copied from id.
            pc.OpenAccessEnhancedReplaceStateManager(stateManager);
            pc.OpenAccessEnhancedReplaceFlags();
            // The key goes directly into ws, so the value from id is visible through AC_ST_ID at
            // once.
            pc.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return pc;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // Same steps as the keyed overload without copying a key, so AC_ST_ID stays null until
            // it is set or replaced.
            global::BrateRex.Qx.VSMS.Domain.LK_AC_ST pc = new global::BrateRex.Qx.VSMS.Domain.LK_AC_ST();
            pc.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Flags are taken only after the manager is attached; called earlier, ReplaceFlags
            // would leave them at 0.
            pc.OpenAccessEnhancedReplaceFlags();
            return pc;
        }
    }
}
