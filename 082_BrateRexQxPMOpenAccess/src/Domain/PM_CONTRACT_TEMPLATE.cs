/*
 * Maps one PM_CONTRACT_TEMPLATE row onto a Telerik OpenAccess persistence-capable entity. Its
 * mapped properties never touch their backing fields directly; they call static get/set helpers
 * that consult an attached StateManager. Each mapped value owns a fixed slot number from 0 to 25,
 * and that number is shared by its helpers, the ReplaceField/ProvideField switches and the
 * registry array built in the static constructor, so the manager can load slots lazily and collect
 * values when saving. With no manager attached, or with flags showing the instance is not managed,
 * the helpers read and write the plain fields, so detached or deserialized copies act as ordinary
 * objects. Managed instances come from the NewInstance methods, which attach the manager, then
 * copy its flags, then set the key, in that order.
 */
namespace BrateRex.Qx.PM.OpenAccess.Domain {
    using System;
    using System.Collections.Generic;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    
    
    /// <summary>
    /// 合同模板
    /// </summary>
    [System.Serializable()]
    [Telerik.OpenAccess.TableAttribute("PM_CONTRACT_TEMPLATE")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PM_CONTRACT_TEMPLATE : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        #region Fields
        /// <summary>
        /// Starts as an empty string rather than null, so a newly constructed entity reports ""
        /// from CT_TEMPLATE_NAME until a caller assigns a name. The Transient mark keeps the mapper
        /// from storing it, while DataMember still lets a data contract carry it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Telerik.OpenAccess.TransientAttribute()]
        private string _CT_TEMPLATE_NAME = "";
        
        /// <summary>
        /// Holds whatever text a caller assigns for the flow state. Nothing in this class derives
        /// it from CT_FLOW_STATE, so the two can disagree unless the caller keeps them in step. It
        /// starts as "" and is never persisted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Telerik.OpenAccess.TransientAttribute()]
        private string _FLOW_STATE_DESC = "";
        #endregion
        
        #region Properties
        /// <summary>
        /// Primary key, slot 4. The same string is wrapped in a StringIdentity by
        /// NewObjectIdInstance and written back by CopyKeyFieldsFromObjectId, so the key and the
        /// object id always travel together.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CT_NO", IsPrimaryKey=true, Length=50)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CT_NO {
            // Unlike the other scalar properties, this read has no lazy-load path; see
            // OpenAccessEnhancedGet_CT_NO.
            get {
                return OpenAccessEnhancedGet_CT_NO(this);
            }
            set {
                // On a managed instance, a key change is reported to the state manager at slot 4
                // whatever the flags hold.
                OpenAccessEnhancedSet_CT_NO(this, value);
            }
        }
        
        /// <summary>
        /// Slot 6. It is read lazily through GetStringField when the slot is not yet loaded on a
        /// managed instance.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CT_PO_ID", IsNullable=true, Length=100)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CT_PO_ID {
            get {
                return OpenAccessEnhancedGet_CT_PO_ID(this);
            }
            set {
                OpenAccessEnhancedSet_CT_PO_ID(this, value);
            }
        }
        
        /// <summary>
        /// Slot 16. The CLR type is a plain int, so a detached instance that was never assigned
        /// reports 0 rather than null, even though the column allows null.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CT_TYPE", IsNullable=true, Length=1)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CT_TYPE {
            get {
                return OpenAccessEnhancedGet_CT_TYPE(this);
            }
            set {
                OpenAccessEnhancedSet_CT_TYPE(this, value);
            }
        }
        
        /// <summary>
        /// Slot 9. Like CT_TYPE it is a non-nullable int, handled by the generic
        /// GetField&lt;int&gt;/SetField&lt;int&gt; pair rather than the nullable variants.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CT_SOURCE_TYPE", IsNullable=true, Length=1)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CT_SOURCE_TYPE {
            get {
                return OpenAccessEnhancedGet_CT_SOURCE_TYPE(this);
            }
            set {
                OpenAccessEnhancedSet_CT_SOURCE_TYPE(this, value);
            }
        }
        
        /// <summary>
        /// Slot 3, a string handled by the string-specific state manager calls.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CT_NAME", IsNullable=true, Length=900)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CT_NAME {
            get {
                return OpenAccessEnhancedGet_CT_NAME(this);
            }
            set {
                OpenAccessEnhancedSet_CT_NAME(this, value);
            }
        }
        
        /// <summary>
        /// Slot 2. It follows the same lazy read and tracked write as the other string slots.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CT_MEMO", IsNullable=true, Length=1000)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CT_MEMO {
            get {
                return OpenAccessEnhancedGet_CT_MEMO(this);
            }
            set {
                OpenAccessEnhancedSet_CT_MEMO(this, value);
            }
        }
        
        /// <summary>
        /// Slot 7, handled with the nullable DateTime variants. A null value means no time is
        /// recorded, and it survives a load unchanged.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CT_REC_TIME", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CT_REC_TIME {
            get {
                return OpenAccessEnhancedGet_CT_REC_TIME(this);
            }
            set {
                OpenAccessEnhancedSet_CT_REC_TIME(this, value);
            }
        }
        
        /// <summary>
        /// Slot 17. It is one of two path strings; the other is CT_PHYSICS_PATH at slot 5. This
        /// class does not relate the two values in any way.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CT_VIRTUAL_PATH", IsNullable=true, Length=200)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CT_VIRTUAL_PATH {
            get {
                return OpenAccessEnhancedGet_CT_VIRTUAL_PATH(this);
            }
            set {
                OpenAccessEnhancedSet_CT_VIRTUAL_PATH(this, value);
            }
        }
        
        /// <summary>
        /// Slot 5. It is stored and loaded like any other string slot; nothing here checks that the
        /// path exists.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CT_PHYSICS_PATH", IsNullable=true, Length=200)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CT_PHYSICS_PATH {
            get {
                return OpenAccessEnhancedGet_CT_PHYSICS_PATH(this);
            }
            set {
                OpenAccessEnhancedSet_CT_PHYSICS_PATH(this, value);
            }
        }
        
        /// <summary>
        /// Slot 8. The mapped column is CT_REC_US, while the property and its registry entry use
        /// the name CT_REC_UA. The C_USER association names this property in SharedFields, so this
        /// string and the C_USER reference describe the same link.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CT_REC_US", IsNullable=true, Length=50)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CT_REC_UA {
            get {
                return OpenAccessEnhancedGet_CT_REC_UA(this);
            }
            set {
                OpenAccessEnhancedSet_CT_REC_UA(this, value);
            }
        }
        
        /// <summary>
        /// Slot 1, a nullable int. FLOW_STATE_DESC is not computed from it here.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CT_FLOW_STATE", IsNullable=true, Length=1)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CT_FLOW_STATE {
            get {
                return OpenAccessEnhancedGet_CT_FLOW_STATE(this);
            }
            set {
                OpenAccessEnhancedSet_CT_FLOW_STATE(this, value);
            }
        }
        
        /// <summary>
        /// Slot 11. The PM_DIY_TEMPLATE association shares this value against TEMPLATE_ID, so the
        /// string key and the reference property must agree.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CT_TEMPLATE_ID", IsNullable=true, Length=50)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CT_TEMPLATE_ID {
            get {
                return OpenAccessEnhancedGet_CT_TEMPLATE_ID(this);
            }
            set {
                OpenAccessEnhancedSet_CT_TEMPLATE_ID(this, value);
            }
        }
        
        /// <summary>
        /// Slot 0, the first entry in the registry array and the first case in both field switches.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANYID", IsNullable=true, Length=50)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string COMPANYID {
            get {
                return OpenAccessEnhancedGet_COMPANYID(this);
            }
            set {
                OpenAccessEnhancedSet_COMPANYID(this, value);
            }
        }
        
        /// <summary>
        /// Slot 19, a non-nullable int that defaults to 0 on a new instance.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("FIRST_SAVE", IsNullable=true, Length=1)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FIRST_SAVE {
            get {
                return OpenAccessEnhancedGet_FIRST_SAVE(this);
            }
            set {
                OpenAccessEnhancedSet_FIRST_SAVE(this, value);
            }
        }
        
        /// <summary>
        /// Slot 10, a string slot.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CT_SWZBS_TYPE", IsNullable=true, Length=5)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CT_SWZBS_TYPE {
            get {
                return OpenAccessEnhancedGet_CT_SWZBS_TYPE(this);
            }
            set {
                OpenAccessEnhancedSet_CT_SWZBS_TYPE(this, value);
            }
        }
        
        /// <summary>
        /// Slot 24, read and written like the other PM_ string slots.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PM_TECHID", IsNullable=true, Length=60)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PM_TECHID {
            get {
                return OpenAccessEnhancedGet_PM_TECHID(this);
            }
            set {
                OpenAccessEnhancedSet_PM_TECHID(this, value);
            }
        }
        
        /// <summary>
        /// Slot 23. It is a plain string here, with no association declared on it in this class.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PM_PROJECTID", IsNullable=true, Length=60)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PM_PROJECTID {
            get {
                return OpenAccessEnhancedGet_PM_PROJECTID(this);
            }
            set {
                OpenAccessEnhancedSet_PM_PROJECTID(this, value);
            }
        }
        
        /// <summary>
        /// Slot 20, a plain string with no association declared on it in this class.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PM_BIDID", IsNullable=true, Length=60)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PM_BIDID {
            get {
                return OpenAccessEnhancedGet_PM_BIDID(this);
            }
            set {
                OpenAccessEnhancedSet_PM_BIDID(this, value);
            }
        }
        
        /// <summary>
        /// Slot 22, a string slot.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PM_PO_NO", IsNullable=true, Length=60)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PM_PO_NO {
            get {
                return OpenAccessEnhancedGet_PM_PO_NO(this);
            }
            set {
                OpenAccessEnhancedSet_PM_PO_NO(this, value);
            }
        }
        
        /// <summary>
        /// Slot 25, the last slot. The year is kept as a string, not as a number or a date.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PM_YEAR", IsNullable=true, Length=10)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PM_YEAR {
            get {
                return OpenAccessEnhancedGet_PM_YEAR(this);
            }
            set {
                OpenAccessEnhancedSet_PM_YEAR(this, value);
            }
        }
        
        /// <summary>
        /// Slot 14. Like the other three suffixed template ids (ZBWJ, PBBF, HTCG), it is a bare
        /// string with no association in this class, unlike CT_TEMPLATE_ID.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CT_TEMPLATE_ID_ZBGG", IsNullable=true, Length=50)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CT_TEMPLATE_ID_ZBGG {
            get {
                return OpenAccessEnhancedGet_CT_TEMPLATE_ID_ZBGG(this);
            }
            set {
                OpenAccessEnhancedSet_CT_TEMPLATE_ID_ZBGG(this, value);
            }
        }
        
        /// <summary>
        /// Slot 15, a bare string id.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CT_TEMPLATE_ID_ZBWJ", IsNullable=true, Length=50)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CT_TEMPLATE_ID_ZBWJ {
            get {
                return OpenAccessEnhancedGet_CT_TEMPLATE_ID_ZBWJ(this);
            }
            set {
                OpenAccessEnhancedSet_CT_TEMPLATE_ID_ZBWJ(this, value);
            }
        }
        
        /// <summary>
        /// Slot 13, a bare string id.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CT_TEMPLATE_ID_PBBF", IsNullable=true, Length=50)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CT_TEMPLATE_ID_PBBF {
            get {
                return OpenAccessEnhancedGet_CT_TEMPLATE_ID_PBBF(this);
            }
            set {
                OpenAccessEnhancedSet_CT_TEMPLATE_ID_PBBF(this, value);
            }
        }
        
        /// <summary>
        /// Slot 12, a bare string id.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CT_TEMPLATE_ID_HTCG", IsNullable=true, Length=50)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CT_TEMPLATE_ID_HTCG {
            get {
                return OpenAccessEnhancedGet_CT_TEMPLATE_ID_HTCG(this);
            }
            set {
                OpenAccessEnhancedSet_CT_TEMPLATE_ID_HTCG(this, value);
            }
        }
        
        /// <summary>
        /// Slot 18, an object reference keyed by CT_REC_UA against US_CODE. Its helpers skip the
        /// flags check and depend only on whether a state manager is attached and whether the slot
        /// is loaded.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="CT_REC_UA", TargetFields="US_CODE")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrateRex.Qx.Public.Organization.C_USER C_USER {
            get {
                return OpenAccessEnhancedGet_C_USER(this);
            }
            set {
                OpenAccessEnhancedSet_C_USER(this, value);
            }
        }
        
        /// <summary>
        /// Slot 21, an object reference keyed by CT_TEMPLATE_ID against TEMPLATE_ID. Like C_USER,
        /// it is fetched through GetObjectField and cast on the way out.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="CT_TEMPLATE_ID", TargetFields="TEMPLATE_ID")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PM_DIY_TEMPLATE PM_DIY_TEMPLATE {
            get {
                return OpenAccessEnhancedGet_PM_DIY_TEMPLATE(this);
            }
            set {
                OpenAccessEnhancedSet_PM_DIY_TEMPLATE(this, value);
            }
        }
        
        /// <summary>
        /// Not mapped, so the state manager neither loads nor tracks it; reads and writes hit
        /// _CT_TEMPLATE_NAME directly in every state.
        /// </summary>
        [Telerik.OpenAccess.TransientAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CT_TEMPLATE_NAME {
            get {
                return _CT_TEMPLATE_NAME;
            }
            set {
                _CT_TEMPLATE_NAME = value;
            }
        }
        
        /// <summary>
        /// A transient list that the state manager never fills. It stays null until some caller
        /// assigns it.
        /// </summary>
        [Telerik.OpenAccess.TransientAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.IList<PM_TEMPLATE_REVISIONS_LOG> PM_TEMPLATE_REVISIONS_LOGS {
            get {
                return _PM_TEMPLATE_REVISIONS_LOGS;
            }
            set {
                _PM_TEMPLATE_REVISIONS_LOGS = value;
            }
        }
        /// <summary>
        /// No initializer, so it is null on a new instance.
        /// </summary>
        [Telerik.OpenAccess.TransientAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        private System.Collections.Generic.IList<PM_TEMPLATE_REVISIONS_LOG> _PM_TEMPLATE_REVISIONS_LOGS;
        
        /// <summary>
        /// A plain pass-through to _FLOW_STATE_DESC with no state manager involvement.
        /// </summary>
        [Telerik.OpenAccess.TransientAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FLOW_STATE_DESC {
            get {
                return _FLOW_STATE_DESC;
            }
            set {
                _FLOW_STATE_DESC = value;
            }
        }
        
        /// <summary>
        /// A transient document list for transport only. It is null until assigned and is never
        /// persisted with the row.
        /// </summary>
        [Telerik.OpenAccess.TransientAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.IList<BrateRex.Qx.Public.Module.C_DOCUMENT> Docs {
            get {
                return _Docs;
            }
            set {
                _Docs = value;
            }
        }
        #endregion
        
        /// <summary>
        /// No initializer, so Docs returns null until set.
        /// </summary>
        [Telerik.OpenAccess.TransientAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        private System.Collections.Generic.IList<BrateRex.Qx.Public.Module.C_DOCUMENT> _Docs;
        /// <summary>
        /// Offset added to every slot number so that these slots follow any slots of a persistent
        /// base class. This class only reads it and never assigns it, so it keeps its default of 0,
        /// which matches the null base type passed to RegisterType. Example: CT_MEMO uses index 2 +
        /// 0 = 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Null while the instance is detached; every helper and query method checks for that.
        /// NonSerialized means a binary-serialized copy comes back with no manager and so behaves
        /// as a plain object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.NonSerialized()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Read differently by the two kinds of helper: getters consult the manager only when it is
        /// greater than 0, setters whenever it is not 0. Set by OpenAccessEnhancedReplaceFlags and
        /// NonSerialized, so it is 0 after deserialization.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.NonSerialized()]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Backing store for slot 0 (COMPANYID). The static constructor finds it by this exact name
        /// through reflection, so renaming it breaks registration; the same holds for every backing
        /// field below.
        /// </summary>
        private string jju;
        
        /// <summary>
        /// Backing store for slot 1 (CT_FLOW_STATE).
        /// </summary>
        private System.Nullable<int> jjs;
        
        /// <summary>
        /// Backing store for slot 2 (CT_MEMO).
        /// </summary>
        private string jjn;
        
        /// <summary>
        /// Backing store for slot 3 (CT_NAME).
        /// </summary>
        private string jjm;
        
        /// <summary>
        /// Backing store for slot 4, the primary key CT_NO. It is also written directly by
        /// CopyKeyFieldsFromObjectId.
        /// </summary>
        private string jji;
        
        /// <summary>
        /// Backing store for slot 5 (CT_PHYSICS_PATH).
        /// </summary>
        private string jjq;
        
        /// <summary>
        /// Backing store for slot 6 (CT_PO_ID).
        /// </summary>
        private string jjj;
        
        /// <summary>
        /// Backing store for slot 7 (CT_REC_TIME).
        /// </summary>
        private System.Nullable<System.DateTime> jjo;
        
        /// <summary>
        /// Backing store for slot 8 (CT_REC_UA).
        /// </summary>
        private string jjr;
        
        /// <summary>
        /// Backing store for slot 9 (CT_SOURCE_TYPE).
        /// </summary>
        private int jjl;
        
        /// <summary>
        /// Backing store for slot 10 (CT_SWZBS_TYPE).
        /// </summary>
        private string jjw;
        
        /// <summary>
        /// Backing store for slot 11 (CT_TEMPLATE_ID).
        /// </summary>
        private string jjt;
        
        /// <summary>
        /// Backing store for slot 12 (CT_TEMPLATE_ID_HTCG).
        /// </summary>
        private string jkf;
        
        /// <summary>
        /// Backing store for slot 13 (CT_TEMPLATE_ID_PBBF).
        /// </summary>
        private string jke;
        
        /// <summary>
        /// Backing store for slot 14 (CT_TEMPLATE_ID_ZBGG).
        /// </summary>
        private string jkc;
        
        /// <summary>
        /// Backing store for slot 15 (CT_TEMPLATE_ID_ZBWJ).
        /// </summary>
        private string jkd;
        
        /// <summary>
        /// Backing store for slot 16 (CT_TYPE).
        /// </summary>
        private int jjk;
        
        /// <summary>
        /// Backing store for slot 17 (CT_VIRTUAL_PATH).
        /// </summary>
        private string jjp;
        
        /// <summary>
        /// Backing store for slot 18, the C_USER reference.
        /// </summary>
        private BrateRex.Qx.Public.Organization.C_USER jkg;
        
        /// <summary>
        /// Backing store for slot 19 (FIRST_SAVE).
        /// </summary>
        private int jjv;
        
        /// <summary>
        /// Backing store for slot 20 (PM_BIDID).
        /// </summary>
        private string jjz;
        
        /// <summary>
        /// Backing store for slot 21, the PM_DIY_TEMPLATE reference.
        /// </summary>
        private PM_DIY_TEMPLATE jkh;
        
        /// <summary>
        /// Backing store for slot 22 (PM_PO_NO).
        /// </summary>
        private string jka;
        
        /// <summary>
        /// Backing store for slot 23 (PM_PROJECTID).
        /// </summary>
        private string jjy;
        
        /// <summary>
        /// Backing store for slot 24 (PM_TECHID).
        /// </summary>
        private string jjx;
        
        /// <summary>
        /// Backing store for slot 25 (PM_YEAR).
        /// </summary>
        private string jkb;
        
        /// <summary>
        /// Set to 26 in the static constructor, the same count as the registry array and the switch
        /// cases.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        #region Methods
        /// <summary>
        /// Reports false for a detached instance instead of throwing; otherwise the answer comes
        /// from the attached manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Same detached rule: with no manager, the instance is never reported as taking part in a
        /// transaction.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// Returns false when detached, so a newly constructed object that has not yet been handed
        /// to a manager does not count as new here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// Takes a field name rather than a slot number and passes it unchanged to the manager; it
        /// returns false for every name while detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns false when detached, so deletion can only be observed while a manager is
        /// attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing while detached, so marking a field dirty on an unmanaged copy leaves no
        /// record anywhere.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null rather than throwing when detached; callers must check for null before
        /// using the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null when detached. NewObjectIdInstance can still build an id from the key field
        /// without a manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Lazy read for slot 0. The manager is asked only when the flags are positive, a manager
        /// is attached and slot 0 (0 + 0) is not yet loaded; jju is passed along as the value
        /// already held. In every other case, including a detached instance or an already-loaded
        /// slot, jju is returned as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_COMPANYID(PM_CONTRACT_TEMPLATE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (0 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner.jju);
                    }
                }
            }
            return owner.jju;
        }
        
        /// <summary>
        /// Tracked write for slot 0. When the flags are non-zero and a manager is attached, the old
        /// value jju and the new value both go to SetStringField, and the method returns without
        /// assigning jju itself. Otherwise jju is assigned directly. With flags of -1, reads bypass
        /// the manager but writes still go to it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_COMPANYID(PM_CONTRACT_TEMPLATE owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.jju, value);
                    return;
                }
            }
            owner.jju = value;
        }
        
        /// <summary>
        /// Slot 1 read. It uses GetNullableField&lt;int&gt;, so a loaded null stays null instead of
        /// becoming 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_CT_FLOW_STATE(PM_CONTRACT_TEMPLATE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (1 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetNullableField<int>(owner, fieldIndex, owner.jjs);
                    }
                }
            }
            return owner.jjs;
        }
        
        /// <summary>
        /// Slot 1 write through SetNullableField&lt;int&gt;, with the same flags and attachment
        /// rule as the other setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_CT_FLOW_STATE(PM_CONTRACT_TEMPLATE owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<int>(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.jjs, value);
                    return;
                }
            }
            owner.jjs = value;
        }
        
        /// <summary>
        /// Slot 2 read, following the lazy-load rule described for slot 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_CT_MEMO(PM_CONTRACT_TEMPLATE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (2 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner.jjn);
                    }
                }
            }
            return owner.jjn;
        }
        
        /// <summary>
        /// Slot 2 write. jjn is assigned here only when the instance is unmanaged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_CT_MEMO(PM_CONTRACT_TEMPLATE owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.jjn, value);
                    return;
                }
            }
            owner.jjn = value;
        }
        
        /// <summary>
        /// Slot 3 read, same lazy-load rule, with jjm passed as the value already held.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_CT_NAME(PM_CONTRACT_TEMPLATE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner.jjm);
                    }
                }
            }
            return owner.jjm;
        }
        
        /// <summary>
        /// Slot 3 write. It hands the old and new name to the manager when managed, otherwise it
        /// stores the name directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_CT_NAME(PM_CONTRACT_TEMPLATE owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.jjm, value);
                    return;
                }
            }
            owner.jjm = value;
        }
        
        /// <summary>
        /// Key read: returns jji with no flags, manager or loaded check, so reading the key never
        /// triggers a fetch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_CT_NO(PM_CONTRACT_TEMPLATE owner) {
            return owner.jji;
        }
        
        /// <summary>
        /// Key write: no flags check, so any attached manager is told about the change at slot 4,
        /// even when the flags are 0; only a detached instance writes jji directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_CT_NO(PM_CONTRACT_TEMPLATE owner, string value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.jji, value);
                return;
            }
            owner.jji = value;
        }
        
        /// <summary>
        /// Slot 5 read, lazy like the other string slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_CT_PHYSICS_PATH(PM_CONTRACT_TEMPLATE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner.jjq);
                    }
                }
            }
            return owner.jjq;
        }
        
        /// <summary>
        /// Slot 5 write, routed to SetStringField with index 5 when managed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_CT_PHYSICS_PATH(PM_CONTRACT_TEMPLATE owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.jjq, value);
                    return;
                }
            }
            owner.jjq = value;
        }
        
        /// <summary>
        /// Slot 6 read, lazy string load.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_CT_PO_ID(PM_CONTRACT_TEMPLATE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (6 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner.jjj);
                    }
                }
            }
            return owner.jjj;
        }
        
        /// <summary>
        /// Slot 6 write, with the same old-and-new handoff as the other string slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_CT_PO_ID(PM_CONTRACT_TEMPLATE owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.jjj, value);
                    return;
                }
            }
            owner.jjj = value;
        }
        
        /// <summary>
        /// Slot 7 read through GetNullableField&lt;DateTime&gt;, so a stored null time stays null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_CT_REC_TIME(PM_CONTRACT_TEMPLATE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (7 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.jjo);
                    }
                }
            }
            return owner.jjo;
        }
        
        /// <summary>
        /// Slot 7 write through SetNullableField&lt;DateTime&gt; when managed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_CT_REC_TIME(PM_CONTRACT_TEMPLATE owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<System.DateTime>(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.jjo, value);
                    return;
                }
            }
            owner.jjo = value;
        }
        
        /// <summary>
        /// Slot 8 read. Loading this string does not load the C_USER reference at slot 18, which
        /// has its own loaded check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_CT_REC_UA(PM_CONTRACT_TEMPLATE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (8 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner.jjr);
                    }
                }
            }
            return owner.jjr;
        }
        
        /// <summary>
        /// Slot 8 write. It changes only the string slot; the C_USER reference at slot 18 is set
        /// separately through its own helper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_CT_REC_UA(PM_CONTRACT_TEMPLATE owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.jjr, value);
                    return;
                }
            }
            owner.jjr = value;
        }
        
        /// <summary>
        /// Slot 9 read through the generic GetField&lt;int&gt;, since the property is a
        /// non-nullable int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_CT_SOURCE_TYPE(PM_CONTRACT_TEMPLATE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (9 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetField<int>(owner, fieldIndex, owner.jjl);
                    }
                }
            }
            return owner.jjl;
        }
        
        /// <summary>
        /// Slot 9 write through SetField&lt;int&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_CT_SOURCE_TYPE(PM_CONTRACT_TEMPLATE owner, int value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetField<int>(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.jjl, value);
                    return;
                }
            }
            owner.jjl = value;
        }
        
        /// <summary>
        /// Slot 10 read, lazy string load.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_CT_SWZBS_TYPE(PM_CONTRACT_TEMPLATE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (10 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner.jjw);
                    }
                }
            }
            return owner.jjw;
        }
        
        /// <summary>
        /// Slot 10 write.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_CT_SWZBS_TYPE(PM_CONTRACT_TEMPLATE owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.jjw, value);
                    return;
                }
            }
            owner.jjw = value;
        }
        
        /// <summary>
        /// Slot 11 read. This is the string side of the PM_DIY_TEMPLATE association, and it is
        /// loaded independently of slot 21.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_CT_TEMPLATE_ID(PM_CONTRACT_TEMPLATE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (11 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner.jjt);
                    }
                }
            }
            return owner.jjt;
        }
        
        /// <summary>
        /// Slot 11 write. It updates only the string slot; the reference at slot 21 is changed
        /// through its own setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_CT_TEMPLATE_ID(PM_CONTRACT_TEMPLATE owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner.jjt, value);
                    return;
                }
            }
            owner.jjt = value;
        }
        
        /// <summary>
        /// Slot 12 read, lazy string load.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_CT_TEMPLATE_ID_HTCG(PM_CONTRACT_TEMPLATE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (12 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner.jkf);
                    }
                }
            }
            return owner.jkf;
        }
        
        /// <summary>
        /// Slot 12 write.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_CT_TEMPLATE_ID_HTCG(PM_CONTRACT_TEMPLATE owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner.jkf, value);
                    return;
                }
            }
            owner.jkf = value;
        }
        
        /// <summary>
        /// Slot 13 read, lazy string load.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_CT_TEMPLATE_ID_PBBF(PM_CONTRACT_TEMPLATE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (13 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner.jke);
                    }
                }
            }
            return owner.jke;
        }
        
        /// <summary>
        /// Slot 13 write.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_CT_TEMPLATE_ID_PBBF(PM_CONTRACT_TEMPLATE owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner.jke, value);
                    return;
                }
            }
            owner.jke = value;
        }
        
        /// <summary>
        /// Slot 14 read, lazy string load.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_CT_TEMPLATE_ID_ZBGG(PM_CONTRACT_TEMPLATE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (14 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner.jkc);
                    }
                }
            }
            return owner.jkc;
        }
        
        /// <summary>
        /// Slot 14 write.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_CT_TEMPLATE_ID_ZBGG(PM_CONTRACT_TEMPLATE owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner.jkc, value);
                    return;
                }
            }
            owner.jkc = value;
        }
        
        /// <summary>
        /// Slot 15 read, lazy string load.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_CT_TEMPLATE_ID_ZBWJ(PM_CONTRACT_TEMPLATE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (15 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner.jkd);
                    }
                }
            }
            return owner.jkd;
        }
        
        /// <summary>
        /// Slot 15 write.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_CT_TEMPLATE_ID_ZBWJ(PM_CONTRACT_TEMPLATE owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (15 + OpenAccessEnhancedInheritedFieldCount), owner.jkd, value);
                    return;
                }
            }
            owner.jkd = value;
        }
        
        /// <summary>
        /// Slot 16 read through GetField&lt;int&gt;. On a detached instance it returns the int
        /// default of 0 until a value is assigned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_CT_TYPE(PM_CONTRACT_TEMPLATE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (16 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetField<int>(owner, fieldIndex, owner.jjk);
                    }
                }
            }
            return owner.jjk;
        }
        
        /// <summary>
        /// Slot 16 write through SetField&lt;int&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_CT_TYPE(PM_CONTRACT_TEMPLATE owner, int value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetField<int>(owner, (16 + OpenAccessEnhancedInheritedFieldCount), owner.jjk, value);
                    return;
                }
            }
            owner.jjk = value;
        }
        
        /// <summary>
        /// Slot 17 read, lazy string load.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_CT_VIRTUAL_PATH(PM_CONTRACT_TEMPLATE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (17 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner.jjp);
                    }
                }
            }
            return owner.jjp;
        }
        
        /// <summary>
        /// Slot 17 write.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_CT_VIRTUAL_PATH(PM_CONTRACT_TEMPLATE owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (17 + OpenAccessEnhancedInheritedFieldCount), owner.jjp, value);
                    return;
                }
            }
            owner.jjp = value;
        }
        
        /// <summary>
        /// Slot 18 reference read. There is no flags check: any attached manager with slot 18
        /// unloaded is asked through GetObjectField. The result is cast to C_USER, so any other
        /// object type from the manager raises InvalidCastException.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static BrateRex.Qx.Public.Organization.C_USER OpenAccessEnhancedGet_C_USER(PM_CONTRACT_TEMPLATE owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldIndex = (18 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                    return ((BrateRex.Qx.Public.Organization.C_USER)(stateManager.GetObjectField(owner, fieldIndex, owner.jkg)));
                }
            }
            return owner.jkg;
        }
        
        /// <summary>
        /// Slot 18 reference write. It goes to SetObjectField whenever a manager is attached,
        /// regardless of the flags, and to jkg only when detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_C_USER(PM_CONTRACT_TEMPLATE owner, BrateRex.Qx.Public.Organization.C_USER value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (18 + OpenAccessEnhancedInheritedFieldCount), owner.jkg, value);
                return;
            }
            owner.jkg = value;
        }
        
        /// <summary>
        /// Slot 19 read through GetField&lt;int&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_FIRST_SAVE(PM_CONTRACT_TEMPLATE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (19 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetField<int>(owner, fieldIndex, owner.jjv);
                    }
                }
            }
            return owner.jjv;
        }
        
        /// <summary>
        /// Slot 19 write through SetField&lt;int&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FIRST_SAVE(PM_CONTRACT_TEMPLATE owner, int value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetField<int>(owner, (19 + OpenAccessEnhancedInheritedFieldCount), owner.jjv, value);
                    return;
                }
            }
            owner.jjv = value;
        }
        
        /// <summary>
        /// Slot 20 read, lazy string load.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_PM_BIDID(PM_CONTRACT_TEMPLATE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (20 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner.jjz);
                    }
                }
            }
            return owner.jjz;
        }
        
        /// <summary>
        /// Slot 20 write.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_PM_BIDID(PM_CONTRACT_TEMPLATE owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (20 + OpenAccessEnhancedInheritedFieldCount), owner.jjz, value);
                    return;
                }
            }
            owner.jjz = value;
        }
        
        /// <summary>
        /// Slot 21 reference read. Like C_USER, it skips the flags check and casts the manager's
        /// result, here to PM_DIY_TEMPLATE.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static PM_DIY_TEMPLATE OpenAccessEnhancedGet_PM_DIY_TEMPLATE(PM_CONTRACT_TEMPLATE owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldIndex = (21 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                    return ((PM_DIY_TEMPLATE)(stateManager.GetObjectField(owner, fieldIndex, owner.jkh)));
                }
            }
            return owner.jkh;
        }
        
        /// <summary>
        /// Slot 21 reference write, sent to SetObjectField whenever a manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_PM_DIY_TEMPLATE(PM_CONTRACT_TEMPLATE owner, PM_DIY_TEMPLATE value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (21 + OpenAccessEnhancedInheritedFieldCount), owner.jkh, value);
                return;
            }
            owner.jkh = value;
        }
        
        /// <summary>
        /// Slot 22 read, lazy string load.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_PM_PO_NO(PM_CONTRACT_TEMPLATE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (22 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner.jka);
                    }
                }
            }
            return owner.jka;
        }
        
        /// <summary>
        /// Slot 22 write.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_PM_PO_NO(PM_CONTRACT_TEMPLATE owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (22 + OpenAccessEnhancedInheritedFieldCount), owner.jka, value);
                    return;
                }
            }
            owner.jka = value;
        }
        
        /// <summary>
        /// Slot 23 read, lazy string load.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_PM_PROJECTID(PM_CONTRACT_TEMPLATE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (23 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner.jjy);
                    }
                }
            }
            return owner.jjy;
        }
        
        /// <summary>
        /// Slot 23 write.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_PM_PROJECTID(PM_CONTRACT_TEMPLATE owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (23 + OpenAccessEnhancedInheritedFieldCount), owner.jjy, value);
                    return;
                }
            }
            owner.jjy = value;
        }
        
        /// <summary>
        /// Slot 24 read, lazy string load.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_PM_TECHID(PM_CONTRACT_TEMPLATE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (24 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner.jjx);
                    }
                }
            }
            return owner.jjx;
        }
        
        /// <summary>
        /// Slot 24 write.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_PM_TECHID(PM_CONTRACT_TEMPLATE owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (24 + OpenAccessEnhancedInheritedFieldCount), owner.jjx, value);
                    return;
                }
            }
            owner.jjx = value;
        }
        
        /// <summary>
        /// Slot 25 read, the last slot, lazy string load.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_PM_YEAR(PM_CONTRACT_TEMPLATE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (25 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner.jkb);
                    }
                }
            }
            return owner.jkb;
        }
        
        /// <summary>
        /// Slot 25 write.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_PM_YEAR(PM_CONTRACT_TEMPLATE owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (25 + OpenAccessEnhancedInheritedFieldCount), owner.jkb, value);
                    return;
                }
            }
            owner.jkb = value;
        }
        
        /// <summary>
        /// Switching managers is a handoff: if one is already attached, it decides the result
        /// through ReplacingStateManager and whatever it returns is stored. Only a detached
        /// instance adopts the argument directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Pulls slot values from the manager into the backing fields. The fieldNumber minus the
        /// inherited count picks the case; for example, 7 - 0 = 7 stores
        /// ReplacingNullableField&lt;DateTime&gt; into jjo. The manager is dereferenced without a
        /// null check, so this must be called only while attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.jju = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    this.jjs = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 2:
                    this.jjn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    this.jjm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    this.jji = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    this.jjq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    this.jjj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    this.jjo = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 8:
                    this.jjr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9:
                    this.jjl = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 10:
                    this.jjw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 11:
                    this.jjt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 12:
                    this.jkf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 13:
                    this.jke = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 14:
                    this.jkc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 15:
                    this.jkd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 16:
                    this.jjk = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 17:
                    this.jjp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 18:
                    this.jkg = ((BrateRex.Qx.Public.Organization.C_USER)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 19:
                    this.jjv = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 20:
                    this.jjz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 21:
                    this.jkh = ((PM_DIY_TEMPLATE)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 22:
                    this.jka = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 23:
                    this.jjy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 24:
                    this.jjx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 25:
                    this.jkb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    // Any number outside 0..25 after the offset, such as 26 or -1, ends here. The
                    // message always says slot=-1 whatever number was passed.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The reverse of ReplaceField: hands the current backing value of the chosen slot to the
        /// manager. It uses the same case numbering, so the two switches and the registry array
        /// must stay aligned whenever a slot is added or moved.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jju);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.jjs);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jjn);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jjm);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jji);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jjq);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jjj);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.jjo);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jjr);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.jjl);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jjw);
                    break;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jjt);
                    break;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jkf);
                    break;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jke);
                    break;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jkc);
                    break;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jkd);
                    break;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.jjk);
                    break;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jjp);
                    break;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.jkg);
                    break;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.jjv);
                    break;
                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jjz);
                    break;
                case 21:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.jkh);
                    break;
                case 22:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jka);
                    break;
                case 23:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jjy);
                    break;
                case 24:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jjx);
                    break;
                case 25:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jkb);
                    break;
                default:
                    // As in ReplaceField, out-of-range slots throw with a fixed message.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Gives the manager a chance to act before serialization. For a detached instance it does
        /// nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Copies the manager's flag value into OpenAccessEnhancedFlags, which then decides how the
        /// getters and setters route. It does nothing when detached, leaving the flags unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Applies ReplaceField to each number in array order. An empty array does nothing, a null
        /// array throws, and an invalid number throws after the earlier slots have already been
        /// replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            int i = 0;
            for (; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Applies ProvideField to each number in array order, with the same empty, null and
        /// invalid-number behaviour as ReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            int i = 0;
            for (; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Factory passed to RegisterType. It returns a bare instance with no manager and zero
        /// flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new PM_CONTRACT_TEMPLATE();
        }
        
        /// <summary>
        /// Runs once before the type is first used and registers the type with the persistence
        /// runtime: a 26-entry field table, the identity type, no base type, and the factory above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static PM_CONTRACT_TEMPLATE() {
            // Must equal the array length below and the number of switch cases.
            OpenAccessEnhancedSlotCount = 26;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[26];
            // Each entry binds a slot index to a backing field, found by name through reflection,
            // and to its mapped name. GetField returns null for a name that does not exist, so
            // renaming a backing field without updating its entry leaves a null field here.
            registryFieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_CONTRACT_TEMPLATE).GetField("jju", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANYID");
            registryFieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_CONTRACT_TEMPLATE).GetField("jjs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CT_FLOW_STATE");
            registryFieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_CONTRACT_TEMPLATE).GetField("jjn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CT_MEMO");
            registryFieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_CONTRACT_TEMPLATE).GetField("jjm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CT_NAME");
            // The key slot is the only entry with its first flag set, which lines up with the
            // IsPrimaryKey column on CT_NO.
            registryFieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_CONTRACT_TEMPLATE).GetField("jji", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "CT_NO");
            registryFieldInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_CONTRACT_TEMPLATE).GetField("jjq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CT_PHYSICS_PATH");
            registryFieldInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_CONTRACT_TEMPLATE).GetField("jjj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CT_PO_ID");
            registryFieldInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_CONTRACT_TEMPLATE).GetField("jjo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CT_REC_TIME");
            registryFieldInfo[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_CONTRACT_TEMPLATE).GetField("jjr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CT_REC_UA");
            registryFieldInfo[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_CONTRACT_TEMPLATE).GetField("jjl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CT_SOURCE_TYPE");
            registryFieldInfo[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_CONTRACT_TEMPLATE).GetField("jjw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CT_SWZBS_TYPE");
            registryFieldInfo[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_CONTRACT_TEMPLATE).GetField("jjt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CT_TEMPLATE_ID");
            registryFieldInfo[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_CONTRACT_TEMPLATE).GetField("jkf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CT_TEMPLATE_ID_HTCG");
            registryFieldInfo[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_CONTRACT_TEMPLATE).GetField("jke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CT_TEMPLATE_ID_PBBF");
            registryFieldInfo[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_CONTRACT_TEMPLATE).GetField("jkc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CT_TEMPLATE_ID_ZBGG");
            registryFieldInfo[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_CONTRACT_TEMPLATE).GetField("jkd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CT_TEMPLATE_ID_ZBWJ");
            registryFieldInfo[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_CONTRACT_TEMPLATE).GetField("jjk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CT_TYPE");
            registryFieldInfo[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_CONTRACT_TEMPLATE).GetField("jjp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CT_VIRTUAL_PATH");
            // Both reference slots, 18 and 21, have all three flags false, unlike every scalar
            // slot.
            registryFieldInfo[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_CONTRACT_TEMPLATE).GetField("jkg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "C_USER");
            registryFieldInfo[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_CONTRACT_TEMPLATE).GetField("jjv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "FIRST_SAVE");
            registryFieldInfo[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_CONTRACT_TEMPLATE).GetField("jjz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_BIDID");
            registryFieldInfo[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_CONTRACT_TEMPLATE).GetField("jkh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "PM_DIY_TEMPLATE");
            registryFieldInfo[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_CONTRACT_TEMPLATE).GetField("jka", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_PO_NO");
            registryFieldInfo[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_CONTRACT_TEMPLATE).GetField("jjy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_PROJECTID");
            registryFieldInfo[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_CONTRACT_TEMPLATE).GetField("jjx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_TECHID");
            registryFieldInfo[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_CONTRACT_TEMPLATE).GetField("jkb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_YEAR");
            // No persistent base type, which matches OpenAccessEnhancedInheritedFieldCount staying
            // 0.
            System.Type baseType = null;
            // The object id is a single string identity built from CT_NO; the ObjectId methods
            // below rely on this.
            System.Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_CONTRACT_TEMPLATE), idType, registryFieldInfo, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Total managed slots including inherited ones: 26 + 0 = 26.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (26 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Always throws. With a single string key, the id is built by NewObjectIdInstance instead
        /// of being filled from key fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// The id must be a StringIdentity; any other IObjectId raises InvalidCastException. The
        /// key is written straight into jji, bypassing the CT_NO setter, so the manager is not told
        /// of this as a change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            Telerik.OpenAccess.RT.OID.StringIdentity oid = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            this.jji = oid.getKey();
        }
        
        /// <summary>
        /// Builds an id from the current key field. If CT_NO was never set, the key passed is null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_CONTRACT_TEMPLATE), this.jji);
        }
        
        /// <summary>
        /// Builds an id from a caller-supplied key string without touching this instance's fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_CONTRACT_TEMPLATE), idString);
        }
        
        /// <summary>
        /// Creates a managed instance for a known id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            PM_CONTRACT_TEMPLATE result = new PM_CONTRACT_TEMPLATE();
            // The manager must be attached first; otherwise the next call would leave the flags at
            // 0.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Flags are copied before the key is set, so from this point the getters and setters
            // route through the manager.
            result.OpenAccessEnhancedReplaceFlags();
            // The key is filled from the id last, directly into jji.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        /// <summary>
        /// Same construction without an id, so CT_NO stays null until it is assigned or loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            PM_CONTRACT_TEMPLATE result = new PM_CONTRACT_TEMPLATE();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        #endregion
    }
}
