using System;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RETN.PhoneMode
{
    /// <summary>
    /// Stock return header. Quantities and prices are nullable, so totals must allow for null
    /// values. The line list property has the same name as its element type, so inside this class
    /// the name refers to the property.
    /// </summary>
    public class Phone_LK_RETN_EXT
    {
        //领用单编码
        public string RETN_CODE { get; set; }

        //单据状态
        public int? RETN_STATUS { get; set; }

        //单据状态
        public string RETN_STATUSNAME { get; set; }

        //领用单名称
        public string RETN_NAME { get; set; }

        //领用单类型
        public string RETN_TYPE { get; set; }

        //单据号码
        public string RETN_LOCALPOLICYNO { get; set; }

        //发放仓库
        public string RETN_LOCATION { get; set; }

        //应退数量
        public decimal? RETN_ISSQUANTITY { get; set; }

        //退库数量
        public decimal? RETN_QUANTITY { get; set; }

        //单价
        public decimal? RETN_PRICE { get; set; }

        //总价
        public decimal? RETN_UNITCOST { get; set; }

        //预算编号
        public string RETN_BUDGETNO { get; set; }

        //预算名称
        public string RETN_BUDGETNAME { get; set; }

        //单据事由
        public string RETN_REASON { get; set; }

        //领用单号
        public string TR_TRANSACTIONNO_P { get; set; }

        //领用人
        public string RETN_RAISE { get; set; }

        //领用人姓名
        public string RETN_RAISENAME { get; set; }

        //领用部门
        public string RETN_DEPART { get; set; }

        //日期
        public DateTime? RETN_RAISEDATE { get; set; }

        /// <summary>
        /// 公司名称
        /// </summary>
        public string COMPANY_ID { get; set; }

        //删除日志
        public int? DELETELOG { get; set; }

        //删除时间
        public DateTime? DELETEDATE { get; set; }

        //删除人
        public string DELETEID { get; set; }

        //备件类型
        public int? RETN_ITEMTYPE { get; set; }

        //备件编号
        public string RETN_ITEMREFNO { get; set; }

        //备件名称
        public string RETN_ITEMSUMMARY { get; set; }

        /// <summary>
        ///     核算要素编码
        /// </summary>
        public string RETN_COSTCODE { get; set; }

        /// <summary>
        ///     核算要素名称
        /// </summary>
        public string RETN_COSTCODENAME { get; set; }

        /// <summary>
        ///     收费代码
        /// </summary>
        public string RETN_CHARGECODE { get; set; }

        /// <summary>
        ///     收费代码名称
        /// </summary>
        public string RETN_CHARGENAME { get; set; }

        /// <summary>
        ///     计量单位
        /// </summary>
        public string RETN_UNIT { get; set; }

        /// <summary>
        ///     期量标和作业代码
        /// </summary>
        public string RETN_ALCODE { get; set; }

        /// <summary>
        ///     期量标和作业代码名称
        /// </summary>
        public string RETN_ALNAME { get; set; }

        /// <summary>
        ///     应退库数量
        /// </summary>
        public decimal? RETN_YQUANTITY { get; set; }

        /// <summary>
        /// 地点
        /// </summary>
        public string LO_SUMMARY { get; set; }


        /// <summary>
        ///     退库单明细集合
        /// </summary>
        public List<Phone_C_RETNLINE> Phone_C_RETNLINE { get; set; }

        

    }
}
