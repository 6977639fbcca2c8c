/*
 * Models a C_SELL header (Phone_C_SELL) and its lines (Phone_C_SELL_LINE) as plain property bags.
 * The header owns phone_C_SELL_LINELIST and Phone_C_DOCUMENTLIST. The line type repeats
 * header-style fields such as location, SL_POCODE/SL_PONAME, SL_MACODE/SL_MANAME and COMPANY_ID.
 * Nothing here keeps a line's SL_SE_CODE equal to the header's SE_CODE, or keeps those repeated
 * fields in step with the header.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using BrateRex.Qx.GalsaVel.Application.Module.B2B.Order.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_C_Sell.PhoneMode
{
    public class Phone_C_SELL 
    {
        /// <summary>
        /// 维护编号
        /// </summary>
        public string SE_CODE { get; set; }
        /// <summary>
        /// 报废详情
        /// </summary>
        public string SE_NAME { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public Nullable<int> SE_STATUS { get; set; }
        /// <summary>
        /// 状态名称
        /// </summary>
        public string SE_STATUSNAME { get; set; }
        /// <summary>
        /// 项目
        /// </summary>
        public string SE_POCODE { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        public string SE_PONAME { get; set; }
        /// <summary>
        /// 专业
        /// </summary>
        public string SE_MACODE { get; set; }
        /// <summary>
        /// 专业名称
        /// </summary>
        public string SE_MANAME { get; set; }
        /// <summary>
        /// 经办人
        /// </summary>
        public string SE_RAISE { get; set; }
        /// <summary>
        /// 日期
        /// </summary>
        public Nullable<System.DateTime> SE_RAISEDATE { get; set; }
        /// <summary>
        /// 报废原因
        /// </summary>
        public string SE_REASON { get; set; }
        /// <summary>
        /// 报废依据
        /// </summary>
        public string SE_PURPOSE { get; set; }
        /// <summary>
        /// 库位
        /// </summary>
        public string SE_LOCATION { get; set; }
        /// <summary>
        /// 项目编码
        /// </summary>
        public string SE_PROJECT_NO { get; set; }
        /// <summary>
        /// 项目编码名称
        /// </summary>
        public string SE_PROJECT_NAME { get; set; }
        /// <summary>
        /// SE_IFEND is int?, and the four SE_USERDEF slots are free strings that no member here
        /// interprets or checks.
        /// </summary>
        public Nullable<int> SE_IFEND { get; set; }
        public string SE_USERDEF1 { get; set; }
        public string SE_USERDEF2 { get; set; }
        public string SE_USERDEF3 { get; set; }
        public string SE_USERDEF4 { get; set; }
        public string COMPANY_ID { get; set; }
        public string SE_DEPART { get; set; }
        public string SE_ISSSTATUS { get; set; }
        /// <summary>
        /// SE_UNITCOST is decimal? and is not summed from the lines' SL_ITEMCOST or SL_ENDCOST by
        /// this class, so its value has to be set by whatever fills the object.
        /// </summary>
        public Nullable<decimal> SE_UNITCOST { get; set; }

        /// <summary>
        /// phone_C_SELL_LINELIST begins with a lower-case p, unlike Phone_C_DOCUMENTLIST, and
        /// mappers that match names case-sensitively need that exact spelling. Both lists are null
        /// until assigned.
        /// </summary>
        public List<Phone_C_SELL_LINE> phone_C_SELL_LINELIST { get; set; }

          public List<Phone_C_DOCUMENT> Phone_C_DOCUMENTLIST { get; set; }
    }
    public class Phone_C_SELL_LINE 
    {
        /// <summary>
        /// 明细ID
        /// </summary>
        public string SL_CODE { get; set; }
        /// <summary>
        /// 报废维护ID
        /// </summary>
        public string SL_SE_CODE { get; set; }
        /// <summary>
        /// 库位
        /// </summary>
        public string SL_LOCATION { get; set; }
        /// <summary>
        /// 库存编码
        /// </summary>
        public string SL_LOCALPOLICYNO { get; set; }
        public string SL_ITEMREFNO { get; set; }
        public string SL_ITEMSUMMARY { get; set; }
        public string SL_ITEMDESION { get; set; }
        /// <summary>
        /// SL_QUANTITY and SL_SEQUANTITY are separate decimal? values with no rule tying them here.
        /// Arithmetic on either yields null when it is unset, so 3 + null gives null.
        /// </summary>
        public Nullable<decimal> SL_QUANTITY { get; set; }
        public Nullable<decimal> SL_ITEMCOST { get; set; }
        public Nullable<decimal> SL_ALTITEMCOST { get; set; }
        /// <summary>
        /// SL_TAXPER is a string while SL_TAXCODE is decimal?, so the names do not show the types;
        /// check each one before parsing or formatting it.
        /// </summary>
        public string SL_TAXPER { get; set; }
        public Nullable<decimal> SL_TAXCODE { get; set; }
        public string SL_UNITOFISSUE { get; set; }
        public string SL_UNITOFSUPPLY { get; set; }
        /// <summary>
        /// DELETEID, DELETEFLAG (int?) and DELETEDATE (DateTime?) carry no SL_ prefix, and a null
        /// DELETEFLAG is distinct from 0.
        /// </summary>
        public string DELETEID { get; set; }
        public Nullable<int> DELETEFLAG { get; set; }
        public Nullable<System.DateTime> DELETEDATE { get; set; }
        public string SL_REQUISITIONNO { get; set; }
        public Nullable<decimal> SL_SEQUANTITY { get; set; }
        /// <summary>
        /// 预置
        /// </summary>
        public string SL_USERDEF1 { get; set; }
        /// <summary>
        /// 预置
        /// </summary>
        public string SL_USERDEF2 { get; set; }
        /// <summary>
        /// 预置
        /// </summary>
        public string SL_USERDEF3 { get; set; }
        /// <summary>
        /// 项目
        /// </summary>
        public string SL_POCODE { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        public string SL_PONAME { get; set; }
        /// <summary>
        /// 专业
        /// </summary>
        public string SL_MACODE { get; set; }
        /// <summary>
        /// 专业名称
        /// </summary>
        public string SL_MANAME { get; set; }
        /// <summary>
        /// 物联网编号
        /// </summary>
        public string SL_PCCODE { get; set; }
        /// <summary>
        /// COMPANY_ID appears on both the header and the line, and each copy is set independently.
        /// </summary>
        public string COMPANY_ID { get; set; }
        /// <summary>
        /// SL_ZJCOST and SL_JZCOST share name and decimal? type with IUpdateC_SellLineDto, so
        /// values copy across without conversion. SL_ENDCOST and SL_SAFECOST have no counterpart
        /// there.
        /// </summary>
        public Nullable<decimal> SL_ZJCOST { get; set; }
        public Nullable<decimal> SL_JZCOST { get; set; }
        public Nullable<decimal> SL_ENDCOST { get; set; }
        public Nullable<decimal> SL_SAFECOST { get; set; }
        public string SL_MEMO { get; set; }
    }
}
