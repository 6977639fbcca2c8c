/*
 * Maps one row of the MM_BT_MENU table, keyed by the four columns COMPANY_ID, ITEM_CODE, ITEM_NAME
 * and ITEM_TYPE, to an object whose reads and writes go through a Telerik OpenAccess state manager
 * when one is attached. Each public property forwards to a static Get/Set pair that works on a
 * private backing field identified by a slot number from 0 to 10. The four key fields are always
 * read directly and are written through the manager whenever one exists. The other seven columns
 * consult the manager only when the flags field is set. The manager loads and saves values by slot
 * number through the replace and provide methods, and the static constructor registers the same
 * slot, field and column table with the persistent class registry. A new managed instance must
 * receive its state manager before its flags, because fetching the flags does nothing without a
 * manager.
 */
namespace BrateRex.Qx.MMORM.Domain {
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    
    
    /// <summary>
    ///Table Mapping to [MM_BT_MENU].
    ///</summary>
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute("MM_BT_MENU")]
    public partial class MM_BT_MENU : BrateRex.Qx.Public.Module.IEntity, IEntity {
        
        /// <summary>
        ///ITEM_NAME
        ///</summary>
        [Telerik.OpenAccess.ColumnAttribute("ITEM_NAME", Length=20, IsPrimaryKey=true)]
        public string ITEM_NAME {
            // Every property body only forwards to a static accessor with this instance as owner,
            // so the storage rule lives in the static method. ITEM_NAME is one of the four key
            // columns, so its getter never consults the state manager.
            get {
                return GetItemName(this);
            }
            set {
                // Assigning a key column on a managed object always goes through the state manager
                // as slot 7, whatever the flags hold. On an object with no manager the value is
                // simply written to the field.
                SetItemName(this, value);
            }
        }
        
        /// <summary>
        ///ITEM_CODE
        ///</summary>
        [Telerik.OpenAccess.ColumnAttribute("ITEM_CODE", Length=20, IsPrimaryKey=true)]
        public string ITEM_CODE {
            get {
                // ITEM_CODE is key slot 2, stored in ash. It is read directly and written through
                // the manager when one is attached.
                return GetItemCode(this);
            }
            set {
                SetItemCode(this, value);
            }
        }
        
        /// <summary>
        ///ITEM_DESC
        ///</summary>
        [Telerik.OpenAccess.ColumnAttribute("ITEM_DESC", Length=50, IsPrimaryKey=false)]
        public string ITEM_DESC {
            get {
                // ITEM_DESC is non-key slot 3, so the getter may return a value fetched by the
                // manager. Its column attribute sets no IsNullable flag, while the six non-key
                // columns declared after it set IsNullable=true.
                return GetItemDesc(this);
            }
            set {
                SetItemDesc(this, value);
            }
        }
        
        /// <summary>
        ///ITEM_TYPE
        ///</summary>
        [Telerik.OpenAccess.ColumnAttribute("ITEM_TYPE", Length=20, IsPrimaryKey=true)]
        public string ITEM_TYPE {
            get {
                // ITEM_TYPE is the last key column (slot 10) and takes the same direct-read path
                // as ITEM_NAME and ITEM_CODE.
                return GetItemType(this);
            }

            set {
                SetItemType(this, value);
            }
        }
        
        /// <summary>
        ///ITEM_LINK
        ///</summary>
        [Telerik.OpenAccess.ColumnAttribute("ITEM_LINK", Length=200, IsNullable=true, IsPrimaryKey=false)]
        public string ITEM_LINK {
            get {
                // ITEM_LINK is non-key slot 6, stored in ask. It is nullable, with a column length
                // of 200.
                return GetItemLink(this);
            }
            set {
                SetItemLink(this, value);
            }
        }
        
        /// <summary>
        ///ITEM_EVENT
        ///</summary>
        [Telerik.OpenAccess.ColumnAttribute("ITEM_EVENT", Length=30, IsNullable=true, IsPrimaryKey=false)]
        public string ITEM_EVENT {
            get {
                // ITEM_EVENT is non-key slot 4, stored in asl.
                return GetItemEvent(this);
            }
            set {
                SetItemEvent(this, value);
            }
        }
        
        /// <summary>
        ///EVENT_NAME
        ///</summary>
        [Telerik.OpenAccess.ColumnAttribute("EVENT_NAME", Length=100, IsNullable=true, IsPrimaryKey=false)]
        public string EVENT_NAME {
            get {
                // EVENT_NAME is non-key slot 1, stored in asm. The slot numbers follow the
                // alphabetical order of the column names, not the order in which the properties
                // are declared.
                return GetEventName(this);
            }
            set {
                SetEventName(this, value);
            }
        }
        
        /// <summary>
        ///ITEM_ROW
        ///</summary>
        [Telerik.OpenAccess.ColumnAttribute("ITEM_ROW", Length=22, IsNullable=true, IsPrimaryKey=false)]
        public Nullable<int> ITEM_ROW {
            get {
                // ITEM_ROW is the only non-string column. Null stands for a missing row number and
                // passes through the nullable-int variants of the manager calls unchanged.
                return GetItemRow(this);
            }
            set {
                SetItemRow(this, value);
            }
        }
        
        /// <summary>
        ///ITEM_POWER
        ///</summary>
        [Telerik.OpenAccess.ColumnAttribute("ITEM_POWER", Length=30, IsNullable=true, IsPrimaryKey=false)]
        public string ITEM_POWER {
            get {
                // ITEM_POWER is non-key slot 8, stored in aso.
                return GetItemPower(this);
            }
            set {
                SetItemPower(this, value);
            }
        }
        
        /// <summary>
        ///ITEM_IS_GLOW
        ///</summary>
        [Telerik.OpenAccess.ColumnAttribute("ITEM_IS_GLOW", Length=15, IsNullable=true, IsPrimaryKey=false)]
        public string ITEM_IS_GLOW {
            get {
                // ITEM_IS_GLOW is non-key slot 5, stored in asp, and is kept as a string of up to
                // 15 characters rather than a bool.
                return GetItemIsGlow(this);
            }
            set {
                SetItemIsGlow(this, value);
            }
        }
        
        /// <summary>
        ///COMPANY_ID
        ///</summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", Length=20, IsPrimaryKey=true)]
        public string COMPANY_ID {
            get {
                // COMPANY_ID is key slot 0, stored in asq, and like the other keys it is read
                // straight from its field.
                return GetCompanyId(this);
            }
            set {
                SetCompanyId(this, value);
            }
        }
    }
    
    public partial class MM_BT_MENU : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        /// <summary>
        /// Each backing field holds one column. The link between a field, its slot and its column
        /// is spelled out in the accessors, in the two slot switches and in the static constructor,
        /// and all of these must agree. asg holds ITEM_NAME (slot 7).
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string asg;
        /// <summary>
        /// Holds ITEM_CODE (slot 2).
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ash;
        /// <summary>
        /// Holds ITEM_DESC (slot 3).
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string asi;
        /// <summary>
        /// Holds ITEM_TYPE (slot 10).
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string asj;
        /// <summary>
        /// Holds ITEM_LINK (slot 6).
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ask;
        /// <summary>
        /// Holds ITEM_EVENT (slot 4).
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string asl;
        /// <summary>
        /// Holds EVENT_NAME (slot 1).
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string asm;
        /// <summary>
        /// Holds ITEM_ROW (slot 9). It is the only field that uses the nullable-int manager calls.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> asn;
        /// <summary>
        /// Holds ITEM_POWER (slot 8).
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string aso;
        /// <summary>
        /// Holds ITEM_IS_GLOW (slot 5).
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string asp;
        /// <summary>
        /// Holds COMPANY_ID (slot 0).
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string asq;
        
        /// <summary>
        /// This offset is added to every local slot number. A static readonly field can only be set
        /// in its declaration or in this class's static constructor, and neither assigns it, so it
        /// stays 0 and absolute slot numbers equal local ones. For example, ITEM_ROW is 9 + 0 = 9.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Null means the object is not managed. In that case every status method answers false or
        /// null, and every accessor works on the plain fields. Because the field is NonSerialized,
        /// a deserialized copy starts without a manager.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Filled from the manager by OpenAccessEnhancedReplaceFlags. Non-key getters ask the
        /// manager only when this value is greater than 0, while non-key setters route through it
        /// when it is nonzero, so a negative value routes writes but not reads. Because the field
        /// is NonSerialized, a deserialized copy holds 0 and takes the direct path.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCompanyId(MM_BT_MENU owner) {
            return owner.asq;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCompanyId(MM_BT_MENU owner, string value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager direct = owner.OpenAccessEnhancedStateManager;
            if ((direct != null)) {
                direct.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.asq, value);
            }
            else {
                owner.asq = value;
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetEventName(MM_BT_MENU owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager direct = owner.OpenAccessEnhancedStateManager;
                if ((direct != null)) {
                    int fieldNo = (1 + OpenAccessEnhancedInheritedFieldCount);
                    if ((direct.IsLoaded(owner, fieldNo) == false)) {
                        return direct.GetStringField(owner, fieldNo, owner.asm);
                    }
                }
            }
            return owner.asm;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetEventName(MM_BT_MENU owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager direct = owner.OpenAccessEnhancedStateManager;
                if ((direct != null)) {
                    direct.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.asm, value);
                    return;
                }
            }
            owner.asm = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetItemCode(MM_BT_MENU owner) {
            return owner.ash;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetItemCode(MM_BT_MENU owner, string value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager direct = owner.OpenAccessEnhancedStateManager;
            if ((direct != null)) {
                direct.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.ash, value);
            }
            else {
                owner.ash = value;
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetItemDesc(MM_BT_MENU owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager direct = owner.OpenAccessEnhancedStateManager;
                if ((direct != null)) {
                    int fieldNo = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if ((direct.IsLoaded(owner, fieldNo) == false)) {
                        return direct.GetStringField(owner, fieldNo, owner.asi);
                    }
                }
            }
            return owner.asi;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetItemDesc(MM_BT_MENU owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager direct = owner.OpenAccessEnhancedStateManager;
                if ((direct != null)) {
                    direct.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.asi, value);
                    return;
                }
            }
            owner.asi = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetItemEvent(MM_BT_MENU owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager direct = owner.OpenAccessEnhancedStateManager;
                if ((direct != null)) {
                    int fieldNo = (4 + OpenAccessEnhancedInheritedFieldCount);
                    if ((direct.IsLoaded(owner, fieldNo) == false)) {
                        return direct.GetStringField(owner, fieldNo, owner.asl);
                    }
                }
            }
            return owner.asl;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetItemEvent(MM_BT_MENU owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager direct = owner.OpenAccessEnhancedStateManager;
                if ((direct != null)) {
                    direct.SetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.asl, value);
                    return;
                }
            }
            owner.asl = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetItemIsGlow(MM_BT_MENU owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager direct = owner.OpenAccessEnhancedStateManager;
                if ((direct != null)) {
                    int fieldNo = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if ((direct.IsLoaded(owner, fieldNo) == false)) {
                        return direct.GetStringField(owner, fieldNo, owner.asp);
                    }
                }
            }
            return owner.asp;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetItemIsGlow(MM_BT_MENU owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager direct = owner.OpenAccessEnhancedStateManager;
                if ((direct != null)) {
                    direct.SetStringField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.asp, value);
                    return;
                }
            }
            owner.asp = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetItemLink(MM_BT_MENU owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager direct = owner.OpenAccessEnhancedStateManager;
                if ((direct != null)) {
                    int fieldNo = (6 + OpenAccessEnhancedInheritedFieldCount);
                    if ((direct.IsLoaded(owner, fieldNo) == false)) {
                        return direct.GetStringField(owner, fieldNo, owner.ask);
                    }
                }
            }
            return owner.ask;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetItemLink(MM_BT_MENU owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager direct = owner.OpenAccessEnhancedStateManager;
                if ((direct != null)) {
                    direct.SetStringField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.ask, value);
                    return;
                }
            }
            owner.ask = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetItemName(MM_BT_MENU owner) {
            return owner.asg;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetItemName(MM_BT_MENU owner, string value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager direct = owner.OpenAccessEnhancedStateManager;
            if ((direct != null)) {
                direct.SetStringField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.asg, value);
            }
            else {
                owner.asg = value;
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetItemPower(MM_BT_MENU owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager direct = owner.OpenAccessEnhancedStateManager;
                if ((direct != null)) {
                    int fieldNo = (8 + OpenAccessEnhancedInheritedFieldCount);
                    if ((direct.IsLoaded(owner, fieldNo) == false)) {
                        return direct.GetStringField(owner, fieldNo, owner.aso);
                    }
                }
            }
            return owner.aso;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetItemPower(MM_BT_MENU owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager direct = owner.OpenAccessEnhancedStateManager;
                if ((direct != null)) {
                    direct.SetStringField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.aso, value);
                    return;
                }
            }
            owner.aso = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> GetItemRow(MM_BT_MENU owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager direct = owner.OpenAccessEnhancedStateManager;
                if ((direct != null)) {
                    int fieldNo = (9 + OpenAccessEnhancedInheritedFieldCount);
                    if ((direct.IsLoaded(owner, fieldNo) == false)) {
                        return direct.GetNullableField<int>(owner, fieldNo, owner.asn);
                    }
                }
            }
            return owner.asn;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetItemRow(MM_BT_MENU owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager direct = owner.OpenAccessEnhancedStateManager;
                if ((direct != null)) {
                    direct.SetNullableField<int>(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.asn, value);
                    return;
                }
            }
            owner.asn = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetItemType(MM_BT_MENU owner) {
            return owner.asj;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetItemType(MM_BT_MENU owner, string value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager direct = owner.OpenAccessEnhancedStateManager;
            if ((direct != null)) {
                direct.SetStringField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.asj, value);
            }
            else {
                owner.asj = value;
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.asq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    this.asm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this.ash = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    this.asi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    this.asl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    this.asp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    this.ask = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    this.asg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8:
                    this.aso = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9:
                    // Slot 9 is the one case that uses the nullable-int variant. Adding another
                    // non-string column needs its own typed case here and in the provide switch.
                    this.asn = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 10:
                    this.asj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.asq);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.asm);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ash);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.asi);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.asl);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.asp);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ask);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.asg);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aso);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.asn);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.asj);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            int i = 0;
            for (
            ; (i < fieldNumbers.Length); 
            i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            int i = 0;
            for (
            ; (i < fieldNumbers.Length); 
            i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new MM_BT_MENU();
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static MM_BT_MENU() {
            OpenAccessEnhancedSlotCount = 11;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldDescriptions = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[11];
            // Each entry finds its backing field by name, searching private instance fields.
            // Renaming a field without updating its string makes GetField return null for that
            // entry. The first flag is true for exactly the four key slots (0, 2, 7 and 10), and
            // the second flag is true for the other seven.
            fieldDescriptions[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_BT_MENU).GetField("asq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "COMPANY_ID");
            fieldDescriptions[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_BT_MENU).GetField("asm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EVENT_NAME");
            fieldDescriptions[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_BT_MENU).GetField("ash", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "ITEM_CODE");
            fieldDescriptions[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_BT_MENU).GetField("asi", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ITEM_DESC");
            fieldDescriptions[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_BT_MENU).GetField("asl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ITEM_EVENT");
            fieldDescriptions[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_BT_MENU).GetField("asp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ITEM_IS_GLOW");
            fieldDescriptions[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_BT_MENU).GetField("ask", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ITEM_LINK");
            fieldDescriptions[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_BT_MENU).GetField("asg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "ITEM_NAME");
            fieldDescriptions[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_BT_MENU).GetField("aso", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ITEM_POWER");
            fieldDescriptions[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_BT_MENU).GetField("asn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ITEM_ROW");
            fieldDescriptions[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MM_BT_MENU).GetField("asj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "ITEM_TYPE");
            // No persistent base type is passed, which is consistent with the inherited field
            // count staying 0.
            System.Type persistentBaseType = null;
            // Registers ObjectId as the identity type, together with the slot table and the
            // factory that the registry can call to create blank instances.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(MM_BT_MENU), typeof(Telerik.OpenAccess.ObjectId), fieldDescriptions, persistentBaseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (11 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            Telerik.OpenAccess.ObjectId oid = ((Telerik.OpenAccess.ObjectId)(id));
            this.asq = ((string)(oid[0]));
            this.ash = ((string)(oid[1]));
            this.asg = ((string)(oid[2]));
            this.asj = ((string)(oid[3]));
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            // Builds a composite identity from the current key values in the order that
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId reads them. For example, keys COMPANY_ID
            // "C1", ITEM_CODE "X", ITEM_NAME "Home" and ITEM_TYPE "M" give the elements "C1", "X",
            // "Home", "M".
            return new Telerik.OpenAccess.ObjectId(typeof(MM_BT_MENU), new object[] {
                        this.asq,
                        this.ash,
                        this.asg,
                        this.asj});
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.ObjectId(idString, typeof(MM_BT_MENU));
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            // The order matters. The manager is attached first because
            // OpenAccessEnhancedReplaceFlags returns early without one and would leave the flags
            // at 0. The keys from id are then copied straight into their fields, while the non-key
            // fields stay null until the manager fills them.
            MM_BT_MENU result = new MM_BT_MENU();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // Same steps without an identity, so all four key fields remain null until they are
            // set.
            MM_BT_MENU result = new MM_BT_MENU();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
