/*
 * Maps the FI_BUDGET_ITEM entity's budget figures, identity columns and flag columns onto Telerik
 * OpenAccess persistence. Every public property keeps no value of its own and forwards its get and
 * set to a static accessor that takes the entity as owner. The shown accessors decide on each call
 * whether to use the backing field directly or to go through the object's StateManager, based on
 * OpenAccessEnhancedFlags and on whether a manager is attached. The field position handed to the
 * manager is a fixed local offset plus OpenAccessEnhancedInheritedFieldCount. The
 * OpenAccessEnhanced query methods report lifecycle state and fall back to false or null when no
 * manager is attached.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi {
    using Telerik.OpenAccess;
    
    
    public partial class FI_BUDGET_ITEM : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// The column is nullable with Length 19, which matches the double? type. The property
        /// stores nothing itself: reads go to xbt and writes go to xbu, each with this as owner.
        /// </summary>
        [ColumnAttribute("C_FI_YEAR_VALUE", IsNullable=true, Length=19)]
        public double? C_FI_YEAR_VALUE {
            get {
                return xbt(this);
            }
            set {
                xbu(this, value);
            }
        }
        
        /// <summary>
        /// The twelve C_VWH month columns and C_VWH_YEAR_VALUE all have this shape: a nullable
        /// double with Length 19 and its own getter/setter pair. The pair names do not follow
        /// calendar order (January uses xcd/xce, February uses xcb/xcc), so match each pair by
        /// reading its property, not by sequence.
        /// </summary>
        [ColumnAttribute("C_VWH_JANUARY_VALUE", IsNullable=true, Length=19)]
        public double? C_VWH_JANUARY_VALUE {
            get {
                return xcd(this);
            }
            set {
                xce(this, value);
            }
        }
        
        /// <summary>
        /// February's pair is xcb/xcc, which sorts before January's xcd/xce; the pair names do not
        /// show month order.
        /// </summary>
        [ColumnAttribute("C_VWH_FEBRUARY_VALUE", IsNullable=true, Length=19)]
        public double? C_VWH_FEBRUARY_VALUE {
            get {
                return xcb(this);
            }
            set {
                xcc(this, value);
            }
        }
        
        /// <summary>
        /// March uses xcj/xck, which is out of alphabetical step with its neighbours like the other
        /// months.
        /// </summary>
        [ColumnAttribute("C_VWH_MARCH_VALUE", IsNullable=true, Length=19)]
        public double? C_VWH_MARCH_VALUE {
            get {
                return xcj(this);
            }
            set {
                xck(this, value);
            }
        }
        
        [ColumnAttribute("C_VWH_APRIL_VALUE", IsNullable=true, Length=19)]
        public double? C_VWH_APRIL_VALUE {
            get {
                return xbv(this);
            }
            set {
                xbw(this, value);
            }
        }
        
        [ColumnAttribute("C_VWH_MAY_VALUE", IsNullable=true, Length=19)]
        public double? C_VWH_MAY_VALUE {
            get {
                return xcl(this);
            }
            set {
                xcm(this, value);
            }
        }
        
        [ColumnAttribute("C_VWH_JUNE_VALUE", IsNullable=true, Length=19)]
        public double? C_VWH_JUNE_VALUE {
            get {
                return xch(this);
            }
            set {
                xci(this, value);
            }
        }
        
        [ColumnAttribute("C_VWH_JULY_VALUE", IsNullable=true, Length=19)]
        public double? C_VWH_JULY_VALUE {
            get {
                return xcf(this);
            }
            set {
                xcg(this, value);
            }
        }
        
        [ColumnAttribute("C_VWH_AUGUST_VALUE", IsNullable=true, Length=19)]
        public double? C_VWH_AUGUST_VALUE {
            get {
                return xbx(this);
            }
            set {
                xby(this, value);
            }
        }
        
        [ColumnAttribute("C_VWH_SEPTEMBER_VALUE", IsNullable=true, Length=19)]
        public double? C_VWH_SEPTEMBER_VALUE {
            get {
                return xcr(this);
            }
            set {
                xcs(this, value);
            }
        }
        
        [ColumnAttribute("C_VWH_OCTOBER_VALUE", IsNullable=true, Length=19)]
        public double? C_VWH_OCTOBER_VALUE {
            get {
                return xcp(this);
            }
            set {
                xcq(this, value);
            }
        }
        
        [ColumnAttribute("C_VWH_NOVEMBER_VALUE", IsNullable=true, Length=19)]
        public double? C_VWH_NOVEMBER_VALUE {
            get {
                return xcn(this);
            }
            set {
                xco(this, value);
            }
        }
        
        /// <summary>
        /// December uses xbz/xca; wrapping from z to a is still one pair, getter first and setter
        /// second.
        /// </summary>
        [ColumnAttribute("C_VWH_DECEMBER_VALUE", IsNullable=true, Length=19)]
        public double? C_VWH_DECEMBER_VALUE {
            get {
                return xbz(this);
            }
            set {
                xca(this, value);
            }
        }
        
        /// <summary>
        /// Nothing in this property derives the year figure from the twelve month columns; it is
        /// read and written like any other column.
        /// </summary>
        [ColumnAttribute("C_VWH_YEAR_VALUE", IsNullable=true, Length=19)]
        public double? C_VWH_YEAR_VALUE {
            get {
                return xct(this);
            }
            set {
                xcu(this, value);
            }
        }
        
        /// <summary>
        /// This is the only column marked IsPrimaryKey, so it is the row's identity. The property
        /// hands the value straight to xei; the not-null rule and the 50-character limit are
        /// declared only in the attribute.
        /// </summary>
        [ColumnAttribute("ITEM_ID", IsNullable=false, Length=50, IsPrimaryKey=true)]
        public string ITEM_ID {
            get {
                return xeh(this);
            }
            set {
                xei(this, value);
            }
        }
        
        /// <summary>
        /// Like ITEM_ID and ITEM_YEAR, this column is declared not nullable. Its limit is 20
        /// characters, and the value passes straight through to xem.
        /// </summary>
        [ColumnAttribute("ITEM_NO", IsNullable=false, Length=20)]
        public string ITEM_NO {
            get {
                return xel(this);
            }
            set {
                xem(this, value);
            }
        }
        
        [ColumnAttribute("ITEM_NAME", IsNullable=true, Length=122)]
        public string ITEM_NAME {
            get {
                return xej(this);
            }
            set {
                xek(this, value);
            }
        }
        
        [ColumnAttribute("ITEM_PARENT", IsNullable=true, Length=50)]
        public string ITEM_PARENT {
            get {
                return xen(this);
            }
            set {
                xeo(this, value);
            }
        }
        
        /// <summary>
        /// The year is held as text of at most 4 characters, not as a number. It is not nullable,
        /// and it is forwarded to xfh/xfi unchanged.
        /// </summary>
        [ColumnAttribute("ITEM_YEAR", IsNullable=false, Length=4)]
        public string ITEM_YEAR {
            get {
                return xfh(this);
            }
            set {
                xfi(this, value);
            }
        }
        
        /// <summary>
        /// ITEM_VALUE, ITEM_AMOUNT, ITEM_YEAR_VALUE, ITEM_VALUE1, ITEM_VALUE2 and V6_AMOUNT all use
        /// the same nullable double, Length 19 mapping. A null here is kept distinct from zero.
        /// </summary>
        [ColumnAttribute("ITEM_VALUE", IsNullable=true, Length=19)]
        public double? ITEM_VALUE {
            get {
                return xfd(this);
            }
            set {
                xfe(this, value);
            }
        }
        
        /// <summary>
        /// A one-character nullable code column; the property does no check on the value's length.
        /// </summary>
        [ColumnAttribute("ITEM_TYPE", IsNullable=true, Length=1)]
        public string ITEM_TYPE {
            get {
                return xex(this);
            }
            set {
                xey(this, value);
            }
        }
        
        /// <summary>
        /// ACC_ACCODE is the one property in view whose accessor pair, wwr/wws, appears further
        /// down. Its value is held in the field wvq, which the state manager addresses at local
        /// offset 0.
        /// </summary>
        [ColumnAttribute("ACC_ACCODE", IsNullable=true, Length=20)]
        public string ACC_ACCODE {
            get {
                return wwr(this);
            }
            set {
                wws(this, value);
            }
        }
        
        [ColumnAttribute("ITEM_AMOUNT", IsNullable=true, Length=19)]
        public double? ITEM_AMOUNT {
            get {
                return xeb(this);
            }
            set {
                xec(this, value);
            }
        }
        
        [ColumnAttribute("ITEM_TYPE1", IsNullable=true, Length=20)]
        public string ITEM_TYPE1 {
            get {
                return xev(this);
            }
            set {
                xew(this, value);
            }
        }
        
        [ColumnAttribute("ITEM_PATH", IsNullable=true, Length=100)]
        public string ITEM_PATH {
            get {
                return xep(this);
            }
            set {
                xeq(this, value);
            }
        }
        
        [ColumnAttribute("V6_AMOUNT", IsNullable=true, Length=19)]
        public double? V6_AMOUNT {
            get {
                return xfv(this);
            }
            set {
                xfw(this, value);
            }
        }
        
        [ColumnAttribute("MATCH_CHAR", IsNullable=true, Length=50)]
        public string MATCH_CHAR {
            get {
                return xfl(this);
            }
            set {
                xfm(this, value);
            }
        }
        
        /// <summary>
        /// MATCH_DATA is a one-character column, while MATCH_CHAR above allows up to 50 characters.
        /// </summary>
        [ColumnAttribute("MATCH_DATA", IsNullable=true, Length=1)]
        public string MATCH_DATA {
            get {
                return xfn(this);
            }
            set {
                xfo(this, value);
            }
        }
        
        [ColumnAttribute("ITEM_DEPARTMENT", IsNullable=true, Length=50)]
        public string ITEM_DEPARTMENT {
            get {
                return xed(this);
            }
            set {
                xee(this, value);
            }
        }
        
        [ColumnAttribute("ITEM_YEAR_VALUE", IsNullable=true, Length=19)]
        public double? ITEM_YEAR_VALUE {
            get {
                return xfj(this);
            }
            set {
                xfk(this, value);
            }
        }
        
        [ColumnAttribute("ITEM_VALUE1", IsNullable=true, Length=19)]
        public double? ITEM_VALUE1 {
            get {
                return xez(this);
            }
            set {
                xfa(this, value);
            }
        }
        
        [ColumnAttribute("ITEM_TAG", IsNullable=true, Length=1)]
        public string ITEM_TAG {
            get {
                return xer(this);
            }
            set {
                xes(this, value);
            }
        }
        
        [ColumnAttribute("ITEM_VALUE2", IsNullable=true, Length=19)]
        public double? ITEM_VALUE2 {
            get {
                return xfb(this);
            }
            set {
                xfc(this, value);
            }
        }
        
        [ColumnAttribute("ITEM_DESC", IsNullable=true, Length=200)]
        public string ITEM_DESC {
            get {
                return xef(this);
            }
            set {
                xeg(this, value);
            }
        }
        
        [ColumnAttribute("VOUCHER_DEP_ID", IsNullable=true, Length=20)]
        public string VOUCHER_DEP_ID {
            get {
                return xfx(this);
            }
            set {
                xfy(this, value);
            }
        }
        
        /// <summary>
        /// ORG_ID allows at most 10 characters, shorter than the other id-like columns here.
        /// </summary>
        [ColumnAttribute("ORG_ID", IsNullable=true, Length=10)]
        public string ORG_ID {
            get {
                return xfp(this);
            }
            set {
                xfq(this, value);
            }
        }
        
        [ColumnAttribute("PAY_TYPE_ENTITY", IsNullable=true, Length=30)]
        public string PAY_TYPE_ENTITY {
            get {
                return xfr(this);
            }
            set {
                xfs(this, value);
            }
        }
        
        [ColumnAttribute("PROJECT_PREFIX", IsNullable=true, Length=20)]
        public string PROJECT_PREFIX {
            get {
                return xft(this);
            }
            set {
                xfu(this, value);
            }
        }
        
        [ColumnAttribute("CONTROL_NO", IsNullable=true, Length=20)]
        public string CONTROL_NO {
            get {
                return xat(this);
            }
            set {
                xau(this, value);
            }
        }
        
        [ColumnAttribute("ITEM_TIP", IsNullable=true, Length=100)]
        public string ITEM_TIP {
            get {
                return xet(this);
            }
            set {
                xeu(this, value);
            }
        }
        
        /// <summary>
        /// X_FACTOR is a nullable int with a declared Length of 10; the property forwards it to
        /// xgz/xha without any range check.
        /// </summary>
        [ColumnAttribute("X_FACTOR", IsNullable=true, Length=10)]
        public int? X_FACTOR {
            get {
                return xgz(this);
            }
            set {
                xha(this, value);
            }
        }
        
        /// <summary>
        /// IS_STOCK, IS_PROJECT and IS_BUDGET_ITEM are one-length columns typed int?, so null, 0
        /// and other integers can all be stored and read back as distinct values.
        /// </summary>
        [ColumnAttribute("IS_STOCK", IsNullable=true, Length=1)]
        public int? IS_STOCK {
            get {
                return xdz(this);
            }
            set {
                xea(this, value);
            }
        }
        
        [ColumnAttribute("IS_PROJECT", IsNullable=true, Length=1)]
        public int? IS_PROJECT {
            get {
                return xdx(this);
            }
            set {
                xdy(this, value);
            }
        }
        
        [ColumnAttribute("IS_BUDGET_ITEM", IsNullable=true, Length=1)]
        public int? IS_BUDGET_ITEM {
            get {
                return xdv(this);
            }
            set {
                xdw(this, value);
            }
        }
        
        /// <summary>
        /// The FI month columns in view cover January through April, each as a nullable double with
        /// its own pair (January uses xdd/xde).
        /// </summary>
        [ColumnAttribute("FI_JANUARY_VALUE", IsNullable=true, Length=19)]
        public double? FI_JANUARY_VALUE {
            get {
                return xdd(this);
            }
            set {
                xde(this, value);
            }
        }
        
        [ColumnAttribute("FI_FEBRUARY_VALUE", IsNullable=true, Length=19)]
        public double? FI_FEBRUARY_VALUE {
            get {
                return xdb(this);
            }
            set {
                xdc(this, value);
            }
        }
        
        [ColumnAttribute("FI_MARCH_VALUE", IsNullable=true, Length=19)]
        public double? FI_MARCH_VALUE {
            get {
                return xdj(this);
            }
            set {
                xdk(this, value);
            }
        }
        
        /// <summary>
        /// April uses xcv/xcw, a pair from the same name range as the C_VWH accessors rather than
        /// the xd range of the other FI months.
        /// </summary>
        [ColumnAttribute("FI_APRIL_VALUE", IsNullable=true, Length=19)]
        public double? FI_APRIL_VALUE {
            get {
                return xcv(this);
            }
            set {
                xcw(this, value);
            }
        }
        
        /// <summary>
        /// The constructor does no initialisation, so every column starts at whatever its accessor
        /// returns for an unset field.
        /// </summary>
        public FI_BUDGET_ITEM() {
        }
        
        /// <summary>
        /// Each lifecycle query first checks OpenAccessEnhancedStateManager. Without a manager the
        /// answer is false and the manager is never called, so an unattached instance reports not
        /// persistent, not transactional, not new, not dirty and not deleted.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// A false result without a manager means "not tracked", not "already stored"; IsPersistent
        /// also returns false in that case.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// The result is per field name. Without a manager it is false for every name, including
        /// names the manager would not recognise.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Without a manager this call does nothing: no flag is recorded and nothing is thrown, so
        /// a later IsDirty for the same field still returns false.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null rather than throwing when no manager is attached, so callers must handle a
        /// null persistence manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// The object id likewise comes back null for an unattached instance, even if ITEM_ID holds
        /// a value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// wwr is the read accessor behind ACC_ACCODE. If OpenAccessEnhancedFlags is zero or
        /// negative, or no manager is attached, it returns the wvq field directly. Otherwise it
        /// asks the manager whether the field is loaded: a loaded field is read from wvq, and an
        /// unloaded one is fetched through GetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string wwr(FI_BUDGET_ITEM owner) {
            // The read path uses a strictly positive test, while the write path in wws uses
            // non-zero. A negative flag value therefore sends writes through the manager but
            // leaves reads on the field.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    // The slot is the local offset plus the inherited field count. For example,
                    // with OpenAccessEnhancedInheritedFieldCount at 0 this is slot 0, and at 3 it
                    // would be slot 3.
                    int index = (0 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount);
                    if (state.IsLoaded(owner, index)) {
                        return owner.wvq;
                    }
                    else {
                        // The current wvq value is passed along with the slot, so the manager
                        // receives both the entity and the in-memory value when it supplies the
                        // field.
                        return state.GetStringField(owner, index, owner.wvq);
                    }
                }
            }
            // This line is reached when the flags are not positive or the manager is null; in both
            // cases the field is the only source.
            return owner.wvq;
        }
        
        /// <summary>
        /// wws is the write accessor for ACC_ACCODE. With non-zero flags and an attached manager,
        /// the change is delegated to the manager; otherwise wvq is assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wws(FI_BUDGET_ITEM owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    // The old value wvq and the new value are both handed over at the same slot
                    // wwr reads. The method then returns without assigning wvq, leaving the field
                    // update to the manager.
                    state.SetStringField(owner, (0 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount), owner.wvq, value);
                    return;
                }
            }
            // This direct assignment happens only when the flags are zero or no manager is
            // attached, so nothing is told of the change.
            owner.wvq = value;
        }
        
        /// <summary>
        /// This is the same read pattern for a nullable double at local offset 1, backed by wsm. An
        /// unloaded value is fetched with GetNullableField&lt;double&gt;, and the current wsm is
        /// passed along.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static double? wwt(FI_BUDGET_ITEM owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    int index = (1 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount);
                    if (state.IsLoaded(owner, index)) {
                        return owner.wsm;
                    }
                    else {
                        return state.GetNullableField<double>(owner, index, owner.wsm);
                    }
                }
            }
            return owner.wsm;
        }
        
        /// <summary>
        /// This is the write side for offset 1. With non-zero flags and a manager,
        /// SetNullableField&lt;double&gt; receives the old wsm and the new value, and wsm is left
        /// untouched here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wwu(FI_BUDGET_ITEM owner, double? value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    state.SetNullableField<double>(owner, (1 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount), owner.wsm, value);
                    return;
                }
            }
            owner.wsm = value;
        }
        
        /// <summary>
        /// This getter reads offset 2, backed by wsq, under the same rules: positive flags plus a
        /// manager consult IsLoaded, and anything else returns wsq.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static double? wwv(FI_BUDGET_ITEM owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    int index = (2 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount);
                    if (state.IsLoaded(owner, index)) {
                        return owner.wsq;
                    }
                    else {
                        return state.GetNullableField<double>(owner, index, owner.wsq);
                    }
                }
            }
            return owner.wsq;
        }
        
        /// <summary>
        /// This is the write side for offset 2; a null value is valid and is passed on to the
        /// manager, or stored in wsq, like any other value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void www(FI_BUDGET_ITEM owner, double? value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    state.SetNullableField<double>(owner, (2 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount), owner.wsq, value);
                    return;
                }
            }
            owner.wsq = value;
        }
        
        /// <summary>
        /// This getter reads offset 3, backed by wsu. With an inherited count of 2, for instance,
        /// the manager would be asked about slot 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static double? wwx(FI_BUDGET_ITEM owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    int index = (3 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount);
                    if (state.IsLoaded(owner, index)) {
                        return owner.wsu;
                    }
                    else {
                        return state.GetNullableField<double>(owner, index, owner.wsu);
                    }
                }
            }
            return owner.wsu;
        }
        
        /// <summary>
        /// This is the write side for offset 3. The slot expression must match the one in wwx, or a
        /// read and a write would refer to different slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wwy(FI_BUDGET_ITEM owner, double? value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    state.SetNullableField<double>(owner, (3 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount), owner.wsu, value);
                    return;
                }
            }
            owner.wsu = value;
        }
        
        /// <summary>
        /// This getter reads offset 4, backed by wsk, with the same loaded/unloaded split.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static double? wwz(FI_BUDGET_ITEM owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    int index = (4 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount);
                    if (state.IsLoaded(owner, index)) {
                        return owner.wsk;
                    }
                    else {
                        return state.GetNullableField<double>(owner, index, owner.wsk);
                    }
                }
            }
            return owner.wsk;
        }
        
        /// <summary>
        /// This is the write side for offset 4; the manager gets wsk as the previous value
        /// alongside the new one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wxa(FI_BUDGET_ITEM owner, double? value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    state.SetNullableField<double>(owner, (4 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount), owner.wsk, value);
                    return;
                }
            }
            owner.wsk = value;
        }
        
        /// <summary>
        /// This getter reads offset 5, backed by wsj.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static double? wxb(FI_BUDGET_ITEM owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    int index = (5 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount);
                    if (state.IsLoaded(owner, index)) {
                        return owner.wsj;
                    }
                    else {
                        return state.GetNullableField<double>(owner, index, owner.wsj);
                    }
                }
            }
            return owner.wsj;
        }
        
        /// <summary>
        /// This is the write side for offset 5. A zero flag value or a missing manager falls
        /// through to the direct assignment of wsj.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wxc(FI_BUDGET_ITEM owner, double? value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    state.SetNullableField<double>(owner, (5 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount), owner.wsj, value);
                    return;
                }
            }
            owner.wsj = value;
        }
        
        /// <summary>
        /// This getter reads offset 6, backed by wsp, under the same flag, manager and IsLoaded
        /// checks as the other read accessors.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static double? wxd(FI_BUDGET_ITEM owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    int index = (6 + FI_BUDGET_ITEM.OpenAccessEnhancedInheritedFieldCount);
                    if (state.IsLoaded(owner, index)) {
                        return owner.wsp;
                    }
                    else {
                        return state.GetNullableField<double>(owner, index, owner.wsp);
                    }
                }
            }
            // With no positive flags or no manager, wsp is returned as it stands, which can be
            // null.
            return owner.wsp;
        }
    }
}
