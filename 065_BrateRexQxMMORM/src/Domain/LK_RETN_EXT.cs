/*
 * Maps one row of table LK_RETN_EXT, keyed by the string RETN_CODE, onto a Telerik OpenAccess
 * persistent object with 33 scalar columns, six single references and one list of C_RETNLINE. Each
 * public property forwards to a static GetValue/SetValue pair. That pair either works on the
 * private backing field or, when a state manager is attached (and, for scalar fields, the flags
 * allow it), routes the read or write through that manager by slot number. Slots 0 to 39 follow
 * the ordinal order of the backing-field names, and they must agree across the accessors,
 * ReplaceField, ProvideField and the static constructor's registry array. The static constructor
 * registers the type, its 40 fields and a factory with the persistence registry. The NewInstance
 * methods then attach a state manager, load the flags and copy the key, in that order.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MMORM.Domain
{
    /// <summary>
    /// Serializable lets binary serialization copy the backing fields, while the state manager and
    /// flags fields below are excluded with NonSerialized. The Table attribute binds the class to
    /// table LK_RETN_EXT.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_RETN_EXT")]
    public class LK_RETN_EXT : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region OAEnhanceAgent
        #region Fields
        /// <summary>
        /// Primary-key value held in slot 14. Its getter returns this field without ever asking the
        /// state manager. OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it directly from a
        /// StringIdentity key.
        /// </summary>
        string _RETN_CODE;
        /// <summary>
        /// Plain int, so it cannot hold null. It is the only scalar read and written through
        /// GetField&lt;int&gt;/SetField&lt;int&gt; (slot 30) rather than the nullable variants the
        /// other numeric fields use.
        /// </summary>
        int _RETN_STATUS;
        string _RETN_STATUSNAME;
        string _RETN_NAME;
        string _RETN_TYPE;
        string _RETN_LOCALPOLICYNO;
        string _RETN_LOCATION;
        /// <summary>
        /// These decimal? fields sit in slots 18 (issue quantity), 26 (quantity), 25 (price) and 34
        /// (unit cost). They go through
        /// GetNullableField&lt;decimal&gt;/SetNullableField&lt;decimal&gt;, so null and 0 reach the
        /// state manager as distinct values.
        /// </summary>
        decimal? _RETN_ISSQUANTITY;
        decimal? _RETN_QUANTITY;
        decimal? _RETN_PRICE;
        decimal? _RETN_UNITCOST;
        string _RETN_BUDGETNO;
        string _RETN_BUDGETNAME;
        string _RETN_REASON;
        string _TR_TRANSACTIONNO_P;
        string _RETN_RAISE;
        string _RETN_DEPART;
        /// <summary>
        /// Nullable date in slot 28, handled by the same DateTime nullable accessors as _DELETEDATE
        /// in slot 3.
        /// </summary>
        System.DateTime? _RETN_RAISEDATE;
        /// <summary>
        /// Slot 0, because COMPANY_ID is first in ordinal name order; that is also why its
        /// accessors come first further down.
        /// </summary>
        string _COMPANY_ID;
        //删除标识
        int? _DELETELOG;
        //删除日期
        System.DateTime? _DELETEDATE;
        //删除人ID
        string _DELETEID;
        //物料类型
        int? _RETN_ITEMTYPE;
        //物料编码
        string _RETN_ITEMREFNO;
        //物料名称
        string _RETN_ITEMSUMMARY;
        //部门成本代码
        string _RETN_COSTCODE;
        //部门成本代码名称
        string _RETN_COSTCODENAME;
        //成本代码
        string _RETN_CHARGECODE;
        //成本代码名称
        string _RETN_CHARGENAME;
        //单位
        string _RETN_UNIT;
        //合同编
        string _RETN_ALCODE;
        //合同名
        string _RETN_ALNAME;
        /// <summary>
        /// Each reference field is linked through a string column that also has its own scalar
        /// field: this one through RETN_RAISE, as the ForeignKeyAssociation on C_USER states. The
        /// reference and the string occupy separate slots (2 and 27 here), and no code in this
        /// class copies one into the other.
        /// </summary>
        BrateRex.Qx.Public.Organization.C_USER _C_USER;
        /// <summary>
        /// Slot 7, joined through RETN_DEPART (slot 17) to DE_CODE.
        /// </summary>
        BrateRex.Qx.Public.Organization.LU_US_DE _LU_US_DE;
        /// <summary>
        /// Slot 38; its link column TR_TRANSACTIONNO_P is the separate string field in slot 39.
        /// </summary>
        ST_TRANSACTIONS _ST_TRANSACTIONS;
        /// <summary>
        /// Slot 36, joined through RETN_LOCALPOLICYNO (slot 22) to PY_LOCALPOLICYNO.
        /// </summary>
        ST_LOCALPOLICY _ST_LOCALPOLICY;
        /// <summary>
        /// Slot 37, joined through RETN_LOCATION (slot 23) to LO_STOCKLOCATIONNO_P.
        /// </summary>
        ST_LOCATION _ST_LOCATION;
        /// <summary>
        /// Slot 6, joined through RETN_ALCODE (slot 8) to AL_CODE.
        /// </summary>
        LK_AL_EXT _LK_AL_EXT;
        /// <summary>
        /// Declared after the references but registered at slot 35, because slots follow the
        /// ordinal order of names, not the order of declaration.
        /// </summary>
        decimal? _RETN_YQUANTITY;
        //退料信息
        System.Collections.Generic.IList<C_RETNLINE> _C_RETNLINE_LIST;

        /// <summary>
        /// Offset added to every local slot index in the accessors, ReplaceField and ProvideField.
        /// It is private static readonly and is not assigned anywhere in this class, the static
        /// constructor included, so it keeps its default 0. For example, COMPANY_ID's slot is 0 + 0
        /// = 0 and RETN_CODE's is 14 + 0 = 14.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// NonSerialized, so a deserialized copy starts with a null state manager. Every accessor
        /// then uses the raw backing fields, the status queries return false, and the object-id
        /// query returns null.
        /// </summary>
        [NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Also NonSerialized, so it is 0 after deserialization. Scalar getters consult the manager
        /// only when this is above 0, and scalar setters only when it is nonzero. A value of -1
        /// therefore sends scalar writes to the manager while scalar reads still return the raw
        /// fields.
        /// </summary>
        [NonSerialized]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Set to 40 in the static constructor, the same number as the registry entries and the
        /// switch cases 0 through 39 below.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        #endregion

        
        #region Properties

        /// <summary>
        /// Primary key of at most 20 characters, registered at slot 14. It is the only registry
        /// entry whose first flag is true. Reads never involve the state manager, but writes go to
        /// it whenever one is attached, whatever the flags hold.
        /// </summary>
        [Telerik.OpenAccess.Column("RETN_CODE", IsPrimaryKey = true, Length = 20)]
        public string RETN_CODE
        {
            get
            {
                // Goes straight to the field, since OpenAccessEnhanced_RETN_CODE_GetValue has no
                // state-manager branch.
                return OpenAccessEnhanced_RETN_CODE_GetValue(this);
            }
            set
            {
                // Unlike the read, this write is taken over by any attached state manager and then
                // does not touch _RETN_CODE here.
                OpenAccessEnhanced_RETN_CODE_SetValue(this, value);
            }
        }

        
        /// <summary>
        /// Slot 30 is the only scalar accessed with the non-nullable
        /// GetField&lt;int&gt;/SetField&lt;int&gt; pair. A new, detached instance reads 0 here
        /// until a value is set.
        /// </summary>
        [Telerik.OpenAccess.Column("RETN_STATUS", IsNullable = true)]
        public int RETN_STATUS
        {
            get
            {
                return OpenAccessEnhanced_RETN_STATUS_GetValue(this);
            }
            set
            {
                OpenAccessEnhanced_RETN_STATUS_SetValue(this, value);
            }
        }

        
        /// <summary>
        /// At most 50 characters, slot 31. It sits beside RETN_STATUS in slot 30, but nothing in
        /// this class keeps the number and this text in step.
        /// </summary>
        [Telerik.OpenAccess.Column("RETN_STATUSNAME", Length = 50)]
        public string RETN_STATUSNAME
        {
            get
            {
                return OpenAccessEnhanced_RETN_STATUSNAME_GetValue(this);
            }
            set
            {
                OpenAccessEnhanced_RETN_STATUSNAME_SetValue(this, value);
            }
        }

        
        /// <summary>
        /// At most 50 characters, slot 24. Like every string scalar, it is read through
        /// GetStringField only while the flags are positive, a manager is attached and the slot is
        /// not yet loaded.
        /// </summary>
        [Telerik.OpenAccess.Column("RETN_NAME", Length = 50)]
        public string RETN_NAME
        {
            get
            {
                return OpenAccessEnhanced_RETN_NAME_GetValue(this);
            }
            set
            {
                OpenAccessEnhanced_RETN_NAME_SetValue(this, value);
            }
        }

        
        /// <summary>
        /// At most 20 characters, slot 32.
        /// </summary>
        [Telerik.OpenAccess.Column("RETN_TYPE", Length = 20)]
        public string RETN_TYPE
        {
            get
            {
                return OpenAccessEnhanced_RETN_TYPE_GetValue(this);
            }
            set
            {
                OpenAccessEnhanced_RETN_TYPE_SetValue(this, value);
            }
        }

        
        /// <summary>
        /// At most 50 characters, slot 22. The same column is the shared field of the
        /// ST_LOCALPOLICY association, which targets PY_LOCALPOLICYNO.
        /// </summary>
        [Telerik.OpenAccess.Column("RETN_LOCALPOLICYNO", Length = 50)]
        public string RETN_LOCALPOLICYNO
        {
            get
            {
                return OpenAccessEnhanced_RETN_LOCALPOLICYNO_GetValue(this);
            }
            set
            {
                OpenAccessEnhanced_RETN_LOCALPOLICYNO_SetValue(this, value);
            }
        }

        
        /// <summary>
        /// At most 20 characters, slot 23. The column also links ST_LOCATION, which targets
        /// LO_STOCKLOCATIONNO_P.
        /// </summary>
        [Telerik.OpenAccess.Column("RETN_LOCATION", Length = 20)]
        public string RETN_LOCATION
        {
            get
            {
                return OpenAccessEnhanced_RETN_LOCATION_GetValue(this);
            }
            set
            {
                OpenAccessEnhanced_RETN_LOCATION_SetValue(this, value);
            }
        }

        
        /// <summary>
        /// Nullable decimal in slot 18. The column attribute gives no length or precision, unlike
        /// the string columns.
        /// </summary>
        [Telerik.OpenAccess.Column("RETN_ISSQUANTITY")]
        public decimal? RETN_ISSQUANTITY
        {
            get
            {
                return OpenAccessEnhanced_RETN_ISSQUANTITY_GetValue(this);
            }
            set
            {
                OpenAccessEnhanced_RETN_ISSQUANTITY_SetValue(this, value);
            }
        }

        
        /// <summary>
        /// Slot 26, read and written with the nullable decimal accessors, so an unset quantity
        /// stays null instead of becoming 0.
        /// </summary>
        [Telerik.OpenAccess.Column("RETN_QUANTITY")]
        public decimal? RETN_QUANTITY
        {
            get
            {
                return OpenAccessEnhanced_RETN_QUANTITY_GetValue(this);
            }
            set
            {
                OpenAccessEnhanced_RETN_QUANTITY_SetValue(this, value);
            }
        }

        
        /// <summary>
        /// Slot 25. No code in this class derives it from RETN_UNITCOST or the quantities; each of
        /// these values is stored independently.
        /// </summary>
        [Telerik.OpenAccess.Column("RETN_PRICE")]
        public decimal? RETN_PRICE
        {
            get
            {
                return OpenAccessEnhanced_RETN_PRICE_GetValue(this);
            }
            set
            {
                OpenAccessEnhanced_RETN_PRICE_SetValue(this, value);
            }
        }

        
        /// <summary>
        /// Nullable decimal in slot 34, accessed like RETN_PRICE.
        /// </summary>
        [Telerik.OpenAccess.Column("RETN_UNITCOST")]
        public decimal? RETN_UNITCOST
        {
            get
            {
                return OpenAccessEnhanced_RETN_UNITCOST_GetValue(this);
            }
            set
            {
                OpenAccessEnhanced_RETN_UNITCOST_SetValue(this, value);
            }
        }

        
        /// <summary>
        /// At most 30 characters, slot 11. It follows RETN_BUDGETNAME (slot 10) because "NA" sorts
        /// before "NO" in ordinal order.
        /// </summary>
        [Telerik.OpenAccess.Column("RETN_BUDGETNO", Length = 30)]
        public string RETN_BUDGETNO
        {
            get
            {
                return OpenAccessEnhanced_RETN_BUDGETNO_GetValue(this);
            }
            set
            {
                OpenAccessEnhanced_RETN_BUDGETNO_SetValue(this, value);
            }
        }

        
        /// <summary>
        /// At most 200 characters, slot 10.
        /// </summary>
        [Telerik.OpenAccess.Column("RETN_BUDGETNAME", Length = 200)]
        public string RETN_BUDGETNAME
        {
            get
            {
                return OpenAccessEnhanced_RETN_BUDGETNAME_GetValue(this);
            }
            set
            {
                OpenAccessEnhanced_RETN_BUDGETNAME_SetValue(this, value);
            }
        }

        
        /// <summary>
        /// The longest string column at 400 characters, slot 29.
        /// </summary>
        [Telerik.OpenAccess.Column("RETN_REASON", Length = 400)]
        public string RETN_REASON
        {
            get
            {
                return OpenAccessEnhanced_RETN_REASON_GetValue(this);
            }
            set
            {
                OpenAccessEnhanced_RETN_REASON_SetValue(this, value);
            }
        }

        
        /// <summary>
        /// At most 20 characters, slot 39, the last slot. The column also links ST_TRANSACTIONS,
        /// whose target field has the same name.
        /// </summary>
        [Telerik.OpenAccess.Column("TR_TRANSACTIONNO_P", Length = 20)]
        public string TR_TRANSACTIONNO_P
        {
            get
            {
                return OpenAccessEnhanced_TR_TRANSACTIONNO_P_GetValue(this);
            }
            set
            {
                OpenAccessEnhanced_TR_TRANSACTIONNO_P_SetValue(this, value);
            }
        }

        
        /// <summary>
        /// At most 20 characters, slot 27. It is the shared field of the C_USER association,
        /// matched against US_CODE.
        /// </summary>
        [Telerik.OpenAccess.Column("RETN_RAISE", Length = 20)]
        public string RETN_RAISE
        {
            get
            {
                return OpenAccessEnhanced_RETN_RAISE_GetValue(this);
            }
            set
            {
                OpenAccessEnhanced_RETN_RAISE_SetValue(this, value);
            }
        }

        
        /// <summary>
        /// At most 20 characters, slot 17. It is the shared field of the LU_US_DE association,
        /// matched against DE_CODE.
        /// </summary>
        [Telerik.OpenAccess.Column("RETN_DEPART", Length = 20)]
        public string RETN_DEPART
        {
            get
            {
                return OpenAccessEnhanced_RETN_DEPART_GetValue(this);
            }
            set
            {
                OpenAccessEnhanced_RETN_DEPART_SetValue(this, value);
            }
        }

        
        /// <summary>
        /// Nullable DateTime in slot 28, read and written through the DateTime nullable accessors.
        /// </summary>
        [Telerik.OpenAccess.Column("RETN_RAISEDATE", Length = 20)]
        public System.DateTime? RETN_RAISEDATE
        {
            get
            {
                return OpenAccessEnhanced_RETN_RAISEDATE_GetValue(this);
            }
            set
            {
                OpenAccessEnhanced_RETN_RAISEDATE_SetValue(this, value);
            }
        }

        
        /// <summary>
        /// At most 20 characters, slot 0, so its accessors compute the slot as 0 +
        /// OpenAccessEnhancedInheritedFieldCount.
        /// </summary>
        [Telerik.OpenAccess.Column("COMPANY_ID", Length = 20)]
        public string COMPANY_ID
        {
            get
            {
                return OpenAccessEnhanced_COMPANY_ID_GetValue(this);
            }
            set
            {
                OpenAccessEnhanced_COMPANY_ID_SetValue(this, value);
            }
        }

        
        /// <summary>
        /// Nullable int in slot 5. The accessors treat null and 0 as separate values.
        /// </summary>
        [Telerik.OpenAccess.Column("DELETELOG")]
        public int? DELETELOG
        {
            get
            {
                return OpenAccessEnhanced_DELETELOG_GetValue(this);
            }
            set
            {
                OpenAccessEnhanced_DELETELOG_SetValue(this, value);
            }
        }

        
        /// <summary>
        /// Slot 3. System.Nullable&lt;System.DateTime&gt; is the same type as the DateTime? used
        /// for RETN_RAISEDATE.
        /// </summary>
        [Telerik.OpenAccess.Column("DELETEDATE")]
        public System.Nullable<System.DateTime> DELETEDATE
        {
            get
            {
                return OpenAccessEnhanced_DELETEDATE_GetValue(this);
            }
            set
            {
                OpenAccessEnhanced_DELETEDATE_SetValue(this, value);
            }
        }

        
        /// <summary>
        /// At most 20 characters, slot 4.
        /// </summary>
        [Telerik.OpenAccess.Column("DELETEID", Length = 20)]
        public string DELETEID
        {
            get
            {
                return OpenAccessEnhanced_DELETEID_GetValue(this);
            }
            set
            {
                OpenAccessEnhanced_DELETEID_SetValue(this, value);
            }
        }

        
        /// <summary>
        /// Nullable int in slot 21, using the same nullable int accessors as DELETELOG in slot 5.
        /// </summary>
        [Telerik.OpenAccess.Column("RETN_ITEMTYPE")]
        public int? RETN_ITEMTYPE
        {
            get
            {
                return OpenAccessEnhanced_RETN_ITEMTYPE_GetValue(this);
            }
            set
            {
                OpenAccessEnhanced_RETN_ITEMTYPE_SetValue(this, value);
            }
        }

        
        /// <summary>
        /// At most 20 characters, slot 19.
        /// </summary>
        [Telerik.OpenAccess.Column("RETN_ITEMREFNO", Length = 20)]
        public string RETN_ITEMREFNO
        {
            get
            {
                return OpenAccessEnhanced_RETN_ITEMREFNO_GetValue(this);
            }
            set
            {
                OpenAccessEnhanced_RETN_ITEMREFNO_SetValue(this, value);
            }
        }

        
        /// <summary>
        /// At most 20 characters, slot 20.
        /// </summary>
        [Telerik.OpenAccess.Column("RETN_ITEMSUMMARY", Length = 20)]
        public string RETN_ITEMSUMMARY
        {
            get
            {
                return OpenAccessEnhanced_RETN_ITEMSUMMARY_GetValue(this);
            }
            set
            {
                OpenAccessEnhanced_RETN_ITEMSUMMARY_SetValue(this, value);
            }
        }

        
        /// <summary>
        /// At most 20 characters, slot 15. It sorts after RETN_CODE (slot 14) because "CODE" is a
        /// prefix of "COSTCODE" only up to the "D" versus "S" character.
        /// </summary>
        [Telerik.OpenAccess.Column("RETN_COSTCODE", Length = 20)]
        public string RETN_COSTCODE
        {
            get
            {
                return OpenAccessEnhanced_RETN_COSTCODE_GetValue(this);
            }
            set
            {
                OpenAccessEnhanced_RETN_COSTCODE_SetValue(this, value);
            }
        }

        
        /// <summary>
        /// At most 20 characters, slot 16, directly after RETN_COSTCODE because a longer name with
        /// the same prefix sorts later.
        /// </summary>
        [Telerik.OpenAccess.Column("RETN_COSTCODENAME", Length = 20)]
        public string RETN_COSTCODENAME
        {
            get
            {
                return OpenAccessEnhanced_RETN_COSTCODENAME_GetValue(this);
            }
            set
            {
                OpenAccessEnhanced_RETN_COSTCODENAME_SetValue(this, value);
            }
        }

        
        /// <summary>
        /// At most 20 characters, slot 12.
        /// </summary>
        [Telerik.OpenAccess.Column("RETN_CHARGECODE", Length = 20)]
        public string RETN_CHARGECODE
        {
            get
            {
                return OpenAccessEnhanced_RETN_CHARGECODE_GetValue(this);
            }
            set
            {
                OpenAccessEnhanced_RETN_CHARGECODE_SetValue(this, value);
            }
        }

        
        /// <summary>
        /// At most 20 characters, slot 13.
        /// </summary>
        [Telerik.OpenAccess.Column("RETN_CHARGENAME", Length = 20)]
        public string RETN_CHARGENAME
        {
            get
            {
                return OpenAccessEnhanced_RETN_CHARGENAME_GetValue(this);
            }
            set
            {
                OpenAccessEnhanced_RETN_CHARGENAME_SetValue(this, value);
            }
        }

        
        /// <summary>
        /// At most 20 characters, slot 33.
        /// </summary>
        [Telerik.OpenAccess.Column("RETN_UNIT", Length = 20)]
        public string RETN_UNIT
        {
            get
            {
                return OpenAccessEnhanced_RETN_UNIT_GetValue(this);
            }
            set
            {
                OpenAccessEnhanced_RETN_UNIT_SetValue(this, value);
            }
        }

        
        /// <summary>
        /// At most 50 characters, slot 8. It is the link column for LK_AL_EXT, which targets
        /// AL_CODE.
        /// </summary>
        [Telerik.OpenAccess.Column("RETN_ALCODE", Length = 50)]
        public string RETN_ALCODE
        {
            get
            {
                return OpenAccessEnhanced_RETN_ALCODE_GetValue(this);
            }
            set
            {
                OpenAccessEnhanced_RETN_ALCODE_SetValue(this, value);
            }
        }

        
        /// <summary>
        /// At most 50 characters, slot 9.
        /// </summary>
        [Telerik.OpenAccess.Column("RETN_ALNAME", Length = 50)]
        public string RETN_ALNAME
        {
            get
            {
                return OpenAccessEnhanced_RETN_ALNAME_GetValue(this);
            }
            set
            {
                OpenAccessEnhanced_RETN_ALNAME_SetValue(this, value);
            }
        }
        /// <summary>
        /// Reference in slot 2, joined through RETN_RAISE to US_CODE. Its accessors skip the flags
        /// check and consult the state manager whenever one is attached.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "RETN_RAISE", TargetFields = "US_CODE")]
        public virtual BrateRex.Qx.Public.Organization.C_USER C_USER
        {
            get
            {
                // Detached, this returns _C_USER even when RETN_RAISE holds a code, because no
                // code in this class fills the reference from the string.
                return OpenAccessEnhanced_C_USER_GetValue(this);
            }
            set
            {
                OpenAccessEnhanced_C_USER_SetValue(this, value);
            }
        }
        /// <summary>
        /// Reference in slot 7, joined through RETN_DEPART to DE_CODE, with the same flags-free
        /// access path as C_USER.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "RETN_DEPART", TargetFields = "DE_CODE")]
        public virtual BrateRex.Qx.Public.Organization.LU_US_DE LU_US_DE
        {
            get
            {
                return OpenAccessEnhanced_LU_US_DE_GetValue(this);
            }
            set
            {
                OpenAccessEnhanced_LU_US_DE_SetValue(this, value);
            }
        }
        /// <summary>
        /// Reference in slot 38. Both sides of the join use the name TR_TRANSACTIONNO_P.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "TR_TRANSACTIONNO_P", TargetFields = "TR_TRANSACTIONNO_P")]
        public virtual ST_TRANSACTIONS ST_TRANSACTIONS
        {
            get
            {
                return OpenAccessEnhanced_ST_TRANSACTIONS_GetValue(this);
            }
            set
            {
                OpenAccessEnhanced_ST_TRANSACTIONS_SetValue(this, value);
            }
        }
        /// <summary>
        /// Reference in slot 36. Unlike C_USER, LU_US_DE and ST_TRANSACTIONS, this property is not
        /// virtual.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "RETN_LOCALPOLICYNO", TargetFields = "PY_LOCALPOLICYNO")]
        public ST_LOCALPOLICY ST_LOCALPOLICY
        {
            get
            {
                return OpenAccessEnhanced_ST_LOCALPOLICY_GetValue(this);
            }
            set
            {
                OpenAccessEnhanced_ST_LOCALPOLICY_SetValue(this, value);
            }
        }
        /// <summary>
        /// Reference in slot 37, joined through RETN_LOCATION to LO_STOCKLOCATIONNO_P.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "RETN_LOCATION", TargetFields = "LO_STOCKLOCATIONNO_P")]
        public ST_LOCATION ST_LOCATION
        {
            get
            {
                return OpenAccessEnhanced_ST_LOCATION_GetValue(this);
            }
            set
            {
                OpenAccessEnhanced_ST_LOCATION_SetValue(this, value);
            }
        }
        /// <summary>
        /// Reference in slot 6, joined through RETN_ALCODE to AL_CODE.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "RETN_ALCODE", TargetFields = "AL_CODE")]
        public LK_AL_EXT LK_AL_EXT
        {
            get
            {
                return OpenAccessEnhanced_LK_AL_EXT_GetValue(this);
            }
            set
            {
                OpenAccessEnhanced_LK_AL_EXT_SetValue(this, value);
            }
        }

        
        /// <summary>
        /// Nullable decimal in slot 35, accessed like the other decimal? columns.
        /// </summary>
        [Telerik.OpenAccess.Column("RETN_YQUANTITY")]
        public decimal? RETN_YQUANTITY
        {
            get
            {
                return OpenAccessEnhanced_RETN_YQUANTITY_GetValue(this);
            }
            set
            {
                OpenAccessEnhanced_RETN_YQUANTITY_SetValue(this, value);
            }
        }
        /// <summary>
        /// List in slot 1. Unlike the other associations, the shared field named here,
        /// RT_RETN_CODE, is not a member of this class, while the target RETN_CODE is this class's
        /// key.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "RT_RETN_CODE", TargetFields = "RETN_CODE")]
        public System.Collections.Generic.IList<C_RETNLINE> C_RETNLINE_LIST
        {
            get
            {
                // On a new, detached instance this returns null, since the field has no
                // initializer and the class declares no constructor that sets it.
                return OpenAccessEnhanced_C_RETNLINE_LIST_GetValue(this);
            }
            set
            {
                OpenAccessEnhanced_C_RETNLINE_LIST_SetValue(this, value);
            }
        }
        #endregion

        /// <summary>
        /// Returns false for any detached object, otherwise defers to the manager's IsPersistent
        /// for this instance.
        /// </summary>
        public Boolean OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            else
                return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// Returns false when detached, otherwise the manager's IsTransactional answer.
        /// </summary>
        public Boolean OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            else
                return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// Returns false when detached, so an object built with new and not yet attached is not
        /// reported as new here.
        /// </summary>
        public Boolean OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            else
                return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// fieldName is passed through unchanged. When detached the answer is false, even for a
        /// field that was just assigned.
        /// </summary>
        public Boolean OpenAccessEnhancedIsDirty(String fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            else
                return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// Returns false when detached, otherwise the manager's IsDeleted answer.
        /// </summary>
        public Boolean OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            else
                return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing when detached, so a call made before a manager is attached leaves no record
        /// of the dirty field.
        /// </summary>
        public void OpenAccessEnhancedMakeDirty(String fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            else
                this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null rather than throwing when detached, so callers have to check the result
        /// before use.
        /// </summary>
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            else
                return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null when detached; otherwise the manager supplies the id. Compare
        /// OpenAccessEnhancedNewObjectIdInstance, which builds one from _RETN_CODE without a
        /// manager.
        /// </summary>
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            else
                return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Scalar read pattern shared by every string, numeric and date field. If the flags are
        /// above 0, a state manager is attached and slot 0 is not loaded, the manager receives the
        /// current field value and its result is returned. In every other case the backing field is
        /// returned. Example: a detached instance with flags 0 returns _COMPANY_ID directly.
        /// </summary>
        public static string OpenAccessEnhanced_COMPANY_ID_GetValue(LK_RETN_EXT owner)
        {
            // Zero and negative flags both skip the manager here, whereas the matching setter
            // tests for != 0.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    int slot = 0 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount;
                    // When IsLoaded reports true, the manager is not called and the field itself
                    // is returned below.
                    if (!p.IsLoaded(owner, slot))
                        return p.GetStringField(owner, slot, owner._COMPANY_ID);
                }
            }
            return owner._COMPANY_ID;
        }

        /// <summary>
        /// Scalar write pattern: with nonzero flags and a manager attached, SetStringField receives
        /// the slot, the current value and the new value, and the method returns without assigning
        /// the field. Otherwise the field is set directly.
        /// </summary>
        public static void OpenAccessEnhanced_COMPANY_ID_SetValue(LK_RETN_EXT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    // Both the current and the new value are handed over; the backing field is not
                    // written on this path.
                    p.SetStringField(owner, 0 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount, owner._COMPANY_ID, value);
                    return;
                }
            }
            owner._COMPANY_ID = value;
        }

        /// <summary>
        /// Reference read pattern, also used for C_USER, LK_AL_EXT, LU_US_DE and the three ST_
        /// references. There is no flags test, only the manager and IsLoaded checks. The manager's
        /// object result is cast to IList&lt;C_RETNLINE&gt;, so a result of any other type throws
        /// InvalidCastException.
        /// </summary>
        public static System.Collections.Generic.IList<C_RETNLINE> OpenAccessEnhanced_C_RETNLINE_LIST_GetValue(LK_RETN_EXT owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
            if (p != null)
            {
                int slot = 1 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount;
                if (!p.IsLoaded(owner, slot))
                    return (System.Collections.Generic.IList<C_RETNLINE>)p.GetObjectField(owner, slot, owner._C_RETNLINE_LIST);
            }
            return owner._C_RETNLINE_LIST;
        }

        /// <summary>
        /// Any attached manager takes the write, whatever the flags. When detached, the given list
        /// reference is stored as is, null included.
        /// </summary>
        public static void OpenAccessEnhanced_C_RETNLINE_LIST_SetValue(LK_RETN_EXT owner, System.Collections.Generic.IList<C_RETNLINE> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
            if (p != null)
            {
                p.SetObjectField(owner, 1 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount, owner._C_RETNLINE_LIST, value);
                return;
            }
            owner._C_RETNLINE_LIST = value;
        }

        /// <summary>
        /// Slot 2; same flags-free reference pattern, with the manager's result cast to C_USER.
        /// </summary>
        public static BrateRex.Qx.Public.Organization.C_USER OpenAccessEnhanced_C_USER_GetValue(LK_RETN_EXT owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
            if (p != null)
            {
                int slot = 2 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount;
                if (!p.IsLoaded(owner, slot))
                    return (BrateRex.Qx.Public.Organization.C_USER)p.GetObjectField(owner, slot, owner._C_USER);
            }
            return owner._C_USER;
        }

        /// <summary>
        /// Slot 2. Writing the reference here leaves the RETN_RAISE string in slot 27 unchanged.
        /// </summary>
        public static void OpenAccessEnhanced_C_USER_SetValue(LK_RETN_EXT owner, BrateRex.Qx.Public.Organization.C_USER value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
            if (p != null)
            {
                p.SetObjectField(owner, 2 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount, owner._C_USER, value);
                return;
            }
            owner._C_USER = value;
        }

        /// <summary>
        /// Slot 3. The nullable variant passes the current DateTime? to the manager and returns the
        /// DateTime? it gives back.
        /// </summary>
        public static System.Nullable<System.DateTime> OpenAccessEnhanced_DELETEDATE_GetValue(LK_RETN_EXT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    int slot = 3 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount;
                    if (!p.IsLoaded(owner, slot))
                        return p.GetNullableField<System.DateTime>(owner, slot, owner._DELETEDATE);
                }
            }
            return owner._DELETEDATE;
        }

        /// <summary>
        /// Slot 3; hands a DateTime? pair to SetNullableField when flags are nonzero and a manager
        /// is attached, otherwise assigns _DELETEDATE.
        /// </summary>
        public static void OpenAccessEnhanced_DELETEDATE_SetValue(LK_RETN_EXT owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    p.SetNullableField<System.DateTime>(owner, 3 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount, owner._DELETEDATE, value);
                    return;
                }
            }
            owner._DELETEDATE = value;
        }

        /// <summary>
        /// Slot 4; string read pattern as for COMPANY_ID.
        /// </summary>
        public static string OpenAccessEnhanced_DELETEID_GetValue(LK_RETN_EXT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    int slot = 4 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount;
                    if (!p.IsLoaded(owner, slot))
                        return p.GetStringField(owner, slot, owner._DELETEID);
                }
            }
            return owner._DELETEID;
        }

        /// <summary>
        /// Slot 4; the write goes to the manager only when both the flags and the manager allow it.
        /// </summary>
        public static void OpenAccessEnhanced_DELETEID_SetValue(LK_RETN_EXT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    p.SetStringField(owner, 4 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount, owner._DELETEID, value);
                    return;
                }
            }
            owner._DELETEID = value;
        }

        /// <summary>
        /// Slot 5; uses GetNullableField&lt;int&gt;, so a null value is returned as null, not 0.
        /// </summary>
        public static System.Nullable<int> OpenAccessEnhanced_DELETELOG_GetValue(LK_RETN_EXT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    int slot = 5 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount;
                    if (!p.IsLoaded(owner, slot))
                        return p.GetNullableField<int>(owner, slot, owner._DELETELOG);
                }
            }
            return owner._DELETELOG;
        }

        /// <summary>
        /// Slot 5; nullable int write, otherwise the same route as the string setters.
        /// </summary>
        public static void OpenAccessEnhanced_DELETELOG_SetValue(LK_RETN_EXT owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    p.SetNullableField<int>(owner, 5 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount, owner._DELETELOG, value);
                    return;
                }
            }
            owner._DELETELOG = value;
        }

        /// <summary>
        /// Slot 6; reference read, with the manager's result cast to LK_AL_EXT.
        /// </summary>
        public static BrateRex.Qx.MMORM.Domain.LK_AL_EXT OpenAccessEnhanced_LK_AL_EXT_GetValue(LK_RETN_EXT owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
            if (p != null)
            {
                int slot = 6 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount;
                if (!p.IsLoaded(owner, slot))
                    return (BrateRex.Qx.MMORM.Domain.LK_AL_EXT)p.GetObjectField(owner, slot, owner._LK_AL_EXT);
            }
            return owner._LK_AL_EXT;
        }

        /// <summary>
        /// Slot 6; writing the reference does not alter the RETN_ALCODE string in slot 8.
        /// </summary>
        public static void OpenAccessEnhanced_LK_AL_EXT_SetValue(LK_RETN_EXT owner, BrateRex.Qx.MMORM.Domain.LK_AL_EXT value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
            if (p != null)
            {
                p.SetObjectField(owner, 6 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount, owner._LK_AL_EXT, value);
                return;
            }
            owner._LK_AL_EXT = value;
        }

        /// <summary>
        /// Slot 7; reference read, with the manager's result cast to LU_US_DE.
        /// </summary>
        public static BrateRex.Qx.Public.Organization.LU_US_DE OpenAccessEnhanced_LU_US_DE_GetValue(LK_RETN_EXT owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
            if (p != null)
            {
                int slot = 7 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount;
                if (!p.IsLoaded(owner, slot))
                    return (BrateRex.Qx.Public.Organization.LU_US_DE)p.GetObjectField(owner, slot, owner._LU_US_DE);
            }
            return owner._LU_US_DE;
        }

        /// <summary>
        /// Slot 7; any attached manager takes the write regardless of the flags.
        /// </summary>
        public static void OpenAccessEnhanced_LU_US_DE_SetValue(LK_RETN_EXT owner, BrateRex.Qx.Public.Organization.LU_US_DE value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
            if (p != null)
            {
                p.SetObjectField(owner, 7 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount, owner._LU_US_DE, value);
                return;
            }
            owner._LU_US_DE = value;
        }

        /// <summary>
        /// Slot 8; string read pattern.
        /// </summary>
        public static string OpenAccessEnhanced_RETN_ALCODE_GetValue(LK_RETN_EXT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    int slot = 8 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount;
                    if (!p.IsLoaded(owner, slot))
                        return p.GetStringField(owner, slot, owner._RETN_ALCODE);
                }
            }
            return owner._RETN_ALCODE;
        }

        /// <summary>
        /// Slot 8; writing the code does not change the LK_AL_EXT reference held in slot 6.
        /// </summary>
        public static void OpenAccessEnhanced_RETN_ALCODE_SetValue(LK_RETN_EXT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    p.SetStringField(owner, 8 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount, owner._RETN_ALCODE, value);
                    return;
                }
            }
            owner._RETN_ALCODE = value;
        }

        /// <summary>
        /// Slot 9; string read pattern.
        /// </summary>
        public static string OpenAccessEnhanced_RETN_ALNAME_GetValue(LK_RETN_EXT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    int slot = 9 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount;
                    if (!p.IsLoaded(owner, slot))
                        return p.GetStringField(owner, slot, owner._RETN_ALNAME);
                }
            }
            return owner._RETN_ALNAME;
        }

        /// <summary>
        /// Slot 9; string write pattern.
        /// </summary>
        public static void OpenAccessEnhanced_RETN_ALNAME_SetValue(LK_RETN_EXT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    p.SetStringField(owner, 9 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount, owner._RETN_ALNAME, value);
                    return;
                }
            }
            owner._RETN_ALNAME = value;
        }

        /// <summary>
        /// Slot 10; string read pattern.
        /// </summary>
        public static string OpenAccessEnhanced_RETN_BUDGETNAME_GetValue(LK_RETN_EXT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    int slot = 10 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount;
                    if (!p.IsLoaded(owner, slot))
                        return p.GetStringField(owner, slot, owner._RETN_BUDGETNAME);
                }
            }
            return owner._RETN_BUDGETNAME;
        }

        /// <summary>
        /// Slot 10; string write pattern.
        /// </summary>
        public static void OpenAccessEnhanced_RETN_BUDGETNAME_SetValue(LK_RETN_EXT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    p.SetStringField(owner, 10 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount, owner._RETN_BUDGETNAME, value);
                    return;
                }
            }
            owner._RETN_BUDGETNAME = value;
        }

        /// <summary>
        /// Slot 11; string read pattern.
        /// </summary>
        public static string OpenAccessEnhanced_RETN_BUDGETNO_GetValue(LK_RETN_EXT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    int slot = 11 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount;
                    if (!p.IsLoaded(owner, slot))
                        return p.GetStringField(owner, slot, owner._RETN_BUDGETNO);
                }
            }
            return owner._RETN_BUDGETNO;
        }

        /// <summary>
        /// Slot 11; string write pattern.
        /// </summary>
        public static void OpenAccessEnhanced_RETN_BUDGETNO_SetValue(LK_RETN_EXT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    p.SetStringField(owner, 11 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount, owner._RETN_BUDGETNO, value);
                    return;
                }
            }
            owner._RETN_BUDGETNO = value;
        }

        /// <summary>
        /// Slot 12; string read pattern.
        /// </summary>
        public static string OpenAccessEnhanced_RETN_CHARGECODE_GetValue(LK_RETN_EXT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    int slot = 12 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount;
                    if (!p.IsLoaded(owner, slot))
                        return p.GetStringField(owner, slot, owner._RETN_CHARGECODE);
                }
            }
            return owner._RETN_CHARGECODE;
        }

        /// <summary>
        /// Slot 12; string write pattern.
        /// </summary>
        public static void OpenAccessEnhanced_RETN_CHARGECODE_SetValue(LK_RETN_EXT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    p.SetStringField(owner, 12 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount, owner._RETN_CHARGECODE, value);
                    return;
                }
            }
            owner._RETN_CHARGECODE = value;
        }

        /// <summary>
        /// Slot 13; string read pattern.
        /// </summary>
        public static string OpenAccessEnhanced_RETN_CHARGENAME_GetValue(LK_RETN_EXT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    int slot = 13 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount;
                    if (!p.IsLoaded(owner, slot))
                        return p.GetStringField(owner, slot, owner._RETN_CHARGENAME);
                }
            }
            return owner._RETN_CHARGENAME;
        }

        /// <summary>
        /// Slot 13; string write pattern.
        /// </summary>
        public static void OpenAccessEnhanced_RETN_CHARGENAME_SetValue(LK_RETN_EXT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    p.SetStringField(owner, 13 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount, owner._RETN_CHARGENAME, value);
                    return;
                }
            }
            owner._RETN_CHARGENAME = value;
        }

        /// <summary>
        /// Returns the field with no flags or state-manager check at all. Its value therefore
        /// changes only when the field itself is assigned: by the detached path of the setter
        /// below, by ReplaceField case 14, or by CopyKeyFieldsFromObjectId.
        /// </summary>
        public static string OpenAccessEnhanced_RETN_CODE_GetValue(LK_RETN_EXT owner)
        {
            return owner._RETN_CODE;
        }

        /// <summary>
        /// Key write in slot 14. Any attached manager takes it regardless of the flags; when
        /// detached, the field is set directly.
        /// </summary>
        public static void OpenAccessEnhanced_RETN_CODE_SetValue(LK_RETN_EXT owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
            if (p != null)
            {
                p.SetStringField(owner, 14 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount, owner._RETN_CODE, value);
                return;
            }
            owner._RETN_CODE = value;
        }

        /// <summary>
        /// Slot 15; string read pattern.
        /// </summary>
        public static string OpenAccessEnhanced_RETN_COSTCODE_GetValue(LK_RETN_EXT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    int slot = 15 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount;
                    if (!p.IsLoaded(owner, slot))
                        return p.GetStringField(owner, slot, owner._RETN_COSTCODE);
                }
            }
            return owner._RETN_COSTCODE;
        }

        /// <summary>
        /// Slot 15; string write pattern.
        /// </summary>
        public static void OpenAccessEnhanced_RETN_COSTCODE_SetValue(LK_RETN_EXT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    p.SetStringField(owner, 15 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount, owner._RETN_COSTCODE, value);
                    return;
                }
            }
            owner._RETN_COSTCODE = value;
        }

        /// <summary>
        /// Slot 16; string read pattern.
        /// </summary>
        public static string OpenAccessEnhanced_RETN_COSTCODENAME_GetValue(LK_RETN_EXT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    int slot = 16 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount;
                    if (!p.IsLoaded(owner, slot))
                        return p.GetStringField(owner, slot, owner._RETN_COSTCODENAME);
                }
            }
            return owner._RETN_COSTCODENAME;
        }

        /// <summary>
        /// Slot 16; string write pattern.
        /// </summary>
        public static void OpenAccessEnhanced_RETN_COSTCODENAME_SetValue(LK_RETN_EXT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    p.SetStringField(owner, 16 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount, owner._RETN_COSTCODENAME, value);
                    return;
                }
            }
            owner._RETN_COSTCODENAME = value;
        }

        /// <summary>
        /// Slot 17; string read pattern.
        /// </summary>
        public static string OpenAccessEnhanced_RETN_DEPART_GetValue(LK_RETN_EXT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    int slot = 17 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount;
                    if (!p.IsLoaded(owner, slot))
                        return p.GetStringField(owner, slot, owner._RETN_DEPART);
                }
            }
            return owner._RETN_DEPART;
        }

        /// <summary>
        /// Slot 17; writing the department code does not update the LU_US_DE reference in slot 7.
        /// </summary>
        public static void OpenAccessEnhanced_RETN_DEPART_SetValue(LK_RETN_EXT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    p.SetStringField(owner, 17 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount, owner._RETN_DEPART, value);
                    return;
                }
            }
            owner._RETN_DEPART = value;
        }

        /// <summary>
        /// Slot 18; nullable decimal read through GetNullableField&lt;decimal&gt; when flags are
        /// positive and the slot is unloaded.
        /// </summary>
        public static System.Nullable<decimal> OpenAccessEnhanced_RETN_ISSQUANTITY_GetValue(LK_RETN_EXT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    int slot = 18 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount;
                    if (!p.IsLoaded(owner, slot))
                        return p.GetNullableField<decimal>(owner, slot, owner._RETN_ISSQUANTITY);
                }
            }
            return owner._RETN_ISSQUANTITY;
        }

        /// <summary>
        /// Slot 18; nullable decimal write, which reaches the field directly only if flags are 0 or
        /// no manager is attached.
        /// </summary>
        public static void OpenAccessEnhanced_RETN_ISSQUANTITY_SetValue(LK_RETN_EXT owner, System.Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    p.SetNullableField<decimal>(owner, 18 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount, owner._RETN_ISSQUANTITY, value);
                    return;
                }
            }
            owner._RETN_ISSQUANTITY = value;
        }

        /// <summary>
        /// Slot 19; string read pattern.
        /// </summary>
        public static string OpenAccessEnhanced_RETN_ITEMREFNO_GetValue(LK_RETN_EXT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    int slot = 19 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount;
                    if (!p.IsLoaded(owner, slot))
                        return p.GetStringField(owner, slot, owner._RETN_ITEMREFNO);
                }
            }
            return owner._RETN_ITEMREFNO;
        }

        /// <summary>
        /// Slot 19; string write pattern.
        /// </summary>
        public static void OpenAccessEnhanced_RETN_ITEMREFNO_SetValue(LK_RETN_EXT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    p.SetStringField(owner, 19 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount, owner._RETN_ITEMREFNO, value);
                    return;
                }
            }
            owner._RETN_ITEMREFNO = value;
        }

        /// <summary>
        /// Slot 20; string read pattern.
        /// </summary>
        public static string OpenAccessEnhanced_RETN_ITEMSUMMARY_GetValue(LK_RETN_EXT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    int slot = 20 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount;
                    if (!p.IsLoaded(owner, slot))
                        return p.GetStringField(owner, slot, owner._RETN_ITEMSUMMARY);
                }
            }
            return owner._RETN_ITEMSUMMARY;
        }

        /// <summary>
        /// Slot 20; string write pattern.
        /// </summary>
        public static void OpenAccessEnhanced_RETN_ITEMSUMMARY_SetValue(LK_RETN_EXT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    p.SetStringField(owner, 20 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount, owner._RETN_ITEMSUMMARY, value);
                    return;
                }
            }
            owner._RETN_ITEMSUMMARY = value;
        }

        /// <summary>
        /// Slot 21; nullable int read, as for DELETELOG.
        /// </summary>
        public static System.Nullable<int> OpenAccessEnhanced_RETN_ITEMTYPE_GetValue(LK_RETN_EXT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    int slot = 21 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount;
                    if (!p.IsLoaded(owner, slot))
                        return p.GetNullableField<int>(owner, slot, owner._RETN_ITEMTYPE);
                }
            }
            return owner._RETN_ITEMTYPE;
        }

        /// <summary>
        /// Slot 21; nullable int write.
        /// </summary>
        public static void OpenAccessEnhanced_RETN_ITEMTYPE_SetValue(LK_RETN_EXT owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    p.SetNullableField<int>(owner, 21 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount, owner._RETN_ITEMTYPE, value);
                    return;
                }
            }
            owner._RETN_ITEMTYPE = value;
        }

        /// <summary>
        /// Slot 22; string read pattern.
        /// </summary>
        public static string OpenAccessEnhanced_RETN_LOCALPOLICYNO_GetValue(LK_RETN_EXT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    int slot = 22 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount;
                    if (!p.IsLoaded(owner, slot))
                        return p.GetStringField(owner, slot, owner._RETN_LOCALPOLICYNO);
                }
            }
            return owner._RETN_LOCALPOLICYNO;
        }

        /// <summary>
        /// Slot 22; writing the policy number does not update the ST_LOCALPOLICY reference in slot
        /// 36.
        /// </summary>
        public static void OpenAccessEnhanced_RETN_LOCALPOLICYNO_SetValue(LK_RETN_EXT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    p.SetStringField(owner, 22 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount, owner._RETN_LOCALPOLICYNO, value);
                    return;
                }
            }
            owner._RETN_LOCALPOLICYNO = value;
        }

        /// <summary>
        /// Slot 23; string read pattern.
        /// </summary>
        public static string OpenAccessEnhanced_RETN_LOCATION_GetValue(LK_RETN_EXT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    int slot = 23 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount;
                    if (!p.IsLoaded(owner, slot))
                        return p.GetStringField(owner, slot, owner._RETN_LOCATION);
                }
            }
            return owner._RETN_LOCATION;
        }

        /// <summary>
        /// Slot 23; writing the location code does not update the ST_LOCATION reference in slot 37.
        /// </summary>
        public static void OpenAccessEnhanced_RETN_LOCATION_SetValue(LK_RETN_EXT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    p.SetStringField(owner, 23 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount, owner._RETN_LOCATION, value);
                    return;
                }
            }
            owner._RETN_LOCATION = value;
        }

        /// <summary>
        /// Slot 24; string read pattern.
        /// </summary>
        public static string OpenAccessEnhanced_RETN_NAME_GetValue(LK_RETN_EXT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    int slot = 24 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount;
                    if (!p.IsLoaded(owner, slot))
                        return p.GetStringField(owner, slot, owner._RETN_NAME);
                }
            }
            return owner._RETN_NAME;
        }

        /// <summary>
        /// Slot 24; string write pattern.
        /// </summary>
        public static void OpenAccessEnhanced_RETN_NAME_SetValue(LK_RETN_EXT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    p.SetStringField(owner, 24 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount, owner._RETN_NAME, value);
                    return;
                }
            }
            owner._RETN_NAME = value;
        }

        /// <summary>
        /// Slot 25; nullable decimal read.
        /// </summary>
        public static System.Nullable<decimal> OpenAccessEnhanced_RETN_PRICE_GetValue(LK_RETN_EXT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    int slot = 25 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount;
                    if (!p.IsLoaded(owner, slot))
                        return p.GetNullableField<decimal>(owner, slot, owner._RETN_PRICE);
                }
            }
            return owner._RETN_PRICE;
        }

        /// <summary>
        /// Slot 25; nullable decimal write.
        /// </summary>
        public static void OpenAccessEnhanced_RETN_PRICE_SetValue(LK_RETN_EXT owner, System.Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    p.SetNullableField<decimal>(owner, 25 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount, owner._RETN_PRICE, value);
                    return;
                }
            }
            owner._RETN_PRICE = value;
        }

        /// <summary>
        /// Slot 26; nullable decimal read.
        /// </summary>
        public static System.Nullable<decimal> OpenAccessEnhanced_RETN_QUANTITY_GetValue(LK_RETN_EXT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    int slot = 26 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount;
                    if (!p.IsLoaded(owner, slot))
                        return p.GetNullableField<decimal>(owner, slot, owner._RETN_QUANTITY);
                }
            }
            return owner._RETN_QUANTITY;
        }

        /// <summary>
        /// Slot 26; nullable decimal write.
        /// </summary>
        public static void OpenAccessEnhanced_RETN_QUANTITY_SetValue(LK_RETN_EXT owner, System.Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    p.SetNullableField<decimal>(owner, 26 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount, owner._RETN_QUANTITY, value);
                    return;
                }
            }
            owner._RETN_QUANTITY = value;
        }

        /// <summary>
        /// Slot 27; string read pattern.
        /// </summary>
        public static string OpenAccessEnhanced_RETN_RAISE_GetValue(LK_RETN_EXT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    int slot = 27 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount;
                    if (!p.IsLoaded(owner, slot))
                        return p.GetStringField(owner, slot, owner._RETN_RAISE);
                }
            }
            return owner._RETN_RAISE;
        }

        /// <summary>
        /// Slot 27; writing the code does not update the C_USER reference in slot 2.
        /// </summary>
        public static void OpenAccessEnhanced_RETN_RAISE_SetValue(LK_RETN_EXT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    p.SetStringField(owner, 27 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount, owner._RETN_RAISE, value);
                    return;
                }
            }
            owner._RETN_RAISE = value;
        }

        /// <summary>
        /// Slot 28; nullable DateTime read.
        /// </summary>
        public static System.Nullable<System.DateTime> OpenAccessEnhanced_RETN_RAISEDATE_GetValue(LK_RETN_EXT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    int slot = 28 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount;
                    if (!p.IsLoaded(owner, slot))
                        return p.GetNullableField<System.DateTime>(owner, slot, owner._RETN_RAISEDATE);
                }
            }
            return owner._RETN_RAISEDATE;
        }

        /// <summary>
        /// Slot 28; nullable DateTime write.
        /// </summary>
        public static void OpenAccessEnhanced_RETN_RAISEDATE_SetValue(LK_RETN_EXT owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    p.SetNullableField<System.DateTime>(owner, 28 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount, owner._RETN_RAISEDATE, value);
                    return;
                }
            }
            owner._RETN_RAISEDATE = value;
        }

        /// <summary>
        /// Slot 29; string read pattern. The 400-character limit comes from the column attribute
        /// and is not checked here.
        /// </summary>
        public static string OpenAccessEnhanced_RETN_REASON_GetValue(LK_RETN_EXT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    int slot = 29 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount;
                    if (!p.IsLoaded(owner, slot))
                        return p.GetStringField(owner, slot, owner._RETN_REASON);
                }
            }
            return owner._RETN_REASON;
        }

        /// <summary>
        /// Slot 29; string write pattern. A value of any length is accepted here.
        /// </summary>
        public static void OpenAccessEnhanced_RETN_REASON_SetValue(LK_RETN_EXT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    p.SetStringField(owner, 29 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount, owner._RETN_REASON, value);
                    return;
                }
            }
            owner._RETN_REASON = value;
        }

        /// <summary>
        /// Slot 30; the only accessor using GetField&lt;int&gt;. Detached, it returns the field's
        /// current int, which is 0 on a new instance.
        /// </summary>
        public static int OpenAccessEnhanced_RETN_STATUS_GetValue(LK_RETN_EXT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    int slot = 30 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount;
                    if (!p.IsLoaded(owner, slot))
                        return p.GetField<int>(owner, slot, owner._RETN_STATUS);
                }
            }
            return owner._RETN_STATUS;
        }

        /// <summary>
        /// Slot 30; non-nullable int write through SetField&lt;int&gt;.
        /// </summary>
        public static void OpenAccessEnhanced_RETN_STATUS_SetValue(LK_RETN_EXT owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    p.SetField<int>(owner, 30 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount, owner._RETN_STATUS, value);
                    return;
                }
            }
            owner._RETN_STATUS = value;
        }

        /// <summary>
        /// Slot 31; string read pattern.
        /// </summary>
        public static string OpenAccessEnhanced_RETN_STATUSNAME_GetValue(LK_RETN_EXT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    int slot = 31 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount;
                    if (!p.IsLoaded(owner, slot))
                        return p.GetStringField(owner, slot, owner._RETN_STATUSNAME);
                }
            }
            return owner._RETN_STATUSNAME;
        }

        /// <summary>
        /// Slot 31; string write pattern.
        /// </summary>
        public static void OpenAccessEnhanced_RETN_STATUSNAME_SetValue(LK_RETN_EXT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    p.SetStringField(owner, 31 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount, owner._RETN_STATUSNAME, value);
                    return;
                }
            }
            owner._RETN_STATUSNAME = value;
        }

        /// <summary>
        /// Slot 32; string read pattern.
        /// </summary>
        public static string OpenAccessEnhanced_RETN_TYPE_GetValue(LK_RETN_EXT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    int slot = 32 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount;
                    if (!p.IsLoaded(owner, slot))
                        return p.GetStringField(owner, slot, owner._RETN_TYPE);
                }
            }
            return owner._RETN_TYPE;
        }

        /// <summary>
        /// Slot 32; string write pattern.
        /// </summary>
        public static void OpenAccessEnhanced_RETN_TYPE_SetValue(LK_RETN_EXT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    p.SetStringField(owner, 32 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount, owner._RETN_TYPE, value);
                    return;
                }
            }
            owner._RETN_TYPE = value;
        }

        /// <summary>
        /// Slot 33; string read pattern.
        /// </summary>
        public static string OpenAccessEnhanced_RETN_UNIT_GetValue(LK_RETN_EXT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    int slot = 33 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount;
                    if (!p.IsLoaded(owner, slot))
                        return p.GetStringField(owner, slot, owner._RETN_UNIT);
                }
            }
            return owner._RETN_UNIT;
        }

        /// <summary>
        /// Slot 33; string write pattern.
        /// </summary>
        public static void OpenAccessEnhanced_RETN_UNIT_SetValue(LK_RETN_EXT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    p.SetStringField(owner, 33 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount, owner._RETN_UNIT, value);
                    return;
                }
            }
            owner._RETN_UNIT = value;
        }

        /// <summary>
        /// Slot 34; nullable decimal read.
        /// </summary>
        public static System.Nullable<decimal> OpenAccessEnhanced_RETN_UNITCOST_GetValue(LK_RETN_EXT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    int slot = 34 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount;
                    if (!p.IsLoaded(owner, slot))
                        return p.GetNullableField<decimal>(owner, slot, owner._RETN_UNITCOST);
                }
            }
            return owner._RETN_UNITCOST;
        }

        /// <summary>
        /// Slot 34; nullable decimal write.
        /// </summary>
        public static void OpenAccessEnhanced_RETN_UNITCOST_SetValue(LK_RETN_EXT owner, System.Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    p.SetNullableField<decimal>(owner, 34 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount, owner._RETN_UNITCOST, value);
                    return;
                }
            }
            owner._RETN_UNITCOST = value;
        }

        /// <summary>
        /// Slot 35; nullable decimal read.
        /// </summary>
        public static System.Nullable<decimal> OpenAccessEnhanced_RETN_YQUANTITY_GetValue(LK_RETN_EXT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    int slot = 35 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount;
                    if (!p.IsLoaded(owner, slot))
                        return p.GetNullableField<decimal>(owner, slot, owner._RETN_YQUANTITY);
                }
            }
            return owner._RETN_YQUANTITY;
        }

        /// <summary>
        /// Slot 35; nullable decimal write.
        /// </summary>
        public static void OpenAccessEnhanced_RETN_YQUANTITY_SetValue(LK_RETN_EXT owner, System.Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    p.SetNullableField<decimal>(owner, 35 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount, owner._RETN_YQUANTITY, value);
                    return;
                }
            }
            owner._RETN_YQUANTITY = value;
        }

        /// <summary>
        /// Slot 36; reference read, with the manager's result cast to ST_LOCALPOLICY.
        /// </summary>
        public static BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY OpenAccessEnhanced_ST_LOCALPOLICY_GetValue(LK_RETN_EXT owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
            if (p != null)
            {
                int slot = 36 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount;
                if (!p.IsLoaded(owner, slot))
                    return (BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY)p.GetObjectField(owner, slot, owner._ST_LOCALPOLICY);
            }
            return owner._ST_LOCALPOLICY;
        }

        /// <summary>
        /// Slot 36; any attached manager takes the write regardless of the flags.
        /// </summary>
        public static void OpenAccessEnhanced_ST_LOCALPOLICY_SetValue(LK_RETN_EXT owner, BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
            if (p != null)
            {
                p.SetObjectField(owner, 36 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount, owner._ST_LOCALPOLICY, value);
                return;
            }
            owner._ST_LOCALPOLICY = value;
        }

        /// <summary>
        /// Slot 37; reference read, with the manager's result cast to ST_LOCATION.
        /// </summary>
        public static BrateRex.Qx.MMORM.Domain.ST_LOCATION OpenAccessEnhanced_ST_LOCATION_GetValue(LK_RETN_EXT owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
            if (p != null)
            {
                int slot = 37 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount;
                if (!p.IsLoaded(owner, slot))
                    return (BrateRex.Qx.MMORM.Domain.ST_LOCATION)p.GetObjectField(owner, slot, owner._ST_LOCATION);
            }
            return owner._ST_LOCATION;
        }

        /// <summary>
        /// Slot 37; reference write.
        /// </summary>
        public static void OpenAccessEnhanced_ST_LOCATION_SetValue(LK_RETN_EXT owner, BrateRex.Qx.MMORM.Domain.ST_LOCATION value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
            if (p != null)
            {
                p.SetObjectField(owner, 37 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount, owner._ST_LOCATION, value);
                return;
            }
            owner._ST_LOCATION = value;
        }

        /// <summary>
        /// Slot 38; reference read, with the manager's result cast to ST_TRANSACTIONS.
        /// </summary>
        public static BrateRex.Qx.MMORM.Domain.ST_TRANSACTIONS OpenAccessEnhanced_ST_TRANSACTIONS_GetValue(LK_RETN_EXT owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
            if (p != null)
            {
                int slot = 38 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount;
                if (!p.IsLoaded(owner, slot))
                    return (BrateRex.Qx.MMORM.Domain.ST_TRANSACTIONS)p.GetObjectField(owner, slot, owner._ST_TRANSACTIONS);
            }
            return owner._ST_TRANSACTIONS;
        }

        /// <summary>
        /// Slot 38; writing the reference leaves the TR_TRANSACTIONNO_P string in slot 39
        /// unchanged.
        /// </summary>
        public static void OpenAccessEnhanced_ST_TRANSACTIONS_SetValue(LK_RETN_EXT owner, BrateRex.Qx.MMORM.Domain.ST_TRANSACTIONS value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
            if (p != null)
            {
                p.SetObjectField(owner, 38 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount, owner._ST_TRANSACTIONS, value);
                return;
            }
            owner._ST_TRANSACTIONS = value;
        }

        /// <summary>
        /// Slot 39, the highest slot; string read pattern.
        /// </summary>
        public static string OpenAccessEnhanced_TR_TRANSACTIONNO_P_GetValue(LK_RETN_EXT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    int slot = 39 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount;
                    if (!p.IsLoaded(owner, slot))
                        return p.GetStringField(owner, slot, owner._TR_TRANSACTIONNO_P);
                }
            }
            return owner._TR_TRANSACTIONNO_P;
        }

        /// <summary>
        /// Slot 39; string write pattern.
        /// </summary>
        public static void OpenAccessEnhanced_TR_TRANSACTIONNO_P_SetValue(LK_RETN_EXT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager p = owner.OpenAccessEnhancedStateManager;
                if (p != null)
                {
                    p.SetStringField(owner, 39 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount, owner._TR_TRANSACTIONNO_P, value);
                    return;
                }
            }
            owner._TR_TRANSACTIONNO_P = value;
        }

        /// <summary>
        /// When a manager is already attached, it is asked through ReplacingStateManager for the
        /// manager to use next, and its answer is stored. Only a detached object takes the argument
        /// as given. Both NewInstance methods call this first, before the flags are read.
        /// </summary>
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Pulls a fresh value for one slot from the state manager into the matching backing field,
        /// bypassing the GetValue/SetValue accessors so nothing is routed back to the manager.
        /// fieldNumber is absolute; subtracting the inherited count (0) gives the case. Example: 14
        /// refills _RETN_CODE, while 40 or -1 reaches default and throws. With no manager attached,
        /// any valid case throws NullReferenceException.
        /// </summary>
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: this._COMPANY_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                // Object results are cast to the field's declared type, so a mismatched object
                // throws InvalidCastException and leaves the field unchanged.
                case 1: this._C_RETNLINE_LIST = (System.Collections.Generic.IList<C_RETNLINE>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 2: this._C_USER = (BrateRex.Qx.Public.Organization.C_USER)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 3: this._DELETEDATE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
                case 4: this._DELETEID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 5: this._DELETELOG = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 6: this._LK_AL_EXT = (BrateRex.Qx.MMORM.Domain.LK_AL_EXT)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 7: this._LU_US_DE = (BrateRex.Qx.Public.Organization.LU_US_DE)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 8: this._RETN_ALCODE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 9: this._RETN_ALNAME = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 10: this._RETN_BUDGETNAME = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 11: this._RETN_BUDGETNO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 12: this._RETN_CHARGECODE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 13: this._RETN_CHARGENAME = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 14: this._RETN_CODE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 15: this._RETN_COSTCODE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 16: this._RETN_COSTCODENAME = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 17: this._RETN_DEPART = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 18: this._RETN_ISSQUANTITY = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber); break;
                case 19: this._RETN_ITEMREFNO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 20: this._RETN_ITEMSUMMARY = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 21: this._RETN_ITEMTYPE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 22: this._RETN_LOCALPOLICYNO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 23: this._RETN_LOCATION = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 24: this._RETN_NAME = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 25: this._RETN_PRICE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber); break;
                case 26: this._RETN_QUANTITY = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber); break;
                case 27: this._RETN_RAISE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 28: this._RETN_RAISEDATE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
                case 29: this._RETN_REASON = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                // The only case using ReplacingField<int>, matching the non-nullable _RETN_STATUS.
                case 30: this._RETN_STATUS = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); break;
                case 31: this._RETN_STATUSNAME = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 32: this._RETN_TYPE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 33: this._RETN_UNIT = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 34: this._RETN_UNITCOST = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber); break;
                case 35: this._RETN_YQUANTITY = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber); break;
                case 36: this._ST_LOCALPOLICY = (BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 37: this._ST_LOCATION = (BrateRex.Qx.MMORM.Domain.ST_LOCATION)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 38: this._ST_TRANSACTIONS = (BrateRex.Qx.MMORM.Domain.ST_TRANSACTIONS)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 39: this._TR_TRANSACTIONNO_P = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                // The exception message is fixed text and does not include the fieldNumber that
                // was passed in.
                default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Works in the opposite direction to ReplaceField: hands the current backing-field value
        /// of one slot to the state manager. Case numbers must match ReplaceField, the accessors
        /// and the registry array one for one; otherwise the manager receives one field's value
        /// under another field's slot.
        /// </summary>
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._COMPANY_ID); break;
                case 1: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._C_RETNLINE_LIST); break;
                case 2: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._C_USER); break;
                case 3: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._DELETEDATE); break;
                case 4: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._DELETEID); break;
                case 5: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._DELETELOG); break;
                case 6: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._LK_AL_EXT); break;
                case 7: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._LU_US_DE); break;
                case 8: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._RETN_ALCODE); break;
                case 9: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._RETN_ALNAME); break;
                case 10: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._RETN_BUDGETNAME); break;
                case 11: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._RETN_BUDGETNO); break;
                case 12: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._RETN_CHARGECODE); break;
                case 13: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._RETN_CHARGENAME); break;
                case 14: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._RETN_CODE); break;
                case 15: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._RETN_COSTCODE); break;
                case 16: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._RETN_COSTCODENAME); break;
                case 17: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._RETN_DEPART); break;
                case 18: this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._RETN_ISSQUANTITY); break;
                case 19: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._RETN_ITEMREFNO); break;
                case 20: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._RETN_ITEMSUMMARY); break;
                case 21: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._RETN_ITEMTYPE); break;
                case 22: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._RETN_LOCALPOLICYNO); break;
                case 23: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._RETN_LOCATION); break;
                case 24: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._RETN_NAME); break;
                case 25: this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._RETN_PRICE); break;
                case 26: this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._RETN_QUANTITY); break;
                case 27: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._RETN_RAISE); break;
                case 28: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._RETN_RAISEDATE); break;
                case 29: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._RETN_REASON); break;
                // The only case using ProvidedField<int>, matching the non-nullable _RETN_STATUS.
                case 30: this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._RETN_STATUS); break;
                case 31: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._RETN_STATUSNAME); break;
                case 32: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._RETN_TYPE); break;
                case 33: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._RETN_UNIT); break;
                case 34: this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._RETN_UNITCOST); break;
                case 35: this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._RETN_YQUANTITY); break;
                case 36: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ST_LOCALPOLICY); break;
                case 37: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ST_LOCATION); break;
                case 38: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ST_TRANSACTIONS); break;
                case 39: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._TR_TRANSACTIONNO_P); break;
                // Reached for any number outside 0 through 39 after the offset is subtracted; the
                // fixed message does not name the slot.
                default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets an attached manager act on this object before it is serialized; detached objects
        /// skip the call. Because the manager and flags fields are NonSerialized, the serialized
        /// copy carries only the backing fields.
        /// </summary>
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Copies the manager's flag value into OpenAccessEnhancedFlags. Without a manager the
        /// flags keep their current value, 0 on a new object, which keeps every scalar accessor on
        /// the direct-field path.
        /// </summary>
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies ReplaceField to each number in array order. A null array throws
        /// NullReferenceException and an empty one does nothing. An invalid number throws after the
        /// slots before it in the array have already been replaced.
        /// </summary>
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Applies ProvideField to each number in order, with the same null, empty and
        /// partial-failure behaviour as OpenAccessEnhancedReplaceFields.
        /// </summary>
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Factory handed to the registry as a CreateInstance delegate. It returns a plain new
        /// object with no state manager, flags 0 and a null key.
        /// </summary>
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new LK_RETN_EXT();
        }

        /// <summary>
        /// Runs once, before the type is first used. It builds one RegistryFieldInfo per slot by
        /// looking up each private instance field by name through reflection, then registers the
        /// type with StringIdentity as its identity class, no persistent base class and the factory
        /// above. The names are string literals, so a renamed backing field makes GetField return
        /// null for that entry.
        /// </summary>
        static LK_RETN_EXT()
        {
            // Must equal the array length and the highest case number plus one (39 + 1 = 40).
            LK_RETN_EXT.OpenAccessEnhancedSlotCount = 40;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] tmpArray = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[40];
            // The array index equals the slot number. Each entry also carries the property name,
            // which is the field name without the leading underscore.
            tmpArray[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RETN_EXT).GetField("_COMPANY_ID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANY_ID");
            // Entries for references and the list have all three flags false, while the scalar
            // entries have only the second flag true.
            tmpArray[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RETN_EXT).GetField("_C_RETNLINE_LIST", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "C_RETNLINE_LIST");
            tmpArray[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RETN_EXT).GetField("_C_USER", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "C_USER");
            tmpArray[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RETN_EXT).GetField("_DELETEDATE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEDATE");
            tmpArray[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RETN_EXT).GetField("_DELETEID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEID");
            tmpArray[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RETN_EXT).GetField("_DELETELOG", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETELOG");
            tmpArray[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RETN_EXT).GetField("_LK_AL_EXT", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "LK_AL_EXT");
            tmpArray[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RETN_EXT).GetField("_LU_US_DE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "LU_US_DE");
            tmpArray[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RETN_EXT).GetField("_RETN_ALCODE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RETN_ALCODE");
            tmpArray[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RETN_EXT).GetField("_RETN_ALNAME", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RETN_ALNAME");
            tmpArray[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RETN_EXT).GetField("_RETN_BUDGETNAME", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RETN_BUDGETNAME");
            tmpArray[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RETN_EXT).GetField("_RETN_BUDGETNO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RETN_BUDGETNO");
            tmpArray[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RETN_EXT).GetField("_RETN_CHARGECODE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RETN_CHARGECODE");
            tmpArray[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RETN_EXT).GetField("_RETN_CHARGENAME", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RETN_CHARGENAME");
            // The key field is the only entry whose first flag is true and whose second is false.
            tmpArray[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RETN_EXT).GetField("_RETN_CODE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "RETN_CODE");
            tmpArray[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RETN_EXT).GetField("_RETN_COSTCODE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RETN_COSTCODE");
            tmpArray[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RETN_EXT).GetField("_RETN_COSTCODENAME", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RETN_COSTCODENAME");
            tmpArray[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RETN_EXT).GetField("_RETN_DEPART", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RETN_DEPART");
            tmpArray[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RETN_EXT).GetField("_RETN_ISSQUANTITY", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RETN_ISSQUANTITY");
            tmpArray[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RETN_EXT).GetField("_RETN_ITEMREFNO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RETN_ITEMREFNO");
            tmpArray[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RETN_EXT).GetField("_RETN_ITEMSUMMARY", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RETN_ITEMSUMMARY");
            tmpArray[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RETN_EXT).GetField("_RETN_ITEMTYPE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RETN_ITEMTYPE");
            tmpArray[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RETN_EXT).GetField("_RETN_LOCALPOLICYNO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RETN_LOCALPOLICYNO");
            tmpArray[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RETN_EXT).GetField("_RETN_LOCATION", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RETN_LOCATION");
            tmpArray[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RETN_EXT).GetField("_RETN_NAME", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RETN_NAME");
            tmpArray[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RETN_EXT).GetField("_RETN_PRICE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RETN_PRICE");
            tmpArray[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RETN_EXT).GetField("_RETN_QUANTITY", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RETN_QUANTITY");
            tmpArray[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RETN_EXT).GetField("_RETN_RAISE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RETN_RAISE");
            tmpArray[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RETN_EXT).GetField("_RETN_RAISEDATE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RETN_RAISEDATE");
            tmpArray[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RETN_EXT).GetField("_RETN_REASON", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RETN_REASON");
            tmpArray[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RETN_EXT).GetField("_RETN_STATUS", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RETN_STATUS");
            tmpArray[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RETN_EXT).GetField("_RETN_STATUSNAME", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RETN_STATUSNAME");
            tmpArray[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RETN_EXT).GetField("_RETN_TYPE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RETN_TYPE");
            tmpArray[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RETN_EXT).GetField("_RETN_UNIT", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RETN_UNIT");
            tmpArray[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RETN_EXT).GetField("_RETN_UNITCOST", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RETN_UNITCOST");
            tmpArray[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RETN_EXT).GetField("_RETN_YQUANTITY", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RETN_YQUANTITY");
            tmpArray[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RETN_EXT).GetField("_ST_LOCALPOLICY", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "ST_LOCALPOLICY");
            tmpArray[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RETN_EXT).GetField("_ST_LOCATION", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "ST_LOCATION");
            tmpArray[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RETN_EXT).GetField("_ST_TRANSACTIONS", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "ST_TRANSACTIONS");
            tmpArray[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RETN_EXT).GetField("_TR_TRANSACTIONNO_P", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TR_TRANSACTIONNO_P");
            // Null means the type is registered without a persistent parent class, which matches
            // the inherited field count staying 0.
            System.Type tmpBaseClass = null;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_RETN_EXT), typeof(Telerik.OpenAccess.RT.OID.StringIdentity), tmpArray, tmpBaseClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(LK_RETN_EXT.OpenAccessEnhancedCreateInstance));
        }
        /// <summary>
        /// Returns 40 + 0 = 40 while the inherited count keeps its default.
        /// </summary>
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 40 + LK_RETN_EXT.OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Always throws MemberAccessException. With a single-field StringIdentity, this class
        /// copies the key only from an id, never into one.
        /// </summary>
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Casts id to StringIdentity and stores its key in _RETN_CODE directly, bypassing the
        /// setter and therefore any state manager. An id of another type throws
        /// InvalidCastException; a null id throws NullReferenceException at getKey.
        /// </summary>
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.StringIdentity o = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            this._RETN_CODE = o.getKey();
        }

        /// <summary>
        /// Builds an identity from the current _RETN_CODE, read directly; for a new, detached
        /// object that key is null.
        /// </summary>
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_RETN_EXT), this._RETN_CODE);
        }

        /// <summary>
        /// Builds an identity from a caller-supplied string without reading or changing this
        /// object's key.
        /// </summary>
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_RETN_EXT), idString);
        }

        /// <summary>
        /// Creates a fresh object bound to stateManager and id. The manager is attached first
        /// because ReplaceFlags reads the flags from it and returns early when none is attached.
        /// The key is copied last and written straight to the field.
        /// </summary>
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            LK_RETN_EXT result = new LK_RETN_EXT();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Swapping this with the line above would leave the flags at 0, since ReplaceFlags
            // does nothing without a manager.
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        /// <summary>
        /// Same as the overload above but without a key: _RETN_CODE stays null until ReplaceField
        /// fills slot 14, the setter runs, or a key is copied from an id.
        /// </summary>
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            LK_RETN_EXT result = new LK_RETN_EXT();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        #endregion

    }
}
