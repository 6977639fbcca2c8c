using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX
{
    /// <summary>
    ///项目预到票数据视图
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("BRAVEBEX_PM_PO_FEEPLAN")]
    public class BRAVEBEX_PM_PO_FEEPLAN
    {
        /// <summary>
        ///预到票ID
        /// </summary>
        [Telerik.OpenAccess.Column("FEEPLAN_ID", IsNullable = false, Length = 40, IsPrimaryKey = true)]
        public System.String FEEPLAN_ID { get; set; }
        /// <summary>
        ///订单ID
        /// </summary>
        [Telerik.OpenAccess.Column("PO_NO_ID", IsNullable = true, Length = 100)]
        public System.String PO_NO_ID { get; set; }
        /// <summary>
        ///订单编号
        /// </summary>
        [Telerik.OpenAccess.Column("PO_NO", IsNullable = true, Length = 100)]
        public System.String PO_NO { get; set; }
        /// <summary>
        ///订单名称
        /// </summary>
        [Telerik.OpenAccess.Column("PO_NAME", IsNullable = true, Length = 200)]
        public System.String PO_NAME { get; set; }
        /// <summary>
        ///订单金额
        /// </summary>
        [Telerik.OpenAccess.Column("PO_AMOUNT", IsNullable = true, Length = 19)]
        public System.Nullable<System.Double> PO_AMOUNT { get; set; }
        /// <summary>
        ///合同方ID
        /// </summary>
        [Telerik.OpenAccess.Column("SUPP_ID", IsNullable = true, Length = 40)]
        public System.String SUPP_ID { get; set; }
        /// <summary>
        ///合同方
        /// </summary>
        [Telerik.OpenAccess.Column("SUPP_NAME", IsNullable = true, Length = 200)]
        public System.String SUPP_NAME { get; set; }
        /// <summary>
        ///  订 单  备 注
        ///</summary>
        [Telerik.OpenAccess.Column("PO_DESC", IsNullable = true, Length = 2048)]
        public System.String PO_DESC { get; set; }
        /// <summary>
        ///  订单金额 的 说明
        ///</summary>
        [Telerik.OpenAccess.Column("PO_AMOUNT_DESC", IsNullable = true, Length = 2048)]
        public System.String PO_AMOUNT_DESC { get; set; }
        /// <summary>
        ///应付款
        /// </summary>
        [Telerik.OpenAccess.Column("PAY_AMOUNT", IsNullable = true, Length = 19)]
        public System.Nullable<System.Double> PAY_AMOUNT { get; set; }
        /// <summary>
        ///付款方式
        /// </summary>
        [Telerik.OpenAccess.Column("PAY_TYPE", IsNullable = true, Length = 20)]
        public System.String PAY_TYPE { get; set; }
        /// <summary>
        ///创建人用户ID
        /// </summary>
        [Telerik.OpenAccess.Column("GREATE_USERID", IsNullable = true, Length = 40)]
        public System.String GREATE_USERID { get; set; }
        /// <summary>
        ///创建日期
        /// </summary>
        [Telerik.OpenAccess.Column("CREATE_DATE", IsNullable = true)]
        public System.Nullable<System.DateTime> CREATE_DATE { get; set; }
        /// <summary>
        ///同意日期
        /// </summary>
        [Telerik.OpenAccess.Column("AGREE_DATE", IsNullable = true)]
        public System.Nullable<System.DateTime> AGREE_DATE { get; set; }
        /// <summary>
        ///分公司CODE
        /// </summary>
        [Telerik.OpenAccess.Column("COMPANYID", IsNullable = true, Length = 20)]
        public System.String COMPANYID { get; set; }
        /// <summary>
        ///工作流的状态
        /// </summary>
        [Telerik.OpenAccess.Column("WORK_STATE", IsNullable = true, Length = 22)]
        public System.Nullable<System.Int32> WORK_STATE { get; set; }
        /// <summary>
        ///预到票状态
        /// </summary>
        [Telerik.OpenAccess.Column("FEEPLAN_STATE", IsNullable = true, Length = 22)]
        public System.Nullable<System.Int32> FEEPLAN_STATE { get; set; }
        /// <summary>
        ///预收/付款款额
        /// </summary>
        [Telerik.OpenAccess.Column("PAIDPAY", IsNullable = true, Length = 19)]
        public System.Nullable<System.Double> PAIDPAY { get; set; }
        /// <summary>
        ///供应商银行
        /// </summary>
        [Telerik.OpenAccess.Column("SUPP_BANK", IsNullable = true, Length = 200)]
        public System.String SUPP_BANK { get; set; }
        /// <summary>
        ///供应商银行帐号
        /// </summary>
        [Telerik.OpenAccess.Column("SUPP_BANKACCOUNT", IsNullable = true, Length = 200)]
        public System.String SUPP_BANKACCOUNT { get; set; }
        /// <summary>
        ///项目预算ID
        /// </summary>
        [Telerik.OpenAccess.Column("PRO_ID", IsNullable = true, Length = 100)]
        public System.String PRO_ID { get; set; }
        /// <summary>
        ///项目预算名称
        /// </summary>
        [Telerik.OpenAccess.Column("PRO_NAME", IsNullable = true, Length = 200)]
        public System.String PRO_NAME { get; set; }
        /// <summary>
        ///TBScost错误无此栏位
        /// </summary>
        [Telerik.OpenAccess.Column("BUDGET_ACCOUNT", IsNullable = true, Length = 100)]
        public System.String BUDGET_ACCOUNT { get; set; }
        /// <summary>
        ///提早开票金额
        /// </summary>
        [Telerik.OpenAccess.Column("EARLYINVOICE", IsNullable = true, Length = 19)]
        public System.Nullable<System.Double> EARLYINVOICE { get; set; }
        /// <summary>
        ///现开票金额
        /// </summary>
        [Telerik.OpenAccess.Column("NOWINVOICE", IsNullable = true, Length = 19)]
        public System.Nullable<System.Double> NOWINVOICE { get; set; }
        /// <summary>
        ///税率
        /// </summary>
        [Telerik.OpenAccess.Column("TAXRATE", IsNullable = true, Length = 40)]
        public System.String TAXRATE { get; set; }
        /// <summary>
        ///一年内开票金额
        /// </summary>
        [Telerik.OpenAccess.Column("ONEEXPECT", IsNullable = true, Length = 19)]
        public System.Nullable<System.Double> ONEEXPECT { get; set; }
        /// <summary>
        ///一年后开票金额
        /// </summary>
        [Telerik.OpenAccess.Column("TWOEXPECT", IsNullable = true, Length = 19)]
        public System.Nullable<System.Double> TWOEXPECT { get; set; }
        /// <summary>
        ///三年后开票金额
        /// </summary>
        [Telerik.OpenAccess.Column("THREEEXPECT", IsNullable = true, Length = 19)]
        public System.Nullable<System.Double> THREEEXPECT { get; set; }
        /// <summary>
        ///预算科目ID（TBScost错误字段）
        /// </summary>
        [Telerik.OpenAccess.Column("BUDGET_ACCOUNT_ID", IsNullable = true, Length = 100)]
        public System.String BUDGET_ACCOUNT_ID { get; set; }
        /// <summary>
        ///预算科目NO（TBScost错误字段）
        /// </summary>
        [Telerik.OpenAccess.Column("BUDGET_ACCOUNT_NO", IsNullable = true, Length = 100)]
        public System.String BUDGET_ACCOUNT_NO { get; set; }
        /// <summary>
        ///订单总金额
        /// </summary>
        [Telerik.OpenAccess.Column("PO_TOTAL_AMOUNT", IsNullable = true, Length = 19)]
        public System.Nullable<System.Double> PO_TOTAL_AMOUNT { get; set; }
        /// <summary>
        ///主合同金额
        /// </summary>
        [Telerik.OpenAccess.Column("PO_CHANGE_AMOUNT", IsNullable = true, Length = 19)]
        public System.Nullable<System.Double> PO_CHANGE_AMOUNT { get; set; }
        /// <summary>
        ///已付款金额
        /// </summary>
        [Telerik.OpenAccess.Column("PO_PAYED_AMOUNT", IsNullable = true, Length = 19)]
        public System.Nullable<System.Double> PO_PAYED_AMOUNT { get; set; }
        /// <summary>
        ///项目预算总金额
        /// </summary>
        [Telerik.OpenAccess.Column("PROJECT_TOTAL_AMOUNT", IsNullable = true, Length = 19)]
        public System.Nullable<System.Double> PROJECT_TOTAL_AMOUNT { get; set; }
        /// <summary>
        ///项目预算金額
        /// </summary>
        [Telerik.OpenAccess.Column("PROJECT_AMOUNT", IsNullable = true, Length = 19)]
        public System.Nullable<System.Double> PROJECT_AMOUNT { get; set; }
        /// <summary>
        ///预到票款额
        /// </summary>
        [Telerik.OpenAccess.Column("PO_THIS_PAY_AMOUNT", IsNullable = true, Length = 19)]
        public System.Nullable<System.Double> PO_THIS_PAY_AMOUNT { get; set; }
        /// <summary>
        ///预结算款额
        /// </summary>
        [Telerik.OpenAccess.Column("PO_THIS_QC_AMOUNT", IsNullable = true, Length = 19)]
        public System.Nullable<System.Double> PO_THIS_QC_AMOUNT { get; set; }
        /// <summary>
        ///其他款
        /// </summary>
        [Telerik.OpenAccess.Column("PO_THIS_OTHER_AMOUNT", IsNullable = true, Length = 19)]
        public System.Nullable<System.Double> PO_THIS_OTHER_AMOUNT { get; set; }
        /// <summary>
        ///已付款
        /// </summary>
        [Telerik.OpenAccess.Column("PO_THIS_PAYED_AMOUNT", IsNullable = true, Length = 19)]
        public System.Nullable<System.Double> PO_THIS_PAYED_AMOUNT { get; set; }
        /// <summary>
        ///支付凭单号
        /// </summary>
        [Telerik.OpenAccess.Column("CHECKID", IsNullable = true, Length = 50)]
        public System.String CHECKID { get; set; }
        /// <summary>
        ///预到票受款方编号JIND
        /// </summary>
        [Telerik.OpenAccess.Column("PROGRESS_NO", IsNullable = true, Length = 50)]
        public System.String PROGRESS_NO { get; set; }
        /// <summary>
        ///周边费用
        /// </summary>
        [Telerik.OpenAccess.Column("ZBFY", IsNullable = true, Length = 19)]
        public System.Nullable<System.Double> ZBFY { get; set; }
        /// <summary>
        ///建设费用
        /// </summary>
        [Telerik.OpenAccess.Column("JSFY", IsNullable = true, Length = 19)]
        public System.Nullable<System.Double> JSFY { get; set; }
        /// <summary>
        ///项目预算金額
        /// </summary>
        [Telerik.OpenAccess.Column("PROJECT_AMOUNT2", IsNullable = true, Length = 19)]
        public System.Nullable<System.Double> PROJECT_AMOUNT2 { get; set; }
        /// <summary>
        ///项目预算總金額
        /// </summary>
        [Telerik.OpenAccess.Column("PROJECT_TOTAL_AMOUNT2", IsNullable = true, Length = 19)]
        public System.Nullable<System.Double> PROJECT_TOTAL_AMOUNT2 { get; set; }
        /// <summary>
        ///同步状态
        /// </summary>
        [Telerik.OpenAccess.Column("SYNPM_STATUS", IsNullable = true, Length = 40)]
        public System.String SYNPM_STATUS { get; set; }
        /// <summary>
        ///同步时间
        /// </summary>
        [Telerik.OpenAccess.Column("SYNPM_DATE", IsNullable = true)]
        public System.Nullable<System.DateTime> SYNPM_DATE { get; set; }
        /// <summary>
        ///同步状态
        /// </summary>
        [Telerik.OpenAccess.Column("SYNEAM_STATUS", IsNullable = true, Length = 40)]
        public System.String SYNEAM_STATUS { get; set; }
        /// <summary>
        ///同步时间
        /// </summary>
        [Telerik.OpenAccess.Column("SYNEAM_DATE", IsNullable = true)]
        public System.Nullable<System.DateTime> SYNEAM_DATE { get; set; }

    }
}
