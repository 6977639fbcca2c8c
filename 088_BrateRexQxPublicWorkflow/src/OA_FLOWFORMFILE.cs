/*
 * Maps one row of the OA_FLOWFORMFILE table to an object that the Telerik OpenAccess runtime can
 * track, load and save. Each column has a private backing field and a public property. While no
 * StateManager is attached, properties read and write those fields directly. Once the runtime
 * attaches a manager through OpenAccessEnhancedNewInstance or
 * OpenAccessEnhancedReplaceStateManager and sets positive flags, accesses go through static
 * get/set helpers that call into it. The runtime addresses fields by slot number: slots 0 to 17
 * run alphabetically by column name, from BRACKETSTYPE to TOP. The static constructor's registry
 * array, the helpers' index constants and the switches in OpenAccessEnhancedReplaceField and
 * OpenAccessEnhancedProvideField must all keep that same numbering.
 */
namespace BrateRex.Qx.Public.Workflow
{
    using BrateRex.Qx.ORM;
    using BrateRex.Qx.ORM.OpenAccess;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using System.ComponentModel;

    /// <summary>
    /// 表OA_FLOWFORMFILE的实体模型
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::Telerik.OpenAccess.TableAttribute("OA_FLOWFORMFILE")]
    [global::Telerik.OpenAccess.KeyGeneratorAttribute(global::Telerik.OpenAccess.Metadata.KeyGenerator.HighLow)]
    [global::Telerik.OpenAccess.ConcurrencyControlAttribute(global::Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
    public class OA_FLOWFORMFILE : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// The parameterless constructor leaves OpenAccessEnhancedStateManager null and
        /// OpenAccessEnhancedFlags 0, so a new object is detached. Every getter then returns its
        /// backing field, and every setter ends by writing its field; ID's setter does this through
        /// OpenAccessEnhancedSetID. OpenAccessEnhancedCreateInstance and both
        /// OpenAccessEnhancedNewInstance overloads build their instances through this constructor.
        /// </summary>
        public OA_FLOWFORMFILE()
        {
        }
        /// <summary>
        /// Backing field for ID and slot 10, the only slot registered with the key flag pattern.
        /// NewObjectIdInstance builds the ObjectId from it, and CopyKeyFieldsFromObjectId writes
        /// into it.
        /// </summary>
        private decimal ke;
        
        /// <summary>
        /// 主键
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ID", IsPrimaryKey=true, Length=29)]
        public decimal ID
        {
            // Returns ke directly when the object is unmanaged. The managed branch calls
            // OpenAccessEnhancedGetID, which also just returns ke, so reading ID never asks the
            // state manager to load anything.
            get
            {
                return this.OpenAccessEnhancedFlags <= (short)0 || this.OpenAccessEnhancedStateManager == null ? ke : BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedGetID((BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE)this);
            }
            // Unlike the other setters, this one makes no flags test and always delegates.
            // OpenAccessEnhancedSetID decides only by whether a state manager is attached.
            set
            {
                BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedSetID((BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE)this, value);
            }
        }
        
        /// <summary>
        /// Backing field for FORMID, slot 9 in the runtime's numbering.
        /// </summary>
        private string kf;
        
        /// <summary>
        /// 表单ID
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("FORMID", IsNullable=true, Length=50)]
        public string FORMID
        {
            // Flags of zero or below, or a missing manager, return kf as stored. Only a managed
            // object with positive flags goes through OpenAccessEnhancedGetFORMID, which can ask
            // the manager for a slot that is not yet loaded.
            get
            {
                return this.OpenAccessEnhancedFlags <= (short)0 || this.OpenAccessEnhancedStateManager == null ? kf : BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedGetFORMID((BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE)this);
            }
            // The setter bypasses the helper only when the flags are exactly 0, while the getter
            // also bypasses on negative flags. A negative value therefore still routes writes to
            // OpenAccessEnhancedSetFORMID, which falls back to kf if no manager is attached.
            set
            {
                if (this.OpenAccessEnhancedFlags == (short)0)
                {
                    kf = value;
                    return;
                }
                BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedSetFORMID((BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE)this, value);
            }
        }
        
        /// <summary>
        /// Backing field for FLOWID, slot 8.
        /// </summary>
        private string kg;
        
        /// <summary>
        /// 流程ID
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("FLOWID", IsNullable=true, Length=50)]
        public string FLOWID
        {
            // Reads kg directly unless the flags are positive and a manager is attached; in that
            // case OpenAccessEnhancedGetFLOWID decides whether kg is already loaded.
            get
            {
                return this.OpenAccessEnhancedFlags <= (short)0 || this.OpenAccessEnhancedStateManager == null ? kg : BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedGetFLOWID((BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE)this);
            }
            // With flags 0 the value lands in kg at once. Otherwise OpenAccessEnhancedSetFLOWID
            // hands the old and new values to the manager for slot 8.
            set
            {
                if (this.OpenAccessEnhancedFlags == (short)0)
                {
                    kg = value;
                    return;
                }
                BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedSetFLOWID((BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE)this, value);
            }
        }
        
        /// <summary>
        /// Backing field for NEXTNODEID, slot 14.
        /// </summary>
        private string kh;
        
        /// <summary>
        /// 流向节点ID
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("NEXTNODEID", IsNullable=true, Length=50)]
        public string NEXTNODEID
        {
            // Bypasses the helper for an unmanaged object. A managed object with positive flags
            // reads through OpenAccessEnhancedGetNEXTNODEID for slot 14.
            get
            {
                return this.OpenAccessEnhancedFlags <= (short)0 || this.OpenAccessEnhancedStateManager == null ? kh : BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedGetNEXTNODEID((BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE)this);
            }
            // Flags 0 writes kh directly. Any other flags value delegates to
            // OpenAccessEnhancedSetNEXTNODEID, which reports the change to the manager when one is
            // attached.
            set
            {
                if (this.OpenAccessEnhancedFlags == (short)0)
                {
                    kh = value;
                    return;
                }
                BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedSetNEXTNODEID((BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE)this, value);
            }
        }
        
        /// <summary>
        /// Backing field for FIELDID, slot 6.
        /// </summary>
        private string ki;
        
        /// <summary>
        /// 字段名
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("FIELDID", IsNullable=true, Length=50)]
        public string FIELDID
        {
            // Takes ki as stored unless the object is managed with positive flags. Then
            // OpenAccessEnhancedGetFIELDID consults the manager's loaded state for slot 6.
            get
            {
                return this.OpenAccessEnhancedFlags <= (short)0 || this.OpenAccessEnhancedStateManager == null ? ki : BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedGetFIELDID((BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE)this);
            }
            // Flags 0 assigns ki. Other flags values route through OpenAccessEnhancedSetFIELDID so
            // the manager sees the change to slot 6.
            set
            {
                if (this.OpenAccessEnhancedFlags == (short)0)
                {
                    ki = value;
                    return;
                }
                BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedSetFIELDID((BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE)this, value);
            }
        }
        
        /// <summary>
        /// Backing field for CONDITIONS, slot 4.
        /// </summary>
        private string kj;
        
        /// <summary>
        /// 条件
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("CONDITIONS", IsNullable=true, Length=100)]
        public string CONDITIONS
        {
            // Unmanaged or non-positive-flag objects read kj directly. Otherwise
            // OpenAccessEnhancedGetCONDITIONS may fetch slot 4 from the manager.
            get
            {
                return this.OpenAccessEnhancedFlags <= (short)0 || this.OpenAccessEnhancedStateManager == null ? kj : BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedGetCONDITIONS((BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE)this);
            }
            // Writes kj directly only when the flags are exactly 0; every other case goes to
            // OpenAccessEnhancedSetCONDITIONS.
            set
            {
                if (this.OpenAccessEnhancedFlags == (short)0)
                {
                    kj = value;
                    return;
                }
                BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedSetCONDITIONS((BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE)this, value);
            }
        }
        
        /// <summary>
        /// Backing field for JUDGEBASIS, slot 11.
        /// </summary>
        private string kk;
        
        /// <summary>
        /// 判定依据
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("JUDGEBASIS", IsNullable=true, Length=100)]
        public string JUDGEBASIS
        {
            // Returns kk for a detached object. A managed one with positive flags asks
            // OpenAccessEnhancedGetJUDGEBASIS, which checks whether slot 11 is loaded.
            get
            {
                return this.OpenAccessEnhancedFlags <= (short)0 || this.OpenAccessEnhancedStateManager == null ? kk : BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedGetJUDGEBASIS((BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE)this);
            }
            // Flags 0 stores kk directly. Otherwise OpenAccessEnhancedSetJUDGEBASIS passes the old
            // and new values to the manager for slot 11.
            set
            {
                if (this.OpenAccessEnhancedFlags == (short)0)
                {
                    kk = value;
                    return;
                }
                BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedSetJUDGEBASIS((BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE)this, value);
            }
        }
        
        /// <summary>
        /// Backing field for JUDGETYPE, slot 12.
        /// </summary>
        private string kl;
        
        /// <summary>
        /// 判定条件
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("JUDGETYPE", IsNullable=true, Length=100)]
        public string JUDGETYPE
        {
            // A direct read of kl, unless positive flags and an attached manager send it through
            // OpenAccessEnhancedGetJUDGETYPE for slot 12.
            get
            {
                return this.OpenAccessEnhancedFlags <= (short)0 || this.OpenAccessEnhancedStateManager == null ? kl : BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedGetJUDGETYPE((BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE)this);
            }
            // Flags 0 assigns kl. Non-zero flags delegate to OpenAccessEnhancedSetJUDGETYPE, which
            // falls back to kl when no manager is attached.
            set
            {
                if (this.OpenAccessEnhancedFlags == (short)0)
                {
                    kl = value;
                    return;
                }
                BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedSetJUDGETYPE((BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE)this, value);
            }
        }
        
        /// <summary>
        /// Backing field for NODEID, slot 15.
        /// </summary>
        private string km;
        
        /// <summary>
        /// 流程节点ID
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("NODEID", IsNullable=true, Length=50)]
        public string NODEID
        {
            // Returns km unless the object is managed with positive flags; then
            // OpenAccessEnhancedGetNODEID handles slot 15.
            get
            {
                return this.OpenAccessEnhancedFlags <= (short)0 || this.OpenAccessEnhancedStateManager == null ? km : BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedGetNODEID((BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE)this);
            }
            // Flags 0 writes km directly; other values route through OpenAccessEnhancedSetNODEID.
            set
            {
                if (this.OpenAccessEnhancedFlags == (short)0)
                {
                    km = value;
                    return;
                }
                BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedSetNODEID((BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE)this, value);
            }
        }
        
        /// <summary>
        /// Backing field for COMPANYID, slot 3.
        /// </summary>
        private string kn;
        
        /// <summary>
        /// 公司Id
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("COMPANYID", IsNullable=true, Length=20)]
        public string COMPANYID
        {
            // A detached object returns kn. A managed one with positive flags reads through
            // OpenAccessEnhancedGetCOMPANYID, which may ask the manager for slot 3.
            get
            {
                return this.OpenAccessEnhancedFlags <= (short)0 || this.OpenAccessEnhancedStateManager == null ? kn : BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedGetCOMPANYID((BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE)this);
            }
            // Flags 0 assigns kn directly. Other values delegate to OpenAccessEnhancedSetCOMPANYID
            // so the manager records the change to slot 3.
            set
            {
                if (this.OpenAccessEnhancedFlags == (short)0)
                {
                    kn = value;
                    return;
                }
                BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedSetCOMPANYID((BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE)this, value);
            }
        }
        
        /// <summary>
        /// Backing field for FIELDTYPE, slot 7.
        /// </summary>
        private string ko;
        
        /// <summary>
        /// 字段类型
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("FIELDTYPE", IsNullable=true, Length=20)]
        public string FIELDTYPE
        {
            // Reads ko directly unless positive flags and a manager send the read to
            // OpenAccessEnhancedGetFIELDTYPE for slot 7.
            get
            {
                return this.OpenAccessEnhancedFlags <= (short)0 || this.OpenAccessEnhancedStateManager == null ? ko : BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedGetFIELDTYPE((BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE)this);
            }
            // Flags 0 writes ko. Non-zero flags hand the value to OpenAccessEnhancedSetFIELDTYPE.
            set
            {
                if (this.OpenAccessEnhancedFlags == (short)0)
                {
                    ko = value;
                    return;
                }
                BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedSetFIELDTYPE((BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE)this, value);
            }
        }
        
        /// <summary>
        /// Backing field for CHECKMETHOD, slot 1.
        /// </summary>
        private string kp;
        
        /// <summary>
        /// 判断方式
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("CHECKMETHOD", IsNullable=true, Length=40)]
        public string CHECKMETHOD
        {
            // Returns kp for an unmanaged object. Otherwise OpenAccessEnhancedGetCHECKMETHOD
            // checks whether slot 1 is loaded.
            get
            {
                return this.OpenAccessEnhancedFlags <= (short)0 || this.OpenAccessEnhancedStateManager == null ? kp : BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedGetCHECKMETHOD((BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE)this);
            }
            // Flags 0 writes kp directly; any other flags value goes through
            // OpenAccessEnhancedSetCHECKMETHOD.
            set
            {
                if (this.OpenAccessEnhancedFlags == (short)0)
                {
                    kp = value;
                    return;
                }
                BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedSetCHECKMETHOD((BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE)this, value);
            }
        }
        
        /// <summary>
        /// Nullable backing field for ORDERID, slot 16. It holds null until a value is assigned or
        /// loaded.
        /// </summary>
        private System.Nullable<int> kq;
        
        /// <summary>
        /// 排序号
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ORDERID", IsNullable=true, Length=22)]
        public System.Nullable<int> ORDERID
        {
            // Detached objects return kq, null included. Managed objects with positive flags read
            // through OpenAccessEnhancedGetORDERID, which uses the manager's nullable-int
            // accessor.
            get
            {
                return this.OpenAccessEnhancedFlags <= (short)0 || this.OpenAccessEnhancedStateManager == null ? kq : BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedGetORDERID((BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE)this);
            }
            // Flags 0 stores kq directly, null allowed. Other flags values route through
            // OpenAccessEnhancedSetORDERID and the manager's nullable setter.
            set
            {
                if (this.OpenAccessEnhancedFlags == (short)0)
                {
                    kq = value;
                    return;
                }
                BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedSetORDERID((BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE)this, value);
            }
        }
        
        /// <summary>
        /// Backing field for DESCRIPTION, slot 5.
        /// </summary>
        private string kr;
        
        /// <summary>
        /// 描述
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("DESCRIPTION", IsNullable=true, Length=200)]
        public string DESCRIPTION
        {
            // Unmanaged objects read kr as stored. Managed ones with positive flags go through
            // OpenAccessEnhancedGetDESCRIPTION for slot 5.
            get
            {
                return this.OpenAccessEnhancedFlags <= (short)0 || this.OpenAccessEnhancedStateManager == null ? kr : BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedGetDESCRIPTION((BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE)this);
            }
            // Flags 0 assigns kr. Non-zero flags delegate to OpenAccessEnhancedSetDESCRIPTION.
            set
            {
                if (this.OpenAccessEnhancedFlags == (short)0)
                {
                    kr = value;
                    return;
                }
                BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedSetDESCRIPTION((BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE)this, value);
            }
        }
        
        /// <summary>
        /// Backing field for CLASSNAME, slot 2.
        /// </summary>
        private string ks;
        
        /// <summary>
        /// 类名
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("CLASSNAME", IsNullable=true, Length=40)]
        public string CLASSNAME
        {
            // Returns ks directly unless the object is managed with positive flags; then
            // OpenAccessEnhancedGetCLASSNAME may load slot 2.
            get
            {
                return this.OpenAccessEnhancedFlags <= (short)0 || this.OpenAccessEnhancedStateManager == null ? ks : BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedGetCLASSNAME((BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE)this);
            }
            // Flags 0 writes ks. Other values route through OpenAccessEnhancedSetCLASSNAME so the
            // manager sees slot 2 change.
            set
            {
                if (this.OpenAccessEnhancedFlags == (short)0)
                {
                    ks = value;
                    return;
                }
                BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedSetCLASSNAME((BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE)this, value);
            }
        }
        
        /// <summary>
        /// Backing field for BRACKETSTYPE, slot 0, the first slot in the numbering.
        /// </summary>
        private string kt;
        
        /// <summary>
        /// 括号类型
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("BRACKETSTYPE", IsNullable=true, Length=20)]
        public string BRACKETSTYPE
        {
            // Reads kt directly for a detached object. Otherwise OpenAccessEnhancedGetBRACKETSTYPE
            // checks slot 0.
            get
            {
                return this.OpenAccessEnhancedFlags <= (short)0 || this.OpenAccessEnhancedStateManager == null ? kt : BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedGetBRACKETSTYPE((BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE)this);
            }
            // Flags 0 stores kt directly; non-zero flags delegate to
            // OpenAccessEnhancedSetBRACKETSTYPE.
            set
            {
                if (this.OpenAccessEnhancedFlags == (short)0)
                {
                    kt = value;
                    return;
                }
                BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedSetBRACKETSTYPE((BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE)this, value);
            }
        }
        
        /// <summary>
        /// Non-nullable decimal backing field for LEFT, slot 13. It starts at 0 on a new object.
        /// </summary>
        private decimal ku;
        
        /// <summary>
        /// 横座标
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("LEFT", IsNullable=true, Length=5)]
        public decimal LEFT
        {
            // Returns ku unless the object is managed with positive flags. Then
            // OpenAccessEnhancedGetLEFT asks the manager's decimal accessor for slot 13.
            get
            {
                return this.OpenAccessEnhancedFlags <= (short)0 || this.OpenAccessEnhancedStateManager == null ? ku : BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedGetLEFT((BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE)this);
            }
            // Flags 0 writes ku directly. Other values go through OpenAccessEnhancedSetLEFT and
            // the manager's generic decimal setter.
            set
            {
                if (this.OpenAccessEnhancedFlags == (short)0)
                {
                    ku = value;
                    return;
                }
                BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedSetLEFT((BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE)this, value);
            }
        }
        
        /// <summary>
        /// Decimal backing field for TOP, slot 17, the last slot. It starts at 0 on a new object.
        /// </summary>
        private decimal kv;
        
        /// <summary>
        /// 纵座标
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TOP", IsNullable=true, Length=5)]
        public decimal TOP
        {
            // A detached object returns kv. A managed one with positive flags reads slot 17
            // through OpenAccessEnhancedGetTOP.
            get
            {
                return this.OpenAccessEnhancedFlags <= (short)0 || this.OpenAccessEnhancedStateManager == null ? kv : BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedGetTOP((BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE)this);
            }
            // Flags 0 assigns kv directly; every other flags value delegates to
            // OpenAccessEnhancedSetTOP.
            set
            {
                if (this.OpenAccessEnhancedFlags == (short)0)
                {
                    kv = value;
                    return;
                }
                BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedSetTOP((BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE)this, value);
            }
        }
        
        /// <summary>
        /// Returns false when no state manager is attached, so a new or deserialized object reports
        /// not persistent. Otherwise the answer comes from the manager's IsPersistent for this
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if (EqualityComparer<object>.Default.Equals(stateManager, null))
            {
                return false;
            }
            return stateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Detached objects answer false. Attached ones defer to the manager's IsTransactional.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if (EqualityComparer<object>.Default.Equals(stateManager, null))
            {
                return false;
            }
            return stateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// Returns false rather than true for a detached object, because the check depends entirely
        /// on an attached manager's IsNew.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if (EqualityComparer<object>.Default.Equals(stateManager, null))
            {
                return false;
            }
            return stateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed through unchecked to the manager's IsDirty. With no manager the
        /// result is false whatever the name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if (EqualityComparer<object>.Default.Equals(stateManager, null))
            {
                return false;
            }
            return stateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns false for a detached object; otherwise the manager's IsDeleted decides.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if (EqualityComparer<object>.Default.Equals(stateManager, null))
            {
                return false;
            }
            return stateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Silently does nothing when detached, so a dirty mark requested before attachment is not
        /// recorded anywhere.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if (EqualityComparer<object>.Default.Equals(stateManager, null))
            {
                return;
            }
            stateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null for a detached object. Otherwise it returns the persistence manager that
        /// the state manager reports owning this object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if (EqualityComparer<object>.Default.Equals(stateManager, null))
            {
                return null;
            }
            return stateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null when detached. Otherwise the manager's identity for this object is
        /// returned, not a new ObjectId built from ke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if (EqualityComparer<object>.Default.Equals(stateManager, null))
            {
                return null;
            }
            return stateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Static getter for BRACKETSTYPE. It goes to the manager only when the flags are positive,
        /// a manager is attached and IsLoaded reports the slot unloaded; in every other case it
        /// returns kt as stored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetBRACKETSTYPE(BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (!EqualityComparer<object>.Default.Equals(stateManager, null))
                {
                    // The slot is the class-local number plus
                    // OpenAccessEnhancedInheritedFieldCount. That count is never assigned in this
                    // non-partial class and stays 0, so BRACKETSTYPE's index is 0 + 0 = 0.
                    int index = 0 + 
                      BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedInheritedFieldCount;
                    // When the slot is already loaded, kt is returned without any manager call. An
                    // unloaded slot is handed to GetStringField with kt as the current value.
                    if (!stateManager.IsLoaded(owner, index))
                    {
                        return stateManager.GetStringField(owner, index, owner.kt);
                    }
                }
            }
            return owner.kt;
        }

        /// <summary>
        /// Static setter for BRACKETSTYPE. It uses the manager whenever the flags are non-zero and
        /// a manager is attached, so negative flags also go through it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetBRACKETSTYPE(BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (!EqualityComparer<object>.Default.Equals(stateManager, null))
                {
                    // Passes both the old kt and the new value for slot 0 and then returns without
                    // touching kt, leaving the field update to the manager.
                    stateManager.SetStringField(owner, 0 + 
                      BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedInheritedFieldCount, owner.kt, value);
                    return;
                }
            }
            owner.kt = value;
        }
        
        /// <summary>
        /// Static getter for CHECKMETHOD at slot 1 + 0 = 1. It returns kp unless a positive-flag,
        /// managed object reports slot 1 unloaded, in which case GetStringField supplies the value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCHECKMETHOD(BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (!EqualityComparer<object>.Default.Equals(stateManager, null))
                {
                    int index = 1 + 
                      BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                    {
                        return stateManager.GetStringField(owner, index, owner.kp);
                    }
                }
            }
            return owner.kp;
        }

        /// <summary>
        /// Static setter for CHECKMETHOD. Non-zero flags with a manager send old kp and the new
        /// value to SetStringField for slot 1; otherwise the value is written to kp.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCHECKMETHOD(BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (!EqualityComparer<object>.Default.Equals(stateManager, null))
                {
                    stateManager.SetStringField(owner, 1 + 
                      BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedInheritedFieldCount, owner.kp, value);
                    return;
                }
            }
            owner.kp = value;
        }
        
        /// <summary>
        /// Static getter for CLASSNAME at slot 2. A loaded slot or detached object yields ks; an
        /// unloaded slot is read through the manager with ks as the current value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCLASSNAME(BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (!EqualityComparer<object>.Default.Equals(stateManager, null))
                {
                    int index = 2 + 
                      BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                    {
                        return stateManager.GetStringField(owner, index, owner.ks);
                    }
                }
            }
            return owner.ks;
        }

        /// <summary>
        /// Static setter for CLASSNAME. With a manager and non-zero flags, slot 2 is reported
        /// through SetStringField and ks is left alone; otherwise ks takes the value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCLASSNAME(BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (!EqualityComparer<object>.Default.Equals(stateManager, null))
                {
                    stateManager.SetStringField(owner, 2 + 
                      BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedInheritedFieldCount, owner.ks, value);
                    return;
                }
            }
            owner.ks = value;
        }
        
        /// <summary>
        /// Static getter for COMPANYID at slot 3. It returns kn unless the slot is unloaded on a
        /// managed object with positive flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCOMPANYID(BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (!EqualityComparer<object>.Default.Equals(stateManager, null))
                {
                    int index = 3 + 
                      BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                    {
                        return stateManager.GetStringField(owner, index, owner.kn);
                    }
                }
            }
            return owner.kn;
        }

        /// <summary>
        /// Static setter for COMPANYID. It reports slot 3 to the manager when one is attached and
        /// the flags are non-zero, else assigns kn.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCOMPANYID(BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (!EqualityComparer<object>.Default.Equals(stateManager, null))
                {
                    stateManager.SetStringField(owner, 3 + 
                      BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedInheritedFieldCount, owner.kn, value);
                    return;
                }
            }
            owner.kn = value;
        }
        
        /// <summary>
        /// Static getter for CONDITIONS at slot 4 + 0 = 4. kj is returned directly except when the
        /// manager says slot 4 is not loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCONDITIONS(BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (!EqualityComparer<object>.Default.Equals(stateManager, null))
                {
                    int index = 4 + 
                      BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                    {
                        return stateManager.GetStringField(owner, index, owner.kj);
                    }
                }
            }
            return owner.kj;
        }

        /// <summary>
        /// Static setter for CONDITIONS. It calls SetStringField for slot 4 with the old kj and new
        /// value when managed, or stores into kj.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCONDITIONS(BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (!EqualityComparer<object>.Default.Equals(stateManager, null))
                {
                    stateManager.SetStringField(owner, 4 + 
                      BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedInheritedFieldCount, owner.kj, value);
                    return;
                }
            }
            owner.kj = value;
        }
        
        /// <summary>
        /// Static getter for DESCRIPTION at slot 5. An unloaded slot on a positive-flag managed
        /// object goes through GetStringField; otherwise kr is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetDESCRIPTION(BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (!EqualityComparer<object>.Default.Equals(stateManager, null))
                {
                    int index = 5 + 
                      BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                    {
                        return stateManager.GetStringField(owner, index, owner.kr);
                    }
                }
            }
            return owner.kr;
        }

        /// <summary>
        /// Static setter for DESCRIPTION. A managed object with non-zero flags sends slot 5 to the
        /// manager; a detached one writes kr.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDESCRIPTION(BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (!EqualityComparer<object>.Default.Equals(stateManager, null))
                {
                    stateManager.SetStringField(owner, 5 + 
                      BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedInheritedFieldCount, owner.kr, value);
                    return;
                }
            }
            owner.kr = value;
        }
        
        /// <summary>
        /// Static getter for FIELDID at slot 6. It returns ki unless the manager reports slot 6
        /// unloaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetFIELDID(BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (!EqualityComparer<object>.Default.Equals(stateManager, null))
                {
                    int index = 6 + 
                      BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                    {
                        return stateManager.GetStringField(owner, index, owner.ki);
                    }
                }
            }
            return owner.ki;
        }

        /// <summary>
        /// Static setter for FIELDID. It passes old ki and the new value for slot 6 to the manager
        /// when one is attached with non-zero flags, else assigns ki.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetFIELDID(BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (!EqualityComparer<object>.Default.Equals(stateManager, null))
                {
                    stateManager.SetStringField(owner, 6 + 
                      BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedInheritedFieldCount, owner.ki, value);
                    return;
                }
            }
            owner.ki = value;
        }
        
        /// <summary>
        /// Static getter for FIELDTYPE at slot 7. It reads ko directly or, for an unloaded slot on
        /// a managed object, through GetStringField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetFIELDTYPE(BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (!EqualityComparer<object>.Default.Equals(stateManager, null))
                {
                    int index = 7 + 
                      BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                    {
                        return stateManager.GetStringField(owner, index, owner.ko);
                    }
                }
            }
            return owner.ko;
        }

        /// <summary>
        /// Static setter for FIELDTYPE. It routes slot 7 through SetStringField when managed and
        /// otherwise stores into ko.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetFIELDTYPE(BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (!EqualityComparer<object>.Default.Equals(stateManager, null))
                {
                    stateManager.SetStringField(owner, 7 + 
                      BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedInheritedFieldCount, owner.ko, value);
                    return;
                }
            }
            owner.ko = value;
        }
        
        /// <summary>
        /// Static getter for FLOWID at slot 8 + 0 = 8. kg is returned unless the slot is unloaded
        /// on a positive-flag managed object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetFLOWID(BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (!EqualityComparer<object>.Default.Equals(stateManager, null))
                {
                    int index = 8 + 
                      BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                    {
                        return stateManager.GetStringField(owner, index, owner.kg);
                    }
                }
            }
            return owner.kg;
        }

        /// <summary>
        /// Static setter for FLOWID. With a manager and non-zero flags, slot 8 goes through
        /// SetStringField; without one, kg is written.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetFLOWID(BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (!EqualityComparer<object>.Default.Equals(stateManager, null))
                {
                    stateManager.SetStringField(owner, 8 + 
                      BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedInheritedFieldCount, owner.kg, value);
                    return;
                }
            }
            owner.kg = value;
        }
        
        /// <summary>
        /// Static getter for FORMID at slot 9. It returns kf directly or asks the manager when slot
        /// 9 is not yet loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetFORMID(BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (!EqualityComparer<object>.Default.Equals(stateManager, null))
                {
                    int index = 9 + 
                      BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                    {
                        return stateManager.GetStringField(owner, index, owner.kf);
                    }
                }
            }
            return owner.kf;
        }

        /// <summary>
        /// Static setter for FORMID. A managed, non-zero-flag object reports slot 9 to the manager;
        /// otherwise kf takes the value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetFORMID(BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (!EqualityComparer<object>.Default.Equals(stateManager, null))
                {
                    stateManager.SetStringField(owner, 9 + 
                      BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedInheritedFieldCount, owner.kf, value);
                    return;
                }
            }
            owner.kf = value;
        }
        
        /// <summary>
        /// Returns ke with no flags, manager or load check. The key field is therefore always read
        /// straight from the object, whatever its state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGetID(BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE owner)
        {
            return owner.ke;
        }

        /// <summary>
        /// ID's static setter. It checks only for an attached manager, not the flags, and uses the
        /// generic decimal SetField for slot 10 + 0 = 10. When detached it writes ke directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetID(BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE owner, decimal value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (!EqualityComparer<object>.Default.Equals(stateManager, null))
            {
                stateManager.SetField<decimal>(owner, 10 + 
                  BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedInheritedFieldCount, owner.ke, value);
                return;
            }
            owner.ke = value;
        }
        
        /// <summary>
        /// Static getter for JUDGEBASIS at slot 11. It returns kk unless the manager reports slot
        /// 11 unloaded on a positive-flag object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetJUDGEBASIS(BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (!EqualityComparer<object>.Default.Equals(stateManager, null))
                {
                    int index = 11 + 
                      BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                    {
                        return stateManager.GetStringField(owner, index, owner.kk);
                    }
                }
            }
            return owner.kk;
        }

        /// <summary>
        /// Static setter for JUDGEBASIS. It routes slot 11 through SetStringField when managed with
        /// non-zero flags, else assigns kk.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetJUDGEBASIS(BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (!EqualityComparer<object>.Default.Equals(stateManager, null))
                {
                    stateManager.SetStringField(owner, 11 + 
                      BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedInheritedFieldCount, owner.kk, value);
                    return;
                }
            }
            owner.kk = value;
        }
        
        /// <summary>
        /// Static getter for JUDGETYPE at slot 12. It reads kl directly or through GetStringField
        /// for an unloaded slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetJUDGETYPE(BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (!EqualityComparer<object>.Default.Equals(stateManager, null))
                {
                    int index = 12 + 
                      BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                    {
                        return stateManager.GetStringField(owner, index, owner.kl);
                    }
                }
            }
            return owner.kl;
        }

        /// <summary>
        /// Static setter for JUDGETYPE. A managed object sends old kl and the new value for slot 12
        /// to the manager; a detached one writes kl.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetJUDGETYPE(BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (!EqualityComparer<object>.Default.Equals(stateManager, null))
                {
                    stateManager.SetStringField(owner, 12 + 
                      BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedInheritedFieldCount, owner.kl, value);
                    return;
                }
            }
            owner.kl = value;
        }
        
        /// <summary>
        /// Static getter for LEFT at slot 13. An unloaded slot goes through the generic
        /// GetField&lt;decimal&gt; with ku as the current value; otherwise ku is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGetLEFT(BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (!EqualityComparer<object>.Default.Equals(stateManager, null))
                {
                    int index = 13 + 
                      BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                    {
                        return stateManager.GetField<decimal>(owner, index, owner.ku);
                    }
                }
            }
            return owner.ku;
        }

        /// <summary>
        /// Static setter for LEFT. It uses SetField&lt;decimal&gt; for slot 13 when a manager is
        /// attached and the flags are non-zero, else stores into ku.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetLEFT(BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE owner, decimal value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (!EqualityComparer<object>.Default.Equals(stateManager, null))
                {
                    stateManager.SetField<decimal>(owner, 13 + 
                      BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedInheritedFieldCount, owner.ku, value);
                    return;
                }
            }
            owner.ku = value;
        }
        
        /// <summary>
        /// Static getter for NEXTNODEID at slot 14. It returns kh unless slot 14 is unloaded on a
        /// managed object with positive flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetNEXTNODEID(BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (!EqualityComparer<object>.Default.Equals(stateManager, null))
                {
                    int index = 14 + 
                      BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                    {
                        return stateManager.GetStringField(owner, index, owner.kh);
                    }
                }
            }
            return owner.kh;
        }

        /// <summary>
        /// Static setter for NEXTNODEID. It reports slot 14 to the manager when managed and
        /// otherwise assigns kh.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetNEXTNODEID(BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (!EqualityComparer<object>.Default.Equals(stateManager, null))
                {
                    stateManager.SetStringField(owner, 14 + 
                      BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedInheritedFieldCount, owner.kh, value);
                    return;
                }
            }
            owner.kh = value;
        }
        
        /// <summary>
        /// Static getter for NODEID at slot 15. It reads km directly or, for an unloaded slot,
        /// through GetStringField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetNODEID(BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (!EqualityComparer<object>.Default.Equals(stateManager, null))
                {
                    int index = 15 + 
                      BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                    {
                        return stateManager.GetStringField(owner, index, owner.km);
                    }
                }
            }
            return owner.km;
        }

        /// <summary>
        /// Static setter for NODEID. With a manager and non-zero flags it calls SetStringField for
        /// slot 15; otherwise it writes km.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetNODEID(BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (!EqualityComparer<object>.Default.Equals(stateManager, null))
                {
                    stateManager.SetStringField(owner, 15 + 
                      BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedInheritedFieldCount, owner.km, value);
                    return;
                }
            }
            owner.km = value;
        }
        
        /// <summary>
        /// Static getter for ORDERID at slot 16. It uses GetNullableField&lt;int&gt; so a null
        /// stored value can be returned for an unloaded slot; otherwise kq is returned as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetORDERID(BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (!EqualityComparer<object>.Default.Equals(stateManager, null))
                {
                    int index = 16 + 
                      BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                    {
                        return stateManager.GetNullableField<int>(owner, index, owner.kq);
                    }
                }
            }
            return owner.kq;
        }

        /// <summary>
        /// Static setter for ORDERID. It calls SetNullableField&lt;int&gt; for slot 16 when
        /// managed, passing a null old or new value unchanged; otherwise it assigns kq.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetORDERID(BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (!EqualityComparer<object>.Default.Equals(stateManager, null))
                {
                    stateManager.SetNullableField<int>(owner, 16 + 
                      BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedInheritedFieldCount, owner.kq, value);
                    return;
                }
            }
            owner.kq = value;
        }
        
        /// <summary>
        /// Static getter for TOP at slot 17 + 0 = 17, the highest slot. It reads kv directly or
        /// through GetField&lt;decimal&gt; when the slot is unloaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGetTOP(BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (!EqualityComparer<object>.Default.Equals(stateManager, null))
                {
                    int index = 17 + 
                      BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                    {
                        return stateManager.GetField<decimal>(owner, index, owner.kv);
                    }
                }
            }
            return owner.kv;
        }

        /// <summary>
        /// Static setter for TOP. It routes slot 17 through SetField&lt;decimal&gt; when a manager
        /// is attached with non-zero flags, else writes kv.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetTOP(BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE owner, decimal value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (!EqualityComparer<object>.Default.Equals(stateManager, null))
                {
                    stateManager.SetField<decimal>(owner, 17 + 
                      BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedInheritedFieldCount, owner.kv, value);
                    return;
                }
            }
            owner.kv = value;
        }
        
        /// <summary>
        /// Attaches or swaps the state manager. On first attachment the argument is stored
        /// directly, and passing null then leaves the object detached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (!EqualityComparer<object>.Default.Equals(this.OpenAccessEnhancedStateManager, null))
            {
                // When a manager is already attached, it decides the replacement. Whatever
                // ReplacingStateManager returns is stored, which may differ from the argument.
                this.OpenAccessEnhancedStateManager = this.
                  OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return;
            }
            this.OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// Pulls one slot's value from the state manager into its backing field, bypassing the
        /// property setters and their flag checks. A manager must be attached, since the result of
        /// the field dereference is used without a null test.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting OpenAccessEnhancedInheritedFieldCount turns the runtime's absolute field
            // number into this class's slot. With the count at 0, field number 13 lands on case 13
            // and refills ku, the LEFT field.
            switch (fieldNumber - 
              BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.kt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    this.kp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    this.ks = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 3:
                    this.kn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 4:
                    this.kj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 5:
                    this.kr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 6:
                    this.ki = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 7:
                    this.ko = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 8:
                    this.kg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 9:
                    this.kf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 10:
                    this.ke = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 11:
                    this.kk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 12:
                    this.kl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 13:
                    this.ku = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 14:
                    this.kh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 15:
                    this.km = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 16:
                    this.kq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 17:
                    this.kv = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                default:
                    // Any slot outside 0 to 17, for example field number 18, reaches this case and
                    // throws MemberAccessException without changing any field.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The opposite direction to OpenAccessEnhancedReplaceField: it pushes one backing field's
        /// current raw value to the state manager, which must be attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Uses the same slot mapping as the replace switch. Slot 10 provides ke through the
            // decimal overload and slot 16 provides kq through the nullable one.
            switch (fieldNumber - 
              BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(
                    this, fieldNumber, this.kt);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(
                    this, fieldNumber, this.kp);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(
                    this, fieldNumber, this.ks);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(
                    this, fieldNumber, this.kn);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(
                    this, fieldNumber, this.kj);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(
                    this, fieldNumber, this.kr);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(
                    this, fieldNumber, this.ki);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(
                    this, fieldNumber, this.ko);
                    return;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(
                    this, fieldNumber, this.kg);
                    return;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(
                    this, fieldNumber, this.kf);
                    return;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(
                    this, fieldNumber, this.ke);
                    return;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(
                    this, fieldNumber, this.kk);
                    return;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(
                    this, fieldNumber, this.kl);
                    return;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(
                    this, fieldNumber, this.ku);
                    return;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(
                    this, fieldNumber, this.kh);
                    return;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(
                    this, fieldNumber, this.km);
                    return;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(
                    this, fieldNumber, this.kq);
                    return;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(
                    this, fieldNumber, this.kv);
                    return;
                default:
                    // A field number that maps outside 0 to 17 throws here, so the manager
                    // receives nothing for it.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// No-op for a detached object. Otherwise it calls the manager's PreSerialize with this
        /// object before the non-serialized manager and flags are dropped from the serialized copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (EqualityComparer<object>.Default.Equals(this.OpenAccessEnhancedStateManager, null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Leaves the flags at their current value when no manager is attached.
        /// OpenAccessEnhancedNewInstance therefore has to attach the manager before calling this.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (EqualityComparer<object>.Default.Equals(this.OpenAccessEnhancedStateManager, null))
            {
                return;
            }
            // Convert.ToInt16 narrows the manager's answer and throws OverflowException for a
            // number outside the short range. The sign of the result decides routing: positive
            // sends getters through the helpers, and 0 lets setters write fields directly.
            this.OpenAccessEnhancedFlags = 
              global::System.Convert.ToInt16(this.OpenAccessEnhancedStateManager.ReplacingFlags(this));
        }
        
        /// <summary>
        /// Replaces the given slots one by one in array order. A null array throws
        /// NullReferenceException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // If one number is invalid, the slots before it have already been refilled and those
            // after it are skipped, because the exception stops the loop.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Provides each listed slot in order, with the same partial-progress behaviour as
        /// OpenAccessEnhancedReplaceFields when a number is out of range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        /// <summary>
        /// Factory passed to RegisterType in the static constructor, so the registry can create
        /// detached instances of this type through the parameterless constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE();
        }

        /// <summary>
        /// Marked NonSerialized, so a serialized and restored copy comes back with no manager. Its
        /// properties then work on the raw fields only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.NonSerializedAttribute()]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Also NonSerialized, so a restored copy starts at 0. Getters treat any value of 0 or
        /// below as unmanaged, while setters bypass the helpers only for exactly 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.NonSerializedAttribute()]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Never assigned in this class, so it keeps its default of 0. That matches the null base
        /// type given to RegisterType. Every slot index and the managed field count add it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Set to 18 in the static constructor, the same count as the registry array length and the
        /// number returned by OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        /// <summary>
        /// Registers the type once, before first use. Array position equals slot number, so a new
        /// persistent column needs a registry entry, matching helper indices, new switch cases and
        /// a raised count of 18 in every place it appears.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static OA_FLOWFORMFILE()
        {
            OpenAccessEnhancedSlotCount = 18;
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] OpenAccessEnhancedRegistryFieldInfoArray = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[18];
            // Backing fields are looked up by their string names. Renaming kt or any other field
            // without changing its string makes GetField return null for that entry. The last
            // argument is the column name.
            OpenAccessEnhancedRegistryFieldInfoArray[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE).GetField("kt", ((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance))), false, true, false, "BRACKETSTYPE");
            OpenAccessEnhancedRegistryFieldInfoArray[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE).GetField("kp", ((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance))), false, true, false, "CHECKMETHOD");
            OpenAccessEnhancedRegistryFieldInfoArray[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE).GetField("ks", ((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance))), false, true, false, "CLASSNAME");
            OpenAccessEnhancedRegistryFieldInfoArray[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE).GetField("kn", ((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance))), false, true, false, "COMPANYID");
            OpenAccessEnhancedRegistryFieldInfoArray[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE).GetField("kj", ((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance))), false, true, false, "CONDITIONS");
            OpenAccessEnhancedRegistryFieldInfoArray[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE).GetField("kr", ((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance))), false, true, false, "DESCRIPTION");
            OpenAccessEnhancedRegistryFieldInfoArray[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE).GetField("ki", ((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance))), false, true, false, "FIELDID");
            OpenAccessEnhancedRegistryFieldInfoArray[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE).GetField("ko", ((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance))), false, true, false, "FIELDTYPE");
            OpenAccessEnhancedRegistryFieldInfoArray[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE).GetField("kg", ((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance))), false, true, false, "FLOWID");
            OpenAccessEnhancedRegistryFieldInfoArray[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE).GetField("kf", ((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance))), false, true, false, "FORMID");
            // ID's entry has the flag pattern true, false, false, while the other 17 entries use
            // false, true, false. ID is also the only column whose ColumnAttribute sets
            // IsPrimaryKey.
            OpenAccessEnhancedRegistryFieldInfoArray[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE).GetField("ke", ((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance))), true, false, false, "ID");
            OpenAccessEnhancedRegistryFieldInfoArray[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE).GetField("kk", ((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance))), false, true, false, "JUDGEBASIS");
            OpenAccessEnhancedRegistryFieldInfoArray[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE).GetField("kl", ((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance))), false, true, false, "JUDGETYPE");
            OpenAccessEnhancedRegistryFieldInfoArray[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE).GetField("ku", ((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance))), false, true, false, "LEFT");
            OpenAccessEnhancedRegistryFieldInfoArray[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE).GetField("kh", ((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance))), false, true, false, "NEXTNODEID");
            OpenAccessEnhancedRegistryFieldInfoArray[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE).GetField("km", ((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance))), false, true, false, "NODEID");
            OpenAccessEnhancedRegistryFieldInfoArray[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE).GetField("kq", ((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance))), false, true, false, "ORDERID");
            OpenAccessEnhancedRegistryFieldInfoArray[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE).GetField("kv", ((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance))), false, true, false, "TOP");
            // A null base means no persistent parent contributes slots, consistent with
            // OpenAccessEnhancedInheritedFieldCount staying 0.
            global::System.Type Base = null;
            // Identity uses the library's ObjectId type, which
            // OpenAccessEnhancedNewObjectIdInstance fills with the single key value ke.
            global::System.Type OpenAccessEnhancedObjectIdType = typeof(global::Telerik.OpenAccess.ObjectId);
            // Hands the type, identity type, slot table, base type and factory to the registry in
            // one call.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE), OpenAccessEnhancedObjectIdType, OpenAccessEnhancedRegistryFieldInfoArray, Base, OpenAccessEnhancedCreateInstance);
        }
        
        /// <summary>
        /// Returns 18 + 0 = 18. A change to the number of persistent fields has to update this
        /// value along with the registry array and slot count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 18 + 
              BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE.OpenAccessEnhancedInheritedFieldCount;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
        }
        
        /// <summary>
        /// Restores the key from an identity by writing ke directly, without going through the
        /// state manager or the ID setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            global::Telerik.OpenAccess.ObjectId oidInstance = ((global::Telerik.OpenAccess.ObjectId)(id));
            // Element 0 of the identity must be a boxed decimal. Unboxing a boxed int or long to
            // decimal throws InvalidCastException, as does passing an IObjectId that is not an
            // ObjectId.
            this.ke = ((decimal)(oidInstance[0]));
        }
        
        /// <summary>
        /// Builds an identity from ke read directly, not through the ID property. The key is the
        /// single element at position 0, the same position CopyKeyFieldsFromObjectId reads back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new global::Telerik.OpenAccess.ObjectId(typeof(BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE), new object[] {
                        this.ke});
        }
        
        /// <summary>
        /// Builds an identity for this type from its string form; parsing is left to the ObjectId
        /// constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new global::Telerik.OpenAccess.ObjectId(idString, typeof(BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE));
        }
        
        /// <summary>
        /// Creates a managed instance for a known identity. The three steps must stay in this
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE instance = new BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE();
            // The manager is attached first because OpenAccessEnhancedReplaceFlags returns without
            // doing anything when none is present.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            // With the manager in place, the flags come from it and decide whether the properties
            // route through the helpers.
            instance.OpenAccessEnhancedReplaceFlags();
            // The key is copied last, straight into ke, so the new object carries the identity's
            // ID before it is returned.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        /// <summary>
        /// Same attach-then-flags sequence as the overload above, but no identity is copied. ke
        /// keeps its decimal default until it is set or loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE instance = new BrateRex.Qx.Public.Workflow.OA_FLOWFORMFILE();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
