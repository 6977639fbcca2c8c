/*
 * Defines three property-only models: Phone_C_SELLRQ, an SE_ header with status, project, MACODE,
 * requester, reason and cost fields plus SellType and UpdateFlag; Phone_C_SELLREQUISITION, an SQ_
 * header; and Phone_C_SELLREQUISITIONLINE, its SL_ line. Each header owns a line list and a list
 * of this namespace's Phone_C_DOCUMENT. Phone_C_SELLRQ's lines are Phone_C_SELLRQ_LINE, a
 * different type, although both headers name the property Phone_C_SELLREQUISITIONLINELIST. No type
 * here has behaviour. Links such as SL_SQ_CODE to SQ_CODE, and code/name pairs, hold only if the
 * code that fills these objects sets them.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.C_SellRQ.PhoneMode
{
    public class Phone_C_SELLRQ
    {
        /// <summary>
        /// 报废编码
        /// </summary>
        public string SE_CODE { get; set; }
        /// <summary>
        /// 报废名称
        /// </summary>
        public string SE_NAME { get; set; }
        /// <summary>
        /// 单据状态
        /// </summary>
        public Nullable<int> SE_STATUS { get; set; }
        /// <summary>
        /// 单据状态名称
        /// </summary>
        public string SE_STATUSNAME { get; set; }
        /// <summary>
        /// 项目号
        /// </summary>
        public string SE_POCODE { get; set; }
        /// <summary>
        /// 项目号名称
        /// </summary>
        public string SE_PONAME { get; set; }
        /// <summary>
        /// 专业号
        /// </summary>
        public string SE_MACODE { get; set; }
        /// <summary>
        /// 专业号名称
        /// </summary>
        public string SE_MANAME { get; set; }
        /// <summary>
        /// 申请人
        /// </summary>
        public string SE_RAISE { get; set; }
        /// <summary>
        /// 申请时间
        /// </summary>
        public Nullable<System.DateTime> SE_RAISEDATE { get; set; }
        /// <summary>
        /// 申请原因
        /// </summary>
        public string SE_REASON { get; set; }
        /// <summary>
        /// 申请依据
        /// </summary>
        public string SE_PURPOSE { get; set; }
        /// <summary>
        /// 申请库位
        /// </summary>
        public string SE_LOCATION { get; set; }
        /// <summary>
        /// SE_PROJECT_NO and SE_PROJECT_NAME sit beside SE_POCODE and SE_PONAME, and the class does
        /// not tie the two pairs together, so each pair must be filled on its own.
        /// </summary>
        public string SE_PROJECT_NO { get; set; }
        public string SE_PROJECT_NAME { get; set; }
        public string SE_USERDEF1 { get; set; }
        /// <summary>
        /// SE_IFEND is int?, so null, 0 and any other value are three distinct states to whoever
        /// reads it.
        /// </summary>
        public Nullable<int> SE_IFEND { get; set; }
        public string SE_DEPART { get; set; }
       /// <summary>
        /// 出库单的状态
        /// </summary>
        public string SE_ISSSTATUS { get; set; }
        /// <summary>
        /// SE_UNITCOST is decimal? while SE_COST1 and SE_COST2 are strings, so moving between them
        /// needs parsing and a rule for blank text. IUpdateC_SellRQDto carries the same four
        /// SE_IFEX/SE_COST names as strings, so they copy across unchanged.
        /// </summary>
        public Nullable<decimal> SE_UNITCOST { get; set; }
        public string SE_IFEX1 { get; set; }
        public string SE_COST1 { get; set; }
        public string SE_IFEX2 { get; set; }
        public string SE_COST2 { get; set; }

        /// <summary>
        /// 取值报废单
        /// </summary>
        public string SellType { get; set; }
        /// <summary>
        /// 控制修改
        /// </summary>
        public bool UpdateFlag { get; set; }

        /// <summary>
        /// Holds Phone_C_SELLRQ_LINE items, not Phone_C_SELLREQUISITIONLINE, even though the
        /// property name matches the one on Phone_C_SELLREQUISITION. It is null until assigned.
        /// </summary>
        public List<Phone_C_SELLRQ_LINE> Phone_C_SELLREQUISITIONLINELIST { get; set; }
        /// <summary>
        /// Has no initializer, so it is null until assigned and readers must test for null before
        /// iterating.
        /// </summary>
        public List<Phone_C_DOCUMENT> Phone_C_DOCUMENTLIST { get; set; }
    }
    /// <summary>
    /// An SQ_ header model that, unlike Phone_C_SELLRQ, has no SellType or UpdateFlag; its lines
    /// are Phone_C_SELLREQUISITIONLINE.
    /// </summary>
    public class Phone_C_SELLREQUISITION
    {
        public string SQ_CODE { get; set; }
        public string SQ_RQTYPE { get; set; }
        public string SQ_DEPARTMENT { get; set; }
        public string SQ_DIVISIONS { get; set; }
        public string SQ_COMPANY { get; set; }
        /// <summary>
        /// 申请人
        /// </summary>
        public string SQ_RAISER { get; set; }
        /// <summary>
        /// 申请时间
        /// </summary>
        public Nullable<System.DateTime> SQ_RAISEDATE { get; set; }
        public string SQ_CHARGEUSER { get; set; }
        public Nullable<System.DateTime> SQ_REQUIREDATE { get; set; }
        /// <summary>
        /// SQ_STATUS is a plain int, so an unset status reads as 0, while SQ_STATUSDATE and most
        /// other fields here are nullable.
        /// </summary>
        public int SQ_STATUS { get; set; }
        public Nullable<System.DateTime> SQ_STATUSDATE { get; set; }
        public string SQ_PROJECTCODE { get; set; }
        /// <summary>
        /// SQ_TOTAL and SQ_TOTALTAX are decimal? and are not summed from the lines by this class.
        /// If a caller adds decimal? line values, one null makes the sum null (5 + null gives
        /// null).
        /// </summary>
        public Nullable<decimal> SQ_TOTAL { get; set; }
        public Nullable<decimal> SQ_TOTALTAX { get; set; }
        public string SQ_SUMMARY { get; set; }
        public string SQ_LEVEL { get; set; }
        public string SQ_CT_DESCRIPT { get; set; }
        public string SQ_MTSPECIALTY { get; set; }
        public string SQ_APPROVALUSER { get; set; }
        /// <summary>
        /// SQ_DELETEFLAG is int?, so a flag that was never set is null rather than 0.
        /// </summary>
        public Nullable<int> SQ_DELETEFLAG { get; set; }
        public string SQ_SUBCOMPANY { get; set; }
        public string SQ_REASON { get; set; }
        public string SQ_BUDGETITEM { get; set; }
        public string SQ_REASONEP { get; set; }
        public string SQ_PRIORITY { get; set; }
        public string SQ_VERSION { get; set; }
        public string SQ_CT_DESCRIPT_CH { get; set; }
        public string SQ_MEMO { get; set; }
        /// <summary>
        /// SQ_JDXZ, SQ_JDXZFZZ and SQ_JDXZZZ each have a matching NAME string below, and the class
        /// keeps no link between a code and its name.
        /// </summary>
        public string SQ_JDXZ { get; set; }
        public string SQ_JDXZFZZ { get; set; }
        public string SQ_JDXZZZ { get; set; }
        public string SQ_JDXZNAME { get; set; }
        public string SQ_JDXZFZZNAME { get; set; }
        public string SQ_JDXZZZNAME { get; set; }
        
        /// <summary>
        /// 报废行
        /// </summary>
        public List<Phone_C_SELLREQUISITIONLINE> Phone_C_SELLREQUISITIONLINELIST { get; set; }
          /// <summary>
          /// Is null until assigned; the Phone_C_DOCUMENT here is the eight-string type from this
          /// namespace.
          /// </summary>
          public List<Phone_C_DOCUMENT> Phone_C_DOCUMENTLIST { get; set; }
    }
    /// <summary>
    /// An SL_ line model held in Phone_C_SELLREQUISITION.Phone_C_SELLREQUISITIONLINELIST. Nothing
    /// here checks that SL_SQ_CODE equals the owning header's SQ_CODE.
    /// </summary>
    public class Phone_C_SELLREQUISITIONLINE
    {
        public string SL_CODE { get; set; }
        public string SL_LOCATION { get; set; }
        /// <summary>
        /// 报废申请
        /// </summary>
        public string SL_SQ_CODE { get; set; }
        /// <summary>
        /// 物料编号
        /// </summary>
        public string SL_STOCKNO { get; set; }
        /// <summary>
        /// 库存数量（库存总）
        /// </summary>
        public Nullable<decimal> SL_STOCKQUANTITY { get; set; }
        /// <summary>
        /// 物料名称
        /// </summary>
        public string SL_ITEMSUMMARY { get; set; }
        public string SL_TE_CODE { get; set; }
        public string SL_TL_CODE { get; set; }
        /// <summary>
        /// 报废数量
        /// </summary>
        public Nullable<decimal> SL_QUANTITY { get; set; }
        /// <summary>
        /// 单位
        /// </summary>
        public string SL_UNIT { get; set; }
        /// <summary>
        /// 移动加权单价
        /// </summary>
        public Nullable<decimal> SL_UNITCOST { get; set; }
        /// <summary>
        /// SL_UNITCOST and SL_TAXUNITCOST are both decimal?, so a product such as SL_QUANTITY *
        /// SL_UNITCOST is null when either factor is null (4 * 2.5 gives 10, but 4 * null gives
        /// null).
        /// </summary>
        public Nullable<decimal> SL_TAXUNITCOST { get; set; }
        public string SL_CURRENCY { get; set; }
        /// <summary>
        /// SL_STATUS is int? here, unlike the header's plain int SQ_STATUS.
        /// </summary>
        public Nullable<int> SL_STATUS { get; set; }
        public Nullable<System.DateTime> SL_STATUSDATE { get; set; }
        public string SL_BUYER { get; set; }
        public string SL_RAISER { get; set; }
        public Nullable<System.DateTime> SL_RAISERDATE { get; set; }
        public string SL_APPLICANTUSER { get; set; }
        public string SL_TX_CODE { get; set; }
        public Nullable<System.DateTime> SL_REQUIREDATE { get; set; }
        public string SL_CT_DESCRIPT { get; set; }
        public Nullable<int> SL_PROCESSED { get; set; }
        public Nullable<System.DateTime> SL_TENDERDATE { get; set; }
        public string SL_RLTYPE { get; set; }
        public string SL_MANUFACTURER { get; set; }
        public string SL_SERIALNUM { get; set; }
        public string SL_BRAND { get; set; }
        public string SL_MODELNUM { get; set; }
        public string SL_PRODAREA { get; set; }
        public string SL_DRAWNUM { get; set; }
        public string SL_EQUIPMENTNAME { get; set; }
        public string SL_REASON { get; set; }
        public string SL_COMPANY { get; set; }
        public string SL_MTSPECIALTY { get; set; }
        public Nullable<decimal> SL_FINALCOST { get; set; }
        public string SL_LEVEL { get; set; }
        public string SL_PO_CODE { get; set; }
        public string SL_PL_CODE { get; set; }
        public Nullable<int> SL_DELETEFLAG { get; set; }
        public string SL_SUBCOMPANY { get; set; }
        public string SL_SU_CODE { get; set; }
        public string SL_APPLICANTUSER_MOBILE { get; set; }
        public string SL_CC_NO { get; set; }
        public string SL_CC_DE { get; set; }
        public string SL_WAREHOUSEID { get; set; }
        public string SL_DEPARTMENT { get; set; }
        public string SL_BUDGETITEM { get; set; }
        public string SL_CATEGORY { get; set; }
        public string SL_PRIORITY { get; set; }
        public string SL_CONSIGNEE_NAME { get; set; }
        public string SL_CONSIGNEE_MOBILE { get; set; }
        public string SL_CT_DESCRIPT_CH { get; set; }
        /// <summary>
        /// 项目号
        /// </summary>
        public string SL_PACODE { get; set; }
        /// <summary>
        /// 出库编码
        /// </summary>
        public string SL_ISSUCODE { get; set; }
        /// <summary>
        /// 配库人
        /// </summary>
        public string SL_PAUSER { get; set; }
        /// <summary>
        /// SL_PAUSERNAME, like SL_PZUSERNAME and SL_ISSUUSERNAME, is a separate string from its
        /// user field, and this class does not derive it from that field.
        /// </summary>
        public string SL_PAUSERNAME { get; set; }
        public Nullable<System.DateTime> SL_PADATE { get; set; }
        /// <summary>
        /// 配置人
        /// </summary>
        public string SL_PZUSER { get; set; }
        public string SL_PZUSERNAME { get; set; }
        /// <summary>
        /// SL_ISSQUANTITY is decimal? beside SL_QUANTITY and SL_STOCKQUANTITY, and this class sets
        /// no bound between the three.
        /// </summary>
        public Nullable<decimal> SL_ISSQUANTITY { get; set; }
        /// <summary>
        /// 出库人
        /// </summary>
        public string SL_ISSUUSER { get; set; }
        public string SL_ISSUUSERNAME { get; set; }
        public string SL_MEMO { get; set; }
        
    }
}
