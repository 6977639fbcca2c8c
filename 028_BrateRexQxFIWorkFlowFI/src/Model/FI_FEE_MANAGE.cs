/*
 * Holds one payment record as plain data. There is no behaviour beyond storage. Each public
 * property reads and writes exactly one private backing field, with no validation, conversion or
 * cross-field calculation, so whatever a caller assigns is what later readers get back. The
 * Serializable attribute lets the whole object, including every backing field, be serialized and
 * copied between layers as one unit.
 */
using System;
namespace BrateRex.Qx.FIWorkFlow.FI.Model
{
	/// <summary>
	/// 付款实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class FI_FEE_MANAGE
	{
		/// <summary>
		/// The constructor sets nothing, so a new instance starts at language defaults. Strings are
		/// null, decimal and int fields are 0, and DateTime fields are DateTime.MinValue. Code
		/// reading a fresh instance cannot tell an unset amount from a real zero.
		/// </summary>
		public FI_FEE_MANAGE()
		{}
		#region Model
		/// <summary>
		/// These private fields are the state that serialization of a Serializable class writes
		/// out. Renaming or retyping one changes the serialized shape, even if the public property
		/// name stays the same.
		/// </summary>
		private string _fee_no;
		private string _fee_comment;
		private string _budgetlist_no;
		/// <summary>
		/// Monetary fields use decimal rather than double, so values such as 0.1 are stored exactly
		/// and sums built from them do not pick up binary rounding error.
		/// </summary>
		private decimal _fee_amount;
		private string _log_user_id;
		private string _fee_user_id;
		/// <summary>
		/// The date fields are non-nullable DateTime, so an unfilled date reads back as
		/// DateTime.MinValue instead of null. Callers must treat that value as "not set"
		/// themselves.
		/// </summary>
		private DateTime _fee_date;
		private DateTime _pay_date;
		private DateTime _app_date;
		private string _user_department_id;
		private string _fee_status;
		private string _item_id;
		private string _po_no;
		private string _req_type;
		private string _req_source;
		private string _pay_type;
		private string _req_department;
		private string _plan_type;
		private DateTime _log_date;
		private string _fee_type;
		private string _fee_source;
		/// <summary>
		/// Backing-field names mix upper and lower case. The pairing with properties is by the
		/// assignments below, not by any naming rule, so check the property body when tracing a
		/// value.
		/// </summary>
		private decimal _FEE_LOAN;
		/// <summary>
		/// A plain int with no range limit. A new record holds 0 until a caller assigns a value.
		/// </summary>
		private int _IS_FINANCE;
		private decimal _fee_paid;
		private decimal _pay_percent;
		private string _SUPPLIER_ID;
		private string _PAYWHERE;
		private string _PAYUNIT;
		private string _CONTROL_DEPARTMENT_ID;
		private string _SUPPLIER_NAME;
		private string _BANK1;
		private string _BANK2;
		private string _ACCOUNT1;
		private string _ACCOUNT2;
		private string _VOUCHER;
		private decimal _APP_AMOUNT;
		private string _org_id;
		private string _reason;
		private string _object_name;
		private string _bank_id;
		private decimal _fee_real;
		private string _fee_pro_name;
		private string _fee_work;
		private string _fee_bill;
		private decimal _fee_bill_amount;
		private decimal _add_tax;
		private decimal _now_bill;
		private decimal _deduct_amount;
		private string _product_name;
		private decimal _tax_money;
		private decimal _fee_bill_sum;
		private decimal _take_money;
		private string _money_person;
		private string _pay_bank_id;
		private string _entity_id;
		private string _sub_type;
		/// <summary>
		/// Kept as a string even though it sits among amounts. No parsing happens here, so any
		/// numeric meaning must be handled by the code that reads it.
		/// </summary>
		private string _SCOPEMONEY;
		/// <summary>
		/// This field has a property but no descriptive summary. Like the others, it is only stored
		/// and returned, never read by any logic in this class.
		/// </summary>
		private string _statusQuery;
		public string StatusQuery
		{
			// Setters here and below accept any value, including null or empty strings, and never
			// throw. Checking values is left to callers.
			set{ _statusQuery=value;}
			get{return _statusQuery;}
		}
        /// <summary>
        /// 入账标志
        /// </summary>
        public int IS_FINANCE
        {
            // Any int is accepted, so the class itself does not restrict the flag to two values.
            set{ _IS_FINANCE = value; }
            get{return _IS_FINANCE;}
        }
		/// <summary>
		/// 供应商ID
		/// </summary>
        public string SUPPLIER_ID
		{
			set{ _SUPPLIER_ID=value;}
			get{return _SUPPLIER_ID;}
		}
		/// <summary>
		/// 划款期限
		/// </summary>
        public string PAYWHERE
		{
			set{ _PAYWHERE=value;}
			get{return _PAYWHERE;}
		}
		/// <summary>
		/// 是否超计划
		/// </summary>
        public string PAYUNIT
		{
			// Despite its name, this is only a free-form string. Whatever representation a caller
			// writes is returned unchanged.
			set{ _PAYUNIT=value;}
			get{return _PAYUNIT;}
		}
		/// <summary>
		/// 生成计划的单位
		/// </summary>
        public string CONTROL_DEPARTMENT_ID
		{
			set{ _CONTROL_DEPARTMENT_ID=value;}
			get{return _CONTROL_DEPARTMENT_ID;}
		}
		/// <summary>
		/// 供应商名称
		/// </summary>
        public string SUPPLIER_NAME
		{
			set{ _SUPPLIER_NAME=value;}
			get{return _SUPPLIER_NAME;}
		}
		/// <summary>
		/// 收款人开户行
		/// </summary>
        public string BANK1
		{
			set{ _BANK1=value;}
			get{return _BANK1;}
		}
		/// <summary>
		/// 付款行
		/// </summary>
        public string BANK2
		{
			set{ _BANK2=value;}
			get{return _BANK2;}
		}
		/// <summary>
		/// 收款人账号
		/// </summary>
        public string ACCOUNT1
		{
			set{ _ACCOUNT1=value;}
			get{return _ACCOUNT1;}
		}
		/// <summary>
		/// 付款账号
		/// </summary>
        public string ACCOUNT2
		{
			set{ _ACCOUNT2=value;}
			get{return _ACCOUNT2;}
		}
		/// <summary>
		/// 转帐帐号
		/// </summary>
        public string VOUCHER
		{
			set{ _VOUCHER=value;}
			get{return _VOUCHER;}
		}
		/// <summary>
		/// 付款日期
		/// </summary>
        public DateTime PAY_DATE
		{
			// PAY_DATE and FEE_DATE carry the same summary but use separate fields. Assigning one
			// leaves the other unchanged.
			set{ _pay_date=value;}
			get{return _pay_date;}
		}
		/// <summary>
		/// 批准日期
		/// </summary>
        public DateTime APP_DATE
		{
			set{ _app_date=value;}
			get{return _app_date;}
		}
		/// <summary>
		/// 日期
		/// </summary>
        public DateTime LOG_DATE
		{
			set{ _log_date=value;}
			get{return _log_date;}
		}
		/// <summary>
		/// 计划类型
		/// </summary>
        public string PLAN_TYPE
		{
			set{ _plan_type=value;}
			get{return _plan_type;}
		}
		/// <summary>
        /// 付款单编码
		/// </summary>
        public string FEE_NO
		{
			set{ _fee_no=value;}
			get{return _fee_no;}
		}
		/// <summary>
		/// 付款摘要
		/// </summary>
		public string FEE_COMMENT
		{
			set{ _fee_comment=value;}
			get{return _fee_comment;}
		}
		/// <summary>
		/// 预算单
		/// </summary>
		public string BUDGETLIST_NO
		{
			set{ _budgetlist_no=value;}
			get{return _budgetlist_no;}
		}
		/// <summary>
		/// 金额
		/// </summary>
		public decimal FEE_AMOUNT
		{
			// No relationship between amounts is enforced. For example, setting FEE_AMOUNT to 100
			// and FEE_PAID to 40 stores both values as given, and no remaining balance is computed
			// anywhere in this class.
			set{ _fee_amount=value;}
			get{return _fee_amount;}
		}
		/// <summary>
		/// 合同金额
		/// </summary>
		public decimal FEE_LOAN
		{
			set{ _FEE_LOAN=value;}
			get{return _FEE_LOAN;}
		}
		/// <summary>
		/// 录入员
		/// </summary>
		public string LOG_USER_ID
		{
			set{ _log_user_id=value;}
			get{return _log_user_id;}
		}
		/// <summary>
		/// 付款人
		/// </summary>
		public string FEE_USER_ID
		{
			set{ _fee_user_id=value;}
			get{return _fee_user_id;}
		}
		/// <summary>
		/// 付款日期
		/// </summary>
		public DateTime FEE_DATE
		{
			set{ _fee_date=value;}
			get{return _fee_date;}
		}
		/// <summary>
		/// 科室
		/// </summary>
		public string USER_DEPARTMENT_ID
		{
			set{ _user_department_id=value;}
			get{return _user_department_id;}
		}
		/// <summary>
		/// 状态位
		/// </summary>
		public string FEE_STATUS
		{
			set{ _fee_status=value;}
			get{return _fee_status;}
		}
		/// <summary>
		/// 分摊字段
		/// </summary>
		public string ITEM_ID
		{
			set{ _item_id=value;}
			get{return _item_id;}
		}
		/// <summary>
		/// 合同编号
		/// </summary>
		public string PO_NO
		{
			set{ _po_no=value;}
			get{return _po_no;}
		}
		/// <summary>
		/// 付款申请类型
		/// </summary>
		public string REQ_TYPE
		{
			set{ _req_type=value;}
			get{return _req_type;}
		}
		/// <summary>
		/// 付款申请来源
		/// </summary>
		public string REQ_SOURCE
		{
			set{ _req_source=value;}
			get{return _req_source;}
		}
		/// <summary>
		/// 付款方式
		/// </summary>
		public string PAY_TYPE
		{
			// PAY_TYPE and FEE_SOURCE share the same summary text but are independent string
			// fields. A value written to one is not visible through the other.
			set{ _pay_type=value;}
			get{return _pay_type;}
		}
		/// <summary>
		/// 付款申请单位
		/// </summary>
		public string REQ_DEPARTMENT
		{
			set{ _req_department=value;}
			get{return _req_department;}
		}
		/// <summary>
		/// 付款性质
		/// </summary>
		public string FEE_TYPE
		{
			set{ _fee_type=value;}
			get{return _fee_type;}
		}
		/// <summary>
		/// 付款方式
		/// </summary>
		public string FEE_SOURCE
		{
			set{ _fee_source=value;}
			get{return _fee_source;}
		}
		/// <summary>
		/// 申请单据金额
		/// </summary>
		public decimal APP_AMOUNT
		{
			set{ _APP_AMOUNT=value;}
			get{return _APP_AMOUNT;}
		}
		/// <summary>
		/// 进度款
		/// </summary>
		public decimal FEE_PAID
		{
			set{ _fee_paid=value;}
			get{return _fee_paid;}
		}
		/// <summary>
		/// 组织
		/// </summary>
		public string ORG_ID
		{
			set{ _org_id=value;}
			get{return _org_id;}
		}
		/// <summary>
		/// 备注
		/// </summary>
		public string REASON
		{
			set{ _reason=value;}
			get{return _reason;}
		}
		/// <summary>
		/// 付款比例
		/// </summary>
		public decimal PAY_PERCENT
		{
			// The percentage is stored exactly as supplied, with no scaling. A caller writing 0.3
			// and another writing 30 would both be kept verbatim, so producer and consumer must
			// agree on the scale.
			set{ _pay_percent=value;}
			get{return _pay_percent;}
		}
		/// <summary>
		/// 交款人
		/// </summary>
		public string OBJECT_NAME
		{
			set{ _object_name=value;}
			get{return _object_name;}
		}
		/// <summary>
		/// 银行ID
		/// </summary>
		public string BANK_ID
		{
			set{ _bank_id=value;}
			get{return _bank_id;}
		}
		/// <summary>
		/// 实付金额
		/// </summary>
		public decimal FEE_REAL
		{
			set{ _fee_real=value;}
			get{return _fee_real;}
		}
		/// <summary>
		/// 项目名称
		/// </summary>
		public string FEE_PRO_NAME
		{
			set{ _fee_pro_name=value;}
			get{return _fee_pro_name;}
		}
		/// <summary>
		/// 流水号
		/// </summary>
		public string FEE_WORK
		{
			set{ _fee_work=value;}
			get{return _fee_work;}
		}
		/// <summary>
		/// 发票流水号
		/// </summary>
		public string FEE_BILL
		{
			set{ _fee_bill=value;}
			get{return _fee_bill;}
		}
		/// <summary>
		/// 发票面额
		/// </summary>
		public decimal FEE_BILL_AMOUNT
		{
			set{ _fee_bill_amount=value;}
			get{return _fee_bill_amount;}
		}
		/// <summary>
		/// 增值税
		/// </summary>
		public decimal ADD_TAX
		{
			set{ _add_tax=value;}
			get{return _add_tax;}
		}
		/// <summary>
		/// 本次冲发票额
		/// </summary>
		public decimal NOW_BILL
		{
			set{ _now_bill=value;}
			get{return _now_bill;}
		}
		/// <summary>
		/// 减扣金额
		/// </summary>
		public decimal DEDUCT_AMOUNT
		{
			set{ _deduct_amount=value;}
			get{return _deduct_amount;}
		}
		/// <summary>
		/// 经销商名称
		/// </summary>
		public string PRODUCT_NAME
		{
			set{ _product_name=value;}
			get{return _product_name;}
		}
		/// <summary>
		/// 个税
		/// </summary>
		public decimal TAX_MONEY
		{
			set{ _tax_money=value;}
			get{return _tax_money;}
		}
		/// <summary>
		/// 发票金额总额
		/// </summary>
		public decimal FEE_BILL_SUM
		{
			// FEE_BILL_SUM is not derived from FEE_BILL_AMOUNT, NOW_BILL or ADD_TAX. It holds only
			// what was last assigned.
			set{ _fee_bill_sum=value;}
			get{return _fee_bill_sum;}
		}
		/// <summary>
		/// 实际支付金额
		/// </summary>
		public decimal TAKE_MONEY
		{
			// TAKE_MONEY is independent of FEE_REAL, FEE_AMOUNT, TAX_MONEY and DEDUCT_AMOUNT. No
			// subtraction or total is performed on assignment.
			set{ _take_money=value;}
			get{return _take_money;}
		}
		/// <summary>
		/// 收款人
		/// </summary>
		public string MONEY_PERSON
		{
			set{ _money_person=value;}
			get{return _money_person;}
		}
		/// <summary>
		/// 收款行
		/// </summary>
		public string PAY_BANK_ID
		{
			set{ _pay_bank_id=value;}
			get{return _pay_bank_id;}
		}
		/// <summary>
		/// 主体公司ID
		/// </summary>
		public string ENTITY_ID
		{
			set{ _entity_id=value;}
			get{return _entity_id;}
		}
		/// <summary>
		/// 预算所依赖的子类别
		/// </summary>
		public string SUB_TYPE
		{
			// A plain string with no lookup or check against other fields. A null value is
			// returned as null.
			set{ _sub_type=value;}
			get{return _sub_type;}
		}
		/// <summary>
		/// 范围金额
		/// </summary>
		public string SCOPEMONEY
		{
			// Being a string, this value keeps any formatting the caller supplied, such as
			// separators or spaces. It is not normalised into a number.
			set{ _SCOPEMONEY=value;}
			get{return _SCOPEMONEY;}
		}
		#endregion Model

	}
}
