using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.PM.PM_WF_Order.PhoneModel
{
    /// <summary>
    /// Purchase contract header. Amounts are nullable decimals, so unset is kept apart from zero.
    /// </summary>
    public class Phone_PM_PO_PURCHASEHEADER_B
    {
        /// <summary>
        /// 订单编号
        /// </summary>
        public string PO_NO { get; set; }
        /// <summary>
        /// ID twin of PO_NO.
        /// </summary>
        public string PO_NO_ID { get; set; }
        /// <summary>
        /// 订单名称
        /// </summary>
        public string PO_NAME { get; set; }
        /// <summary>
        /// 业务机构
        /// </summary>
        public string COMPANY_ID { get; set; }
        /// <summary>
        /// 供应商全称
        /// </summary>
        public string SU_NAME { get; set; }
        /// <summary>
        /// 承包人及委托代表人
        /// </summary>
        public string PO_DELIVERY_USER_ID { get; set; }
        /// <summary>
        /// Phone text; SALE_TEL under the same contact is a note.
        /// </summary>
        public string SALE_TEL1 { get; set; }
        /// <summary>
        /// 候选供应商
        /// </summary>
        public string PO_SUPPLIER_CODE { get; set; }
        /// <summary>
        /// 业务归口管理部门
        /// </summary>
        public string ADVICE_NAME { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        public string SALE_NM { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string SALE_TEL { get; set; }
        /// <summary>
        /// 投标限价
        /// </summary>
        public decimal? PO_AMOUNT { get; set; }
        /// <summary>
        /// 合同服务开始时间
        /// </summary>
        public DateTime? PO_BEGIN_DATE { get; set; }
        /// <summary>
        /// End of the term begun by PO_BEGIN_DATE.
        /// </summary>
        public DateTime? PO_END_DATE { get; set; }
        /// <summary>
        /// Nullable date.
        /// </summary>
        public DateTime? PO_RAISE_DATE { get; set; }
        /// <summary>
        /// Nullable total amount.
        /// </summary>
        public decimal? HTZE { get; set; }
        /// <summary>
        /// 合同金额(含税)
        /// </summary>
        public decimal? PO_ADJUST_AMOUNT { get; set; }
        /// <summary>
        /// 合同工程质保期限
        /// </summary>
        public string ENGINEERING_WARRANTY { get; set; }
        /// <summary>
        /// Code text.
        /// </summary>
        public string PO_SU_CH_CO { get; set; }
        /// <summary>
        /// 合同订单完好保质期限
        /// </summary>
        public string WARRANTY_BOND { get; set; }
        /// <summary>
        /// 税率大类
        /// </summary>
        public string PL_TAXCODE { get; set; }
        /// <summary>
        /// Display text of PL_TAXCODE.
        /// </summary>
        public string PL_TAXCODENAME { get; set; }
        /// <summary>
        /// 税率
        /// </summary>
        public decimal? TAX { get; set; }
        /// <summary>
        /// 项目类型
        /// </summary>
        public string PROJECT_TYPE { get; set; }
        /// <summary>
        /// Display text of PROJECT_TYPE.
        /// </summary>
        public string PROJECT_TYPENAME { get; set; }
        /// <summary>
        /// 合同性质
        /// </summary>
        public string PO_HTZL { get; set; }
        /// <summary>
        /// Display text of PO_HTZL.
        /// </summary>
        public string PO_HTZLNAME { get; set; }
        /// <summary>
        /// 合同先期履约金额
        /// </summary>
        public decimal? PO_PRIVITIA { get; set; }
        /// <summary>
        /// 技术附件
        /// </summary>
        public string UPLOADTECHNAME { get; set; }
        /// <summary>
        /// 安全协议
        /// </summary>
        public string UPLOADSAFENAME { get; set; }
        /// <summary>
        /// 保密协议
        /// </summary>
        public string PO_COMMENTS { get; set; }

        /// <summary>
        /// Budget project the contract belongs to, with PRO_NO and PRO_NAME.
        /// </summary>
        public string YF_PID { get; set; }
        /// <summary>
        /// Budget project number.
        /// </summary>
        public string PRO_NO { get; set; }
        /// <summary>
        /// Budget project name.
        /// </summary>
        public string PRO_NAME { get; set; }
    }
}
