/*
 * Serves a requisition approval workflow. It reads one requisition with its workflow status name
 * and attached document rows from the MM Oracle database. It also drives the workflow engine to
 * list, log, load, approve or reject, void and withdraw requisitions. Engine calls first point the
 * static PubClass.StrConnectionString at the connectionStringHZLOA app setting, and business-table
 * SQL first selects the MM connection on the static GRPDBHelper. Approval and withdrawal both end
 * in UpdateState, which mirrors the new node onto the requisition tables and appends a status log
 * row in one ExeSqlGroup call. Every public method reports its outcome through a DTO State instead
 * of throwing.
 */
using System;
using System.Data;
using System.Web;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Web.Script.Serialization;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.GalsaVel.ContractBase;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.MM;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RQ;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RQ.PhoneModel;
using BrateRex.Qx.MM.DataLayer;

namespace BrateRex.Qx.Interface.MM.MM_WF_RQ.AppService
{
    /// <summary>
    /// GRPDBHelper and PubClass are used through their type names, so their connection settings are
    /// static state shared by every call. Each method therefore sets the connection it needs itself
    /// and does not rely on an earlier call having done so.
    /// </summary>
    public class RqAppServiceMMHZL : WorkFlowSrvBase, IMMRqAppService, IFormAppService
    {
        /// <summary>
        /// Doubles every single quote so a value can sit inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil. A null input returns null, and string concatenation turns that into
        /// empty text, so the SQL becomes ='' rather than failing.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        #region GetDetailInfo
        /// <summary>
        /// Returns one requisition as JSON, looked up by CodeId, with its workflow status name
        /// joined in through oa_addworkflow and LU_GN_ST. State stays parameterError until the
        /// whole body runs, then becomes success; any exception turns it into systemError carrying
        /// only the message.
        /// </summary>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            _OGetDetailInfoDto.State = MsgState.parameterError;

            try
            {
                // Selects the MM Oracle connection on the shared helper before querying, because
                // another method may have left it pointing elsewhere.
                GRPDBHelper.setDBHelper("connectionStringMM", DBMode.Oracle);
                // The aliases rename columns to the RQ_* names read back below. The quantity
                // column sums cq_quantity over local policy rows whose stock number equals this
                // requisition's SUP_CODE, and nvl turns "no matching rows" into 0.
                string sqlSelect = @"select 
                                      w.rq_code,rq_person_code,pur_person_code,rq_group_no,
                                      SUP_CODE,
                                      sup_name,
                                      pur_type,
                                      w.remark as RQ_DISAPPROVEDREASON,
                                      w.rq_status,
                                      gn.gn_st_de AS rq_statusname,
                                      rq_number as RQ_QUANTITY,
                                      rq_unit as RQ_UNITOFREQ,
                                      sub_person_name,
                                      rq_person_name,
                                      pur_person_name,
                                      wh_code,
                                      wh_name,
                                      need_date as RQ_RAISEDDATE,
                                      sub_date as RQ_REQUIREDDATE, 
                                      w.rq_department as RQ_DIVISION, 
                                      total_price,
                                      rq_group_code, 
                                      w.budget_price as RQ_UNIT_COST_BASE ,  
                                      w.rq_purchasereason,w.rq_userdef1, w.rq_userdef3, 
                                      nvl((select sum(stq.cq_quantity) from  Q4_st_localpolicy y left join Q4_st_commodityquantity stq on stq.cq_localpolicyno= y.py_localpolicyno where y.py_stockno=SUP_CODE),0) as quantity 
                                      from c_requisition_new w
                                      left join oa_addworkflow oa on w.rq_code= oa.ad_bi_no
                                      left join LU_GN_ST gn on gn.gn_st_fl=oa.flowid and w.rq_status = gn.gn_st_st_p 
                                      left join po_requisition n on w.rq_code=n.rq_requisitionno_p      
                                      left join Q4_ST_COMMODITYTYPE  st on st.ct_stockno_p= w.sup_code   
                                    where rq_code ='" + SqlText(_IGetDetailInfoDto.CodeId) + "' order by  rq_code desc";
                DataSet ds = GRPDBHelper.QueryToDataSet(sqlSelect);
                // If the query returns no DataSet, dt stays an empty table, and an empty table is
                // what gets serialized.
                DataTable dt = new DataTable();
                if (ds != null)
                {
                    dt = ds.Tables[0];

                }
                if (ds != null)
                {
                    dt = ds.Tables[0];
                    // The mapping always reads row 0, so when CodeId matches nothing, Rows[0]
                    // throws and the catch below reports systemError.
                    Phone_PO_REQUISITION_HZ phone_po_requisition = new Phone_PO_REQUISITION_HZ();
                    phone_po_requisition.RQ_CODE = (dt.Rows[0]["RQ_CODE"]).ToString() ?? "";
                    phone_po_requisition.RQ_PERSON_CODE = (dt.Rows[0]["RQ_PERSON_CODE"]).ToString() ?? "";
                    phone_po_requisition.PUR_PERSON_CODE = (dt.Rows[0]["PUR_PERSON_CODE"]).ToString() ?? "";
                    phone_po_requisition.RQ_GROUP_NO = (dt.Rows[0]["RQ_GROUP_NO"]).ToString() ?? "";
                    phone_po_requisition.SUP_CODE = (dt.Rows[0]["SUP_CODE"]).ToString() ?? "";
                    phone_po_requisition.SUP_NAME = (dt.Rows[0]["SUP_NAME"]).ToString() ?? "";
                    phone_po_requisition.PUR_TYPE = (dt.Rows[0]["PUR_TYPE"]).ToString() ?? "";
                    phone_po_requisition.RQ_DISAPPROVEDREASON = (dt.Rows[0]["RQ_DISAPPROVEDREASON"]).ToString() ?? "";
                    // Numeric and date columns are checked with IsNull first and fall back to the
                    // type default, e.g. a null TOTAL_PRICE gives 0 and a null date gives
                    // DateTime.MinValue. Non-null values go through their string form, so parsing
                    // follows the current culture.
                    phone_po_requisition.RQ_STATUS = dt.Rows[0].IsNull("RQ_STATUS") ? default(short) : Convert.ToInt16((dt.Rows[0]["RQ_STATUS"]).ToString() ?? "");
                    phone_po_requisition.RQ_STATUSNAME = (dt.Rows[0]["RQ_STATUSNAME"]).ToString() ?? "";
                    phone_po_requisition.RQ_QUANTITY = dt.Rows[0].IsNull("RQ_QUANTITY") ? default(decimal) : Convert.ToDecimal((dt.Rows[0]["RQ_QUANTITY"]).ToString() ?? "");
                    phone_po_requisition.RQ_UNITOFREQ = (dt.Rows[0]["RQ_UNITOFREQ"]).ToString() ?? "";
                    phone_po_requisition.SUB_PERSON_NAME = (dt.Rows[0]["SUB_PERSON_NAME"]).ToString() ?? "";
                    phone_po_requisition.RQ_PERSON_NAME = (dt.Rows[0]["RQ_PERSON_NAME"]).ToString() ?? "";
                    phone_po_requisition.PUR_PERSON_NAME = (dt.Rows[0]["PUR_PERSON_NAME"]).ToString() ?? "";
                    phone_po_requisition.WH_CODE = (dt.Rows[0]["WH_CODE"]).ToString() ?? "";
                    phone_po_requisition.WH_NAME = (dt.Rows[0]["WH_NAME"]).ToString() ?? "";
                    phone_po_requisition.RQ_RAISEDDATE = dt.Rows[0].IsNull("RQ_RAISEDDATE") ? default(DateTime) : Convert.ToDateTime((dt.Rows[0]["RQ_RAISEDDATE"]).ToString() ?? "");
                    phone_po_requisition.RQ_REQUIREDDATE = dt.Rows[0].IsNull("RQ_REQUIREDDATE") ? default(DateTime) : Convert.ToDateTime((dt.Rows[0]["RQ_REQUIREDDATE"]).ToString() ?? "");
                    phone_po_requisition.RQ_DIVISION = (dt.Rows[0]["RQ_DIVISION"]).ToString() ?? "";
                    phone_po_requisition.TOTAL_PRICE = dt.Rows[0].IsNull("TOTAL_PRICE") ? default(decimal) : Convert.ToDecimal((dt.Rows[0]["TOTAL_PRICE"]).ToString() ?? "");
                    phone_po_requisition.RQ_GROUP_CODE = (dt.Rows[0]["RQ_GROUP_CODE"]).ToString() ?? "";
                    phone_po_requisition.RQ_UNIT_COST_BASE = dt.Rows[0].IsNull("RQ_UNIT_COST_BASE") ? default(decimal) : Convert.ToDecimal((dt.Rows[0]["RQ_UNIT_COST_BASE"]).ToString() ?? "");
                    phone_po_requisition.RQ_PURCHASEREASON = (dt.Rows[0]["RQ_PURCHASEREASON"]).ToString() ?? "";
                    phone_po_requisition.RQ_USERDEF1 = (dt.Rows[0]["RQ_USERDEF1"]).ToString() ?? "";
                    phone_po_requisition.RQ_USERDEF3 = (dt.Rows[0]["RQ_USERDEF3"]).ToString() ?? "";
                    // QUANTITY has no IsNull guard because the nvl in the query always yields a
                    // number.
                    phone_po_requisition.QUANTITY = Convert.ToDecimal((dt.Rows[0]["QUANTITY"]).ToString() ?? "");

                    GRPDBHelper.setDBHelper("connectionStringMM", DBMode.Oracle);
                    // Attached documents are matched on DC_EN_CODE equal to the same CodeId. Every
                    // column is selected, but only the eight read below are mapped.
                    string SelectDocument = @"select 
                                      * from C_DOCUMENT where  DC_EN_CODE  ='" + SqlText(_IGetDetailInfoDto.CodeId) + "'";
                    DataSet dsDocument = GRPDBHelper.QueryToDataSet(SelectDocument);
                    DataTable dtDocument = new DataTable();
                    List<Phone_C_DOCUMENT> Phone_C_DOCUMENTLIST = new List<Phone_C_DOCUMENT>();
                    if (dsDocument != null)
                    {
                        dtDocument = dsDocument.Tables[0];

                        // Zero document rows leaves an empty list rather than null. DC_DATE is
                        // kept as its text form, not parsed.
                        for (int i = 0; i < dtDocument.Rows.Count; i++)
                        {
                            Phone_C_DOCUMENT Phone_C_DOCUMENT = new Phone_C_DOCUMENT();
                            Phone_C_DOCUMENT.DC_EN_CATEGORY = (dtDocument.Rows[i]["DC_EN_CATEGORY"]).ToString() ?? "";
                            Phone_C_DOCUMENT.DC_ID = (dtDocument.Rows[i]["DC_ID"]).ToString() ?? "";
                            Phone_C_DOCUMENT.DC_EN_CODE = (dtDocument.Rows[i]["DC_EN_CODE"]).ToString() ?? "";
                            Phone_C_DOCUMENT.DC_DESCRIPTION = (dtDocument.Rows[i]["DC_DESCRIPTION"]).ToString() ?? "";
                            Phone_C_DOCUMENT.DC_PATH = (dtDocument.Rows[i]["DC_PATH"]).ToString() ?? "";
                            Phone_C_DOCUMENT.DC_TYPE = (dtDocument.Rows[i]["DC_TYPE"]).ToString() ?? "";
                            Phone_C_DOCUMENT.DC_USERCODE = (dtDocument.Rows[i]["DC_USERCODE"]).ToString() ?? "";
                            Phone_C_DOCUMENT.DC_DATE = (dtDocument.Rows[i]["DC_DATE"]).ToString() ?? "";
                            Phone_C_DOCUMENTLIST.Add(Phone_C_DOCUMENT);
                        }
                    }
                    phone_po_requisition.Phone_C_DOCUMENTLIST = Phone_C_DOCUMENTLIST;

                }


                // The JSON is built from dt, the detail query's table, so the response carries the
                // aliased column names exactly as returned by Oracle.
                _OGetDetailInfoDto.GetResult = BrateRex.Qx.GalsaVel.Application.JsonTool.ToJson2(dt);
                _OGetDetailInfoDto.State = MsgState.success;
            }
            catch (Exception ex)
            {
                _OGetDetailInfoDto.State = MsgState.systemError;
                _OGetDetailInfoDto.Content = ex.Message;
            }

            return _OGetDetailInfoDto;
        }
        #endregion
        #region UpdateState
        /// <summary>
        /// Writes RQ_STATUS, as text, into the requisition row and queues the statements in order:
        /// requisition update, an optional po_requisition update, then the log insert. All of them
        /// run through one ExeSqlGroup call. Any error text from that call becomes an exception for
        /// the caller to handle.
        /// </summary>
        public void UpdateState(string RQ_STATUS, string statusname, string IFEnd, string APPROVERCODE, string RQ_Code, string memo)
        {
            try
            {
                ArrayList arrsql = new ArrayList();
                string sqlSelect = " UPDATE c_requisition_new SET rq_STATUS='" + SqlText(RQ_STATUS) + "'  where RQ_CODE='" + SqlText(RQ_Code) + "'";
                arrsql.Add(sqlSelect);
                // Only the exact string "1" counts as finished. The callers pass "1" when the node
                // name they looked up equals their end-node marker.
                if (IFEnd == "1")
                {
                    // On the final step, po_requisition gets the fixed status '4', and RQ_BUYER is
                    // set to the approver code.
                    sqlSelect = @"update po_requisition  t set t.rq_status='4',RQ_BUYER='"+SqlText(APPROVERCODE)+"'  where t.rq_requisitionno_p='" + SqlText(RQ_Code) + "'";
                    arrsql.Add(sqlSelect);
                }
                string moudle = "MM_WF_RQ";
                // The log row records module MM_WF_RQ, the status name, the approver, the memo and
                // a fixed company code. The date is formatted yyyy-MM-dd and parsed back with the
                // same mask, so only the day is stored, without the time.
                sqlSelect = @" insert into mm_lk_st_log(st_lg_encode,st_lg_code,st_lg_st,st_lg_date,st_lg_us,st_lg_memo,st_lg_company)values('" + moudle + @"','" + SqlText(RQ_Code) + @"','" + SqlText(statusname) + @"',to_date('" + DateTime.Now.ToString("yyyy-MM-dd") + @"','yyyy-MM-dd'),'" + SqlText(APPROVERCODE) + @"','" + SqlText(memo) + "','MIRAFEN')";
                arrsql.Add(sqlSelect);
                string errinfo = string.Empty;
                GRPDBHelper.setDBHelper("connectionStringMM", DBMode.Oracle);
                GRPDBHelper.ExeSqlGroup(arrsql, ref errinfo);
                if (!string.IsNullOrEmpty(errinfo))
                {
                    throw new Exception(errinfo);
                }
            }
            catch (Exception)
            {
                // Rethrows unchanged so the caller's catch turns the failure into systemError with
                // the original stack.
                throw;
            }
        }

        #endregion
        #region 获取审批列表
        /// <summary>
        /// Points the engine at the OA connection, then delegates paging and filtering to the base
        /// class. The empty string fills one filter argument, and the returned string is passed
        /// through unchanged as Result.
        /// </summary>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto _OGetWFListDto = new OGetWFListDto();
            PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringHZLOA"];
            _OGetWFListDto.State = MsgState.parameterError;
            try
            {
                string ReturnString = base.GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode, "",
                   _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                _OGetWFListDto.State = MsgState.success;
                _OGetWFListDto.Result = ReturnString;
            }
            catch (Exception ex)
            {
                _OGetWFListDto.State = MsgState.systemError;
                _OGetWFListDto.Content = ex.Message;
            }
            return _OGetWFListDto;
        }
        #endregion
        #region 获取审批日志
        /// <summary>
        /// Fetches the approval log string for EntityID and BusinessID, then passes it through
        /// OptionHelper.GetAvgTimeWorkFlow before returning it. State is set to success before that
        /// transform, but if the transform throws, the catch overwrites it with systemError.
        /// </summary>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _OGetWorkFlowLogDto = new OGetWorkFlowLogDto();
            _OGetWorkFlowLogDto.State = MsgState.parameterError;
            PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringHZLOA"];
            try
            {
                string ReturnString = base.GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                _OGetWorkFlowLogDto.State = MsgState.success;
                ReturnString = new BrateRex.Qx.GalsaVel.Application.OptionHelper().GetAvgTimeWorkFlow(ReturnString);
                _OGetWorkFlowLogDto.GetResult = ReturnString;
            }
            catch (Exception ex)
            {
                _OGetWorkFlowLogDto.State = MsgState.systemError;
                _OGetWorkFlowLogDto.Content = ex.Message;
            }
            return _OGetWorkFlowLogDto;
        }
        #endregion
        #region 取得可审批节点
        /// <summary>
        /// 取得可审批节点
        /// </summary>
        /// <param name="EntityID">表单编号</param>
        /// <param name="BusinessID">业务单据编号</param>
        /// <param name="UserID">登录用户编号</param>
        /// <param name="NodeID">节点编号</param>
        /// <param name="ApproveType">审批类型 1正常审批  2 驳回审批</param>
        public string GetLoadWorkFlowData1(string EntityID, string BusinessID, string CompanyID, string UserID, int NodeID, int ApproveType)
        {
            // Builds a WorkFlowDataContract describing what UserID may do on the current node and
            // returns it serialized by JavaScriptSerializer. Exceptions are not caught here but
            // propagate to LoadWorkFlowData.
            WorkFlowPublic wf = new WorkFlowPublic();
            var serializer = new JavaScriptSerializer();
            WorkFlowDataContract wfDc = new WorkFlowDataContract();

            //加载后续或者驳回节点列表

            wfDc.AppNodeList = new List<NodeList>();
            // Both lists are created before any checks, so a caller without permission still
            // receives empty arrays rather than nulls.
            wfDc.RejNodeList = new List<NodeList>();
            // When this permission check fails, nothing else is filled in and only the empty lists
            // and default values are serialized. The wf properties copied at the end are read only
            // after this check passes.
            if (wf.GetWorkFlowRespon(EntityID, BusinessID, CompanyID, UserID, NodeID))//判断是否有审批权限（菜单权限）

            {
                // NodeID 0 means "use the engine's current node", e.g. 0 with wf.NodeID "12"
                // becomes 12. int.Parse throws if that text is not numeric.
                NodeID = NodeID == 0 ? int.Parse(wf.NodeID) : NodeID;
                // Node details are looked up with FlowID, or with ParentFlowID when FlowID is
                // null.
                NodeEntity ne = wf.GetNodeInfo(EntityID, int.Parse(wf.FlowID == null ? wf.ParentFlowID : wf.FlowID), CompanyID, NodeID.ToString());
                wfDc.NodeEntity = ne;
                if (ne != null)
                {
                    if (wf.Approve || wf.Apostille)//判断是否有审批权限（自身或会签权限）
                    {
                        List<DDListEntity> DDList = null;
                        // ApproveType 1 builds the forward node list; any other value builds the
                        // rejection list.
                        if (ApproveType == 1)
                        {
                            if (ne.AllowLsSp)
                            {
                                // Each entry is comma-separated, and its last segment is kept as a
                                // node id. For example, entries "3,5" and "3,7" give LsNodeID
                                // "3,5,3,7" and NextNodeIDs "5,7". An empty array leaves
                                // wf.NextNodeIDs unchanged.
                                string[] ls = wf.GetLXSpList(EntityID, wf.FlowID, NodeID.ToString(), BusinessID, CompanyID, UserID);
                                if (ls.Length > 0)
                                {
                                    wfDc.LsNodeID = string.Join(",", ls);
                                    string NodeIds = string.Empty;
                                    for (int i = 0; i < ls.Length; i++)
                                    {
                                        if (NodeIds == string.Empty) NodeIds = ls[i].Split(',').Last();
                                        else NodeIds += "," + ls[i].Split(',').Last();
                                    }
                                    wf.NextNodeIDs = NodeIds;
                                }
                            }

                            // Nodes that allow the AllowLsSp path take their list from the ids
                            // gathered above. Other nodes use GetNextNodeList, whose flag is true
                            // only when GN_AL_GTBH_NODE is exactly "Y".
                            if (ne.AllowLsSp)
                                DDList = wf.GetLxSpNodeList(EntityID, wf.FlowID, BusinessID, wf.NextNodeIDs).ToList();
                            else
                                DDList = wf.GetNextNodeList(EntityID, wf.ParentFlowID, wf.FlowID, BusinessID, CompanyID, NodeID.ToString(), wf.NextNodeIDs, ne.NodeInfoObj.GN_AL_GTBH_NODE == "Y" ? true : false, wf.CHOSE_NODE_TYPE).ToList();
                            foreach (DDListEntity NodeEntity in DDList)
                            {
                                var resultList = wf.GetNextGroupUser(EntityID, wf.FlowID, BusinessID, CompanyID, NodeID.ToString(), NodeEntity.Value, "1").ToList();
                                // Each node Value is parsed to an int, so a non-numeric value
                                // throws. Recipients are fetched in mode "1", except for a node
                                // whose type equals the end marker, which gets a null recipient
                                // list.
                                wfDc.AppNodeList.Add(new NodeList() { NodeID = int.Parse(NodeEntity.Value), NodeName = NodeEntity.Text, NodeType = NodeEntity.NodeType, SendType = NodeEntity.SendType, NextRecUserList = NodeEntity.NodeType != "结束" ? wf.GetNextGroupUser(EntityID, wf.FlowID, BusinessID, CompanyID, NodeID.ToString(), NodeEntity.Value, "1").ToList() : null });
                            }
                        }
                        else
                        {
                            // Rejection targets come from GetBhNodeList, and each one gets
                            // recipients fetched in mode "2".
                            DDList = wf.GetBhNodeList(EntityID, BusinessID, CompanyID).ToList();
                            foreach (DDListEntity NodeEntity in DDList)
                            {
                                wfDc.RejNodeList.Add(new NodeList() { NodeID = int.Parse(NodeEntity.Value), NodeName = NodeEntity.Text, NodeType = NodeEntity.NodeType, NextRecUserList = wf.GetNextGroupUser(EntityID, wf.FlowID, BusinessID, CompanyID, NodeID.ToString(), NodeEntity.Value, "2").ToList() });
                            }
                        }
                    }
                }
                // These flags and ids are copied whenever the permission check passed, even when
                // the node info was null or the user lacks approve rights, so callers can still
                // read the current state.
                wfDc.Approve = wf.Approve;
                wfDc.Back = wf.Back;
                wfDc.Reject = wf.Reject;
                wfDc.FlowID = wf.FlowID;
                wfDc.FormID = wf.FormID;
                wfDc.CompanyID = wf.CompanyID;
                wfDc.FlowState = wf.FlowState;
                wfDc.NodeID = wf.NodeID;
                wfDc.CHOSE_NODE_TYPE = wf.CHOSE_NODE_TYPE;
                wfDc.NodeName = wf.NodeName;
            }
            return serializer.Serialize(wfDc);
        }
        #endregion

        #region 加载审批数据
        /// <summary>
        /// Wraps GetLoadWorkFlowData1 after pointing the engine at the OA connection. On failure,
        /// Content carries ex.ToString(), including the stack trace, rather than just the message.
        /// </summary>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();
            PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringHZLOA"];
            try
            {
                string ReturnString = GetLoadWorkFlowData1(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                _OLoadWFDataDto.LoadResult = ReturnString;
                _OLoadWFDataDto.State = MsgState.success;
            }
            catch (Exception ex)
            {
                _OLoadWFDataDto.State = MsgState.systemError;
                _OLoadWFDataDto.Content = ex.ToString();
            }

            return _OLoadWFDataDto;
        }
        #endregion

        #region 审批提交表单节点审批
        /// <summary>
        /// Runs the engine's approve or reject action, then looks up the name of NextNodeID and
        /// mirrors it onto the business tables through UpdateState. ApproveResult stays "false"
        /// unless both steps finish.
        /// </summary>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto _OApproveDto = new OApproveDto();
            _OApproveDto.ApproveResult = "false";
            PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringHZLOA"];
            try
            {
                // Text returned for the company is prepended to the approval comment. That
                // combined text is what the engine receives and what UpdateState logs as the memo.
                string resultString = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(resultString))
                {
                    _IApproveDto.SpContent = resultString + _IApproveDto.SpContent;
                }
                WorkFlowPublic wf = new WorkFlowPublic();
                // The engine action runs first. If UpdateState fails afterwards, the engine step
                // has already been applied and the result reports systemError.
                wf.NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);

                // The node name is both stored as the logged status and compared with the end
                // marker to decide IFEnd. NextNodeID itself is what gets written to rq_STATUS.
                string Status = new LU_GN_STBLL().GetWorkFlowNodeName(_IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID);
                string IFEnd = string.Empty;
                if (Status != "结束")
                {
                    IFEnd = "0";
                }
                else
                {
                    IFEnd = "1";
                }   
                UpdateState(_IApproveDto.NextNodeID, Status, IFEnd, _IApproveDto.Account, _IApproveDto.BusinessID, _IApproveDto.SpContent);
                _OApproveDto.State = MsgState.success;
                _OApproveDto.ApproveResult = "true";
            }
            catch (Exception ex)
            {
                _OApproveDto.State = MsgState.systemError;
                _OApproveDto.Content = ex.ToString();
            }
            return _OApproveDto;
        }
        #endregion
        #region 作废流程审批
        /// <summary>
        /// Voids the workflow through the base class. The business tables are updated only when
        /// that call returns "true" in any letter case.
        /// </summary>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto StopWFDto = new OStopWFDto();

            try
            {
                if (base.StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                {
                    try
                    {
                        ArrayList arrsql = new ArrayList();
                        // Both updates go through one ExeSqlGroup call: the requisition gets
                        // rqstate '2', and the matching PO_REQUISITION row gets RQ_STATUS '99'.
                        string sqlSelect = " UPDATE c_requisition_new SET rqstate='2' where RQ_CODE='" + SqlText(_IStopWFDto.BusinessID) + "'";
                        arrsql.Add(sqlSelect);
                        sqlSelect = " UPDATE PO_REQUISITION SET RQ_STATUS='99' where RQ_REQUISITIONNO_P='" + SqlText(_IStopWFDto.BusinessID) + "'";
                        arrsql.Add(sqlSelect);
                        string errinfo = string.Empty;
                        GRPDBHelper.setDBHelper("connectionStringMM", DBMode.Oracle);
                        GRPDBHelper.ExeSqlGroup(arrsql, ref errinfo); 
                        if (!string.IsNullOrEmpty(errinfo))
                        {
                            throw new Exception(errinfo);
                        }
                    }
                    catch (Exception)
                    {
                        // Rethrows to the outer catch, which reports systemError with the full
                        // exception text.
                        throw;
                    }                  
                    StopWFDto.State = MsgState.success;
                    StopWFDto.StopResult = "true";
                }
                else
                {
                    // A non-true reply from the engine is reported as systemError with a fixed
                    // message, and no tables are touched.
                    StopWFDto.State = MsgState.systemError;
                    StopWFDto.Content = "作废失败";
                }
            }
            catch (Exception ex)
            {
                StopWFDto.State = MsgState.systemError;
                StopWFDto.Content = ex.ToString();
            }
            return StopWFDto;
        }
        #endregion
        #region 撤回流程
        /// <summary>
        /// Withdraws the last step on RunCode. CheckGetBackRespon supplies the node id and name to
        /// return to through its out parameters; the action ids it also returns are not passed on.
        /// </summary>
        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringHZLOA"];
            ORetrieveWorkFlowDto _ORetrieveWorkFlowDto = new ORetrieveWorkFlowDto();
            _ORetrieveWorkFlowDto.State = MsgState.parameterError;

            try
            {
                WorkFlowPublic wf = new WorkFlowPublic();
                int nodeID = 0;
                string nodeName = string.Empty;
                string ActionIDS = string.Empty;
                if (wf.CheckGetBackRespon(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, out nodeID, out nodeName, out ActionIDS))
                {

                    // The withdrawal must succeed in the engine before that user's log entries for
                    // the node are deleted and the requisition status is rewritten.
                    if (wf.GetBackWorkFlow(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, nodeName, nodeID))
                    {
                        new OA_ADDWORKFLOWLOGBLL().DeleteWorkFlowLog(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.UserID, nodeName);
                        string Status = new LU_GN_STBLL().GetWorkFlowNodeName(_IRetrieveWorkFlowDto.EntityID, nodeID.ToString(), _IRetrieveWorkFlowDto.RunCode);
                        string IFEnd = string.Empty;
                        if (Status != "结束")
                        {
                            IFEnd = "0";
                        }
                        else
                        {
                            IFEnd = "1";
                        }
                        // Here the node id becomes the new status, UserID is logged as the
                        // approver, and EntityID is passed as the memo.
                        UpdateState(nodeID.ToString(), Status, IFEnd, _IRetrieveWorkFlowDto.UserID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.EntityID);
                        _ORetrieveWorkFlowDto.GetResult = "true";
                    }
                    else
                    {
                        _ORetrieveWorkFlowDto.GetResult = "false";
                    }
                }
                else
                {
                    _ORetrieveWorkFlowDto.GetResult = "false";
                }
                // success means the call completed without an exception. Whether the withdrawal
                // actually happened is carried by GetResult, "true" or "false".
                _ORetrieveWorkFlowDto.State = MsgState.success;
            }
            catch (Exception ex)
            {
                _ORetrieveWorkFlowDto.State = MsgState.systemError;
                _ORetrieveWorkFlowDto.Content = ex.ToString();
            }

            return _ORetrieveWorkFlowDto;
        }
        #endregion
    }
}
