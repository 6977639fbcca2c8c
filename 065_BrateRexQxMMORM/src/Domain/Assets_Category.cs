/*
 * Maps one row of the ASSETS_CATEGORY table to an object with eleven persistent fields, each read
 * and written through a pair of static accessors that can hand the work to an attached Telerik
 * OpenAccess state manager. Each public property forwards to its accessor. When no state manager
 * is attached, or the flags do not call for it, the accessor works on the private field directly;
 * otherwise it asks the state manager to supply or record the value under a fixed slot number. The
 * state manager pushes values into the fields through the replace methods and pulls them out
 * through the provide methods, using the same slot numbers. The static constructor registers the
 * slot-to-field table, the string identity type and a factory with the runtime, so the slot
 * numbers there, in every accessor and in both switches must stay in step.
 */
namespace BrateRex.Qx.MMORM.Domain {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Class Assets_Category.
    /// </summary>
    [global::Telerik.OpenAccess.TableAttribute("ASSETS_CATEGORY")]
    [global::System.Serializable()]
    public class Assets_Category : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Backing store for the primary key column, at slot 7. ZCCodeGet returns this field
        /// unconditionally and never asks the state manager, so what ZC_CODE reads is always what
        /// is held here. Besides ZCCodeSet, OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it
        /// directly when an instance is built from an object id.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string @zCCode;
        
        /// <summary>
        /// Slot 10, the last position in the registration table and the last case in both switches.
        /// With no inherited fields, its state manager index is also 10.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string @zCStrDescription;
        
        /// <summary>
        /// Slot 8. Read and written through the string variants of the state manager calls, like
        /// every other string field here.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string @zCFaCode;
        
        /// <summary>
        /// Slot 5. A string column whose getter may fetch the value lazily when it is not yet
        /// loaded.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string @sYIb;
        
        /// <summary>
        /// Slot 6, the only DateTime field. It is held as a nullable so that an unset column stays
        /// null, and it goes through the generic nullable calls with DateTime as the type argument.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<global::System.DateTime> @sYIs;
        
        /// <summary>
        /// Slot 1, held as int? and handled with the nullable calls. Code reading it through
        /// DELETEFLAG gets null for an unset value, not 0, so comparisons must allow for both.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<int> @dELETEFLAG;
        
        /// <summary>
        /// Slot 4. A string field with no special handling beyond the shared accessor pattern.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string @rEMARKS;
        
        /// <summary>
        /// Slot 0, the first position in the registration table. With no inherited fields its state
        /// manager index is 0 + 0 = 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string @cOMPANYID;
        
        /// <summary>
        /// Slot 2. A string field handled by the shared lazy-read and routed-write pattern.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string @iSTOP;
        
        /// <summary>
        /// Slot 9. A string field handled by the shared accessor pattern.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string @zCLast;
        
        /// <summary>
        /// Slot 3, a nullable int that moves through GetNullableField and SetNullableField rather
        /// than the string calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<int> @oRDERNO;
        
        /// <summary>
        /// Offset added to every slot number to form the field index passed to the state manager.
        /// Nothing in this class assigns it, so it keeps its default 0 and each index equals its
        /// slot; for example, ORDERNO's index is 3 + 0 = 3. The static constructor registers a null
        /// base type, which is consistent with this offset staying zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Assigned only through OpenAccessEnhancedReplaceStateManager. While it is null the object
        /// behaves as a plain in-memory value: accessors use the fields directly, status queries
        /// return false, and lookups of the persistence manager or object id return null. Because
        /// it is NonSerialized, a deserialized copy starts with no state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.NonSerialized()]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Copied from the state manager by OpenAccessEnhancedReplaceFlags; otherwise 0. Getters
        /// consult the state manager only when this is greater than 0, while setters do so whenever
        /// it is not 0, so a negative value still routes writes through the state manager but lets
        /// reads go straight to the field. It is NonSerialized and resets to 0 on a deserialized
        /// copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.NonSerialized()]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Set to 11 in the static constructor. This equals the length of the registration table
        /// and the number of valid switch cases in the replace and provide methods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Gets or sets the value of field AssetCategoryID - 主键.
        /// </summary>
        /// <remarks>
        /// 资产类别(资产属性=T540608162355)
        /// </remarks>
        /// <result>
        /// The value of field AssetCategoryID.
        /// </result>
        [global::Telerik.OpenAccess.ColumnAttribute("ZC_CODE", IsNullable = false, Length = 20, IsPrimaryKey = true)]
        public string ZC_CODE {
            // Returns the key from memory through ZCCodeGet, with no lazy-load attempt.
            get {
                return Assets_Category.ZCCodeGet(this);
            }
            // Unlike the other setters, ZCCodeSet goes to any attached state manager even when the
            // flags are 0, so a key change on a managed object is always reported to it.
            set {
                Assets_Category.ZCCodeSet(this, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of field AssetCategoryName.
        /// </summary>
        /// <result>
        /// The value of field AssetCategoryName.
        /// </result>
        [global::Telerik.OpenAccess.ColumnAttribute("ZC_STRDESCRIPTION", IsNullable = true, Length = 200)]
        public string ZC_STRDESCRIPTION {
            // The value may come from the state manager when slot 10 is not yet loaded and the
            // flags are positive; otherwise the field is returned as is.
            get {
                return Assets_Category.ZCStrDescriptionGet(this);
            }
            // On a managed object with non-zero flags the new text goes to the state manager and
            // the field is left untouched; on a detached object it is stored directly.
            set {
                Assets_Category.ZCStrDescriptionSet(this, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of field AssetCategoryCode.
        /// </summary>
        /// <result>
        /// The value of field AssetCategoryCode.
        /// </result>
        [global::Telerik.OpenAccess.ColumnAttribute("ZC_FA_CODE", IsNullable = true, Length = 20)]
        public string ZC_FA_CODE {
            // Lazy read of slot 8 through ZCFaCodeGet.
            get {
                return Assets_Category.ZCFaCodeGet(this);
            }
            set {
                Assets_Category.ZCFaCodeSet(this, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of field CreateUser.
        /// </summary>
        /// <result>
        /// The value of field CreateUser.
        /// </result>
        [global::Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable = true, Length = 20)]
        public string SY_IB {
            get {
                return Assets_Category.SYIbGet(this);
            }
            set {
                Assets_Category.SYIbSet(this, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of field CreateTime.
        /// </summary>
        /// <result>
        /// The value of field CreateTime.
        /// </result>
        [global::Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable = true)]
        public global::System.Nullable<System.DateTime> SY_IS {
            // Returns null when nothing has been stored; the state manager is asked only when slot
            // 6 is not loaded and the flags are positive.
            get {
                return Assets_Category.SYIsGet(this);
            }
            set {
                Assets_Category.SYIsSet(this, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of field SymbolField.
        /// </summary>
        /// <remarks>
        /// 
        ///     软删除标志1：已删除 
        ///         NULL或者0：未删除
        ///     </remarks>
        /// <result>
        /// The value of field SymbolField.
        /// </result>
        [global::Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable = true, Length = 1)]
        public global::System.Nullable<int> DELETEFLAG {
            // Forwards to DELETEFLAGGet, which may return null as well as a number.
            get {
                return Assets_Category.DELETEFLAGGet(this);
            }
            // Null is passed through unchanged, to the state manager or to the field.
            set {
                Assets_Category.DELETEFLAGSet(this, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of field Remark.
        /// </summary>
        /// <result>
        /// The value of field Remark.
        /// </result>
        [global::Telerik.OpenAccess.ColumnAttribute("REMARKS", IsNullable = true, Length = 200)]
        public string REMARKS {
            get {
                return Assets_Category.REMARKSGet(this);
            }
            set {
                Assets_Category.REMARKSSet(this, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of field CompanyCode.
        /// </summary>
        /// <result>
        /// The value of field CompanyCode.
        /// </result>
        [global::Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", Length = 20)]
        public string COMPANY_ID {
            // Null passes through COMPANYIDGet and COMPANYIDSet unchanged; the accessors add no
            // validation of their own.
            get {
                return Assets_Category.COMPANYIDGet(this);
            }
            set {
                Assets_Category.COMPANYIDSet(this, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of field Status.
        /// </summary>
        /// <result>
        /// The value of field Status.
        /// </result>
        [global::Telerik.OpenAccess.ColumnAttribute("ISTOP", IsNullable = true, Length = 10)]
        public string ISTOP {
            get {
                return Assets_Category.ISTOPGet(this);
            }
            set {
                Assets_Category.ISTOPSet(this, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of field IsLast.
        /// </summary>
        /// <result>
        /// The value of field IsLast.
        /// </result>
        [global::Telerik.OpenAccess.ColumnAttribute("ZC_LAST", IsNullable = true, Length = 5)]
        public string ZC_LAST {
            get {
                return Assets_Category.ZCLastGet(this);
            }
            set {
                Assets_Category.ZCLastSet(this, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of field OrderNo.
        /// </summary>
        /// <result>
        /// The value of field OrderNo.
        /// </result>
        [global::Telerik.OpenAccess.ColumnAttribute("ORDERNO", IsNullable = true, Length = 100)]
        public global::System.Nullable<int> ORDERNO {
            // Lazy read of slot 3 through ORDERNOGet.
            get {
                return Assets_Category.ORDERNOGet(this);
            }
            set {
                Assets_Category.ORDERNOSet(this, value);
            }
        }
        
        /// <summary>
        /// Method Assets_Category.
        /// </summary>
        public Assets_Category() {
        }
        
        /// <summary>
        /// The status queries below share one pattern. With no state manager they return false,
        /// because nothing tracks a detached object. Otherwise the answer comes from the state
        /// manager for this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Returns false for a detached object; otherwise asks the state manager whether this
        /// instance takes part in a transaction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// Returns false when detached, even for an object just built with the constructor. An
        /// object counts as new here only once a state manager reports it so.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// The field name is passed to the state manager unchanged. When detached, the result is
        /// false for any name, including names that match no field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns false when detached; otherwise asks the state manager whether this instance is
        /// deleted. This is separate from the DELETEFLAG column, which this method does not read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Marks the named field dirty in the state manager. On a detached object the call does
        /// nothing and nothing records the change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null for a detached object, so callers must check the result before using it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null for a detached object. For a managed one, the id comes from the state
        /// manager rather than being built from the key by OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Shared lazy-read pattern, used by every getter except ZCCodeGet. The state manager is
        /// consulted only when the flags are positive, a state manager is attached and this field's
        /// index is not loaded. In that case the current field value is passed in and the state
        /// manager's result is returned. Example: a new object from the constructor has flags 0, so
        /// the first test fails and the field is returned directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string COMPANYIDGet(global::BrateRex.Qx.MMORM.Domain.Assets_Category owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Index is 0 + 0 = 0, matching fields[0] in the static constructor and case 0
                    // in both switches.
                    int index = (0 + Assets_Category.OpenAccessEnhancedInheritedFieldCount);
                    // A field already marked loaded holds a current value, so it is returned
                    // without the state manager call.
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetStringField(owner, index, owner.@cOMPANYID);
                    }
                }
            }
            return owner.@cOMPANYID;
        }
        
        /// <summary>
        /// Shared write pattern, used by every setter except ZCCodeSet. When the flags are non-zero
        /// and a state manager is attached, both the old and new values go to SetStringField and
        /// this method does not assign the field itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void COMPANYIDSet(global::BrateRex.Qx.MMORM.Domain.Assets_Category owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (0 + Assets_Category.OpenAccessEnhancedInheritedFieldCount), owner.@cOMPANYID, value);
                    // Returning here skips the direct assignment below, so on this path the state
                    // manager alone decides what the field ends up holding.
                    return;
                }
            }
            // Reached when the object is detached or its flags are 0. The value is stored directly
            // and no state manager is told of the change.
            owner.@cOMPANYID = value;
        }
        
        /// <summary>
        /// Same lazy-read pattern for slot 1, using the nullable call. GetNullableField receives
        /// the current int? and may return null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> DELETEFLAGGet(global::BrateRex.Qx.MMORM.Domain.Assets_Category owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // 1 + 0 = 1, matching fields[1] and case 1.
                    int index = (1 + Assets_Category.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetNullableField(owner, index, owner.@dELETEFLAG);
                    }
                }
            }
            return owner.@dELETEFLAG;
        }
        
        /// <summary>
        /// Routes the new int? to the state manager at index 1 when managed with non-zero flags;
        /// otherwise assigns the field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DELETEFLAGSet(global::BrateRex.Qx.MMORM.Domain.Assets_Category owner, global::System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, (1 + Assets_Category.OpenAccessEnhancedInheritedFieldCount), owner.@dELETEFLAG, value);
                    return;
                }
            }
            owner.@dELETEFLAG = value;
        }
        
        /// <summary>
        /// Lazy read of slot 2, with the same conditions as COMPANYIDGet.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string ISTOPGet(global::BrateRex.Qx.MMORM.Domain.Assets_Category owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // 2 + 0 = 2, matching fields[2] and case 2.
                    int index = (2 + Assets_Category.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetStringField(owner, index, owner.@iSTOP);
                    }
                }
            }
            return owner.@iSTOP;
        }
        
        /// <summary>
        /// Write pattern for slot 2. The old value of the field is passed along with the new one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void ISTOPSet(global::BrateRex.Qx.MMORM.Domain.Assets_Category owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (2 + Assets_Category.OpenAccessEnhancedInheritedFieldCount), owner.@iSTOP, value);
                    return;
                }
            }
            owner.@iSTOP = value;
        }
        
        /// <summary>
        /// Lazy read of slot 3 through the nullable call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> ORDERNOGet(global::BrateRex.Qx.MMORM.Domain.Assets_Category owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // 3 + 0 = 3, matching fields[3] and case 3.
                    int index = (3 + Assets_Category.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetNullableField(owner, index, owner.@oRDERNO);
                    }
                }
            }
            return owner.@oRDERNO;
        }
        
        /// <summary>
        /// Write pattern for slot 3. A null value is forwarded or stored as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void ORDERNOSet(global::BrateRex.Qx.MMORM.Domain.Assets_Category owner, global::System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, (3 + Assets_Category.OpenAccessEnhancedInheritedFieldCount), owner.@oRDERNO, value);
                    return;
                }
            }
            owner.@oRDERNO = value;
        }
        
        /// <summary>
        /// Lazy read of slot 4 with the string call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string REMARKSGet(global::BrateRex.Qx.MMORM.Domain.Assets_Category owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // 4 + 0 = 4, matching fields[4] and case 4.
                    int index = (4 + Assets_Category.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetStringField(owner, index, owner.@rEMARKS);
                    }
                }
            }
            return owner.@rEMARKS;
        }
        
        /// <summary>
        /// Write pattern for slot 4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void REMARKSSet(global::BrateRex.Qx.MMORM.Domain.Assets_Category owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (4 + Assets_Category.OpenAccessEnhancedInheritedFieldCount), owner.@rEMARKS, value);
                    return;
                }
            }
            owner.@rEMARKS = value;
        }
        
        /// <summary>
        /// Lazy read of slot 5 with the string call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string SYIbGet(global::BrateRex.Qx.MMORM.Domain.Assets_Category owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // 5 + 0 = 5, matching fields[5] and case 5.
                    int index = (5 + Assets_Category.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetStringField(owner, index, owner.@sYIb);
                    }
                }
            }
            return owner.@sYIb;
        }
        
        /// <summary>
        /// Write pattern for slot 5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SYIbSet(global::BrateRex.Qx.MMORM.Domain.Assets_Category owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (5 + Assets_Category.OpenAccessEnhancedInheritedFieldCount), owner.@sYIb, value);
                    return;
                }
            }
            owner.@sYIb = value;
        }
        
        /// <summary>
        /// Lazy read of slot 6. The DateTime? goes through GetNullableField, as for the int?
        /// fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> SYIsGet(global::BrateRex.Qx.MMORM.Domain.Assets_Category owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // 6 + 0 = 6, matching fields[6] and the DateTime case 6.
                    int index = (6 + Assets_Category.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetNullableField(owner, index, owner.@sYIs);
                    }
                }
            }
            return owner.@sYIs;
        }
        
        /// <summary>
        /// Write pattern for slot 6 through SetNullableField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SYIsSet(global::BrateRex.Qx.MMORM.Domain.Assets_Category owner, global::System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, (6 + Assets_Category.OpenAccessEnhancedInheritedFieldCount), owner.@sYIs, value);
                    return;
                }
            }
            owner.@sYIs = value;
        }
        
        /// <summary>
        /// Never consults the state manager, even when the flags are positive and slot 7 is not
        /// loaded. The key is read only from memory, which holds it once a caller sets it or
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId copies it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string ZCCodeGet(global::BrateRex.Qx.MMORM.Domain.Assets_Category owner) {
            return owner.@zCCode;
        }
        
        /// <summary>
        /// Skips the flags test used by the other setters. Any attached state manager, even with
        /// flags 0, receives the old and new key at index 7 + 0 = 7, and the field is not assigned
        /// here. Only a detached object gets the key stored directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void ZCCodeSet(global::BrateRex.Qx.MMORM.Domain.Assets_Category owner, string value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetStringField(owner, (7 + Assets_Category.OpenAccessEnhancedInheritedFieldCount), owner.@zCCode, value);
                return;
            }
            owner.@zCCode = value;
        }
        
        /// <summary>
        /// Lazy read of slot 8 with the string call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string ZCFaCodeGet(global::BrateRex.Qx.MMORM.Domain.Assets_Category owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // 8 + 0 = 8, matching fields[8] and case 8.
                    int index = (8 + Assets_Category.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetStringField(owner, index, owner.@zCFaCode);
                    }
                }
            }
            return owner.@zCFaCode;
        }
        
        /// <summary>
        /// Write pattern for slot 8.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void ZCFaCodeSet(global::BrateRex.Qx.MMORM.Domain.Assets_Category owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (8 + Assets_Category.OpenAccessEnhancedInheritedFieldCount), owner.@zCFaCode, value);
                    return;
                }
            }
            owner.@zCFaCode = value;
        }
        
        /// <summary>
        /// Lazy read of slot 9 with the string call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string ZCLastGet(global::BrateRex.Qx.MMORM.Domain.Assets_Category owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // 9 + 0 = 9, matching fields[9] and case 9.
                    int index = (9 + Assets_Category.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetStringField(owner, index, owner.@zCLast);
                    }
                }
            }
            return owner.@zCLast;
        }
        
        /// <summary>
        /// Write pattern for slot 9.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void ZCLastSet(global::BrateRex.Qx.MMORM.Domain.Assets_Category owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (9 + Assets_Category.OpenAccessEnhancedInheritedFieldCount), owner.@zCLast, value);
                    return;
                }
            }
            owner.@zCLast = value;
        }
        
        /// <summary>
        /// Lazy read of slot 10, the highest slot, with the string call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string ZCStrDescriptionGet(global::BrateRex.Qx.MMORM.Domain.Assets_Category owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // 10 + 0 = 10, matching fields[10] and case 10.
                    int index = (10 + Assets_Category.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetStringField(owner, index, owner.@zCStrDescription);
                    }
                }
            }
            return owner.@zCStrDescription;
        }
        
        /// <summary>
        /// Write pattern for slot 10.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void ZCStrDescriptionSet(global::BrateRex.Qx.MMORM.Domain.Assets_Category owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (10 + Assets_Category.OpenAccessEnhancedInheritedFieldCount), owner.@zCStrDescription, value);
                    return;
                }
            }
            owner.@zCStrDescription = value;
        }
        
        /// <summary>
        /// With no state manager attached, the argument is stored as is, including null. Once one
        /// is attached, whatever the current manager's ReplacingStateManager returns is stored
        /// instead, so the current manager decides what replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Pulls a value from the state manager into one private field. The slot is fieldNumber
        /// minus the inherited count. Example: 6 − 0 = 6, so sYIs receives
        /// ReplacingNullableField&lt;DateTime&gt;. A state manager must be attached: with none, any
        /// valid slot throws NullReferenceException on the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Slot cases 0 to 10 must mirror the order of the fields array in the static
            // constructor and the indices used by the accessors.
            switch ((fieldNumber - Assets_Category.OpenAccessEnhancedInheritedFieldCount)) {
                case 0: 
                    this.@cOMPANYID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1: 
                    this.@dELETEFLAG = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    break;
                case 2: 
                    this.@iSTOP = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3: 
                    this.@oRDERNO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    break;
                case 4: 
                    this.@rEMARKS = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5: 
                    this.@sYIb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6: 
                    this.@sYIs = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 7: 
                    this.@zCCode = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8: 
                    this.@zCFaCode = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9: 
                    this.@zCLast = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 10: 
                    this.@zCStrDescription = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // Slot numbers outside 0 to 10, for example 11 or −1, throw MemberAccessException
                // and no field is changed.
                default: 
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Opposite direction to OpenAccessEnhancedReplaceField: it hands the current value of one
        /// field to the state manager. It reads the raw field, never the accessor, so it triggers
        /// no lazy load. It also needs an attached state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            // Same slot mapping as the replace switch. A field added to one switch without the
            // other would be readable but not writable by the state manager, or the reverse.
            switch ((fieldNumber - Assets_Category.OpenAccessEnhancedInheritedFieldCount)) {
                case 0: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@cOMPANYID);
                    break;
                case 1: 
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.@dELETEFLAG);
                    break;
                case 2: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@iSTOP);
                    break;
                case 3: 
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.@oRDERNO);
                    break;
                case 4: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@rEMARKS);
                    break;
                case 5: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@sYIb);
                    break;
                case 6: 
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.@sYIs);
                    break;
                case 7: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@zCCode);
                    break;
                case 8: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@zCFaCode);
                    break;
                case 9: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@zCLast);
                    break;
                case 10: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@zCStrDescription);
                    break;
                // Slot numbers outside 0 to 10 throw MemberAccessException before the state
                // manager sees any value.
                default: 
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets an attached state manager act on the object before serialization. Detached objects
        /// skip this. Because the state manager and flags are NonSerialized, the deserialized copy
        /// is detached and its accessors use the fields alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Copies the flags from the state manager. It needs the state manager attached first,
        /// which is why both OpenAccessEnhancedNewInstance overloads call
        /// OpenAccessEnhancedReplaceStateManager before this. Without one, the flags keep their
        /// current value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Calls OpenAccessEnhancedReplaceField for each number in array order. An empty array does
        /// nothing and a null array throws NullReferenceException. An invalid number throws after
        /// the earlier fields have already been replaced, so a partial update can remain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; i < fieldNumbers.Length; i++) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Calls OpenAccessEnhancedProvideField for each number in array order, with the same
        /// behavior on empty, null and invalid input as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; i < fieldNumbers.Length; i++) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Factory registered with the runtime as a CreateInstance delegate. It returns a detached
        /// object with flags 0, all strings and nullables null and no key.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new Assets_Category();
        }
        
        /// <summary>
        /// Runs once, before the type is first used. It builds the slot table, where each array
        /// position is the slot number used by every accessor and switch. Each entry binds a
        /// private field by its exact name through reflection, together with three flags and the
        /// column name. It then registers the type and the domain's persistent types with the
        /// runtime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static Assets_Category() {
            // Matches the table length below and the count returned by
            // OpenAccessEnhancedGetManagedFieldCount.
            Assets_Category.OpenAccessEnhancedSlotCount = 11;
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[11];
            // GetField looks fields up by their name string, so renaming a private field without
            // updating its string here makes GetField return null for that entry.
            fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Assets_Category).GetField("cOMPANYID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID");
            fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Assets_Category).GetField("dELETEFLAG", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
            fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Assets_Category).GetField("iSTOP", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ISTOP");
            fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Assets_Category).GetField("oRDERNO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ORDERNO");
            fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Assets_Category).GetField("rEMARKS", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "REMARKS");
            fields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Assets_Category).GetField("sYIb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB");
            fields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Assets_Category).GetField("sYIs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS");
            // The key entry is the only one registered with the flag pattern true, false, false;
            // all others use false, true, false.
            fields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Assets_Category).GetField("zCCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "ZC_CODE");
            fields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Assets_Category).GetField("zCFaCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ZC_FA_CODE");
            fields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Assets_Category).GetField("zCLast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ZC_LAST");
            fields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Assets_Category).GetField("zCStrDescription", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ZC_STRDESCRIPTION");
            // A null base type means no persistent parent is registered, which agrees with the
            // inherited field count staying 0.
            global::System.Type baseType = null;
            global::System.Type idType;
            // Object ids for this type are StringIdentity values. This matches the string key, the
            // cast in OpenAccessEnhancedCopyKeyFieldsFromObjectId and the ids built by
            // OpenAccessEnhancedNewObjectIdInstance.
            idType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
            // Registers the type, its id type, the field table, the null base type and the factory
            // delegate in one call.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.MMORM.Domain.Assets_Category), idType, fields, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::BrateRex.Qx.MMORM.Domain.Assets_Category.OpenAccessEnhancedCreateInstance));
            // Lists this class together with the domain's other persistent classes so they are
            // registered with the runtime in one call. A persistent class left out of this array
            // is not part of that registration.
            global::System.Type[] persistentTypes = new global::System.Type[] {
                    typeof(global::BrateRex.Qx.MMORM.Domain.Assets_Category),
                    typeof(CM_EQ_CH_CO),
                    typeof(C_ASSETS),
                    typeof(C_ASSETSMOD),
                    typeof(C_ASSETSMODLINE),
                    typeof(ST_TOOL),
                    typeof(ST_TOOL_EXT),
                    typeof(ST_TOOL_EXTLINE),
                    typeof(YJ_ST_LINE),
                    typeof(C_RETNLINE),
                    typeof(C_STOCKAGE),
                    typeof(LK_DETM_ADMIN),
                    typeof(LK_EN_EMAIL),
                    typeof(LK_MA_IN),
                    typeof(LK_PO_EXT_CHANGE),
                    typeof(LK_TE_TM_CHANGE),
                    typeof(LU_MATACCINFO),
                    typeof(LU_TAX),
                    typeof(MM_BT_MENU),
                    typeof(MM_MULTIPOP_CONTROL),
                    typeof(MM_PO_PURCHASEHEADER_B),
                    typeof(C_REQUISITION_NEW),
                    typeof(LU_MA_TY),
                    typeof(MM_PO_WARRANTY),
                    typeof(MM_ST_COMMODITYQUANTITY),
                    typeof(MM_ST_COMMODITYTYPE),
                    typeof(MM_ST_LOCALPOLICY),
                    typeof(MM_ST_TWOLOCAL),
                    typeof(PM_DELIVERY_LINE),
                    typeof(PM_DELIVERY_PLAN),
                    typeof(PM_PO_WZFEEPLAN),
                    typeof(PO_MATACC_RQ),
                    typeof(PO_MATERIALS_ACCEPTANCE),
                    typeof(PO_PURCHASELINE_CHANGE),
                    typeof(PO_TENDER_ITEM),
                    typeof(PO_TENDER_RESULT),
                    typeof(PO_TENDER_SUPPLIER),
                    typeof(QY_Management),
                    typeof(REQUISITION_GROUP),
                    typeof(RQ_STOCKTYPE_LINE),
                    typeof(ST_LOCAL_MONTH),
                    typeof(ST_STOCKTAKE),
                    typeof(ST_ST_LINE),
                    typeof(HEADOFDEP),
                    typeof(LK_EQ_MM),
                    typeof(LK_LO_JZ),
                    typeof(LK_RETN_EXT),
                    typeof(PH_CLAUSE),
                    typeof(PH_RULE),
                    typeof(PRIC_ACC),
                    typeof(RQGROUP_CHECKSTATUS),
                    typeof(RQ_STOCKTYPE),
                    typeof(ST_LOCALPOLICYQUANTITY),
                    typeof(TEMPORARYSTOCK),
                    typeof(TENDER),
                    typeof(USER_GDYD),
                    typeof(CM_ADDRESSBOOK),
                    typeof(C_REQUISITION_GROUP),
                    typeof(GROUP_URL),
                    typeof(LK_AL_EXT),
                    typeof(LK_PO_EXT),
                    typeof(LK_PO_SC),
                    typeof(LK_RQ_EXT),
                    typeof(LK_RQ_SC),
                    typeof(LK_TR_EXT),
                    typeof(LU_CM_EQ_LO_DIVISION),
                    typeof(LU_CUSTOM1),
                    typeof(LU_JZ),
                    typeof(LU_PO_TX),
                    typeof(LU_PO_TY),
                    typeof(LU_PO_UM),
                    typeof(LU_Q4_MM),
                    typeof(LU_ST_PP),
                    typeof(LU_ST_SC),
                    typeof(LU_ST_SR),
                    typeof(LU_TEMPLATE),
                    typeof(MULTIPOP_CONTROL),
                    typeof(MULTIPOP_MESSAGES),
                    typeof(PO_GRN),
                    typeof(PO_GRN_LINE),
                    typeof(PO_LOG),
                    typeof(PO_NUM_LOG),
                    typeof(PO_PURCHASEHEADER),
                    typeof(PO_PURCHASEHEADER_CHANGE),
                    typeof(PO_PURCHASELINE),
                    typeof(PO_REQUISITION),
                    typeof(SECONDARY_INVENTORY),
                    typeof(ST_COMMODITYQUANTITY),
                    typeof(ST_COMMODITYTYPE),
                    typeof(ST_LEND),
                    typeof(ST_LENDLINE),
                    typeof(ST_LOCALPOLICY),
                    typeof(ST_LOCATION),
                    typeof(ST_POWER),
                    typeof(ST_PREALLOCATIONS),
                    typeof(ST_REWORK),
                    typeof(ST_REWORKLINE),
                    typeof(ST_RFID_STOCK),
                    typeof(ST_SELLREQUISION),
                    typeof(ST_SELLREQUISIONLINE),
                    typeof(ST_TRANSACTIONS),
                    typeof(PRIC_ACC_ITEM),
                    typeof(Q4_LU_GN_ST)};
            // Hands the whole list to the runtime when this class's static constructor runs.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterAssembly(persistentTypes);
        }
        
        /// <summary>
        /// Returns 11 + 0 = 11, one more than the highest slot 10 and equal to
        /// OpenAccessEnhancedSlotCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (11 + Assets_Category.OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Always throws MemberAccessException. This type uses a single string key, and its ids are
        /// built from that key by OpenAccessEnhancedNewObjectIdInstance instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Casts the id to StringIdentity and writes its key straight into zCCode, bypassing
        /// ZCCodeSet and any state manager. An id of another type throws InvalidCastException. A
        /// null id passes the cast and then throws NullReferenceException at getKey.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
            global::Telerik.OpenAccess.RT.OID.StringIdentity oid = ((global::Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            this.@zCCode = oid.getKey();
        }
        
        /// <summary>
        /// Builds a StringIdentity for this type from the current key. If the key was never set,
        /// the id is built with a null key.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.MMORM.Domain.Assets_Category), this.@zCCode);
        }
        
        /// <summary>
        /// Wraps the given string as the key without comparing it to this object's own key.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.MMORM.Domain.Assets_Category), idString);
        }
        
        /// <summary>
        /// Creates a managed instance in a fixed order. The state manager is attached first, then
        /// the flags are copied, which needs that manager, then the key is set from the id. The key
        /// goes into the field directly because ZCCodeGet never loads it lazily.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
            global::BrateRex.Qx.MMORM.Domain.Assets_Category newInstance = new global::BrateRex.Qx.MMORM.Domain.Assets_Category();
            // Must come before OpenAccessEnhancedReplaceFlags, which returns without change while
            // no state manager is attached.
            newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            newInstance.OpenAccessEnhancedReplaceFlags();
            // Casts the id to StringIdentity, so an id of any other type makes creation fail here.
            newInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return newInstance;
        }
        
        /// <summary>
        /// Same as the overload above without the key copy. The key stays null until it is set
        /// through ZC_CODE or copied from an id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            global::BrateRex.Qx.MMORM.Domain.Assets_Category newInstance = new global::BrateRex.Qx.MMORM.Domain.Assets_Category();
            newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            newInstance.OpenAccessEnhancedReplaceFlags();
            return newInstance;
        }
    }
}
