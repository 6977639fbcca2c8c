/*
 * Maps the V_LK_AP_US_MINI persistent class onto database columns through Telerik OpenAccess and
 * exposes its persistence state. Each column property passes the instance to a static getter and
 * setter pair. The pairs written out here consult the object's state manager and otherwise fall
 * back to a private backing field. Reads go to the state manager only when the flags are positive,
 * a manager is attached and the field is not yet loaded. Writes go to the manager whenever the
 * flags are nonzero and a manager exists. The OpenAccessEnhanced query methods report persistence
 * state, and answer false or null when no state manager is attached.
 */
namespace BrateRex.EHS.Domain {
    using System;
    using Telerik.OpenAccess;    
    public partial class V_LK_AP_US_MINI : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Each mapped property pairs a ColumnAttribute, which gives the column name and its
        /// declared length or nullability, with a getter and setter that hand this instance to a
        /// static accessor. Here reads go through lyz and writes through lza, so the property keeps
        /// no value of its own.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Name="AP_US_IFEXSYN2", IsNullable=true)]
        public System.Nullable<int> AP_US_IFEXSYN2 {
            get {
                return lyz(this);
            }
            set {
                lza(this, value);
            }
        }
        
        /// <summary>
        /// Declared nullable in both the attribute and the property type, so callers must handle
        /// null as well as true and false.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Name="AP_US_IFEXNEED3", IsNullable=true)]
        public System.Nullable<bool> AP_US_IFEXNEED3 {
            get {
                return lyv(this);
            }
            set {
                lyw(this, value);
            }
        }
        
        /// <summary>
        /// Double columns declare a Length instead of IsNullable, yet the property type is still
        /// nullable, so callers should test HasValue before reading Value.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Name="AP_US_HISSCORE3", Length=9)]
        public System.Nullable<double> AP_US_HISSCORE3 {
            get {
                return lyj(this);
            }
            set {
                lyk(this, value);
            }
        }
        
        /// <summary>
        /// Dates are carried as System.Nullable&lt;DateTime&gt;. This property and AP_US_EXEND3 are
        /// mapped as two separate columns through separate accessor pairs, lyb/lyc and lxn/lxo.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Name="AP_US_EXSTART3", Length=8)]
        public System.Nullable<System.DateTime> AP_US_EXSTART3 {
            get {
                return lyb(this);
            }
            set {
                lyc(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(Name="AP_US_EXEND3", Length=8)]
        public System.Nullable<System.DateTime> AP_US_EXEND3 {
            get {
                return lxn(this);
            }
            set {
                lxo(this, value);
            }
        }
        
        /// <summary>
        /// Same forwarding pattern as the other flag columns, with mao receiving the new value and
        /// this instance as owner.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Name="AP_US_RESIT3", IsNullable=true)]
        public System.Nullable<bool> AP_US_RESIT3 {
            get {
                return man(this);
            }
            set {
                mao(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(Name="AP_US_SCORE3", Length=9)]
        public System.Nullable<double> AP_US_SCORE3 {
            get {
                return mat(this);
            }
            set {
                mau(this, value);
            }
        }
        
        /// <summary>
        /// String columns declare a maximum Length in the attribute. The setter passes the value
        /// straight to lxw, so this property does no length check of its own before forwarding.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Name="AP_US_EXNO3", Length=20)]
        public string AP_US_EXNO3 {
            get {
                return lxv(this);
            }
            set {
                lxw(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(Name="AP_US_IFEXSYN3", IsNullable=true)]
        public System.Nullable<int> AP_US_IFEXSYN3 {
            get {
                return lzb(this);
            }
            set {
                lzc(this, value);
            }
        }
        
        /// <summary>
        /// Nullable bool read through lzf and written through lzg. Assigning null passes null on to
        /// lzg unchanged.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Name="AP_US_IFNEED", IsNullable=true)]
        public System.Nullable<bool> AP_US_IFNEED {
            get {
                return lzf(this);
            }
            set {
                lzg(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(Name="AP_US_INTIME", Length=8)]
        public System.Nullable<System.DateTime> AP_US_INTIME {
            get {
                return lzn(this);
            }
            set {
                lzo(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(Name="AP_US_IFPASS", IsNullable=true)]
        public System.Nullable<bool> AP_US_IFPASS {
            get {
                return lzh(this);
            }
            set {
                lzi(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(Name="AP_US_IFPCSYN", IsNullable=true)]
        public System.Nullable<int> AP_US_IFPCSYN {
            get {
                return lzj(this);
            }
            set {
                lzk(this, value);
            }
        }
        
        /// <summary>
        /// A longer string column (Length=50). As with AP_US_EXNO3, the property forwards the value
        /// to mac without trimming or checking it.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Name="AP_US_PCNO", Length=50)]
        public string AP_US_PCNO {
            get {
                return mab(this);
            }
            set {
                mac(this, value);
            }
        }
        
        /// <summary>
        /// This property and AP_US_END are mapped through separate accessor pairs, mbd/mbe and
        /// lxj/lxk. Nothing in these properties relates one date to the other.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Name="AP_US_START", Length=8)]
        public System.Nullable<System.DateTime> AP_US_START {
            get {
                return mbd(this);
            }
            set {
                mbe(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(Name="AP_US_END", Length=8)]
        public System.Nullable<System.DateTime> AP_US_END {
            get {
                return lxj(this);
            }
            set {
                lxk(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(Name="AP_US_APSTART", Length=8)]
        public System.Nullable<System.DateTime> AP_US_APSTART {
            get {
                return lxh(this);
            }
            set {
                lxi(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(Name="AP_US_APEND", Length=8)]
        public System.Nullable<System.DateTime> AP_US_APEND {
            get {
                return lxf(this);
            }
            set {
                lxg(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(Name="AP_US_TEAM", Length=20)]
        public string AP_US_TEAM {
            get {
                return mbh(this);
            }
            set {
                mbi(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(Name="AP_US_TMUS", Length=20)]
        public string AP_US_TMUS {
            get {
                return mbl(this);
            }
            set {
                mbm(this, value);
            }
        }
        
        /// <summary>
        /// Nullable int column read through lzz and written through maa.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Name="AP_US_NODE", IsNullable=true)]
        public System.Nullable<int> AP_US_NODE {
            get {
                return lzz(this);
            }
            set {
                maa(this, value);
            }
        }
        
        /// <summary>
        /// AP_US_FRNO is the only string column in this class marked IsNullable without a Length.
        /// Every other string column here declares a Length.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Name="AP_US_FRNO", IsNullable=true)]
        public string AP_US_FRNO {
            get {
                return lyf(this);
            }
            set {
                lyg(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(Name="AP_US_MEMO", Length=100)]
        public string AP_US_MEMO {
            get {
                return lzt(this);
            }
            set {
                lzu(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(Name="AP_US_REASON", Length=100)]
        public string AP_US_REASON {
            get {
                return mad(this);
            }
            set {
                mae(this, value);
            }
        }
        
        /// <summary>
        /// Nullable flag column forwarded to lxr and lxs.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Name="AP_US_EXIT", IsNullable=true)]
        public System.Nullable<bool> AP_US_EXIT {
            get {
                return lxr(this);
            }
            set {
                lxs(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(Name="AP_US_SUCCEED", IsNullable=true)]
        public System.Nullable<bool> AP_US_SUCCEED {
            get {
                return mbf(this);
            }
            set {
                mbg(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(Name="AP_US_IFSYNC", IsNullable=true)]
        public System.Nullable<bool> AP_US_IFSYNC {
            get {
                return lzl(this);
            }
            set {
                lzm(this, value);
            }
        }
        
        /// <summary>
        /// Forwards to GetApSuCode and SetApSuCode below, which use field ordinal 7 and the backing
        /// field lvy.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Name="AP_SUCODE", IsNullable=true, Length=20)]
        public string AP_SUCODE {
            get {
                return GetApSuCode(this);
            }
            set {
                SetApSuCode(this, value);
            }
        }
        
        /// <summary>
        /// Forwards to GetApExtNo and SetApExtNo below, which use field ordinal 2 and the backing
        /// field lvz.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Name="AP_EXTNO", Length=50)]
        public string AP_EXTNO {
            get {
                return GetApExtNo(this);
            }
            set {
                SetApExtNo(this, value);
            }
        }
        
        /// <summary>
        /// An int column whose attribute declares Length=22. The length is column metadata only:
        /// GetApStatus and SetApStatus (ordinal 6, backing field lwa) never read it.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Name="AP_STATUS", IsNullable=true, Length=22)]
        public System.Nullable<int> AP_STATUS {
            get {
                return GetApStatus(this);
            }
            set {
                SetApStatus(this, value);
            }
        }
        
        /// <summary>
        /// Forwards to GetApCompany and SetApCompany below, which use field ordinal 0 and the
        /// backing field lwb.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Name="AP_COMPANY", IsNullable=true, Length=10)]
        public string AP_COMPANY {
            get {
                return GetApCompany(this);
            }
            set {
                SetApCompany(this, value);
            }
        }
        
        /// <summary>
        /// SU_NAME and SU_SHORTNAME are mapped like the AP_ columns, through mcd/mce and mcf/mcg.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Name="SU_NAME", IsNullable=true, Length=50)]
        public string SU_NAME {
            get {
                return mcd(this);
            }
            set {
                mce(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(Name="SU_SHORTNAME", IsNullable=true, Length=50)]
        public string SU_SHORTNAME {
            get {
                return mcf(this);
            }
            set {
                mcg(this, value);
            }
        }
        
        /// <summary>
        /// Forwards to GetApDeleteFlag and SetApDeleteFlag below, which use field ordinal 1 and the
        /// backing field lwe.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Name="AP_DELETEFLAG", IsNullable=true)]
        public System.Nullable<bool> AP_DELETEFLAG {
            get {
                return GetApDeleteFlag(this);
            }
            set {
                SetApDeleteFlag(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(Name="AP_US_TMDE", IsNullable=true, Length=50)]
        public string AP_US_TMDE {
            get {
                return mbj(this);
            }
            set {
                mbk(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute(Name="AP_US_TMUSNM", IsNullable=true, Length=50)]
        public string AP_US_TMUSNM {
            get {
                return mbn(this);
            }
            set {
                mbo(this, value);
            }
        }

        /// <summary>
        /// Same mapping as the other date columns, written with spaced attribute arguments, and
        /// forwarded to mbr and mbs.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Name = "AP_VENDATE", Length = 8)]
        public System.Nullable<System.DateTime> AP_VENDATE {
            get {
                return mbr(this);
            }
            set {
                mbs(this, value);
            }
        }

        /// <summary>
        /// AP_US_REID, AP_US_REID2 and AP_US_REID3 are three independent 20-character columns, each
        /// with its own accessor pair.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(Name = "AP_US_REID", Length = 20)]
        public string AP_US_REID {
            get {
                return maj(this);
            }
            set {
                mak(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute(Name = "AP_US_REID2", Length = 20)]
        public string AP_US_REID2 {
            get {
                return maf(this);
            }
            set {
                mag(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute(Name = "AP_US_REID3", Length = 20)]
        public string AP_US_REID3 {
            get {
                return mah(this);
            }
            set {
                mai(this, value);
            }
        }
        
        /// <summary>
        /// TransientAttribute keeps this property out of column mapping. It reads and writes the
        /// plain field _AP_US_GPTITLE with no state manager call, so its changes are not tracked
        /// and are not loaded from the database.
        /// </summary>
        [Telerik.OpenAccess.TransientAttribute()]
        public string AP_US_GPTITLE {
            get {
                return this._AP_US_GPTITLE;
            }
            set {
                this._AP_US_GPTITLE = value;
            }
        }

        /// <summary>
        /// Answers false for an object with no state manager attached, such as one built with new
        /// and never handed to OpenAccess. Otherwise the attached manager decides.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            // Every status and lookup method below checks for a null state manager first, so it
            // can be called on a detached instance without a null reference.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// Same null guard as OpenAccessEnhancedIsPersistent, with the transactional answer taken
        /// from the state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// A detached instance reports false here even though it was newly created, because only an
        /// attached state manager can answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// Takes a field name rather than an ordinal index, and returns false for any name when no
        /// state manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// Reports deletion as tracked by the state manager. It does not read the AP_DELETEFLAG
        /// column, which is a separate mapped value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing when detached, so marking a field dirty before the object is attached has
        /// no effect that this method keeps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null, not an exception, when no state manager is attached. Callers must check
        /// the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null for a detached instance, so the object id is only available once a state
        /// manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Getter pattern shared by every static reader in this class: use the backing field
        /// directly unless the flags are positive, a manager exists and the field is not yet
        /// loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetApCompany(BrateRex.EHS.Domain.V_LK_AP_US_MINI owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // The absolute index is this class's ordinal plus the inherited field count.
                    // With OpenAccessEnhancedInheritedFieldCount at 4, this gives 4, GetApExtNo
                    // gives 6 and lxb gives 12.
                    int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // For an unloaded field, the state manager is asked for the value and receives
                    // the current backing value lwb alongside the index.
                    if (!sm.IsLoaded(owner, fieldIndex)) {
                        return sm.GetStringField(owner, fieldIndex, owner.lwb);
                    }
                }
            }
            // Reached when the flags are zero or negative, when no manager is attached, or when
            // the field is already loaded.
            return owner.lwb;
        }

        /// <summary>
        /// Setter pattern shared by every static writer in this class. It uses the same ordinal as
        /// the matching getter, so changing one ordinal without the other would read and write
        /// different fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetApCompany(BrateRex.EHS.Domain.V_LK_AP_US_MINI owner, string value) {
            // This tests != 0 while the getters test > 0, so a negative flag value sends writes
            // through the state manager but reads come straight from the field.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Passes the old value lwb and the new value to the state manager, which then
                    // owns the update.
                    sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.lwb, value);
                    // Returning here means this method never assigns lwb itself on the managed
                    // path.
                    return;
                }
            }
            // Detached or unflagged instances store the value directly, with no change tracking.
            owner.lwb = value;
        }

        /// <summary>
        /// Reader for AP_DELETEFLAG at ordinal 1. Nullable bool values go through
        /// GetNullableField&lt;bool&gt; rather than a string call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<bool> GetApDeleteFlag(BrateRex.EHS.Domain.V_LK_AP_US_MINI owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // For example, with an inherited count of 0 this is index 1, the slot right
                    // after AP_COMPANY.
                    int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex)) {
                        return sm.GetNullableField<bool>(owner, fieldIndex, owner.lwe);
                    }
                }
            }
            return owner.lwe;
        }

        /// <summary>
        /// Writer for AP_DELETEFLAG at ordinal 1. It must stay matched with GetApDeleteFlag's
        /// index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetApDeleteFlag(BrateRex.EHS.Domain.V_LK_AP_US_MINI owner, System.Nullable<bool> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField<bool>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.lwe, value);
                    return;
                }
            }
            owner.lwe = value;
        }

        /// <summary>
        /// Reader for AP_EXTNO at ordinal 2, backed by lvz.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetApExtNo(BrateRex.EHS.Domain.V_LK_AP_US_MINI owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex)) {
                        return sm.GetStringField(owner, fieldIndex, owner.lvz);
                    }
                }
            }
            return owner.lvz;
        }

        /// <summary>
        /// Writer for AP_EXTNO. When managed, it hands over lvz as the old value and returns
        /// without assigning it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetApExtNo(BrateRex.EHS.Domain.V_LK_AP_US_MINI owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.lvz, value);
                    return;
                }
            }
            owner.lvz = value;
        }

        /// <summary>
        /// Reader at ordinal 3 backed by lto. It follows the same load check as GetApDeleteFlag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<bool> lwr(BrateRex.EHS.Domain.V_LK_AP_US_MINI owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex)) {
                        return sm.GetNullableField<bool>(owner, fieldIndex, owner.lto);
                    }
                }
            }
            return owner.lto;
        }

        /// <summary>
        /// Writer paired with lwr at ordinal 3. The index and backing field lto must match the
        /// reader's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void lws(BrateRex.EHS.Domain.V_LK_AP_US_MINI owner, System.Nullable<bool> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField<bool>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.lto, value);
                    return;
                }
            }
            owner.lto = value;
        }

        /// <summary>
        /// String reader at ordinal 4 backed by ltm.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string lwt(BrateRex.EHS.Domain.V_LK_AP_US_MINI owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex)) {
                        return sm.GetStringField(owner, fieldIndex, owner.ltm);
                    }
                }
            }
            return owner.ltm;
        }

        /// <summary>
        /// String writer at ordinal 4. Without a manager it assigns ltm directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void lwu(BrateRex.EHS.Domain.V_LK_AP_US_MINI owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.ltm, value);
                    return;
                }
            }
            owner.ltm = value;
        }

        /// <summary>
        /// DateTime reader at ordinal 5 backed by ltn. It uses
        /// GetNullableField&lt;System.DateTime&gt;, so null dates pass through as null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> lwv(BrateRex.EHS.Domain.V_LK_AP_US_MINI owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex)) {
                        return sm.GetNullableField<System.DateTime>(owner, fieldIndex, owner.ltn);
                    }
                }
            }
            return owner.ltn;
        }

        /// <summary>
        /// DateTime writer at ordinal 5, paired with lwv.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void lww(BrateRex.EHS.Domain.V_LK_AP_US_MINI owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField<System.DateTime>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.ltn, value);
                    return;
                }
            }
            owner.ltn = value;
        }

        /// <summary>
        /// Reader for AP_STATUS at ordinal 6, backed by lwa, using GetNullableField&lt;int&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> GetApStatus(BrateRex.EHS.Domain.V_LK_AP_US_MINI owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex)) {
                        return sm.GetNullableField<int>(owner, fieldIndex, owner.lwa);
                    }
                }
            }
            return owner.lwa;
        }

        /// <summary>
        /// Writer for AP_STATUS. The column's Length=22 plays no part here: any int or null is
        /// passed on as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetApStatus(BrateRex.EHS.Domain.V_LK_AP_US_MINI owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField<int>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.lwa, value);
                    return;
                }
            }
            owner.lwa = value;
        }

        /// <summary>
        /// Reader for AP_SUCODE at ordinal 7, backed by lvy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetApSuCode(BrateRex.EHS.Domain.V_LK_AP_US_MINI owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex)) {
                        return sm.GetStringField(owner, fieldIndex, owner.lvy);
                    }
                }
            }
            return owner.lvy;
        }

        /// <summary>
        /// Writer for AP_SUCODE at ordinal 7. A null value is forwarded or stored as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetApSuCode(BrateRex.EHS.Domain.V_LK_AP_US_MINI owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.lvy, value);
                    return;
                }
            }
            owner.lvy = value;
        }

        /// <summary>
        /// Nullable int reader at ordinal 8 backed by ltt, the highest ordinal in this file. With
        /// an inherited count of 4 it resolves to index 12.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> lxb(BrateRex.EHS.Domain.V_LK_AP_US_MINI owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex)) {
                        return sm.GetNullableField<int>(owner, fieldIndex, owner.ltt);
                    }
                }
            }
            return owner.ltt;
        }

        /// <summary>
        /// Nullable int writer at ordinal 8, paired with lxb. It writes ltt directly only when no
        /// state manager applies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void lxc(BrateRex.EHS.Domain.V_LK_AP_US_MINI owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField<int>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.ltt, value);
                    return;
                }
            }
            owner.ltt = value;
        }
    }
}
