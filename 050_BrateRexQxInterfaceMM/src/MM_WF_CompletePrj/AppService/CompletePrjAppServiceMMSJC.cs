/*
 * Serves the mobile side of the goods-receipt acceptance workflow. It reads one acceptance record
 * together with its requisition lines, check items and attached documents. It also exposes the
 * workflow engine's list, log, load, approve, stop and retrieve operations, and writes the
 * engine's current node and status back onto PO_MATERIALS_ACCEPTANCE. Every public entry point
 * wraps its work in try/catch and reports the outcome through a State field plus Content text
 * instead of throwing. Reads build SQL by concatenation, pass every supplied value through
 * EscapeSql and run it with GRPDBHelper.QueryToDataSet; writes go through GRPDBHelper.ExeSqlGroup.
 * Approve and retrieve call the engine first and only then UpdateState, so the acceptance row
 * follows the node the engine has just moved to.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Data;
using BrateRex.Qx.MM.AppCode;
using BrateRex.Qx.MM.LLogicLayer.LMM.Invoice;
using BrateRex.Qx.MM.DataLayer.Helper;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_CompletePrj;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_CompletePrj.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_CompletePrj.PhoneMode;
using BrateRex.Qx.Workflow;
using System.Configuration;
using BrateRex.Qx.Public.Organization;
using System.Collections;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.MM;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Workflow.BLL;


using BrateRex.Qx.Workflow.Domain;
using System.Web.Script.Serialization;
using System.Web;
using BrateRex.Qx.MM.DataLayer.MM.MM_WF_CompletePrj;
using BrateRex.Qx.MM.DataLayer.LU;
using BrateRex.Qx.MM.DataLayer.MM.PurchActivitiesInfo;
using BrateRex.Qx.MM.LLogicLayer.LMM.QueryLogic;
using BrateRex.Qx.MM.LLogicLayer.LMM.DeliveriesInfo;


namespace BrateRex.Qx.Interface.MM.MM_WF_CompletePrj.AppService
{
    /// <summary>
    /// 收货，现场入库流程
    /// </summary>
   public  class CompletePrjAppServiceMMSJC:BrateRex.Qx.Workflow.WorkFlowSrvBase, IMMCompletePrjAppService, IFormAppService
    {
        /// <summary>
        /// The virtual ops path.
        /// </summary>
        private string VirOPSPath = ConfigurationManager.AppSettings["DOCUrl"];

        /// <summary>
        /// The jss.
        /// </summary>
        private JavaScriptSerializer jss = new JavaScriptSerializer();

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string EscapeSql(object value)
        {
            // Doubles every single quote so the value can sit inside a quoted SQL literal; for
            // example O'Neil becomes O''Neil. Concatenating with an empty string first turns null,
            // and DBNull through its empty ToString, into an empty string, so the result is never
            // null.
            return (value + "").Replace("'", "''");
        }

        #region 详细信息
        /// <summary>
        /// Builds the acceptance detail in stages: first the header row, then one entry per linked
        /// requisition line enriched by several lookups, then the company's check-item list with
        /// this record's answers, and finally the attached documents. The finished object is
        /// serialized into GetResult. If the header query returns no rows, dt.Rows[0] throws and
        /// the outer catch reports the error state with the exception message.
        /// </summary>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            // Starts in the failure state, and only reaching the end of the try switches it to
            // success, so any exception leaves a non-success state.
            OGetDetailInfoDto reto = new OGetDetailInfoDto();
            reto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.服务请求失败;
            try
            {
                // The CASE maps IS_QUALITY codes 2, 1 and 3 to readable labels in the computed
                // ISQUALITY column; any other value, null included, gets the same label as code 2.
                // Only rows with mac_type 'YS' match, and the user join supplies US_NAME for the
                // adding user.
                DataSet ds = GRPDBHelper.QueryToDataSet(@"select (case when IS_QUALITY='2' then '到货验收' when IS_QUALITY='1' then '质保验收'  when IS_QUALITY='3' then '安装调试验收' else '到货验收' end ) as ISQUALITY, ma.*,u.* from  PO_MATERIALS_ACCEPTANCE ma  LEFT JOIN c_uSER U ON U.US_CODE =MA.ADDUSERID where  ma.mac_type='YS'
                                AND MATACCID ='" + EscapeSql(_IGetDetailInfoDto.CodeId) + "'");
                DataTable dt = new DataTable();
                Phone_PO_MATERIALS_ACCEPTANCE accept = new Phone_PO_MATERIALS_ACCEPTANCE();
                // A null DataSet skips all mapping, so the JSON then carries an empty acceptance
                // object together with the success state.
                if (ds != null)
                {
                    dt = ds.Tables[0];
                    // Every header field comes from the first row only; appending an empty string
                    // turns DBNull into an empty string before any conversion.
                    accept.MATACCID = dt.Rows[0]["MATACCID"] + "";
                    accept.SALCOMPANYID = dt.Rows[0]["SALCOMPANYID"] + "";
                    accept.SALCOMPANYNAME = dt.Rows[0]["SALCOMPANYNAME"] + "";
                    accept.CONTRACTID = dt.Rows[0]["CONTRACTID"] + "";
                    // Flag columns follow one rule: a blank or whitespace value becomes 0,
                    // otherwise Convert.ToInt16 parses it. So '1' gives 1, while a non-numeric
                    // value throws and fails the whole call.
                    accept.ACC_IS_QUALIFIED = (dt.Rows[0]["ACC_IS_QUALIFIED"] + "").Trim() != "" ? Convert.ToInt16((dt.Rows[0]["ACC_IS_QUALIFIED"] + "")) : 0;

                    accept.ACC_IS_EXPLANBOOK = (dt.Rows[0]["ACC_IS_EXPLANBOOK"] + "").Trim() != "" ? Convert.ToInt16((dt.Rows[0]["ACC_IS_EXPLANBOOK"] + "")) : 0;

                    accept.ACC_IS_PICPAGE = (dt.Rows[0]["ACC_IS_PICPAGE"] + "").Trim() != "" ? Convert.ToInt16((dt.Rows[0]["ACC_IS_PICPAGE"] + "")) : 0;

                    accept.ACC_IS_DECLAREPAGE = (dt.Rows[0]["ACC_IS_DECLAREPAGE"] + "").Trim() != "" ? Convert.ToInt16((dt.Rows[0]["ACC_IS_DECLAREPAGE"] + "")) : 0;

                    accept.ACC_IS_ORICER = (dt.Rows[0]["ACC_IS_ORICER"] + "").Trim() != "" ? Convert.ToInt16((dt.Rows[0]["ACC_IS_ORICER"] + "")) : 0;

                    accept.ACC_IS_SURREP = (dt.Rows[0]["ACC_IS_SURREP"] + "").Trim() != "" ? Convert.ToInt16((dt.Rows[0]["ACC_IS_SURREP"] + "")) : 0;

                    accept.ACC_IS_OTHER = (dt.Rows[0]["ACC_IS_OTHER"] + "").Trim() != "" ? Convert.ToInt16((dt.Rows[0]["ACC_IS_OTHER"] + "")) : 0;
                    accept.ACC_OTHER_EXPLAIN = dt.Rows[0]["ACC_OTHER_EXPLAIN"] + "";
                    accept.ACC_PROBLEM_ADVICE = dt.Rows[0]["ACC_PROBLEM_ADVICE"] + "";
                    accept.ACC_SIGNNAME = dt.Rows[0]["ACC_SIGNNAME"] + "";
                    accept.ACC_PROBLEM_RESULT = dt.Rows[0]["ACC_PROBLEM_RESULT"] + "";
                    accept.SPE_SIGNNAME = dt.Rows[0]["SPE_SIGNNAME"] + "";
                    // ADDDATE has no blank guard, unlike SHDATE below, so a null ADDDATE reaches
                    // Convert.ToDateTime as an empty string, throws, and ends the call in the
                    // error state.
                    accept.ADDDATE = Convert.ToDateTime(dt.Rows[0]["ADDDATE"] + "");
                    accept.ADDUSERID = dt.Rows[0]["ADDUSERID"] + "";
                    accept.US_NAME = dt.Rows[0]["US_NAME"] + "";
                    // Blank dates become DateTime.MinValue instead of failing, and the
                    // requisition-line dates below follow the same convention, so clients read
                    // MinValue as no date.
                    accept.SHDATE = string.IsNullOrWhiteSpace(dt.Rows[0]["SHDATE"] + "") ? DateTime.MinValue : Convert.ToDateTime(dt.Rows[0]["SHDATE"] + "");
                    accept.SHCONTACTS = dt.Rows[0]["SHCONTACTS"] + "";
                    accept.SH_SITE = dt.Rows[0]["SH_SITE"] + "";
                    accept.MARESULT = dt.Rows[0]["MARESULT"] + "";
                    // WKID follows the blank-to-zero Int16 rule; StopWorkFlow writes '99' into
                    // this column when a flow is voided.
                    accept.WKID = (dt.Rows[0]["WKID"] + "").Trim() != "" ? Convert.ToInt16((dt.Rows[0]["WKID"] + "")) : 0;

                    accept.WKSTATUS = dt.Rows[0]["WKSTATUS"] + "";
                    accept.USERDEF1 = dt.Rows[0]["USERDEF1"] + "";
                    accept.USERDEF2 = dt.Rows[0]["USERDEF2"] + "";
                    accept.USERDEF3 = dt.Rows[0]["USERDEF3"] + "";
                    // A blank status is replaced with a fixed default literal, so clients never
                    // see an empty MATACC_STATUS.
                    accept.MATACC_STATUS = (dt.Rows[0]["MATACC_STATUS"] + "").Trim() != "" ? dt.Rows[0]["MATACC_STATUS"] + "" : "未入库";
                    accept.OLD_MATACCID = dt.Rows[0]["OLD_MATACCID"] + "";
                    accept.IS_RECHECK = dt.Rows[0]["IS_RECHECK"] + "";
                    accept.NEXT_NODE = dt.Rows[0]["NEXT_NODE"] + "";
                    // ALL_PRICE uses the blank-to-zero rule with decimal parsing, so '12.50' gives
                    // 12.50 and an empty value gives 0.
                    accept.ALL_PRICE = string.IsNullOrWhiteSpace(dt.Rows[0]["ALL_PRICE"] + "") ? 0 : Convert.ToDecimal(dt.Rows[0]["ALL_PRICE"] + "");

                    accept.IS_QUALITY = (dt.Rows[0]["IS_QUALITY"] + "").Trim() != "" ? Convert.ToInt16((dt.Rows[0]["IS_QUALITY"] + "")) : 0;

                    accept.ISQUALITY = dt.Rows[0]["ISQUALITY"] + "";
                    accept.AGREEMENTNO = dt.Rows[0]["AGREEMENTNO"] + "";
                    accept.CONTRACT_NAME = dt.Rows[0]["CONTRACT_NAME"] + "";
                    accept.MAC_TYPE = dt.Rows[0]["MAC_TYPE"] + "";
                    accept.MA_COMPANY = dt.Rows[0]["MA_COMPANY"] + "";
                    accept.MA_FROMID = dt.Rows[0]["MA_FROMID"] + "";
                    accept.MA_TYPE = dt.Rows[0]["MA_TYPE"] + "";
                    accept.PREC = dt.Rows[0]["PREC"] + "";
                    accept.PREC_NO = dt.Rows[0]["PREC_NO"] + "";

                    List<Phone_PO_MATACC_RQ> wdlist = new List<Phone_PO_MATACC_RQ>();
                    // Requisition lines are matched on matacc_id, with the requisition and its
                    // buyer left-joined in. A line whose requisition is missing still appears, and
                    // the joined columns are then blank.
                    DataSet dataset = GRPDBHelper.QueryToDataSet(@"select rq.*,r.*,u.us_name from PO_MATACC_RQ rq left join PO_REQUISITION r on rq.rq=r.rq_requisitionno_p left join C_User  u on u.us_code = r.rq_buyer where rq.matacc_id= '" + EscapeSql(_IGetDetailInfoDto.CodeId) + "'");
                    if (dataset != null)
                    {
                        // Each iteration takes the same table again as dt2, and lines are emitted
                        // in the order the query returns them.
                        for (int i = 0; i < dataset.Tables[0].Rows.Count; i++)
                        {
                            DataTable dt2 = dataset.Tables[0];
                            Phone_PO_MATACC_RQ matacc_rq = new Phone_PO_MATACC_RQ();
                            matacc_rq.ACCRQID = dt2.Rows[i]["ACCRQID"] + "";
                            matacc_rq.RQ = dt2.Rows[i]["RQ"] + "";
                            // RECEIPTNUM has no blank guard and sits outside the inner try blocks,
                            // so a null receipt quantity fails the whole request, not just this
                            // line.
                            matacc_rq.RECEIPTNUM = Convert.ToDecimal(dt2.Rows[i]["RECEIPTNUM"]+"");
                            matacc_rq.STOCKVERIFY = dt2.Rows[i]["STOCKVERIFY"] + "";
                            matacc_rq.QUALITYVERIFY = dt2.Rows[i]["QUALITYVERIFY"] + "";
                            matacc_rq.ACCEPDATE = string.IsNullOrWhiteSpace(dt2.Rows[i]["ACCEPDATE"] + "") ? DateTime.MinValue : Convert.ToDateTime(dt2.Rows[i]["ACCEPDATE"] + "");
                            matacc_rq.ADDDATE = string.IsNullOrWhiteSpace(dt2.Rows[i]["ADDDATE"] + "") ? DateTime.MinValue : Convert.ToDateTime(dt2.Rows[i]["ADDDATE"] + "");
                            matacc_rq.ADDUSERID = dt2.Rows[i]["ADDUSERID"] + "";
                            matacc_rq.USERDEF1 = dt2.Rows[i]["USERDEF1"] + "";
                            matacc_rq.USERDEF2 = dt2.Rows[i]["USERDEF2"] + "";
                            // USERDEF3 is filled from the joined requisition's RQ_PURCHASEREASON,
                            // not from a USERDEF3 column.
                            matacc_rq.USERDEF3 = dt2.Rows[i]["RQ_PURCHASEREASON"] + "";
                            // PROBLEMNUM follows the blank-to-zero decimal rule, so a line with no
                            // recorded problem quantity reports 0.
                            matacc_rq.PROBLEMNUM = string.IsNullOrWhiteSpace(dt2.Rows[i]["PROBLEMNUM"] + "") ? 0 : Convert.ToDecimal(dt2.Rows[i]["PROBLEMNUM"] + "");
                            matacc_rq.PROBLEM = dt2.Rows[i]["PROBLEM"] + "";
                            matacc_rq.RESULT = dt2.Rows[i]["RESULT"] + "";
                            matacc_rq.ISCLOSE = dt2.Rows[i]["ISCLOSE"] + "";
                            matacc_rq.CLOSEUSERID = dt2.Rows[i]["CLOSEUSERID"] + "";
                            matacc_rq.GRNTIME = string.IsNullOrWhiteSpace(dt2.Rows[i]["GRNTIME"] + "") ? DateTime.MinValue : Convert.ToDateTime(dt2.Rows[i]["GRNTIME"] + "");
                            matacc_rq.CREATE_DATE = string.IsNullOrWhiteSpace(dt2.Rows[i]["CREATE_DATE"] + "") ? DateTime.MinValue : Convert.ToDateTime(dt2.Rows[i]["CREATE_DATE"] + "");
                            matacc_rq.RQSTATUS = dt2.Rows[i]["RQSTATUS"] + "";
                            matacc_rq.CKCODE = dt2.Rows[i]["CKCODE"] + "";
                            matacc_rq.ACCEPTANCE_STATUS = dt2.Rows[i]["ACCEPTANCE_STATUS"] + "";
                            matacc_rq.COMPANY_ID = dt2.Rows[i]["COMPANY_ID"] + "";
                            matacc_rq.MAINTENANCE_CONTENT = dt2.Rows[i]["MAINTENANCE_CONTENT"] + "";
                            matacc_rq.MATACC_ID = dt2.Rows[i]["MATACC_ID"] + "";
                            matacc_rq.TOOL_NUMBER = dt2.Rows[i]["TOOL_NUMBER"] + "";
                            matacc_rq.RQ_LOCATION = dt2.Rows[i]["RQ_LOCATION"] + "";

                            matacc_rq.RQ_ITEMTYPE = (dt2.Rows[i]["RQ_ITEMTYPE"] + "").Trim() != "" ? Convert.ToInt16((dt2.Rows[i]["RQ_ITEMTYPE"] + "")) : 0;

                            matacc_rq.RQ_LOCALPOLICYNO = dt2.Rows[i]["RQ_LOCALPOLICYNO"] + "";
                            matacc_rq.RQ_ITEMREFNO = dt2.Rows[i]["RQ_ITEMREFNO"] + "";
                            matacc_rq.RQ_ITEMSUMMARY = dt2.Rows[i]["RQ_ITEMSUMMARY"] + "";
                            // The buyer code comes from the requisition, and BUYERNAME comes from
                            // the user join on that same buyer code.
                            matacc_rq.BUYER = dt2.Rows[i]["RQ_BUYER"] + "";
                            matacc_rq.BUYERNAME = dt2.Rows[i]["US_NAME"] + "";

                            //查询需求中的存货单价和小单位
                            try
                            {
                                // The four lookups in this block share one try. If one throws, the
                                // later ones are skipped for this line and their fields keep their
                                // defaults, but the line itself is still added. This first lookup
                                // maps the stock number to its cost-code description and uses only
                                // the first matching row.
                                DataSet dss = GRPDBHelper.QueryToDataSet(@" select t.STRDESCRIPTION  from   MM_MULTIPOP_CONTROL t left join ST_LOCALPOLICY  st on st.PY_COSTCODE=t.STRCODE  where st.py_stockno ='" + EscapeSql(dt2.Rows[i]["RQ_ITEMREFNO"]) + "'");
                                if (dss != null)
                                {
                                    DataTable dts = dss.Tables[0];
                                    if (dts.Rows.Count > 0)
                                    {
                                        matacc_rq.STRDESCRIPTION = dts.Rows[0]["STRDESCRIPTION"] + "";
                                    }
                                }
                                //查询需求申请编号的库位
                                DataSet sqt = GRPDBHelper.QueryToDataSet(@" select  t.LO_SUMMARY  from   ST_LOCATION t  where t.LO_STOCKLOCATIONNO_P ='" + EscapeSql(dt2.Rows[i]["RQ_LOCATION"]) + "'");
                                // Looks up the summary text of the line's RQ_LOCATION; when
                                // nothing matches, LO_SUMMARY stays unset.
                                if (sqt != null)
                                {
                                    DataTable dts = sqt.Tables[0];
                                    if (dts.Rows.Count > 0)
                                    {
                                        matacc_rq.LO_SUMMARY = dts.Rows[0]["LO_SUMMARY"] + "";
                                    }
                                }
                                // The output unit and quantity come from the purchase line, not
                                // the requisition: RQ_UNITOFREQ and RQ_QUANTITY take
                                // PL_UNITOFSUPPLY and PL_QUANTITY from the first purchase line for
                                // this requisition number, together with its tax cost and
                                // PL_USERDEF1.
                                DataSet sq = GRPDBHelper.QueryToDataSet(@" select  pl.PL_UNITOFSUPPLY,pl.PL_QUANTITY,pl.PL_TAXCOST,pl.PL_USERDEF1  from  PO_PURCHASELINE pl where  pl.pl_requisitionno='" + EscapeSql(dt2.Rows[i]["RQ"]) + "'");
                                if (sq != null)
                                {
                                    DataTable dts = sq.Tables[0];
                                    if (dts.Rows.Count > 0)
                                    {
                                        matacc_rq.RQ_UNITOFREQ = dts.Rows[0]["PL_UNITOFSUPPLY"] + "";
                                        matacc_rq.RQ_QUANTITY = dts.Rows[0]["PL_QUANTITY"] + "";
                                        matacc_rq.PL_TAXCOST = dts.Rows[0]["PL_TAXCOST"] + "";
                                        matacc_rq.PL_USERDEF1 = dts.Rows[0]["PL_USERDEF1"] + "";
                                    }
                                }
                                //查询该物资采购合同的采购员

                                DataSet dsddd = GRPDBHelper.QueryToDataSet(@" select us.us_name   from  Po_Purchaseheader p left join  c_user   us on us.us_code =p.PH_ORIGINATOR where  p.ph_orderno='" + EscapeSql(dt.Rows[0]["CONTRACTID"]) + "'");
                                // This originator lookup uses the header's CONTRACTID rather than
                                // any value from the current line. Every line therefore gets the
                                // same USNAME, and the query simply runs once per line.
                                if (dsddd != null)
                                {
                                    DataTable dtsss = dsddd.Tables[0];
                                    if (dtsss.Rows.Count > 0)
                                    {
                                        matacc_rq.USNAME = dtsss.Rows[0]["us_name"] + "";
                                    }
                                }

                            }
                            catch
                            {

                            }
                            //已到货数量，收货数量
                            try
                            {
                                //查询已到货数量
                                double received = 0;
                                // The arrived quantity is PL_RECEIVED from the first purchase line
                                // plus the sum of RECEIPTNUM over all acceptance lines with the
                                // same RQ. For example, 5 already received plus lines of 2 and 1
                                // gives a PrecQuantity of 8.
                                double received2 = 0;
                                DataSet dss = GRPDBHelper.QueryToDataSet(@"select t.PL_RECEIVED from   PO_PURCHASELINE t  where   t.PL_REQUISITIONNO ='" + EscapeSql(dt2.Rows[i]["RQ"]) + "'");
                                if (dss != null)
                                {
                                    DataTable dts = dss.Tables[0];
                                    if (dts.Rows.Count > 0)
                                    {
                                        received = Convert.ToDouble(dts.Rows[0]["PL_RECEIVED"] + "");
                                    }
                                }
                                DataSet sq = GRPDBHelper.QueryToDataSet(@" select sum(t.RECEIPTNUM) RECEIPTNUM  from   PO_MATACC_RQ t where t.RQ ='" + EscapeSql(dt2.Rows[i]["RQ"]) + "'");
                                if (sq != null)
                                {
                                    DataTable dts = sq.Tables[0];
                                    if (dts.Rows.Count > 0)
                                    {
                                        received2 = Convert.ToDouble(dts.Rows[0]["RECEIPTNUM"] + "");
                                    }
                                }
                                matacc_rq.PrecQuantity = received + received2;
                            }
                            catch
                            {
                            }
                            //执行批次价格，库存量\预分配量，定额价格
                            try
                            {
                                // Reads the local-policy row with its on-hand quantity and shelf
                                // description. If ST_COMMODITYQUANTITY has several rows for the
                                // policy, only the first one returned is used.
                                DataSet dss = GRPDBHelper.QueryToDataSet(@"select sl.Py_Localpolicyno,sl.PY_AVERAGEUNITCOST,sl.Py_Shelfcode,sq.Cq_Quantity,sc.ST_SC_DE   from st_localpolicy  sl  
                                   LEFT join ST_COMMODITYQUANTITY sq on sq.cq_localpolicyno = sl.py_localpolicyno   
                                   left join  LU_ST_SC sc on  sl.py_shelfcode=sc.ST_SC_NO_P
                                   where  sl.py_localpolicyno='" + EscapeSql(dt2.Rows[i]["RQ_LOCALPOLICYNO"]) + @"' ");
                                if (dss != null)
                                {
                                    DataTable dts = dss.Tables[0];
                                    if (dts.Rows.Count > 0)
                                    {
                                        matacc_rq.PY_AVERAGEUNITCOST = dts.Rows[0]["PY_AVERAGEUNITCOST"] + "";
                                        matacc_rq.CQ_QUANTITY = dts.Rows[0]["CQ_QUANTITY"] + "";
                                        matacc_rq.PY_SHELFCODE = dts.Rows[0]["PY_SHELFCODE"] + "";
                                        matacc_rq.ST_SC_DE = dts.Rows[0]["ST_SC_DE"] + "";
                                    }
                                }


                                // The preallocated quantity sums open preallocations only: not
                                // finalized (SY_FI_DA null), positive, not issued, not deleted,
                                // and with PA_USERDEF1 other than '99' or null. The value is kept
                                // as text, so no match yields an empty string rather than 0.
                                DataSet dsss = GRPDBHelper.QueryToDataSet(@"select sum(PA_QUANTITYTRANS)  PA_QUANTITYTRANS  from ST_PREALLOCATIONS  t   where  SY_FI_DA is null and PA_QUANTITYTRANS>0  and PA_ISSUED=0 
                                 and DELETEFLAG = 0  and(PA_USERDEF1 != '99' or PA_USERDEF1 is null) and  PA_LOCALPOLICYNO ='" + EscapeSql(dt2.Rows[i]["RQ_LOCALPOLICYNO"]) + "'");

                                if (dsss != null)
                                {
                                    DataTable dts = dsss.Tables[0];
                                    if (dts.Rows.Count > 0)
                                    {
                                        matacc_rq.PA_QUANTITYTRANS = dts.Rows[0]["PA_QUANTITYTRANS"] + "";
                                    }
                                }
                            }
                            catch
                            {

                            }
                            // The line is added even when the enrichment blocks above stopped
                            // part-way.
                            wdlist.Add(matacc_rq);

                        }
                    }
                    // The list is assigned even when empty, so the JSON always carries a list here
                    // rather than null.
                    accept.Phone_PO_MATACC_RQLIST = wdlist;
                    //直接入库流程
                    List<Phone_LK_MA_IN> listrate = new List<Phone_LK_MA_IN>();
                    // The acceptance id sits in the ON clause, not in WHERE, so every
                    // LU_MATACCINFO item of the company is returned. Items this acceptance has not
                    // answered come back with blank LK_MA_IN columns, which gives clients the full
                    // checklist with existing answers filled in.
                    DataSet listrds = GRPDBHelper.QueryToDataSet(@" select * from LU_MATACCINFO  LM LEFT JOIN  LK_MA_IN  C ON C.MA_IN_CODE=LM.MI_CODE  and  C.ma_in_id ='" + EscapeSql(_IGetDetailInfoDto.CodeId) + "' where lm.company_id='" + EscapeSql(_IGetDetailInfoDto.CompanyID) + "'");
                    if (listrds != null)
                    {
                        for (int i = 0; i < listrds.Tables[0].Rows.Count; i++)
                        {
                            DataTable dt2 = listrds.Tables[0];
                            Phone_LK_MA_IN matacc_rq = new Phone_LK_MA_IN();
                            matacc_rq.MI_CODE = dt2.Rows[i]["MI_CODE"] + "";
                            matacc_rq.MI_NAME = dt2.Rows[i]["MI_NAME"] + "";
                            matacc_rq.MI_MEMO = dt2.Rows[i]["MI_MEMO"] + "";
                            // MI_ORDER is parsed without a blank guard and outside any inner try,
                            // so a blank order value fails the whole request.
                            matacc_rq.MI_ORDER = Convert.ToDecimal(dt2.Rows[i]["MI_ORDER"] + "");
                            matacc_rq.COMPANY_ID = dt2.Rows[i]["COMPANY_ID"] + "";
                            matacc_rq.MA_IN_CODE = dt2.Rows[i]["MA_IN_CODE"] + "";
                            matacc_rq.MA_IN_MEMO = dt2.Rows[i]["MA_IN_MEMO"] + "";
                            matacc_rq.MA_IN_ID = dt2.Rows[i]["MA_IN_ID"] + "";
                            listrate.Add(matacc_rq);
                        }
                    }
                    accept.Phone_LK_MA_INLIST = listrate;
                    // A failure anywhere in the document block is caught here.
                    // Phone_C_DOCUMENTLIST then stays unset, while the rest of the detail is still
                    // returned.
                    try
                    {
                        //获取供应商资质文件
                        List<Phone_C_DOCUMENT> wdlistvvv = new List<Phone_C_DOCUMENT>();
                        // Documents are keyed by the header's MATACCID, with the type description
                        // and uploader name joined in. DC_TYPE and DC_USERCODE in the output
                        // therefore carry those descriptive texts, not the raw codes.
                        DataSet fileds = GRPDBHelper.QueryToDataSet(@"select dc.*,lc.DC_TY_DESCRIPTION,us.us_name as DC_USERNAME  from c_document dc  left join LU_DC_TYPE lc on dc.DC_EN_CATEGORY= lc.DC_TY_CATEGORY and dc.DC_TYPE=lc.DC_TY_CODE  left join C_USER   us on us.us_code = dc.DC_USERCODE  where DC_EN_CODE = '" + EscapeSql(dt.Rows[0]["MATACCID"]) + "'");
                        if (fileds != null)
                        {
                            for (int i = 0; i < fileds.Tables[0].Rows.Count; i++)
                            {

                                Phone_C_DOCUMENT matacc_rq = new Phone_C_DOCUMENT();
                                matacc_rq.DC_DESCRIPTION = fileds.Tables[0].Rows[i]["DC_DESCRIPTION"] + "";
                                matacc_rq.DC_EN_CODE = fileds.Tables[0].Rows[i]["DC_EN_CODE"] + "";
                                matacc_rq.DC_TYPE = fileds.Tables[0].Rows[i]["DC_TY_DESCRIPTION"] + "";
                                matacc_rq.DC_USERCODE = fileds.Tables[0].Rows[i]["DC_USERNAME"] + "";
                                // The stored relative path is prefixed with the DOCUrl setting. If
                                // that key is absent, AppSettings yields null and the path is
                                // returned as stored.
                                matacc_rq.DC_PATH = VirOPSPath + fileds.Tables[0].Rows[i]["DC_PATH"];
                                // Dates are formatted as yyyy-MM-dd, which drops the time.
                                // Convert.ToDateTime throws on a DBNull DC_DATE, and that drops
                                // the whole document list through the catch.
                                matacc_rq.DC_DATE = Convert.ToDateTime(fileds.Tables[0].Rows[i]["DC_DATE"]).ToString("yyyy-MM-dd");
                                wdlistvvv.Add(matacc_rq);
                            }
                        }
                        accept.Phone_C_DOCUMENTLIST = wdlistvvv;
                    }
                    catch
                    {
                    }
                }
                // Success is set only after the acceptance object has been serialized into
                // GetResult.
                reto.GetResult = JsonTool.ToJson2(accept);
                reto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.服务请求成功;
            }
            catch (Exception ex)
            {
                // Only ex.Message is returned here, whereas the workflow methods below return the
                // full exception text from ToString.
                reto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.输出错误信息;
                reto.Content = ex.Message;
            }
            return reto;
        }
        #endregion
        /// <summary>
        /// 获取流程列表
        /// </summary>
        /// <param name="_IGetWFListDto">参数dto</param>
        /// <returns>返回信息dto</returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            // Delegates with an empty NewTime, so the incremental time filter is never applied
            // from this entry point; the JSON string is passed through unchanged as Result.
            OGetWFListDto reto = new OGetWFListDto();
            reto.State = Dto.MsgState.服务请求失败;
            try
            {
                string d = this.GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                reto.State = Dto.MsgState.服务请求成功;
                reto.Result = d;
            }
            catch (Exception error)
            {
                reto.State = Dto.MsgState.输出错误信息;
                reto.Content = error.Message;
            }
            return reto;
        }

        /// <summary>
        /// 获取审批流程日志
        /// </summary>
        /// <param name="_IGetWFLogDto">参数dto</param>
        /// <returns>返回日志dto</returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            // The engine returns the approval log as a string, which GetAvgTimeWorkFlow transforms
            // before it is returned. Success is set before that transform, but if the transform
            // throws, the catch overwrites the state with the error state.
            OGetWorkFlowLogDto reto = new OGetWorkFlowLogDto();
            reto.State = Dto.MsgState.服务请求失败;
            try
            {
                string logresult = base.GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                reto.State = Dto.MsgState.服务请求成功;
                OptionHelper option = new OptionHelper();
                logresult = option.GetAvgTimeWorkFlow(logresult);
                reto.GetResult = logresult;
            }
            catch (Exception error)
            {
                reto.State = Dto.MsgState.输出错误信息;
                reto.Content = error.Message;
            }
            return reto;
        }

        /// <summary>
        /// 加载流程数据
        /// </summary>
        /// <param name="_ILoadWFDataDto">参数dto</param>
        /// <returns>返回流程dto</returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            // No initial failure state is set here, so State keeps its default until the try
            // completes or the catch runs.
            OLoadWFDataDto reto = new OLoadWFDataDto();
            try
            {
                // NodeID and ApproveType are passed through unchanged; GetLoadWorkFlowData1
                // decides what a NodeID of 0 or an ApproveType other than 1 means.
                string d = GetLoadWorkFlowData1(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                reto.LoadResult = d;
                reto.State = Dto.MsgState.服务请求成功;
            }
            catch (Exception error)
            {
                reto.State = Dto.MsgState.输出错误信息;
                reto.Content = error.ToString();
            }
            return reto;
        }
        /// <summary>
        /// 加载工作流数据
        /// </summary>
        /// <param name="EntityID">实体ID</param>
        /// <param name="BusinessID">业务ID</param>
        /// <param name="CompanyID">公司ID</param>
        /// <param name="UserID">用户ID</param>
        /// <param name="NodeID">节点ID</param>
        /// <param name="ApproveType">审批类型</param>
        /// <returns>返回工作流dto</returns>
        public string GetLoadWorkFlowData1(string EntityID, string BusinessID, string CompanyID, string UserID, int NodeID, int ApproveType)
        {
            // Asks the engine whether this user may act on the node and, if so, collects the nodes
            // that may follow it with their receivers, then returns a WorkFlowDataContract as
            // JSON. GetWorkFlowRespon must run first, because it fills the pb properties (NodeID,
            // FlowID, Approve and so on) that every later call reads. When it returns false, the
            // JSON holds only empty node lists and default values.
            BrateRex.Qx.Workflow.WorkFlowPublic pb = new BrateRex.Qx.Workflow.WorkFlowPublic();
            JavaScriptSerializer jss = new JavaScriptSerializer();
            WorkFlowDataContract dc = new WorkFlowDataContract();
            dc.AppNodeList = new List<NodeList>();
            dc.RejNodeList = new List<NodeList>();
            if (pb.GetWorkFlowRespon(EntityID, BusinessID, CompanyID, UserID, NodeID))
            {
                // A NodeID of 0 is replaced by the node the engine reported. FlowID falls back to
                // ParentFlowID when it is null, and int.Parse throws if the chosen value is null
                // or not numeric.
                NodeID = NodeID == 0 ? int.Parse(pb.NodeID) : NodeID;
                BrateRex.Qx.Workflow.NodeEntity nodeinfo = pb.GetNodeInfo(EntityID, int.Parse(pb.FlowID ?? pb.ParentFlowID), CompanyID, NodeID.ToString());
                dc.NodeEntity = nodeinfo;
                if (nodeinfo != null && pb.Approve)
                {
                    List<DDListEntity> ddlist = null;
                    // ApproveType 1 builds the forward list in AppNodeList; any other value builds
                    // the reject list in RejNodeList instead.
                    if (ApproveType == 1)
                    {
                        if (nodeinfo.AllowLsSp)
                        {
                            // When the node allows this multi-path approval, each returned entry
                            // is a comma-separated node path. LsNodeID joins all of them, and
                            // NextNodeIDs keeps only the last node of each. For example, entries
                            // '3,5' and '4,8' give an LsNodeID of '3,5,4,8' and NextNodeIDs of
                            // '5,8'.
                            string[] ddlistls = pb.GetLXSpList(EntityID, pb.FlowID, NodeID.ToString(), BusinessID, CompanyID, UserID);
                            if (ddlistls.Length > 0)
                            {
                                dc.LsNodeID = string.Join(",", ddlistls);
                                string nextnodeids = string.Empty;
                                for (int i = 0; i < ddlistls.Length; i++)
                                {
                                    if (nextnodeids == string.Empty)
                                    {
                                        nextnodeids = ddlistls[i].Split(',').Last();
                                    }
                                    else
                                    {
                                        nextnodeids = nextnodeids + "," + ddlistls[i].Split(',').Last();
                                    }
                                }
                                pb.NextNodeIDs = nextnodeids;
                            }
                        }
                        // The same AllowLsSp test then picks the source of the node list. It is
                        // either the path-based list built from NextNodeIDs, or the ordinary
                        // next-node list, which also takes the GN_AL_GTBH_NODE 'Y' flag as a
                        // boolean and the engine's CHOSE_NODE_TYPE.
                        if (nodeinfo.AllowLsSp)
                        {
                            ddlist = pb.GetLxSpNodeList(EntityID, pb.FlowID, BusinessID, pb.NextNodeIDs).ToList();
                        }
                        else
                        {
                            ddlist = pb.GetNextNodeList(EntityID, pb.ParentFlowID, pb.FlowID, BusinessID, CompanyID, NodeID.ToString(), pb.NextNodeIDs, nodeinfo.NodeInfoObj.GN_AL_GTBH_NODE == "Y", pb.CHOSE_NODE_TYPE).ToList();
                        }
                        foreach (var item in ddlist)
                        {
                            // Each item's Value must parse as an int. Receivers are looked up with
                            // group type '1' for every node except one whose NodeType is the end
                            // literal, which gets a null receiver list.
                            dc.AppNodeList.Add(new NodeList()
                            {
                                NodeID = int.Parse(item.Value),
                                NodeName = item.Text,
                                NodeType = item.NodeType,
                                SendType = item.SendType,
                                NextRecUserList = (item.NodeType != "结束" ? pb.GetNextGroupUser(EntityID, pb.FlowID, BusinessID, CompanyID, NodeID.ToString(), item.Value, "1").ToList() : null)
                            });
                        }

                    }
                    else
                    {
                        //驳回节点列表
                        ddlist = pb.GetBhNodeList(EntityID, BusinessID, CompanyID).ToList();
                        // Reject targets come from GetBhNodeList and always get a receiver list,
                        // looked up with group type '2'.
                        foreach (var item in ddlist)
                        {
                            dc.RejNodeList.Add(new NodeList()
                            {
                                NodeID = int.Parse(item.Value),
                                NodeName = item.Text,
                                NodeType = item.NodeType,
                                NextRecUserList = pb.GetNextGroupUser(EntityID, pb.FlowID, BusinessID, CompanyID, NodeID.ToString(), item.Value, "2").ToList()
                            });
                        }
                    }
                }
                // These engine values are copied whether or not the user may approve, so a user
                // without approval rights still receives the flow, node and permission flags.
                dc.Approve = pb.Approve;
                dc.Back = pb.Back;
                dc.Reject = pb.Reject;
                dc.FlowID = pb.FlowID;
                dc.FormID = pb.FormID;
                dc.CompanyID = pb.CompanyID;
                dc.FlowState = pb.FlowState;
                dc.NodeID = pb.NodeID;
                dc.CHOSE_NODE_TYPE = pb.CHOSE_NODE_TYPE;
                dc.NodeName = pb.NodeName;
            }
            // Uses the local serializer created above, not the class field, and serializes the
            // contract even when permission was refused.
            return jss.Serialize(dc);
        }
        /// <summary>
        /// 审批、驳回
        /// </summary>
        /// <param name="_IApproveDto">参数dto</param>
        /// <returns>审批结果</returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            // Starts as 'false' and switches to 'true' only after the engine call and the status
            // update have both run.
            OApproveDto reto = new OApproveDto();
            // 设置不成功状态，在后面是否成功
            reto.ApproveResult = "false";
            try
            {
                // When the company's approver-type text is not empty, it is prefixed to the
                // approval comment before the comment reaches the engine.
                string wfRealName = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);//get此流程的人员类型
                if (!string.IsNullOrEmpty(wfRealName))
                    _IApproveDto.SpContent = wfRealName + _IApproveDto.SpContent;
                // The engine call must return before any status is written. If it throws,
                // UpdateState is skipped and the full exception text is returned with the error
                // state.
                new WorkFlowPublic().NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);
                #region 状态
                // After the engine has moved the flow, the target node's name is looked up and
                // written to WKSTATUS. The state flag is '1' only when that name is the end
                // literal, otherwise '0'. UpdateState catches its own errors, so a failed status
                // write does not change ApproveResult.
                string statename = new LU_GN_STBLL().GetWorkFlowNodeName(_IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID);
                string state = string.Empty;
                if (statename != "结束") state = "0"; else state = "1";
                this.UpdateState(_IApproveDto.NextNodeID, statename, state, _IApproveDto.Account, _IApproveDto.BusinessID);
                #endregion
                reto.State = Dto.MsgState.服务请求成功;
                reto.ApproveResult = "true";
            }
            catch (Exception error)
            {
                reto.State = Dto.MsgState.输出错误信息;
                reto.Content = error.ToString();
            }
            return reto;
        }
        /// <summary>
        /// 流程状态修改
        /// </summary>
        /// <param name="WKID">工作流ID</param>
        /// <param name="statusname">状态文字</param>
        /// <param name="APPROVERCODE">审批结果相关的数据</param>
        /// <param name="IFEnd">是否结束</param>
        /// <param name="MATACCID">单号</param>
        public void UpdateState(string WKID, string statusname, string APPROVERCODE, string IFEnd, string MATACCID)
        {
            try
            {
                // Writes the node id into WKID and the node name into WKSTATUS on the acceptance
                // row whose MATACCID matches. The statement runs through ExeSqlGroup as a one-item
                // batch, its message output is discarded, and any exception is caught here without
                // being rethrown, so callers cannot tell whether the row changed.
                ArrayList sqlList = new ArrayList();

                string sql = @" UPDATE PO_MATERIALS_ACCEPTANCE SET WKID='" + EscapeSql(WKID) + "',WKSTATUS='" + EscapeSql(statusname) + "'  where MATACCID='" + EscapeSql(MATACCID) + "'";

                sqlList.Add(sql);


                string sqls = String.Empty;
                GRPDBHelper.ExeSqlGroup(sqlList, ref sqls);
            }
            catch (Exception e)
            {

            }
        }
        /// <summary>
        /// 中止流程
        /// </summary>
        /// <param name="_IStopWFDto">参数dto</param>
        /// <returns>返回dto</returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto reto = new OStopWFDto();
            try
            {
                // The engine reports its result as a string, which is upper-cased and compared to
                // TRUE; any other text counts as failure.
                bool result = base.StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName).ToUpper().Equals("TRUE");
                if (result)
                {
                    try
                    {
                        ArrayList sqlList = new ArrayList();
                        // On success, the acceptance row gets WKID '99' and a fixed voided status.
                        // An exception from this update is caught, and the method still reports
                        // success because the engine has already stopped the flow.
                        string sql = @" UPDATE PO_MATERIALS_ACCEPTANCE SET WKID='99',WKSTATUS='作废'  where MATACCID='" + EscapeSql(_IStopWFDto.BusinessID) + "'";
                        sqlList.Add(sql);
                        string sqls = String.Empty;
                        GRPDBHelper.ExeSqlGroup(sqlList, ref sqls);
                    }
                    catch (Exception e)
                    {

                    }
                    reto.State = Dto.MsgState.服务请求成功;
                    reto.StopResult = "true";
                }
                else
                {
                    // StopResult stays unset on failure, so callers see only the error state and
                    // its text.
                    reto.State = Dto.MsgState.输出错误信息;
                    reto.Content = "作废失败";
                }
            }
            catch (Exception error)
            {
                reto.State = Dto.MsgState.输出错误信息;
                reto.Content = error.ToString();
            }
            return reto;
        }

        /// <summary>
        /// 撤回审批
        /// </summary>
        /// <param name="_IRetrieveWorkFlowDto">查询dto</param>
        /// <returns>返回dto</returns>
        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            ORetrieveWorkFlowDto reto = new ORetrieveWorkFlowDto();
            reto.State = Dto.MsgState.服务请求失败;
            try
            {
                // RunCode serves as the business id throughout this method. CheckGetBackRespon
                // decides whether the user may pull the approval back, and its out parameters
                // supply the retrieval type, the target node and a user id.
                BrateRex.Qx.Workflow.WorkFlowPublic pb = new BrateRex.Qx.Workflow.WorkFlowPublic();
                int getbacktype;
                string backnodeid;
                string userid;
                if (pb.CheckGetBackRespon(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, out getbacktype, out backnodeid, out userid))
                {
                    // Only when the engine actually moves the flow back are the user's log entries
                    // for that node deleted and the acceptance row's WKID and WKSTATUS set to the
                    // returned node. GetResult reflects only the permission check, so it stays
                    // 'true' even when GetBackWorkFlow returns false.
                    if (pb.GetBackWorkFlow(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, backnodeid, getbacktype))
                    {
                        new OA_ADDWORKFLOWLOGBLL().DeleteWorkFlowLog(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.UserID, backnodeid);
                        string statename = new LU_GN_STBLL().GetWorkFlowNodeName(_IRetrieveWorkFlowDto.EntityID, backnodeid.ToString(), _IRetrieveWorkFlowDto.RunCode);
                        string state = string.Empty;
                        if (statename != "结束") state = "0"; else state = "1";
                        this.UpdateState(backnodeid.ToString(), statename, state, _IRetrieveWorkFlowDto.UserID, _IRetrieveWorkFlowDto.RunCode);
                    }
                    reto.GetResult = "true";
                }
                else
                {
                    reto.GetResult = "false";
                }
                reto.State = Dto.MsgState.服务请求成功;
            }
            catch (Exception error)
            {
                reto.State = Dto.MsgState.输出错误信息;
                reto.Content = error.ToString();
            }
            return reto;
        }

        #region 工作流查询

        public string GetUserAddWorkFlowListByReturnString(string Account, string EntityID, string strModuleID, string FormTitle, string SelectMode, string NewTime, int PageSize, int PageIndex)
        {
            // Wraps the chosen query's rows in a MyPendingList with the total record count and
            // serializes it with the shared jss field.
            int totalCount = 0;
            int PageCount = 0;
            var TempPendingList = new MyPendingList();
            if (!string.IsNullOrEmpty(NewTime))
            {
                DateTime newtime;
                // NewTime must be exactly 14 digits in yyyyMMddHHmmss form. If parsing fails,
                // TryParseExact leaves newtime at DateTime.MinValue, and that value is still
                // passed on as the time filter.
                DateTime.TryParseExact(NewTime, "yyyyMMddHHmmss", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.AdjustToUniversal, out newtime);
                TempPendingList.PendingList = GetUserAddWorkFlowList(Account, EntityID, "", "", FormTitle, strModuleID, null, null, newtime, SelectMode, PageSize, PageIndex, ref totalCount, ref PageCount).ToList();
            }
            else
            {
                TempPendingList.PendingList = GetUserAddWorkFlowList(Account, EntityID, "", "", FormTitle, strModuleID, null, null, null, SelectMode, PageSize, PageIndex, ref totalCount, ref PageCount).ToList();
            }
            // Total takes RecordCount, which stays 0 when the count query returns no row.
            TempPendingList.Total = totalCount;
            return jss.Serialize(TempPendingList);
        }

        public IList<OA_ADDWORKFLOW> GetUserAddWorkFlowList(string Account, string EntityID, string BusinessID, string DepartMentID, string Attn, string strModuleID, DateTime? StartTime, DateTime? EndTime, DateTime? NewTime, string SelectMode, int PageSize, int PageIndex, ref int RecordCount, ref int PageCount)
        {
            // Mode '5' runs the finished-approvals query over wf_approve. Every other mode goes to
            // the personal query, with '6' rewritten to 5 first so it arrives there as mode 5;
            // int.Parse throws on a non-numeric mode.
            if (SelectMode == "5")
                return GetAddWorkFlowList(Account, strModuleID, EntityID, DepartMentID, Attn, StartTime, EndTime, NewTime, PageSize, PageIndex, ref RecordCount, ref PageCount);
            else
            {
                if (SelectMode == "6")
                    SelectMode = "5";
                return GetUserAddWorkFlowList(Account, EntityID, BusinessID, DepartMentID, Attn, strModuleID, StartTime, EndTime, NewTime, int.Parse(SelectMode), PageSize, PageIndex, ref RecordCount, ref PageCount);
            }
        }

        #region 流程结束的查询

        public IList<OA_ADDWORKFLOW> GetAddWorkFlowList(string strAccount, string strModuleID, string Entitys, string DepartMentID, string Attn, DateTime? StartTime, DateTime? EndTime, DateTime? NewTime, int PageSize, int PageIndex, ref int RecordCount, ref int PageCount)
        {
            IList<OA_ADDWORKFLOW> list = new List<OA_ADDWORKFLOW>();
            // Selects workflows on which the account holds an approval with ApproveState 1, joined
            // to the form and form type for module filtering. That approval must sit on the
            // workflow's UpNodeNum unless its ApproveType is not 1, and the matching lu_gn_st node
            // must have gn_ap_ns 0.
            string strSearch = @" select * from ( select awf.ID,awf.UPNODENUM, awf.AD_BI_NO,awf.COMPANYID,awf.FLOWID,awf.UPNODENAME,awf.UPNODENUMBER,awf.FORMNAME,awf.FLOWNAME,awf.JBROBJECTID,awf.JBROBJECTNAME, awf.NAME,awf.STATE,awf.NOWTIMES,awf.UPTIMESET,awf.FQREALNAME,awf.USERNAME,awf.REALNAME,awf.JKREALNAME,awf.UNIT,awf.BILLDATE,awf.FLOWNUMBER,awf.YJBOBJECNAME,awf.FORMTITLE,awf.EMERGENCYTYPE, ft.entity_id,ap.addtime,ap.approvetype,ap.IsReader,ap.AppUserID,ap.APPREALNAME from OA_ADDWORKFLOW awf  inner join oa_diyform  dy  on awf.formid=dy.id  inner join oa_formtype ft  on dy.typeid=ft.id   inner join wf_approve  ap  on awf.flowid=ap.flowid and awf.ad_bi_no=ap.ad_bi_no and   (awf.UpNodeNum=ap.NodeID   or ap.ApproveType<>1)   and ap.ApproveState=1  inner join lu_gn_st    st  on awf.flowid=st.gn_st_fl and awf.formid=st.gn_st_en and st.gn_st_st_p=ap.NodeID and st.gn_ap_ns=0  where 1=1 ";

            if (strModuleID != "")
            {
                // A comma list becomes a quoted IN list, so 'A,B' gives ('A','B'). Each item is
                // escaped but not trimmed, so 'A, B' looks for ' B' with its leading space.
                string[] strModule = strModuleID.Split(',');
                string strModuleS = "";
                for (int i = 0; i < strModule.Length; i++)
                {
                    if (i == 0)
                        strModuleS += "'" + EscapeSql(strModule[i]) + "'";
                    else
                        strModuleS += ",'" + EscapeSql(strModule[i]) + "'";
                }
                strSearch += @" and ft.module_id in (" + strModuleS + ")";
            }

            if (strAccount != "")
                strSearch += @" and ap.appuserid='" + EscapeSql(strAccount) + "' ";

            if (Entitys != "")
            {
                // Form ids become one OR group in parentheses, so 'E1,E2' gives and
                // (awf.FormID='E1' or awf.FormID='E2'); the closing parenthesis is added after the
                // last item.
                string[] strEn = Entitys.Split(',');
                for (int i = 0; i < strEn.Length; i++)
                {

                    if (i == 0)
                        strSearch += @" and (awf.FormID='" + EscapeSql(strEn[i]) + "'";
                    else
                        strSearch += @" or awf.FormID='" + EscapeSql(strEn[i]) + "'";
                    if ((i + 1) == strEn.Length) strSearch += ")";
                }
            }

            if (!String.IsNullOrEmpty(DepartMentID))
            {
                strSearch = strSearch + " and awf.Unit='" + EscapeSql(DepartMentID) + "'";
            }
            if (!String.IsNullOrEmpty(Attn))
            {
                strSearch = strSearch + " and awf.JKREALNAME='" + EscapeSql(Attn) + "'";
            }
            // The date range applies only when both ends are given. Both dates are written with
            // DateTime.ToString, so their text follows the current culture.
            if (StartTime != null && EndTime != null)
            {
                strSearch = strSearch + " and (awf.BILLDATE>='" + StartTime.ToString() + "' and awf.BILLDATE<='" + EndTime.ToString() + "')";
            }
            if (NewTime != null)
            {
                // Keeps only approvals added strictly after NewTime, whose text also follows the
                // current culture.
                strSearch += string.Format(" and ap.addtime>'{0}' ", NewTime);
            }
            strSearch += " ) as A";


            // The total is counted over the full filtered query, before paging is applied.
            DataTable dtCount = GRPDBHelper.QueryToDataSet(@"select count(*) as count  from (" + strSearch + ") as tt").Tables[0];
            if (dtCount.Rows.Count > 0)
            {
                RecordCount = Convert.ToInt32(dtCount.Rows[0]["count"] + "");
            }
            // PageCount rounds up, so 23 records at 10 per page give 3 pages. A PageSize of 0
            // throws DivideByZeroException, which GetWFList reports as an error.
            PageCount = RecordCount % PageSize != 0 ? RecordCount / PageSize + 1 : RecordCount / PageSize;

            int beginIndex = 0;
            int endIndex = 0;
            // Pages are numbered from 1, so page 2 of size 10 covers rows 11 to 20. A PageIndex of
            // 0 or below leaves both bounds at 0, and because row_number starts at 1, no rows are
            // returned.
            if (PageIndex > 0)
            {
                beginIndex = (PageIndex - 1) * PageSize + 1;
                endIndex = PageIndex * PageSize;
            }
            // Rows are numbered with the newest approval first, by addtime, and the between range
            // selects the requested page.
            strSearch = @"select * from (select row_number() over(order by addtime desc) Order_Num,* from (" + strSearch + ")as A) tt  where  Order_Num between " + beginIndex + "and " + endIndex;


            DataTable dt = GRPDBHelper.QueryToDataSet(strSearch).Tables[0];
            if (dt != null && dt.Rows.Count > 0)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    // Each row becomes an OA_ADDWORKFLOW with the matched approval attached as
                    // ApproveObj. The numeric and date columns have no blank guard, so a null in
                    // any of them throws.
                    OA_ADDWORKFLOW workflow = new OA_ADDWORKFLOW();
                    WF_APPROVE approve = new WF_APPROVE();
                    workflow.AD_BI_NO = dr["AD_BI_NO"] + "";
                    workflow.COMPANYID = dr["COMPANYID"] + "";
                    workflow.FLOWID = dr["FLOWID"] + "";
                    // FORMID is filled from the form type's entity_id, not from awf.FormID.
                    workflow.FORMID = dr["Entity_id"] + "";
                    workflow.UPNODENUM = Convert.ToDecimal(dr["UPNODENUM"] + "");
                    workflow.UPNODENAME = dr["UPNODENAME"] + "";
                    workflow.UPNODENUMBER = dr["UPNODENUMBER"] + "";
                    workflow.FORMNAME = dr["FORMNAME"] + "";
                    workflow.FLOWNAME = dr["FLOWNAME"] + "";
                    workflow.JBROBJECTID = dr["JBROBJECTID"] + "";
                    workflow.JBROBJECTNAME = dr["JBROBJECTNAME"] + "";
                    workflow.NAME = dr["NAME"] + "";

                    workflow.ID = Convert.ToDecimal(dr["ID"] + "");
                    workflow.STATE = dr["STATE"] + "";
                    workflow.NOWTIMES = Convert.ToDateTime(dr["NOWTIMES"] + "");
                    workflow.UPTIMESET = Convert.ToDateTime(dr["UPTIMESET"] + "");
                    workflow.FQREALNAME = dr["FQREALNAME"] + "";
                    workflow.USERNAME = dr["USERNAME"] + "";
                    workflow.REALNAME = dr["REALNAME"] + "";
                    workflow.UNIT = dr["UNIT"] + "";
                    workflow.BILLDATE = Convert.ToDateTime(dr["BILLDATE"] + "");
                    workflow.FLOWNUMBER = dr["FLOWNUMBER"] + "";
                    workflow.JKREALNAME = dr["JKREALNAME"] + "";
                    workflow.FORMTITLE = dr["FORMTITLE"] + "";
                    workflow.EMERGENCYTYPE = Convert.ToInt32(dr["EMERGENCYTYPE"] + "");




                    approve.ADDTIME = Convert.ToDateTime(dr["ADDTIME"] + "");
                    approve.APPROVETYPE = Convert.ToInt32(dr["APPROVETYPE"] + "");
                    approve.APPUSERID = dr["APPUSERID"] + "";
                    approve.APPREALNAME = dr["APPREALNAME"] + "";
                    approve.ISREADER = Convert.ToInt32(dr["ISREADER"] + "");
                    workflow.ApproveObj = approve;

                    list.Add(workflow);
                }
            }
            return list;
        }
        #endregion

        #region 个人查询
        /// <summary>
        /// 查询个人工作
        /// </summary>
        /// <param name="strAccount"></param>
        /// <param name="strAppID"></param>
        /// <param name="Entitys"></param>
        /// <param name="StartTime"></param>
        /// <param name="EndTime"></param>
        /// <param name="SelectMode">查询模式，1：草稿 2：办理中 3：历史 4：强制结束</param>
        /// <param name="NewTime">最新时间</param>
        /// <param name="RecordCount"></param>
        /// <param name="PageCount"></param>
        /// <returns>返回流程对象列表</returns>
        public IList<OA_ADDWORKFLOW> GetUserAddWorkFlowList(string strAccount, string Entitys, string BusinessID, string DepartMentID, string Attn, string strModuleID, DateTime? StartTime, DateTime? EndTime, DateTime? NewTime, int SelectMode, int PageSize, int PageIndex, ref int RecordCount, ref int PageCount)
        {

            // Joins each workflow to this account's latest log time, grouped by workflowname and
            // matched to AD_BI_NO, so only workflows with a matching log entry for the user are
            // returned. History mode counts log entries with approvetype 2, and every other mode
            // counts types 1, 5 and 6.
            string strSearch = @"select * from (select awf.ID,awf.ISREADER,awf.UPNODENUM, awf.AD_BI_NO,awf.COMPANYID,awf.FLOWID,awf.UPNODENAME,awf.FORMNAME,awf.FLOWNAME,awf.JBROBJECTID,awf.JBROBJECTNAME, awf.NAME,awf.STATE,awf.NOWTIMES,awf.UPTIMESET,awf.FQREALNAME,awf.USERNAME,awf.REALNAME,awf.JKREALNAME,awf.UNIT,awf.BILLDATE,awf.FLOWNUMBER,awf.YJBOBJECNAME,awf.FORMTITLE,awf.EMERGENCYTYPE, ft.entity_id  from oa_addworkflow awf inner join oa_diyform dy on awf.formid = dy.id  inner join oa_formtype ft on dy.typeid = ft.id  inner join (select workflowname, max(settime) Logtime from oa_addworkflowlog where username = '" + EscapeSql(strAccount) + "'";
            if (SelectMode != (int)WFSelectMode.History)
                strSearch += @" and (approvetype=1 or approvetype=5 or approvetype=6) ";
            else strSearch += @" and approvetype=2 ";

            strSearch += @" group by workflowname)lg on awf.ad_bi_no = lg.workflowname  where 1=1 ";

            #region 查询条件

            if (strModuleID != "")
            {
                string[] strModule = strModuleID.Split(',');
                string strModuleS = "";
                for (int i = 0; i < strModule.Length; i++)
                {
                    if (i == 0)
                        strModuleS += "'" + EscapeSql(strModule[i]) + "'";
                    else
                        strModuleS += ",'" + EscapeSql(strModule[i]) + "'";
                }
                strSearch += @" and ft.module_id in (" + strModuleS + ")";
            }

            // BusinessID and Attn match by substring with LIKE, while the module, form and
            // department filters match exactly. Here Attn searches FORMTITLE, whereas in the
            // finished-approvals query it matches JKREALNAME.
            if (!String.IsNullOrEmpty(BusinessID))
            {
                strSearch = strSearch + " and awf.AD_BI_NO like '%" + EscapeSql(BusinessID) + "%'";
            }

            if (Entitys != "")
            {
                string[] strEn = Entitys.Split(',');
                for (int i = 0; i < strEn.Length; i++)
                {

                    if (i == 0)
                        strSearch += @" and (awf.FormID='" + EscapeSql(strEn[i]) + "'";
                    else
                        strSearch += @" or awf.FormID='" + EscapeSql(strEn[i]) + "'";
                    if ((i + 1) == strEn.Length) strSearch += ")";
                }
            }


            if (!String.IsNullOrEmpty(DepartMentID))
            {
                strSearch = strSearch + " and awf.unit='" + EscapeSql(DepartMentID) + "'";
            }



            if (!String.IsNullOrEmpty(Attn))
            {
                strSearch = strSearch + " and awf.FORMTITLE like '%" + EscapeSql(Attn) + "%' ";
            }

            if (NewTime != null)
            {
                strSearch += string.Format(" and awf.NOWTIMES>'{0}' ", NewTime);
            }

            // The mode adds a state filter. The Test mode also requires the account to be the
            // initiator (fqusername) and accepts either of two waiting states. Modes without a
            // case here, History among them, add no state filter and rely on the log join alone.
            switch (SelectMode)
            {
                case (int)WFSelectMode.Test:
                    strSearch += @" and awf.fqusername='" + EscapeSql(strAccount) + "' and (awf.state = '等待送审' or awf.state = '等待办理') ";
                    break;
                case (int)WFSelectMode.Pending:
                    strSearch += " and awf.state = '等待办理'";
                    break;
                case (int)WFSelectMode.Stop:
                    strSearch += " and awf.state='强制结束'";
                    break;
                case (int)WFSelectMode.OK:
                    strSearch += " and awf.state='正常结束'";
                    break;
            }

            if (StartTime != null && EndTime != null)
            {
                strSearch = strSearch + " and (awf.BILLDATE>='" + StartTime.ToString() + "' and awf.BILLDATE<='" + EndTime.ToString() + "' )";
            }
            #endregion
            strSearch += " ) as A";

            DataTable dtCount = GRPDBHelper.QueryToDataSet("select count(*) as count  from (" + strSearch + ") as tt").Tables[0];
            if (dtCount.Rows.Count > 0)
            {
                RecordCount = Convert.ToInt32(dtCount.Rows[0]["count"] + "");
            }
            // Uses the same round-up page count and 1-based page bounds as the finished-approvals
            // query.
            PageCount = RecordCount % PageSize != 0 ? RecordCount / PageSize + 1 : RecordCount / PageSize;

            int beginIndex = 0;
            int endIndex = 0;
            if (PageIndex > 0)
            {
                beginIndex = (PageIndex - 1) * PageSize + 1;
                endIndex = PageIndex * PageSize;
            }

            // Rows are numbered by NOWTIMES in descending order, so the most recently touched
            // workflows come first.
            strSearch = @"select * from (select row_number() over(order by NOWTIMES desc) Order_Num,* from (" + strSearch + ")as A) tt  where  Order_Num between " + beginIndex + "and " + endIndex;




            IList<OA_ADDWORKFLOW> list = new List<OA_ADDWORKFLOW>();

            DataTable dt = GRPDBHelper.QueryToDataSet(strSearch).Tables[0];
            if (dt != null && dt.Rows.Count > 0)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    OA_ADDWORKFLOW workflow = new OA_ADDWORKFLOW();
                    workflow.AD_BI_NO = dr["AD_BI_NO"] + "";
                    workflow.COMPANYID = dr["COMPANYID"] + "";
                    workflow.FLOWID = dr["FLOWID"] + "";
                    workflow.FORMID = dr["Entity_id"] + "";
                    workflow.UPNODENUM = Convert.ToDecimal(dr["UPNODENUM"] + "");
                    workflow.UPNODENAME = dr["UPNODENAME"] + "";
                    workflow.FORMNAME = dr["FORMNAME"] + "";
                    workflow.FLOWNAME = dr["FLOWNAME"] + "";
                    workflow.JBROBJECTID = dr["JBROBJECTID"] + "";
                    workflow.JBROBJECTNAME = dr["JBROBJECTNAME"] + "";
                    workflow.NAME = dr["NAME"] + "";

                    workflow.ID = Convert.ToDecimal(dr["ID"] + "");
                    workflow.STATE = dr["STATE"] + "";
                    workflow.NOWTIMES = Convert.ToDateTime(dr["NOWTIMES"] + "");
                    workflow.UPTIMESET = Convert.ToDateTime(dr["UPTIMESET"] + "");
                    workflow.FQREALNAME = dr["FQREALNAME"] + "";
                    workflow.USERNAME = dr["USERNAME"] + "";
                    workflow.REALNAME = dr["REALNAME"] + "";
                    workflow.UNIT = dr["UNIT"] + "";
                    workflow.BILLDATE = Convert.ToDateTime(dr["BILLDATE"] + "");
                    workflow.FLOWNUMBER = dr["FLOWNUMBER"] + "";
                    workflow.JKREALNAME = dr["JKREALNAME"] + "";
                    workflow.YJBOBJECNAME = dr["YJBOBJECNAME"] + "";
                    workflow.FORMTITLE = dr["FORMTITLE"] + "";
                    workflow.EMERGENCYTYPE = Convert.ToInt32(dr["EMERGENCYTYPE"] + "");
                    // ISREADER is true only when the value is 1; a blank value throws in
                    // Convert.ToDecimal.
                    workflow.ISREADER = Convert.ToDecimal(dr["ISREADER"] + "") == 1 ? true : false;
                    list.Add(workflow);
                }
            }
            return list;
        }


        #endregion

        #endregion
    }

}
