/*
 * Maps one equipment operation ticket row of the C_TSPOWER table through Telerik OpenAccess
 * attributes, so the class holds data and no logic beyond defaults. A row is identified by the
 * pair PO_CODE and PO_COMPANY, both marked as primary key columns, so the same ticket code may
 * appear once under each company. Three navigation properties reuse the PO_CMUSER, PO_OPUSER and
 * PO_UNIT columns as foreign keys to user and unit lookup entities, so each code column and its
 * navigation refer to the same stored value. A workflow status object is kept only in memory
 * beside the mapped columns.
 */
using System;
using System.Xml.Serialization;
using Telerik.OpenAccess;

namespace BrateRex.Qx.EOMORM.Domain
{
    /// <summary>
    /// 设备操作票
    ///</summary>
    [Serializable]
    [Telerik.OpenAccess.Table("C_TSPOWER")]
    public class C_TSPOWER :  IEntity
    {
        #region Constructors
        /// <summary>
        /// 默认构造函数
        ///</summary>
        public C_TSPOWER()
        {
            // A new ticket starts with its nullable delete flag set to false rather than null, so
            // a freshly created and saved row reads as not deleted unless a caller changes the
            // flag first. The related DELETEID and DELETEDATE columns get no default here and stay
            // null until set, so code that marks a ticket deleted has to fill all three fields
            // itself.
            DELETEFLAG = false;
        }

        #endregion

        #region Columns Members
        
        /// <summary>
        /// 操作票编号
        /// </summary>
        [Telerik.OpenAccess.Column("PO_CODE", Length = 20, IsPrimaryKey = true)]
        
        public string PO_CODE { get; set; }
        /// <summary>
        /// 业务类型
        /// </summary>
        [Telerik.OpenAccess.Column("PO_TYPE", Length = 20, IsNullable = true)]
        
        public string PO_TYPE { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [Telerik.OpenAccess.Column("PO_STATUS", Length = 22, IsNullable = true)]
        
        public int? PO_STATUS { get; set; }
        /// <summary>
        /// 设备编号
        /// </summary>
        [Telerik.OpenAccess.Column("PO_EQNO", Length = 20, IsNullable = true)]
        
        public string PO_EQNO { get; set; }
        /// <summary>
        /// 设备名称
        /// </summary>
        [Telerik.OpenAccess.Column("PO_EQNAME", Length = 100, IsNullable = true)]
        
        public string PO_EQNAME { get; set; }
        /// <summary>
        /// 设备机组
        /// </summary>
        [Telerik.OpenAccess.Column("PO_UNIT", Length = 20, IsNullable = true)]
        
        public string PO_UNIT { get; set; }
        /// <summary>
        /// 操作票代码
        /// </summary>
        [Telerik.OpenAccess.Column("PO_CMCODE", Length = 20, IsNullable = true)]
        
        public string PO_CMCODE { get; set; }
        /// <summary>
        /// 操作票申请人
        /// </summary>
        [Telerik.OpenAccess.Column("PO_RAISER", Length = 20, IsNullable = true)]
        
        public string PO_RAISER { get; set; }
        /// <summary>
        /// 申请时间
        /// </summary>
        [Telerik.OpenAccess.Column("PO_RAISETIME", IsNullable = true)]
        
        public DateTime? PO_RAISETIME { get; set; }
        /// <summary>
        /// 承认操作票用户
        /// </summary>
        [Telerik.OpenAccess.Column("PO_CMUSER", Length = 20, IsNullable = true)]
        
        public string PO_CMUSER { get; set; }
        /// <summary>
        /// 承认操作票时间
        /// </summary>
        [Telerik.OpenAccess.Column("PO_CMTIME", IsNullable = true)]
        
        public DateTime? PO_CMTIME { get; set; }
        /// <summary>
        /// 操作票操作人
        /// </summary>
        [Telerik.OpenAccess.Column("PO_OPUSER", Length = 20, IsNullable = true)]
        
        public string PO_OPUSER { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        [Telerik.OpenAccess.Column("PO_OPTIME", IsNullable = true)]
        
        public DateTime? PO_OPTIME { get; set; }
        /// <summary>
        /// 审查备注
        /// </summary>
        [Telerik.OpenAccess.Column("PO_MEMO", Length = 100, IsNullable = true)]
        
        public string PO_MEMO { get; set; }
        /// <summary>
        /// 所属公司
        /// </summary>
        [Telerik.OpenAccess.Column("PO_COMPANY", Length = 20, IsPrimaryKey = true)]
        
        public string PO_COMPANY { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [Telerik.OpenAccess.Column("SY_IB", Length = 20, IsNullable = true)]
        
        public string SY_IB { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [Telerik.OpenAccess.Column("SY_IS", IsNullable = true)]
        
        public DateTime? SY_IS { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [Telerik.OpenAccess.Column("SY_UB", Length = 20, IsNullable = true)]
        
        public string SY_UB { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [Telerik.OpenAccess.Column("SY_US", IsNullable = true)]
        
        public DateTime? SY_US { get; set; }
        /// <summary>
        /// 删除人
        /// </summary>
        [Telerik.OpenAccess.Column("DELETEID", Length = 20, IsNullable = true)]
        
        public string DELETEID { get; set; }
        /// <summary>
        /// 删除标志
        /// </summary>
        [Telerik.OpenAccess.Column("DELETEFLAG", Length = 1, IsNullable = true)]
        
        public bool? DELETEFLAG { get; set; }
        /// <summary>
        /// 删除日期
        /// </summary>
        [Telerik.OpenAccess.Column("DELETEDATE", IsNullable = true)]
        
        public DateTime? DELETEDATE { get; set; }
        
        #endregion
        
        #region Custom Members

        /// <summary>
        /// 承认操作票用户
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "PO_CMUSER", TargetFields = "US_CODE")]       
        public virtual BrateRex.Qx.Public.Organization.C_USER C_USER_CM { get; set; }

        /// <summary>
        /// 操作票操作人
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "PO_OPUSER", TargetFields = "US_CODE")]       
        public virtual BrateRex.Qx.Public.Organization.C_USER C_USER_OP { get; set; }

        /// <summary>
        /// 设备机组
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "PO_UNIT", TargetFields = "LU_CODE")]       
        public virtual BrateRex.Qx.Module.Common.Domain.LU_SA_JZ LU_UNIT { get; set; }


        /// <summary>
        /// 流程状态
        /// </summary>
        [Telerik.OpenAccess.Transient()]
        private BrateRex.Qx.Public.Workflow.LU_GN_ST _LU_GN_ST = new BrateRex.Qx.Public.Workflow.LU_GN_ST();

        /// <summary>
        /// Marked transient like its backing field, so the workflow status is neither written to
        /// nor loaded from the C_TSPOWER table and lives only with this object instance. Because
        /// the backing field is initialized when the object is constructed, each new entity starts
        /// with an empty LU_GN_ST rather than null, and any status held here is lost when the
        /// entity is reloaded from the database.
        /// </summary>
        [Telerik.OpenAccess.Transient()]
        public BrateRex.Qx.Public.Workflow.LU_GN_ST LU_GN_ST
        {
            // Returns the same instance on every read, so callers can change its members in place
            // and see the change on later reads without assigning it back.
            get { return _LU_GN_ST; }
            // Replaces the held instance outright; assigning null is accepted, and later reads
            // then return null instead of the default object created at construction.
            set { _LU_GN_ST = value; }
        }        
        #endregion
    }
}
