/*
 * Maps one row of the CM_EQ_CR table to an object whose twenty-four column values are held in
 * private fields, with each public property routed through a static get or set helper. While no
 * Telerik OpenAccess state manager is attached, the helpers simply read or write the private
 * field. Once one is attached and the flags field is non-zero, reads ask it whether a slot is
 * loaded and writes go to it instead. Slots 0 to 23 follow field-name order, and the getters,
 * setters, ReplaceField, ProvideField and the static registration must all use that same
 * numbering.
 */
using System;

namespace BrateRex.Qx.Module.Common.Domain {
    using System;
    
    
    /// <summary>
    /// Serializable, but the state manager and flags fields are marked NonSerialized, so a
    /// deserialized copy has neither and its properties read and write the plain private fields
    /// only.
    /// </summary>
    [System.Serializable()]
    [Telerik.OpenAccess.TableAttribute("CM_EQ_CR")]
    public class CM_EQ_CR : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Runs for every instance, including those made by OpenAccessEnhancedCreateInstance and
        /// both OpenAccessEnhancedNewInstance overloads. No state manager is attached at this
        /// point, so the DELETEFLAG setter falls through to the plain field, and each new object
        /// starts with deleteflag equal to false rather than null.
        /// </summary>
        public CM_EQ_CR() {
            this.DELETEFLAG = new System.Nullable<bool>(false);
        }
        
        /// <summary>
        /// Backing field for the key column, slot 11 in the numbering used by ReplaceField,
        /// ProvideField and the registration array; hidden from debugger variable windows, so
        /// inspect it through EQ_CR_ID.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string eqCrId;
        
        /// <summary>
        /// Primary key of up to 20 characters. Its getter helper never consults the state manager,
        /// and its setter helper checks only whether a state manager exists, not the flags, unlike
        /// every other property here.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_CR_ID", IsPrimaryKey=true, Length=20)]
        public string EQ_CR_ID {
            get {
                // Reads eqCrId straight from the field, so reading the key never asks the state
                // manager to load anything.
                return CM_EQ_CR.OpenAccessEnhancedProviderGetEQ_CR_ID(this);
            }
            set {
                CM_EQ_CR.OpenAccessEnhancedSetEQ_CR_ID(this, value);
            }
        }
        
        /// <summary>
        /// Backing field for EQ_CR_ST, slot 14; the only Nullable&lt;int&gt; slot, so it is the one
        /// handled by the GetNullableField&lt;int&gt;, SetNullableField&lt;int&gt;,
        /// ReplacingNullableField&lt;int&gt; and ProvidedNullableField&lt;int&gt; calls.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> eqCrSt;
        
        /// <summary>
        /// Nullable integer column declared with Length 6; nothing in this class checks the integer
        /// range, so any int or null is passed through as given.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_CR_ST", IsNullable=true, Length=6)]
        public System.Nullable<int> EQ_CR_ST {
            get {
                return CM_EQ_CR.OpenAccessEnhancedProviderGetEQ_CR_ST(this);
            }
            set {
                CM_EQ_CR.OpenAccessEnhancedSetEQ_CR_ST(this, value);
            }
        }
        
        /// <summary>
        /// Backing field for EQ_CR_NO_P, slot 13, sitting directly after eqCrNo (slot 12) because
        /// slots follow field-name order.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string eqCrNoP;
        
        /// <summary>
        /// Nullable string mapped with Length 50; no length check happens in this class, so a
        /// longer value reaches the state manager or the field unchanged.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_CR_NO_P", IsNullable=true, Length=50)]
        public string EQ_CR_NO_P {
            get {
                return CM_EQ_CR.OpenAccessEnhancedProviderGetEQ_CR_NO_P(this);
            }
            set {
                CM_EQ_CR.OpenAccessEnhancedSetEQ_CR_NO_P(this, value);
            }
        }
        
        /// <summary>
        /// Backing field for EQ_CR_NO, slot 12.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string eqCrNo;
        
        /// <summary>
        /// Nullable string of up to 50 characters by the column mapping, read through slot 12 and
        /// written through the same slot.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_CR_NO", IsNullable=true, Length=50)]
        public string EQ_CR_NO {
            get {
                return CM_EQ_CR.OpenAccessEnhancedProviderGetEQ_CR_NO(this);
            }
            set {
                CM_EQ_CR.OpenAccessEnhancedSetEQ_CR_NO(this, value);
            }
        }
        
        /// <summary>
        /// Backing field for EQ_CR_UN, slot 16.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string eqCrUn;
        
        /// <summary>
        /// Nullable string column of length 20, read and written through slot 16.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_CR_UN", IsNullable=true, Length=20)]
        public string EQ_CR_UN {
            get {
                return CM_EQ_CR.OpenAccessEnhancedProviderGetEQ_CR_UN(this);
            }
            set {
                CM_EQ_CR.OpenAccessEnhancedSetEQ_CR_UN(this, value);
            }
        }
        
        /// <summary>
        /// Backing field for EQ_CR_DP, slot 10.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string eqCrDp;
        
        /// <summary>
        /// Nullable string column of length 20; the property itself holds no logic and defers
        /// entirely to the slot 10 helpers.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_CR_DP", IsNullable=true, Length=20)]
        public string EQ_CR_DP {
            get {
                return CM_EQ_CR.OpenAccessEnhancedProviderGetEQ_CR_DP(this);
            }
            set {
                CM_EQ_CR.OpenAccessEnhancedSetEQ_CR_DP(this, value);
            }
        }
        
        /// <summary>
        /// Backing field for EQ_CR_ZY, slot 19, the last of the eqCr fields in slot order.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string eqCrZy;
        
        /// <summary>
        /// Nullable string column of length 20, handled through slot 19.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_CR_ZY", IsNullable=true, Length=20)]
        public string EQ_CR_ZY {
            get {
                return CM_EQ_CR.OpenAccessEnhancedProviderGetEQ_CR_ZY(this);
            }
            set {
                CM_EQ_CR.OpenAccessEnhancedSetEQ_CR_ZY(this, value);
            }
        }
        
        /// <summary>
        /// Backing field for EQ_CR_DE, slot 9.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string eqCrDe;
        
        /// <summary>
        /// Nullable string mapped with Length 200, the only column of that width here; the value is
        /// not trimmed or checked before it is stored.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_CR_DE", IsNullable=true, Length=200)]
        public string EQ_CR_DE {
            get {
                return CM_EQ_CR.OpenAccessEnhancedProviderGetEQ_CR_DE(this);
            }
            set {
                CM_EQ_CR.OpenAccessEnhancedSetEQ_CR_DE(this, value);
            }
        }
        
        /// <summary>
        /// Backing field for EQ_CR_TY, slot 15.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string eqCrTy;
        
        /// <summary>
        /// Nullable string column of length 20, handled through slot 15.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_CR_TY", IsNullable=true, Length=20)]
        public string EQ_CR_TY {
            get {
                return CM_EQ_CR.OpenAccessEnhancedProviderGetEQ_CR_TY(this);
            }
            set {
                CM_EQ_CR.OpenAccessEnhancedSetEQ_CR_TY(this, value);
            }
        }
        
        /// <summary>
        /// Backing field for EQ_CR_AP, slot 6.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string eqCrAp;
        
        /// <summary>
        /// Nullable string column of length 20, handled through slot 6.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_CR_AP", IsNullable=true, Length=20)]
        public string EQ_CR_AP {
            get {
                return CM_EQ_CR.OpenAccessEnhancedProviderGetEQ_CR_AP(this);
            }
            set {
                CM_EQ_CR.OpenAccessEnhancedSetEQ_CR_AP(this, value);
            }
        }
        
        /// <summary>
        /// Backing field for EQ_CR_BC, slot 7.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string eqCrBc;
        
        /// <summary>
        /// One of three columns mapped with Length 1000, together with EQ_CR_AC and EQ_CR_UPD; no
        /// length check is made here.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_CR_BC", IsNullable=true, Length=1000)]
        public string EQ_CR_BC {
            get {
                return CM_EQ_CR.OpenAccessEnhancedProviderGetEQ_CR_BC(this);
            }
            set {
                CM_EQ_CR.OpenAccessEnhancedSetEQ_CR_BC(this, value);
            }
        }
        
        /// <summary>
        /// Backing field for EQ_CR_AC, slot 4, the first eqCr slot because the four fields starting
        /// with c or d sort before it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string eqCrAc;
        
        /// <summary>
        /// Nullable string of up to 1000 characters by mapping, handled through slot 4.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_CR_AC", IsNullable=true, Length=1000)]
        public string EQ_CR_AC {
            get {
                return CM_EQ_CR.OpenAccessEnhancedProviderGetEQ_CR_AC(this);
            }
            set {
                CM_EQ_CR.OpenAccessEnhancedSetEQ_CR_AC(this, value);
            }
        }
        
        /// <summary>
        /// Backing field for EQ_CR_UPD, slot 17.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string eqCrUpd;
        
        /// <summary>
        /// Nullable string of up to 1000 characters by mapping, handled through slot 17.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_CR_UPD", IsNullable=true, Length=1000)]
        public string EQ_CR_UPD {
            get {
                return CM_EQ_CR.OpenAccessEnhancedProviderGetEQ_CR_UPD(this);
            }
            set {
                CM_EQ_CR.OpenAccessEnhancedSetEQ_CR_UPD(this, value);
            }
        }
        
        /// <summary>
        /// Backing field for EQ_CR_BCIMG, slot 8, right after eqCrBc in slot order.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string eqCrBcimg;
        
        /// <summary>
        /// One of two columns mapped with Length 500, together with EQ_CR_ACIMG, handled through
        /// slot 8.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_CR_BCIMG", IsNullable=true, Length=500)]
        public string EQ_CR_BCIMG {
            get {
                return CM_EQ_CR.OpenAccessEnhancedProviderGetEQ_CR_BCIMG(this);
            }
            set {
                CM_EQ_CR.OpenAccessEnhancedSetEQ_CR_BCIMG(this, value);
            }
        }
        
        /// <summary>
        /// Backing field for EQ_CR_ACIMG, slot 5.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string eqCrAcimg;
        
        /// <summary>
        /// Nullable string of up to 500 characters by mapping, handled through slot 5.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_CR_ACIMG", IsNullable=true, Length=500)]
        public string EQ_CR_ACIMG {
            get {
                return CM_EQ_CR.OpenAccessEnhancedProviderGetEQ_CR_ACIMG(this);
            }
            set {
                CM_EQ_CR.OpenAccessEnhancedSetEQ_CR_ACIMG(this, value);
            }
        }
        
        /// <summary>
        /// Backing field for EQ_CR_VERSION, slot 18.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string eqCrVersion;
        
        /// <summary>
        /// Held as a plain nullable string of up to 20 characters; nothing in this class compares,
        /// parses or increments it.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_CR_VERSION", IsNullable=true, Length=20)]
        public string EQ_CR_VERSION {
            get {
                return CM_EQ_CR.OpenAccessEnhancedProviderGetEQ_CR_VERSION(this);
            }
            set {
                CM_EQ_CR.OpenAccessEnhancedSetEQ_CR_VERSION(this, value);
            }
        }
        
        /// <summary>
        /// Backing field for SY_IB, slot 20.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string syIb;
        
		/// <summary>
		/// 创建人
		/// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable=true, Length=20)]
        public string SY_IB {
            // Nullable string column of length 20, read through slot 20.
            get {
                return CM_EQ_CR.OpenAccessEnhancedProviderGetSY_IB(this);
            }
            set {
                CM_EQ_CR.OpenAccessEnhancedSetSY_IB(this, value);
            }
        }
        
        /// <summary>
        /// Backing field for SY_IS, slot 21, one of three Nullable&lt;DateTime&gt; slots together
        /// with deletedate and syUs.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> syIs;
        
		/// <summary>
		/// 创建时间
		/// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable=true)]
        public System.Nullable<System.DateTime> SY_IS {
            // DateTime column with no Length in its mapping; this class does not fill it in, so it
            // stays null until a caller or the state manager supplies a value.
            get {
                return CM_EQ_CR.OpenAccessEnhancedProviderGetSY_IS(this);
            }
            set {
                CM_EQ_CR.OpenAccessEnhancedSetSY_IS(this, value);
            }
        }
        
        /// <summary>
        /// Backing field for SY_UB, slot 22.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string syUb;
        
		/// <summary>
		/// 更新人员
		/// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable=true, Length=20)]
        public string SY_UB {
            // Nullable string column of length 20, read through slot 22.
            get {
                return CM_EQ_CR.OpenAccessEnhancedProviderGetSY_UB(this);
            }
            set {
                CM_EQ_CR.OpenAccessEnhancedSetSY_UB(this, value);
            }
        }
        
        /// <summary>
        /// Backing field for SY_US, slot 23, the highest slot; ReplaceField and ProvideField reject
        /// anything above it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> syUs;
        
		/// <summary>
		/// 更新时间
		/// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable=true)]
        public System.Nullable<System.DateTime> SY_US {
            // DateTime column; this class never sets it by itself, so it changes only through this
            // property or the state manager.
            get {
                return CM_EQ_CR.OpenAccessEnhancedProviderGetSY_US(this);
            }
            set {
                CM_EQ_CR.OpenAccessEnhancedSetSY_US(this, value);
            }
        }
        
        /// <summary>
        /// Backing field for DELETEID, slot 3.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string deleteid;
        
		/// <summary>
		/// 删除人
		/// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable=true, Length=20)]
        public string DELETEID {
            // Nullable string column of length 20, read through slot 3.
            get {
                return CM_EQ_CR.OpenAccessEnhancedProviderGetDeleteid(this);
            }
            set {
                CM_EQ_CR.OpenAccessEnhancedSetDeleteid(this, value);
            }
        }
        
        /// <summary>
        /// Backing field for DELETEFLAG, slot 2; the constructor writes false here directly, since
        /// no state manager exists yet at that moment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<bool> deleteflag;
        
		/// <summary>
		/// 删除标识
		/// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length=1)]
        public System.Nullable<bool> DELETEFLAG {
            // Nullable bool mapped with Length 1; it can still be set back to null after
            // construction, because the setter accepts any Nullable<bool>.
            get {
                return CM_EQ_CR.OpenAccessEnhancedProviderGetDeleteflag(this);
            }
            set {
                CM_EQ_CR.OpenAccessEnhancedSetDeleteflag(this, value);
            }
        }
        
        /// <summary>
        /// Backing field for DELETEDATE, slot 1.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> deletedate;
        
		/// <summary>
		/// 删除时间
		/// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable=true)]
        public System.Nullable<System.DateTime> DELETEDATE {
            // Nullable DateTime column, read through slot 1; this class does not tie it to
            // DELETEFLAG, so setting one leaves the other unchanged.
            get {
                return CM_EQ_CR.OpenAccessEnhancedProviderGetDeletedate(this);
            }
            set {
                CM_EQ_CR.OpenAccessEnhancedSetDeletedate(this, value);
            }
        }
        
        /// <summary>
        /// Backing field for COMPANYID, slot 0, the first slot because it sorts first by field
        /// name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string companyid;
        
		/// <summary>
		/// 账套ID
		/// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANYID", IsNullable=true, Length=40)]
        public string COMPANYID {
            // Nullable string column of length 40, the widest of the short string columns here,
            // read through slot 0.
            get {
                return CM_EQ_CR.OpenAccessEnhancedProviderGetCompanyid(this);
            }
            set {
                CM_EQ_CR.OpenAccessEnhancedSetCompanyid(this, value);
            }
        }

        
        /// <summary>
        /// Without a state manager the object counts as not persistent; otherwise the state manager
        /// decides for this instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Returns false for an object with no state manager, otherwise the state manager's answer
        /// for this instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// A freshly constructed or deserialized object has no state manager, so it reports false
        /// here even though it has never been stored.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// The field name is passed to the state manager unchanged; with no state manager attached,
        /// every name reports false.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// False when detached; otherwise the state manager reports whether this instance is marked
        /// deleted, which is separate from the DELETEFLAG column.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// With no state manager this silently does nothing, so marking a field dirty on a detached
        /// object has no lasting effect.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null for a detached object, so callers must handle null before using the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null when detached; otherwise the state manager's object id.
        /// OpenAccessEnhancedNewObjectIdInstance builds a fresh id from eqCrId instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Added to every slot number in this class. Because it is 0, the slot numbers equal the
        /// local indices; for example, deleteflag is slot 2 + 0 = 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
        
        /// <summary>
        /// Null until OpenAccessEnhancedReplaceStateManager sets it, and not serialized. Every
        /// helper treats null as "plain object" and falls back to the private fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.NonSerialized()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Changed only by OpenAccessEnhancedReplaceFlags. Getters consult the state manager only
        /// when it is greater than 0, setters whenever it is not 0. For -1, for example, reads come
        /// straight from the field while writes still go to the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.NonSerialized()]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Getter helper for slot 0. The field value is returned unless three conditions all hold:
        /// flags positive, state manager present, and the slot not yet loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedProviderGetCompanyid(CM_EQ_CR owner) {
            // A zero or negative flags value skips the state manager entirely and returns the
            // current companyid field.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // The slot number, 0 + 0 = 0, must match fieldInfo[0] and case 0 in
                    // ReplaceField and ProvideField.
                    int wanted = (0 + CM_EQ_CR.OpenAccessEnhancedInheritedFieldCount);
                    // When the slot is not loaded, the state manager supplies the value and
                    // receives the current field value as an argument. When the slot is already
                    // loaded, control falls through to the plain field read.
                    if (!sm.IsLoaded(owner, wanted)) {
                        return sm.GetStringField(owner, wanted, owner.companyid);
                    }
                }
            }
            // Reached when flags are not positive, no state manager is attached, or slot 0 is
            // already loaded.
            return owner.companyid;
        }
        
        /// <summary>
        /// Setter helper for slot 0. When flags are non-zero and a state manager exists, the write
        /// goes to the state manager with the old and new values, and this method leaves companyid
        /// itself untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCompanyid(CM_EQ_CR owner, string value) {
            // The setter uses != 0 where the getter uses > 0, so a negative flags value still
            // routes writes through the state manager.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Passes the slot, the old field value and the new value, then returns so the
                    // fallback assignment below is skipped.
                    sm.SetStringField(owner, (0 + CM_EQ_CR.OpenAccessEnhancedInheritedFieldCount), owner.companyid, value);
                    return;
                }
            }
            // SetterFallBack for Field companyid
            owner.companyid = value;
        }
        
        /// <summary>
        /// Getter helper for slot 1, following the same path as the companyid getter but through
        /// GetNullableField&lt;DateTime&gt;, so a null date stays null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedProviderGetDeletedate(CM_EQ_CR owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int wanted = (1 + CM_EQ_CR.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, wanted)) {
                        return sm.GetNullableField<System.DateTime>(owner, wanted, owner.deletedate);
                    }
                }
            }
            // Returns deletedate directly when flags are not positive, no state manager is
            // attached, or slot 1 is loaded.
            return owner.deletedate;
        }
        
        /// <summary>
        /// Setter helper for slot 1. A null value is a valid input and is passed on unchanged like
        /// any date.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDeletedate(CM_EQ_CR owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Slot 1 here must match the getter above, case 1 in ReplaceField and
                    // ProvideField, and fieldInfo[1].
                    sm.SetNullableField<System.DateTime>(owner, (1 + CM_EQ_CR.OpenAccessEnhancedInheritedFieldCount), owner.deletedate, value);
                    return;
                }
            }
            // SetterFallBack for Field deletedate
            owner.deletedate = value;
        }
        
        /// <summary>
        /// Getter helper for slot 2, using GetNullableField&lt;bool&gt;. Null, false and true all
        /// pass through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<bool> OpenAccessEnhancedProviderGetDeleteflag(CM_EQ_CR owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int wanted = (2 + CM_EQ_CR.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, wanted)) {
                        return sm.GetNullableField<bool>(owner, wanted, owner.deleteflag);
                    }
                }
            }
            // For a new detached object this returns the false written by the constructor.
            return owner.deleteflag;
        }
        
        /// <summary>
        /// Setter helper for slot 2, the path the constructor itself takes. At that point no state
        /// manager exists, so it ends at the plain assignment below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDeleteflag(CM_EQ_CR owner, System.Nullable<bool> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Slot 2 must agree with the getter above, fieldInfo[2], and case 2 in both
                    // switches.
                    sm.SetNullableField<bool>(owner, (2 + CM_EQ_CR.OpenAccessEnhancedInheritedFieldCount), owner.deleteflag, value);
                    return;
                }
            }
            // SetterFallBack for Field deleteflag
            owner.deleteflag = value;
        }
        
        /// <summary>
        /// Getter helper for slot 3, reading deleteid through GetStringField when flags are
        /// positive and the slot is not yet loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedProviderGetDeleteid(CM_EQ_CR owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int wanted = (3 + CM_EQ_CR.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, wanted)) {
                        return sm.GetStringField(owner, wanted, owner.deleteid);
                    }
                }
            }
            return owner.deleteid;
        }
        
        /// <summary>
        /// Setter helper for slot 3; it does not touch deleteflag or deletedate, so the deletion
        /// columns are updated independently of each other.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDeleteid(CM_EQ_CR owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (3 + CM_EQ_CR.OpenAccessEnhancedInheritedFieldCount), owner.deleteid, value);
                    return;
                }
            }
            // SetterFallBack for Field deleteid
            owner.deleteid = value;
        }
        
        /// <summary>
        /// Getter helper for slot 4. The first of the eqCr fields, because companyid and the three
        /// delete fields sort ahead of it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedProviderGetEQ_CR_AC(CM_EQ_CR owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int wanted = (4 + CM_EQ_CR.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, wanted)) {
                        return sm.GetStringField(owner, wanted, owner.eqCrAc);
                    }
                }
            }
            return owner.eqCrAc;
        }
        
        /// <summary>
        /// Setter helper for slot 4. It writes to the field only when flags are 0 or no state
        /// manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEQ_CR_AC(CM_EQ_CR owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (4 + CM_EQ_CR.OpenAccessEnhancedInheritedFieldCount), owner.eqCrAc, value);
                    return;
                }
            }
            // SetterFallBack for Field eqCrAc
            owner.eqCrAc = value;
        }
        
        /// <summary>
        /// Getter helper for slot 5. Slot 5 follows eqCrAc because eqCrAcimg sorts right after it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedProviderGetEQ_CR_ACIMG(CM_EQ_CR owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int wanted = (5 + CM_EQ_CR.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, wanted)) {
                        return sm.GetStringField(owner, wanted, owner.eqCrAcimg);
                    }
                }
            }
            return owner.eqCrAcimg;
        }
        
        /// <summary>
        /// Setter helper for slot 5, paired with the getter above on the same slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEQ_CR_ACIMG(CM_EQ_CR owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (5 + CM_EQ_CR.OpenAccessEnhancedInheritedFieldCount), owner.eqCrAcimg, value);
                    return;
                }
            }
            // SetterFallBack for Field eqCrAcimg
            owner.eqCrAcimg = value;
        }
        
        /// <summary>
        /// Getter helper for slot 6.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedProviderGetEQ_CR_AP(CM_EQ_CR owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int wanted = (6 + CM_EQ_CR.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, wanted)) {
                        return sm.GetStringField(owner, wanted, owner.eqCrAp);
                    }
                }
            }
            return owner.eqCrAp;
        }
        
        /// <summary>
        /// Setter helper for slot 6. A value written with flags 0 goes only into eqCrAp, and the
        /// state manager is not told about it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEQ_CR_AP(CM_EQ_CR owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (6 + CM_EQ_CR.OpenAccessEnhancedInheritedFieldCount), owner.eqCrAp, value);
                    return;
                }
            }
            // SetterFallBack for Field eqCrAp
            owner.eqCrAp = value;
        }
        
        /// <summary>
        /// Getter helper for slot 7.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedProviderGetEQ_CR_BC(CM_EQ_CR owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int wanted = (7 + CM_EQ_CR.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, wanted)) {
                        return sm.GetStringField(owner, wanted, owner.eqCrBc);
                    }
                }
            }
            return owner.eqCrBc;
        }
        
        /// <summary>
        /// Setter helper for slot 7. The whole string, up to whatever length the caller supplies,
        /// is handed over without checks.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEQ_CR_BC(CM_EQ_CR owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (7 + CM_EQ_CR.OpenAccessEnhancedInheritedFieldCount), owner.eqCrBc, value);
                    return;
                }
            }
            // SetterFallBack for Field eqCrBc
            owner.eqCrBc = value;
        }
        
        /// <summary>
        /// Getter helper for slot 8.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedProviderGetEQ_CR_BCIMG(CM_EQ_CR owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int wanted = (8 + CM_EQ_CR.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, wanted)) {
                        return sm.GetStringField(owner, wanted, owner.eqCrBcimg);
                    }
                }
            }
            return owner.eqCrBcimg;
        }
        
        /// <summary>
        /// Setter helper for slot 8, using the same slot as ReplaceField case 8 and fieldInfo[8].
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEQ_CR_BCIMG(CM_EQ_CR owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (8 + CM_EQ_CR.OpenAccessEnhancedInheritedFieldCount), owner.eqCrBcimg, value);
                    return;
                }
            }
            // SetterFallBack for Field eqCrBcimg
            owner.eqCrBcimg = value;
        }
        
        /// <summary>
        /// Getter helper for slot 9.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedProviderGetEQ_CR_DE(CM_EQ_CR owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int wanted = (9 + CM_EQ_CR.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, wanted)) {
                        return sm.GetStringField(owner, wanted, owner.eqCrDe);
                    }
                }
            }
            return owner.eqCrDe;
        }
        
        /// <summary>
        /// Setter helper for slot 9.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEQ_CR_DE(CM_EQ_CR owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (9 + CM_EQ_CR.OpenAccessEnhancedInheritedFieldCount), owner.eqCrDe, value);
                    return;
                }
            }
            // SetterFallBack for Field eqCrDe
            owner.eqCrDe = value;
        }
        
        /// <summary>
        /// Getter helper for slot 10.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedProviderGetEQ_CR_DP(CM_EQ_CR owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int wanted = (10 + CM_EQ_CR.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, wanted)) {
                        return sm.GetStringField(owner, wanted, owner.eqCrDp);
                    }
                }
            }
            return owner.eqCrDp;
        }
        
        /// <summary>
        /// Setter helper for slot 10.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEQ_CR_DP(CM_EQ_CR owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (10 + CM_EQ_CR.OpenAccessEnhancedInheritedFieldCount), owner.eqCrDp, value);
                    return;
                }
            }
            // SetterFallBack for Field eqCrDp
            owner.eqCrDp = value;
        }
        
        /// <summary>
        /// The key getter has no flags, state manager or loaded-slot check. The key must already be
        /// on the object, put there by the setter, ReplaceField case 11 or
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedProviderGetEQ_CR_ID(CM_EQ_CR owner) {
            return owner.eqCrId;
        }
        
        /// <summary>
        /// The key setter checks only for a state manager, not the flags. With a state manager
        /// attached, a write goes to it even while flags are 0, and eqCrId itself is left as it
        /// was.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEQ_CR_ID(CM_EQ_CR owner, string value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                // Slot 11 is fieldInfo[11], the one entry registered with different boolean
                // arguments from all the others.
                sm.SetStringField(owner, (11 + CM_EQ_CR.OpenAccessEnhancedInheritedFieldCount), owner.eqCrId, value);
                return;
            }
            // SetterFallBack for KeyField eqCrId
            owner.eqCrId = value;
        }
        
        /// <summary>
        /// Getter helper for slot 12. Slots 11 and 12 sit next to each other because eqCrId sorts
        /// just before eqCrNo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedProviderGetEQ_CR_NO(CM_EQ_CR owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int wanted = (12 + CM_EQ_CR.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, wanted)) {
                        return sm.GetStringField(owner, wanted, owner.eqCrNo);
                    }
                }
            }
            return owner.eqCrNo;
        }
        
        /// <summary>
        /// Setter helper for slot 12.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEQ_CR_NO(CM_EQ_CR owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (12 + CM_EQ_CR.OpenAccessEnhancedInheritedFieldCount), owner.eqCrNo, value);
                    return;
                }
            }
            // SetterFallBack for Field eqCrNo
            owner.eqCrNo = value;
        }
        
        /// <summary>
        /// Getter helper for slot 13.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedProviderGetEQ_CR_NO_P(CM_EQ_CR owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int wanted = (13 + CM_EQ_CR.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, wanted)) {
                        return sm.GetStringField(owner, wanted, owner.eqCrNoP);
                    }
                }
            }
            return owner.eqCrNoP;
        }
        
        /// <summary>
        /// Setter helper for slot 13.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEQ_CR_NO_P(CM_EQ_CR owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (13 + CM_EQ_CR.OpenAccessEnhancedInheritedFieldCount), owner.eqCrNoP, value);
                    return;
                }
            }
            // SetterFallBack for Field eqCrNoP
            owner.eqCrNoP = value;
        }
        
        /// <summary>
        /// Getter helper for slot 14, the only one that goes through GetNullableField&lt;int&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedProviderGetEQ_CR_ST(CM_EQ_CR owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int wanted = (14 + CM_EQ_CR.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, wanted)) {
                        return sm.GetNullableField<int>(owner, wanted, owner.eqCrSt);
                    }
                }
            }
            return owner.eqCrSt;
        }
        
        /// <summary>
        /// Setter helper for slot 14. A null integer is passed on as a valid value rather than
        /// being turned into 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEQ_CR_ST(CM_EQ_CR owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField<int>(owner, (14 + CM_EQ_CR.OpenAccessEnhancedInheritedFieldCount), owner.eqCrSt, value);
                    return;
                }
            }
            // SetterFallBack for Field eqCrSt
            owner.eqCrSt = value;
        }
        
        /// <summary>
        /// Getter helper for slot 15.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedProviderGetEQ_CR_TY(CM_EQ_CR owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int wanted = (15 + CM_EQ_CR.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, wanted)) {
                        return sm.GetStringField(owner, wanted, owner.eqCrTy);
                    }
                }
            }
            return owner.eqCrTy;
        }
        
        /// <summary>
        /// Setter helper for slot 15.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEQ_CR_TY(CM_EQ_CR owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (15 + CM_EQ_CR.OpenAccessEnhancedInheritedFieldCount), owner.eqCrTy, value);
                    return;
                }
            }
            // SetterFallBack for Field eqCrTy
            owner.eqCrTy = value;
        }
        
        /// <summary>
        /// Getter helper for slot 16.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedProviderGetEQ_CR_UN(CM_EQ_CR owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int wanted = (16 + CM_EQ_CR.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, wanted)) {
                        return sm.GetStringField(owner, wanted, owner.eqCrUn);
                    }
                }
            }
            return owner.eqCrUn;
        }
        
        /// <summary>
        /// Setter helper for slot 16.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEQ_CR_UN(CM_EQ_CR owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (16 + CM_EQ_CR.OpenAccessEnhancedInheritedFieldCount), owner.eqCrUn, value);
                    return;
                }
            }
            // SetterFallBack for Field eqCrUn
            owner.eqCrUn = value;
        }
        
        /// <summary>
        /// Getter helper for slot 17.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedProviderGetEQ_CR_UPD(CM_EQ_CR owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int wanted = (17 + CM_EQ_CR.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, wanted)) {
                        return sm.GetStringField(owner, wanted, owner.eqCrUpd);
                    }
                }
            }
            return owner.eqCrUpd;
        }
        
        /// <summary>
        /// Setter helper for slot 17.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEQ_CR_UPD(CM_EQ_CR owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (17 + CM_EQ_CR.OpenAccessEnhancedInheritedFieldCount), owner.eqCrUpd, value);
                    return;
                }
            }
            // SetterFallBack for Field eqCrUpd
            owner.eqCrUpd = value;
        }
        
        /// <summary>
        /// Getter helper for slot 18. It follows the same lazy-load path as any other column, with
        /// no special version handling here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedProviderGetEQ_CR_VERSION(CM_EQ_CR owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int wanted = (18 + CM_EQ_CR.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, wanted)) {
                        return sm.GetStringField(owner, wanted, owner.eqCrVersion);
                    }
                }
            }
            return owner.eqCrVersion;
        }
        
        /// <summary>
        /// Setter helper for slot 18. It stores whatever string it is given, with no comparison
        /// against the current value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEQ_CR_VERSION(CM_EQ_CR owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (18 + CM_EQ_CR.OpenAccessEnhancedInheritedFieldCount), owner.eqCrVersion, value);
                    return;
                }
            }
            // SetterFallBack for Field eqCrVersion
            owner.eqCrVersion = value;
        }
        
        /// <summary>
        /// Getter helper for slot 19.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedProviderGetEQ_CR_ZY(CM_EQ_CR owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int wanted = (19 + CM_EQ_CR.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, wanted)) {
                        return sm.GetStringField(owner, wanted, owner.eqCrZy);
                    }
                }
            }
            return owner.eqCrZy;
        }
        
        /// <summary>
        /// Setter helper for slot 19.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEQ_CR_ZY(CM_EQ_CR owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (19 + CM_EQ_CR.OpenAccessEnhancedInheritedFieldCount), owner.eqCrZy, value);
                    return;
                }
            }
            // SetterFallBack for Field eqCrZy
            owner.eqCrZy = value;
        }
        
        /// <summary>
        /// Getter helper for slot 20, the first of the four sy fields, which sort after all eqCr
        /// fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedProviderGetSY_IB(CM_EQ_CR owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int wanted = (20 + CM_EQ_CR.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, wanted)) {
                        return sm.GetStringField(owner, wanted, owner.syIb);
                    }
                }
            }
            return owner.syIb;
        }
        
        /// <summary>
        /// Setter helper for slot 20.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_IB(CM_EQ_CR owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (20 + CM_EQ_CR.OpenAccessEnhancedInheritedFieldCount), owner.syIb, value);
                    return;
                }
            }
            // SetterFallBack for Field syIb
            owner.syIb = value;
        }
        
        /// <summary>
        /// Getter helper for slot 21, reading a Nullable&lt;DateTime&gt; through
        /// GetNullableField&lt;DateTime&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedProviderGetSY_IS(CM_EQ_CR owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int wanted = (21 + CM_EQ_CR.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, wanted)) {
                        return sm.GetNullableField<System.DateTime>(owner, wanted, owner.syIs);
                    }
                }
            }
            return owner.syIs;
        }
        
        /// <summary>
        /// Setter helper for slot 21. Nothing here stamps the current time; the caller decides the
        /// value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_IS(CM_EQ_CR owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField<System.DateTime>(owner, (21 + CM_EQ_CR.OpenAccessEnhancedInheritedFieldCount), owner.syIs, value);
                    return;
                }
            }
            // SetterFallBack for Field syIs
            owner.syIs = value;
        }
        
        /// <summary>
        /// Getter helper for slot 22.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedProviderGetSY_UB(CM_EQ_CR owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int wanted = (22 + CM_EQ_CR.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, wanted)) {
                        return sm.GetStringField(owner, wanted, owner.syUb);
                    }
                }
            }
            return owner.syUb;
        }
        
        /// <summary>
        /// Setter helper for slot 22.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_UB(CM_EQ_CR owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (22 + CM_EQ_CR.OpenAccessEnhancedInheritedFieldCount), owner.syUb, value);
                    return;
                }
            }
            // SetterFallBack for Field syUb
            owner.syUb = value;
        }
        
        /// <summary>
        /// Getter helper for slot 23, the last slot; 23 + 0 is one less than the 24 managed fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedProviderGetSY_US(CM_EQ_CR owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int wanted = (23 + CM_EQ_CR.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, wanted)) {
                        return sm.GetNullableField<System.DateTime>(owner, wanted, owner.syUs);
                    }
                }
            }
            return owner.syUs;
        }
        
        /// <summary>
        /// Setter helper for slot 23, as with slot 21, it stores the caller's value as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_US(CM_EQ_CR owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField<System.DateTime>(owner, (23 + CM_EQ_CR.OpenAccessEnhancedInheritedFieldCount), owner.syUs, value);
                    return;
                }
            }
            // SetterFallBack for Field syUs
            owner.syUs = value;
        }

        /// <summary>
        /// Attaches or swaps the state manager. It must run before OpenAccessEnhancedReplaceFlags,
        /// because that method does nothing while the state manager is still null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // If a state manager is already attached, it decides which manager ends up in the
            // field, and the result may differ from the argument.
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                // With nothing attached yet, the argument is taken as is, even if it is null.
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Overwrites one private field with the state manager's value for that slot. It
        /// dereferences the state manager without a null check, so it needs one attached. For
        /// example, fieldNumber 14 minus 0 selects case 14 and fills eqCrSt through
        /// ReplacingNullableField&lt;int&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            switch ((fieldNumber - CM_EQ_CR.OpenAccessEnhancedInheritedFieldCount)) {
                // Case numbers are the same slots the property helpers use, so adding or
                // reordering a field means renumbering every switch, every helper and the
                // registration array together.
                case 0:
                    this.companyid = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    this.deletedate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 2:
                    this.deleteflag = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    break;
                case 3:
                    this.deleteid = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    this.eqCrAc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    this.eqCrAcimg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    this.eqCrAp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    this.eqCrBc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8:
                    this.eqCrBcimg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9:
                    this.eqCrDe = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 10:
                    this.eqCrDp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // Overwrites the key field directly, the same field that
                // OpenAccessEnhancedCopyKeyFieldsFromObjectId fills.
                case 11:
                    this.eqCrId = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 12:
                    this.eqCrNo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 13:
                    this.eqCrNoP = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 14:
                    this.eqCrSt = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 15:
                    this.eqCrTy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 16:
                    this.eqCrUn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 17:
                    this.eqCrUpd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 18:
                    this.eqCrVersion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 19:
                    this.eqCrZy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 20:
                    this.syIb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 21:
                    this.syIs = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 22:
                    this.syUb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 23:
                    this.syUs = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                // Any slot outside 0 to 23, such as 24 or a negative number, lands here and throws
                // MemberAccessException without changing a field.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The opposite direction of ReplaceField: it hands the current private field value for one
        /// slot to the state manager and changes no field. It needs a state manager attached, and
        /// it uses the same slot numbering.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - CM_EQ_CR.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.companyid);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.deletedate);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.deleteflag);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.deleteid);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eqCrAc);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eqCrAcimg);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eqCrAp);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eqCrBc);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eqCrBcimg);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eqCrDe);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eqCrDp);
                    break;
                // Provides the raw key field, the same value
                // OpenAccessEnhancedNewObjectIdInstance() uses to build an id.
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eqCrId);
                    break;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eqCrNo);
                    break;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eqCrNoP);
                    break;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.eqCrSt);
                    break;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eqCrTy);
                    break;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eqCrUn);
                    break;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eqCrUpd);
                    break;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eqCrVersion);
                    break;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eqCrZy);
                    break;
                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.syIb);
                    break;
                case 21:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.syIs);
                    break;
                case 22:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.syUb);
                    break;
                case 23:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.syUs);
                    break;
                // Throws MemberAccessException for any slot outside 0 to 23, as in ReplaceField.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets an attached state manager act on this object before it is serialized. A detached
        /// object is left as it is, which matters because the state manager and flags themselves
        /// are not serialized.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// The only place the flags field changes. With no state manager it returns early and keeps
        /// the current flags, which is 0 on a new object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Replaces the slots in array order. An empty array changes nothing, and a null array
        /// throws NullReferenceException. An invalid slot throws partway through, leaving earlier
        /// slots already replaced: for [0, 30, 2], slot 0 is updated and slot 2 is not.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int a = 0; (a < fieldNumbers.Length); a = (a + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[a]);
            }
        }
        
        /// <summary>
        /// Provides the slots in array order; on an invalid slot, the earlier ones have already
        /// been handed over before the exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int a = 0; (a < fieldNumbers.Length); a = (a + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[a]);
            }
        }
        
        /// <summary>
        /// Passed to the registry as a CreateInstance delegate. It returns a bare object with no
        /// state manager, zero flags and deleteflag false.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new CM_EQ_CR();
        }
        
        /// <summary>
        /// Equals the length of the fieldInfo array registered below and the 24 returned by
        /// OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount = 24;
        /// <summary>
        /// Runs once, before the type is first used, and registers the field table, the identity
        /// type and the factory delegate with the persistent class registry.
        /// </summary>
        static CM_EQ_CR() {
            // Index i of this array must describe slot i, so its order has to match the switch
            // cases and helper slot numbers exactly.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[24];
            // Fields are located by name through reflection with NonPublic | Instance.
            // Type.GetField returns null when no field has that name, so renaming a private field
            // must be matched here.
            fieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_CR).GetField("companyid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANYID");
            fieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_CR).GetField("deletedate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEDATE");
            fieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_CR).GetField("deleteflag", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
            fieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_CR).GetField("deleteid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEID");
            fieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_CR).GetField("eqCrAc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_CR_AC");
            fieldInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_CR).GetField("eqCrAcimg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_CR_ACIMG");
            fieldInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_CR).GetField("eqCrAp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_CR_AP");
            fieldInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_CR).GetField("eqCrBc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_CR_BC");
            fieldInfo[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_CR).GetField("eqCrBcimg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_CR_BCIMG");
            fieldInfo[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_CR).GetField("eqCrDe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_CR_DE");
            fieldInfo[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_CR).GetField("eqCrDp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_CR_DP");
            // The key entry passes true, false where every other entry passes false, true as its
            // first two flags, mirroring IsPrimaryKey on EQ_CR_ID.
            fieldInfo[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_CR).GetField("eqCrId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "EQ_CR_ID");
            fieldInfo[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_CR).GetField("eqCrNo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_CR_NO");
            fieldInfo[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_CR).GetField("eqCrNoP", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_CR_NO_P");
            fieldInfo[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_CR).GetField("eqCrSt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_CR_ST");
            fieldInfo[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_CR).GetField("eqCrTy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_CR_TY");
            fieldInfo[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_CR).GetField("eqCrUn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_CR_UN");
            fieldInfo[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_CR).GetField("eqCrUpd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_CR_UPD");
            fieldInfo[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_CR).GetField("eqCrVersion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_CR_VERSION");
            fieldInfo[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_CR).GetField("eqCrZy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_CR_ZY");
            fieldInfo[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_CR).GetField("syIb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB");
            fieldInfo[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_CR).GetField("syIs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS");
            fieldInfo[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_CR).GetField("syUb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_UB");
            fieldInfo[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_CR).GetField("syUs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_US");
            // Passed as null to RegisterType.
            System.Type entityType = null;
            // A string identity fits the single string key held in eqCrId.
            System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // Hands over the type, identity type, field table, the null entityType and the factory
            // that builds new instances.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(CM_EQ_CR), identityType, fieldInfo, entityType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Returns 24 + 0 = 24, one more than the highest slot, 23.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (24 + CM_EQ_CR.OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Always throws, whatever id it is given; ids for this class are built by
        /// OpenAccessEnhancedNewObjectIdInstance instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Copies the key from a StringIdentity into eqCrId directly, bypassing the state manager
        /// and the flags. An id of another type throws InvalidCastException at the cast, and a null
        /// id throws NullReferenceException at getKey.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            Telerik.OpenAccess.RT.OID.StringIdentity oid = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            this.eqCrId = oid.getKey();
        }
        
        /// <summary>
        /// Builds an id from the current eqCrId field, without going through the key getter or the
        /// state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(CM_EQ_CR), this.eqCrId);
        }
        
        /// <summary>
        /// Leaves this object untouched and builds an id of this type from the given string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(CM_EQ_CR), idString);
        }
        
        /// <summary>
        /// Builds a managed instance in the required order: state manager, then flags, then key.
        /// Flags are read from the state manager, so reversing the first two steps would leave them
        /// at 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            CM_EQ_CR res = new CM_EQ_CR();
            // After this call the new object's state manager is the argument, because a fresh
            // object has none to hand over from.
            res.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Must follow the state manager step, or it returns early and the flags stay 0.
            res.OpenAccessEnhancedReplaceFlags();
            // Writes the key field straight from the id, so EQ_CR_ID is readable at once, without
            // a state manager lookup.
            res.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return res;
        }
        
        /// <summary>
        /// Same as the overload above but without an id, so eqCrId stays null until it is set
        /// later.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            CM_EQ_CR res = new CM_EQ_CR();
            res.OpenAccessEnhancedReplaceStateManager(stateManager);
            res.OpenAccessEnhancedReplaceFlags();
            return res;
        }
    }
}
