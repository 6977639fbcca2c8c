using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace BrateRex.Qx.GalsaVel.Application.Module.B2B.Tender.PhoneMode
{
    /// <summary>
    /// Tender header with its lines, terms, quotes, suppliers, attachments and orders.
    /// </summary>
    public class Phone_C_TENDER
    {
        /// <summary>
        /// 招投标编号
        /// </summary>
        public string CODE { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string STATE { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string BZ { get; set; }
        /// <summary>
        /// 到期日
        /// </summary>
        public string LTD { get; set; }
        /// <summary>
        /// 风险位置
        /// </summary>
        public string FLMC { get; set; }
        /// <summary>
        /// 风险描述
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// 创建人ID
        /// </summary>
        public string SUID { get; set; }

        /// <summary>
        /// 需求部门
        /// </summary>
        public string BM { get; set; }

        /// <summary>
        /// 需求部门名称
        /// </summary>
        public string SDATE { get; set; }
        /// <summary>
        /// 公开范围
        /// </summary>
        public string Pub { get; set; }
        /// <summary>
        /// 类型群活 2邀请
        /// </summary>
        public string ForType { get; set; }
        /// <summary>
        /// 报价截止日期
        /// </summary>
        public DateTime QuoteEndDate { get; set; }
        /// <summary>
        /// 报价日期
        /// </summary>
        public string QuoteDate { get; set; }
        /// <summary>
        /// 费用询价截止日期
        /// </summary>
        public string CostQueryEndDate { get; set; }
        /// <summary>
        /// 发布日期
        /// </summary>
        public string TE_IssueDate { get; set; }
        /// <summary>
        /// 要求交期
        /// </summary>
        public string ETANum { get; set; }
        /// <summary>
        /// 采购编号
        /// </summary>
        public string PONum { get; set; }
        /// <summary>
        /// 厂商名称集合
        /// </summary>
        public string Su { get; set; }
        /// <summary>
        /// 开标情况
        /// </summary>
        public string IFOPEN { get; set; }
        /// <summary>
        /// 公司集
        /// </summary>
        public string TE_SelectedType { get; set; }
        /// <summary>
        /// 公司类型
        /// </summary>
        public string QuClass { get; set; }
        /// <summary>
        /// 公司产品集
        /// </summary>
        public string QuType { get; set; }
        /// <summary>
        /// 公开范围描述
        /// </summary>
        public string TE_PubTypeName { get; set; }
        /// <summary>
        /// 币别（1:美元,2:人民币,3：日币）
        /// </summary>
        public string Currency { get; set; }
        /// <summary>
        /// 采购类型(1:领用，2:寄容，3：租赁，4：物料，5：服务)
        /// </summary>
        public string POType { get; set; }
        /// <summary>
        /// Check flag held as text.
        /// </summary>
        public string Chk { get; set; }
        /// <summary>
        /// 要求交期(YYYY-MM-DD)
        /// </summary>
        public string QEDNum { get; set; }
        /// <summary>
        /// 费用询价截止日期(YYYY-MM-DD)
        /// </summary>
        public string QCEDNum { get; set; }
        /// <summary>
        /// 没有品牌的时候理由
        /// </summary>
        public string Because { get; set; }
        /// <summary>
        /// 截止日期
        /// </summary>
        public string QueryEndDate { get; set; }
        /// <summary>
        /// 评标类别
        /// </summary>
        public string tdEvaType { get; set; }
        /// <summary>
        /// 评标方式 ,1,2,3,4,5
        /// </summary>
        public string score { get; set; }
        /// <summary>
        /// 评标标准
        /// </summary>
        public string MarkSTD { get; set; }
        /// <summary>
        /// Supplier short name shown on the tender.
        /// </summary>
        public string SU_SHORTNAME { get; set; }
        /// <summary>
        /// Evaluation type, separate from tdEvaType.
        /// </summary>
        public string EvaType { get; set; }
        /// <summary>
        /// 价格、功能的评标分数
        /// </summary>
        public string pricescore { get; set; }
        /// <summary>
        /// Work start and completion values as text.
        /// </summary>
        public string StartWork { get; set; }
        public string CompleteWork { get; set; }
        /// <summary>
        /// 招标单子类型 （A/B2B）
        /// </summary>
        public string TE_Zensaza { get; set; }
        /// <summary>
        /// 招标单对应的项目号
        /// </summary>
        public string TE_PrjNo { get; set; }
        /// <summary>
        /// 币别
        /// </summary>
        public string TE_Currency { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Memo { get; set; }
        /// <summary>
        /// Tender lines; the receiver gets null when this is never set.
        /// </summary>
        public System.Collections.Generic.IList<Phone_C_TENDERLINE> rLines { get; set; }
        /// <summary>
        /// Total amount as text.
        /// </summary>
        public string Amount { get; set; }
        /// <summary>
        /// 条款
        /// </summary>
        public System.Collections.Generic.IList<Phone_LK_TE_TM> Terms { get; set; }
        /// <summary>
        /// 报价
        /// </summary>
        public System.Collections.Generic.IList<Phone_C_QUOTATION> Qu { get; set; }
        /// <summary>
        ///  厂商
        /// </summary>
        public System.Collections.Generic.IList<Phone_LK_TE_SU> Suppliers { get; set; }
        /// <summary>
        /// 附件
        /// </summary>
        public System.Collections.Generic.IList<Phone_C_DOCUMENT> Doc { get; set; }
        /// <summary>
        /// 采购单
        /// </summary>
        public System.Collections.Generic.IList<Phone_C_PURCHASEORDER> PO { get; set; }
    }
}
