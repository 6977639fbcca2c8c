/*
 * Maps one row of a project table onto properties for the Telerik OpenAccess ORM, and marks each
 * property for data-contract serialization. Most members are auto-properties whose Column
 * attribute gives the database column name, a maximum length and nullability. The nullable value
 * types int?, double? and DateTime? let an empty database value come back as null. A few members
 * with a _Name or _Tel suffix sit next to a code column and carry the Transient attribute, so the
 * ORM neither loads nor saves them, although serialization still carries them. These transient
 * members are plain wrappers over backing fields, and nothing in this class fills them from their
 * code columns.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

using BrateRex.Qx.ORM.OpenAccess;
using System.Runtime.Serialization;



namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    //项目一级信息表
	public partial class PM_PRO_LIST : BrateRex.Qx.ORM.OpenAccess.IEntity
	{
        #region 持久性属性
        //立项编码
	    [Telerik.OpenAccess.Column("PROJECT_LU_CODE", Length=20, IsNullable=true)]
         [DataMember]
		 public string PROJECT_LU_CODE { get; set; }
        //工程分类（房建，交通，市政）
	    [Telerik.OpenAccess.Column("PROJECT_PORPERTY", Length=20, IsNullable=true)]
         [DataMember]
		 public string PROJECT_PORPERTY { get; set; }
        //项目办理费备注
	    [Telerik.OpenAccess.Column("PROJECT_FEENOTE", Length=1024, IsNullable=true)]
         [DataMember]
		 public string PROJECT_FEENOTE { get; set; }
         
	    //预算限额
        [Telerik.OpenAccess.Column("PROJECT_BUDGET_NOTE", Length = 1024, IsNullable = true)]
         [DataMember]
         public string PROJECT_BUDGET_NOTE { get; set; }
         
	    //项目投标方式（自接、代理）
        [Telerik.OpenAccess.Column("PROJECT_TENDER_TYPE", Length = 2, IsNullable = true)]
         [DataMember]
         public string PROJECT_TENDER_TYPE { get; set; }
         
	    //录入人ID
        [Telerik.OpenAccess.Column("PROJECT_SUBMITER", Length = 20, IsNullable = true)]
         [DataMember]
         public string PROJECT_SUBMITER { get; set; }
	    /// <summary>
	    /// Display companion for PROJECT_SUBMITER. Because it is Transient, a value set here is
	    /// gone once the entity is saved and reloaded, yet it still travels with a serialized copy
	    /// of the object.
	    /// </summary>
	    [Telerik.OpenAccess.Transient]
         [DataMember]
         public string PROJECT_SUBMITER_Name
	    {
	        // Returns the backing field as it was stored, with no lookup from PROJECT_SUBMITER, so
	        // it keeps its old value if the code changes and this is not reassigned.
	        get { return _PROJECT_SUBMITER_Name;}
	        // Accepts any string, including null. The 20-character length on the mapped code
	        // column does not apply, because no column stands behind this value.
	        set { _PROJECT_SUBMITER_Name = value; }
	    }
         
	    //项目填表录入人员ID
        [Telerik.OpenAccess.Column("PROJECT_CREATER_ID", Length = 150, IsNullable = true)]
         [DataMember]
         public string PROJECT_CREATER_ID { get; set; }
        //项目填表录入人员姓名
	    [Telerik.OpenAccess.Column("PROJECT_CREATER_NAME", Length=30, IsNullable=true)]
         [DataMember]
		 public string PROJECT_CREATER_NAME { get; set; }
        //项目关联数据
	    [Telerik.OpenAccess.Column("PROJECT_RELATION_DATA", Length=512, IsNullable=true)]
         [DataMember]
		 public string PROJECT_RELATION_DATA { get; set; }
	    /// <summary>
	    /// Progress is mapped as a nullable string of at most 8 characters rather than as a number,
	    /// so ordering or arithmetic on it needs an explicit conversion first.
	    /// </summary>
	    [Telerik.OpenAccess.Column("PROJECT_PROGRESS", Length=8, IsNullable=true)]
         [DataMember]
		 public string PROJECT_PROGRESS { get; set; }
        //工作状态，与部门正任、副职id对应
	    [Telerik.OpenAccess.Column("PROJECT_WORK_STATUS", Length=38, IsNullable=true)]
         [DataMember]
		 public int? PROJECT_WORK_STATUS { get; set; }
        //项目经办人编码
	    [Telerik.OpenAccess.Column("PROJECT_BUSINESS_OPERATOR", Length=20, IsNullable=true)]
         [DataMember]
		 public string PROJECT_BUSINESS_OPERATOR { get; set; }
	    /// <summary>
	    /// Holds the operator's name next to the persisted PROJECT_BUSINESS_OPERATOR code.
	    /// Transient keeps it out of inserts, updates and loads, so the ORM does not populate it
	    /// when a row is queried.
	    /// </summary>
	    [Telerik.OpenAccess.Transient]
         [DataMember]
         public string PROJECT_BUSINESS_OPERATOR_Name
	    {
	        // No lookup happens here: the getter only reads what a setter stored, so reading it
	        // never touches the database.
	        get { return _PROJECT_BUSINESS_OPERATOR_Name;}
	        // The member is outside the ORM mapping, so changing this name does not mark any
	        // mapped column as changed and has no effect on what gets saved.
	        set { _PROJECT_BUSINESS_OPERATOR_Name = value; }
	    }
        //项目经办人电话
	    [Telerik.OpenAccess.Transient]
         [DataMember]
         public string PROJECT_BUSINESS_OPERATOR_Tel
	    {
	        // The phone number has no persisted column in this class. It lives only in the backing
	        // field and in serialized copies of the object.
	        get { return _PROJECT_BUSINESS_OPERATOR_Tel;}
	        // Stores whatever string it is given, with no format or length check.
	        set { _PROJECT_BUSINESS_OPERATOR_Tel = value; }
	    }
         
	    //投标价
        [Telerik.OpenAccess.Column("PROJECT_BID_PRICE", Length = 18, IsNullable = true)]
         [DataMember]
         public double? PROJECT_BID_PRICE { get; set; }
        //项目是否进行ＰＡ
	    [Telerik.OpenAccess.Column("PROJECT_IS_PA", Length=2, IsNullable=true)]
         [DataMember]
		 public string PROJECT_IS_PA { get; set; }
        //WORKFLOW_ID
	    [Telerik.OpenAccess.Column("WORKFLOW_ID", Length=36, IsNullable=true)]
         [DataMember]
		 public string WORKFLOW_ID { get; set; }
        //通知书名称
	    [Telerik.OpenAccess.Column("ADVICE_NAME", Length=512, IsNullable=true)]
         [DataMember]
		 public string ADVICE_NAME { get; set; }
         
	    //编标审核
        [Telerik.OpenAccess.Column("TENDER_AUDIT", Length = 512, IsNullable = true)]
         [DataMember]
         public string TENDER_AUDIT { get; set; }
         
	    //截标日期
        [Telerik.OpenAccess.Column("PROJECT_TENDER_DATE", IsNullable = true)]
         [DataMember]
         public DateTime? PROJECT_TENDER_DATE { get; set; }
         
	    //编标结果ID
        [Telerik.OpenAccess.Column("RESULT_ID", Length = 1024, IsNullable = true)]
         [DataMember]
         public string RESULT_ID { get; set; }
        //项目经办人id(废弃)
	    [Telerik.OpenAccess.Column("PROJECT_MANAGER", Length=60, IsNullable=true)]
         [DataMember]
		 public string PROJECT_MANAGER { get; set; }
         
        /// <summary>
        /// Unlike the _Name members, this status name is a real mapped column of up to 100
        /// characters. It is saved and reloaded with the row and does not need to be refilled after
        /// a query.
        /// </summary>
        [Telerik.OpenAccess.Column("PROJECT_STATUS_NAME", Length = 100, IsNullable = true)]
         [DataMember]
         public string PROJECT_STATUS_NAME { get; set; }
         
	    //管理节点ID
        [Telerik.OpenAccess.Column("MANAGE_NODE_ID", Length = 40, IsNullable = true)]
         [DataMember]
         public string MANAGE_NODE_ID { get; set; }
         
	    //被办理人
        [Telerik.OpenAccess.Column("CEHUSER", Length = 40, IsNullable = true)]
         [DataMember]
         public string CEHUSER { get; set; }
         
	    //被办理人ID
        [Telerik.OpenAccess.Column("CEHUSERID", Length = 40, IsNullable = true)]
         [DataMember]
         public string CEHUSERID { get; set; }
         
	    //施工工程实例材料支出
        [Telerik.OpenAccess.Column("MATERIL_AMOUNT", Length = 18, IsNullable = true)]
         [DataMember]
         public double? MATERIL_AMOUNT { get; set; }
         
	    //项目经费科目
        [Telerik.OpenAccess.Column("YJPROTYPE", Length = 10, IsNullable = true)]
         [DataMember]
         public string YJPROTYPE { get; set; }
         
	    //编标结果生成时间
        [Telerik.OpenAccess.Column("PROJECT_RESULT_TIME", IsNullable = true)]
         [DataMember]
         public DateTime? PROJECT_RESULT_TIME { get; set; }
        //预算类型
	    [Telerik.OpenAccess.Column("BUDGET_TYPE", Length=20, IsNullable=true)]
         [DataMember]
		 public string BUDGET_TYPE { get; set; }
        //预算项目名称
	    [Telerik.OpenAccess.Column("BUDGET_ITEM_NAME", Length=120, IsNullable=true)]
         [DataMember]
		 public string BUDGET_ITEM_NAME { get; set; }
        //项目是否上会
	    [Telerik.OpenAccess.Column("IS_BUDGET", Length=20, IsNullable=true)]
         [DataMember]
		 public string IS_BUDGET { get; set; }
        //工程名称
	    [Telerik.OpenAccess.Column("PRO_BUDGET_NAME", Length=500, IsNullable=true)]
         [DataMember]
		 public string PRO_BUDGET_NAME { get; set; }
         
	    //投标时间
        [Telerik.OpenAccess.Column("PROJECT_TBDATE", IsNullable = true)]
         [DataMember]
         public DateTime? PROJECT_TBDATE { get; set; }
         
	    //工作时间类型（不涉及，非长期有偿，长期有偿）
        [Telerik.OpenAccess.Column("WORKTIMETYPE", Length = 2, IsNullable = true)]
         [DataMember]
         public string WORKTIMETYPE { get; set; }
         
	    //造价咨询人员调配范围（不涉及，通用，备案）
        [Telerik.OpenAccess.Column("TEC_RANGE", Length = 2, IsNullable = true)]
         [DataMember]
         public string TEC_RANGE { get; set; }
         
	    //工作内容（全过程，、、、）
        [Telerik.OpenAccess.Column("WORK_RA", Length = 2, IsNullable = true)]
         [DataMember]
         public string WORK_RA { get; set; }
        //项目属性
	    [Telerik.OpenAccess.Column("PROJECT_PROPERTY", Length=10, IsNullable=true)]
         [DataMember]
		 public string PROJECT_PROPERTY { get; set; }
         
	    //范围
        [Telerik.OpenAccess.Column("PRO_RANGE", Length = 1024, IsNullable = true)]
         [DataMember]
         public string PRO_RANGE { get; set; }
         
	    //项目要求 
        [Telerik.OpenAccess.Column("PRO_SAFETY", Length = 1024, IsNullable = true)]
         [DataMember]
         public string PRO_SAFETY { get; set; }
         
	    //报审报批
        [Telerik.OpenAccess.Column("PRO_REQUEST", Length = 1024, IsNullable = true)]
         [DataMember]
         public string PRO_REQUEST { get; set; }
         
	    //甲方自筹（1不涉及2是3否）
        [Telerik.OpenAccess.Column("PRO_ZYB", Length = 2, IsNullable = true)]
         [DataMember]
         public string PRO_ZYB { get; set; }
         
	    //计划是否内
        [Telerik.OpenAccess.Column("PRO_ISPLAN", Length = 2, IsNullable = true)]
         [DataMember]
         public string PRO_ISPLAN { get; set; }
        //项目获取招标标准模板ID
	    [Telerik.OpenAccess.Column("BID_ID", Length=50, IsNullable=true)]
         [DataMember]
		 public string BID_ID { get; set; }
         
	    //项目类型子类
        [Telerik.OpenAccess.Column("PROJECT_TYPE_CHILD", Length = 20, IsNullable = true)]
         [DataMember]
         public string PROJECT_TYPE_CHILD { get; set; }
	    /// <summary>
	    /// Readable name for the PROJECT_TYPE_CHILD code. Because it is Transient it is absent from
	    /// the table, and it only reflects what was assigned since the object was created or
	    /// deserialized.
	    /// </summary>
	    [Telerik.OpenAccess.Transient]
         [DataMember]
         public string PROJECT_TYPE_CHILD_Name
	    {
	        // Pass-through accessor over the backing field. The code in PROJECT_TYPE_CHILD and
	        // this name are independent, so setting one never updates the other.
	        get { return _PROJECT_TYPE_CHILD_Name;}
	        // Assigning null or an empty string is kept as given; no mapping rule limits this
	        // value.
	        set { _PROJECT_TYPE_CHILD_Name = value; }
	    }
         
	    //经办人部门
        [Telerik.OpenAccess.Column("PROJECT_DEP", Length = 50, IsNullable = true)]
         [DataMember]
         public string PROJECT_DEP { get; set; }
	    /// <summary>
	    /// Department name for the PROJECT_DEP code, which is mapped with up to 50 characters. The
	    /// name itself is not mapped, so it has to be assigned separately whenever the department
	    /// code is set.
	    /// </summary>
	    [Telerik.OpenAccess.Transient]
         [DataMember]
         public string PROJECT_DEP_Name
	    {
	        // Returns the backing field unchanged. A null here can simply mean no name has been
	        // assigned yet, even when PROJECT_DEP holds a code.
	        get { return _PROJECT_DEP_Name;}
	        // Like the other transient setters, it skips validation, so an empty string and null
	        // are both kept exactly as given.
	        set { _PROJECT_DEP_Name = value; }
	    }
         
	    //LEVEL
        [Telerik.OpenAccess.Column("PROJECT_LEVEL", Length = 50, IsNullable = true)]
         [DataMember]
         public string PROJECT_LEVEL { get; set; }
        //项目预算
	    [Telerik.OpenAccess.Column("PROJECTBUDGET", Length=19, IsNullable=true)]
         [DataMember]
		 public double? PROJECTBUDGET { get; set; }
         
	    //项目预算含量差
        [Telerik.OpenAccess.Column("PROJECTBUDGETAPPLY", Length = 19, IsNullable = true)]
         [DataMember]
         public double? PROJECTBUDGETAPPLY { get; set; }
         
	    //项目自筹预算
        [Telerik.OpenAccess.Column("PROJECTBUDGETSELF", Length = 19, IsNullable = true)]
         [DataMember]
         public double? PROJECTBUDGETSELF { get; set; }
         
	    //项目招标标段数
        [Telerik.OpenAccess.Column("PROJECT_NUM", Length = 38, IsNullable = true)]
         [DataMember]
         public int? PROJECT_NUM { get; set; }
         
	    //项目需求
        [Telerik.OpenAccess.Column("PROJECT_REQUIREMENTS", Length = 1024, IsNullable = true)]
         [DataMember]
         public string PROJECT_REQUIREMENTS { get; set; }
        //预算编码
	    [Telerik.OpenAccess.Column("BUDGETNO", Length=150, IsNullable=true)]
         [DataMember]
		 public string BUDGETNO { get; set; }
        //预算名字
	    [Telerik.OpenAccess.Column("BUDGETNAME", Length=150, IsNullable=true)]
         [DataMember]
		 public string BUDGETNAME { get; set; }
        //项目招标方式
	    [Telerik.OpenAccess.Column("PROJECTBID_MODE", Length=50, IsNullable=true)]
         [DataMember]
		 public string PROJECTBID_MODE { get; set; }
        //项目招标方式备注
	    [Telerik.OpenAccess.Column("PROJECTBID_EXPLAIN", Length=1024, IsNullable=true)]
         [DataMember]
		 public string PROJECTBID_EXPLAIN { get; set; }
        //项目分类
	    [Telerik.OpenAccess.Column("PROJECT_SYS_TYPE", Length=50, IsNullable=true)]
         [DataMember]
		 public string PROJECT_SYS_TYPE { get; set; }
	    /// <summary>
	    /// Name for the PROJECT_SYS_TYPE category code. Being Transient, it is sent with the
	    /// serialized object but never read from or written to the table.
	    /// </summary>
	    [Telerik.OpenAccess.Transient]
         [DataMember]
         public string PROJECT_SYS_TYPE_Name
	    {
	        // Reads only the backing field, with no fallback to the PROJECT_SYS_TYPE code when no
	        // name has been set.
	        get { return _PROJECT_SYS_TYPE_Name;}
	        // Overwrites the backing field unconditionally; each assignment replaces the previous
	        // name.
	        set { _PROJECT_SYS_TYPE_Name = value; }
	    }
         
	    //项目结果编辑业务员
        [Telerik.OpenAccess.Column("RESULT_BUSSINESS_NAME", Length = 100, IsNullable = true)]
         [DataMember]
         public string RESULT_BUSSINESS_NAME { get; set; }
        //项目超期备注
	    [Telerik.OpenAccess.Column("PROJECT_OVER_NOTES", Length=1000, IsNullable=true)]
         [DataMember]
		 public string PROJECT_OVER_NOTES { get; set; }
        //项目是否超期
	    [Telerik.OpenAccess.Column("PROJECT_IS_OVER", Length=5, IsNullable=true)]
         [DataMember]
		 public string PROJECT_IS_OVER { get; set; }
         
	    //档案编号生成时间
        [Telerik.OpenAccess.Column("APPROVETIME", IsNullable = true)]
         [DataMember]
         public DateTime? APPROVETIME { get; set; }
        //项目投标方式
	    [Telerik.OpenAccess.Column("TENDERTYPE", Length=5, IsNullable=true)]
         [DataMember]
		 public string TENDERTYPE { get; set; }
         
	    //标段
        [Telerik.OpenAccess.Column("PROJECT_STAGE", Length = 10, IsNullable = true)]
         [DataMember]
         public string PROJECT_STAGE { get; set; }
         
	    //税点
        [Telerik.OpenAccess.Column("TAX", Length = 19, IsNullable = true)]
         [DataMember]
         public double? TAX { get; set; }
        //项目进度跟踪人
	    [Telerik.OpenAccess.Column("PROJECT_TREND_OPERATOR", Length=20, IsNullable=true)]
         [DataMember]
		 public string PROJECT_TREND_OPERATOR { get; set; }
        //业务总负责人
	    [Telerik.OpenAccess.Column("PROJECT_ORDER_OPERATOR", Length=20, IsNullable=true)]
         [DataMember]
		 public string PROJECT_ORDER_OPERATOR { get; set; }
        //项目发包批次
	    [Telerik.OpenAccess.Column("PROJECT_BATCH", Length=5, IsNullable=true)]
         [DataMember]
		 public string PROJECT_BATCH { get; set; }
        //预算类型
	    [Telerik.OpenAccess.Column("BUDGET_MUDEL", Length=2, IsNullable=true)]
         [DataMember]
		 public string BUDGET_MUDEL { get; set; }
         
	    //项目范围-前期准备
        [Telerik.OpenAccess.Column("PROJECT_PREPARATION", Length = 20, IsNullable = true)]
         [DataMember]
         public string PROJECT_PREPARATION { get; set; }
         
	    //年度ID（预留）
        [Telerik.OpenAccess.Column("YEAR_ID", Length = 100, IsNullable = true)]
         [DataMember]
         public string YEAR_ID { get; set; }
        #endregion
	}
}
