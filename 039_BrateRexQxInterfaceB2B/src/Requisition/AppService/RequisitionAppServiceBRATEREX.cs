/*
 * Serves the requisition approval workflow for the BRATEREX company. It reads requisition headers
 * and lines with hand-built SQL through GRPDBHelper, lists pending approvals, fetches approval
 * logs and node data, submits approvals and voids bills. Submitting an approval runs the workflow
 * step first, and only then does ChangeStatue write the next node id into the requisition's
 * RQ_STATUS. Listing parses the workflow helper's JSON, fills each pending item's title from
 * c_requisition through GetTitle, and serializes the result again with ToJson. Each public method
 * catches its own exceptions and reports them through the DTO's State and Content, except the two
 * unsupported ones, which always throw.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Configuration;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Workflow;
using System.Web.Script.Serialization;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.B2B.Requisition;
using BrateRex.Qx.GalsaVel.Application.Module.B2B.Requisition.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.B2B.Requisition.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.MM.Local.Service;
using BrateRex.Qx.MM.Local.Domain;

namespace BrateRex.Qx.Interface.B2B.Requisition.AppService
{
    /// <summary>
    /// Wraps the string-returning workflow helpers it calls unqualified
    /// (GetUserAddWorkFlowListByReturnString, GetAddWorkFlowLogListByReturnString,
    /// GetLoadWorkFlowData, StopWorkFlowByReturnString) in the request and result DTOs of the
    /// requisition and form interfaces.
    /// </summary>
    public class RequisitionAppServiceBRATEREX : WorkFlowSrvBase, IRequisitionAddService, IFormAppService
    {
        /// <summary>
        /// Read once per instance from appSettings; it is null when the key is absent.
        /// </summary>
        private string Entityids = System.Configuration.ConfigurationManager.AppSettings["Entityids"];
        private  WorkFlowPublic wPublic = new WorkFlowPublic();
        private BrateRex.Qx.Public.Workflow.OA_ADDWORKFLOW_Service _WorkFlowService = new BrateRex.Qx.Public.Workflow.OA_ADDWORKFLOW_Service();
        /// <summary>
        /// Static, so one WorkFlowPublic object is shared by every instance of this class, unlike
        /// the per-instance wPublic above.
        /// </summary>
        private static WorkFlowPublic _wfPubClass = new WorkFlowPublic();
        #region IRequisitionAddService 成员
        /// <summary>
        /// 获取单据明细
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            #region 返回结果
            OGetDetailInfoDto oDetailDto = new OGetDetailInfoDto();
            try
            {
                // Points GRPDBHelper at the connectionString setting; the QueryToDataSet calls
                // below depend on this having run first.
                GRPDBHelper.setDBHelper("connectionString", 1);
                List<Phone_C_REQUISITION> lstBCTradeList_Other = new List<Phone_C_REQUISITION>();
                Phone_C_REQUISITION model = new Phone_C_REQUISITION();
                // Only C_Requisition is handled. Any other Entityid falls to default, which leaves
                // State and GetResult unset and returns an otherwise empty DTO.
                switch (_IGetDetailInfoDto.Entityid)
                {
                    #region 采购申请
                    case "C_Requisition":
                        lstBCTradeList_Other = new List<Phone_C_REQUISITION>();
                        // The header query joins the supplier name, the raiser, the status text
                        // (matched on version, entity code and status), the department and the
                        // level description. The escaped code is concatenated into the literal.
                        // Each matching row becomes its own model.
                        foreach (DataRow row in GRPDBHelper.QueryToDataSet("select rq.*,su.su_name,us.US_CODE,us.US_NAME,gn.*,e.de_name,te.te_ty_description from c_requisition rq " +
                            " left join C_Supplier su on su.SU_CODE= rq.RQ_COMPANY " +
                            " left join C_User us on us.US_CODE= rq.RQ_RAISER " +
                            " left join LU_GN_ST gn on gn.VERSION= rq.RQ_VERSION and gn.gn_st_en =rq.RQ_ENCODE and gn.gn_st_st_p= rq.RQ_STATUS " +
                            "left join lu_us_de e on rq.rq_department = e.de_code and rq.rq_company = e.de_company " +
                            "left join(select* from lu_te_type where ty_st_encode= '申请级别') te on rq.rq_level = te.te_ty_code " +
                            " where  rq.rq_code='" + QuoteSql(_IGetDetailInfoDto.CodeId) + "'").Tables[0].Rows)
                        {
                            model = new Phone_C_REQUISITION();
                            model.RQ_CODE = row["RQ_CODE"].ToString();
                            // Status 77 or 99 shows the looked-up status text unchanged. Any other
                            // status gets 待 prefixed: RQ_STATUS 10 with GN_ST_DE X gives 待X.
                            model.RQ_STATUS_DESC = row["RQ_STATUS"].ToString() == "77" ? row["GN_ST_DE"].ToString() : (row["RQ_STATUS"].ToString() == "99" ? row["GN_ST_DE"].ToString() : "待"+row["GN_ST_DE"].ToString());
                            model.RQ_SUMMARY = row["RQ_SUMMARY"].ToString();
                            model.RQ_COMPANY_NAME = row["SU_NAME"].ToString();
                            model.RQ_DEPARTMENT_NAME = row["de_name"].ToString();
                            model.RQ_RAISER = row["US_CODE"].ToString();
                            model.RQ_RAISER_NAME = row["US_NAME"].ToString();
                            // A null RQ_RAISEDATE arrives as DBNull, which Convert.ToDateTime
                            // rejects; the exception drops to the catch and fails the whole call.
                            model.RQ_RAISEDATE = Convert.ToDateTime(row["RQ_RAISEDATE"]).ToString("yyyy-MM-dd HH:mm:ss");
                            // Formatted with two decimals: 1234.5 becomes 1234.50.
                            model.RQ_TOTAL = Convert.ToDouble(row["RQ_TOTAL"]).ToString("F2");
                            // A DataRow indexer returns DBNull for a null column, never null, and
                            // DBNull's ToString is empty, so a null column ends up as an empty
                            // string.
                            model.RQ_CT_DESCRIPT = row["RQ_CT_DESCRIPT"] != null ?row["RQ_CT_DESCRIPT"].ToString() : "";
                            model.RQ_LEVEL_NAME = row["te_ty_description"].ToString();
                            model.CJRPHONE = row["CJRPHONE"] != null ? row["CJRPHONE"].ToString() : "";
                            // These flags show 是 only when the column is exactly 1; any other
                            // value, null included, shows 否.
                            model.RQ_URGENCY = row["RQ_URGENCY"].ToString() == "1" ? "是" : "否";
                            model.RQ_PRIORITY = row["RQ_PRIORITY"].ToString() == "1" ? "是" : "否";
                            model.RQ_MEMO = row["RQ_MEMO"] != null ? row["RQ_MEMO"].ToString() : "";
                            System.Collections.Generic.List<Phone_C_REQUISITIONLINE> lstCTList = new System.Collections.Generic.List<Phone_C_REQUISITIONLINE>();
                            // For every line of this requisition, the query adds the supplier, the
                            // level text, the linked purchase-order line's unit cost, and the
                            // quotation's supplier, raiser and raiser mobile. It also adds the
                            // contract-line status text and a PO label built by decode: empty when
                            // rl_po_code is null, otherwise the code with the order status in
                            // brackets, such as PO1 [S].
                            DataSet ds = GRPDBHelper.QueryToDataSet("select rl.*,su.SU_NAME,te.te_ty_description,pe.pl_unitcost,qsu.su_name as HitSupName,qus.us_name as HitUserName,qus.us_mobile as HitUserMobile, decode(rl.rl_po_code,null,'',rl.rl_po_code||' ['||st2.gn_st_de||']') as rl_po_status_name,ty_pl.te_ty_description as rl_pl_status from C_REQUISITIONLINE  rl " +
                                                                                                            "left join C_Supplier su on su.SU_CODE= RL.rl_company " +
                                                                                  "left join(select* from lu_te_type where ty_st_encode= '申请级别') te on rl.rl_level = te.te_ty_code " +
                                                                                  "left join c_purchaseorder pr on rl.rl_po_code = pr.po_code "+
                                                                                  "left join lu_gn_st st2 on pr.po_status = st2.gn_st_st_p and st2.gn_st_en = 'C_Order' and st2.version = pr.po_version "+
                                                                                  "left join c_purchaseorderline pe on rl.rl_pl_code = pe.pl_code " +
                                                                                  "left join C_Quotation qu on qu.qu_code = pr.po_qu_code " +
                                                                                  "left join C_Supplier qsu on qsu.su_code = qu.qu_su_code " +
                                                                                  "left join c_user qus on qus.us_code = qu.qu_raiser " +
                                                                                  "left join lu_te_type ty_pl on ty_pl.te_ty_code = pe.pl_status and ty_pl.ty_st_encode = '合同条目状态'"+
                                                                                  " where rl.rl_rq_code='" + QuoteSql(row["RQ_CODE"].ToString()) + "'");
                            if (ds.Tables[0].Rows.Count>0)
                            {
                                foreach (DataRow dr in ds.Tables[0].Rows)
                                {
                                    Phone_C_REQUISITIONLINE modle = new Phone_C_REQUISITIONLINE();
                                    // Every line carries the total number of lines, so with 3
                                    // lines each one reads 第3条.
                                    modle.CountTotal = "第" + ds.Tables[0].Rows.Count + "条";
                                    modle.RL_CODE = dr["RL_CODE"].ToString();
                                    modle.RL_STOCKNO = dr["RL_STOCKNO"].ToString();
                                    modle.RL_ITEMSUMMARY = dr["RL_ITEMSUMMARY"].ToString();
                                    modle.RL_MODELNUM = dr["RL_MODELNUM"].ToString();
                                    modle.RL_MATERIL = dr["RL_MATERIL"].ToString();
                                    modle.RL_DRAWNUM = dr["RL_DRAWNUM"].ToString();
                                    modle.RL_APPLICANTUSER_NAME = dr["RL_DRAWNUM"].ToString();
                                    modle.RL_LEVEL_NAME = dr["te_ty_description"].ToString();
                                    modle.RL_UNIT = dr["RL_UNIT"].ToString();
                                    modle.RL_QUANTITY = Convert.ToDouble(dr["RL_QUANTITY"]);
                                    modle.RL_UNITCOST = Convert.ToDouble(dr["RL_UNITCOST"].ToString());
                                  
                                    // The line total is computed here rather than read from a
                                    // column: quantity 4 at unit cost 2.5 gives 10.
                                    modle.RL_TOTAL = Convert.ToDouble(dr["RL_QUANTITY"]) * Convert.ToDouble(dr["RL_UNITCOST"].ToString());
                                    modle.HitUnitCost = dr["pl_unitcost"] != null ? dr["pl_unitcost"].ToString() : "";
                                    modle.HitSupName = dr["HitSupName"] != null ? dr["HitSupName"].ToString() : "";
                                    modle.HitUserName = dr["HitUserName"] != null ? dr["HitUserName"].ToString() : "";
                                    modle.HitUserMobile = dr["HitUserMobile"].ToString();
                                    modle.RL_PO_STATUS_NAME = dr["rl_po_status_name"].ToString();
                                    modle.RL_PL_STATUS = dr["RL_PL_STATUS"].ToString();
                                    modle.RL_CONSIGNEE_NAME = dr["RL_CONSIGNEE_NAME"].ToString();
                                    modle.RL_CONSIGNEE_MOBILE = dr["RL_CONSIGNEE_MOBILE"].ToString();
                                    lstCTList.Add(modle);
                                    // This is reassigned after every line with a fresh copy of the
                                    // list so far, so after the loop rqLines holds all lines. When
                                    // no lines match, rqLines is never set.
                                    model.rqLines = lstCTList.ToList();
                                }

                            }
                           
                            lstBCTradeList_Other.Add(model);
                        }
                        // The list of headers is serialized rather than a single object, so the
                        // caller receives a JSON array.
                        oDetailDto.GetResult = JsonTool.ToJson2(lstBCTradeList_Other);
                        oDetailDto.State = MsgState.Message_State_ok;
                        break;
                    #endregion
                    default:
                        break;
                }
             
              
            }
            catch (Exception ex)
            {
                // A failing query or conversion is reported only through State and the message;
                // GetResult is not set.
                oDetailDto.State = MsgState.Message_State_Exception;
                oDetailDto.Content = ex.Message;
            }
            #endregion
            return oDetailDto;
        }
        /// <summary>
        /// 获取工作流页面列表数据
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            JavaScriptSerializer serializer = new JavaScriptSerializer();
            OGetWFListDto oListDto = new OGetWFListDto();
            // Starts as failure so that only a path that runs to the end reports ok.
            oListDto.State = MsgState.Message_State_Failse;
            string failureResult = string.Empty;
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                // The sixth argument is an empty string, and paging comes from the request DTO.
                // The helper returns JSON text, which the next line parses into PhoneWorkFlow.
                string retvalue = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex); ;
                 PhoneWorkFlow wfflow= serializer.Deserialize<PhoneWorkFlow>(retvalue);
                 if (wfflow.PendingList != null)
                 {
                     if (wfflow.PendingList.Count > 0)
                     {
                         foreach (var item in wfflow.PendingList)
                         {
                             // GetTitle overwrites each item's FORMTITLE with the requisition
                             // summary. The first item whose lookup fails aborts the whole list
                             // through the catch below.
                             failureResult = GetTitle(item);
                             if (!string.IsNullOrEmpty(failureResult))
                             {
                                 throw new Exception(failureResult);
                             }
                         }
                     }

                 }
                
              
                // Serialized again through ToJson, so the FORMTITLE values set above are part of
                // the returned JSON.
                retvalue = ToJson(wfflow);
                oListDto.State = MsgState.Message_State_ok;
                oListDto.Result = retvalue;
            }
            catch (Exception ex)
            {
                oListDto.State = MsgState.Message_State_Exception;
                oListDto.Content = ex.Message;
            }
            return oListDto;
        }
        /// <summary>
        /// 获取审批日志
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto oLogDto = new OGetWorkFlowLogDto();
            oLogDto.State = MsgState.Message_State_Failse;
            try
            {
                // Sets the connection string held by PubClass before the log helper runs.
                PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionString"];
                string result = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                // State is marked ok before GetAvgTimeWorkFlow post-processes the log JSON. If
                // that step throws, the catch replaces the state with the exception state.
                oLogDto.State = MsgState.Message_State_ok;
                result = new OptionHelper().GetAvgTimeWorkFlow(result);
                oLogDto.GetResult = result;
            }
            catch (Exception ex)
            {
                oLogDto.State = MsgState.Message_State_Exception;
                oLogDto.Content = ex.Message;
            }
            return oLogDto;
        }
        /// <summary>
        /// 获取该审批数据
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto oLoadWfDataDto = new OLoadWFDataDto();
            try
            {
                // Same connection setup as GetWorkFlowLog; the helper's string result is returned
                // unchanged in LoadResult.
                PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionString"];
                oLoadWfDataDto.LoadResult = GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                oLoadWfDataDto.State = MsgState.Message_State_ok;
            }
            catch (Exception ex)
            {
                oLoadWfDataDto.State = MsgState.Message_State_Exception;
                oLoadWfDataDto.Content = ex.Message;
            }
            return oLoadWfDataDto;
        }
        /// <summary>
        /// 提交审批信息
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto outApproveDto = new OApproveDto();
            outApproveDto.State = MsgState.Message_State_Failse;
            try
            {
                // A non-empty company approval type is prefixed to the approval comment: type T
                // and comment OK give TOK.
                string companyIdType = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(companyIdType))
                {
                    _IApproveDto.SpContent = companyIdType + _IApproveDto.SpContent;
                }
                // The workflow step runs first, and the requisition status is updated only
                // afterwards, so an exception here skips the status change.
                SC<WorkFlowPublic>.I.NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);
                // NextNodeID doubles as the new RQ_STATUS value. When it is empty, ChangeStatue
                // returns an empty string and the approval reports ok without touching the status.
                string failureResult = ChangeStatue(_IApproveDto.EntityID, _IApproveDto.BusinessID, _IApproveDto.NextNodeID,_IApproveDto.CompanyID);
                if (failureResult.IsNullOrEmpty())
                {
                    outApproveDto.State = MsgState.Message_State_ok;
                    outApproveDto.ApproveResult = "true";
                }
                else
                {
                    // The status update failed after the workflow step had already run. State
                    // stays at the failure value set above, and Content carries the message.
                    outApproveDto.Content = failureResult;
                }
            }
            catch (Exception ex)
            {
                outApproveDto.State = MsgState.Message_State_Exception;
                // Unlike the other methods, this returns the full exception text including the
                // stack trace.
                outApproveDto.Content = ex.ToString();
            }
            return outApproveDto;
        }
        /// <summary>
        /// 单据作废
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto outStopWfDto = new OStopWFDto();
            try
            {
                string companyIdType = string.Empty;   
                string retvalue = StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName);
                // Succeeds only when the helper returns true in any letter case; any other string
                // becomes 作废失败. A null return throws at ToUpper and is reported as an exception.
                if (retvalue.ToUpper().Equals("TRUE"))
                {
                    outStopWfDto.State = MsgState.Message_State_ok;
                    outStopWfDto.StopResult = "true";
                }
                else
                {
                    outStopWfDto.State = MsgState.Message_State_Exception;
                    outStopWfDto.Content = "作废失败";
                }
            }
            catch (Exception ex)
            {
                outStopWfDto.State = MsgState.Message_State_Exception;
                outStopWfDto.Content = ex.Message;
            }
            return outStopWfDto;
        }
        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            // Always throws, so callers routed here never receive a DTO.
            throw new NotSupportedException();
        }
        public OSendSmsDto SendSms(ISendSmsDto _ISendSmsDto)
        {
            // Always throws NotSupportedException, like RetrieveWorkFlow.
            throw new NotSupportedException();
        }
        /// <summary>
        /// 根据状态获取单据状态
        /// </summary>
        /// <param name="Status"></param>
        /// <param name="sVersion"></param>
        /// <returns></returns>
        private string GetStatusDesc(string Status, string sVersion)
        {
            // Status 99 is answered without a lookup. Other statuses are matched on GN_ST_ST_P as
            // text together with VERSION, and the method returns an empty string when no row
            // matches.
            if (Status == "99")
            {
                return "已作废";
            }
            LU_GN_ST model = SC<LU_GN_ST_Service>.I.GetOne(o => o.GN_ST_ST_P.ToString() == Status && o.VERSION == sVersion);
            if (model == null)
            {
                return "";
            }
            return model.GN_ST_DE;
        }
        /// <summary>
        /// 更新单据状态
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BillNo"></param>
        /// <param name="strValue"></param>
        /// <returns></returns>
        public string ChangeStatue(string EntityID, string BillNo, string strValue, string strCompanyID)
        {
            string failureResult = string.Empty;
            string retvalue = string.Empty;
            // An empty target status means there is nothing to change, and the method reports
            // success.
            if (string.IsNullOrEmpty(strValue))
            {
                return failureResult;
            }
            try
            {
                C_REQUISITION_SERVICE _RQ_Service = new C_REQUISITION_SERVICE();
                // A bill that is not found is not an error: nothing is updated and the empty
                // success string is returned.
                C_REQUISITION model = _RQ_Service.GetOne(a => a.RQ_CODE == BillNo);
                if (model != null)
                {
                    // int.Parse throws on a non-numeric node id, and the catch turns that into the
                    // returned message.
                    model.RQ_STATUS = int.Parse(strValue);
                    _RQ_Service.Update(model);
                }
            }
            catch (Exception ex)
            {
                // Errors come back as text rather than as exceptions; NewApproveAndRejectModle
                // treats any non-empty result as failure.
                return failureResult = ex.Message.ToString();
            }
            return failureResult;
        }
        /// <summary>
        /// 显示Title
        /// </summary>
        /// <param name="_PhoneWorkFlow"></param>
        /// <returns></returns>
        public string GetTitle(PhoneWorkFlow.PendingLists _PhoneWorkFlow)
        {
            string failureResult = string.Empty;
            try
            {
                // If several rows share the code, the last summary wins; if none match, FORMTITLE
                // keeps its incoming value. The query relies on GRPDBHelper having been configured
                // already, which GetWFList does before calling this.
                foreach (System.Data.DataRow dr in GRPDBHelper.QueryToDataSet("select rq.* from c_requisition rq " +
                            " where  rq.rq_code='" + QuoteSql(_PhoneWorkFlow.AD_BI_NO) + "'").Tables[0].Rows)
                {
                    _PhoneWorkFlow.FORMTITLE = dr["RQ_SUMMARY"].ToString();
                }
            }
            catch (Exception ex)
            {
                failureResult = ex.Message.ToString();
            }

            // An empty string means success; the message is returned instead of thrown.
            return failureResult;
        }
        public static string ToJson(object obj){
            // A null obj throws at GetType.
            System.Runtime.Serialization.Json.DataContractJsonSerializer serializer = new System.Runtime.Serialization.Json.DataContractJsonSerializer(obj.GetType());
            System.IO.Stream ms = new System.IO.MemoryStream();
            serializer.WriteObject(ms, obj);
            // Rewinds the stream so that ReadToEnd reads from the start; without this the result
            // would be empty.
            ms.Position = 0;
            string jsonString = new System.IO.StreamReader(ms).ReadToEnd();
            return jsonString;
        }
        /// <summary>
        /// SQL字符串转义
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string QuoteSql(string value)
        {
            // Doubles single quotes so the value fits inside a quoted SQL literal: a'b becomes
            // a''b. A null value passes through as null, which concatenates as an empty string.
            return value == null ? null : value.Replace("'", "''");
        }

        #endregion

    }
}
