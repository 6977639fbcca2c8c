namespace BrateRex.Qx.GalsaVel.Application.Module.B2B.Requisition.PhoneMode
{
    /// <summary>
    /// Sales requisition line. Material keeps the RL_ prefix while the other fields use SL_.
    /// </summary>
    public class Phone_C_SELLREQUISITIONLINE
    {
        /// <summary>
        /// Total row count as a string, repeated on each row.
        /// </summary>
        public string CountTotal { get; set; }
        /// <summary>
        /// 销售申请单明细代码
        /// </summary>
        public string SL_CODE { get; set; }

        /// <summary>
        /// 库存编码
        /// </summary>
        public string SL_STOCKNO { get; set; }

        /// <summary>
        /// 品名
        /// </summary>
        public string SL_ITEMSUMMARY { get; set; }

        /// <summary>
        /// 规格型号
        /// </summary>
        public string SL_MODELNUM { get; set; }

        /// <summary>
        /// 材质
        /// </summary>
        public string RL_MATERIL { get; set; }

        /// <summary>
        /// 图纸编号
        /// </summary>
        public string SL_DRAWNUM { get; set; }

        /// <summary>
        /// 申请人代码
        /// </summary>
        public string SL_APPLICANTUSER_NAME { get; set; }

        /// <summary>
        /// 单位代码
        /// </summary>
        public string SL_UNIT { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public double SL_QUANTITY { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        public double SL_UNITCOST { get; set; }

        /// <summary>
        /// 总价
        /// </summary>
        public double SL_TOTAL { get; set; }

        /// <summary>
        /// 生产厂家
        /// </summary>
        public string HitCost { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        public string HitSupName { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        public string HitUserName { get; set; }
        /// <summary>
        /// 联系方式
        /// </summary>
        public string HitUserMobile { get; set; }

       /// <summary>
        /// 临时RL_PO_STATUS_NAME
       /// </summary>
        public string SL_PO_STATUS_NAME { get; set; }
        /// <summary>
        /// 收货人名称
        /// </summary>
        public string SL_CONSIGNEE_NAME { get; set; }
        /// <summary>
        /// 收货人移动电话
        /// </summary>
        public string SL_CONSIGNEE_MOBILE { get; set; }

    }
}
