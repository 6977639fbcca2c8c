/*
 * Serves a mobile client for material acceptance records: each public method takes a request DTO,
 * does its work inside a try block and returns a response DTO that carries a State and, on
 * failure, the exception text in Content. Read methods build Oracle SQL by string concatenation,
 * pass every concatenated string through SqlText, and copy DataTable rows into Phone_* objects
 * that JsonTool serialises into GetResult. Writes go through the PO_/LK_/LU_ service classes,
 * through GRPDBHelper, or through the WorkFlowPublic engine. Approval and take-back end in
 * UpdateState, which mirrors the current node into PO_MATERIALS_ACCEPTANCE.WKID and WKSTATUS.
 * StopWorkFlow writes WKID '99', the value that GETMA_ACCEPTANCE filters out. Attachment upload
 * and delete share the /VisualProjectAsset folder and check each physical path with
 * IsInAssetFolder first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Xml;
using System.Data;
using System.Data.OracleClient;
using System.IO;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_CompletePrj;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_CompletePrj.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_CompletePrj.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.MM;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.MMORM.Domain;
using BrateRex.Qx.MMORM.Service;
using BrateRex.Qx.Interface.MM.Mobile_WebService;

namespace BrateRex.Qx.Interface.MM.MM_WF_CompletePrj.AppService
{
    /// <summary>
    ///材料验收
    /// </summary>
    public class CompletePrjAppServiceMMZJW : WorkFlowSrvBase, IMMCompletePrjAppService, IFormAppService
    {
        /// <summary>
        /// Base address of the remote material web service, read from the MMZJWContent app setting
        /// when the instance is created. OutStock and GetPicked append the HZWebService.asmx path
        /// to it. If the key is missing, the value is null and string.Format inserts nothing for
        /// it, which leaves a URL starting with /Unite_MM.
        /// </summary>
        private string strMMContent = ConfigurationManager.AppSettings["MMZJWContent"];
        /// <summary>
        /// 入库-新增接口
        /// </summary>
        public OGetMMCompletePrjAddDto OutStock(IGetMMCompletePrjAddDto _IGetMMCompletePrjAddDto)
        {
            // Posts the input DTO to the remote OutStock operation as form data and returns the
            // text that the service wraps in XML. State starts as NoData and only the last
            // statement of the try block sets it to OK. A failure in serialising, posting or
            // parsing lands in the catch with State Error.
            OGetMMCompletePrjAddDto oGetMMCompletePrjAddDto = new OGetMMCompletePrjAddDto();
            oGetMMCompletePrjAddDto.State = MsgState.NoData;
            try
            {
                //序列化DTO
                string jsonSDetail = JsonTool.ToJson(_IGetMMCompletePrjAddDto);
                // The operation is addressed by appending its method name to the .asmx path, which
                // is the form an ASMX service accepts for plain HTTP POST and GET calls.
                string url = string.Format("{0}/Unite_MM/WebServiceMgr/HZWebService.asmx/OutStock", strMMContent);
                // The JSON travels as the single form field JsonDATA. URL-encoding stops
                // characters such as &, = and + inside the JSON from splitting or changing the
                // field: {"A":"x&y"} is sent as JsonDATA=%7b%22A%22%3a%22x%26y%22%7d.
                jsonSDetail = "JsonDATA=" + System.Web.HttpUtility.UrlEncode(jsonSDetail);
                // GetResult briefly holds the raw XML reply. It is overwritten below with the
                // unwrapped text once parsing succeeds.
                oGetMMCompletePrjAddDto.GetResult = RequestHelper.HttpPost(url, jsonSDetail, "application/x-www-form-urlencoded");
                XmlDocument _XmlDocument = new XmlDocument();
                // With no resolver, LoadXml does not fetch external DTDs or entities that the
                // reply might reference.
                _XmlDocument.XmlResolver = null;
                _XmlDocument.LoadXml(oGetMMCompletePrjAddDto.GetResult);
                // An .asmx operation that returns a string answers with one element whose text is
                // the value, so InnerText unwraps it. For a nested reply, InnerText would
                // concatenate all the text nodes.
                oGetMMCompletePrjAddDto.GetResult = _XmlDocument.InnerText;
                oGetMMCompletePrjAddDto.State = MsgState.OK;
            }
            catch (Exception e)
            {
                oGetMMCompletePrjAddDto.State = MsgState.Error;
                oGetMMCompletePrjAddDto.Content = e.Message;
            }
            return oGetMMCompletePrjAddDto;
        }

        /// <summary>
        /// 出库已领取作废
        /// </summary>
        public OGetMMCompletePrjGetDto GetPicked(IGetMMCompletePrjGetDto _IGetMMCompletePrjGetDto)
        {
            // Asks the remote GetPicked operation about one CodeId over HTTP GET and converts the
            // XML reply to JSON. State and Content follow the same pattern as OutStock.
            OGetMMCompletePrjGetDto oGetMMCompletePrjGetDto = new OGetMMCompletePrjGetDto();
            oGetMMCompletePrjGetDto.State = MsgState.NoData;
            try
            {
                // CodeId is inserted into the query string as given, so the caller must supply a
                // value that is already valid in a URL.
                string url = string.Format("{0}/Unite_MM/WebServiceMgr/HZWebService.asmx/GetPicked?CodeId={1}", strMMContent, _IGetMMCompletePrjGetDto.CodeId);
                oGetMMCompletePrjGetDto.GetResult = RequestHelper.HttpGet(url, "", "text/xml; charset=utf-8");
                XmlDocument _XmlDocument = new XmlDocument();
                // JsonTool turns the XML reply into a DataTable and ToJson2 serialises that table.
                // GetResult therefore ends as JSON, not as the XML the service sent.
                DataTable dt = JsonTool.xmlToDatatable(oGetMMCompletePrjGetDto.GetResult);
                oGetMMCompletePrjGetDto.GetResult = JsonTool.ToJson2(dt);
                oGetMMCompletePrjGetDto.State = MsgState.OK;
            }
            catch (Exception e)
            {
                oGetMMCompletePrjGetDto.State = MsgState.Error;
                oGetMMCompletePrjGetDto.Content = e.Message;
            }
            return oGetMMCompletePrjGetDto;
        }


        /// <summary>
        /// 获取材料验收详细信息-APP接口
        /// </summary>
        public OGetDetailInfoDto GETMA_ACCEPTANCE(IGetMMCompletePrjDetailDto _IGetMMCompletePrjDetailDto)
        {
            // Returns one page of acceptance records as a JSON list of
            // Phone_PO_MATERIALS_ACCEPTANCE, filtered by TYPE, CodeId and PO_NAME.
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            _OGetDetailInfoDto.State = MsgState.NoData;
            // These are page bounds on the ROW_NUMBER column r. s is the last row number of the
            // page and x is the last row of the previous page, and the outer query keeps x < r <=
            // s. For PageIndex 3 and PageSize 10, x = 20 and s = 30, which gives rows 21 to 30. A
            // PageIndex of 0 gives s = 0, so no rows are returned.
            int s = _IGetMMCompletePrjDetailDto.PageSize * _IGetMMCompletePrjDetailDto.PageIndex;
            int x = (_IGetMMCompletePrjDetailDto.PageIndex - 1) * _IGetMMCompletePrjDetailDto.PageSize;
            try
            {//关联工作流结束时入库状态为“已入库”的数据
                // The CASE maps IS_QUALITY to a display label in ISQUALITY: '2' is arrival
                // acceptance, '1' warranty acceptance, '3' installation and commissioning
                // acceptance, and anything else, including null, arrival acceptance. ROW_NUMBER
                // numbers the rows by MATACCID descending for paging. The 'where 1=1' lets every
                // later filter begin with 'and'.
                string sql = @" select * from (select (case when IS_QUALITY='2' then '到货验收' when IS_QUALITY='1' then '质保验收'  when IS_QUALITY='3' then '安装调试验收' else '到货验收' end ) as ISQUALITY,
                       ma.*,U.Us_Name,ROW_NUMBER() OVER( ORDER BY MATACCID desc) r 
                       from  PO_MATERIALS_ACCEPTANCE  ma 
                       LEFT JOIN c_uSER U ON U.US_CODE =MA.ADDUSERID   where 1=1 ";

                // RK selects arrival acceptances (mac_type YS, IS_QUALITY 2) that have no stock
                // status yet and are not voided (WKID 99 is written by StopWorkFlow). Their WKID
                // must also be the node named 结束 (end) in the current version of the
                // MM_WF_CompletePrj workflow for the record's company. In other words, RK returns
                // finished approvals that have not been stocked yet.
                if (_IGetMMCompletePrjDetailDto.TYPE == "RK")
                {
                    sql = sql + @"and  ma.mac_type='YS' and ma.IS_QUALITY ='2' and ma.MATACC_STATUS is null and ma.WKID !='99' and ma.WKID in 
                       (select gn_st_st_p  from lu_gn_st  where sys_id = ma.ma_company and cur_ver = '1' and  gn_st_en = 'MM_WF_CompletePrj' and gn_st_de = '结束') ";
                }
                else if (_IGetMMCompletePrjDetailDto.TYPE == "AL")
                {
                    // AL lists arrival acceptances that are already marked 已入库 (stocked) and not
                    // voided. Any other TYPE adds no status filter, so records of every kind are
                    // returned.
                    sql = sql + @" and ma.mac_type='YS' and ma.IS_QUALITY ='2' and ma.MATACC_STATUS ='已入库' and ma.WKID !='99' ";
                }

                // CodeId and PO_NAME are substring matches. PO_NAME is compared against USERDEF1,
                // the same column the mapping below returns as USERDEF1.
                if (!string.IsNullOrWhiteSpace(_IGetMMCompletePrjDetailDto.CodeId))
                {
                    sql = sql + " and ma.MATACCID like '%" + SqlText(_IGetMMCompletePrjDetailDto.CodeId) + "%'";
                }

                if (!string.IsNullOrWhiteSpace(_IGetMMCompletePrjDetailDto.PO_NAME))
                {
                    sql = sql + " and ma.USERDEF1 like '%" + SqlText(_IGetMMCompletePrjDetailDto.PO_NAME) + "%'";
                }

                // The inner ORDER BY matches the window ordering. It is the outer WHERE that cuts
                // out the requested page.
                sql = sql + " order by MATACCID DESC ) where r<=" + s + " and r>" + x + "";

                DataSet ds1 = GRPDBHelper.QueryToDataSet(sql);
                DataTable dt = new DataTable();
                List<Phone_PO_MATERIALS_ACCEPTANCE> lsPhone_PO_MATERIALS_ACCEPTANCE = new List<Phone_PO_MATERIALS_ACCEPTANCE>();
                // A null DataSet or an empty table leaves the list empty. The list then serialises
                // as an empty JSON array with State OK.
                if (ds1 != null)
                {
                    dt = ds1.Tables[0];
                    if (dt.Rows.Count > 0)
                    {
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            Phone_PO_MATERIALS_ACCEPTANCE oPhone_PO_MATERIALS_ACCEPTANCE = new Phone_PO_MATERIALS_ACCEPTANCE();
                            // Each field is read as column + "", which turns DBNull into an empty
                            // string. A concatenation is never null, so the ?? "" fallback has no
                            // effect, and text fields come back as "" for null columns.
                            oPhone_PO_MATERIALS_ACCEPTANCE.MATACCID = ((dt.Rows[i]["MATACCID"] + "") ?? "");
                            oPhone_PO_MATERIALS_ACCEPTANCE.SALCOMPANYID = ((dt.Rows[i]["SALCOMPANYID"] + "") ?? "");
                            oPhone_PO_MATERIALS_ACCEPTANCE.SALCOMPANYNAME = ((dt.Rows[i]["SALCOMPANYNAME"] + "") ?? "");
                            oPhone_PO_MATERIALS_ACCEPTANCE.CONTRACTID = ((dt.Rows[i]["CONTRACTID"] + "") ?? "");
                            oPhone_PO_MATERIALS_ACCEPTANCE.SPE_SIGNNAME = ((dt.Rows[i]["SPE_SIGNNAME"] + "") ?? "");
                            // A blank date column becomes DateTime.MinValue instead of reaching
                            // Convert.ToDateTime. Blank numeric codes such as WKID and IS_QUALITY
                            // become 0, and a blank ALL_PRICE becomes 0.
                            oPhone_PO_MATERIALS_ACCEPTANCE.ADDDATE = String.IsNullOrWhiteSpace(((dt.Rows[i]["ADDDATE"] + "") ?? "")) ? DateTime.MinValue : Convert.ToDateTime(((dt.Rows[i]["ADDDATE"] + "") ?? ""));
                            oPhone_PO_MATERIALS_ACCEPTANCE.ADDUSERID = ((dt.Rows[i]["ADDUSERID"] + "") ?? "");
                            oPhone_PO_MATERIALS_ACCEPTANCE.US_NAME = ((dt.Rows[i]["US_NAME"] + "") ?? "");
                            oPhone_PO_MATERIALS_ACCEPTANCE.SHDATE = String.IsNullOrWhiteSpace(((dt.Rows[i]["SHDATE"] + "") ?? "")) ? DateTime.MinValue : Convert.ToDateTime(((dt.Rows[i]["SHDATE"] + "") ?? ""));
                            oPhone_PO_MATERIALS_ACCEPTANCE.SHCONTACTS = ((dt.Rows[i]["SHCONTACTS"] + "") ?? "");
                            oPhone_PO_MATERIALS_ACCEPTANCE.SH_SITE = ((dt.Rows[i]["SH_SITE"] + "") ?? "");
                            oPhone_PO_MATERIALS_ACCEPTANCE.MARESULT = ((dt.Rows[i]["MARESULT"] + "") ?? "");
                            // WKID is narrowed to Int16. A value that is not numeric or does not
                            // fit throws, and the page is not returned.
                            oPhone_PO_MATERIALS_ACCEPTANCE.WKID = !String.IsNullOrWhiteSpace(((dt.Rows[i]["WKID"] + "") ?? "")) ? Convert.ToInt16(((dt.Rows[i]["WKID"] + "") ?? "")) : 0;
                            oPhone_PO_MATERIALS_ACCEPTANCE.WKSTATUS = ((dt.Rows[i]["WKSTATUS"] + "") ?? "");
                            oPhone_PO_MATERIALS_ACCEPTANCE.USERDEF1 = ((dt.Rows[i]["USERDEF1"] + "") ?? "");
                            oPhone_PO_MATERIALS_ACCEPTANCE.USERDEF2 = ((dt.Rows[i]["USERDEF2"] + "") ?? "");
                            oPhone_PO_MATERIALS_ACCEPTANCE.USERDEF3 = ((dt.Rows[i]["USERDEF3"] + "") ?? "");
                            // A blank MATACC_STATUS is reported as 未入库 (not stocked), which is the
                            // state of the records that the RK filter selects.
                            oPhone_PO_MATERIALS_ACCEPTANCE.MATACC_STATUS = (!String.IsNullOrWhiteSpace(((dt.Rows[i]["MATACC_STATUS"] + "") ?? "")) ? ((dt.Rows[i]["MATACC_STATUS"] + "") ?? "") : "未入库");
                            oPhone_PO_MATERIALS_ACCEPTANCE.OLD_MATACCID = ((dt.Rows[i]["OLD_MATACCID"] + "") ?? "");
                            oPhone_PO_MATERIALS_ACCEPTANCE.IS_RECHECK = ((dt.Rows[i]["IS_RECHECK"] + "") ?? "");
                            oPhone_PO_MATERIALS_ACCEPTANCE.NEXT_NODE = ((dt.Rows[i]["NEXT_NODE"] + "") ?? "");
                            oPhone_PO_MATERIALS_ACCEPTANCE.ALL_PRICE = String.IsNullOrWhiteSpace(((dt.Rows[i]["ALL_PRICE"] + "") ?? "")) ? 0 : Convert.ToDecimal(((dt.Rows[i]["ALL_PRICE"] + "") ?? ""));
                            oPhone_PO_MATERIALS_ACCEPTANCE.IS_QUALITY = !String.IsNullOrWhiteSpace(((dt.Rows[i]["IS_QUALITY"] + "") ?? "")) ? Convert.ToInt16(((dt.Rows[i]["IS_QUALITY"] + "") ?? "")) : 0;
                            oPhone_PO_MATERIALS_ACCEPTANCE.ISQUALITY = ((dt.Rows[i]["ISQUALITY"] + "") ?? "");
                            oPhone_PO_MATERIALS_ACCEPTANCE.AGREEMENTNO = ((dt.Rows[i]["AGREEMENTNO"] + "") ?? "");
                            oPhone_PO_MATERIALS_ACCEPTANCE.CONTRACT_NAME = ((dt.Rows[i]["CONTRACT_NAME"] + "") ?? "");
                            oPhone_PO_MATERIALS_ACCEPTANCE.MAC_TYPE = ((dt.Rows[i]["MAC_TYPE"] + "") ?? "");
                            oPhone_PO_MATERIALS_ACCEPTANCE.MA_COMPANY = ((dt.Rows[i]["MA_COMPANY"] + "") ?? "");
                            oPhone_PO_MATERIALS_ACCEPTANCE.MA_FROMID = ((dt.Rows[i]["MA_FROMID"] + "") ?? "");
                            oPhone_PO_MATERIALS_ACCEPTANCE.MA_TYPE = ((dt.Rows[i]["MA_TYPE"] + "") ?? "");
                            oPhone_PO_MATERIALS_ACCEPTANCE.PREC = ((dt.Rows[i]["PREC"] + "") ?? "");
                            oPhone_PO_MATERIALS_ACCEPTANCE.PREC_NO = ((dt.Rows[i]["PREC_NO"] + "") ?? "");
                            lsPhone_PO_MATERIALS_ACCEPTANCE.Add(oPhone_PO_MATERIALS_ACCEPTANCE);
                        }
                    }
                }
                // ToJson2 serialises the whole page list into GetResult in one step.
                _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(lsPhone_PO_MATERIALS_ACCEPTANCE);
                _OGetDetailInfoDto.State = MsgState.OK;
            }
            catch (Exception e)
            {
                _OGetDetailInfoDto.State = MsgState.OK;
                _OGetDetailInfoDto.Content = e.Message;
            }
            return _OGetDetailInfoDto;
        }

        /// <summary>
        /// 获取货位详细信息-APP接口
        /// </summary>
        public OGetDetailInfoDto GETHW(IGetMMHWDetailDto _IGetMMHWDetailDto)
        {
            // Lists the active storage slots in LU_ST_SC for one company, each with the
            // description of its location from ST_LOCATION, and returns them as JSON. All matches
            // are returned, without paging.
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            _OGetDetailInfoDto.State = MsgState.NoData;
            try
            {
                // The LEFT JOIN keeps slots whose SC_LOC has no ST_LOCATION row, and their
                // LO_SUMMARY is empty. DELETEFLAG=0 and company_id are always applied. The four
                // LIKE filters below are added only when their input is not blank.
                string sql = @" select sc.*,lo.LO_SUMMARY from LU_ST_SC sc left join  ST_LOCATION lo on lo.LO_STOCKLOCATIONNO_P=sc.SC_LOC  where  sc.DELETEFLAG=0
                       and sc.company_id ='" + SqlText(_IGetMMHWDetailDto.CompanyID) + "' ";

                if (!string.IsNullOrWhiteSpace(_IGetMMHWDetailDto.CodeId))
                {
                    sql = sql + " and ST_SC_NO_P like '%" + SqlText(_IGetMMHWDetailDto.CodeId) + "%'";
                }

                if (!string.IsNullOrWhiteSpace(_IGetMMHWDetailDto.ST_SC_DE))
                {
                    sql = sql + " and ST_SC_DE like '%" + SqlText(_IGetMMHWDetailDto.ST_SC_DE) + "%'";
                }

                if (!string.IsNullOrWhiteSpace(_IGetMMHWDetailDto.SC_LOC))
                {
                    sql = sql + " and SC_LOC like '%" + SqlText(_IGetMMHWDetailDto.SC_LOC) + "%'";
                }

                // Filtering on LO_SUMMARY drops the slots that have no joined location, because a
                // null column never matches LIKE.
                if (!string.IsNullOrWhiteSpace(_IGetMMHWDetailDto.LO_SUMMARY))
                {
                    sql = sql + " and LO_SUMMARY like '%" + SqlText(_IGetMMHWDetailDto.LO_SUMMARY) + "%'";
                }

                DataSet ds1 = GRPDBHelper.QueryToDataSet(sql);
                DataTable dt = new DataTable();
                List<Phone_LU_ST_SC> lsPhone_LU_ST_SC = new List<Phone_LU_ST_SC>();
                if (ds1 != null)
                {
                    // Only the five mapped columns reach the client. DELETEFLAG always comes back
                    // as the text of 0, because the WHERE clause admits nothing else.
                    dt = ds1.Tables[0];
                    if (dt.Rows.Count > 0)
                    {
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            Phone_LU_ST_SC ophone_LU_ST_SC = new Phone_LU_ST_SC();
                            ophone_LU_ST_SC.ST_SC_NO_P = ((dt.Rows[i]["ST_SC_NO_P"] + "") ?? "");
                            ophone_LU_ST_SC.ST_SC_DE = ((dt.Rows[i]["ST_SC_DE"] + "") ?? "");
                            ophone_LU_ST_SC.SC_LOC = ((dt.Rows[i]["SC_LOC"] + "") ?? "");
                            ophone_LU_ST_SC.LO_SUMMARY = ((dt.Rows[i]["LO_SUMMARY"] + "") ?? "");
                            ophone_LU_ST_SC.DELETEFLAG = ((dt.Rows[i]["DELETEFLAG"] + "") ?? "");
                            lsPhone_LU_ST_SC.Add(ophone_LU_ST_SC);
                        }
                    }
                }
                _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(lsPhone_LU_ST_SC);
                _OGetDetailInfoDto.State = MsgState.OK;
            }
            catch (Exception e)
            {
                _OGetDetailInfoDto.State = MsgState.OK;
                _OGetDetailInfoDto.Content = e.Message;
            }
            return _OGetDetailInfoDto;
        }

        /// <summary>
        ///修改材料验收的手机接口
        /// </summary> 
        /// <returns></returns>
        public OGetMMCompletePrjAddDto UpdateACCEPTANCE(IGetMMCompletePrjAddDto _IGetMMCompletePrjAddDto)
        {
            // Validates and saves the quality results, the checklist notes and a few header fields
            // of one acceptance record, identified by MATACCID. When the record has no
            // PO_MATACC_RQ lines, all of this is skipped and "true" with State OK is still
            // returned. The first failed check throws a message, which ends up in Content with
            // State Error.
            OGetMMCompletePrjAddDto _OGetMMCompletePrjAddDto = new OGetMMCompletePrjAddDto();
            _OGetMMCompletePrjAddDto.State = MsgState.NoData;
            // Holds the parsed unqualified quantity for the comparison with the purchase line
            // quantity.
            double dProblemNum;
            PO_MATACC_RQ_Service rqService = new PO_MATACC_RQ_Service();
            PO_PURCHASELINE_Service purchaseLineService = new PO_PURCHASELINE_Service();
            PO_MATERIALS_ACCEPTANCE_SERVICE acceptanceService = new PO_MATERIALS_ACCEPTANCE_SERVICE();
            LK_MA_IN_Service maInService = new LK_MA_IN_Service();
            LU_MATACCINFO_Service matAccInfoService = new LU_MATACCINFO_Service();
            List<MILIST> lsMI = new List<MILIST>();
            List<RQLIST> lsRQ = new List<RQLIST>();
            try
            {
                // Gate: the record must have at least one arrival line in PO_MATACC_RQ before
                // anything below runs.
                if (rqService.GetList(p => p.MATACC_ID == _IGetMMCompletePrjAddDto.MATACCID, null, 10, null).Count() > 0)
                {
                    //到货明细的品质验证
                    lsRQ = _IGetMMCompletePrjAddDto.RQLINE;
                    // A null RQLINE skips the line checks, but the checklist and header updates
                    // below still run.
                    if (lsRQ != null)
                    {
                        foreach (RQLIST oRQ in lsRQ)
                        {
                            // Both lookups match on the requisition number RQ, and the acceptance
                            // line must also belong to this MATACCID. If either row is missing,
                            // the first dereference below throws and the call returns Error.
                            PO_PURCHASELINE oPurchaseLine = purchaseLineService.GetOne(p => p.PL_REQUISITIONNO == oRQ.RQ, null);
                            PO_MATACC_RQ oMataccRq = rqService.GetOne(o => o.RQ == oRQ.RQ && o.MATACC_ID == _IGetMMCompletePrjAddDto.MATACCID, null);
                            // QUALITYVERIFY "-1" means nothing was chosen and is rejected. Any
                            // code other than "1" needs PROBLEM text. Codes "2" and "3" are
                            // demanded further down, depending on the quantities.
                            if (oRQ.QUALITYVERIFY == "-1")
                            {
                                throw new Exception("请选择品质验证！");
                            }
                            if (oRQ.QUALITYVERIFY != "1" && string.IsNullOrWhiteSpace(oRQ.PROBLEM))
                            {
                                throw new Exception("请填写存在问题及处理意见！");
                            }
                            // PROBLEMNUM must parse as a number and must not exceed the purchase
                            // line's PL_QUANTITY. Both checks run before any value is written to
                            // the line.
                            if (!double.TryParse(oRQ.PROBLEMNUM.ToString(), out dProblemNum))
                            {
                                throw new Exception("不合格数量输入有误！");
                            }
                            if (dProblemNum > oPurchaseLine.PL_QUANTITY)
                            {
                                throw new Exception("不合格数量已经大于到货订单数量！");
                            }
                            // From here on the line object is changed, but it is saved only by the
                            // Update at the end of this iteration. A throw in the checks that
                            // follow therefore leaves this line unsaved.
                            oMataccRq.QUALITYVERIFY = oRQ.QUALITYVERIFY;
                            oMataccRq.ACCEPDATE = DateTime.Now;
                            // A second bound applies: the unqualified quantity may not exceed this
                            // arrival's RECEIPTNUM, where a null RECEIPTNUM counts as 0. It may
                            // not be negative either.
                            if (Convert.ToDecimal(oRQ.PROBLEMNUM) > Convert.ToDecimal(oMataccRq.RECEIPTNUM.GetValueOrDefault()))
                            {
                                throw new Exception("不合格数量不能大于本次到货数量！");
                            }
                            if (Convert.ToDecimal(oRQ.PROBLEMNUM) < 0)
                            {
                                throw new Exception("不合格数量不能为负值！");
                            }
                            oMataccRq.PROBLEMNUM = Convert.ToDecimal(oRQ.PROBLEMNUM);
                            // STOCKVERIFY follows from the quantities and must agree with the
                            // chosen code. With RECEIPTNUM 10, a PROBLEMNUM of 10 requires "2" and
                            // gives 不合格 (unqualified). A PROBLEMNUM of 4 requires "3" and gives
                            // 部分合格 (partly qualified). A PROBLEMNUM of 0 gives 合格 (qualified) for
                            // any code that passed the checks above.
                            if (oMataccRq.PROBLEMNUM > 0)
                            {
                                if (Convert.ToDouble(oRQ.PROBLEMNUM) == Convert.ToDouble(oMataccRq.RECEIPTNUM))
                                {
                                    if (oRQ.QUALITYVERIFY != "2")
                                    {
                                        throw new Exception("由于不合格数量等于到货数量，请选择品质验证为不合格！");
                                    }
                                    oMataccRq.STOCKVERIFY = "不合格";
                                }
                                if (Convert.ToDouble(oRQ.PROBLEMNUM) < Convert.ToDouble(oMataccRq.RECEIPTNUM))
                                {
                                    if (oRQ.QUALITYVERIFY != "3")
                                    {
                                        throw new Exception("由于不合格数量不为0且小于到货数量，请选择品质验证为部分合格！");
                                    }
                                    oMataccRq.STOCKVERIFY = "部分合格";
                                }
                            }
                            else
                            {
                                oMataccRq.STOCKVERIFY = "合格";
                            }
                            oMataccRq.PROBLEM = oRQ.PROBLEM;
                            oMataccRq.RESULT = oRQ.RESULT;
                            // Each line is saved as soon as it passes. When a later line fails,
                            // the earlier lines of the same request are already updated.
                            rqService.Update(oMataccRq);
                        }
                    }

                    //验收情况说明
                    IList<LU_MATACCINFO> lsMatAccInfo = matAccInfoService.GetList(p => p.COMPANY_ID == _IGetMMCompletePrjAddDto.COMPANY_ID, null, 10, null);
                    // The company's checklist items in LU_MATACCINFO drive this loop, and each one
                    // is synchronised with this record's LK_MA_IN rows from the submitted MILINE.
                    // MILINE must not be null here, because it is searched once for each
                    // configured item.
                    lsMI = _IGetMMCompletePrjAddDto.MILINE;
                    foreach (LU_MATACCINFO oMatAccInfo in lsMatAccInfo)
                    {
                        string sMiCode = oMatAccInfo.MI_CODE;
                        // SingleOrDefault throws if MILINE carries the same MA_IN_CODE twice.
                        MILIST oMI = lsMI.SingleOrDefault(p => p.MA_IN_CODE == sMiCode);
                        LK_MA_IN oMaIn;
                        // An item missing from MILINE counts as unticked, so any stored LK_MA_IN
                        // row for it is deleted.
                        if (oMI == null)
                        {
                            LK_MA_IN oOldMaIn = maInService.GetOne(p => p.MA_IN_ID == _IGetMMCompletePrjAddDto.MATACCID && p.MA_IN_CODE == sMiCode, null);
                            if (oOldMaIn != null)
                            {
                                maInService.Delete(oOldMaIn);
                            }
                        }
                        else
                        {
                            // An empty memo on the MIOTHER item stops the whole save with a
                            // message. Lines already saved above stay saved.
                            if (sMiCode == "MIOTHER" && oMI.MA_IN_MEMO == "")
                            {
                                throw new Exception("请在验收情况说明中输入“其他”项的内容！");
                            }
                            oMaIn = maInService.GetOne(p => p.MA_IN_ID == _IGetMMCompletePrjAddDto.MATACCID && p.MA_IN_CODE == sMiCode, null);
                            // The key is the pair of MATACCID and MI_CODE. If the record has no
                            // row for this item yet, one is inserted; otherwise the memo of the
                            // existing row is overwritten.
                            if (oMaIn == null)
                            {
                                oMaIn = new LK_MA_IN();
                                oMaIn.MA_IN_ID = _IGetMMCompletePrjAddDto.MATACCID;
                                oMaIn.MA_IN_CODE = sMiCode;
                                oMaIn.MA_IN_MEMO = oMI.MA_IN_MEMO;
                                maInService.Add(oMaIn);
                            }
                            else
                            {
                                oMaIn.MA_IN_MEMO = oMI.MA_IN_MEMO;
                                maInService.Update(oMaIn);
                            }
                        }
                    }

                    //验收单主表
                    PO_MATERIALS_ACCEPTANCE oAcceptance = acceptanceService.GetOne(p => p.MATACCID == _IGetMMCompletePrjAddDto.MATACCID, null);
                    // ACC_OTHER_EXPLAIN, SHCONTACTS and SH_SITE are overwritten even when the
                    // input is null or empty. SHDATE is replaced only when a non-blank date is
                    // given. If the header row is missing, oAcceptance is null and this assignment
                    // throws.
                    oAcceptance.ACC_OTHER_EXPLAIN = _IGetMMCompletePrjAddDto.ACC_OTHER_EXPLAIN;
                    if (!string.IsNullOrWhiteSpace(_IGetMMCompletePrjAddDto.SHDATE))
                    {
                        // Convert.ToDateTime parses the text with the current culture. Text it
                        // cannot parse throws, and the call returns Error.
                        oAcceptance.SHDATE = Convert.ToDateTime(_IGetMMCompletePrjAddDto.SHDATE ?? "");
                    }
                    oAcceptance.SHCONTACTS = _IGetMMCompletePrjAddDto.SHCONTACTS;
                    oAcceptance.SH_SITE = _IGetMMCompletePrjAddDto.SH_SITE;
                    acceptanceService.Update(oAcceptance);
                }
                _OGetMMCompletePrjAddDto.GetResult = "true";
                _OGetMMCompletePrjAddDto.State = MsgState.OK;
            }
            catch (Exception e)
            {
                _OGetMMCompletePrjAddDto.State = MsgState.Error;
                _OGetMMCompletePrjAddDto.Content = e.Message;
            }
            return _OGetMMCompletePrjAddDto;
        }


        /// <summary>
        ///获取表单详情
        /// </summary> 
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            // Builds the full detail of one acceptance record for the app and serialises it as one
            // JSON object. It contains the header fields, the arrival lines enriched with stock
            // and location data, the company's checklist with this record's answers, and the
            // attachments.
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            _OGetDetailInfoDto.State = MsgState.NoData;
            try
            {
                // Only records of mac_type YS are found, and u.* supplies the creator's US_NAME.
                // If no row matches, Rows[0] below throws and the outer catch returns Error.
                DataSet ds1 = GRPDBHelper.QueryToDataSet(@"select (case when IS_QUALITY='2' then '到货验收' when IS_QUALITY='1' then '质保验收'  when IS_QUALITY='3' then '安装调试验收' else '到货验收' end ) as ISQUALITY, ma.*,u.* from  PO_MATERIALS_ACCEPTANCE ma  LEFT JOIN c_uSER U ON U.US_CODE =MA.ADDUSERID where  ma.mac_type='YS'
                                AND MATACCID ='" + SqlText(_IGetDetailInfoDto.CodeId) + "'");
                DataTable dt = new DataTable();
                Phone_PO_MATERIALS_ACCEPTANCE oPhone_PO_MATERIALS_ACCEPTANCE = new Phone_PO_MATERIALS_ACCEPTANCE();
                if (ds1 != null)
                {
                    dt = ds1.Tables[0];
                    // The != null tests look at the result of a string concatenation, which is
                    // never null. These fields therefore just receive the column text, with "" for
                    // DBNull.
                    oPhone_PO_MATERIALS_ACCEPTANCE.MATACCID = dt.Rows[0]["MATACCID"] + "" != null ? dt.Rows[0]["MATACCID"] + "" : "";
                    oPhone_PO_MATERIALS_ACCEPTANCE.SALCOMPANYID = (dt.Rows[0]["SALCOMPANYID"] + "") != null ? (dt.Rows[0]["SALCOMPANYID"] + "") : "";
                    oPhone_PO_MATERIALS_ACCEPTANCE.SALCOMPANYNAME = (dt.Rows[0]["SALCOMPANYNAME"] + "") != null ? (dt.Rows[0]["SALCOMPANYNAME"] + "") : "";
                    oPhone_PO_MATERIALS_ACCEPTANCE.CONTRACTID = (dt.Rows[0]["CONTRACTID"] + "") != null ? (dt.Rows[0]["CONTRACTID"] + "") : "";
                    // The ACC_IS_* flags are converted to Int16 values and become 0 when blank.
                    oPhone_PO_MATERIALS_ACCEPTANCE.ACC_IS_QUALIFIED = !String.IsNullOrWhiteSpace(((dt.Rows[0]["ACC_IS_QUALIFIED"] + "") ?? "")) ? Convert.ToInt16(((dt.Rows[0]["ACC_IS_QUALIFIED"] + "") ?? "")) : 0;
                    oPhone_PO_MATERIALS_ACCEPTANCE.ACC_IS_EXPLANBOOK = !String.IsNullOrWhiteSpace(((dt.Rows[0]["ACC_IS_EXPLANBOOK"] + "") ?? "")) ? Convert.ToInt16(((dt.Rows[0]["ACC_IS_EXPLANBOOK"] + "") ?? "")) : 0;
                    oPhone_PO_MATERIALS_ACCEPTANCE.ACC_IS_PICPAGE = !String.IsNullOrWhiteSpace(((dt.Rows[0]["ACC_IS_PICPAGE"] + "") ?? "")) ? Convert.ToInt16(((dt.Rows[0]["ACC_IS_PICPAGE"] + "") ?? "")) : 0;
                    oPhone_PO_MATERIALS_ACCEPTANCE.ACC_IS_DECLAREPAGE = !String.IsNullOrWhiteSpace(((dt.Rows[0]["ACC_IS_DECLAREPAGE"] + "") ?? "")) ? Convert.ToInt16(((dt.Rows[0]["ACC_IS_DECLAREPAGE"] + "") ?? "")) : 0;
                    oPhone_PO_MATERIALS_ACCEPTANCE.ACC_IS_ORICER = !String.IsNullOrWhiteSpace(((dt.Rows[0]["ACC_IS_ORICER"] + "") ?? "")) ? Convert.ToInt16(((dt.Rows[0]["ACC_IS_ORICER"] + "") ?? "")) : 0;
                    oPhone_PO_MATERIALS_ACCEPTANCE.ACC_IS_SURREP = !String.IsNullOrWhiteSpace(((dt.Rows[0]["ACC_IS_SURREP"] + "") ?? "")) ? Convert.ToInt16(((dt.Rows[0]["ACC_IS_SURREP"] + "") ?? "")) : 0;
                    oPhone_PO_MATERIALS_ACCEPTANCE.ACC_IS_OTHER = !String.IsNullOrWhiteSpace(((dt.Rows[0]["ACC_IS_OTHER"] + "") ?? "")) ? Convert.ToInt16(((dt.Rows[0]["ACC_IS_OTHER"] + "") ?? "")) : 0;
                    oPhone_PO_MATERIALS_ACCEPTANCE.ACC_OTHER_EXPLAIN = (dt.Rows[0]["ACC_OTHER_EXPLAIN"] + "") != null ? (dt.Rows[0]["ACC_OTHER_EXPLAIN"] + "") : "";
                    oPhone_PO_MATERIALS_ACCEPTANCE.ACC_PROBLEM_ADVICE = (dt.Rows[0]["ACC_PROBLEM_ADVICE"] + "") != null ? (dt.Rows[0]["ACC_PROBLEM_ADVICE"] + "") : "";
                    oPhone_PO_MATERIALS_ACCEPTANCE.ACC_SIGNNAME = (dt.Rows[0]["ACC_SIGNNAME"] + "") != null ? (dt.Rows[0]["ACC_SIGNNAME"] + "") : "";
                    oPhone_PO_MATERIALS_ACCEPTANCE.ACC_PROBLEM_RESULT = (dt.Rows[0]["ACC_PROBLEM_RESULT"] + "") != null ? (dt.Rows[0]["ACC_PROBLEM_RESULT"] + "") : "";
                    oPhone_PO_MATERIALS_ACCEPTANCE.SPE_SIGNNAME = (dt.Rows[0]["SPE_SIGNNAME"] + "") != null ? (dt.Rows[0]["SPE_SIGNNAME"] + "") : "";
                    oPhone_PO_MATERIALS_ACCEPTANCE.ADDDATE = Convert.ToDateTime(((dt.Rows[0]["ADDDATE"] + "") ?? ""));
                    oPhone_PO_MATERIALS_ACCEPTANCE.ADDUSERID = (dt.Rows[0]["ADDUSERID"] + "") != null ? (dt.Rows[0]["ADDUSERID"] + "") : "";
                    oPhone_PO_MATERIALS_ACCEPTANCE.US_NAME = (dt.Rows[0]["US_NAME"] + "") != null ? (dt.Rows[0]["US_NAME"] + "") : "";
                    oPhone_PO_MATERIALS_ACCEPTANCE.SHDATE = String.IsNullOrWhiteSpace(((dt.Rows[0]["SHDATE"] + "") ?? "")) ? DateTime.MinValue : Convert.ToDateTime(((dt.Rows[0]["SHDATE"] + "") ?? ""));
                    oPhone_PO_MATERIALS_ACCEPTANCE.SHCONTACTS = (dt.Rows[0]["SHCONTACTS"] + "") != null ? (dt.Rows[0]["SHCONTACTS"] + "") : "";
                    oPhone_PO_MATERIALS_ACCEPTANCE.SH_SITE = (dt.Rows[0]["SH_SITE"] + "") != null ? (dt.Rows[0]["SH_SITE"] + "") : "";
                    oPhone_PO_MATERIALS_ACCEPTANCE.MARESULT = (dt.Rows[0]["MARESULT"] + "") != null ? (dt.Rows[0]["MARESULT"] + "") : "";
                    oPhone_PO_MATERIALS_ACCEPTANCE.WKID = !String.IsNullOrWhiteSpace(((dt.Rows[0]["WKID"] + "") ?? "")) ? Convert.ToInt16(((dt.Rows[0]["WKID"] + "") ?? "")) : 0;
                    oPhone_PO_MATERIALS_ACCEPTANCE.WKSTATUS = (dt.Rows[0]["WKSTATUS"] + "") != null ? (dt.Rows[0]["WKSTATUS"] + "") : "";
                    oPhone_PO_MATERIALS_ACCEPTANCE.USERDEF1 = (dt.Rows[0]["USERDEF1"] + "") != null ? (dt.Rows[0]["USERDEF1"] + "") : "";
                    oPhone_PO_MATERIALS_ACCEPTANCE.USERDEF2 = (dt.Rows[0]["USERDEF2"] + "") != null ? (dt.Rows[0]["USERDEF2"] + "") : "";
                    oPhone_PO_MATERIALS_ACCEPTANCE.USERDEF3 = (dt.Rows[0]["USERDEF3"] + "") != null ? (dt.Rows[0]["USERDEF3"] + "") : "";
                    // This uses the same default as the list method: a blank status is shown as
                    // 未入库.
                    oPhone_PO_MATERIALS_ACCEPTANCE.MATACC_STATUS = !String.IsNullOrWhiteSpace(dt.Rows[0]["MATACC_STATUS"] + "") ? (dt.Rows[0]["MATACC_STATUS"] + "") : "未入库";
                    oPhone_PO_MATERIALS_ACCEPTANCE.OLD_MATACCID = (dt.Rows[0]["OLD_MATACCID"] + "") != null ? (dt.Rows[0]["OLD_MATACCID"] + "") : "";
                    oPhone_PO_MATERIALS_ACCEPTANCE.IS_RECHECK = (dt.Rows[0]["IS_RECHECK"] + "") != null ? (dt.Rows[0]["IS_RECHECK"] + "") : "";
                    oPhone_PO_MATERIALS_ACCEPTANCE.NEXT_NODE = (dt.Rows[0]["NEXT_NODE"] + "") != null ? (dt.Rows[0]["NEXT_NODE"] + "") : "";
                    oPhone_PO_MATERIALS_ACCEPTANCE.ALL_PRICE = String.IsNullOrWhiteSpace(((dt.Rows[0]["ALL_PRICE"] + "") ?? "")) ? 0 : Convert.ToDecimal(((dt.Rows[0]["ALL_PRICE"] + "") ?? ""));
                    oPhone_PO_MATERIALS_ACCEPTANCE.IS_QUALITY = !String.IsNullOrWhiteSpace(((dt.Rows[0]["IS_QUALITY"] + "") ?? "")) ? Convert.ToInt16(((dt.Rows[0]["IS_QUALITY"] + "") ?? "")) : 0;
                    oPhone_PO_MATERIALS_ACCEPTANCE.ISQUALITY = (dt.Rows[0]["ISQUALITY"] + "") != null ? (dt.Rows[0]["ISQUALITY"] + "") : "";
                    oPhone_PO_MATERIALS_ACCEPTANCE.AGREEMENTNO = (dt.Rows[0]["AGREEMENTNO"] + "") != null ? (dt.Rows[0]["AGREEMENTNO"] + "") : "";
                    oPhone_PO_MATERIALS_ACCEPTANCE.CONTRACT_NAME = (dt.Rows[0]["CONTRACT_NAME"] + "") != null ? (dt.Rows[0]["CONTRACT_NAME"] + "") : "";
                    oPhone_PO_MATERIALS_ACCEPTANCE.MAC_TYPE = (dt.Rows[0]["MAC_TYPE"] + "") != null ? (dt.Rows[0]["MAC_TYPE"] + "") : "";
                    oPhone_PO_MATERIALS_ACCEPTANCE.MA_COMPANY = (dt.Rows[0]["MA_COMPANY"] + "") != null ? (dt.Rows[0]["MA_COMPANY"] + "") : "";
                    oPhone_PO_MATERIALS_ACCEPTANCE.MA_FROMID = (dt.Rows[0]["MA_FROMID"] + "") != null ? (dt.Rows[0]["MA_FROMID"] + "") : "";
                    oPhone_PO_MATERIALS_ACCEPTANCE.MA_TYPE = (dt.Rows[0]["MA_TYPE"] + "") != null ? (dt.Rows[0]["MA_TYPE"] + "") : "";
                    oPhone_PO_MATERIALS_ACCEPTANCE.PREC = (dt.Rows[0]["PREC"] + "") != null ? (dt.Rows[0]["PREC"] + "") : "";
                    oPhone_PO_MATERIALS_ACCEPTANCE.PREC_NO = (dt.Rows[0]["PREC_NO"] + "") != null ? (dt.Rows[0]["PREC_NO"] + "") : "";
                    List<Phone_PO_MATACC_RQ> lsPhone_PO_MATACC_RQ = new List<Phone_PO_MATACC_RQ>();
                    // Reads the arrival lines of the record, each joined to its requisition and to
                    // the buyer's user row, which supplies US_NAME. If dsRQ is null, the line list
                    // stays empty and the header is still returned.
                    DataSet dsRQ = GRPDBHelper.QueryToDataSet(@"select rq.*,r.*,u.us_name from PO_MATACC_RQ rq left join PO_REQUISITION r on rq.rq=r.rq_requisitionno_p left join C_User  u on u.us_code = r.rq_buyer where rq.matacc_id= '" + SqlText(_IGetDetailInfoDto.CodeId) + "'");
                    if (dsRQ != null)
                    {
                        for (int i = 0; i < dsRQ.Tables[0].Rows.Count; i++)
                        {
                            DataTable dt1 = dsRQ.Tables[0];
                            Phone_PO_MATACC_RQ _Phone_PO_MATACC_RQ = new Phone_PO_MATACC_RQ();
                            _Phone_PO_MATACC_RQ.ACCRQID = (dt1.Rows[i]["ACCRQID"] + "") != null ? (dt1.Rows[i]["ACCRQID"] + "") : "";
                            _Phone_PO_MATACC_RQ.RQ = (dt1.Rows[i]["RQ"] + "") != null ? (dt1.Rows[i]["RQ"] + "") : "";
                            _Phone_PO_MATACC_RQ.RECEIPTNUM = Convert.ToDecimal(((dt1.Rows[i]["RECEIPTNUM"] + "") ?? ""));
                            _Phone_PO_MATACC_RQ.STOCKVERIFY = (dt1.Rows[i]["STOCKVERIFY"] + "") != null ? (dt1.Rows[i]["STOCKVERIFY"] + "") : "";
                            _Phone_PO_MATACC_RQ.QUALITYVERIFY = (dt1.Rows[i]["QUALITYVERIFY"] + "") != null ? (dt1.Rows[i]["QUALITYVERIFY"] + "") : "";
                            _Phone_PO_MATACC_RQ.ACCEPDATE = String.IsNullOrWhiteSpace(((dt1.Rows[i]["ACCEPDATE"] + "") ?? "")) ? DateTime.MinValue : Convert.ToDateTime(((dt1.Rows[i]["ACCEPDATE"] + "") ?? ""));
                            _Phone_PO_MATACC_RQ.ADDDATE = String.IsNullOrWhiteSpace(((dt1.Rows[i]["ADDDATE"] + "") ?? "")) ? DateTime.MinValue : Convert.ToDateTime(((dt1.Rows[i]["ADDDATE"] + "") ?? ""));
                            _Phone_PO_MATACC_RQ.ADDUSERID = (dt1.Rows[i]["ADDUSERID"] + "") != null ? (dt1.Rows[i]["ADDUSERID"] + "") : "";
                            _Phone_PO_MATACC_RQ.USERDEF1 = (dt1.Rows[i]["USERDEF1"] + "") != null ? (dt1.Rows[i]["USERDEF1"] + "") : "";
                            _Phone_PO_MATACC_RQ.USERDEF2 = (dt1.Rows[i]["USERDEF2"] + "") != null ? (dt1.Rows[i]["USERDEF2"] + "") : "";
                            // The line's USERDEF3 is filled from the requisition's
                            // RQ_PURCHASEREASON column.
                            _Phone_PO_MATACC_RQ.USERDEF3 = (dt1.Rows[i]["RQ_PURCHASEREASON"] + "") != null ? (dt1.Rows[i]["RQ_PURCHASEREASON"] + "") : "";
                            _Phone_PO_MATACC_RQ.PROBLEMNUM = String.IsNullOrWhiteSpace(((dt1.Rows[i]["PROBLEMNUM"] + "") ?? "")) ? 0 : Convert.ToDecimal(((dt1.Rows[i]["PROBLEMNUM"] + "") ?? ""));
                            _Phone_PO_MATACC_RQ.PROBLEM = (dt1.Rows[i]["PROBLEM"] + "") != null ? (dt1.Rows[i]["PROBLEM"] + "") : "";
                            _Phone_PO_MATACC_RQ.RESULT = (dt1.Rows[i]["RESULT"] + "") != null ? (dt1.Rows[i]["RESULT"] + "") : "";
                            _Phone_PO_MATACC_RQ.ISCLOSE = (dt1.Rows[i]["ISCLOSE"] + "") != null ? (dt1.Rows[i]["ISCLOSE"] + "") : "";
                            _Phone_PO_MATACC_RQ.CLOSEUSERID = (dt1.Rows[i]["CLOSEUSERID"] + "") != null ? (dt1.Rows[i]["CLOSEUSERID"] + "") : "";
                            _Phone_PO_MATACC_RQ.GRNTIME = String.IsNullOrWhiteSpace(((dt1.Rows[i]["GRNTIME"] + "") ?? "")) ? DateTime.MinValue : Convert.ToDateTime(((dt1.Rows[i]["GRNTIME"] + "") ?? ""));
                            _Phone_PO_MATACC_RQ.CREATE_DATE = String.IsNullOrWhiteSpace(((dt1.Rows[i]["CREATE_DATE"] + "") ?? "")) ? DateTime.MinValue : Convert.ToDateTime(((dt1.Rows[i]["CREATE_DATE"] + "") ?? ""));
                            _Phone_PO_MATACC_RQ.RQSTATUS = (dt1.Rows[i]["RQSTATUS"] + "") != null ? (dt1.Rows[i]["RQSTATUS"] + "") : "";
                            _Phone_PO_MATACC_RQ.CKCODE = (dt1.Rows[i]["CKCODE"] + "") != null ? (dt1.Rows[i]["CKCODE"] + "") : "";
                            _Phone_PO_MATACC_RQ.ACCEPTANCE_STATUS = (dt1.Rows[i]["ACCEPTANCE_STATUS"] + "") != null ? (dt1.Rows[i]["ACCEPTANCE_STATUS"] + "") : "";
                            _Phone_PO_MATACC_RQ.COMPANY_ID = (dt1.Rows[i]["COMPANY_ID"] + "") != null ? (dt1.Rows[i]["COMPANY_ID"] + "") : "";
                            _Phone_PO_MATACC_RQ.MAINTENANCE_CONTENT = (dt1.Rows[i]["MAINTENANCE_CONTENT"] + "") != null ? (dt1.Rows[i]["MAINTENANCE_CONTENT"] + "") : "";
                            _Phone_PO_MATACC_RQ.MATACC_ID = (dt1.Rows[i]["MATACC_ID"] + "") != null ? (dt1.Rows[i]["MATACC_ID"] + "") : "";
                            _Phone_PO_MATACC_RQ.TOOL_NUMBER = (dt1.Rows[i]["TOOL_NUMBER"] + "") != null ? (dt1.Rows[i]["TOOL_NUMBER"] + "") : "";
                            _Phone_PO_MATACC_RQ.RQ_ITEMTYPE = !String.IsNullOrWhiteSpace(((dt1.Rows[i]["RQ_ITEMTYPE"] + "") ?? "")) ? Convert.ToInt16(((dt1.Rows[i]["RQ_ITEMTYPE"] + "") ?? "")) : 0;
                            _Phone_PO_MATACC_RQ.RQ_LOCALPOLICYNO = (dt1.Rows[i]["RQ_LOCALPOLICYNO"] + "") != null ? (dt1.Rows[i]["RQ_LOCALPOLICYNO"] + "") : "";
                            _Phone_PO_MATACC_RQ.RQ_ITEMREFNO = (dt1.Rows[i]["RQ_ITEMREFNO"] + "") != null ? (dt1.Rows[i]["RQ_ITEMREFNO"] + "") : "";
                            _Phone_PO_MATACC_RQ.RQ_ITEMSUMMARY = (dt1.Rows[i]["RQ_ITEMSUMMARY"] + "") != null ? (dt1.Rows[i]["RQ_ITEMSUMMARY"] + "") : "";
                            //物资交货地点
                            _Phone_PO_MATACC_RQ.RQ_LOCATION = (dt1.Rows[i]["RQ_LOCATION"] + "") != null ? (dt1.Rows[i]["RQ_LOCATION"] + "") : "";
                            //采购员
                            _Phone_PO_MATACC_RQ.BUYER = (dt1.Rows[i]["RQ_BUYER"] + "") != null ? (dt1.Rows[i]["RQ_BUYER"] + "") : "";
                            _Phone_PO_MATACC_RQ.BUYERNAME = (dt1.Rows[i]["US_NAME"] + "") != null ? (dt1.Rows[i]["US_NAME"] + "") : "";
                            // The four lookups in this block are optional enrichment. An exception
                            // ends the block silently and leaves the remaining fields of this line
                            // unset, but the line is still added. Each lookup uses only its first
                            // row.
                            try
                            {
                                //根据物资姓名取物资的代管理、管理责任人
                                DataSet dsmi = GRPDBHelper.QueryToDataSet(@" select t.STRDESCRIPTION  from   MM_MULTIPOP_CONTROL t left join ST_LOCALPOLICY  st on st.PY_COSTCODE=t.STRCODE  where st.py_stockno ='" + SqlText(dt1.Rows[i]["RQ_ITEMREFNO"]) + @"'");
                                if (dsmi != null)
                                {
                                    DataTable dtmi = dsmi.Tables[0];
                                    if (dtmi.Rows.Count > 0)
                                    {
                                        _Phone_PO_MATACC_RQ.STRDESCRIPTION = (dtmi.Rows[0]["STRDESCRIPTION"] + "") != null ? (dtmi.Rows[0]["STRDESCRIPTION"] + "") : "";
                                    }
                                }
                                //根据HWMC=LO_STOCKLOCATIONNO_P   交货地点取LO_SUMMARY交货地点描述   
                                DataSet dsname = GRPDBHelper.QueryToDataSet(@" select  t.LO_SUMMARY  from   ST_LOCATION t  where t.LO_STOCKLOCATIONNO_P ='" + SqlText(dt1.Rows[i]["RQ_LOCATION"]) + @"'");
                                if (dsname != null)
                                {
                                    DataTable dtname = dsname.Tables[0];
                                    if (dtname.Rows.Count > 0)
                                    {
                                        _Phone_PO_MATACC_RQ.LO_SUMMARY = (dtname.Rows[0]["LO_SUMMARY"] + "") != null ? (dtname.Rows[0]["LO_SUMMARY"] + "") : "";
                                    }
                                }

                                //根据RQ（采购申请单号）取订货单位(RQ_UNITOFREQ)、数量（RQ_QUANTITY）
                                DataSet dsRQmi = GRPDBHelper.QueryToDataSet(@" select  pl.PL_UNITOFSUPPLY,pl.PL_QUANTITY  from  PO_PURCHASELINE pl where  pl.pl_requisitionno='" + SqlText(dt1.Rows[i]["RQ"]) + @"'");
                                if (dsRQmi != null)
                                {
                                    DataTable dtRQmi = dsRQmi.Tables[0];
                                    if (dtRQmi.Rows.Count > 0)
                                    {
                                        _Phone_PO_MATACC_RQ.RQ_UNITOFREQ = (dtRQmi.Rows[0]["PL_UNITOFSUPPLY"] + "") != null ? (dtRQmi.Rows[0]["PL_UNITOFSUPPLY"] + "") : "";
                                        _Phone_PO_MATACC_RQ.RQ_QUANTITY = (dtRQmi.Rows[0]["PL_QUANTITY"] + "") != null ? (dtRQmi.Rows[0]["PL_QUANTITY"] + "") : "";
                                    }
                                }

                                //根据需求计划单号取需求人
                                DataSet dsusname = GRPDBHelper.QueryToDataSet(@" select us.us_name   from  Po_Purchaseheader p left join  c_user   us on us.us_code =p.PH_ORIGINATOR where  p.ph_orderno='" + SqlText(dt.Rows[0]["CONTRACTID"]) + @"'");
                                if (dsusname != null)
                                {
                                    DataTable dtusname = dsusname.Tables[0];
                                    if (dtusname.Rows.Count > 0)
                                    {
                                        _Phone_PO_MATACC_RQ.USNAME = (dtusname.Rows[0]["us_name"] + "") != null ? (dtusname.Rows[0]["us_name"] + "") : "";
                                    }
                                }
                            }
                            catch
                            {

                            }

                            // This second optional block is separate, so a failure in the first
                            // block does not skip it. It reads the average unit cost, on-hand
                            // quantity, shelf code and shelf description of the line's stock item,
                            // RQ_LOCALPOLICYNO.
                            try
                            {//DS.st_localpolicy 表物资编码RQ_LOCALPOLICYNO取 出平均价 价格 数量以及ST_LOCALPOLICY表SHELFCODE对应的label，由SHELFCODE取ST_LOCATION表HWMC对应的LO_SUMMARY 货位描述
                                // When one item has several ST_COMMODITYQUANTITY rows, only the
                                // quantity from the first joined row is used.
                                DataSet dslp = GRPDBHelper.QueryToDataSet(@"select sl.Py_Localpolicyno,sl.PY_AVERAGEUNITCOST,sl.Py_Shelfcode,sq.Cq_Quantity,sc.ST_SC_DE   from st_localpolicy  sl  
                                   LEFT join ST_COMMODITYQUANTITY sq on sq.cq_localpolicyno = sl.py_localpolicyno   
                                   left join  LU_ST_SC sc on  sl.py_shelfcode=sc.ST_SC_NO_P
                                   where  sl.py_localpolicyno='" + SqlText(dt1.Rows[i]["RQ_LOCALPOLICYNO"]) + @"' ");
                                if (dslp != null)
                                {
                                    DataTable dtlp = dslp.Tables[0];
                                    if (dtlp.Rows.Count > 0)
                                    {
                                        _Phone_PO_MATACC_RQ.PY_AVERAGEUNITCOST = (dtlp.Rows[0]["PY_AVERAGEUNITCOST"] + "") != null ? (dtlp.Rows[0]["PY_AVERAGEUNITCOST"] + "") : "";
                                        _Phone_PO_MATACC_RQ.CQ_QUANTITY = (dtlp.Rows[0]["CQ_QUANTITY"] + "") != null ? (dtlp.Rows[0]["CQ_QUANTITY"] + "") : "";
                                        _Phone_PO_MATACC_RQ.PY_SHELFCODE = (dtlp.Rows[0]["PY_SHELFCODE"] + "") != null ? (dtlp.Rows[0]["PY_SHELFCODE"] + "") : "";
                                        _Phone_PO_MATACC_RQ.ST_SC_DE = (dtlp.Rows[0]["ST_SC_DE"] + "") != null ? (dtlp.Rows[0]["ST_SC_DE"] + "") : "";

                                    }
                                }


                                //根据物资编码RQ_LOCALPOLICYNO取待备物资数量 并且 PA_ISSUED=0(预分配状态)
                                DataSet dsph = GRPDBHelper.QueryToDataSet(@"select sum(PA_QUANTITYTRANS)  PA_QUANTITYTRANS  from ST_PREALLOCATIONS  t   where  SY_FI_DA is null and PA_QUANTITYTRANS>0  and PA_ISSUED=0 
                                 and DELETEFLAG = 0  and(PA_USERDEF1 != '99' or PA_USERDEF1 is null) and  PA_LOCALPOLICYNO ='" + SqlText(dt1.Rows[i]["RQ_LOCALPOLICYNO"]) + "'");
                                // The SUM has no GROUP BY, so it returns one row even when nothing
                                // matches, and PA_QUANTITYTRANS then becomes "". Only open
                                // preallocations are counted: not issued, a positive quantity, not
                                // deleted, no SY_FI_DA, and a PA_USERDEF1 other than '99'.
                                if (dsph != null)
                                {
                                    DataTable dtph = dsph.Tables[0];
                                    if (dtph.Rows.Count > 0)
                                    {
                                        _Phone_PO_MATACC_RQ.PA_QUANTITYTRANS = (dtph.Rows[0]["PA_QUANTITYTRANS"] + "") != null ? (dtph.Rows[0]["PA_QUANTITYTRANS"] + "") : "";
                                    }
                                }
                            }
                            catch
                            {

                            }


                            // The line is added even when both enrichment blocks failed.
                            lsPhone_PO_MATACC_RQ.Add(_Phone_PO_MATACC_RQ);
                        }
                    }
                    oPhone_PO_MATERIALS_ACCEPTANCE.Phone_PO_MATACC_RQLIST = lsPhone_PO_MATACC_RQ;

                    //取材料验收里面  会检情况的项目那个
                    List<Phone_LK_MA_IN> lsPhone_LK_MA_IN = new List<Phone_LK_MA_IN>();
                    // The record id sits in the ON clause of the LEFT JOIN, so every checklist
                    // item of CompanyID is returned. Items this record has no answer for have
                    // empty MA_IN_* columns, whereas a WHERE on ma_in_id would drop those items.
                    DataSet ds = GRPDBHelper.QueryToDataSet(@" select * from LU_MATACCINFO  LM LEFT JOIN  LK_MA_IN  C ON C.MA_IN_CODE=LM.MI_CODE  and  C.ma_in_id ='" + SqlText(_IGetDetailInfoDto.CodeId) + "' where lm.company_id='" + SqlText(_IGetDetailInfoDto.CompanyID) + "'");
                    if (ds != null)
                    {
                        for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                        {
                            DataTable dt1 = ds.Tables[0];
                            Phone_LK_MA_IN _Phone_LK_MA_IN = new Phone_LK_MA_IN();
                            _Phone_LK_MA_IN.MI_CODE = (dt1.Rows[i]["MI_CODE"] + "") != null ? (dt1.Rows[i]["MI_CODE"] + "") : "";
                            _Phone_LK_MA_IN.MI_NAME = (dt1.Rows[i]["MI_NAME"] + "") != null ? (dt1.Rows[i]["MI_NAME"] + "") : "";
                            _Phone_LK_MA_IN.MI_MEMO = (dt1.Rows[i]["MI_MEMO"] + "") != null ? (dt1.Rows[i]["MI_MEMO"] + "") : "";
                            _Phone_LK_MA_IN.MI_ORDER = Convert.ToDecimal(((dt1.Rows[i]["MI_ORDER"] + "") ?? ""));
                            _Phone_LK_MA_IN.COMPANY_ID = (dt1.Rows[i]["COMPANY_ID"] + "") != null ? (dt1.Rows[i]["COMPANY_ID"] + "") : "";
                            _Phone_LK_MA_IN.MA_IN_CODE = (dt1.Rows[i]["MA_IN_CODE"] + "") != null ? (dt1.Rows[i]["MA_IN_CODE"] + "") : "";
                            _Phone_LK_MA_IN.MA_IN_MEMO = (dt1.Rows[i]["MA_IN_MEMO"] + "") != null ? (dt1.Rows[i]["MA_IN_MEMO"] + "") : "";
                            // A MA_IN_ID equal to the record id marks a ticked item, since
                            // UpdateACCEPTANCE keeps an LK_MA_IN row only for items present in
                            // MILINE.
                            _Phone_LK_MA_IN.MA_IN_ID = (dt1.Rows[i]["MA_IN_ID"] + "") != null ? (dt1.Rows[i]["MA_IN_ID"] + "") : "";
                            lsPhone_LK_MA_IN.Add(_Phone_LK_MA_IN);
                        }
                    }
                    oPhone_PO_MATERIALS_ACCEPTANCE.Phone_LK_MA_INLIST = lsPhone_LK_MA_IN;


                    // Attachments are optional too. If any row fails, Phone_C_DOCUMENTLIST is not
                    // assigned at all, so no partial list is returned.
                    try
                    {
                        //取附件
                        List<Phone_C_DOCUMENT> lsDoc = new List<Phone_C_DOCUMENT>();
                        // Documents are matched by DC_EN_CODE alone, the value that UploadFiles
                        // stores from CodeID. The type label comes from LU_DC_TYPE, joined on
                        // category and type code.
                        DataSet dsDoc = GRPDBHelper.QueryToDataSet(@"select dc.*,lc.DC_TY_DESCRIPTION,us.us_name as DC_USERNAME  from c_document dc  left join LU_DC_TYPE lc on dc.DC_EN_CATEGORY= lc.DC_TY_CATEGORY and dc.DC_TYPE=lc.DC_TY_CODE  left join C_USER   us on us.us_code = dc.DC_USERCODE  where DC_EN_CODE = '" + SqlText(dt.Rows[0]["MATACCID"]) + "'");
                        if (dsDoc != null)
                        {
                            for (int i = 0; i < dsDoc.Tables[0].Rows.Count; i++)
                            {
                                Phone_C_DOCUMENT oDoc = new Phone_C_DOCUMENT();
                                oDoc.DC_DESCRIPTION = dsDoc.Tables[0].Rows[i]["DC_DESCRIPTION"] + "" != null ? dsDoc.Tables[0].Rows[i]["DC_DESCRIPTION"] + "" : "";
                                oDoc.DC_EN_CODE = dsDoc.Tables[0].Rows[i]["DC_EN_CODE"] + "" != null ? dsDoc.Tables[0].Rows[i]["DC_EN_CODE"] + "" : "";
                                // DC_TYPE and DC_USERCODE are sent as display text, namely the
                                // type description and the uploader's name, not as the stored
                                // codes.
                                oDoc.DC_TYPE = dsDoc.Tables[0].Rows[i]["DC_TY_DESCRIPTION"] + "" != null ? dsDoc.Tables[0].Rows[i]["DC_TY_DESCRIPTION"] + "" : "";
                                oDoc.DC_USERCODE = dsDoc.Tables[0].Rows[i]["DC_USERNAME"] + "" != null ? dsDoc.Tables[0].Rows[i]["DC_USERNAME"] + "" : "";
                                oDoc.DC_PATH = dsDoc.Tables[0].Rows[i]["DC_PATH"] + "" != null ? dsDoc.Tables[0].Rows[i]["DC_PATH"] + "" : "";
                                // DC_DATE is sent as a yyyy-MM-dd string without the time.
                                oDoc.DC_DATE = Convert.ToDateTime(dsDoc.Tables[0].Rows[i]["DC_DATE"]).ToString("yyyy-MM-dd");
                                lsDoc.Add(oDoc);
                            }
                        }
                        oPhone_PO_MATERIALS_ACCEPTANCE.Phone_C_DOCUMENTLIST = lsDoc;
                    }
                    catch
                    {
                    }

                }
                // The JSON object always includes the header. The nested lists are null or empty
                // depending on which of the optional blocks above succeeded.
                _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(oPhone_PO_MATERIALS_ACCEPTANCE);
                _OGetDetailInfoDto.State = MsgState.OK;
            }
            catch (Exception e)
            {
                _OGetDetailInfoDto.State = MsgState.Error;
                _OGetDetailInfoDto.Content = e.Message;
            }
            return _OGetDetailInfoDto;
        }


        /// <summary>
        /// 获取表单工作流申请信息
        /// </summary> 
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto _OGetWFListDto = new OGetWFListDto();
            _OGetWFListDto.State = MsgState.NoData;
            try
            {
                // Passes the list request to GetUserAddWorkFlowListByReturnString with an empty
                // string as the sixth argument. The answer goes into Result, not GetResult.
                string result = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                _OGetWFListDto.State = MsgState.OK;
                _OGetWFListDto.Result = result;
            }
            catch (Exception e)
            {
                _OGetWFListDto.State = MsgState.Error;
                _OGetWFListDto.Content = e.Message;
            }

            return _OGetWFListDto;
        }

        /// <summary>
        /// 获取工作日志
        /// </summary> 
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _OGetWorkFlowLogDto = new OGetWorkFlowLogDto();
            _OGetWorkFlowLogDto.State = MsgState.NoData;
            try
            {
                // Reads the workflow log of one business record as a string and runs it through
                // OptionHelper.GetAvgTimeWorkFlow before returning it.
                string workFlowLogModel = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                _OGetWorkFlowLogDto.State = MsgState.OK;

                workFlowLogModel = new OptionHelper().GetAvgTimeWorkFlow(workFlowLogModel);
                _OGetWorkFlowLogDto.GetResult = workFlowLogModel;
            }
            catch (Exception e)
            {
                _OGetWorkFlowLogDto.State = MsgState.OK;
                _OGetWorkFlowLogDto.Content = e.Message;
            }
            return _OGetWorkFlowLogDto;
        }

        /// <summary>
        /// 移动端获取待审批工作流
        /// </summary> 
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();
            try
            {
                // Wraps GetLoadWorkFlowData1 for the app. Content on failure is e.ToString(),
                // which includes the stack trace as well as the message.
                string WFResultModle = GetLoadWorkFlowData1(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                _OLoadWFDataDto.LoadResult = WFResultModle;
                _OLoadWFDataDto.State = MsgState.OK;
            }
            catch (Exception e)
            {
                _OLoadWFDataDto.State = MsgState.Error;
                _OLoadWFDataDto.Content = e.ToString();
            }
            return _OLoadWFDataDto;
        }

        /*自定义获取工作流信息*/
        public string GetLoadWorkFlowData1(string EntityID, string BusinessID, string CompanyID, string UserID, int NodeID, int ApproveType)
        {
            // Returns a JSON WorkFlowDataContract describing what UserID may do at the given node:
            // the flags and ids of the instance, plus the nodes it can send to (AppNodeList) or
            // reject to (RejNodeList). When GetWorkFlowRespon returns false, only the two empty
            // lists are filled. The workflow properties used below are read only after
            // GetWorkFlowRespon has succeeded.
            WorkFlowPublic workflow = new WorkFlowPublic();
            System.Web.Script.Serialization.JavaScriptSerializer serializer = new System.Web.Script.Serialization.JavaScriptSerializer();
            WorkFlowDataContract resutlModle = new WorkFlowDataContract();
            resutlModle.AppNodeList = new List<NodeList>();
            resutlModle.RejNodeList = new List<NodeList>();
            if (workflow.GetWorkFlowRespon(EntityID, BusinessID, CompanyID, UserID, NodeID))
            {

                // A NodeID of 0 means the caller chose no node, so the node held by workflow is
                // used. FlowID falls back to ParentFlowID when it is null.
                NodeID = NodeID == 0 ? Int32.Parse(workflow.NodeID) : NodeID;
                NodeEntity nodeInfo = workflow.GetNodeInfo(EntityID, Int32.Parse(workflow.FlowID ?? workflow.ParentFlowID), CompanyID, NodeID.ToString());
                resutlModle.NodeEntity = nodeInfo;

                // Node lists are built only when node info exists and Approve is set. Otherwise
                // only the flags copied at the end are returned.
                if (nodeInfo != null && workflow.Approve)
                {
                    List<DDListEntity> ll = null;
                    // An ApproveType of 1 builds the forward list, and any other value builds the
                    // rejection list.
                    if (ApproveType == 1)
                    {
                        if (nodeInfo.AllowLsSp)
                        {
                            // With AllowLsSp, each string in LXSpListJB is split on commas and its
                            // last element is kept. For ["3,5", "3,7"], LsNodeID becomes "3,5,3,7"
                            // and NextNodeIDs becomes "5,7", which GetLxSpNodeList then receives.
                            string[] LXSpListJB = workflow.GetLXSpList(EntityID, workflow.FlowID, NodeID.ToString(), BusinessID, CompanyID, UserID);
                            if (LXSpListJB.Length != 0)
                            {
                                resutlModle.LsNodeID = string.Join(",", LXSpListJB);
                                string lxspidstrAll = string.Empty;
                                for (int i = 0; i < LXSpListJB.Length; i++)
                                {
                                    if (lxspidstrAll == string.Empty)
                                    {
                                        lxspidstrAll = LXSpListJB[i].Split(',').Last();
                                    }
                                    else
                                        lxspidstrAll = lxspidstrAll + "," + LXSpListJB[i].Split(',').Last();
                                }
                                workflow.NextNodeIDs = lxspidstrAll;
                            }
                        }
                        bool ifDirectOrder = nodeInfo.IsNodeCheck ? workflow.CHOSE_NODE_TYPE == 0 : false;//如果是串行模式需要判断一下是否只有一个审批节点
                        if (nodeInfo.AllowLsSp)
                        {
                            ll = workflow.GetLxSpNodeList(EntityID, workflow.FlowID, BusinessID, workflow.NextNodeIDs).ToList();
                        }
                        else
                        {
                            // Without AllowLsSp, the next nodes come from GetNextNodeList. It
                            // receives GN_AL_GTBH_NODE == "Y" as a boolean flag, together with the
                            // instance's CHOSE_NODE_TYPE.
                            ll = workflow.GetNextNodeList(EntityID, workflow.ParentFlowID, workflow.FlowID, BusinessID, CompanyID, NodeID.ToString(), workflow.NextNodeIDs, nodeInfo.NodeInfoObj.GN_AL_GTBH_NODE == "Y" ? true : false, workflow.CHOSE_NODE_TYPE).ToList();
                        }
                        foreach (DDListEntity item in ll)
                        {
                            // Node values must be numeric strings, because Int32.Parse is applied
                            // to them. Receivers are fetched with mode "1" for each forward node
                            // except the one named 结束 (end), which gets a null user list.
                            resutlModle.AppNodeList.Add(new NodeList
                            {
                                NodeID = Int32.Parse(item.Value),
                                NodeName = item.Text,
                                NodeType = item.NodeType,
                                SendType = item.SendType,
                                NextRecUserList = item.NodeType != "结束" ? workflow.GetNextGroupUser(EntityID, workflow.FlowID, BusinessID, CompanyID, NodeID.ToString(), item.Value, "1").ToList() : null
                            });
                        }
                    }
                    else
                    {
                        ll = workflow.GetBhNodeList(EntityID, BusinessID, CompanyID).ToList();
                        foreach (DDListEntity item in ll)
                        {
                            // Reject targets come from GetBhNodeList, and their receivers are
                            // fetched with mode "2". No SendType is set for them.
                            resutlModle.RejNodeList.Add(new NodeList
                            {
                                NodeID = Int32.Parse(item.Value),
                                NodeName = item.Text,
                                NodeType = item.NodeType,
                                NextRecUserList = workflow.GetNextGroupUser(EntityID, workflow.FlowID, BusinessID, CompanyID, NodeID.ToString(), item.Value, "2").ToList()
                            });
                        }
                    }
                }
                // These fields are copied whenever GetWorkFlowRespon succeeded, even if no node
                // list was built.
                resutlModle.Approve = workflow.Approve;
                resutlModle.Back = workflow.Back;
                resutlModle.Reject = workflow.Reject;
                resutlModle.FlowID = workflow.FlowID;
                resutlModle.FormID = workflow.FormID;
                resutlModle.CompanyID = workflow.CompanyID;
                resutlModle.FlowState = workflow.FlowState;
                resutlModle.NodeID = workflow.NodeID;
                resutlModle.CHOSE_NODE_TYPE = workflow.CHOSE_NODE_TYPE;
                resutlModle.NodeName = workflow.NodeName;
            }
            // JavaScriptSerializer writes the whole contract, including any lists that stayed
            // empty.
            return serializer.Serialize(resutlModle);
        }

        /// <summary>
        /// 移动端提交工作流
        /// </summary> 
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto _OApproveDto = new OApproveDto();
            // Submits an approval or rejection from the app, mirrors the target node into the
            // acceptance record, and can notify the next approvers through WeChat. ApproveResult
            // starts as "false" and becomes "true" only when the engine call and the state update
            // finish without an exception.
            _OApproveDto.ApproveResult = "false";
            try
            {
                // When the company has an approval-type text configured, it is put in front of the
                // approver's comment before submission.
                string nodechosetype = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(nodechosetype))
                {
                    _IApproveDto.SpContent = nodechosetype + _IApproveDto.SpContent;
                }
                WorkFlowPublic wfDeal = new WorkFlowPublic();
                wfDeal.NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);

                /*--更新节点状态--*/
                string workflowNodeName = new LU_GN_STBLL().GetWorkFlowNodeName(_IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID);
                string statusID = string.Empty;
                // The name of NextNodeID decides the status: a node named 结束 (end) gives "1", and
                // any other name gives "0".
                if (workflowNodeName != "结束")
                {
                    statusID = "0";
                }
                else
                {
                    statusID = "1";
                }
                // UpdateState writes NextNodeID to WKID and the node name to WKSTATUS for the
                // record BusinessID.
                UpdateState(_IApproveDto.NextNodeID, workflowNodeName, statusID, _IApproveDto.Account, _IApproveDto.BusinessID);

                /*--微信推送模块--*/
                string wxresult = string.Empty;
                try
                {
                    // Notifications are sent only when the flow has not ended and the ifSendWX
                    // setting is exactly "1". A missing setting counts as off.
                    string ifSendWX = ConfigurationManager.AppSettings["ifSendWX"] ?? "";   //是否推送        
                    if (statusID == "0" && ifSendWX == "1")
                    {
                        // For each pending approver of this record, the header, the creator and
                        // the creator's department are read and handed to WechatPush.
                        IList<WF_APPROVE> ls = new WF_APPROVEBLL().GetApproveUserList(_IApproveDto.EntityID, _IApproveDto.BusinessID, 1);
                        if (ls.Count() > 0)
                        {
                            foreach (WF_APPROVE ie in ls)
                            {
                                DataSet ds = GRPDBHelper.QueryToDataSet(@" select de.de_name, ma.*,us.* from  PO_MATERIALS_ACCEPTANCE ma  
                                   left join  c_user  us on us.us_code =MA.ADDUSERID 
                                   left join  LU_US_DE   de   on  de.DE_CODE = us.us_departid  
                                   where  ma.mac_type='YS' AND ma.MATACCID = '" + SqlText(_IApproveDto.BusinessID) + "'");
                                if (ds != null)
                                {
                                    DataTable dt = ds.Tables[0];
                                    if (dt.Rows.Count > 0)
                                    {
                                        string WXPushModmsg = string.Empty;
                                        WechatPush obj = new WechatPush();
                                        // The push carries the record id, its USERDEF1, the
                                        // approver id, the creator's name and department, the
                                        // creation date as yyyy-MM-dd, the entity and the
                                        // approver's node.
                                        WXPushModmsg = obj.PushMessage(_IApproveDto.BusinessID, (dt.Rows[0]["USERDEF1"] + "") ?? "", ie.APPUSERID, (dt.Rows[0]["US_NAME"] + "") ?? "", (dt.Rows[0]["DE_NAME"] + "") ?? "", Convert.ToDateTime((dt.Rows[0]["ADDDATE"] + "") ?? "").ToString("yyyy-MM-dd"), _IApproveDto.EntityID, ie.NODEID.ToString());
                                        // A reply containing "ok" counts as delivered, and
                                        // wxresult collects a true or false entry per approver.
                                        if (!WXPushModmsg.Contains("ok"))
                                        {
                                            wxresult = wxresult + ie.APPUSERID + " : false" + WXPushModmsg;
                                        }
                                        else
                                        {
                                            wxresult = wxresult + ie.APPUSERID + " : true";
                                        }

                                    }
                                }
                            }
                        }
                    }
                }
                catch
                {

                }
                // Push failures are caught just above, so they never change the outcome of the
                // approval.
                _OApproveDto.State = MsgState.OK;
                _OApproveDto.ApproveResult = "true";
            }
            catch (Exception e)
            {
                _OApproveDto.State = MsgState.Error;
                _OApproveDto.Content = e.ToString();
            }
            return _OApproveDto;
        }

        /// <summary>
        /// 更新状态
        /// </summary>
        public void UpdateState(string WKID, string statusname, string APPROVERCODE, string IFEnd, string MATACCID)
        {
            try
            {
                // Sets WKID and WKSTATUS of the acceptance record MATACCID in one statement run
                // through ExeSqlGroup. GETMA_ACCEPTANCE filters on WKID and returns both columns.
                // Exceptions thrown here do not reach the caller.
                ArrayList SqlList = new ArrayList();
                string strSQL = " UPDATE PO_MATERIALS_ACCEPTANCE SET WKID='" + SqlText(WKID) + "',WKSTATUS='" + SqlText(statusname) + "'" + "  where MATACCID='" + SqlText(MATACCID) + "'";
                SqlList.Add(strSQL);
                string ReturnErrorString = string.Empty;
                GRPDBHelper.ExeSqlGroup(SqlList, ref ReturnErrorString);
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// 作废
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto _OStopWFDto = new OStopWFDto();
            try
            {
                // Voids the workflow of one acceptance record. The engine's answer is upper-cased,
                // and only "TRUE" counts as success.
                if (StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                {
                    try
                    {
                        // On success the record gets WKID '99' and WKSTATUS 作废 (voided), which
                        // removes it from the RK and AL lists of GETMA_ACCEPTANCE.
                        ArrayList SqlList = new ArrayList();
                        string strSQL = " UPDATE PO_MATERIALS_ACCEPTANCE SET WKID='99',WKSTATUS='作废'" + "  where MATACCID='" + SqlText(_IStopWFDto.BusinessID) + "'";
                        SqlList.Add(strSQL);
                        string ReturnErrorString = string.Empty;
                        GRPDBHelper.ExeSqlGroup(SqlList, ref ReturnErrorString);
                    }
                    catch (Exception)
                    {

                    }
                    // A failure of the update above is caught, so the reply still reports success
                    // once the workflow itself has been stopped.
                    _OStopWFDto.State = MsgState.OK;
                    _OStopWFDto.StopResult = "true";
                    // The success message is 作废成功 (voided) followed by StopResult, which gives
                    // "作废成功true".
                    _OStopWFDto.Content = "作废成功" + _OStopWFDto.StopResult;
                }
                else
                {
                    _OStopWFDto.State = MsgState.Error;
                    _OStopWFDto.Content = "作废失败"+ _OStopWFDto.StopResult;
                }
            }
            catch (Exception e)
            {
                _OStopWFDto.State = MsgState.Error;
                _OStopWFDto.Content ="抛出异常信息："+e.ToString()+ _OStopWFDto.StopResult;
            }
            return _OStopWFDto;

        }


        /// <summary>
        /// 附件上传
        /// </summary>      
        public OUpLoadFileDto UploadFiles(IUpLoadFileDto _IUpLoadFileDto)
        {
            // Saves each posted file under /VisualProjectAsset/MM/<EntityID>/ and records it in
            // C_DOCUMENT, linked to CodeID. GetDetailInfo and DeleteFile read these rows back.
            OUpLoadFileDto _OUpLoadFileDto = new OUpLoadFileDto();
            _OUpLoadFileDto.State = MsgState.NoData;
            try
            {
                for (int i = 0; i < _IUpLoadFileDto.httpFiles.Count; i++)
                {
                    //获取文件名
                    string jbFileName = System.IO.Path.GetFileName(_IUpLoadFileDto.httpFiles[i].FileName);
                    //不允许上传重复的文件
                    DataSet dsDoc = GRPDBHelper.QueryToDataSet(" select t.*  from   c_document  t  where   DC_EN_CATEGORY  ='" + SqlText(_IUpLoadFileDto.EntityID) + "' and dc_en_code ='" + SqlText(_IUpLoadFileDto.CodeID) + "' and dc_description='" + SqlText(jbFileName) + "'");
                    if (dsDoc != null && dsDoc.Tables[0].Rows.Count > 0)
                    {
                        //重复文件
                        return _OUpLoadFileDto;
                    }
                    // The stored name is CodeID, then the original name without its extension,
                    // then a 14-digit yyMMddHHmmssff timestamp, then the lower-cased extension.
                    // For CodeID "A1" and "Photo.JPG", that is "A1Photo" followed by the digits
                    // and ".jpg". GetFileName above removes any directory part the client sent.
                    string newFileName=_IUpLoadFileDto.CodeID+Path.GetFileNameWithoutExtension(jbFileName)+ DateTime.Now.ToString("yyMMddHHmmssff") + System.IO.Path.GetExtension(jbFileName).ToLower();//新文件名=单号+原文件名+时间
                    string fileFolderPath = "MM/" + _IUpLoadFileDto.EntityID;
                    // The asset root and the entity folder are created on demand, so the first
                    // upload for an entity needs no prepared folders.
                    string ProjectAssetPath = System.Web.HttpContext.Current.Server.MapPath("/VisualProjectAsset");
                    if (!System.IO.Directory.Exists(ProjectAssetPath))
                        System.IO.Directory.CreateDirectory(ProjectAssetPath);
                    if (!System.IO.Directory.Exists(System.IO.Path.Combine(ProjectAssetPath, fileFolderPath)))
                        System.IO.Directory.CreateDirectory(System.IO.Path.Combine(ProjectAssetPath, fileFolderPath));
                    // Turns the folder into a site-relative virtual path with forward slashes, for
                    // example /VisualProjectAsset/MM/E1/<stored name>. This path is what
                    // C_DOCUMENT stores and what DeleteFile maps back to a file.
                    fileFolderPath = "/VisualProjectAsset/" + fileFolderPath.Replace("\\", "/").Trim('/') + "/" + newFileName;
                    // Collapses the doubled slash that an empty path part would leave behind.
                    fileFolderPath = fileFolderPath.Replace("//", "/");
                    string FilePhysicalPath = this.Server.MapPath(fileFolderPath);
                    // The mapped physical path must lie under the asset root before anything is
                    // written. An EntityID or CodeID whose .. segments lead outside it aborts the
                    // request with 附件路径无效 (invalid attachment path).
                    if (!IsInAssetFolder(FilePhysicalPath))
                    {
                        throw new Exception("附件路径无效！");
                    }

                    _IUpLoadFileDto.httpFiles[i].SaveAs(FilePhysicalPath);
                    // The insert binds Oracle parameters, named with a colon prefix in the SQL,
                    // instead of concatenating text. DC_Length is the size of the upload in bytes.
                    OracleParameter[] sOracleParameter1 = new OracleParameter[8];
                    sOracleParameter1[0] = new OracleParameter("DC_EN_CATEGORY", OracleType.VarChar, 50);
                    sOracleParameter1[0].Value = _IUpLoadFileDto.EntityID;
                    sOracleParameter1[1] = new OracleParameter("DC_EN_Code", OracleType.VarChar, 50);
                    sOracleParameter1[1].Value = _IUpLoadFileDto.CodeID;
                    sOracleParameter1[2] = new OracleParameter("DC_Description", OracleType.VarChar, 100);
                    sOracleParameter1[2].Value = jbFileName;
                    sOracleParameter1[3] = new OracleParameter("DC_Path", OracleType.VarChar, 500);
                    sOracleParameter1[3].Value = fileFolderPath;
                    sOracleParameter1[4] = new OracleParameter("DC_Date", OracleType.DateTime, 50);
                    sOracleParameter1[4].Value = DateTime.Now;
                    sOracleParameter1[5] = new OracleParameter("DC_Length", OracleType.Double, 50);
                    sOracleParameter1[5].Value = _IUpLoadFileDto.httpFiles[i].ContentLength;
                    sOracleParameter1[6] = new OracleParameter("DC_Company", OracleType.VarChar, 50);
                    sOracleParameter1[6].Value = _IUpLoadFileDto.CompanyID;
                    sOracleParameter1[7] = new OracleParameter("DC_UserCode", OracleType.VarChar, 50);
                    sOracleParameter1[7].Value = _IUpLoadFileDto.UserId;
                    //保存文件信息至数据库
                    GRPDBHelper.ExecuteNonQuery(CommandType.Text, "Insert Into C_Document (dc_en_category,dc_en_code,dc_description,dc_path,dc_date,dc_length,dc_company,dc_usercode)" +
                                              "Values(:DC_EN_CATEGORY,:DC_EN_Code,:DC_Description,:DC_Path,:DC_Date,:DC_Length,:DC_Company,:DC_UserCode) ", sOracleParameter1);
                }
                _OUpLoadFileDto.State = MsgState.OK;
                // GetResult holds the JSON serialisation of the string "true", not the bare text.
                _OUpLoadFileDto.GetResult = JsonTool.ToJson2("true");
            }
            catch (Exception e)
            {
                _OUpLoadFileDto.State = MsgState.Error;
                _OUpLoadFileDto.Content = e.Message;
            }
            return _OUpLoadFileDto;
        }
        /// <summary>
        /// 删除附件上传中已上传的文件
        /// </summary>      
        public OUpLoadFileDto DeleteFile(IDelteFileDto _IDelteFileDto)
        {
            // Deletes one attachment of a record, matched by CodeID and original file name, from
            // C_DOCUMENT and from disk. GetResult is "true" when at least one row was deleted and
            // "false" otherwise.
            OUpLoadFileDto _OUpLoadFileDto = new OUpLoadFileDto();
            _OUpLoadFileDto.State = MsgState.NoData;
            try
            {
                OracleParameter[] sArrayParameterOra = new OracleParameter[2];
                sArrayParameterOra[0] = new OracleParameter("DC_EN_CODE", OracleType.VarChar, 50);
                sArrayParameterOra[0].Value = _IDelteFileDto.CodeID;
                sArrayParameterOra[1] = new OracleParameter("DC_NAME", OracleType.VarChar, 50);
                sArrayParameterOra[1].Value = _IDelteFileDto.DC_NAME;
                // The stored virtual path is read first, because the row that holds it is deleted
                // next. Only the path of the first matching row is used.
                DataSet dsDoc = GRPDBHelper.QueryToDataSet(" select t.DC_PATH from c_document t where dc_en_code ='" + SqlText(_IDelteFileDto.CodeID) + "' and dc_description='" + SqlText(_IDelteFileDto.DC_NAME) + "'");
                string dcPath = (dsDoc != null && dsDoc.Tables[0].Rows.Count > 0) ? dsDoc.Tables[0].Rows[0]["DC_PATH"] + "" : "";
                string filePhysicalPath = string.IsNullOrEmpty(dcPath) ? "" : Server.MapPath(dcPath);
                // A stored path that maps outside /VisualProjectAsset aborts before any row is
                // deleted. An empty path skips both this check and the file deletion.
                if (!string.IsNullOrEmpty(dcPath) && !IsInAssetFolder(filePhysicalPath))
                {
                    throw new Exception("附件路径无效！");
                }
                int rtn = GRPDBHelper.ExecuteNonQuery(CommandType.Text, "DELETE FROM C_DOCUMENT WHERE DC_EN_CODE = :DC_EN_CODE AND DC_DESCRIPTION = :DC_NAME ", sArrayParameterOra);
                // The file is removed only after the row delete reports affected rows. File.Delete
                // does not throw when the file is already gone.
                if (rtn > 0 && !string.IsNullOrEmpty(dcPath))
                    System.IO.File.Delete(filePhysicalPath);
                if (rtn > 0)
                    _OUpLoadFileDto.GetResult = "true";
                else
                    _OUpLoadFileDto.GetResult = "false";
                _OUpLoadFileDto.State = MsgState.OK;
            }
            catch (Exception e)
            {
                _OUpLoadFileDto.Content = e.ToString();
                _OUpLoadFileDto.State = MsgState.Error;
            }
            return _OUpLoadFileDto;

        }

        /// <summary>
        /// 工作流撤回
        /// </summary>
        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            ORetrieveWorkFlowDto _ORetrieveWorkFlowDto = new ORetrieveWorkFlowDto();
            _ORetrieveWorkFlowDto.State = MsgState.NoData;
            try
            {
                // Takes back a workflow step the user submitted. CheckGetBackRespon decides
                // whether this is allowed and returns, through out parameters, the node to go back
                // to and the business record id. GetResult reflects only this check.
                WorkFlowPublic wfPublicModle = new WorkFlowPublic();
                int NodeID = 0;
                string BusinessID = string.Empty;
                string UserNameCH = string.Empty;
                if (wfPublicModle.CheckGetBackRespon(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, out NodeID, out BusinessID, out UserNameCH))
                {
                    // After a successful take-back, the log entries for the step are removed and
                    // UpdateState writes WKID and WKSTATUS of the record again.
                    if (wfPublicModle.GetBackWorkFlow(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, BusinessID, NodeID))
                    {
                        new OA_ADDWORKFLOWLOGBLL().DeleteWorkFlowLog(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.UserID, BusinessID);
                        string workflowNodeName1 = new LU_GN_STBLL().GetWorkFlowNodeName(_IRetrieveWorkFlowDto.EntityID, BusinessID.ToString(), _IRetrieveWorkFlowDto.RunCode);
                        string statusID = string.Empty;
                        if (workflowNodeName1 != "结束")
                        {
                            statusID = "0";
                        }
                        else
                        {
                            statusID = "1";
                        }                  
                        UpdateState(BusinessID.ToString(), workflowNodeName1, statusID, _IRetrieveWorkFlowDto.UserID, _IRetrieveWorkFlowDto.RunCode);
                    }
                    _ORetrieveWorkFlowDto.GetResult = "true";
                }
                else
                {
                    _ORetrieveWorkFlowDto.GetResult = "false";
                }
                _ORetrieveWorkFlowDto.State = MsgState.OK;
            }
            catch (Exception e)
            {
                _ORetrieveWorkFlowDto.State = MsgState.Error;
                _ORetrieveWorkFlowDto.Content = e.ToString();

            }
            return _ORetrieveWorkFlowDto;
        }

        /// <summary>
        /// 判断物理路径是否位于附件目录之内
        /// </summary>
        private bool IsInAssetFolder(string physicalPath)
        {
            // Both paths go through GetFullPath, which resolves . and .. segments, before they are
            // compared, and the comparison ignores case. The trailing separator on the base keeps
            // sibling folders out. With base C:\site\VisualProjectAsset\, the path
            // C:\site\VisualProjectAsset2\x is rejected, while C:\site\VisualProjectAsset\MM\x is
            // accepted.
            string basePath = Path.GetFullPath(Server.MapPath("/VisualProjectAsset")).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            return Path.GetFullPath(physicalPath).StartsWith(basePath, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// SQL字符串值中的单引号转义
        /// </summary>
        private static string SqlText(object value)
        {
            // Converts any value to text, with null and DBNull both giving "". It then doubles
            // each single quote so the value can sit inside a quoted SQL literal, turning it's
            // into it''s.
            return Convert.ToString(value).Replace("'", "''");
        }
    }
}
