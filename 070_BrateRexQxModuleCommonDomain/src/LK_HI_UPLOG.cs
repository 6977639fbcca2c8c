/*
 * Maps one row of the LK_HI_UPLOG table to an object for Telerik OpenAccess, with ten columns held
 * in the private fields aso through asx and reached through public properties. Each property
 * forwards to a static getter or setter. When the object is attached to a state manager, that
 * getter or setter routes the read or write through the manager by slot number, so the library can
 * load missing values and record changes; when detached, it uses the plain field. The static
 * constructor registers the class, its ten slots, its string identity type and a factory with the
 * persistence registry before the first instance is built or a static member is used. The library
 * then drives each object through the ReplaceStateManager, ReplaceFlags, ReplaceField and
 * ProvideField members, which all share one slot numbering.
 */
namespace BrateRex.Qx.Module.Common.Domain
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;

    /// <summary>
    /// Marked serializable and bound to the LK_HI_UPLOG table. The ten column properties keep no
    /// state of their own; every value lives in one of the private fields below, and every access
    /// goes through the static accessor pairs further down.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::Telerik.OpenAccess.TableAttribute("LK_HI_UPLOG")]
    public class LK_HI_UPLOG : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing field for UPLOG_ID, the primary key, at slot 4. Its getter reads it directly,
        /// with no state manager check.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string aso;
        /// <summary>
        /// Backing field for UPLOG_USER, at slot 8.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string asp;
        /// <summary>
        /// Backing field for UPLOG_DATE, at slot 2. It is nullable so a missing date can be stored
        /// as null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<global::System.DateTime> asq;
        /// <summary>
        /// Backing field for UPLOG_ENTITY, at slot 3.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string asr;
        /// <summary>
        /// Backing field for UPLOG_CODE, at slot 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ass;
        /// <summary>
        /// Backing field for UP_LOG_COMPANY, at slot 9. The field names do not follow the column
        /// order, so the slot must be checked against the switch statements and the registry array
        /// rather than guessed from the name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ast;
        /// <summary>
        /// Backing field for UPLOG_CONTENT, at slot 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string asu;
        /// <summary>
        /// Backing field for UPLOG_REMARK1, at slot 6.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string asv;
        /// <summary>
        /// Backing field for UPLOG_REMARK2, at slot 7.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string asw;
        /// <summary>
        /// Backing field for UPLOG_OP, at slot 5, kept as a nullable bool.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<bool> asx;
        /// <summary>
        /// This field is never assigned, so it keeps the default 0. Every slot number in this class
        /// is an offset plus this value, so slot i maps to field number i.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// This is the state manager the object is attached to, or null while the object is
        /// transient. It is marked NonSerialized, so a deserialized copy comes back detached, and
        /// every accessor then falls back to the plain fields.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// The getters go through the state manager only when these flags are positive; the setters
        /// go through it when the flags are nonzero. The flags are set through ReplaceFlags, and a
        /// deserialized copy has them at 0 because of NonSerialized.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// This is set to 10 in the static constructor and matches the ten entries in the registry
        /// array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Primary key column, at most 30 characters, which is also the value stored in the
        /// StringIdentity for this object.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("UPLOG_ID", IsPrimaryKey=true, Length=30)]
        public string UPLOG_ID {
            get {
                return __telerikGetUPLOG_ID(this);
            }
            set {
                __telerikSetUPLOG_ID(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("UPLOG_USER", IsNullable=true, Length=20)]
        public string UPLOG_USER {
            get {
                return __telerikGetUPLOG_USER(this);
            }
            set {
                __telerikSetUPLOG_USER(this, value);
            }
        }

        /// <summary>
        /// A null value maps to a database NULL. Reads through a state manager use GetNullableField
        /// so the null survives.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("UPLOG_DATE", IsNullable=true)]
        public System.Nullable<global::System.DateTime> UPLOG_DATE {
            get {
                return __telerikGetUPLOG_DATE(this);
            }
            set {
                __telerikSetUPLOG_DATE(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("UPLOG_ENTITY", IsNullable=true, Length=20)]
        public string UPLOG_ENTITY {
            get {
                return __telerikGetUPLOG_ENTITY(this);
            }
            set {
                __telerikSetUPLOG_ENTITY(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("UPLOG_CODE", IsNullable=true, Length=30)]
        public string UPLOG_CODE {
            get {
                return __telerikGetUPLOG_CODE(this);
            }
            set {
                __telerikSetUPLOG_CODE(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("UP_LOG_COMPANY", IsNullable=true, Length=20)]
        public string UP_LOG_COMPANY {
            get {
                return __telerikGetUP_LOG_COMPANY(this);
            }
            set {
                __telerikSetUP_LOG_COMPANY(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("UPLOG_CONTENT", IsNullable=true, Length=200)]
        public string UPLOG_CONTENT {
            get {
                return __telerikGetUPLOG_CONTENT(this);
            }
            set {
                __telerikSetUPLOG_CONTENT(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("UPLOG_REMARK1", IsNullable=true, Length=50)]
        public string UPLOG_REMARK1 {
            get {
                return __telerikGetUPLOG_REMARK1(this);
            }
            set {
                __telerikSetUPLOG_REMARK1(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("UPLOG_REMARK2", IsNullable=true, Length=50)]
        public string UPLOG_REMARK2 {
            get {
                return __telerikGetUPLOG_REMARK2(this);
            }
            set {
                __telerikSetUPLOG_REMARK2(this, value);
            }
        }

        /// <summary>
        /// A nullable bool mapped to a column of length 1. Slot 5 uses the nullable field calls of
        /// the state manager, not the string ones.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("UPLOG_OP", IsNullable=true, Length=1)]
        public System.Nullable<bool> UPLOG_OP {
            get {
                return __telerikGetUPLOG_OP(this);
            }
            set {
                __telerikSetUPLOG_OP(this, value);
            }
        }

        /// <summary>
        /// A new object has no state manager and zero flags, so its properties read and write the
        /// private fields until the library attaches it.
        /// </summary>
        public LK_HI_UPLOG() {
        }

        /// <summary>
        /// Returns false for a detached object. Otherwise the answer comes from the state manager,
        /// as with the other Is methods below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// The fieldName is passed to the state manager unchanged; this method does not check
        /// whether the name belongs to this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing on a detached object, so marking a transient object dirty has no effect and
        /// no error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if (this.OpenAccessEnhancedStateManager == null) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null while detached, so callers must handle a null result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null while detached. Once attached, the id comes from the state manager, not
        /// from OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// All nullable and string getters below follow this shape and differ only in the slot and
        /// the field. When the object is attached and the slot is not yet loaded, the state manager
        /// supplies the value, with the current field as its fallback argument. Otherwise the field
        /// is returned. With inherited count 0, UPLOG_CODE is slot 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string __telerikGetUPLOG_CODE(LK_HI_UPLOG owner)
        {
            // A value of zero or less skips the state manager entirely, so a detached or unflagged
            // object never triggers a load.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedFields = OpenAccessEnhancedInheritedFieldCount;
                    int i = (0) + inheritedFields;
                    // Only an unloaded slot goes to the state manager. A loaded slot falls through
                    // to the field, which ReplaceField has already filled.
                    if(!sm.IsLoaded(owner, i))
                        return (String)sm.GetStringField(owner, i, owner.ass);
                }
            }
            return owner.ass;
        }

        /// <summary>
        /// All the setters below follow this shape. When the object is attached and the flags are
        /// nonzero, the new value and the old field value go to the state manager, which records
        /// the change and is responsible for writing the field. In that path this method returns
        /// without touching ass itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void __telerikSetUPLOG_CODE(LK_HI_UPLOG owner, string value)
        {
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    int inheritedFields = OpenAccessEnhancedInheritedFieldCount;
                    // The old value owner.ass is passed along with the new one, so the state
                    // manager can compare the two or keep the original.
                    sm.SetStringField(owner, (0) + inheritedFields, owner.ass, value);
                    return;
                }
            }
            // This point is reached only when the object is detached or its flags are 0; the value
            // is stored directly and no change is tracked.
            owner.ass = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string __telerikGetUPLOG_CONTENT(LK_HI_UPLOG owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedFields = OpenAccessEnhancedInheritedFieldCount;
                    int i = (1) + inheritedFields;
                    if(!sm.IsLoaded(owner, i))
                        return (String)sm.GetStringField(owner, i, owner.asu);
                }
            }
            return owner.asu;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void __telerikSetUPLOG_CONTENT(LK_HI_UPLOG owner, string value)
        {
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    int inheritedFields = OpenAccessEnhancedInheritedFieldCount;
                    sm.SetStringField(owner, (1) + inheritedFields, owner.asu, value);
                    return;
                }
            }
            owner.asu = value;
        }

        /// <summary>
        /// Same lazy-load shape as the string getters, but for slot 2. It uses GetNullableField of
        /// DateTime so a null date stays null instead of becoming a default date.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<global::System.DateTime> __telerikGetUPLOG_DATE(LK_HI_UPLOG owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedFields = OpenAccessEnhancedInheritedFieldCount;
                    int i = (2) + inheritedFields;
                    if(!sm.IsLoaded(owner, i))
                        return (System.Nullable<global::System.DateTime>)sm.GetNullableField<global::System.DateTime>(owner, i, owner.asq);
                }
            }
            return owner.asq;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void __telerikSetUPLOG_DATE(LK_HI_UPLOG owner, System.Nullable<global::System.DateTime> value)
        {
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    int inheritedFields = OpenAccessEnhancedInheritedFieldCount;
                    // Slot 2 plus inherited count 0 gives field number 2, which matches case 2 in
                    // ReplaceField and fields[2] in the static constructor.
                    sm.SetNullableField<global::System.DateTime>(owner, (2) + inheritedFields, owner.asq, value);
                    return;
                }
            }
            owner.asq = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string __telerikGetUPLOG_ENTITY(LK_HI_UPLOG owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedFields = OpenAccessEnhancedInheritedFieldCount;
                    int i = (3) + inheritedFields;
                    if(!sm.IsLoaded(owner, i))
                        return (String)sm.GetStringField(owner, i, owner.asr);
                }
            }
            return owner.asr;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void __telerikSetUPLOG_ENTITY(LK_HI_UPLOG owner, string value)
        {
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    int inheritedFields = OpenAccessEnhancedInheritedFieldCount;
                    sm.SetStringField(owner, (3) + inheritedFields, owner.asr, value);
                    return;
                }
            }
            owner.asr = value;
        }

        /// <summary>
        /// The key is never lazily loaded: the getter skips both the flags and the state manager
        /// and returns aso as it stands. This is the value filled by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string __telerikGetUPLOG_ID(LK_HI_UPLOG owner)
        {
            return owner.aso;
        }

        /// <summary>
        /// Unlike the other setters, this one does not check the flags: any attached object sends a
        /// key change to the state manager at slot 4. Only a detached object writes aso directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void __telerikSetUPLOG_ID(LK_HI_UPLOG owner, string value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if(sm != null)
            {
                int inheritedFields = OpenAccessEnhancedInheritedFieldCount;
                sm.SetStringField(owner, (4) + inheritedFields, owner.aso, value);
                return;
            }
            owner.aso = value;
        }

        /// <summary>
        /// Slot 5 is read with GetNullableField of bool, so an unset UPLOG_OP stays null rather
        /// than false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<bool> __telerikGetUPLOG_OP(LK_HI_UPLOG owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedFields = OpenAccessEnhancedInheritedFieldCount;
                    int i = (5) + inheritedFields;
                    if(!sm.IsLoaded(owner, i))
                        return (System.Nullable<bool>)sm.GetNullableField<bool>(owner, i, owner.asx);
                }
            }
            return owner.asx;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void __telerikSetUPLOG_OP(LK_HI_UPLOG owner, System.Nullable<bool> value)
        {
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    int inheritedFields = OpenAccessEnhancedInheritedFieldCount;
                    sm.SetNullableField<bool>(owner, (5) + inheritedFields, owner.asx, value);
                    return;
                }
            }
            owner.asx = value;
        }

        /// <summary>
        /// The remark getters use slots 6 and 7 and follow the same lazy-load pattern as
        /// UPLOG_CODE.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string __telerikGetUPLOG_REMARK1(LK_HI_UPLOG owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedFields = OpenAccessEnhancedInheritedFieldCount;
                    int i = (6) + inheritedFields;
                    if(!sm.IsLoaded(owner, i))
                        return (String)sm.GetStringField(owner, i, owner.asv);
                }
            }
            return owner.asv;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void __telerikSetUPLOG_REMARK1(LK_HI_UPLOG owner, string value)
        {
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    int inheritedFields = OpenAccessEnhancedInheritedFieldCount;
                    sm.SetStringField(owner, (6) + inheritedFields, owner.asv, value);
                    return;
                }
            }
            owner.asv = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string __telerikGetUPLOG_REMARK2(LK_HI_UPLOG owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedFields = OpenAccessEnhancedInheritedFieldCount;
                    int i = (7) + inheritedFields;
                    if(!sm.IsLoaded(owner, i))
                        return (String)sm.GetStringField(owner, i, owner.asw);
                }
            }
            return owner.asw;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void __telerikSetUPLOG_REMARK2(LK_HI_UPLOG owner, string value)
        {
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    int inheritedFields = OpenAccessEnhancedInheritedFieldCount;
                    sm.SetStringField(owner, (7) + inheritedFields, owner.asw, value);
                    return;
                }
            }
            owner.asw = value;
        }

        /// <summary>
        /// UPLOG_USER sits at slot 8. The slot order follows the ordinal sort of the property
        /// names, which places UP_LOG_COMPANY last at slot 9, because '_' sorts after 'L'.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string __telerikGetUPLOG_USER(LK_HI_UPLOG owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedFields = OpenAccessEnhancedInheritedFieldCount;
                    int i = (8) + inheritedFields;
                    if(!sm.IsLoaded(owner, i))
                        return (String)sm.GetStringField(owner, i, owner.asp);
                }
            }
            return owner.asp;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void __telerikSetUPLOG_USER(LK_HI_UPLOG owner, string value)
        {
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    int inheritedFields = OpenAccessEnhancedInheritedFieldCount;
                    sm.SetStringField(owner, (8) + inheritedFields, owner.asp, value);
                    return;
                }
            }
            owner.asp = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string __telerikGetUP_LOG_COMPANY(LK_HI_UPLOG owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int inheritedFields = OpenAccessEnhancedInheritedFieldCount;
                    int i = (9) + inheritedFields;
                    if(!sm.IsLoaded(owner, i))
                        return (String)sm.GetStringField(owner, i, owner.ast);
                }
            }
            return owner.ast;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void __telerikSetUP_LOG_COMPANY(LK_HI_UPLOG owner, string value)
        {
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null)
                {
                    int inheritedFields = OpenAccessEnhancedInheritedFieldCount;
                    sm.SetStringField(owner, (9) + inheritedFields, owner.ast, value);
                    return;
                }
            }
            owner.ast = value;
        }

        /// <summary>
        /// The first attachment stores the new manager directly. If a manager is already present,
        /// the current one is asked through ReplacingStateManager to decide what replaces it, and
        /// its result is stored; that result may differ from the argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if (this.OpenAccessEnhancedStateManager != null) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }

        /// <summary>
        /// The state manager calls this to push a value into one field. Subtracting the inherited
        /// count turns the field number into this class's slot. For example, fieldNumber 2 with
        /// count 0 selects case 2 and fills asq with a nullable DateTime. The state manager must be
        /// set, because it is dereferenced without a null check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // The cases must stay in the same order as the slot numbers used by the accessors and
            // by the fields array in the static constructor. A mismatch would write a value into
            // the wrong column field.
            switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
            case 0:
                this.ass = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 1:
                this.asu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 2:
                this.asq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                break;
            case 3:
                this.asr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 4:
                this.aso = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 5:
                this.asx = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                break;
            case 6:
                this.asv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 7:
                this.asw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 8:
                this.asp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 9:
                this.ast = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            // Any number outside 0 to 9 after the offset, such as a negative number or 10, throws
            // MemberAccessException instead of being ignored.
            default:
                throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// This is the reverse of ReplaceField: it hands the current value of one field to the
        /// state manager, using the same slot order, for example case 4 sends the key aso. The
        /// state manager must be non-null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
            case 0:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ass);
                break;
            case 1:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.asu);
                break;
            case 2:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.asq);
                break;
            case 3:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.asr);
                break;
            case 4:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aso);
                break;
            case 5:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.asx);
                break;
            case 6:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.asv);
                break;
            case 7:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.asw);
                break;
            case 8:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.asp);
                break;
            case 9:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ast);
                break;
            // An unknown slot throws here as well, so ReplaceField and ProvideField reject the
            // same numbers.
            default:
                throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Before the object is serialized, it is handed to the state manager so the manager can
        /// prepare its fields. A detached object is serialized as it is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if (this.OpenAccessEnhancedStateManager != null) {
                this.OpenAccessEnhancedStateManager.PreSerialize(this);
            }
        }

        /// <summary>
        /// Copies the flags that the state manager supplies into OpenAccessEnhancedFlags. This
        /// value decides whether the getters and setters route through the manager. It has no
        /// effect while detached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if (this.OpenAccessEnhancedStateManager != null) {
                this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
            }
        }

        /// <summary>
        /// Applies ReplaceField to each number in order. An empty array does nothing, a null array
        /// throws NullReferenceException, and one bad number throws after the earlier ones were
        /// already applied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Applies ProvideField to each number in order, with the same empty, null and bad-number
        /// behavior as ReplaceFields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// This factory is registered in the static constructor. It returns a plain detached
        /// instance, with no state manager and flags 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new global::BrateRex.Qx.Module.Common.Domain.LK_HI_UPLOG();
        }

        /// <summary>
        /// Runs once, before the first instance is created or any static member is used. It builds
        /// one RegistryFieldInfo per slot, looks up each private field by name through reflection,
        /// and registers the type, its identity type, the fields and the factory. Renaming a
        /// private field without changing its string here would make GetField return null for that
        /// entry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static LK_HI_UPLOG() {
            // Must equal the length of the fields array and the 10 in
            // OpenAccessEnhancedGetManagedFieldCount. Adding a column means changing all three,
            // plus both switch statements.
            OpenAccessEnhancedSlotCount = 10;
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[10];
            // Each entry pairs a private field, found as a non-public instance field, with its
            // column name. Entry index i must be slot i, so here ass goes with UPLOG_CODE at slot
            // 0.
            fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_HI_UPLOG).GetField("ass", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "UPLOG_CODE");
            fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_HI_UPLOG).GetField("asu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "UPLOG_CONTENT");
            fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_HI_UPLOG).GetField("asq", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "UPLOG_DATE");
            fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_HI_UPLOG).GetField("asr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "UPLOG_ENTITY");
            // The key entry is the only one whose first flag is true and second flag false,
            // matching the IsPrimaryKey column attribute on UPLOG_ID.
            fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_HI_UPLOG).GetField("aso", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "UPLOG_ID");
            fields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_HI_UPLOG).GetField("asx", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "UPLOG_OP");
            fields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_HI_UPLOG).GetField("asv", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "UPLOG_REMARK1");
            fields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_HI_UPLOG).GetField("asw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "UPLOG_REMARK2");
            fields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_HI_UPLOG).GetField("asp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "UPLOG_USER");
            fields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_HI_UPLOG).GetField("ast", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "UP_LOG_COMPANY");
            // A null field descriptor type is passed to the registry unchanged.
            global::System.Type fieldDescriptorType = null;
            // The identity is StringIdentity, a single string key. This matches
            // OpenAccessEnhancedNewObjectIdInstance and the cast in
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId.
            global::System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_HI_UPLOG), idType, fields, fieldDescriptorType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::BrateRex.Qx.Module.Common.Domain.LK_HI_UPLOG.OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Returns 10 plus the inherited count, which is 10 + 0 = 10, one number per slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return 10 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Always throws MemberAccessException. With a single string key there are no separate key
        /// fields to copy; ids are built from aso through OpenAccessEnhancedNewObjectIdInstance
        /// instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Fills the key field from an identity. The id must be a StringIdentity: any other type
        /// throws InvalidCastException at the cast, and a null id throws NullReferenceException
        /// when getKey is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
            global::Telerik.OpenAccess.RT.OID.StringIdentity stringId = ((global::Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            // This writes aso directly, without the state manager, so the key is set without being
            // recorded as a change.
            this.aso = stringId.getKey();
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_HI_UPLOG), this.aso);
        }

        /// <summary>
        /// Builds an identity from a caller-supplied key string, such as a UPLOG_ID value, without
        /// looking at this object's fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_HI_UPLOG), idString);
        }

        /// <summary>
        /// Creates a fresh object for the state manager and gives it a key. The order matters: the
        /// manager must be attached before ReplaceFlags, which does nothing without one, and the
        /// key is copied last, directly into aso.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
            global::BrateRex.Qx.Module.Common.Domain.LK_HI_UPLOG obj = new global::BrateRex.Qx.Module.Common.Domain.LK_HI_UPLOG();
            obj.OpenAccessEnhancedReplaceStateManager(stateManager);
            obj.OpenAccessEnhancedReplaceFlags();
            // The id is used only to fill aso. The remaining nine fields stay at their defaults
            // until the state manager fills them through ReplaceField or the getters load them.
            obj.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return obj;
        }

        /// <summary>
        /// Same as the overload above, but without a key, so aso stays null until it is set or
        /// replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            global::BrateRex.Qx.Module.Common.Domain.LK_HI_UPLOG obj = new global::BrateRex.Qx.Module.Common.Domain.LK_HI_UPLOG();
            obj.OpenAccessEnhancedReplaceStateManager(stateManager);
            obj.OpenAccessEnhancedReplaceFlags();
            return obj;
        }
    }
}
