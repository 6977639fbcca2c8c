using System;

namespace BrateRex.Qx.Budget.Model
{
     /// <summary>
    /// 类FI_VWH_MATERIAL。模型类与数据库表对应。
    /// </summary>
    [Serializable]
    public class FI_VWH_MATERIAL
    {
        /// <summary>
        /// Empty constructor for serialization; all decimals start at 0 and strings at null until
        /// set.
        /// </summary>
        public FI_VWH_MATERIAL()
        { }
        #region Model
        /// <summary>
        /// 出库单号
        /// </summary>
        public string CK_NO { get; set; }
        /// <summary>
        /// 物料编码
        /// </summary>
        public string MATERIAL_NO { get; set; }
        /// <summary>
        /// 物料名称
        /// </summary>
        public string MATERIAL_NAME { get; set; }
        /// <summary>
        /// 付款数量
        /// </summary>
        public decimal OUTNUMBER { get; set; }
        /// <summary>
        /// 付款金额
        /// </summary>
        public decimal OUTMONEY { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        public decimal OUTSINGLE { get; set; }
        /// <summary>
        /// 付款公司
        /// </summary>
        public string COMPANY_ID { get; set; }
        /// <summary>
        /// 领料人
        /// </summary>
        public string BILLUSER { get; set; }
        /// <summary>
        /// 领料事由
        /// </summary>
        public string REASON { get; set; }

        #endregion Model
    }
}
