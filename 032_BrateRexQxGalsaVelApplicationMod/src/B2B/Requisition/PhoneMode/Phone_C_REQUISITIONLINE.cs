using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.B2B.Requisition.PhoneMode
{
    /// <summary>
    /// Purchase requisition line. Quantity, unit cost and total are doubles, and the shown code
    /// does not check that total equals quantity times unit cost, for example 2 × 5.5 = 11.
    /// </summary>
    public class Phone_C_REQUISITIONLINE
    {
        /// <summary>
        /// Total row count as a string, repeated on each row.
        /// </summary>
        public string CountTotal { get; set; }
        /// <summary>
        /// 采购申请单明细代码
        /// </summary>
        public string RL_CODE { get; set; }

        /// <summary>
        /// 库存编码
        /// </summary>
        public string RL_STOCKNO { get; set; }

        /// <summary>
        /// 品名
        /// </summary>
        public string RL_ITEMSUMMARY { get; set; }

        /// <summary>
        /// 规格型号
        /// </summary>
        public string RL_MODELNUM { get; set; }

        /// <summary>
        /// 材质
        /// </summary>
        public string RL_MATERIL { get; set; }

        /// <summary>
        /// 图纸编号
        /// </summary>
        public string RL_DRAWNUM { get; set; }

        /// <summary>
        /// 申请人
        /// </summary>
        public string RL_APPLICANTUSER_NAME { get; set; }

        /// <summary>
        /// 优先级
        /// </summary>
        public string RL_LEVEL_NAME { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        public string RL_UNIT { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public double RL_QUANTITY { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        public double RL_UNITCOST { get; set; }

        /// <summary>
        /// 总价
        /// </summary>
        public double RL_TOTAL { get; set; }

        /// <summary>
        /// 生产厂家
        /// </summary>
        public string HitUnitCost { get; set; }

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
        /// 临时UserName
        /// </summary>
        public string UserName { get; set; }
        /// <summary>
        /// 临时RL_PO_STATUS_NAME
        /// </summary>
        public string RL_PO_STATUS_NAME { get; set; }
        /// <summary>
        /// 临时RL_PL_STATUS
        /// </summary>
        public string RL_PL_STATUS { get; set; }
        /// <summary>
        /// 收货人名称
        /// </summary>
        public string RL_CONSIGNEE_NAME { get; set; }
        /// <summary>
        /// 收货人移动电话
        /// </summary>
        public string RL_CONSIGNEE_MOBILE { get; set; }

        /// <summary>
        /// 文档
        /// </summary>
        public IList<Phone_C_DOCUMENT> Doc { get; set; }
    }
}
