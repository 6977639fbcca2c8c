using System.Xml.Serialization;

namespace BrateRex.Qx.GalsaVel.Application.Module.B2B.Tender.PhoneMode
{
    /// <summary>
    /// Quote line. Quantity is an int while prices and rates are text.
    /// </summary>
    public class Phone_C_QUOTATIONLINE
    {
        /// <summary>
        /// ID
        /// </summary>
        public string QL_ID { get; set; }
        /// <summary>
        /// Tender line this quote line answers.
        /// </summary>
        public string QL_TL_ID { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        public string QL_ITEMNUM { get; set; }
        /// <summary>
        /// 物料名称
        /// </summary>
        public string QL_SUMMARY { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public int QL_QUANTITY { get; set; }
        /// <summary>
        /// 单位
        /// </summary>
        public string QL_UNIT { get; set; }
        /// <summary>
        /// 不含税单价
        /// </summary>
        public string QL_UNITCOST { get; set; }
        /// <summary>
        /// 小计
        /// </summary>
        public string sTotal { get; set; }
        /// <summary>
        /// 币别（1:美元,2:人民币,3：日币）
        /// </summary>
        public string QL_CURRENCY { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string QL_MEMO { get; set; }
        /// <summary>
        /// Code of the parent quotation.
        /// </summary>
        public string QL_QU_CODE { get; set; }
        /// <summary>
        /// 增值税率
        /// </summary>
        public string QL_TAXPER { get; set; }
        /// <summary>
        /// Tax code next to the tax rate text.
        /// </summary>
        public string QL_TX_CODE { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public int QL_UC_FLAG { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string QL_STATUS { get; set; }
        /// <summary>
        /// 状态描述
        /// </summary>
        public string QL_STATUSDES { get; set; }
        /// <summary>
        /// Int tax field, unlike the text tax rate.
        /// </summary>
        public int QL_TAX { get; set; }
        /// <summary>
        /// 原币含税单价
        /// </summary>
        public string QL_UNITCOSTEX { get; set; }
        /// <summary>
        /// 汇率
        /// </summary>
        public string QL_EXCRATE { get; set; }
        /// <summary>
        /// 保证有效期至
        /// </summary>
        public string QL_PROMISEDATE { get; set; }
        /// <summary>
        /// 原产地
        /// </summary>
        public string QL_PRODAREA { get; set; }
        /// <summary>
        /// 技术参数
        /// </summary>
        public string QL_TECHNOTE { get; set; }
        /// <summary>
        /// Free text beside the technical note.
        /// </summary>
        public string QL_GIVEREASONS { get; set; }
        /// <summary>
        /// 供货周期
        /// </summary>
        public string QL_ETANUM { get; set; }
        /// <summary>
        /// 品牌
        /// </summary>
        public string QL_BRAND { get; set; }
        /// <summary>
        /// 材质
        /// </summary>
        public string QL_MATERIAL { get; set; }
        /// <summary>
        /// 命中量
        /// </summary>
        public string QL_HITQUANTITY { get; set; }
        /// <summary>
        /// Unit cost before any change, kept as text.
        /// </summary>
        public string QL_ORIGINAL_UNITCOST { get; set; }
        /// <summary>
        /// Code held as text.
        /// </summary>
        public string QL_DA_CODE { get; set; }
    }
}
