/*
 * Maps one row of the ST_ST_LINE table onto an object whose 24 mapped properties each forward to a
 * static get/set pair. Each pair either uses a private backing field directly or goes through the
 * attached Telerik OpenAccess StateManager. The instance fields OpenAccessEnhancedStateManager and
 * OpenAccessEnhancedFlags choose the path; they stay null and 0 until
 * OpenAccessEnhancedReplaceStateManager and then OpenAccessEnhancedReplaceFlags run. The manager
 * moves values in and out by slot number through OpenAccessEnhancedReplaceField and
 * OpenAccessEnhancedProvideField. The static constructor registers those same slots, so the
 * accessors, both switches and the registry array must agree.
 */
namespace BrateRex.Qx.HZMMORM.Domain
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    
    
    /// <summary>
    /// Serializable mapped class for table ST_ST_LINE whose key attribute asks for the HighLow key
    /// generator. PersistenceCapable is the interface through which the OpenAccess runtime calls
    /// the OpenAccessEnhanced members below. There is no explicit instance constructor, so new
    /// ST_ST_LINE() leaves every backing field at its default, the state manager null and the flags
    /// 0. In that detached state every property reads and writes its field directly.
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute("ST_ST_LINE")]
    [Telerik.OpenAccess.KeyGeneratorAttribute(Telerik.OpenAccess.Metadata.KeyGenerator.HighLow)]
    public class ST_ST_LINE : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing field of LN_LINE_NO_P in slot 6 and the object's identity value.
        /// OpenAccessEnhancedNewObjectIdInstance wraps it in an IntIdentity, and
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId overwrites it directly. It is the only
        /// non-nullable value field, so a detached new instance holds 0 here, not null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int fqu;
        
        /// <summary>
        /// Backing field of LN_TAKENO, slot 9. The string stays null until assigned; the length-20
        /// column limit is not checked anywhere in this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fqv;
        
        /// <summary>
        /// Backing field of LN_BINNO, slot 4, a nullable string with a length-20 column.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fqw;
        
        /// <summary>
        /// Backing field of LN_LOCALPOLICY, slot 7, a nullable string with a length-20 column.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fqx;
        
        /// <summary>
        /// Backing field of LN_QUANTITY, slot 8. As a nullable decimal it can hold null, meaning no
        /// value, which stays distinct from a stored 0.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<decimal> fqy;
        
        /// <summary>
        /// Backing field of LN_VALUE, slot 16, a nullable decimal whose column is declared with
        /// length 15.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<decimal> fqz;
        
        /// <summary>
        /// Backing field of LN_DATEDONE, slot 5. It is a nullable DateTime, so an unset value is
        /// null rather than DateTime.MinValue.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> fra;
        
        /// <summary>
        /// Backing field of LN_USERDEF1, slot 11, a nullable string with a length-200 column.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string frb;
        
        /// <summary>
        /// Backing field of LN_USERDEF2, slot 12, a nullable string with a length-60 column.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string frc;
        
        /// <summary>
        /// Backing field of LN_USERDEF3, slot 13. Its column LN_USERDEF3 is also the shared field
        /// of the ST_COMMODITYTYPE association, so this string and the frp reference describe the
        /// same column.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string frd;
        
        /// <summary>
        /// Backing field of LN_USERDEF4, slot 14, a nullable string with a length-60 column.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fre;
        
        /// <summary>
        /// Backing field of SY_IB, slot 20, a nullable string with a length-20 column.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string frf;
        
        /// <summary>
        /// Backing field of SY_IS, slot 21, a nullable DateTime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> frg;
        
        /// <summary>
        /// Backing field of SY_UB, slot 22, a nullable string with a length-20 column.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string frh;
        
        /// <summary>
        /// Backing field of SY_US, slot 23, the highest slot number, a nullable DateTime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> fri;
        
        /// <summary>
        /// Backing field of DELETEID, slot 3, a nullable string with a length-20 column.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string frj;
        
        /// <summary>
        /// Backing field of DELETEFLAG, slot 2. It is a nullable int although its column is
        /// declared with length 1.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> frk;
        
        /// <summary>
        /// Backing field of DELETEDATE, slot 1, a nullable DateTime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> frl;
        
        /// <summary>
        /// Backing field of CM_TIMESTAMP, slot 0, the lowest slot number, a nullable int. It is a
        /// plain stored value: no code in this class increments it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> frm;
        
        /// <summary>
        /// Backing field of SY_AS, slot 18, a nullable string with a length-20 column.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string frn;
        
        /// <summary>
        /// Backing field of SY_FI_DA, slot 19, a nullable DateTime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> fro;
        
        /// <summary>
        /// Backing field of the ST_COMMODITYTYPE reference, slot 17. It is the only object-typed
        /// slot, so it goes through GetObjectField, SetObjectField, ReplacingObjectField and
        /// ProvidedObjectField and needs a cast on the way back in.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ST_COMMODITYTYPE frp;
        
        /// <summary>
        /// Backing field of LN_USERDEF5, slot 15, a nullable string with a length-200 column.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string frq;
        
        /// <summary>
        /// Backing field of LN_UNIT, slot 10, a nullable string with a length-200 column.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string frr;
        
        /// <summary>
        /// Number of slots taken by a base type. It is 0 because the static constructor registers a
        /// null base type, so every slot expression such as 8 +
        /// OpenAccessEnhancedInheritedFieldCount reduces to its local index, 8. Slots follow the
        /// alphabetical order of the mapped property names, CM_TIMESTAMP at 0 through SY_US at 23,
        /// not the order in which the fields are declared.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
        
        /// <summary>
        /// The runtime link for this instance. When it is null, every accessor uses its backing
        /// field, the status queries answer false or null, and MakeDirty, PreSerialize and
        /// ReplaceFlags do nothing. It is NonSerialized, so a serialized copy comes back with no
        /// link.
        /// </summary>
        [System.NonSerialized()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Set from the state manager by OpenAccessEnhancedReplaceFlags. Most getters consult the
        /// manager only when this is above 0, while most setters do so whenever it is not 0, so a
        /// negative value makes reads use the fields while writes still go to the manager. It is
        /// NonSerialized, so it is 0 on a deserialized copy.
        /// </summary>
        [System.NonSerialized()]
        protected short OpenAccessEnhancedFlags = 0;
        
        /// <summary>
        /// Matches the 24 entries built in the static constructor and the 24 that
        /// OpenAccessEnhancedGetManagedFieldCount returns. Adding a mapped field means changing
        /// both of those, both switch statements and this value together.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount = 24;
        
        /// <summary>
        /// The No. 序号，每一行数据加一
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("LN_LINE_NO_P", IsNullable=false, Length=10, IsPrimaryKey=true)]
        public int LN_LINE_NO_P
        {
            // The key getter returns fqu straight away. Unlike the nullable columns, it never asks
            // the state manager, whatever the flags are.
            get
            {
                return OpenAccessEnhancedGetLN_LINE_NO_P(this);
            }
            // Writing the key goes through the state manager whenever one is attached, whatever
            // the flags are. It writes fqu directly only on a detached object.
            set
            {
                OpenAccessEnhancedSetLN_LINE_NO_P(this, value);
            }
        }
        
        /// <summary>
        /// The LN TAKENO.取货套码
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("LN_TAKENO", IsNullable=true, Length=20)]
        public string LN_TAKENO
        {
            // Like every column property here, the getter and setter only forward to the static
            // pair for the slot, where the flag, manager and load checks are made.
            get
            {
                return OpenAccessEnhancedGetLN_TAKENO(this);
            }
            set
            {
                OpenAccessEnhancedSetLN_TAKENO(this, value);
            }
        }
        
        /// <summary>
        /// The LN BINNO.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("LN_BINNO", IsNullable=true, Length=20)]
        public string LN_BINNO
        {
            get
            {
                return OpenAccessEnhancedGetLN_BINNO(this);
            }
            set
            {
                OpenAccessEnhancedSetLN_BINNO(this, value);
            }
        }
        
        /// <summary>
        /// The LN LOCALPOLICY.堆存策略
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("LN_LOCALPOLICY", IsNullable=true, Length=20)]
        public string LN_LOCALPOLICY
        {
            get
            {
                return OpenAccessEnhancedGetLN_LOCALPOLICY(this);
            }
            set
            {
                OpenAccessEnhancedSetLN_LOCALPOLICY(this, value);
            }
        }
        
        /// <summary>
        /// The LN QUANTITY.数量/重量
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("LN_QUANTITY", IsNullable=true, Length=22)]
        public System.Nullable<decimal> LN_QUANTITY
        {
            // A null quantity passes through unchanged, since the nullable decimal is never
            // coerced to 0 on either path.
            get
            {
                return OpenAccessEnhancedGetLN_QUANTITY(this);
            }
            set
            {
                OpenAccessEnhancedSetLN_QUANTITY(this, value);
            }
        }
        
        /// <summary>
        /// The LN VALUE.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("LN_VALUE", IsNullable=true, Length=15)]
        public System.Nullable<decimal> LN_VALUE
        {
            get
            {
                return OpenAccessEnhancedGetLN_VALUE(this);
            }
            set
            {
                OpenAccessEnhancedSetLN_VALUE(this, value);
            }
        }
        
        /// <summary>
        /// The LN DATEDONE.完成时间
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("LN_DATEDONE", IsNullable=true)]
        public System.Nullable<System.DateTime> LN_DATEDONE
        {
            get
            {
                return OpenAccessEnhancedGetLN_DATEDONE(this);
            }
            set
            {
                OpenAccessEnhancedSetLN_DATEDONE(this, value);
            }
        }
        
        /// <summary>
        /// The LN USERDEF1.码头系统返回整个防伪单数据的字符串
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("LN_USERDEF1", IsNullable=true, Length=200)]
        public string LN_USERDEF1
        {
            get
            {
                return OpenAccessEnhancedGetLN_USERDEF1(this);
            }
            set
            {
                OpenAccessEnhancedSetLN_USERDEF1(this, value);
            }
        }
        
        /// <summary>
        /// The LN USERDEF2.自动提柜或自动出区
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("LN_USERDEF2", IsNullable=true, Length=60)]
        public string LN_USERDEF2
        {
            // Both accessors forward to the slot 12 pair. Any string is accepted here even though
            // the column holds at most 60 characters.
            get
            {
                return OpenAccessEnhancedGetLN_USERDEF2(this);
            }
            set
            {
                OpenAccessEnhancedSetLN_USERDEF2(this, value);
            }
        }
        
        /// <summary>
        /// The association is stored through column LN_USERDEF3, the same column the LN_USERDEF3
        /// string property maps, and is matched against CT_STOCKNO_P of ST_COMMODITYTYPE. Code that
        /// changes one of the two properties must keep the other consistent with it.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="LN_USERDEF3", TargetFields="CT_STOCKNO_P")]
        public virtual ST_COMMODITYTYPE ST_COMMODITYTYPE
        {
            // Unlike the scalar getters, this reference getter ignores OpenAccessEnhancedFlags. An
            // attached state manager is consulted whenever slot 17 is not loaded.
            get
            {
                return OpenAccessEnhancedGetST_COMMODITYTYPE(this);
            }
            // The reference setter also ignores the flags, so with a manager attached every
            // assignment, null included, goes to SetObjectField.
            set
            {
                OpenAccessEnhancedSetST_COMMODITYTYPE(this, value);
            }
        }
        
        /// <summary>
        /// The LN USERDEF3. Could be Product No. or Part No.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("LN_USERDEF3", IsNullable=true, Length=60)]
        public string LN_USERDEF3
        {
            // The string view of the association column. It reads slot 13 and the frd field, not
            // the frp reference.
            get
            {
                return OpenAccessEnhancedGetLN_USERDEF3(this);
            }
            set
            {
                OpenAccessEnhancedSetLN_USERDEF3(this, value);
            }
        }
        
        /// <summary>
        /// The LN USERDEF4.运输方式
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("LN_USERDEF4", IsNullable=true, Length=60)]
        public string LN_USERDEF4
        {
            get
            {
                return OpenAccessEnhancedGetLN_USERDEF4(this);
            }
            set
            {
                OpenAccessEnhancedSetLN_USERDEF4(this, value);
            }
        }
        
        /// <summary>
        /// The LN USERDEF5.配舱单号为航程单号+航程单行号。
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("LN_USERDEF5", IsNullable=true, Length=200)]
        public string LN_USERDEF5
        {
            get
            {
                return OpenAccessEnhancedGetLN_USERDEF5(this);
            }
            set
            {
                OpenAccessEnhancedSetLN_USERDEF5(this, value);
            }
        }
        
        /// <summary>
        /// The LN UNIT.箱型，货位等信息
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("LN_UNIT", IsNullable=true, Length=200)]
        public string LN_UNIT
        {
            get
            {
                return OpenAccessEnhancedGetLN_UNIT(this);
            }
            set
            {
                OpenAccessEnhancedSetLN_UNIT(this, value);
            }
        }
        
        /// <summary>
        /// The SY_IB.记录创建者ID
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable=true, Length=20)]
        public string SY_IB
        {
            get
            {
                return OpenAccessEnhancedGetSY_IB(this);
            }
            set
            {
                OpenAccessEnhancedSetSY_IB(this, value);
            }
        }
        
        /// <summary>
        /// The SY_IS.创建日期
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable=true)]
        public System.Nullable<System.DateTime> SY_IS
        {
            get
            {
                return OpenAccessEnhancedGetSY_IS(this);
            }
            set
            {
                OpenAccessEnhancedSetSY_IS(this, value);
            }
        }
        
        /// <summary>
        /// The SY_UB.更新者
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable=true, Length=20)]
        public string SY_UB
        {
            get
            {
                return OpenAccessEnhancedGetSY_UB(this);
            }
            set
            {
                OpenAccessEnhancedSetSY_UB(this, value);
            }
        }
        
        /// <summary>
        /// The SY_US.更新日期
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable=true)]
        public System.Nullable<System.DateTime> SY_US
        {
            get
            {
                return OpenAccessEnhancedGetSY_US(this);
            }
            set
            {
                OpenAccessEnhancedSetSY_US(this, value);
            }
        }
        
        /// <summary>
        /// The DELETEID.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable=true, Length=20)]
        public string DELETEID
        {
            get
            {
                return OpenAccessEnhancedGetDELETEID(this);
            }
            set
            {
                OpenAccessEnhancedSetDELETEID(this, value);
            }
        }
        
        /// <summary>
        /// The DELETEFLAG.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length=1)]
        public System.Nullable<int> DELETEFLAG
        {
            // Forwards to the slot 2 pair. Null, 0 and any other int are all passed through; this
            // class gives no value of DELETEFLAG a special meaning.
            get
            {
                return OpenAccessEnhancedGetDELETEFLAG(this);
            }
            set
            {
                OpenAccessEnhancedSetDELETEFLAG(this, value);
            }
        }
        
        /// <summary>
        /// The DELETEDATE.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable=true)]
        public System.Nullable<System.DateTime> DELETEDATE
        {
            get
            {
                return OpenAccessEnhancedGetDELETEDATE(this);
            }
            set
            {
                OpenAccessEnhancedSetDELETEDATE(this, value);
            }
        }
        
        /// <summary>
        /// The CM_TIMESTAMP.记录修改次数
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CM_TIMESTAMP", IsNullable=true, Length=10)]
        public System.Nullable<int> CM_TIMESTAMP
        {
            // Forwards to the slot 0 pair. Reading or writing it does not change the value by
            // itself.
            get
            {
                return OpenAccessEnhancedGetCM_TIMESTAMP(this);
            }
            set
            {
                OpenAccessEnhancedSetCM_TIMESTAMP(this, value);
            }
        }
        
        /// <summary>
        /// The SY_AS.审核者
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_AS", IsNullable=true, Length=20)]
        public string SY_AS
        {
            get
            {
                return OpenAccessEnhancedGetSY_AS(this);
            }
            set
            {
                OpenAccessEnhancedSetSY_AS(this, value);
            }
        }
        
        /// <summary>
        /// The SY_FI_DA.审核日期
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_FI_DA", IsNullable=true)]
        public System.Nullable<System.DateTime> SY_FI_DA
        {
            get
            {
                return OpenAccessEnhancedGetSY_FI_DA(this);
            }
            set
            {
                OpenAccessEnhancedSetSY_FI_DA(this, value);
            }
        }

        #region Class Methods
        /// <summary>
        /// Reports false when no state manager is attached; otherwise the manager's IsPersistent
        /// answer is returned. The status queries below use the same guard, so all of them can be
        /// called on a plain new ST_ST_LINE().
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Reports false for a detached instance. Otherwise it returns the state manager's
        /// IsTransactional answer for this object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// A freshly constructed object with no state manager reports false here, not true, because
        /// the answer comes only from the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName goes to the state manager unchanged. When the object is detached the result is
        /// false for any name, null included.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// Reports false for a detached instance; otherwise the state manager decides whether this
        /// object is deleted.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing when detached, so a field marked dirty before any manager is attached is
        /// not recorded anywhere in this object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null for a detached instance. Otherwise it returns the persistence manager that
        /// the state manager reports for this object, so callers must allow for null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null when detached. When attached, the identity comes from the state manager,
        /// not from OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Static getter behind CM_TIMESTAMP, slot 0, field frm. It returns frm unless three things
        /// are all true: the flags are above 0, a state manager is attached, and slot 0 is not
        /// loaded. In that case it returns whatever GetNullableField gives, with frm passed in as
        /// the current value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetCM_TIMESTAMP(ST_ST_LINE owner)
        {
            // Flags of 0 or below skip the state manager. The empty branch falls through to the
            // direct read at the end.
            if ((owner.OpenAccessEnhancedFlags <= 0))
            {
            }
            else
            {
                // The manager is copied into a local, so the null check and the calls below use
                // one reference.
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // With no inherited slots this evaluates to 0. The setter, case 0 of both
                    // switches and fields[0] in the static constructor use the same number.
                    int slotNumber = (0 
                                + ST_ST_LINE.OpenAccessEnhancedInheritedFieldCount);
                    // A loaded slot means frm already holds the value to return, so control falls
                    // through to the direct read.
                    if ((stateManager.IsLoaded(owner, slotNumber) == false))
                    {
                        // Only the unloaded case is handed to the state manager. This method
                        // returns the value it gets and does not write it into frm itself.
                        return stateManager.GetNullableField(owner, slotNumber, owner.frm);
                    }
                }
            }
            // Reached for detached objects, for flags of 0 or less, and for loaded slots.
            return owner.frm;
        }
        
        /// <summary>
        /// Static setter behind CM_TIMESTAMP. If the flags are non-zero and a manager is attached,
        /// it gives slot 0, the old frm and the new value to SetNullableField and returns without
        /// assigning frm; otherwise it stores the value directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCM_TIMESTAMP(ST_ST_LINE owner, System.Nullable<int> value)
        {
            // Flags of exactly 0 mean direct assignment, even when a state manager is attached.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The old value is passed with the new one, so the manager can compare them or
                    // record both. Nothing in this class compares them itself.
                    stateManager.SetNullableField(owner, (0 
                                    + ST_ST_LINE.OpenAccessEnhancedInheritedFieldCount), owner.frm, value);
                    // Returning here skips the direct store below, so any update of frm on this
                    // path is left to the state manager.
                    return;
                }
            }
            // Example: on new ST_ST_LINE() the flags are 0, so setting CM_TIMESTAMP to 3 just
            // makes frm 3 and nothing is tracked.
            owner.frm = value;
        }
        
        /// <summary>
        /// Static getter for DELETEDATE, slot 1, field frl. It follows the same three checks as the
        /// slot 0 getter and returns frl on a detached object or a loaded slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetDELETEDATE(ST_ST_LINE owner)
        {
            if ((owner.OpenAccessEnhancedFlags <= 0))
            {
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Evaluates to 1. This must match case 1 of ReplaceField and ProvideField,
                    // which read and write frl.
                    int slotNumber = (1 
                                + ST_ST_LINE.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotNumber) == false))
                    {
                        return stateManager.GetNullableField(owner, slotNumber, owner.frl);
                    }
                }
            }
            return owner.frl;
        }
        
        /// <summary>
        /// Static setter for DELETEDATE. It uses SetNullableField for slot 1 when the flags are
        /// non-zero and a manager is attached; otherwise it assigns frl, null included.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDELETEDATE(ST_ST_LINE owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (1 
                                    + ST_ST_LINE.OpenAccessEnhancedInheritedFieldCount), owner.frl, value);
                    return;
                }
            }
            owner.frl = value;
        }
        
        /// <summary>
        /// Static getter for DELETEFLAG, slot 2, field frk. The state manager is asked only for an
        /// unloaded slot on an attached object with flags above 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetDELETEFLAG(ST_ST_LINE owner)
        {
            if ((owner.OpenAccessEnhancedFlags <= 0))
            {
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slotNumber = (2 
                                + ST_ST_LINE.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotNumber) == false))
                    {
                        return stateManager.GetNullableField(owner, slotNumber, owner.frk);
                    }
                }
            }
            return owner.frk;
        }
        
        /// <summary>
        /// Static setter for DELETEFLAG. It routes through SetNullableField for slot 2 under the
        /// same conditions as the other setters and falls back to storing frk directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDELETEFLAG(ST_ST_LINE owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (2 
                                    + ST_ST_LINE.OpenAccessEnhancedInheritedFieldCount), owner.frk, value);
                    return;
                }
            }
            owner.frk = value;
        }
        
        /// <summary>
        /// Static getter for DELETEID, slot 3, field frj. String slots use GetStringField instead
        /// of GetNullableField; otherwise the checks are the same as for the nullable slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetDELETEID(ST_ST_LINE owner)
        {
            if ((owner.OpenAccessEnhancedFlags <= 0))
            {
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slotNumber = (3 
                                + ST_ST_LINE.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotNumber) == false))
                    {
                        return stateManager.GetStringField(owner, slotNumber, owner.frj);
                    }
                }
            }
            return owner.frj;
        }
        
        /// <summary>
        /// Static setter for DELETEID. It uses SetStringField for slot 3 when tracked and direct
        /// assignment to frj otherwise; null and empty strings are passed through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDELETEID(ST_ST_LINE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (3 
                                    + ST_ST_LINE.OpenAccessEnhancedInheritedFieldCount), owner.frj, value);
                    return;
                }
            }
            owner.frj = value;
        }
        
        /// <summary>
        /// Static getter for LN_BINNO, slot 4, field fqw. An unloaded slot on a flagged, attached
        /// object is answered by GetStringField; every other case returns fqw.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetLN_BINNO(ST_ST_LINE owner)
        {
            if ((owner.OpenAccessEnhancedFlags <= 0))
            {
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slotNumber = (4 
                                + ST_ST_LINE.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotNumber) == false))
                    {
                        return stateManager.GetStringField(owner, slotNumber, owner.fqw);
                    }
                }
            }
            return owner.fqw;
        }
        
        /// <summary>
        /// Static setter for LN_BINNO. It routes slot 4 through SetStringField when the flags are
        /// non-zero and a manager exists, and otherwise writes fqw.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetLN_BINNO(ST_ST_LINE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (4 
                                    + ST_ST_LINE.OpenAccessEnhancedInheritedFieldCount), owner.fqw, value);
                    return;
                }
            }
            owner.fqw = value;
        }
        
        /// <summary>
        /// Static getter for LN_DATEDONE, slot 5, field fra. Example: with flags 1, a manager
        /// attached and slot 5 not loaded, the result is GetNullableField(owner, 5, fra) rather
        /// than fra.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetLN_DATEDONE(ST_ST_LINE owner)
        {
            if ((owner.OpenAccessEnhancedFlags <= 0))
            {
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slotNumber = (5 
                                + ST_ST_LINE.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotNumber) == false))
                    {
                        return stateManager.GetNullableField(owner, slotNumber, owner.fra);
                    }
                }
            }
            return owner.fra;
        }
        
        /// <summary>
        /// Static setter for LN_DATEDONE. It goes to SetNullableField for slot 5 when tracked and
        /// otherwise assigns fra directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetLN_DATEDONE(ST_ST_LINE owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (5 
                                    + ST_ST_LINE.OpenAccessEnhancedInheritedFieldCount), owner.fra, value);
                    return;
                }
            }
            owner.fra = value;
        }
        
        /// <summary>
        /// The key getter does no flag, manager or load check, so it always returns fqu as it is in
        /// memory.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetLN_LINE_NO_P(ST_ST_LINE owner)
        {
            return owner.fqu;
        }
        
        /// <summary>
        /// The key setter checks only for an attached manager. Unlike the other scalar setters it
        /// ignores OpenAccessEnhancedFlags, so even with flags 0 an attached object's key change
        /// goes to SetField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetLN_LINE_NO_P(ST_ST_LINE owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // Slot 6 uses the non-nullable SetField because fqu is a plain int. It matches
                // ReplacingField<int> and ProvidedField in the switches.
                stateManager.SetField(owner, (6 
                                + ST_ST_LINE.OpenAccessEnhancedInheritedFieldCount), owner.fqu, value);
                return;
            }
            // Only a detached object stores the key directly, for example before it is attached.
            owner.fqu = value;
        }
        
        /// <summary>
        /// Static getter for LN_LOCALPOLICY, slot 7, field fqx, using the same three-condition
        /// check before calling GetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetLN_LOCALPOLICY(ST_ST_LINE owner)
        {
            if ((owner.OpenAccessEnhancedFlags <= 0))
            {
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slotNumber = (7 
                                + ST_ST_LINE.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotNumber) == false))
                    {
                        return stateManager.GetStringField(owner, slotNumber, owner.fqx);
                    }
                }
            }
            return owner.fqx;
        }
        
        /// <summary>
        /// Static setter for LN_LOCALPOLICY. It uses SetStringField for slot 7 when the flags are
        /// non-zero and a manager is attached, and writes fqx otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetLN_LOCALPOLICY(ST_ST_LINE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (7 
                                    + ST_ST_LINE.OpenAccessEnhancedInheritedFieldCount), owner.fqx, value);
                    return;
                }
            }
            owner.fqx = value;
        }
        
        /// <summary>
        /// Static getter for LN_QUANTITY, slot 8, field fqy. Example: flags 0 returns fqy at once;
        /// flags 1 with slot 8 not loaded returns GetNullableField(owner, 8, fqy).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetLN_QUANTITY(ST_ST_LINE owner)
        {
            if ((owner.OpenAccessEnhancedFlags <= 0))
            {
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slotNumber = (8 
                                + ST_ST_LINE.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotNumber) == false))
                    {
                        return stateManager.GetNullableField(owner, slotNumber, owner.fqy);
                    }
                }
            }
            return owner.fqy;
        }
        
        /// <summary>
        /// Static setter for LN_QUANTITY. When tracked, slot 8 goes to SetNullableField with the
        /// old fqy and the new value; when detached or unflagged, fqy is assigned, null included.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetLN_QUANTITY(ST_ST_LINE owner, System.Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (8 
                                    + ST_ST_LINE.OpenAccessEnhancedInheritedFieldCount), owner.fqy, value);
                    return;
                }
            }
            owner.fqy = value;
        }
        
        /// <summary>
        /// Static getter for LN_TAKENO, slot 9, field fqv. It returns fqv except for an unloaded
        /// slot on a flagged, attached object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetLN_TAKENO(ST_ST_LINE owner)
        {
            if ((owner.OpenAccessEnhancedFlags <= 0))
            {
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slotNumber = (9 
                                + ST_ST_LINE.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotNumber) == false))
                    {
                        return stateManager.GetStringField(owner, slotNumber, owner.fqv);
                    }
                }
            }
            return owner.fqv;
        }
        
        /// <summary>
        /// Static setter for LN_TAKENO. It uses SetStringField for slot 9 when tracked and
        /// otherwise assigns fqv directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetLN_TAKENO(ST_ST_LINE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (9 
                                    + ST_ST_LINE.OpenAccessEnhancedInheritedFieldCount), owner.fqv, value);
                    return;
                }
            }
            owner.fqv = value;
        }
        
        /// <summary>
        /// Static getter for LN_UNIT, slot 10, field frr. The slot number follows the alphabetical
        /// order of the property names, so LN_UNIT comes right after LN_TAKENO.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetLN_UNIT(ST_ST_LINE owner)
        {
            if ((owner.OpenAccessEnhancedFlags <= 0))
            {
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slotNumber = (10 
                                + ST_ST_LINE.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotNumber) == false))
                    {
                        return stateManager.GetStringField(owner, slotNumber, owner.frr);
                    }
                }
            }
            return owner.frr;
        }
        
        /// <summary>
        /// Static setter for LN_UNIT. Slot 10 is routed to SetStringField under the usual non-zero
        /// flags and manager conditions, with a direct write to frr otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetLN_UNIT(ST_ST_LINE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (10 
                                    + ST_ST_LINE.OpenAccessEnhancedInheritedFieldCount), owner.frr, value);
                    return;
                }
            }
            owner.frr = value;
        }
        
        /// <summary>
        /// Static getter for LN_USERDEF1, slot 11, field frb, with the usual flags, manager and
        /// load checks.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetLN_USERDEF1(ST_ST_LINE owner)
        {
            if ((owner.OpenAccessEnhancedFlags <= 0))
            {
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slotNumber = (11 
                                + ST_ST_LINE.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotNumber) == false))
                    {
                        return stateManager.GetStringField(owner, slotNumber, owner.frb);
                    }
                }
            }
            return owner.frb;
        }
        
        /// <summary>
        /// Static setter for LN_USERDEF1. It uses SetStringField for slot 11 when tracked and
        /// writes frb otherwise. Strings longer than the 200-character column are passed on
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetLN_USERDEF1(ST_ST_LINE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (11 
                                    + ST_ST_LINE.OpenAccessEnhancedInheritedFieldCount), owner.frb, value);
                    return;
                }
            }
            owner.frb = value;
        }
        
        /// <summary>
        /// Static getter for LN_USERDEF2, slot 12, field frc, which falls back to the field in
        /// every case except an unloaded, flagged, attached slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetLN_USERDEF2(ST_ST_LINE owner)
        {
            if ((owner.OpenAccessEnhancedFlags <= 0))
            {
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slotNumber = (12 
                                + ST_ST_LINE.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotNumber) == false))
                    {
                        return stateManager.GetStringField(owner, slotNumber, owner.frc);
                    }
                }
            }
            return owner.frc;
        }
        
        /// <summary>
        /// Static setter for LN_USERDEF2. It routes slot 12 through SetStringField when tracked and
        /// assigns frc directly otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetLN_USERDEF2(ST_ST_LINE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (12 
                                    + ST_ST_LINE.OpenAccessEnhancedInheritedFieldCount), owner.frc, value);
                    return;
                }
            }
            owner.frc = value;
        }
        
        /// <summary>
        /// Static getter for LN_USERDEF3, slot 13, field frd. It reads only the string slot; the
        /// reference in slot 17 that shares this column is handled separately.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetLN_USERDEF3(ST_ST_LINE owner)
        {
            if ((owner.OpenAccessEnhancedFlags <= 0))
            {
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slotNumber = (13 
                                + ST_ST_LINE.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotNumber) == false))
                    {
                        return stateManager.GetStringField(owner, slotNumber, owner.frd);
                    }
                }
            }
            return owner.frd;
        }
        
        /// <summary>
        /// Static setter for LN_USERDEF3. It routes slot 13 through SetStringField when tracked and
        /// assigns frd otherwise. Nothing here updates frp, the reference slot mapped through the
        /// same column.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetLN_USERDEF3(ST_ST_LINE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (13 
                                    + ST_ST_LINE.OpenAccessEnhancedInheritedFieldCount), owner.frd, value);
                    return;
                }
            }
            owner.frd = value;
        }
        
        /// <summary>
        /// Static getter for LN_USERDEF4, slot 14, field fre, with the same fall-through to the
        /// backing field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetLN_USERDEF4(ST_ST_LINE owner)
        {
            if ((owner.OpenAccessEnhancedFlags <= 0))
            {
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slotNumber = (14 
                                + ST_ST_LINE.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotNumber) == false))
                    {
                        return stateManager.GetStringField(owner, slotNumber, owner.fre);
                    }
                }
            }
            return owner.fre;
        }
        
        /// <summary>
        /// Static setter for LN_USERDEF4. It uses SetStringField for slot 14 when the flags are
        /// non-zero and a manager is attached, and direct assignment to fre otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetLN_USERDEF4(ST_ST_LINE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (14 
                                    + ST_ST_LINE.OpenAccessEnhancedInheritedFieldCount), owner.fre, value);
                    return;
                }
            }
            owner.fre = value;
        }
        
        /// <summary>
        /// Static getter for LN_USERDEF5, slot 15, field frq. It asks the manager only for an
        /// unloaded slot on a flagged, attached object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetLN_USERDEF5(ST_ST_LINE owner)
        {
            if ((owner.OpenAccessEnhancedFlags <= 0))
            {
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slotNumber = (15 
                                + ST_ST_LINE.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotNumber) == false))
                    {
                        return stateManager.GetStringField(owner, slotNumber, owner.frq);
                    }
                }
            }
            return owner.frq;
        }
        
        /// <summary>
        /// Static setter for LN_USERDEF5. It routes slot 15 through SetStringField when tracked and
        /// otherwise stores frq.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetLN_USERDEF5(ST_ST_LINE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (15 
                                    + ST_ST_LINE.OpenAccessEnhancedInheritedFieldCount), owner.frq, value);
                    return;
                }
            }
            owner.frq = value;
        }
        
        /// <summary>
        /// Static getter for LN_VALUE, slot 16, field fqz. The name sorts after LN_USERDEF5, which
        /// puts it at 16 even though fqz is declared near the top of the class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetLN_VALUE(ST_ST_LINE owner)
        {
            if ((owner.OpenAccessEnhancedFlags <= 0))
            {
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slotNumber = (16 
                                + ST_ST_LINE.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotNumber) == false))
                    {
                        return stateManager.GetNullableField(owner, slotNumber, owner.fqz);
                    }
                }
            }
            return owner.fqz;
        }
        
        /// <summary>
        /// Static setter for LN_VALUE. It uses SetNullableField for slot 16 when tracked and writes
        /// fqz directly otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetLN_VALUE(ST_ST_LINE owner, System.Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (16 
                                    + ST_ST_LINE.OpenAccessEnhancedInheritedFieldCount), owner.fqz, value);
                    return;
                }
            }
            owner.fqz = value;
        }
        
        /// <summary>
        /// Static getter for the ST_COMMODITYTYPE reference, slot 17, field frp. There is no flags
        /// check, so an attached manager is asked whenever the slot is not loaded; a loaded slot or
        /// a detached object returns frp.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static ST_COMMODITYTYPE OpenAccessEnhancedGetST_COMMODITYTYPE(ST_ST_LINE owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int slotNumber = (17 
                            + ST_ST_LINE.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, slotNumber) == false))
                {
                    // GetObjectField returns object, so the result is cast back. A null result
                    // passes through the cast, while an object of another type would raise
                    // InvalidCastException.
                    return ((ST_COMMODITYTYPE)(stateManager.GetObjectField(owner, slotNumber, owner.frp)));
                }
            }
            return owner.frp;
        }
        
        /// <summary>
        /// Static setter for the reference. With a manager attached it always goes to
        /// SetObjectField, whatever the flags; only a detached object assigns frp directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetST_COMMODITYTYPE(ST_ST_LINE owner, ST_COMMODITYTYPE value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (17 
                                + ST_ST_LINE.OpenAccessEnhancedInheritedFieldCount), owner.frp, value);
                return;
            }
            owner.frp = value;
        }
        
        /// <summary>
        /// Static getter for SY_AS, slot 18, field frn, with the usual flags, manager and load
        /// checks before GetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSY_AS(ST_ST_LINE owner)
        {
            if ((owner.OpenAccessEnhancedFlags <= 0))
            {
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slotNumber = (18 
                                + ST_ST_LINE.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotNumber) == false))
                    {
                        return stateManager.GetStringField(owner, slotNumber, owner.frn);
                    }
                }
            }
            return owner.frn;
        }
        
        /// <summary>
        /// Static setter for SY_AS. It uses SetStringField for slot 18 when tracked and assigns frn
        /// otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_AS(ST_ST_LINE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (18 
                                    + ST_ST_LINE.OpenAccessEnhancedInheritedFieldCount), owner.frn, value);
                    return;
                }
            }
            owner.frn = value;
        }
        
        /// <summary>
        /// Static getter for SY_FI_DA, slot 19, field fro. GetNullableField is used only for an
        /// unloaded slot on a flagged, attached object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetSY_FI_DA(ST_ST_LINE owner)
        {
            if ((owner.OpenAccessEnhancedFlags <= 0))
            {
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slotNumber = (19 
                                + ST_ST_LINE.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotNumber) == false))
                    {
                        return stateManager.GetNullableField(owner, slotNumber, owner.fro);
                    }
                }
            }
            return owner.fro;
        }
        
        /// <summary>
        /// Static setter for SY_FI_DA. It routes slot 19 through SetNullableField when tracked and
        /// writes fro directly otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_FI_DA(ST_ST_LINE owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (19 
                                    + ST_ST_LINE.OpenAccessEnhancedInheritedFieldCount), owner.fro, value);
                    return;
                }
            }
            owner.fro = value;
        }
        
        /// <summary>
        /// Static getter for SY_IB, slot 20, field frf, returning the field in every case except an
        /// unloaded, flagged, attached slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSY_IB(ST_ST_LINE owner)
        {
            if ((owner.OpenAccessEnhancedFlags <= 0))
            {
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slotNumber = (20 
                                + ST_ST_LINE.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotNumber) == false))
                    {
                        return stateManager.GetStringField(owner, slotNumber, owner.frf);
                    }
                }
            }
            return owner.frf;
        }
        
        /// <summary>
        /// Static setter for SY_IB. It uses SetStringField for slot 20 under non-zero flags with a
        /// manager attached, and a direct store to frf otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_IB(ST_ST_LINE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (20 
                                    + ST_ST_LINE.OpenAccessEnhancedInheritedFieldCount), owner.frf, value);
                    return;
                }
            }
            owner.frf = value;
        }
        
        /// <summary>
        /// Static getter for SY_IS, slot 21, field frg, using the same three-condition path to
        /// GetNullableField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetSY_IS(ST_ST_LINE owner)
        {
            if ((owner.OpenAccessEnhancedFlags <= 0))
            {
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slotNumber = (21 
                                + ST_ST_LINE.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotNumber) == false))
                    {
                        return stateManager.GetNullableField(owner, slotNumber, owner.frg);
                    }
                }
            }
            return owner.frg;
        }
        
        /// <summary>
        /// Static setter for SY_IS. It routes slot 21 through SetNullableField when tracked and
        /// otherwise assigns frg.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_IS(ST_ST_LINE owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (21 
                                    + ST_ST_LINE.OpenAccessEnhancedInheritedFieldCount), owner.frg, value);
                    return;
                }
            }
            owner.frg = value;
        }
        
        /// <summary>
        /// Static getter for SY_UB, slot 22, field frh, with the usual fall-through to the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSY_UB(ST_ST_LINE owner)
        {
            if ((owner.OpenAccessEnhancedFlags <= 0))
            {
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slotNumber = (22 
                                + ST_ST_LINE.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotNumber) == false))
                    {
                        return stateManager.GetStringField(owner, slotNumber, owner.frh);
                    }
                }
            }
            return owner.frh;
        }
        
        /// <summary>
        /// Static setter for SY_UB. It uses SetStringField for slot 22 when tracked and writes frh
        /// otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_UB(ST_ST_LINE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (22 
                                    + ST_ST_LINE.OpenAccessEnhancedInheritedFieldCount), owner.frh, value);
                    return;
                }
            }
            owner.frh = value;
        }
        
        /// <summary>
        /// Static getter for SY_US, slot 23, the last slot, field fri. Its slot number must stay
        /// below the 24 registered entries.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetSY_US(ST_ST_LINE owner)
        {
            if ((owner.OpenAccessEnhancedFlags <= 0))
            {
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slotNumber = (23 
                                + ST_ST_LINE.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slotNumber) == false))
                    {
                        return stateManager.GetNullableField(owner, slotNumber, owner.fri);
                    }
                }
            }
            return owner.fri;
        }
        
        /// <summary>
        /// Static setter for SY_US. It routes slot 23 through SetNullableField when the flags are
        /// non-zero and a manager is attached, and assigns fri otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_US(ST_ST_LINE owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (23 
                                    + ST_ST_LINE.OpenAccessEnhancedInheritedFieldCount), owner.fri, value);
                    return;
                }
            }
            owner.fri = value;
        }
        
        /// <summary>
        /// Attaches or swaps the state manager. A detached object stores the given manager
        /// directly. An attached object lets its current manager decide, through
        /// ReplacingStateManager, which manager is kept.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((OpenAccessEnhancedStateManager != null))
            {
                // The argument is not stored directly on this path. The field becomes whatever the
                // current manager returns, so this class leaves the swap to that manager.
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return;
            }
            // Reached on a fresh object, for example from OpenAccessEnhancedNewInstance, since a
            // new instance starts with a null manager.
            OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// Called with a slot number so the state manager can push a value into the matching
        /// backing field. Each case stores the manager's Replacing result for that slot, and the
        /// case-to-field mapping must match the accessor slot numbers and the static constructor's
        /// array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count, which is 0, turns the slot number into a local
            // index from 0 to 23.
            switch ((fieldNumber - ST_ST_LINE.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    frm = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 1:
                    frl = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 2:
                    frk = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 3:
                    frj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 4:
                    fqw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 5:
                    fra = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                // The key slot uses ReplacingField<int> because fqu is not nullable. This also
                // writes the identity value without going through the key setter.
                case 6:
                    fqu = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 7:
                    fqx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 8:
                    fqy = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 9:
                    fqv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 10:
                    frr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 11:
                    frb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 12:
                    frc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 13:
                    frd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 14:
                    fre = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 15:
                    frq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 16:
                    fqz = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                // The reference slot needs a cast. A null result leaves frp null, while a value of
                // another type would raise InvalidCastException.
                case 17:
                    frp = ((ST_COMMODITYTYPE)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 18:
                    frn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 19:
                    fro = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 20:
                    frf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 21:
                    frg = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 22:
                    frh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 23:
                    fri = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                // Any number outside 0 to 23 after the subtraction, such as 24 or -1, throws
                // MemberAccessException, and no field is changed.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=" +
                            "-1)");
            }
        }
        
        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: for the given slot it hands the backing
        /// field's current value to the state manager through the matching Provided call. The field
        /// itself is left unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // It uses the same local index of 0 to 23 as OpenAccessEnhancedReplaceField. Both
            // switches must list the fields in the same order.
            switch ((fieldNumber - ST_ST_LINE.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, frm);
                    return;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, frl);
                    return;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, frk);
                    return;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, frj);
                    return;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fqw);
                    return;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, fra);
                    return;
                // The key slot uses ProvidedField with the plain int fqu instead of the nullable
                // or string variants.
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, fqu);
                    return;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fqx);
                    return;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, fqy);
                    return;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fqv);
                    return;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, frr);
                    return;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, frb);
                    return;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, frc);
                    return;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, frd);
                    return;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fre);
                    return;
                case 15:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, frq);
                    return;
                case 16:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, fqz);
                    return;
                // The reference is provided as it is held in frp, null included, with no lookup of
                // the related object here.
                case 17:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, frp);
                    return;
                case 18:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, frn);
                    return;
                case 19:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, fro);
                    return;
                case 20:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, frf);
                    return;
                case 21:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, frg);
                    return;
                case 22:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, frh);
                    return;
                case 23:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, fri);
                    return;
                // A slot outside the 24 mapped ones throws MemberAccessException, as the replace
                // switch does.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=" +
                            "-1)");
            }
        }
        
        /// <summary>
        /// Gives the state manager a chance to act before this object is serialized. It does
        /// nothing when detached, and since the manager field is NonSerialized it does not travel
        /// with the data.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Copies the flags from the state manager. When detached it returns early and leaves the
        /// flags as they are (0 on a new object), so it only has an effect after a manager is
        /// attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            // From here on the flag value decides whether the scalar getters and setters consult
            // the manager: a getter needs a value above 0, a setter a non-zero value.
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each slot in array order. An empty array
        /// changes nothing, and a null array throws NullReferenceException before any field is
        /// touched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            int i = 0;
            for (
            ; (i < fieldNumbers.Length); 
            i = (i + 1))
            {
                // If one number is invalid, the exception stops the loop, and the slots earlier in
                // the array stay replaced.
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Applies OpenAccessEnhancedProvideField to each slot in array order, with the same
        /// empty-array, null-array and invalid-slot behaviour as the replace loop.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            int i = 0;
            for (
            ; (i < fieldNumbers.Length); 
            i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// A factory that builds a detached instance. The static constructor passes it to the
        /// registry, so instances can be created without knowing the type at compile time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new ST_ST_LINE();
        }
        
        /// <summary>
        /// Runs once, before the type is first used, and registers the 24 persistent fields, the
        /// IntIdentity key type, the null base type and the factory with PersistentClassesRegistry.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static ST_ST_LINE()
        {
            // The array length must equal the 24 slots used everywhere else, and each index must
            // name the field that the accessors and switches use for that slot.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[24];
            // GetField looks up the private instance field by its exact name and returns null when
            // none matches. Renaming a backing field therefore requires changing the string here
            // as well.
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_ST_LINE).GetField("frm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CM_TIMESTAMP");
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_ST_LINE).GetField("frl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEDATE");
            fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_ST_LINE).GetField("frk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEFLAG");
            fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_ST_LINE).GetField("frj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEID");
            fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_ST_LINE).GetField("fqw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "LN_BINNO");
            fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_ST_LINE).GetField("fra", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "LN_DATEDONE");
            // The first boolean is true only in this key entry. The second, true in every other
            // scalar entry, is false here.
            fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_ST_LINE).GetField("fqu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "LN_LINE_NO_P");
            fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_ST_LINE).GetField("fqx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "LN_LOCALPOLICY");
            fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_ST_LINE).GetField("fqy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "LN_QUANTITY");
            fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_ST_LINE).GetField("fqv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "LN_TAKENO");
            fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_ST_LINE).GetField("frr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "LN_UNIT");
            fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_ST_LINE).GetField("frb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "LN_USERDEF1");
            fields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_ST_LINE).GetField("frc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "LN_USERDEF2");
            fields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_ST_LINE).GetField("frd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "LN_USERDEF3");
            fields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_ST_LINE).GetField("fre", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "LN_USERDEF4");
            fields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_ST_LINE).GetField("frq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "LN_USERDEF5");
            fields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_ST_LINE).GetField("fqz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "LN_VALUE");
            // The reference entry is the only one other than the key whose second boolean is
            // false. The third boolean is false in all 24 entries.
            fields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_ST_LINE).GetField("frp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "ST_COMMODITYTYPE");
            fields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_ST_LINE).GetField("frn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_AS");
            fields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_ST_LINE).GetField("fro", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_FI_DA");
            fields[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_ST_LINE).GetField("frf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IB");
            fields[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_ST_LINE).GetField("frg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IS");
            fields[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_ST_LINE).GetField("frh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_UB");
            fields[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_ST_LINE).GetField("fri", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_US");
            // A null base type is consistent with OpenAccessEnhancedInheritedFieldCount being 0.
            Type baseType = null;
            // IntIdentity is the identity type, a single int key, which
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId and both
            // OpenAccessEnhancedNewObjectIdInstance overloads rely on.
            Type demoIdType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ST_ST_LINE), demoIdType, fields, baseType, ST_ST_LINE.OpenAccessEnhancedCreateInstance);
        }
        
        /// <summary>
        /// Returns 24 + 0 = 24, the number of slots this class manages, matching the registered
        /// array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (24 
                        + ST_ST_LINE.OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Always throws MemberAccessException, so callers cannot copy the key into an existing id
        /// this way. An id for this object comes from OpenAccessEnhancedNewObjectIdInstance, built
        /// from fqu.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Sets the key from an id by writing fqu directly, bypassing the key setter and the state
        /// manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Any IObjectId that is not an IntIdentity raises InvalidCastException here, and a
            // null id leads to a NullReferenceException at the getKey call below.
            Telerik.OpenAccess.RT.OID.IntIdentity demoId = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            this.fqu = demoId.getKey();
        }
        
        /// <summary>
        /// Builds a fresh IntIdentity from ST_ST_LINE and the current fqu. On a detached new object
        /// that key is 0 until it is assigned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(ST_ST_LINE), this.fqu);
        }
        
        /// <summary>
        /// Builds the identity from a string instead of from fqu. The string is passed to
        /// IntIdentity unchanged, so any parsing or rejection of it happens there.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(ST_ST_LINE), idString);
        }
        
        /// <summary>
        /// Creates an attached instance for a known id. The order matters: the manager must be set
        /// before OpenAccessEnhancedReplaceFlags, which otherwise returns without reading flags,
        /// and the key is copied last. Example: an IntIdentity with key 42 yields an object with
        /// fqu 42 and every other field at its default.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            ST_ST_LINE result = new ST_ST_LINE();
            // On this fresh object the manager field is null, so the manager is stored directly,
            // not swapped through ReplacingStateManager.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            // An id that is not an IntIdentity throws here after the manager and flags are already
            // set on the discarded result.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        /// <summary>
        /// Like the overload that takes an id, but it leaves fqu at 0, so the key has to be
        /// assigned later through the key setter or OpenAccessEnhancedReplaceField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            ST_ST_LINE result = new ST_ST_LINE();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        #endregion
    }
}
