/*
 * Maps one row of the PM_FSC_PRO_LIST table to a Telerik OpenAccess persistent entity, keyed by
 * the non-nullable string FSC_PROJECT_ID of up to 100 characters. Every other scalar property is
 * declared nullable through its Column attribute, which also fixes the column name and length, so
 * a new or partly filled record may leave any of them null. The virtual reference and collection
 * properties are tied to other entities by ForeignKeyAssociation, where SharedFields names a
 * column on this table and TargetFields names the matching column on the related entity. Those
 * shared columns are FSC_PROJECT_SUBMITER to C_USER.US_CODE, FSC_PROJECT_WORK_STATUS to
 * PM_PRO_WORK_STATUS.WORK_ID, FSC_ZG_DEP to LU_US_DE.DE_CODE, BID_ID, RESULT_ID and the key
 * itself. Each of these columns also appears as a plain Column property, so the scalar and the
 * association describe one stored value. Renaming or retyping such a column therefore means
 * changing both the Column attribute and the SharedFields string together.
 */
namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    using System;
    using System.Collections.Generic;
    using Telerik.OpenAccess;
    using BrateRex.Qx.Public.Organization;
    
    
    ///<summary>
    ///资金计划汇总
    ///</summary>
	[Serializable, Table("PM_FSC_PRO_LIST")]
	public class PM_FSC_PRO_LIST: IEntity
	{
		///<summary>
		///废标原因
		///</summary>
		[Column("BID_ID", IsNullable = true, Length = 40)]
		public string BID_ID { get; set; }
		
		
		
		///<summary>
		///经办人
		///</summary>
		[ForeignKeyAssociation(SharedFields = "FSC_PROJECT_SUBMITER", TargetFields = "US_CODE")]
		public virtual C_USER C_USER1 { get; set; }
		
		
		
		///<summary>
		///AJH内码
		///</summary>
		[Column("FSC_AJH_REQ", IsNullable = true, Length = 2048)]
		public string FSC_AJH_REQ { get; set; }
		
		
		
		///<summary>
		///内容合计
		///</summary>
		[Column("FSC_ALLPRICE", IsNullable = true, Length = 19)]
		public System.Nullable<decimal> FSC_ALLPRICE { get; set; }
		
		
		
		///<summary>
		///安全施工措施预算金额
		///</summary>
		[Column("FSC_AQSC", IsNullable = true, Length = 19)]
		public System.Nullable<decimal> FSC_AQSC { get; set; }
		
		
		
		///<summary>
		///采办类型
		///</summary>
		[Column("FSC_CB_TYPE", IsNullable = true, Length = 40)]
		public string FSC_CB_TYPE { get; set; }
		
		
		
		///<summary>
		///采购人
		///</summary>
		[Column("FSC_CGR", IsNullable = true, Length = 40)]
		public string FSC_CGR { get; set; }
		
		
		
		///<summary>
		///采购部门
		///</summary>
		[Column("FSC_CG_DEP", IsNullable = true, Length = 40)]
		public string FSC_CG_DEP { get; set; }
		
		
		
		///<summary>
		///采购方式
		///</summary>
		[Column("FSC_CG_METHOD", IsNullable = true, Length = 50)]
		public string FSC_CG_METHOD { get; set; }
		
		
		
		///<summary>
		///租赁单位
		///</summary>
		[Column("FSC_COMPANY_ID", IsNullable = true, Length = 40)]
		public string FSC_COMPANY_ID { get; set; }
		
		
		
		///<summary>
		///费用类型
		///</summary>
		[Column("FSC_COST_TYPE", IsNullable = true, Length = 40)]
		public string FSC_COST_TYPE { get; set; }
		
		
		
		///<summary>
		///可行性研究报告
		///</summary>
		[Column("FSC_FEASIBILITY", IsNullable = true, Length = 2048)]
		public string FSC_FEASIBILITY { get; set; }
		
		
		
		///<summary>
		///工程量
		///</summary>
		[Column("FSC_GCL", IsNullable = true, Length = 19)]
		public System.Nullable<decimal> FSC_GCL { get; set; }
		
		
		
		///<summary>
		///是否备案
		///</summary>
		[Column("FSC_ISPOSTFILE", IsNullable = true, Length = 2)]
		public System.Nullable<int> FSC_ISPOSTFILE { get; set; }
		
		
		
		///<summary>
		///编码
		///</summary>
		[Column("FSC_ITEM_ID", IsNullable = true, Length = 200)]
		public string FSC_ITEM_ID { get; set; }
		
		
		
		///<summary>
		///内容
		///</summary>
		[Column("FSC_ITEM_NAME", IsNullable = true, Length = 400)]
		public string FSC_ITEM_NAME { get; set; }
		
		
		
		///<summary>
		///立项依据
		///</summary>
		[Column("FSC_LU_BASIS", IsNullable = true, Length = 2048)]
		public string FSC_LU_BASIS { get; set; }
		
		
		
		///<summary>
		///立项目标
		///</summary>
		[Column("FSC_LU_OBJECTIVE", IsNullable = true, Length = 2048)]
		public string FSC_LU_OBJECTIVE { get; set; }
		
		
		
		///<summary>
		///申请时间
		///</summary>
		[Column("FSC_LX_TIME", IsNullable = true)]
		public System.Nullable<System.DateTime> FSC_LX_TIME { get; set; }
		
		
		
		///<summary>
		///业务应用平台项目ID
		///</summary>
		[Column("FSC_PD_FID", IsNullable = true, Length = 50)]
		public string FSC_PD_FID { get; set; }
		
		
		
		///<summary>
		///项目编码
		///</summary>
		[Column("FSC_PROJECTCODE", IsNullable = true, Length = 20)]
		public string FSC_PROJECTCODE { get; set; }
		
		
		
		///<summary>
		///项目编码项目标志代码
		///</summary>
		[Column("FSC_PROJECTNUM", IsNullable = true, Length = 2)]
		public string FSC_PROJECTNUM { get; set; }
		
		
		
		///<summary>
		///专业
		///</summary>
		[Column("FSC_PROJECT_BXSP", IsNullable = true, Length = 10)]
		public string FSC_PROJECT_BXSP { get; set; }
		
		
		
		///<summary>
		///招标类型
		///</summary>
		[Column("FSC_PROJECT_CG_TYPE", IsNullable = true, Length = 20)]
		public string FSC_PROJECT_CG_TYPE { get; set; }
		
		
		
		///<summary>
		///开工日期
		///</summary>
		[Column("FSC_PROJECT_DO_TIME", IsNullable = true)]
		public System.Nullable<System.DateTime> FSC_PROJECT_DO_TIME { get; set; }
		
		
		
		///<summary>
		///竣工日期
		///</summary>
		[Column("FSC_PROJECT_END_TIME", IsNullable = true)]
		public System.Nullable<System.DateTime> FSC_PROJECT_END_TIME { get; set; }
		
		
		
		///<summary>
		///项目ID
		///</summary>
		[Column("FSC_PROJECT_ID", IsNullable = false, Length = 100, IsPrimaryKey = true)]
		public string FSC_PROJECT_ID { get; set; }
		
		
		
		///<summary>
		///项目名称
		///</summary>
		[Column("FSC_PROJECT_NAME", IsNullable = true, Length = 180)]
		public string FSC_PROJECT_NAME { get; set; }
		
		
		
		///<summary>
		///已付
		///</summary>
		[Column("FSC_PROJECT_PAYED", IsNullable = true, Length = 19)]
		public System.Nullable<decimal> FSC_PROJECT_PAYED { get; set; }
		
		
		
		///<summary>
		///应收金额
		///</summary>
		[Column("FSC_PROJECT_RECEIVABLES", IsNullable = true, Length = 19)]
		public System.Nullable<decimal> FSC_PROJECT_RECEIVABLES { get; set; }
		
		
		
		///<summary>
		///提出人（录入人）
		///</summary>
		[Column("FSC_PROJECT_SUBMITER", IsNullable = true, Length = 40)]
		public string FSC_PROJECT_SUBMITER { get; set; }
		
		
		
		///<summary>
		///提交日期
		///</summary>
		[Column("FSC_PROJECT_TBDATE", IsNullable = true)]
		public System.Nullable<System.DateTime> FSC_PROJECT_TBDATE { get; set; }
		
		
		
		///<summary>
		///工程类别
		///</summary>
		[Column("FSC_PROJECT_TYPE", IsNullable = true, Length = 40)]
		public string FSC_PROJECT_TYPE { get; set; }
		
		
		
		///<summary>
		///工作状态
		///</summary>
		[ForeignKeyAssociation(SharedFields = "FSC_PROJECT_WORK_STATUS", TargetFields = "WORK_ID")]
		public virtual PM_PRO_WORK_STATUS PM_PRO_WORK_STATUS { get; set; }
		
		
		
		///<summary>
		///工作状态0：暂停1:开工2:收尾3:验收4:竣工
		///</summary>
		[Column("FSC_PROJECT_WORK_STATUS", IsNullable = true, Length = 22)]
		public System.Nullable<int> FSC_PROJECT_WORK_STATUS { get; set; }
		
		
		
		///<summary>
		///备注
		///</summary>
		[Column("FSC_REMARK", IsNullable = true, Length = 2048)]
		public string FSC_REMARK { get; set; }
		
		
		
		///<summary>
		///设计僚机
		///</summary>
		[Column("FSC_SJ_CLR", IsNullable = true, Length = 40)]
		public string FSC_SJ_CLR { get; set; }
		
		
		
		///<summary>
		///流水号
		///</summary>
		[Column("FSC_SUBMITER_NUMBER", IsNullable = true, Length = 20)]
		public string FSC_SUBMITER_NUMBER { get; set; }
		
		
		
		///<summary>
		///技术方案
		///</summary>
		[Column("FSC_TECHNICALPROPOSAL", IsNullable = true, Length = 2048)]
		public string FSC_TECHNICALPROPOSAL { get; set; }
		
		
		
		///<summary>
		///推荐投标单位
		///</summary>
		[Column("FSC_TJ_COMPANY", IsNullable = true, Length = 2048)]
		public string FSC_TJ_COMPANY { get; set; }
		
		
		
		///<summary>
		///投标单位推荐原因
		///</summary>
		[Column("FSC_TJ_REASON", IsNullable = true, Length = 2048)]
		public string FSC_TJ_REASON { get; set; }
		
		
		
		///<summary>
		///年度
		///</summary>
		[Column("FSC_YEAR", IsNullable = true, Length = 20)]
		public string FSC_YEAR { get; set; }
		
		
		
		///<summary>
		///总工（建议）
		///</summary>
		[Column("FSC_ZGJL", IsNullable = true, Length = 100)]
		public string FSC_ZGJL { get; set; }
		
		
		
		///<summary>
		///总工（决策）
		///</summary>
		[Column("FSC_ZGZR", IsNullable = true, Length = 100)]
		public string FSC_ZGZR { get; set; }
		
		
		
		///<summary>
		///总工办
		///</summary>
		[Column("FSC_ZG_DEP", IsNullable = true, Length = 40)]
		public string FSC_ZG_DEP { get; set; }
		
		
		
		///<summary>
		///是否重新招标
		///</summary>
		[Column("ISREBID", IsNullable = true, Length = 4)]
		public string ISREBID { get; set; }
		
		
		
		///<summary>
		///总工办
		///</summary>
		[ForeignKeyAssociation(SharedFields = "FSC_ZG_DEP", TargetFields = "DE_CODE")]
		public virtual LU_US_DE LU_US_DE { get; set; }
		
		
		
		/// <summary>
		/// One-to-many link from this project row to its budget rows. Each PM_FSC_PRO_BUDGET whose
		/// FSC_PROJECT_ID equals this entity's primary key belongs in the list. The match is by
		/// that key alone, so the budget rows refer to this record only through FSC_PROJECT_ID.
		/// Because that column is the non-nullable key, the link is always defined, though the list
		/// may hold no items when no budget row carries the value. Changing the key's length or
		/// type needs the same change on the budget side, or the values can no longer match.
		/// </summary>
		[ForeignKeyAssociation(SharedFields = "FSC_PROJECT_ID", TargetFields = "FSC_PROJECT_ID")]
		public virtual IList<PM_FSC_PRO_BUDGET> PM_FSC_PRO_BUDGET { get; set; }
		
		
		
		/// <summary>
		/// Single reference to the PM_PRO_BID row whose BID_ID equals this row's BID_ID column.
		/// That column is also exposed above as the nullable string property BID_ID, up to 40
		/// characters. When that value is null, no bid is linked through this association. When it
		/// holds a code, the reference resolves to the bid with the same code. Both properties read
		/// and write the one column, so the string and the navigation property must be kept in step
		/// when either is edited.
		/// </summary>
		[ForeignKeyAssociation(SharedFields = "BID_ID", TargetFields = "BID_ID")]
		public virtual PM_PRO_BID PM_PRO_BID { get; set; }
		
		
		
		/// <summary>
		/// Single reference to the PM_TENDER_RESULT row whose RESULT_ID equals this row's RESULT_ID
		/// column. That column is declared further down as a nullable string of up to 40
		/// characters, and a null value leaves no result linked. The award figures kept on this
		/// table, PROJECT_BID_PRICE and RESULT_BUSSINESS_NAME, are separate columns. They are not
		/// read through this association, so this record holds its own copy of those values beside
		/// the linked result row.
		/// </summary>
		[ForeignKeyAssociation(SharedFields = "RESULT_ID", TargetFields = "RESULT_ID")]
		public virtual PM_TENDER_RESULT PM_TENDER_RESULT { get; set; }
		
		
		
		///<summary>
		///中标金额
		///</summary>
		[Column("PROJECT_BID_PRICE", IsNullable = true, Length = 22)]
		public System.Nullable<decimal> PROJECT_BID_PRICE { get; set; }
		
		
		
		///<summary>
		///专业
		///</summary>
		[Column("PROJECT_BUSINESS_OPERATOR", IsNullable = true, Length = 20)]
		public string PROJECT_BUSINESS_OPERATOR { get; set; }
		
		
		
		///<summary>
		///PROJECT_BUSINESS_OPERATOR_TEL
		///</summary>
		[Column("PROJECT_BUSINESS_OPERATOR_TEL", IsNullable = true, Length = 20)]
		public string PROJECT_BUSINESS_OPERATOR_TEL { get; set; }
		
		
		
		///<summary>
		///增值税率
		///</summary>
		[Column("PROJECT_TAX", IsNullable = true, Length = 22)]
		public System.Nullable<double> PROJECT_TAX { get; set; }
		
		
		
		///<summary>
		///中标单位
		///</summary>
		[Column("RESULT_BUSSINESS_NAME", IsNullable = true, Length = 40)]
		public string RESULT_BUSSINESS_NAME { get; set; }
		
		
		
		///<summary>
		///结果ID
		///</summary>
		[Column("RESULT_ID", IsNullable = true, Length = 40)]
		public string RESULT_ID { get; set; }
		
		
		
		///<summary>
		///招标方式
		///</summary>
		[Column("TENDERTYPE", IsNullable = true, Length = 20)]
		public string TENDERTYPE { get; set; }
	}
}
