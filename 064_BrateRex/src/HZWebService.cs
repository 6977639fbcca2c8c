/*
 * Nested data-transfer classes inside the partial HZWebService class, each a header with plain
 * properties and, where there are lines, a list of child rows, mostly in a property named ddtm.
 * The pairs are ALLINE with RFIDLINE, PO_MATERIALS with PO_MATACC, AL_EXT with ALOCLINE, RT_EXT
 * with RETNLINE, RSRFID with ListRSRFID and RS_RFIDS with ListRS_RFIDs. Every value is a string
 * except RS_QUANTITY, so dates and quantities arrive as text that must be parsed. Only public
 * auto-properties and implicit parameterless constructors are used, as XML serialization needs,
 * and no list is initialised.
 */
using System.Collections.Generic;
using System.Web.Services;

/// <summary>
/// HZWebService 的摘要说明
/// </summary>
public partial class HZWebService : System.Web.Services.WebService
{
    #region --内部类--
    //领料申请
    //RFID退库List
    public class ALLINE
    {
        /// <summary>
        /// 领料单号
        /// </summary>
        public string LQ_PC_NO { get; set; }
        /// <summary>
        /// 供应请求号
        /// </summary>
        public string PA_PREALLOCNO_P { get; set;}
        /// <summary>
        /// RFID追踪码集合
        /// </summary>
        public List<RFIDLINE> ddRFIDtm { get; set; }
    }

    //RFID退库List
    public class RFIDLINE
    {
        /// <summary>
        /// 当地出库单
        /// </summary>
        public string RS_LOCALPOLICYNO { get; set; }
        /// <summary>
        /// RFID追踪码
        /// </summary>
        public string RS_RFID { get; set; }

        /// <summary>
        /// 出库数量
        /// </summary>
        public string OutQuantity { get; set; }
    }
    //采购入库内部类
    public class PO_MATERIALS
    {
        /// <summary>
        /// 采购订单单号
        /// </summary>
        public string PO_CODE { get; set; }
        /// <summary>
        /// 管理员工号
        /// </summary>
        public string US_ID { get; set; }
        /// <summary>
        /// 采购组织
        /// </summary>
        public string US_COMPANY { get; set; }
        /// <summary>
        /// 收货日期
        /// </summary>
        public string SHDATE { get; set; }
        /// <summary>
        /// 收货人
        /// </summary>
        public string SHCONTACTS { get; set; }
        /// <summary>
        /// 收货地点
        /// </summary>
        public string SH_SITE { get; set; }
        /// <summary>
        /// 领料共用类
        /// </summary>
        public List<PO_MATACC> ddtm { get; set; }
    }
    //采购入库物料
    public class PO_MATACC
    {
        /// <summary>
        /// 订单行号
        /// </summary>
        public string PL_LINENO_P { get; set; }
        /// <summary>
        /// 到货日期
        /// </summary>
        public string DHTime { get; set; }
        /// <summary>
        /// 采购数量
        /// </summary>
        public string Quantity { get; set; }
        /// <summary>
        /// 供应请求号
        /// </summary>
        public string sRqNo { get; set; }

    }
    //领料
    public class AL_EXT
    {
        /// <summary>
        /// 领料员
        /// </summary>
        public string AL_NAME { get; set; }
        /// <summary>
        /// 是否领出
        /// </summary>
        public string AL_MATERIAL { get; set; }
        /// <summary>
        /// 领料地点
        /// </summary>
        public string AL_LOCATION { get; set; }
        /// <summary>
        /// 制单人
        /// </summary>
        public string AL_RAISE { get; set; }
        /// <summary>
        /// 制单日期
        /// </summary>
        public string AL_RAISEDATE { get; set; }
        /// <summary>
        /// 项目编码
        /// </summary>
        public string AL_PROJECT { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        public string AL_PROJECTNAME { get; set; }
        /// <summary>
        /// 机身号
        /// </summary>
        public string AL_MACODE { get; set; }
        /// <summary>
        /// 订单号
        /// </summary>
        public string AL_POCODE { get; set; }
        /// <summary>
        /// 订单名称
        /// </summary>
        public string AL_PONAME { get; set; }
        /// <summary>
        /// 领料原因
        /// </summary>
        public string AL_REASON { get; set; }
        /// <summary>
        /// 物料用途
        /// </summary>
        public string AL_PURPOSE { get; set; }
        /// <summary>
        /// Erp组织
        /// </summary>
        public string COMPANY_ID { get; set; }
        /// <summary>
        /// 领料部门
        /// </summary>
        public string US_ID { get; set; }
        /// <summary>
        /// 领料共用类
        /// </summary>
        public List<ALOCLINE> ddtm { get; set; }
    }
    //领料
    public class ALOCLINE{
        /// <summary>
        /// 出库单
        /// </summary>
        public string PY_LOCALPOLICYNO { get; set; }
        /// <summary>
        /// 剩余数量
        /// </summary>
        public string Quantity { get; set; }
    }
    //Rt
    public class RT_EXT
    {
        /// <summary>
        /// 退料人
        /// </summary>
        public string RETN_NAME { get; set; }
        /// <summary>
        /// 退料类型
        /// </summary>
        public string RETN_TYPE { get; set; }
        /// <summary>
        /// 制单人
        /// </summary>
        public string RETN_RAISE { get; set; }
        /// <summary>
        /// 制单日期
        /// </summary>
        public string RETN_RAISEDATE { get; set; }
        /// <summary>
        /// 领料单号
        /// </summary>
        public string AL_CODE { get; set; }
        /// <summary>
        /// 退料单号
        /// </summary>
        public string RETN_ALNAME { get; set; }
        /// <summary>
        /// 退料事由
        /// </summary>
        public string RETN_REASON { get; set; }
        /// <summary>
        /// Erp组织
        /// </summary>
        public string COMPANY_ID { get; set; }
        /// <summary>
        /// 退料共用类
        /// </summary>
        public List<RETNLINE> ddtm { get; set; }
    }

    /// <summary>
    /// 退料实体类（保内部类名称和内部变量与WMO对应）
    /// </summary>
    public class RETNLINE
    {
        /// <summary>
        /// 仓位
        /// </summary>
        public string PA_LOCALPOLICYNO { get; set; }
        /// <summary>
        /// 工序
        /// </summary>
        public string PA_ISSQUANTITY { get; set; }
        /// <summary>
        /// 退料单价
        /// </summary>
        public string Quantity { get; set; }
    }
    /// <summary>
    /// 根据条码获取所有当地库存编码,数量
    /// </summary>
    public class RSRFID
    {
        /// <summary>
        /// Child rows for one lookup; the list is null until it is assigned, so code reading it
        /// must allow for null.
        /// </summary>
        public List<ListRSRFID> ddtm { get; set; }
    }
    /// <summary>
    /// One stock row pairing a local stock number with its RFID code; RS_QUANTITY is the only
    /// decimal member among these classes, so unlike the other quantities it is serialized as a
    /// number rather than text.
    /// </summary>
    public class ListRSRFID
    {
        /// <summary>
        /// 当地编码
        /// </summary>
        public string RS_LOCALPOLICYNO { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public decimal RS_QUANTITY { get; set; }
        /// <summary>
        /// BarCord
        /// </summary>
        public string RS_RFID { get; set; }
    }

    /// <summary>
    /// Wrapper that carries only a list of RFID codes, with the same ddtm convention as RSRFID.
    /// </summary>
    public class RS_RFIDS
    {
        /// <summary>
        /// Starts null like every list property here, so readers check it before iterating.
        /// </summary>
        public List<ListRS_RFIDs> ddtm { get; set; }
    }
    /// <summary>
    /// Holds just the RS_RFID code, under the same property name as in RFIDLINE and ListRSRFID.
    /// </summary>
    public class ListRS_RFIDs
    {
        /// <summary>
        /// BarCord
        /// </summary>
        public string RS_RFID { get; set; }
    }
    #endregion
}
