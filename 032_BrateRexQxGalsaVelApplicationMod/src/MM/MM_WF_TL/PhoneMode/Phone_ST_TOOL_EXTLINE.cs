/*
 * Carries one tool acceptance detail line for the phone client; Phone_ST_TOOL_EXT holds these in
 * its phone_ST_TOOL_EXTLINEs list. Each line joins item identity, cost, quantity, supplier, PO and
 * deletion fields, and ends with three quantity properties, TL_QUANTITY, YET_QUANTITY and
 * EditQuantity, that lack the TEL_ prefix.
 */
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_TL.PhoneMode
{
    /// <summary>
    /// All numeric and date properties are nullable, so an absent value stays null and is distinct
    /// from 0; code reading them must handle null before arithmetic.
    /// </summary>
    public class Phone_ST_TOOL_EXTLINE
    {
        // 工具验收单编号
        public string TEL_CODE { get; set; }

        // 验收明细编号
        public string TEL_TE_CODE { get; set; }

        // 工具地点
        public string TEL_LOCATION { get; set; }

        // 采购申请单明细编号
        public string TEL_LOCALPOLICYNO { get; set; }

        // 备件编码
        public string TEL_ITEMREFNO { get; set; }

        // 备件名称
        public string TEL_ITEMSUMMARY { get; set; }

        // 备件描述
        public string TEL_ITEMDESION { get; set; }

        /// <summary>
        /// TEL_QUANTITY is one of several decimal? quantities here; none is computed from another
        /// inside this class.
        /// </summary>
        public decimal? TEL_QUANTITY { get; set; }

        // 单价
        public decimal? TEL_ITEMCOST { get; set; }

        // 预留
        public decimal? TEL_ALTITEMCOST { get; set; }

        // 采购量
        public string TEL_TAXPER { get; set; }

        // 欠量
        public decimal? TEL_TAXCODE { get; set; }

        // 领用人
        public string TEL_UNITOFISSUE { get; set; }

        // 供应商
        public string TEL_UNITOFSUPPLY { get; set; }

        // 删除人
        public string DELETEID { get; set; }

        // 删除标识
        public int? DELETEFLAG { get; set; }

        // 删除时间
        public DateTime? DELETEDATE { get; set; }

        // 库存编码
        public string TEL_REQUISITIONNO { get; set; }

        // 验收量
        public decimal? TEL_SEQUANTITY { get; set; }

        // 工具类型 储备工具0 领用工具1
        public string TEL_USERDEF1 { get; set; }

        // 领用单编码
        public string TEL_USERDEF2 { get; set; }

        // AL_CODE
        public string TEL_USERDEF3 { get; set; }

        // PO_CODE
        public string TEL_POCODE { get; set; }

        // po_name
        public string TEL_PONAME { get; set; }

        // 供应商编码
        public string TEL_MACODE { get; set; }

        // 供应商名称
        public string TEL_MANAME { get; set; }

        // PC_CODE
        public string TEL_PCCODE { get; set; }

        // 公司名称
        public string COMPANY_ID { get; set; }

        //验收量
        public decimal? TL_QUANTITY { get; set; }

        //欠量
        public decimal? YET_QUANTITY { get; set; }

        //申请量
        public decimal? EditQuantity { get; set; }

    }
}
