/*
 * Implements the budget template service for one company. GetDetailInfo reads a budget flow's
 * templates and pivoted template data from the database and returns them as JSON. The workflow
 * methods load approval state, list, log, approve, reject and void flows through the
 * BrateRex.Qx.Workflow library and helpers inherited from WorkFlowSrvBase, most of them after
 * first assigning the static PubClass.StrConnectionString from the connectionStringVALMEZA app
 * setting. Every SQL statement is built by concatenation, with each value passed through SqlValue.
 * When an approval moves to the node named 结束, UpdateState marks the flow and its matching
 * FI_BUDGET_LIST rows, and AddLog records every approval or rejection in fi_budget_adjust_app.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.BUDGET.FI_TEMPLATE_DATA;
using BrateRex.Qx.GalsaVel.Application.Module.BUDGET.FI_TEMPLATE_DATA.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.BUDGET.FI_TEMPLATE_DATA.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.Domain;

namespace BrateRex.Qx.Interface.BUDGET.FI_TEMPLATE_DATA
{
    /// <summary>
    /// Inherits the workflow helpers GetUserAddWorkFlowListByReturnString,
    /// GetAddWorkFlowLogListByReturnString and StopWorkFlowByReturnString from WorkFlowSrvBase. It
    /// implements both service interfaces so BaseFI_TEMPLATE_DATAAppService can cast it to
    /// IFormAppService. It has no instance fields, so each call works only from its arguments, the
    /// database and the static connection string.
    /// </summary>
    public class FI_TEMPLATE_DATAServiceMIRAFEN : WorkFlowSrvBase, IFI_TEMPLATE_DATAAppService, IFormAppService
    {
        /// <summary>
        /// Turns any value into text for a quoted SQL literal. Concatenating with an empty string
        /// maps null to an empty string, and each single quote is doubled, so a'b becomes a''b
        /// inside the surrounding quotes.
        /// </summary>
        private static string SqlValue(object value)
        {
            return (value + "").Replace("'", "''");
        }

        #region 实现基类FormAppService接口
        /// <summary>
        /// Builds the phone view of a budget flow, using CodeId as the flow_id throughout. One
        /// query finds the flow's templates, then one query per template pivots its data rows into
        /// value and comment pairs, and the nested lists go back as JSON in GetResult.
        /// </summary>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            try
            {
                // Templates are matched by cat_id equal to the flow's bi_no and by temp_year equal
                // to the first four characters of the flow's budget_date; Oracle treats a substr
                // start of 0 as 1.
                DataSet ds = GRPDBHelper.QueryToDataSet("select * from fi_template where cat_id =(select bi_no from fi_budget_flow where flow_id='" + SqlValue(_IGetDetailInfoDto.CodeId) + "') and temp_year = (select substr(budget_date, 0, 4) from fi_budget_flow where flow_id = '" + SqlValue(_IGetDetailInfoDto.CodeId) + "')");
                // With no matching template, neither State nor GetResult is assigned, so the DTO
                // is returned as constructed rather than marked as a failure.
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    DataTable dt4 = new DataTable();
                    dt4 = ds.Tables[0];
                    Phone_FI_TEMPLATE_DATA_LIST _Phone_FI_TEMPLATE_DATA_LIST = new Phone_FI_TEMPLATE_DATA_LIST();
                    List<List<Phone_FI_TEMPLATE_DATA>> _Phone_FI_TEMPLATE_DATA_LIST1 = new List<List<Phone_FI_TEMPLATE_DATA>>();
                    for (int i = 0; i < dt4.Rows.Count; i++) 
                    {
                        string TEMP_YEAR = dt4.Rows[i]["TEMP_YEAR"] + "" ;
                        string TEMP_ID = dt4.Rows[i]["TEMP_ID"] + "";
                        // For one template, groups FI_TEMPLATE_DATA by TEMP_ID, DATA_CODE and
                        // data_order, keeping only rows whose DATA_VERSION and data_time equal the
                        // flow's DATA_VERSION and budget_date. MAX(DECODE(...)) pivots the cells:
                        // Budget_Value takes DATA_VALUE from the column named by the template's
                        // highest col_name with data_type '01' and col_type '1', and
                        // Budget_Comment does the same with data_type '04'. item_name comes from
                        // fi_budget_item for the template year, falling back to
                        // fi_budget_code.code_name when that is null.
                        DataSet ds1 = GRPDBHelper.QueryToDataSet("select bb.temp_name,aa.* from (select case when (select item_name from fi_budget_item b where item_no=a.DATA_CODE and b.item_year='" + SqlValue(TEMP_YEAR) + "' ) is null then(select code_name from fi_budget_code where code_id = a.DATA_CODE) else (select item_name from fi_budget_item b where item_no = a.DATA_CODE and b.item_year = '" + SqlValue(TEMP_YEAR) + "') end item_name, a.*from(SELECT TEMP_ID, DATA_CODE, data_order, MAX(DECODE(DATA_COL, (select max(col_name) from fi_template_col where temp_id = '" + SqlValue(TEMP_ID) + "'  and data_type in ('01')   and col_type = '1'), DATA_VALUE, '')) AS Budget_Value,MAX(DECODE(DATA_COL, (select max(col_name) from fi_template_col where  temp_id = '" + SqlValue(TEMP_ID) + "' and data_type in ('04')   and col_type = '1'), DATA_VALUE, '')) AS Budget_Comment FROM FI_TEMPLATE_DATA WHERE TEMP_ID = '" + SqlValue(TEMP_ID) + "' and DATA_VERSION = ( SELECT DATA_VERSION FROM FI_BUDGET_FLOW where flow_id='" + SqlValue(_IGetDetailInfoDto.CodeId) + "') and data_time = ( SELECT budget_date FROM FI_BUDGET_FLOW where flow_id='" + SqlValue(_IGetDetailInfoDto.CodeId) + "')  GROUP BY TEMP_ID, DATA_CODE,data_order ORDER BY TEMP_ID, DATA_CODE, data_order) a order by a.data_order) aa left join fi_template bb on aa.temp_id = bb.temp_id");
                        // A template with no data rows adds no inner list, so the outer list can
                        // be shorter than the template count and its positions need not line up
                        // with template rows.
                        if (ds1 != null && ds1.Tables[0].Rows.Count > 0)
                        {
                            List<Phone_FI_TEMPLATE_DATA> _Phone_FI_TEMPLATE_DATA_LIST2 = new List<Phone_FI_TEMPLATE_DATA>();
                            for (int m = 0; m < ds1.Tables[0].Rows.Count; m++)
                            {
                                Phone_FI_TEMPLATE_DATA _Phone_FI_TEMPLATE_DATA = new Phone_FI_TEMPLATE_DATA();
                                _Phone_FI_TEMPLATE_DATA.TEMP_NAME = ds1.Tables[0].Rows[m]["TEMP_NAME"] + "";
                                _Phone_FI_TEMPLATE_DATA.ITEM_NAME = ds1.Tables[0].Rows[m]["item_name"] + "";
                                _Phone_FI_TEMPLATE_DATA.TEMP_ID = ds1.Tables[0].Rows[m]["TEMP_ID"] + "";
                                _Phone_FI_TEMPLATE_DATA.DATA_CODE = ds1.Tables[0].Rows[m]["DATA_CODE"] + "";
                                _Phone_FI_TEMPLATE_DATA.DATA_ORDER = ds1.Tables[0].Rows[m]["data_order"] + "";
                                // A null or empty Budget_Value becomes 0, for example when no '01'
                                // column matched. A non-numeric value makes decimal.Parse throw,
                                // and the outer catch turns that into a Failure for the whole
                                // request.
                                _Phone_FI_TEMPLATE_DATA.BUDGET_VALUE = decimal.Parse(
                                    (ds1.Tables[0].Rows[m]["Budget_Value"] + "")=="" ? "0" : ds1.Tables[0].Rows[m]["Budget_Value"] + "");
                                _Phone_FI_TEMPLATE_DATA.BUDGET_COMMMENT = ds1.Tables[0].Rows[m]["Budget_Comment"] + "";
                                _Phone_FI_TEMPLATE_DATA_LIST2.Add(_Phone_FI_TEMPLATE_DATA);
                            }
                            _Phone_FI_TEMPLATE_DATA_LIST1.Add(_Phone_FI_TEMPLATE_DATA_LIST2);
                        }
                    }
                    // The result is an array of arrays, one inner array per template that had
                    // data, wrapped in Phone_FI_TEMPLATE_DATA_LIST before serialization.
                    _Phone_FI_TEMPLATE_DATA_LIST.FI_TEMPLATE_DATA_LIST = _Phone_FI_TEMPLATE_DATA_LIST1;
                    string temp = JsonTool.ToJson2(_Phone_FI_TEMPLATE_DATA_LIST);
                    _OGetDetailInfoDto.GetResult = temp;
                    _OGetDetailInfoDto.State = MsgState.Success;
                }
            }
            catch (Exception ex)
            {
                // Any database or parse error ends the request as Failure with only the exception
                // message; GetResult is assigned after the loop, so no partial result is returned.
                _OGetDetailInfoDto.State = MsgState.Failure;
                _OGetDetailInfoDto.Content = ex.Message;
            }
            return _OGetDetailInfoDto;
        }

        public OGetFI_TEMPLATE_COLDetailDto GetFI_TEMPLATE_COLInfo(IGetFI_TEMPLATE_COL _IGetFI_TEMPLATE_COL)
        {
            // Returns an empty DTO without reading the input or the database; State is not set
            // here, and the same holds for GetFI_TEMPLATE_DATAInfo below.
            return new OGetFI_TEMPLATE_COLDetailDto();
        }
        public OGetFI_TEMPLATE_DATADetailDto GetFI_TEMPLATE_DATAInfo(IGetFI_TEMPLATE_DATA _IGetFI_TEMPLATE_DATA)
        {
            return new OGetFI_TEMPLATE_DATADetailDto();
        }

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto rel = new OGetWFListDto();
            rel.State = MsgState.Exception;
            try
            {
                // Assigns the static PubClass.StrConnectionString from the connectionStringVALMEZA
                // app setting before the workflow call. Because the field is static, the value is
                // shared by every later workflow call in the process.
                BrateRex.Qx.Workflow.PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringVALMEZA"];

                // The inherited helper returns the list already as a string, which is passed back
                // unchanged in Result. The sixth argument is always an empty string, and paging
                // comes from PageSize and PageIndex.
                string result = GetUserAddWorkFlowListByReturnString(
                _IGetWFListDto.AccountID,
                _IGetWFListDto.EntityID,
                _IGetWFListDto.ModuleID,
                _IGetWFListDto.FormTitle,
                _IGetWFListDto.SelectMode,
                "",
                _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);

                rel.State = MsgState.Success;
                rel.Result = result;

            }
            catch (Exception ex)
            {
                rel.State = MsgState.Failure;
                rel.Content = ex.Message;
            }
            return rel;

        }
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _OGetWorkFlowLogDto = new OGetWorkFlowLogDto();
            _OGetWorkFlowLogDto.State = MsgState.Exception;
            try
            {
                // No connection string is assigned in this method, so the log call runs with
                // whatever PubClass.StrConnectionString holds at that moment.
                string result = GetAddWorkFlowLogListByReturnString(
           _IGetWFLogDto.EntityID,//实体ID
           _IGetWFLogDto.BusinessID//业务ID
       );
                _OGetWorkFlowLogDto.State = MsgState.Success;                
                // The raw log string is passed through OptionHelper.GetAvgTimeWorkFlow, and that
                // output is what GetResult carries.
                result = new OptionHelper().GetAvgTimeWorkFlow(result);
                _OGetWorkFlowLogDto.GetResult = result;
            }
            catch (Exception ex)
            {
                _OGetWorkFlowLogDto.State = MsgState.Success;
                _OGetWorkFlowLogDto.Content = ex.Message;
            }
            return _OGetWorkFlowLogDto;
        }

        /// <summary>
        /// Builds the JSON that tells a client what the user may do at the current node. It holds
        /// the workflow flags and IDs plus either the approval targets (ApproveType 1) or the
        /// rejection targets (any other value), each with its candidate receivers. Nothing is
        /// caught here, so errors reach the caller, and LoadWorkFlowData handles them.
        /// </summary>
        public string GetLoadWorkFlowData1(string EntityID, string BusinessID, string CompanyID, string UserID, int NodeID, int ApproveType)
        {
            BrateRex.Qx.Workflow.PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringVALMEZA"];
            BrateRex.Qx.Workflow.WorkFlowPublic _wrlWorkFlowPublicObj = new BrateRex.Qx.Workflow.WorkFlowPublic();
            System.Web.Script.Serialization.JavaScriptSerializer js = new System.Web.Script.Serialization.JavaScriptSerializer();
            BrateRex.Qx.Workflow.Domain.WorkFlowDataContract wfdata = new BrateRex.Qx.Workflow.Domain.WorkFlowDataContract();
            // Both lists start empty so the serialized JSON always carries arrays, even when no
            // node is added.
            wfdata.AppNodeList = new List<BrateRex.Qx.Workflow.Domain.NodeList>();//审批节点列表。
            wfdata.RejNodeList = new List<BrateRex.Qx.Workflow.Domain.NodeList>();//驳回节点列表。
            // Everything else depends on GetWorkFlowRespon returning true, after which
            // _wrlWorkFlowPublicObj's NodeID, FlowID and flags are read. When it returns false,
            // the JSON holds only the two empty lists and default values.
            if (_wrlWorkFlowPublicObj.GetWorkFlowRespon(EntityID, BusinessID, CompanyID, UserID, NodeID))
            {
                // NodeID 0 means use the object's stored NodeID; for example, 0 with a stored "12"
                // gives 12. A null or non-numeric stored value makes int.Parse throw.
                NodeID = NodeID == 0 ? int.Parse(_wrlWorkFlowPublicObj.NodeID) : NodeID;
                // FlowID is used when it is non-null, otherwise ParentFlowID; whichever is used
                // must parse as an int.
                BrateRex.Qx.Workflow.NodeEntity ne = _wrlWorkFlowPublicObj.GetNodeInfo(EntityID, int.Parse(_wrlWorkFlowPublicObj.FlowID ?? _wrlWorkFlowPublicObj.ParentFlowID), CompanyID, NodeID.ToString());
                wfdata.NodeEntity = ne;
                // Node lists are filled only when the node exists and Approve is true. Otherwise
                // they stay empty, while the values further down are still copied.
                if (ne != null && _wrlWorkFlowPublicObj.Approve)
                {
                    List<BrateRex.Qx.Workflow.DDListEntity> lstNextNode = null;
                    if (ApproveType == 1)//审批,2.驳回
                    {
                        // When AllowLsSp is set, GetLXSpList returns comma-separated paths, and
                        // the last ID of each is gathered into NextNodeIDs. The GetLxSpNodeList
                        // call below reads NextNodeIDs, so this block must run first.
                        if (ne.AllowLsSp)
                        {
                            string[] lsapp = _wrlWorkFlowPublicObj.GetLXSpList(EntityID, _wrlWorkFlowPublicObj.FlowID, NodeID.ToString(), BusinessID, CompanyID, UserID);
                            if (lsapp.Length > 0)
                            {
                                wfdata.LsNodeID = string.Join(",", lsapp);
                                string arrAppNodeID = string.Empty;
                                // Example: lsapp ["3,7", "4,9"] gives LsNodeID "3,7,4,9" and
                                // NextNodeIDs "7,9"; an empty array leaves NextNodeIDs as it was.
                                for (int i2 = 0; i2 < lsapp.Length; i2++)
                                {
                                    if (arrAppNodeID == string.Empty)
                                    {
                                        arrAppNodeID = lsapp[i2].Split(new char[] { ',' }).Last();
                                    }
                                    else
                                    {
                                        arrAppNodeID = arrAppNodeID + "," + lsapp[i2].Split(new char[] { ',' }).Last();
                                    }
                                }
                                _wrlWorkFlowPublicObj.NextNodeIDs = arrAppNodeID;
                            }

                        }
                        // The same flag picks where the targets come from: GetLxSpNodeList for the
                        // IDs gathered above, otherwise GetNextNodeList, whose boolean argument is
                        // true only when GN_AL_GTBH_NODE is "Y".
                        if (ne.AllowLsSp)
                        {
                            lstNextNode = _wrlWorkFlowPublicObj.GetLxSpNodeList(EntityID, _wrlWorkFlowPublicObj.FlowID, BusinessID, _wrlWorkFlowPublicObj.NextNodeIDs).ToList();
                        }
                        else
                        {
                            lstNextNode = _wrlWorkFlowPublicObj.GetNextNodeList(EntityID, _wrlWorkFlowPublicObj.ParentFlowID, _wrlWorkFlowPublicObj.FlowID, BusinessID, CompanyID, NodeID.ToString(), _wrlWorkFlowPublicObj.NextNodeIDs, ne.NodeInfoObj.GN_AL_GTBH_NODE == "Y" ? true : false, _wrlWorkFlowPublicObj.CHOSE_NODE_TYPE).ToList();
                        }

                        // Each target's Value must parse as an int. Receivers are fetched with
                        // mode "1", except that a node of type 结束 gets a null receiver list.
                        foreach (BrateRex.Qx.Workflow.DDListEntity en in lstNextNode)
                        {
                            wfdata.AppNodeList.Add(new BrateRex.Qx.Workflow.Domain.NodeList
                            {
                                NodeID = int.Parse(en.Value),
                                NodeName = en.Text,
                                NodeType = en.NodeType,
                                SendType = en.SendType,
                                NextRecUserList = en.NodeType != "结束" ? _wrlWorkFlowPublicObj.GetNextGroupUser(EntityID, _wrlWorkFlowPublicObj.FlowID, BusinessID, CompanyID, NodeID.ToString(), en.Value, "1").ToList() : null
                            });
                        }
                    }
                    else
                    {
                        // The reject path lists targets from GetBhNodeList and fetches receivers
                        // with mode "2" for every one, with no SendType and no exception for 结束.
                        lstNextNode = _wrlWorkFlowPublicObj.GetBhNodeList(EntityID, BusinessID, CompanyID).ToList();
                        foreach (BrateRex.Qx.Workflow.DDListEntity en in lstNextNode)
                        {
                            wfdata.RejNodeList.Add(new BrateRex.Qx.Workflow.Domain.NodeList
                            {
                                NodeID = int.Parse(en.Value),
                                NodeName = en.Text,
                                NodeType = en.NodeType,
                                NextRecUserList = _wrlWorkFlowPublicObj.GetNextGroupUser(EntityID, _wrlWorkFlowPublicObj.FlowID, BusinessID, CompanyID, NodeID.ToString(), en.Value, "2").ToList(),

                            });
                        }
                    }
                }
                #region 传参给页面
                // These values are copied whenever GetWorkFlowRespon returned true, whether or not
                // any node list was filled.
                wfdata.Approve = _wrlWorkFlowPublicObj.Approve;
                wfdata.Back = _wrlWorkFlowPublicObj.Back;
                wfdata.Reject = _wrlWorkFlowPublicObj.Reject;
                wfdata.FlowID = _wrlWorkFlowPublicObj.FlowID;
                wfdata.FormID = _wrlWorkFlowPublicObj.FormID;
                wfdata.CompanyID = _wrlWorkFlowPublicObj.CompanyID;
                wfdata.FlowState = _wrlWorkFlowPublicObj.FlowState;
                wfdata.NodeID = _wrlWorkFlowPublicObj.NodeID;
                wfdata.CHOSE_NODE_TYPE = _wrlWorkFlowPublicObj.CHOSE_NODE_TYPE;                
                wfdata.NodeName = _wrlWorkFlowPublicObj.NodeName;
                #endregion
            }
            return js.Serialize(wfdata);
        }
        /// <summary>
        /// 审批或驳回数据。
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();
            try
            {
                BrateRex.Qx.Workflow.PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringVALMEZA"];
                // Every error from GetLoadWorkFlowData1 is caught here, and the JSON string goes
                // back unchanged in LoadResult.
                string result = GetLoadWorkFlowData1(
                    _ILoadWFDataDto.EntityID,
                     _ILoadWFDataDto.BusinessID,
                     _ILoadWFDataDto.CompanyID,
                     _ILoadWFDataDto.UserID,
                     _ILoadWFDataDto.NodeID,
                     _ILoadWFDataDto.ApproveType);

                _OLoadWFDataDto.LoadResult = result;

                _OLoadWFDataDto.State = MsgState.Success;

            }
            catch (Exception ex)
            {
                _OLoadWFDataDto.State = MsgState.Failure;
                // Content carries ex.ToString(), stack trace included, where GetDetailInfo and
                // GetWFList store only the message.
                _OLoadWFDataDto.Content = ex.ToString();
            }
            return _OLoadWFDataDto;
        }

        /// <summary>
        /// 审批或驳回
        /// </summary>
        /// <param name="_IApproveDto">传递参数接口</param>
        /// <returns>返回值</returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            BrateRex.Qx.Workflow.PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringVALMEZA"];

            OApproveDto _OApproveDto = new OApproveDto();
            _OApproveDto.ApproveResult = "false";
            try
            {
                //处理审批内容去掉，审批类型的组建，MoreApproveEdit 驳回和审批类型。
                string ntlx = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                // When OptionHelper returns a non-empty approval type for the company, it is
                // prefixed to SpContent on the input DTO itself, so both the workflow call and the
                // log row get the prefixed text.
                if (!string.IsNullOrEmpty(ntlx))
                {
                    _IApproveDto.SpContent = ntlx + _IApproveDto.SpContent;
                }
                BrateRex.Qx.Workflow.WorkFlowPublic _WFPublic = new BrateRex.Qx.Workflow.WorkFlowPublic();
                // Performs the approval or rejection. Everything after it runs once this call has
                // returned, so a later exception reports Failure and skips the log row even though
                // this call completed.
                _WFPublic.NewApproveAndRejectModle(_IApproveDto.Account,
                        _IApproveDto.RealName,
                        _IApproveDto.JbUserID,
                        _IApproveDto.JbUserName,
                        _IApproveDto.EntityID,
                        _IApproveDto.NextNodeID,
                        _IApproveDto.BusinessID,
                        _IApproveDto.CompanyID,
                        _IApproveDto.SpContent,
                        _IApproveDto.ApproveType,
                        _IApproveDto.LsNodeids);

                // The next node's name decides completion: only the name 结束 sets end to "1", and
                // only then does UpdateState run.
                string nextNodeName = new BrateRex.Qx.Workflow.BLL.LU_GN_STBLL().GetWorkFlowNodeName(_IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID);

                //最后结束
                string end = string.Empty;
                if (nextNodeName != "结束")
                {
                    end = "0";
                }
                else
                {
                    end = "1";
                }
                if (end == "1")
                {
                    #region 业务处理开始，审批事件。
                    UpdateState(_IApproveDto.BusinessID);
                   
                    #endregion
                }
                // A log row is written for both approval and rejection; AddLog swallows its own
                // errors, so logging never changes the returned state.
                AddLog(_IApproveDto.BusinessID, _IApproveDto.EntityID, _IApproveDto.ApproveType.ToString(), _IApproveDto.SpContent, nextNodeName, _IApproveDto.Account, _IApproveDto.CompanyID);
                _OApproveDto.State = MsgState.Success;
                _OApproveDto.ApproveResult = "true";
            }
            catch (Exception ex)
            {
                _OApproveDto.State = MsgState.Failure;
                _OApproveDto.Content = ex.ToString();
            }
            return _OApproveDto;
        
        }



        /// <summary>
        /// Maps "1" to 审批 and "2" to 退回; any other type yields an empty string.
        /// </summary>
        public string GetWorkTypeName(string type)
        {
            string temp = string.Empty;
            switch (type)
            {
                case "1": temp = "审批"; break;
                case "2": temp = "退回"; break;
            }
            return temp;
        }

        public void AddLog(string feeNo, string entityId, string workFlowType, string content, string nodeName, string User_ID, string org_id)
        {

            try
            {
                // The message is nodeName + 已 + the type name, so type "2" at node X gives X已退回;
                // type "1" is reworded as 审批给 + nodeName.
                string temp = nodeName + "已" + GetWorkTypeName(workFlowType);
                if (workFlowType == "1")
                {
                    temp = GetWorkTypeName(workFlowType) + "给" + nodeName;
                }
                #region 节点日志
                // Log_Id is the business ID passed as feeNo, APP_Date is the database's sysdate,
                // and any insert error is caught and discarded.
                GRPDBHelper.UpdataToDatabase("insert into fi_budget_adjust_app (Log_Id,User_ID,APP_Date,ENTITY_ID,ORG_ID,APP_Comment,APP_Status)  values('"
                 + SqlValue(feeNo) + "', '" + SqlValue(User_ID) + "', sysdate, '" + SqlValue(entityId)
               + "', '" + SqlValue(org_id)
               + "', '" + SqlValue(content) + "', '" + SqlValue(temp) + "')");
                #endregion

            }
            catch (Exception)
            { }
        }


        /// <summary>
        /// Finishes a budget flow whose approval reached the end. It marks the flow, then walks its
        /// category's templates for that year and sets BUDGET_STATE '2' on each FI_BUDGET_LIST row
        /// whose item, budget date, department and org all match.
        /// </summary>
        public void UpdateState(string flow_id)
        {
            // The flow's PROGRESS_STATUS is set before anything is read, and it stays set even if
            // a later query throws.
            UpdateBudget_Flow_STATE(flow_id);
            DataSet ds = GRPDBHelper.QueryToDataSet("select * from fi_budget_flow where flow_id='" + SqlValue(flow_id) + "'");
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                DataTable dt1 = new DataTable();
                dt1 = ds.Tables[0];
                // Only the first flow row is used. Its BI_NO picks the category, and the year is
                // the first four characters of budget_date, as in GetDetailInfo.
                DataSet ds1 = GRPDBHelper.QueryToDataSet("select * from fi_template where cat_id='" + SqlValue(dt1.Rows[0]["BI_NO"]) + "'" +
                    "   and temp_year = (select substr(budget_date, 0, 4) from fi_budget_flow where flow_id = '" + SqlValue(flow_id) + "')");
                if (ds1 != null && ds1.Tables[0].Rows.Count > 0)
                {
                    DataTable dt2 = new DataTable();
                    dt2 = ds1.Tables[0];
                    for (int i = 0; i < dt2.Rows.Count; i++)
                    {
                        // Builds ITEM_ID as TEMP_YEAR, an underscore and each distinct data_code
                        // of the template, so year Y and code 5101 give Y_5101. Every data code
                        // stored for the template counts, whatever its DATA_VERSION or data_time.
                        DataSet ds2 = GRPDBHelper.QueryToDataSet("select  '" + SqlValue(dt2.Rows[i]["TEMP_YEAR"])
                        + "'||'_'||data_code AS ITEM_ID from (select  distinct(data_code) data_code from fi_template_data where temp_id = '"
                        + SqlValue(dt2.Rows[i]["TEMP_ID"]) + "') ");
                        if (ds2 != null && ds2.Tables[0].Rows.Count > 0)
                        {
                            DataTable dt5 = new DataTable();
                            dt5 = ds2.Tables[0];
                            for (int j = 0; j < dt5.Rows.Count; j++)
                            {
                                // Department and org come from the template's TEMP_DEP_ID and
                                // TEMP_ORG, and the date from the flow's BUDGET_DATE; the update
                                // is issued only after IsBudget_List finds a match.
                                if (IsBudget_List(dt5.Rows[j]["ITEM_ID"].ToString(), dt1.Rows[0]["BUDGET_DATE"].ToString(),
                                    dt2.Rows[i]["TEMP_DEP_ID"].ToString(), dt2.Rows[i]["TEMP_ORG"].ToString()))
                                {
                                    UpdateBudget_State(dt5.Rows[j]["ITEM_ID"].ToString(), dt1.Rows[0]["BUDGET_DATE"].ToString(),
                                        dt2.Rows[i]["TEMP_DEP_ID"].ToString(), dt2.Rows[i]["TEMP_ORG"].ToString());
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 更新预算执行状态
        /// </summary>
        /// <param name="FLOW_ID">预算流程</param>
        public void UpdateBudget_Flow_STATE(string FLOW_ID)
        {
            GRPDBHelper.UpdataToDatabase("UPDATE FI_BUDGET_FLOW SET PROGRESS_STATUS='1' WHERE  flow_id='" + SqlValue(FLOW_ID) + "'");
        }
        /// <summary>
        /// 修改预算
        /// </summary>
        /// <param name="item_id">科目</param>
        /// <param name="datatime">时间</param>
        /// <param name="budget_dep">部门</param>
        /// <param name="org_id">机构</param>
        public void UpdateBudget_State(string item_id, string datatime, string budget_dep, string org_id)
        {
            // Sets BUDGET_STATE '2' on every row matching all four keys, which can be more than
            // one.
            GRPDBHelper.UpdataToDatabase("UPDATE FI_BUDGET_LIST SET BUDGET_STATE='2' WHERE ITEM_ID='" + SqlValue(item_id) + "' AND BUDGET_DATE='" + SqlValue(datatime) + "' AND BUDGET_DEP='" + SqlValue(budget_dep) + "' and org_id='" + SqlValue(org_id) + "'");
        }
        /// <summary>
        /// 判断是否有数据
        /// </summary>
        /// <param name="item_id">科目</param>
        /// <param name="datatime">时间</param>
        /// <param name="budget_dep">部门</param>
        /// <param name="org_id">机构</param>
        /// <returns></returns>
        public bool IsBudget_List(string item_id, string datatime, string budget_dep, string org_id)
        {
            bool is_b = false;
            // True when at least one FI_BUDGET_LIST row matches all four values as given.
            DataSet ds = GRPDBHelper.QueryToDataSet("SELECT * FROM FI_BUDGET_LIST WHERE ITEM_ID='" + SqlValue(item_id) + "' AND BUDGET_DATE='" + SqlValue(datatime) + "' AND BUDGET_DEP='" + SqlValue(budget_dep) + "' and org_id='" + SqlValue(org_id) + "'");
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                is_b = true;
            }
            return is_b;
        }
        /// <summary>
        /// 作废流程
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto _OStopWFDto = new OStopWFDto();
            try
            {
                BrateRex.Qx.Workflow.PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringVALMEZA"];
                // Voiding goes through the inherited StopWorkFlowByReturnString after the static
                // connection string is set.
                string rel = StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName);
                // Only a reply equal to TRUE in any letter case counts as success; a null reply
                // throws and ends in the catch as Failure.
                if (rel.ToUpper().Equals("TRUE"))
                {
                    _OStopWFDto.State = MsgState.Success;
                    _OStopWFDto.StopResult = "true";
                }
                else
                {
                    _OStopWFDto.State = MsgState.Failure;
                    // Any other reply reports Failure with the fixed message 作废失败.
                    _OStopWFDto.Content = "作废失败";
                }
            }
            catch (Exception ex)
            {
                _OStopWFDto.State = MsgState.Failure;
                _OStopWFDto.Content = ex.ToString();
            }
            return _OStopWFDto;
        }


        #endregion
    }
}
