namespace BrateRex.Qx.GalsaVel.Application.Module.MM.C_SellRQ.PhoneMode
{
    /// <summary>
    /// Line of a sales requisition as sent to the phone client; quantity and cost fields are
    /// nullable decimals, so an unset value arrives as null rather than zero.
    /// </summary>
    public class Phone_C_SELLRQ_LINE
    {

        /// <summary>
        /// Line code; no documentation is given for it, unlike the other fields.
        /// </summary>
        public string SL_CODE { set; get; }



        /// <summary>
        /// 存放地点
        /// </summary>
        public string SL_LOCATION { set; get; }
        /// <summary>
        /// 国际标准编码
        /// </summary>
        public string SL_LOCALPOLICYNO { set; get; }
        /// <summary>
        /// 单位（购货）
        /// </summary>
        public string SL_UNITOFISSUE { set; get; }
        /// <summary>
        /// 物料代码
        /// </summary>
        public string SL_ITEMREFNO { set; get; }
        /// <summary>
        /// 物料名称
        /// </summary>
        public string SL_ITEMSUMMARY { set; get; }
        /// <summary>
        /// 物料描述
        /// </summary>
        public string SL_ITEMDESION { set; get; }
        /// <summary>
        /// 需求数量
        /// </summary>
        public decimal? SL_QUANTITY { set; get; }
        /// <summary>
        /// 预计单价
        /// </summary>
        public decimal? SL_ITEMCOST { set; get; }
        /// <summary>
        /// 单位(领用)
        /// </summary>
        public string SL_UNITOFSUPPLY { set; get; }
        /// <summary>
        /// 供应商代码
        /// </summary>
        public string SL_POCODE { set; get; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        public string SL_PONAME { set; get; }
        /// <summary>
        /// 制造商代码
        /// </summary>
        public string SL_MACODE { set; get; }
        /// <summary>
        /// 制造商名称
        /// </summary>
        public string SL_MANAME { set; get; }
        /// <summary>
        /// 公司
        /// </summary>
        public string COMPANY_ID { set; get; }
        /// <summary>
        /// 暂估单价
        /// </summary>
        public decimal? SL_ZJCOST { set; get; }
        /// <summary>
        /// 暂估价合计
        /// </summary>
        public decimal? SL_JZCOST { set; get; }
        /// <summary>
        /// 暂估原因
        /// </summary>
        public string ZJWhy { set; get; }
             /// <summary>
        /// 累计配额数量
        /// </summary>
        public int LQ_QUANTITY { get; set; }

        /// <summary>
        /// 超配额用量(实际)
        /// </summary>
        public int YET_QUANTITY { get; set; }

        /// <summary>
        /// 本次超配额用量
        /// </summary>
        public int EditQuantity { get; set; }
    }
}
