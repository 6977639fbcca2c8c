/*
 * Carries one return-to-stock detail line for the phone client; Phone_LK_RETN_EXT collects these
 * in its Phone_C_RETNLINE list, and RT_RETN_CODE names the return form a line belongs to. Item,
 * quantity, cost, tax, deletion and audit fields sit side by side, with location, shelf and
 * warehouse values appended at the end.
 */
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RETN.PhoneMode
{
    /// <summary>
    /// Numeric and date properties are non-nullable, so an unfilled line reads 0 for quantities,
    /// cost and tax and DateTime.MinValue for dates rather than null; RT_QUANTITY and RT_RTQUANTITY
    /// are separate decimals and nothing here derives one from the other.
    /// </summary>
    public class Phone_C_RETNLINE
    {
        // 退库单明细编号
        public string RT_CODE { get; set; }

        // 退库单编号
        public string RT_RETN_CODE { get; set; }

        // 领用单编码
        public string RT_LOCALPOLICYNO { get; set; }

        // 备件类型
        public int RT_ITEMTYPE { get; set; }

        // 备件编码
        public string RT_ITEMREFNO { get; set; }

        // 备件名称
        public string RT_ITEMSUMMARY { get; set; }

        // 退库数量
        public decimal RT_QUANTITY { get; set; }

        // 退库数量
        public decimal RT_RTQUANTITY { get; set; }

        // 单价
        public decimal RT_ITEMCOST { get; set; }

        // 单位
        public string RT_UNITOFSUPPLY { get; set; }

        // 税率
        public decimal RT_TAXCODE { get; set; }

        // 税率百分比
        public string RT_TAXPER { get; set; }

        // 成本中心
        public string RT_COSTCENTRE { get; set; }

        // 预留
        public decimal RT_ALTITEMCOST { get; set; }

        // 删除人
        public string DELETEID { get; set; }

        // 删除日志
        public int DELETEFLAG { get; set; }

        // 删除时间
        public DateTime DELETEDATE { get; set; }

        // 公司名称
        public string COMPANY_ID { get; set; }

        // 检测人员
        public string RT_USERDEF1 { get; set; }

        // 检测标准
        public string RT_USERDEF2 { get; set; }

        // 工具编码
        public string RT_USERDEF3 { get; set; }

        // 创建者编码
        public string SY_IB { get; set; }

        // 创建时间
        public DateTime SY_IS { get; set; }

        // 修改者编码
        public string SY_UB { get; set; }

        // 修改时间
        public DateTime SY_US { get; set; }

        // 退库地点
        public string PY_LOCATIONCODE { get; set; }

        // 退库地点
        public string LO_SUMMARY { get; set; }

        // 货位
        public string PY_SHELFCODE { get; set; }

        // 仓库名称
        public string ST_SC_NO_P { get; set; }
    }
}
