/*
 * Serves a sales requisition from the C_SELLREQUISITION tables to a phone or form client and
 * drives its approval workflow. GetDetailInfo reads the header row and its line rows from the MM
 * database using quoted SQL text, adds attachment records, and returns everything as one JSON
 * string. The workflow methods point PubClass.StrConnectionString at the connectionStringHZLOA
 * setting, call the workflow engine, and then rewrite the requisition's SQ_STATUS column through
 * UpdateState or a direct UPDATE. Two static connection selections are shared state:
 * GRPDBHelper.setDBHelper before MM SQL, and PubClass.StrConnectionString before workflow calls.
 * Because of this, each method sets the one it needs before use. Exceptions are caught inside each
 * public method and returned as MsgState.Error with text in Content instead of being thrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.ERP.Helper.DbHelper;
using System.Collections;
using BrateRex.Qx.MM.LLogicLayer;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.MM.C_SellRQ.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_C_SellRQ.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.MM.C_SellRQ;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.MM.C_SellRQ.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.MM;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application.Dto;
using System.Data;
using BrateRex.Qx.Workflow.BLL;
using System.Configuration;
using System.Web.Script.Serialization;
using Domain = BrateRex.Qx.Workflow.Domain;
namespace BrateRex.Qx.Interface.MM.C_SellRQ.AppService
{
    /// <summary>
    /// Implements the sales requisition and form service contracts on top of WorkFlowSrvBase. Each
    /// public method builds its own output DTO and catches its own exceptions, so callers read
    /// State and Content instead of handling throws.
    /// </summary>
    public class SellRQAppServiceMMHZL :WorkFlowSrvBase, ISellRQAppService, IFormAppService
    {
        /// <summary>
        /// 条件查询商品销售订单信息
        /// </summary>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            // Attachment service, used only after a header row is found, to list documents tied to
            // the requisition code.
            C_DOCUMENT_Service documentSrv = new C_DOCUMENT_Service();
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            // NotFound is only the starting value. Any run that finishes the try block sets
            // Success, including the branch where no header row exists.
            _OGetDetailInfoDto.State = MsgState.NotFound;
            try
            {
                // EscapeSqlValue doubles the single quotes in the code before it goes into the SQL
                // text, so A'1 becomes A''1. A null code becomes an empty string and matches only
                // rows whose SQ_CODE is empty.
                string sql = "select  *  from C_SELLREQUISITION  where SQ_CODE='" + EscapeSqlValue(_IGetDetailInfoDto.CodeId) + "'";
                // Selects the connection configured under connectionStringMM. The line query
                // further down runs without another setDBHelper call and relies on this selection
                // still being in place.
                GRPDBHelper.setDBHelper("connectionStringMM", 1);
                DataSet storeInfo = GRPDBHelper.QueryToDataSet(sql);
                DataTable dt = new DataTable();
                Phone_C_SELLREQUISITION sell = new Phone_C_SELLREQUISITION();
                // Only the first matching header row is read. If the query returns no table or no
                // rows, the else branch puts the code and a not-found message into GetResult.
                if (storeInfo != null && storeInfo.Tables.Count > 0 && storeInfo.Tables[0].Rows.Count > 0)
                {
                    dt = storeInfo.Tables[0];
                    sell.SQ_CODE = Convert.ToString(dt.Rows[0]["SQ_CODE"]) ?? "";
                    sell.SQ_RQTYPE = Convert.ToString(dt.Rows[0]["SQ_RQTYPE"]) ?? "";
                    sell.SQ_DEPARTMENT = Convert.ToString(dt.Rows[0]["SQ_DEPARTMENT"]) ?? "";
                    sell.SQ_DIVISIONS = Convert.ToString(dt.Rows[0]["SQ_DIVISIONS"]) ?? "";
                    sell.SQ_COMPANY = Convert.ToString(dt.Rows[0]["SQ_COMPANY"]) ?? "";
                    sell.SQ_RAISER = Convert.ToString(dt.Rows[0]["SQ_RAISER"]) ?? "";
                    // Date and number columns are converted through their string form. A DBNull
                    // becomes an empty string, the conversion throws FormatException, and the
                    // empty catch leaves the property as it was, so one unreadable column does not
                    // stop the rest of the mapping.
                    try { sell.SQ_RAISEDATE = Convert.ToDateTime(Convert.ToString(dt.Rows[0]["SQ_RAISEDATE"]) ?? ""); }
                    catch { }
                    sell.SQ_CHARGEUSER = Convert.ToString(dt.Rows[0]["SQ_CHARGEUSER"]) ?? "";
                    try { sell.SQ_REQUIREDATE = Convert.ToDateTime(Convert.ToString(dt.Rows[0]["SQ_REQUIREDATE"]) ?? ""); }
                    catch { }
                    // Convert.ToInt16 also throws for text outside -32768..32767 or with decimals,
                    // for example "3.0". That case lands in the same catch and leaves SQ_STATUS
                    // unset.
                    try { sell.SQ_STATUS = Convert.ToInt16(Convert.ToString(dt.Rows[0]["SQ_STATUS"]) ?? ""); }
                    catch { }
                    try { sell.SQ_STATUSDATE = Convert.ToDateTime(Convert.ToString(dt.Rows[0]["SQ_STATUSDATE"]) ?? ""); }
                    catch { }
                    sell.SQ_PROJECTCODE = Convert.ToString(dt.Rows[0]["SQ_PROJECTCODE"]) ?? "";
                    try { sell.SQ_TOTAL = Convert.ToDecimal(Convert.ToString(dt.Rows[0]["SQ_TOTAL"]) ?? ""); }
                    catch { }
                    try { sell.SQ_TOTALTAX = Convert.ToDecimal(Convert.ToString(dt.Rows[0]["SQ_TOTALTAX"]) ?? ""); }
                    catch { }
                    sell.SQ_SUMMARY = Convert.ToString(dt.Rows[0]["SQ_SUMMARY"]) ?? "";
                    sell.SQ_LEVEL = Convert.ToString(dt.Rows[0]["SQ_LEVEL"]) ?? "";
                    sell.SQ_CT_DESCRIPT = Convert.ToString(dt.Rows[0]["SQ_CT_DESCRIPT"]) ?? "";
                    sell.SQ_MTSPECIALTY = Convert.ToString(dt.Rows[0]["SQ_MTSPECIALTY"]) ?? "";
                    sell.SQ_APPROVALUSER = Convert.ToString(dt.Rows[0]["SQ_APPROVALUSER"]) ?? "";
                    try { sell.SQ_DELETEFLAG = Convert.ToInt16(Convert.ToString(dt.Rows[0]["SQ_DELETEFLAG"]) ?? ""); }
                    catch { }
                    sell.SQ_SUBCOMPANY = Convert.ToString(dt.Rows[0]["SQ_SUBCOMPANY"]) ?? "";
                    sell.SQ_REASON = Convert.ToString(dt.Rows[0]["SQ_REASON"]) ?? "";
                    sell.SQ_BUDGETITEM = Convert.ToString(dt.Rows[0]["SQ_BUDGETITEM"]) ?? "";
                    sell.SQ_REASONEP = Convert.ToString(dt.Rows[0]["SQ_REASONEP"]) ?? "";
                    sell.SQ_PRIORITY = Convert.ToString(dt.Rows[0]["SQ_PRIORITY"]) ?? "";
                    sell.SQ_VERSION = Convert.ToString(dt.Rows[0]["SQ_VERSION"]) ?? "";
                    sell.SQ_CT_DESCRIPT_CH = Convert.ToString(dt.Rows[0]["SQ_CT_DESCRIPT_CH"]) ?? "";
                    sell.SQ_MEMO = Convert.ToString(dt.Rows[0]["SQ_MEMO"]) ?? "";
                    sell.SQ_JDXZ = Convert.ToString(dt.Rows[0]["SQ_JDXZ"]) ?? "";
                    sell.SQ_JDXZFZZ = Convert.ToString(dt.Rows[0]["SQ_JDXZFZZ"]) ?? "";
                    sell.SQ_JDXZZZ = Convert.ToString(dt.Rows[0]["SQ_JDXZZZ"]) ?? "";
                    sell.SQ_JDXZNAME = Convert.ToString(dt.Rows[0]["SQ_JDXZNAME"]) ?? "";
                    sell.SQ_JDXZFZZNAME = Convert.ToString(dt.Rows[0]["SQ_JDXZFZZNAME"]) ?? "";
                    sell.SQ_JDXZZZNAME = Convert.ToString(dt.Rows[0]["SQ_JDXZZZNAME"]) ?? "";
                    // The line list starts empty, so a requisition without lines still returns an
                    // empty list rather than null.
                    List<Phone_C_SELLREQUISITIONLINE> setListLine = new List<Phone_C_SELLREQUISITIONLINE>();
                    // Lines are matched on SL_SQ_CODE with the same quoting. Unlike the header,
                    // zero rows is not an error here, because the loop below just runs zero times.
                    DataSet storeInfo1 = GRPDBHelper.QueryToDataSet("    select  * from C_SELLREQUISITIONLINE where SL_SQ_CODE ='" + EscapeSqlValue(_IGetDetailInfoDto.CodeId) + "'");
                    if (storeInfo1 != null && storeInfo1.Tables.Count > 0)
                    {
                        DataTable newDt = storeInfo1.Tables[0];

                        // Each line row is mapped field by field into a new line object. Numeric
                        // and date columns use the same per-field try/catch as the header, so a
                        // bad value in one row affects only that field of that row.
                        for (int i = 0; i < newDt.Rows.Count; i++)
                        {
                            Phone_C_SELLREQUISITIONLINE Line = new Phone_C_SELLREQUISITIONLINE();
                            Line.SL_CODE = Convert.ToString(newDt.Rows[i]["SL_CODE"]) ?? "";
                            Line.SL_LOCATION = Convert.ToString(newDt.Rows[i]["SL_LOCATION"]) ?? "";
                            Line.SL_SQ_CODE = Convert.ToString(newDt.Rows[i]["SL_SQ_CODE"]) ?? "";
                            Line.SL_STOCKNO = Convert.ToString(newDt.Rows[i]["SL_STOCKNO"]) ?? "";
                            try { Line.SL_STOCKQUANTITY = Convert.ToDecimal(Convert.ToString(newDt.Rows[i]["SL_STOCKQUANTITY"]) ?? ""); }
                            catch { }
                            Line.SL_ITEMSUMMARY = Convert.ToString(newDt.Rows[i]["SL_ITEMSUMMARY"]) ?? "";
                            Line.SL_TE_CODE = Convert.ToString(newDt.Rows[i]["SL_TE_CODE"]) ?? "";
                            Line.SL_TL_CODE = Convert.ToString(newDt.Rows[i]["SL_TL_CODE"]) ?? "";
                            try { Line.SL_QUANTITY = Convert.ToDecimal(Convert.ToString(newDt.Rows[i]["SL_QUANTITY"]) ?? ""); }
                            catch { }
                            Line.SL_UNIT = Convert.ToString(newDt.Rows[i]["SL_UNIT"]) ?? "";
                            try { Line.SL_UNITCOST = Convert.ToDecimal(Convert.ToString(newDt.Rows[i]["SL_UNITCOST"]) ?? ""); }
                            catch { }
                            try { Line.SL_TAXUNITCOST = Convert.ToDecimal(Convert.ToString(newDt.Rows[i]["SL_TAXUNITCOST"]) ?? ""); }
                            catch { }
                            Line.SL_CURRENCY = Convert.ToString(newDt.Rows[i]["SL_CURRENCY"]) ?? "";
                            try { Line.SL_STATUS = Convert.ToInt16(Convert.ToString(newDt.Rows[i]["SL_STATUS"]) ?? ""); }
                            catch { }
                            try { Line.SL_STATUSDATE = Convert.ToDateTime(Convert.ToString(newDt.Rows[i]["SL_STATUSDATE"]) ?? ""); }
                            catch { }
                            Line.SL_BUYER = Convert.ToString(newDt.Rows[i]["SL_BUYER"]) ?? "";
                            Line.SL_RAISER = Convert.ToString(newDt.Rows[i]["SL_RAISER"]) ?? "";
                            try { Line.SL_RAISERDATE = Convert.ToDateTime(Convert.ToString(newDt.Rows[i]["SL_RAISERDATE"]) ?? ""); }
                            catch { }
                            Line.SL_APPLICANTUSER = Convert.ToString(newDt.Rows[i]["SL_APPLICANTUSER"]) ?? "";
                            Line.SL_TX_CODE = Convert.ToString(newDt.Rows[i]["SL_TX_CODE"]) ?? "";
                            try { Line.SL_REQUIREDATE = Convert.ToDateTime(Convert.ToString(newDt.Rows[i]["SL_REQUIREDATE"]) ?? ""); }
                            catch { }
                            Line.SL_CT_DESCRIPT = Convert.ToString(newDt.Rows[i]["SL_CT_DESCRIPT"]) ?? "";
                            try { Line.SL_PROCESSED = Convert.ToInt16(Convert.ToString(newDt.Rows[i]["SL_PROCESSED"]) ?? ""); }
                            catch { }
                            try { Line.SL_TENDERDATE = Convert.ToDateTime(Convert.ToString(newDt.Rows[i]["SL_TENDERDATE"]) ?? ""); }
                            catch { }
                            Line.SL_RLTYPE = Convert.ToString(newDt.Rows[i]["SL_RLTYPE"]) ?? "";
                            Line.SL_MANUFACTURER = Convert.ToString(newDt.Rows[i]["SL_MANUFACTURER"]) ?? "";
                            Line.SL_SERIALNUM = Convert.ToString(newDt.Rows[i]["SL_SERIALNUM"]) ?? "";
                            Line.SL_BRAND = Convert.ToString(newDt.Rows[i]["SL_BRAND"]) ?? "";
                            Line.SL_MODELNUM = Convert.ToString(newDt.Rows[i]["SL_MODELNUM"]) ?? "";
                            Line.SL_PRODAREA = Convert.ToString(newDt.Rows[i]["SL_PRODAREA"]) ?? "";
                            Line.SL_DRAWNUM = Convert.ToString(newDt.Rows[i]["SL_DRAWNUM"]) ?? "";
                            Line.SL_EQUIPMENTNAME = Convert.ToString(newDt.Rows[i]["SL_EQUIPMENTNAME"]) ?? "";
                            Line.SL_REASON = Convert.ToString(newDt.Rows[i]["SL_REASON"]) ?? "";
                            Line.SL_COMPANY = Convert.ToString(newDt.Rows[i]["SL_COMPANY"]) ?? "";
                            Line.SL_MTSPECIALTY = Convert.ToString(newDt.Rows[i]["SL_MTSPECIALTY"]) ?? "";
                            try { Line.SL_FINALCOST = Convert.ToDecimal(Convert.ToString(newDt.Rows[i]["SL_FINALCOST"]) ?? ""); }
                            catch { }
                            Line.SL_LEVEL = Convert.ToString(newDt.Rows[i]["SL_LEVEL"]) ?? "";
                            Line.SL_PO_CODE = Convert.ToString(newDt.Rows[i]["SL_PO_CODE"]) ?? "";
                            Line.SL_PL_CODE = Convert.ToString(newDt.Rows[i]["SL_PL_CODE"]) ?? "";
                            try { Line.SL_DELETEFLAG = Convert.ToInt16(Convert.ToString(newDt.Rows[i]["SL_DELETEFLAG"]) ?? ""); }
                            catch { }
                            Line.SL_SUBCOMPANY = Convert.ToString(newDt.Rows[i]["SL_SUBCOMPANY"]) ?? "";
                            Line.SL_SU_CODE = Convert.ToString(newDt.Rows[i]["SL_SU_CODE"]) ?? "";
                            Line.SL_APPLICANTUSER_MOBILE = Convert.ToString(newDt.Rows[i]["SL_APPLICANTUSER_MOBILE"]) ?? "";
                            Line.SL_CC_NO = Convert.ToString(newDt.Rows[i]["SL_CC_NO"]) ?? "";
                            Line.SL_CC_DE = Convert.ToString(newDt.Rows[i]["SL_CC_DE"]) ?? "";
                            Line.SL_WAREHOUSEID = Convert.ToString(newDt.Rows[i]["SL_WAREHOUSEID"]) ?? "";
                            Line.SL_DEPARTMENT = Convert.ToString(newDt.Rows[i]["SL_DEPARTMENT"]) ?? "";
                            Line.SL_BUDGETITEM = Convert.ToString(newDt.Rows[i]["SL_BUDGETITEM"]) ?? "";
                            Line.SL_CATEGORY = Convert.ToString(newDt.Rows[i]["SL_CATEGORY"]) ?? "";
                            Line.SL_PRIORITY = Convert.ToString(newDt.Rows[i]["SL_PRIORITY"]) ?? "";
                            Line.SL_CONSIGNEE_NAME = Convert.ToString(newDt.Rows[i]["SL_CONSIGNEE_NAME"]) ?? "";
                            Line.SL_CONSIGNEE_MOBILE = Convert.ToString(newDt.Rows[i]["SL_CONSIGNEE_MOBILE"]) ?? "";
                            Line.SL_CT_DESCRIPT_CH = Convert.ToString(newDt.Rows[i]["SL_CT_DESCRIPT_CH"]) ?? "";
                            Line.SL_PACODE = Convert.ToString(newDt.Rows[i]["SL_PACODE"]) ?? "";
                            Line.SL_ISSUCODE = Convert.ToString(newDt.Rows[i]["SL_ISSUCODE"]) ?? "";
                            Line.SL_PAUSER = Convert.ToString(newDt.Rows[i]["SL_PAUSER"]) ?? "";
                            Line.SL_PAUSERNAME = Convert.ToString(newDt.Rows[i]["SL_PAUSERNAME"]) ?? "";
                            try { Line.SL_PADATE = Convert.ToDateTime(Convert.ToString(newDt.Rows[i]["SL_PADATE"]) ?? ""); }
                            catch { }
                            Line.SL_PZUSER = Convert.ToString(newDt.Rows[i]["SL_PZUSER"]) ?? "";
                            Line.SL_PZUSERNAME = Convert.ToString(newDt.Rows[i]["SL_PZUSERNAME"]) ?? "";
                            try { Line.SL_ISSQUANTITY = Convert.ToDecimal(Convert.ToString(newDt.Rows[i]["SL_ISSQUANTITY"]) ?? ""); }
                            catch { }
                            Line.SL_ISSUUSER = Convert.ToString(newDt.Rows[i]["SL_ISSUUSER"]) ?? "";
                            Line.SL_ISSUUSERNAME = Convert.ToString(newDt.Rows[i]["SL_ISSUUSERNAME"]) ?? "";
                            Line.SL_MEMO = Convert.ToString(newDt.Rows[i]["SL_MEMO"]) ?? "";
                            setListLine.Add(Line);
                        }
                       

                    }
                    // Assigned after the query block, so the header carries the list even when the
                    // line query returned no table.
                    sell.Phone_C_SELLREQUISITIONLINELIST = setListLine;

                    //查询单据附件
                    IList<C_DOCUMENT> listDoc = documentSrv.GetList(o => o.DC_EN_CODE == _IGetDetailInfoDto.CodeId);
                    IList<Phone_C_DOCUMENT> docList = new List<Phone_C_DOCUMENT>();
                    foreach (var doc in listDoc)
                    {
                        // Keeps only the file name after the last backslash, so D:\docs\a.pdf
                        // gives a.pdf. With no backslash LastIndexOf returns -1, the start index
                        // becomes 0, and the whole path is kept. A null DC_PATH throws here and
                        // ends the call in the outer catch.
                        string path = doc.DC_PATH.Substring(doc.DC_PATH.LastIndexOf("\\") + 1);
                        Phone_C_DOCUMENT docPh = new Phone_C_DOCUMENT();
                        docPh.DC_DESCRIPTION = doc.DC_DESCRIPTION;
                        docPh.DC_PATH = doc.DC_PATH;
                        // DC_PATH2 is the MM_Url setting followed directly by the file name. No
                        // separator is inserted, so with a.pdf the result is MM_Url + "a.pdf"
                        // exactly.
                        docPh.DC_PATH2 = MM_Url + path;
                        docPh.DC_TYPE = doc.DC_TYPE;               
                        docPh.DC_USERCODE = doc.DC_USERCODE;
                        try
                        {
                            // The date is sent as yyyy-MM-dd text. If it cannot be converted, the
                            // catch leaves DC_DATE unset and the document is still added to the
                            // list.
                            docPh.DC_DATE = Convert.ToDateTime(doc.DC_DATE).ToString("yyyy-MM-dd");
                        }
                        catch
                        { }

                        docList.Add(docPh);
                    }
                    // ToList copies the attachments into the list type the phone object expects.
                    sell.Phone_C_DOCUMENTLIST = docList.ToList();
                    // The header, with its lines and attachments, is serialized by ToJson2, and
                    // that string is the whole payload the client receives.
                    _OGetDetailInfoDto.GetResult = sell.ToJson2();
                }
                else
                {
                    // The requested code is followed by a not-found message, and State still
                    // becomes Success just below.
                    _OGetDetailInfoDto.GetResult = _IGetDetailInfoDto.CodeId + "未找到数据";
                }
                _OGetDetailInfoDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                // Any exception that escapes the per-field catches, such as a missing column, an
                // attachment lookup failure or a serialization failure, ends here. Only ex.Message
                // goes back to the caller.
                _OGetDetailInfoDto.State = MsgState.Error;
                _OGetDetailInfoDto.Content = ex.Message;
            }
            return _OGetDetailInfoDto;
        }
        /// <summary>
        /// 获取可操作的工作流首页
        /// </summary>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto _OGetWFListDto = new OGetWFListDto();
            // The workflow calls below read the static PubClass.StrConnectionString, so it is
            // pointed at the connectionStringHZLOA setting first. Every workflow method in this
            // class repeats this assignment before its own calls.
            PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringHZLOA"];
            _OGetWFListDto.State = MsgState.NotFound;
            try
            {
                // Passes the account, entity, module, title, selection mode and paging values
                // straight through. The sixth argument is always an empty string here. The
                // returned JSON text is handed back unchanged in Result.
                string jsonArray = this.GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                _OGetWFListDto.State = MsgState.Success;  
                _OGetWFListDto.Result= jsonArray;
            }
            catch (Exception ex)
            {
                // A failure in the list call gives Error with ex.Message, and Result stays unset.
                _OGetWFListDto.State = MsgState.Error;
                _OGetWFListDto.Content = ex.Message;
            }
            return _OGetWFListDto;
        }
        /// <summary>
        /// 获取工作流操作记录
        /// </summary>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _OGetWorkFlowLogDto = new OGetWorkFlowLogDto();
            PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringHZLOA"];
            _OGetWorkFlowLogDto.State = MsgState.NotFound;
            try
            {
                // The log for one entity and business ID comes back as a single string.
                string result = this.GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                // Success is set before the post-processing step. A throw from GetAvgTimeWorkFlow
                // still reaches the catch and overwrites it with Error.
                _OGetWorkFlowLogDto.State = MsgState.Success;
                OptionHelper optionHelper = new OptionHelper();
                // The raw log string is replaced by what GetAvgTimeWorkFlow returns, so the client
                // only ever sees the processed form.
                result = optionHelper.GetAvgTimeWorkFlow(result);
                _OGetWorkFlowLogDto.GetResult = result;
            }
            catch (Exception ex)
            {
                _OGetWorkFlowLogDto.State = MsgState.Error;
                _OGetWorkFlowLogDto.Content = ex.Message;
            }
            return _OGetWorkFlowLogDto;
        }
        /// <summary>
        /// 获取工作流数据
        /// </summary>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            // Unlike the other methods, State gets no starting value here. It is set only in the
            // try block or in the catch.
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();
            PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringHZLOA"];
            try
            {
                // Delegates to GetLoadWorkFlowData1 in this class, which returns the workflow
                // contract already serialized as JSON.
                string loadResult = this.GetLoadWorkFlowData1(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                _OLoadWFDataDto.LoadResult = loadResult;
                _OLoadWFDataDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OLoadWFDataDto.State = MsgState.Error;
                // Sends the full exception text, stack trace included, instead of only the message
                // used by GetDetailInfo.
                _OLoadWFDataDto.Content = ex.ToString();
            }
            return _OLoadWFDataDto;
        }
        /// <summary>
        /// 工作流操作
        /// </summary>
        public string GetLoadWorkFlowData1(string EntityID, string BusinessID, string CompanyID, string UserID, int NodeID, int ApproveType)
        {
            // The properties of this WorkFlowPublic instance, such as NodeID, FlowID,
            // ParentFlowID, Approve and NextNodeIDs, are read only after GetWorkFlowRespon returns
            // true. The later calls take their values from that same instance.
            WorkFlowPublic workFlowPublic = new WorkFlowPublic();
            JavaScriptSerializer json = new JavaScriptSerializer();
            Workflow.Domain.WorkFlowDataContract workFlowDataContract = new Workflow.Domain.WorkFlowDataContract();
            // Both node lists start empty, so the serialized JSON contains them even when the
            // check fails or only one branch runs.
            workFlowDataContract.AppNodeList = new List<Workflow.Domain.NodeList>();
            workFlowDataContract.RejNodeList = new List<Workflow.Domain.NodeList>();
            // Set again here because this method is public and can be called without going through
            // LoadWorkFlowData.
            PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringHZLOA"];
            // When this check returns false, all node work is skipped. The method then serializes
            // the contract with empty lists and default field values.
            if (workFlowPublic.GetWorkFlowRespon(EntityID, BusinessID, CompanyID, UserID, NodeID))
            {
                // A NodeID of 0 is replaced by the instance's NodeID string parsed as an int. A
                // non-numeric value throws FormatException.
                NodeID = NodeID == 0 ? int.Parse(workFlowPublic.NodeID) : NodeID;
                // FlowID is used when present and ParentFlowID when FlowID is null. Either one
                // must parse as an int.
                NodeEntity nodeEntity = workFlowPublic.GetNodeInfo(EntityID, int.Parse(workFlowPublic.FlowID ?? workFlowPublic.ParentFlowID), CompanyID, NodeID.ToString());
                workFlowDataContract.NodeEntity = nodeEntity;
                // Node lists are built only when node info exists and Approve is true. Otherwise
                // the contract still receives the summary fields copied below.
                if (nodeEntity != null && workFlowPublic.Approve)
                {
                    List<DDListEntity> ddlist = null;
                    // An ApproveType of 1 fills AppNodeList with forward nodes. Any other value
                    // fills RejNodeList from GetBhNodeList instead.
                    if (ApproveType == 1)
                    {
                        if (nodeEntity.AllowLsSp)
                        {
                            string[] strLsNodeID = workFlowPublic.GetLXSpList(EntityID, workFlowPublic.FlowID, NodeID.ToString(), BusinessID, CompanyID, UserID);
                            // When GetLXSpList returns entries, LsNodeID keeps all of them joined
                            // with commas, while NextNodeIDs keeps only the last comma segment of
                            // each entry. For example, ["3,5","4,7"] gives LsNodeID 3,5,4,7 and
                            // NextNodeIDs 5,7.
                            if (strLsNodeID.Length != 0)
                            {
                                workFlowDataContract.LsNodeID = string.Join(",", strLsNodeID);
                                string strRetVal = string.Empty;
                                for (int i = 0; i < strLsNodeID.Length; i++)
                                {
                                    // The empty check avoids a leading comma on the first entry. A
                                    // single entry "8" therefore yields just "8".
                                    if (strRetVal == string.Empty)
                                    {
                                        strRetVal = strLsNodeID[i].Split(',').Last();
                                    }
                                    else
                                    {
                                        strRetVal = strRetVal + "," + strLsNodeID[i].Split(',').Last();
                                    }
                                }
                                workFlowPublic.NextNodeIDs = strRetVal;
                            }
                        }
                        bool CHOSE_NODE_TYPE = nodeEntity.IsNodeCheck ? workFlowPublic.CHOSE_NODE_TYPE == 0 : false;
                        // With AllowLsSp, the candidates come from the NextNodeIDs just built.
                        // Otherwise GetNextNodeList chooses them, with GN_AL_GTBH_NODE equal to
                        // "Y" passed as true.
                        if (nodeEntity.AllowLsSp)
                        {
                            ddlist = workFlowPublic.GetLxSpNodeList(EntityID, workFlowPublic.FlowID, BusinessID, workFlowPublic.NextNodeIDs).ToList();
                        }
                        else
                        {
                            ddlist = workFlowPublic.GetNextNodeList(EntityID, workFlowPublic.ParentFlowID, workFlowPublic.FlowID, BusinessID, CompanyID, NodeID.ToString(), workFlowPublic.NextNodeIDs, nodeEntity.NodeInfoObj.GN_AL_GTBH_NODE == "Y" ? true : false, workFlowPublic.CHOSE_NODE_TYPE).ToList();
                        }
                        // Each item's Value must parse as an int to become NodeID. A non-numeric
                        // value throws, and LoadWorkFlowData turns that into Error.
                        foreach (DDListEntity item in ddlist)
                        {
                            // Receivers are fetched with mode "1" for each forward node. For a
                            // node whose type is 結束's form "结束" (end), NextRecUserList is left
                            // null.
                            workFlowDataContract.AppNodeList.Add(new Workflow.Domain.NodeList
                            {
                                NodeID = int.Parse(item.Value),
                                NodeName = item.Text,
                                NodeType = item.NodeType,
                                SendType = item.SendType,
                                NextRecUserList = item.NodeType != "结束" ? workFlowPublic.GetNextGroupUser(EntityID, workFlowPublic.FlowID, BusinessID, CompanyID, NodeID.ToString(), item.Value, "1").ToList() : null
                            });
                        }
                    }
                    else
                    {
                        // Reject targets get receivers for every node with mode "2". The end-node
                        // check used in the forward branch is not applied here.
                        ddlist = workFlowPublic.GetBhNodeList(EntityID, BusinessID, CompanyID).ToList();
                        foreach (DDListEntity item in ddlist)
                        {
                            workFlowDataContract.RejNodeList.Add(new Workflow.Domain.NodeList
                            {
                                NodeID = int.Parse(item.Value),
                                NodeName = item.Text,
                                NodeType = item.NodeType,
                                NextRecUserList = workFlowPublic.GetNextGroupUser(EntityID, workFlowPublic.FlowID, BusinessID, CompanyID, NodeID.ToString(), item.Value, "2").ToList()
                            });
                        }

                    }
                }
                // These fields are copied whenever the check at the top passed, even if no node
                // list was built.
                workFlowDataContract.Approve = workFlowPublic.Approve;
                workFlowDataContract.Back = workFlowPublic.Back;
                workFlowDataContract.Reject = workFlowPublic.Reject;
                workFlowDataContract.FlowID = workFlowPublic.FlowID;
                workFlowDataContract.FormID = workFlowPublic.FormID;
                workFlowDataContract.CompanyID = workFlowPublic.CompanyID;
                workFlowDataContract.FlowState = workFlowPublic.FlowState;
                workFlowDataContract.NodeID = workFlowPublic.NodeID;
                workFlowDataContract.CHOSE_NODE_TYPE = workFlowPublic.CHOSE_NODE_TYPE;
                workFlowDataContract.NodeName = workFlowPublic.NodeName;
            }
            // JavaScriptSerializer turns the whole contract into the string that LoadWorkFlowData
            // returns as LoadResult.
            return json.Serialize(workFlowDataContract);
        }
        /// <summary>
        /// 工作流操作
        /// </summary>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto _OApproveDto = new OApproveDto();
            PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringHZLOA"];
            // ApproveResult becomes "true" only after the workflow call, the node-name lookup and
            // UpdateState have all returned. UpdateState catches its own exceptions, so only the
            // steps before it can leave the result "false".
            _OApproveDto.ApproveResult = "false";
            try
            {
                OptionHelper optionHelper = new OptionHelper();
                // If the company has a non-empty approve type text, it is prepended to SpContent.
                // For example, a type X and content "ok" give "Xok". The input DTO is changed in
                // place.
                string approveType = optionHelper.GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(approveType))
                {
                    _IApproveDto.SpContent = approveType + _IApproveDto.SpContent;
                }
                WorkFlowPublic workFlowPublic = new WorkFlowPublic();
                // Performs the approve or reject with the DTO's fields. It runs before the
                // node-name lookup so the status written afterwards follows the engine's action.
                workFlowPublic.NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);
                // Looks up the name of NextNodeID for this business ID. status becomes "1" only
                // when that name is "结束" (end), and "0" otherwise.
                string entityName = new LU_GN_STBLL().GetWorkFlowNodeName(_IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID);
                string status = string.Empty;
                if (entityName != "结束")
                {
                    status = "0";
                }
                else
                {
                    status = "1";

                }
                // UpdateState writes its first argument, NextNodeID here, into SQ_STATUS of the
                // requisition whose SQ_CODE is its last argument, BusinessID.
                UpdateState(_IApproveDto.NextNodeID, entityName, status, _IApproveDto.Account, _IApproveDto.BusinessID);
                _OApproveDto.State = MsgState.Success;
                _OApproveDto.ApproveResult = "true";
            }
            catch (Exception ex)
            {
                _OApproveDto.State = MsgState.Error;
                _OApproveDto.Content = ex.ToString();
            }
            return _OApproveDto;
        }
        /// <summary>
        /// Builds one UPDATE that sets SQ_STATUS to PO_STATUS where SQ_CODE equals PO_Code,
        /// escaping both values, and runs it on the MM connection. Exceptions are caught here, so
        /// callers continue and report success.
        /// </summary>
        public void UpdateState(string PO_STATUS, string statusname, string APPROVERCODE, string IFEnd, string PO_Code)
        {
            try
            {
                // ExeSqlGroup takes a list of statements, and here the list holds exactly one.
                ArrayList arlist = new ArrayList();
                string sql = "";
                sql = " UPDATE C_SELLREQUISITION SET SQ_STATUS='" + EscapeSqlValue(PO_STATUS) + "'  where SQ_CODE='" + EscapeSqlValue(PO_Code) + "'";
                arlist.Add(sql);
                string msg = string.Empty;
                // The MM connection is selected right before executing, because workflow calls
                // earlier in the same request work through the separate OA connection setting.
                GRPDBHelper.setDBHelper("connectionStringMM", 1);
                GRPDBHelper.ExeSqlGroup(arlist, ref msg);
            }
            catch (Exception e)
            {

            }
        }
        /// <summary>
        /// 作废工作流
        /// </summary>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto _OStopWFDto = new OStopWFDto();
            PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringHZLOA"];
            try
            {
                // The engine's reply is upper-cased before comparison, so "true", "True" and
                // "TRUE" all count as success. A null reply throws and ends in the outer catch.
                if (this.StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                {
                    try
                    {
                        ArrayList arlist = new ArrayList();
                        string sql = "";
                        // After the workflow is stopped, the requisition matched by BusinessID
                        // gets the fixed SQ_STATUS value 99.
                        sql = " UPDATE C_SELLREQUISITION SET SQ_STATUS='99'   where SQ_CODE='" + EscapeSqlValue(_IStopWFDto.BusinessID) + "'";
                        arlist.Add(sql);
                        string msg = string.Empty;
                        GRPDBHelper.setDBHelper("connectionStringMM", 1);
                        GRPDBHelper.ExeSqlGroup(arlist, ref msg);
                    }
                    catch (Exception e)
                    {

                    }
                    // Reached even when the UPDATE above threw, because the inner catch absorbs
                    // that exception.
                    _OStopWFDto.State = MsgState.Success;
                    _OStopWFDto.StopResult = "true";
                }
                else
                {
                    // Any reply other than true, in any letter case, is reported as a failed
                    // cancellation.
                    _OStopWFDto.State = MsgState.Error;
                    _OStopWFDto.Content = "作废失败";
                }
            }
            catch (Exception ex)
            {
                _OStopWFDto.State = MsgState.Error;
                _OStopWFDto.Content = ex.ToString();
            }
            return _OStopWFDto;
        }

        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            // Set before any workflow object is created, as in the other workflow methods.
            PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringHZLOA"];
            ORetrieveWorkFlowDto _ORetrieveWorkFlowDto = new ORetrieveWorkFlowDto();
            _ORetrieveWorkFlowDto.State = MsgState.NotFound;
            try
            {
                WorkFlowPublic workFlowPublic = new WorkFlowPublic();
                int NodeKind = 0;
                string BackNodeID = string.Empty;
                string ReCheckNodeID = string.Empty;
                // CheckGetBackRespon returns NodeKind and BackNodeID through out parameters.
                // GetBackWorkFlow below uses both of them.
                if (workFlowPublic.CheckGetBackRespon(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, out NodeKind, out BackNodeID, out ReCheckNodeID))
                {
                    // Log deletion, the node-name lookup and the status update happen only after
                    // GetBackWorkFlow returns true, and all of them use the same BackNodeID.
                    if (workFlowPublic.GetBackWorkFlow(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, BackNodeID, NodeKind))
                    {
                        // DeleteWorkFlowLog receives the entity, run code, user and BackNodeID.
                        new OA_ADDWORKFLOWLOGBLL().DeleteWorkFlowLog(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.UserID, BackNodeID);

                        // The end-node check matches the one in the approve method. status is "1"
                        // only for a node named "结束" (end).
                        string entityName = new LU_GN_STBLL().GetWorkFlowNodeName(_IRetrieveWorkFlowDto.EntityID, BackNodeID.ToString(), _IRetrieveWorkFlowDto.RunCode);
                        string status = string.Empty;
                        if (entityName != "结束")
                        {
                            status = "0";
                        }
                        else
                        {
                            status = "1";

                        }
                        // SQ_STATUS of the requisition whose SQ_CODE is RunCode becomes
                        // BackNodeID.
                        UpdateState(BackNodeID.ToString(), _IRetrieveWorkFlowDto.UserID, status, _IRetrieveWorkFlowDto.UserID, _IRetrieveWorkFlowDto.RunCode);
                        _ORetrieveWorkFlowDto.GetResult = "true";
                    }
                    else
                    {
                        // The take-back step refused, so nothing in the MM database is touched.
                        _ORetrieveWorkFlowDto.GetResult = "false";
                    }
                }
                else
                {
                    _ORetrieveWorkFlowDto.GetResult = "false";
                }
                // State is Success whenever no exception occurred, so a refused retrieval shows
                // only as GetResult "false".
                _ORetrieveWorkFlowDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _ORetrieveWorkFlowDto.State = MsgState.Error;
                // Like the other workflow methods, the full exception text goes into Content.
                _ORetrieveWorkFlowDto.Content = ex.ToString();
            }
            return _ORetrieveWorkFlowDto;
        }

        /// <summary>
        /// Doubles every single quote so the value stays inside one quoted SQL literal, for example
        /// it's becomes it''s. Null becomes an empty string, so the string concatenation never sees
        /// null.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
        /// <summary>
        /// Read from appSettings when the instance is created. If the key is missing the value is
        /// null, and DC_PATH2 ends up as only the file name, because concatenating null adds
        /// nothing.
        /// </summary>
        private string MM_Url = System.Configuration.ConfigurationManager.AppSettings["MM_Url"];
        /// <summary>
        /// 本单位不提供此查询，答 notFound（同本层其他单位服务的做法）
        /// </summary>
        public OGetMMSellRQUpdaetDto UpdateMMSellRq(IUpdateC_SellRQDto _dto)
        {
            // Returns a DTO with only State set to notFound. No database or workflow call is made.
            return new OGetMMSellRQUpdaetDto { State = MsgState.notFound };
        }
    }
}
