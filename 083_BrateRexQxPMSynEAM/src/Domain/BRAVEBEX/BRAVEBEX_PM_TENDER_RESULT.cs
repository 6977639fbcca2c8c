namespace BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX
{
	#region 引用命名空间

	using System;

	using Telerik.OpenAccess;

	#endregion

	/// <summary>
	/// BRAVEBEX_PM_TENDER_RESULT object.
	/// </summary>
	[Serializable]
	[Table("BRAVEBEX_PM_TENDER_RESULT")]
	public class BRAVEBEX_PM_TENDER_RESULT
	{
		#region [===公共属性===]
		/// <summary>
		/// 项目ID
		///</summary>
		[Column("PROJECT_ID", IsNullable = true, Length = 50)]
		public string PROJECT_ID { get; set; }

		/// <summary>
		/// 结果ID
		///</summary>
		[Column("RESULT_ID", IsNullable = false, Length = 20, IsPrimaryKey = true)]
		public string RESULT_ID { get; set; }

		/// <summary>
		/// 中标结果名称
		///</summary>
		[Column("RESULT_NAME", IsNullable = true, Length = 100)]
		public string RESULT_NAME { get; set; }

		/// <summary>
		/// 中标公司ID
		///</summary>
		[Column("COMPANY_ID", IsNullable = false, Length = 20)]
		public string COMPANY_ID { get; set; }

		/// <summary>
		/// 组长评标结论
		///</summary>
		[Column("EVALUTE_CAPTAIN", IsNullable = true, Length = 100)]
		public string EVALUTE_CAPTAIN { get; set; }

		/// <summary>
		/// 商务评议结论
		///</summary>
		[Column("EVALUTE_BUSINESS", IsNullable = true, Length = 512)]
		public string EVALUTE_BUSINESS { get; set; }

		/// <summary>
		/// 项目费用说明
		///</summary>
		[Column("PROJECT_FEENOTE", IsNullable = true, Length = 1524)]
		public string PROJECT_FEENOTE { get; set; }

		/// <summary>
		/// 说明
		///</summary>
		[Column("RESULT_NOTE", IsNullable = true, Length = 1024)]
		public string RESULT_NOTE { get; set; }

		/// <summary>
		/// 投标价
		///</summary>
		[Column("PROJECT_BID_PRICE", IsNullable = true, Length = 18)]
		public Nullable<double> PROJECT_BID_PRICE { get; set; }

		/// <summary>
		/// 工作流ID
		///</summary>
		[Column("WORKFLOW_ID", IsNullable = true, Length = 36)]
		public string WORKFLOW_ID { get; set; }

		/// <summary>
		/// 审批意见
		///</summary>
		[Column("TENDER_AUDIT", IsNullable = true, Length = 512)]
		public string TENDER_AUDIT { get; set; }

		/// <summary>
		/// 定标日期
		///</summary>
		[Column("PROJECT_TENDER_DATE", IsNullable = true)]
		public Nullable<System.DateTime> PROJECT_TENDER_DATE { get; set; }

		/// <summary>
		/// 工作状态
		///</summary>
		[Column("WORK_STATUS", IsNullable = true, Length = 22)]
		public Nullable<int> WORK_STATUS { get; set; }

		/// <summary>
		/// 流程状态
		///</summary>
		[Column("TENDER_STATUS", IsNullable = true, Length = 20)]
		public string TENDER_STATUS { get; set; }

		/// <summary>
		/// 预算金额
		///</summary>
		[Column("BUDGET_AMOUNT", IsNullable = true, Length = 18)]
		public Nullable<double> BUDGET_AMOUNT { get; set; }

		/// <summary>
		/// 项目领导小组成员
		///</summary>
		[Column("LEADERGROUP", IsNullable = true, Length = 1024)]
		public string LEADERGROUP { get; set; }

		/// <summary>
		/// 项目领导小组组长
		///</summary>
		[Column("LEADERGROUPMASTER", IsNullable = true, Length = 50)]
		public string LEADERGROUPMASTER { get; set; }

		/// <summary>
		/// 商务小组成员
		///</summary>
		[Column("BUSINESSGROUP", IsNullable = true, Length = 1024)]
		public string BUSINESSGROUP { get; set; }

		/// <summary>
		/// 商务小组负责人
		///</summary>
		[Column("BUSINESSGROUPMASTER", IsNullable = true, Length = 50)]
		public string BUSINESSGROUPMASTER { get; set; }

		/// <summary>
		/// 技术小组成员
		///</summary>
		[Column("TECHGROUP", IsNullable = true, Length = 1024)]
		public string TECHGROUP { get; set; }

		/// <summary>
		/// 技术小组负责人
		///</summary>
		[Column("TECHGROUPMASTER", IsNullable = true, Length = 50)]
		public string TECHGROUPMASTER { get; set; }

		/// <summary>
		/// 保存人ID
		///</summary>
		[Column("SAVEUSERID", IsNullable = true, Length = 20)]
		public string SAVEUSERID { get; set; }

		/// <summary>
		/// 评标意见
		///</summary>
		[Column("RESULT_COMM", IsNullable = true, Length = 500)]
		public string RESULT_COMM { get; set; }

		/// <summary>
		/// 中标入围理由
		///</summary>
		[Column("RESULT_REASON", IsNullable = true, Length = 500)]
		public string RESULT_REASON { get; set; }

		/// <summary>
		/// 监督检查情况
		///</summary>
		[Column("SUPERVISION_NOTE", IsNullable = true, Length = 1024)]
		public string SUPERVISION_NOTE { get; set; }

		/// <summary>
		/// 记录方招标定标的结果日期
		///</summary>
		[Column("RESULT_DATE", IsNullable = true)]
		public Nullable<System.DateTime> RESULT_DATE { get; set; }

		/// <summary>
		/// 是否同意开标结论
		///</summary>
		[Column("ISACCORD", IsNullable = true, Length = 20)]
		public string ISACCORD { get; set; }

		/// <summary>
		/// 中标结果说明
		///</summary>
		[Column("RESULT_EXPLAIN", IsNullable = true, Length = 1024)]
		public string RESULT_EXPLAIN { get; set; }

		/// <summary>
		/// 编制完成时间
		///</summary>
		[Column("TENDER_START_DATE", IsNullable = true)]
		public Nullable<System.DateTime> TENDER_START_DATE { get; set; }

		/// <summary>
		/// 审批时间
		///</summary>
		[Column("APPROVETIME", IsNullable = true)]
		public Nullable<System.DateTime> APPROVETIME { get; set; }

		/// <summary>
		/// 中标其他说明
		///</summary>
		[Column("RESULTOTHER", IsNullable = true, Length = 500)]
		public string RESULTOTHER { get; set; }

		/// <summary>
		/// 是否含税
		///</summary>
		[Column("HAVETAX", IsNullable = true, Length = 20)]
		public string HAVETAX { get; set; }

		/// <summary>
		/// 税率
		///</summary>
		[Column("PERCENTTAX", IsNullable = true, Length = 20)]
		public string PERCENTTAX { get; set; }

		/// <summary>
		/// 税额
		///</summary>
		[Column("TAX", IsNullable = true, Length = 19)]
		public Nullable<double> TAX { get; set; }

		/// <summary>
		/// 同步项目系统状态
		///</summary>
		[Column("SYNPM_STATUS", IsNullable = true, Length = 40)]
		public string SYNPM_STATUS { get; set; }

		/// <summary>
		/// 同步项目系统时间
		///</summary>
		[Column("SYNPM_DATE", IsNullable = true)]
		public Nullable<System.DateTime> SYNPM_DATE { get; set; }

		/// <summary>
		/// 同步EAM系统状态
		///</summary>
		[Column("SYNEAM_STATUS", IsNullable = true, Length = 40)]
		public string SYNEAM_STATUS { get; set; }

		/// <summary>
		/// 同步EAM系统时间
		///</summary>
		[Column("SYNEAM_DATE", IsNullable = true)]
		public Nullable<System.DateTime> SYNEAM_DATE { get; set; }
		#endregion
	}
}
