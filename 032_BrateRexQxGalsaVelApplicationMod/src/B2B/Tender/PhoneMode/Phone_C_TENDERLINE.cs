using System.Xml.Serialization;

namespace BrateRex.Qx.GalsaVel.Application.Module.B2B.Tender.PhoneMode
{
    /// <summary>
    /// Tender line. Quantity and unit cost are double, so summed totals can carry binary rounding.
    /// </summary>
    public class Phone_C_TENDERLINE
    {
        /// <summary>
        /// 不含税小计
        /// </summary>
        public string  CountTotal { get;set;}
        /// <summary>
        /// 明晰编号
        /// </summary>
        public string TL_ID { get; set; }
        /// <summary>
        /// 物料申请单头编号
        /// </summary>
        public string RQ_HD_Code { get; set; }
        /// <summary>
        /// 物料申请单编号
        /// </summary>
        public string RQ_Code { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        public string ItemNum { get; set; }
        /// <summary>
        /// 物料描述
        /// </summary>
        public string TL_SUMMARY { get; set; }
        /// <summary>
        /// 规格型号
        /// </summary>
        public string TL_MODEL { get; set; }
        /// <summary>
        /// 技术要求
        /// </summary>
        public string TL_DetailedPar { get; set; }
        /// <summary>
        /// 图号
        /// </summary>
        public string TL_DrawNum { get; set; }
        /// <summary>
        /// 产地
        /// </summary>
        public string TL_Manufacture { get; set; }
        /// <summary>
        /// 材质
        /// </summary>
        public string TL_Material { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public double TL_QUANTITY { get; set; }
        /// <summary>
        /// 单位
        /// </summary>
        public string TL_UNIT { get; set; }
        /// <summary>
        /// 中标供应商
        /// </summary>
        public string SU_ShortName { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        public double TL_UNITCOST { get; set; }
        /// <summary>
        /// 合计金额
        /// </summary>
        public string SumUnitCost { get; set; }
        /// <summary>
        /// 税率
        /// </summary>
        public string TL_TX_CODE { get; set; }
        /// <summary>
        /// 未接受供应商理由
        /// </summary>
        public string TL_BECAUSE { get; set; }
        /// <summary>
        /// 接受物料的供应商以及报价历史记录
        /// </summary>
        public string TL_HISTORY { get; set; }

    }
}
