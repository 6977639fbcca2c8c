using System;
using System.Xml.Serialization;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO
{
    /// <summary>
    /// 付款计划
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("ZALRERIO_PM_PO_FEEPLAN")]
	public class ZALRERIO_PM_PO_FEEPLAN
	{
        /// <summary>
        /// 付款计划
        /// </summary>
        [Telerik.OpenAccess.Column("FEEPLAN_ID", IsNullable = false, Length = ( 40 ),IsPrimaryKey=true)]
		public string FEEPLAN_ID { get; set; }
		
		/// <summary>
		/// 采购编码
		/// </summary>
		[Telerik.OpenAccess.Column("PO_NO_ID", IsNullable = true, Length = ( 100 ))]
		public string PO_NO_ID { get; set; }
		
		/// <summary>
		/// 采购合同编号
		/// </summary>
		[Telerik.OpenAccess.Column("PO_NO", IsNullable = true, Length = ( 100 ))]
		public string PO_NO { get; set; }
		
		/// <summary>
		/// 采购合同名称
		/// </summary>
		[Telerik.OpenAccess.Column("PO_NAME", IsNullable = true, Length = ( 200 ))]
		public string PO_NAME { get; set; }
		
		/// <summary>
		/// 合同金额
		/// </summary>
		[Telerik.OpenAccess.Column("PO_AMOUNT", IsNullable = true, Length = ( 19 ))]
		public double? PO_AMOUNT { get; set; }
		
		/// <summary>
		/// 供应商编码
		/// </summary>
		[Telerik.OpenAccess.Column("SUPP_ID", IsNullable = true, Length = ( 40 ))]
		public string SUPP_ID { get; set; }
		
		/// <summary>
		/// 供应商名称
		/// </summary>
		[Telerik.OpenAccess.Column("SUPP_NAME", IsNullable = true, Length = ( 200 ))]
		public string SUPP_NAME { get; set; }
		
		/// <summary>
		/// 付款摘要
		/// </summary>
		[Telerik.OpenAccess.Column("PO_DESC", IsNullable = true, Length = ( 2048 ))]
		public string PO_DESC { get; set; }
		
		/// <summary>
		/// 合同金额（大写）
		/// </summary>
		[Telerik.OpenAccess.Column("PO_AMOUNT_DESC", IsNullable = true, Length = ( 2048 ))]
		public string PO_AMOUNT_DESC { get; set; }
		
		/// <summary>
		/// 付款金额
		/// </summary>
		[Telerik.OpenAccess.Column("PAY_AMOUNT", IsNullable = true, Length = ( 19 ))]
		public double? PAY_AMOUNT { get; set; }
		
		/// <summary>
		/// 付款方式ID
		/// </summary>
		[Telerik.OpenAccess.Column("PAY_TYPE", IsNullable = true, Length = ( 20 ))]
		public string PAY_TYPE { get; set; }
		
		/// <summary>
		/// 录入人ID
		/// </summary>
		[Telerik.OpenAccess.Column("GREATE_USERID", IsNullable = true, Length = ( 40 ))]
		public string GREATE_USERID { get; set; }
		
		/// <summary>
		/// 录入时间
		/// </summary>
		[Telerik.OpenAccess.Column("CREATE_DATE", IsNullable = true)]
		public DateTime? CREATE_DATE { get; set; }
		
		/// <summary>
		/// 确认时间
		/// </summary>
		[Telerik.OpenAccess.Column("AGREE_DATE", IsNullable = true)]
		public DateTime? AGREE_DATE { get; set; }
		
		/// <summary>
		/// 公司ID
		/// </summary>
		[Telerik.OpenAccess.Column("COMPANYID", IsNullable = true, Length = ( 20 ))]
		public string COMPANYID { get; set; }
		
		/// <summary>
		/// 工作状态
		/// </summary>
		[Telerik.OpenAccess.Column("WORK_STATE", IsNullable = true, Length = ( 22 ))]
		public int? WORK_STATE { get; set; }
		
		/// <summary>
		/// 状态
		/// </summary>
		[Telerik.OpenAccess.Column("FEEPLAN_STATE", IsNullable = true, Length = ( 22 ))]
		public int? FEEPLAN_STATE { get; set; }
		
		/// <summary>
		/// 已付款
		/// </summary>
		[Telerik.OpenAccess.Column("PAIDPAY", IsNullable = true, Length = ( 19 ))]
		public double? PAIDPAY { get; set; }
		
		/// <summary>
		/// 收款银行
		/// </summary>
		[Telerik.OpenAccess.Column("SUPP_BANK", IsNullable = true, Length = ( 200 ))]
		public string SUPP_BANK { get; set; }
		
		/// <summary>
		/// 收款账号
		/// </summary>
		[Telerik.OpenAccess.Column("SUPP_BANKACCOUNT", IsNullable = true, Length = ( 200 ))]
		public string SUPP_BANKACCOUNT { get; set; }
		
		/// <summary>
		/// 项目ID
		/// </summary>
		[Telerik.OpenAccess.Column("PRO_ID", IsNullable = true, Length = ( 100 ))]
		public string PRO_ID { get; set; }
		
		/// <summary>
		/// 项目名称
		/// </summary>
		[Telerik.OpenAccess.Column("PRO_NAME", IsNullable = true, Length = ( 200 ))]
		public string PRO_NAME { get; set; }
		
		/// <summary>
		/// (视图)项目预算会计科目
		/// </summary>
		[Telerik.OpenAccess.Column("BUDGET_ACCOUNT", IsNullable = true, Length = ( 100 ))]
		public string BUDGET_ACCOUNT { get; set; }
		
		/// <summary>
		/// 预付发票
		/// </summary>
		[Telerik.OpenAccess.Column("EARLYINVOICE", IsNullable = true, Length = ( 19 ))]
		public double? EARLYINVOICE { get; set; }
		
		/// <summary>
		/// 本次发票
		/// </summary>
		[Telerik.OpenAccess.Column("NOWINVOICE", IsNullable = true, Length = ( 19 ))]
		public double? NOWINVOICE { get; set; }
		
		/// <summary>
		/// 税率%
		/// </summary>
		[Telerik.OpenAccess.Column("TAXRATE", IsNullable = true, Length = ( 40 ))]
		public string TAXRATE { get; set; }
		
		/// <summary>
		/// 无发票支出比例%
		/// </summary>
		[Telerik.OpenAccess.Column("ONEEXPECT", IsNullable = true, Length = ( 19 ))]
		public double? ONEEXPECT { get; set; }
		
		/// <summary>
		/// 有发票支出比例%
		/// </summary>
		[Telerik.OpenAccess.Column("TWOEXPECT", IsNullable = true, Length = ( 19 ))]
		public double? TWOEXPECT { get; set; }
		
		/// <summary>
		/// 无发票交纳比例%
		/// </summary>
		[Telerik.OpenAccess.Column("THREEEXPECT", IsNullable = true, Length = ( 19 ))]
		public double? THREEEXPECT { get; set; }
		
		/// <summary>
		/// (视图)项目预算会计科目ID
		/// </summary>
		[Telerik.OpenAccess.Column("BUDGET_ACCOUNT_ID", IsNullable = true, Length = ( 100 ))]
		public string BUDGET_ACCOUNT_ID { get; set; }
		
		/// <summary>
		/// (视图)项目预算编码
		/// </summary>
		[Telerik.OpenAccess.Column("BUDGET_ACCOUNT_NO", IsNullable = true, Length = ( 100 ))]
		public string BUDGET_ACCOUNT_NO { get; set; }
		
		/// <summary>
		/// 采购总金额
		/// </summary>
		[Telerik.OpenAccess.Column("PO_TOTAL_AMOUNT", IsNullable = true, Length = ( 19 ))]
		public double? PO_TOTAL_AMOUNT { get; set; }
		
		/// <summary>
		/// 采购金额变更金额
		/// </summary>
		[Telerik.OpenAccess.Column("PO_CHANGE_AMOUNT", IsNullable = true, Length = ( 19 ))]
		public double? PO_CHANGE_AMOUNT { get; set; }
		
		/// <summary>
		/// 采购已付金额
		/// </summary>
		[Telerik.OpenAccess.Column("PO_PAYED_AMOUNT", IsNullable = true, Length = ( 19 ))]
		public double? PO_PAYED_AMOUNT { get; set; }
		
		/// <summary>
		/// 项目总金额
		/// </summary>
		[Telerik.OpenAccess.Column("PROJECT_TOTAL_AMOUNT", IsNullable = true, Length = ( 19 ))]
		public double? PROJECT_TOTAL_AMOUNT { get; set; }
		
		/// <summary>
		/// 项目外预算项目金额
		/// </summary>
		[Telerik.OpenAccess.Column("PROJECT_AMOUNT", IsNullable = true, Length = ( 19 ))]
		public double? PROJECT_AMOUNT { get; set; }
		
		/// <summary>
		/// 本次支付金额
		/// </summary>
		[Telerik.OpenAccess.Column("PO_THIS_PAY_AMOUNT", IsNullable = true, Length = ( 19 ))]
		public double? PO_THIS_PAY_AMOUNT { get; set; }
		
		/// <summary>
		/// 本次质保金金额
		/// </summary>
		[Telerik.OpenAccess.Column("PO_THIS_QC_AMOUNT", IsNullable = true, Length = ( 19 ))]
		public double? PO_THIS_QC_AMOUNT { get; set; }
		
		/// <summary>
		/// 本次其他金额
		/// </summary>
		[Telerik.OpenAccess.Column("PO_THIS_OTHER_AMOUNT", IsNullable = true, Length = ( 19 ))]
		public double? PO_THIS_OTHER_AMOUNT { get; set; }
		
		/// <summary>
		/// 本次支付金额
		/// </summary>
		[Telerik.OpenAccess.Column("PO_THIS_PAYED_AMOUNT", IsNullable = true, Length = ( 19 ))]
		public double? PO_THIS_PAYED_AMOUNT { get; set; }
		
		/// <summary>
		/// 银行流水号
		/// </summary>
		[Telerik.OpenAccess.Column("CHECKID", IsNullable = true, Length = ( 50 ))]
		public string CHECKID { get; set; }
		
		/// <summary>
		/// 合同进度编号
		/// </summary>
		[Telerik.OpenAccess.Column("PROGRESS_NO", IsNullable = true, Length = ( 50 ))]
		public string PROGRESS_NO { get; set; }
		
		/// <summary>
		/// 总包费用
		/// </summary>
		[Telerik.OpenAccess.Column("ZBFY", IsNullable = true, Length = ( 19 ))]
		public double? ZBFY { get; set; }
		
		/// <summary>
		/// 结算费用
		/// </summary>
		[Telerik.OpenAccess.Column("JSFY", IsNullable = true, Length = ( 19 ))]
		public double? JSFY { get; set; }

        /// <summary>
        /// 未提交付款申请项目总金额
        /// </summary>
        [Telerik.OpenAccess.Column("PROJECT_AMOUNT2", IsNullable = true, Length = ( 19 ))]
        public double? PROJECT_AMOUNT2 { get; set; }

        /// <summary>
        /// 已提交付款申请项目总金额
        /// </summary>
        [Telerik.OpenAccess.Column("PROJECT_TOTAL_AMOUNT2", IsNullable = true, Length = ( 19 ))]
        public double? PROJECT_TOTAL_AMOUNT2 { get; set; }

        /// <summary>
        /// 同步工程状态
        /// </summary>
        [Telerik.OpenAccess.Column("SYNPM_STATUS", IsNullable = true, Length = ( 40 ))]
        public string SYNPM_STATUS { get; set; }

        /// <summary>
        /// 工程同步时间
        /// </summary>
        [Telerik.OpenAccess.Column("SYNPM_DATE", IsNullable = true)]
        public DateTime? SYNPM_DATE { get; set; }

        /// <summary>
        /// 同步财务状态
        /// </summary>
        [Telerik.OpenAccess.Column("SYNEAM_STATUS", IsNullable = true, Length = ( 40 ))]
        public string SYNEAM_STATUS { get; set; }

        /// <summary>
        /// 财务同步时间
        /// </summary>
        [Telerik.OpenAccess.Column("SYNEAM_DATE", IsNullable = true)]
        public DateTime? SYNEAM_DATE { get; set; }
	}
}
