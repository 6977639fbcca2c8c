/*
 * Serves material item forms and their approval workflow, using two data stores. Item details and
 * status writes go through GRPDBHelper on the "connectionStringMM" setting. Task lists, logs,
 * next-step data, approve/reject, void and retrieve go through the workflow library on the
 * "connectionStringHZLOA" setting, which is assigned to the static PubClass.StrConnectionString.
 * NewApproveAndRejectModle and RetrieveWorkFlow first move the workflow, then look up the
 * resulting node's name and call UpdateState, which writes the node into ST_COMMODITYTYPE.sy_as
 * and adds a row to mm_lk_st_log. The public DTO methods report failures through State and Content
 * instead of throwing, while UpdateState and GetLoadWorkFlowData1 let exceptions reach their
 * callers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web.Script.Serialization;
using System.Data;

using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_MaterialManagement;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Workflow;
using System.Configuration;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.BLL;

using BrateRex.Qx.GalsaVel.Application.MM;


namespace BrateRex.Qx.Interface.MM.MM_WF_MaterialManagement.AppService
{
    public class STAppServiceMMHZL : WorkFlowSrvBase, IMMSTAppService, IFormAppService
    {
        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string SqlText(string value)
        {
            // Doubling each single quote keeps the value inside the quoted SQL literal it is
            // concatenated into, so "O'Neil" becomes "O''Neil". Null stays null, and C#
            // concatenation turns null into an empty string, so the SQL then compares against ''.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 查询单据详细信息
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            // State starts as unknown and becomes success only after the JSON result is stored.
            // Any exception switches it to error and puts just the exception message in Content.
            _OGetDetailInfoDto.State = MsgState.未知;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringMM",1);
                // The left joins can return several rows per item, one for each matching local
                // policy and quantity record. An item with no policy still returns one row, with
                // null policy columns. The lu_gn_st join turns the status code in sy_as into its
                // display entry for this workflow name, using only rows with cur_ver='1'. C_User
                // supplies us_name for the user code in sy_ib.
                DataSet ds= GRPDBHelper.QueryToDataSet(@" select    t.ct_classcode,t.ct_stockno_p,t.CT_ABCCODE, us_name,
                                      t.ct_stocksummary,
                                      t.ct_stockdescription,
                                      t.ct_userdef2,
                                      t.ct_userdef3,
                                      t.Ct_Refurbishtype,
                                      t.sy_ib,
                                      t.deleteid,
                                      t.deleteflag,
                                      t.deletedate,
                                      a.py_locationcode,
                                      a.py_localpolicyno,
                                      a.py_minlevel,
                                      a.py_maxlevel,
                                      (select st.lo_summary
                                      from st_location st
                                      where st.lo_stocklocationno_p = a.py_locationcode) as lo_summary,
                                      a.py_unitofissue,
                                      b.cq_commodqtyno_p,
                                      t.sy_as as status,lg.gn_st_de,
                                      CQ_BINNO,CT_DETYPE
                                      from  ST_COMMODITYTYPE t
                                      left join sT_LOCALPOLICY a on t.ct_stockno_p = a.py_stockno
                                        left join C_User on us_code = t.sy_ib
                                      left join  ST_COMMODITYQUANTITY b on a.py_localpolicyno = b.cq_localpolicyno
                                      left join lu_gn_st lg on lg.gn_st_en ='MM_WF_MaterialManagement'and lg.gn_st_st_p=t.sy_as and lg.cur_ver='1'
                                      where   ct_classcode  ='" + SqlText(_IGetDetailInfoDto.CodeId) + "' ");


                // A null DataSet leaves this empty table in place, so the caller gets an empty
                // JSON result with a success state rather than an error.
                DataTable dt=new DataTable();
                if (ds != null)
                {
                    // Only the first table of the DataSet is serialized.
                    dt = ds.Tables[0];
                }
                _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(dt);
                _OGetDetailInfoDto.State = MsgState.成功;
            }
            catch (Exception e)
            {
                _OGetDetailInfoDto.State = MsgState.错误;
                _OGetDetailInfoDto.Content = e.Message;
            }
            return _OGetDetailInfoDto;
        }

        /// <summary>
        /// 单据进度回写方法
        /// </summary>
        /// <param name="RQ_STATUS"></param>
        /// <param name="statusname"></param>
        /// <param name="IFEnd"></param>
        /// <param name="APPROVERCODE"></param>
        /// <param name="RQ_Code"></param>
        /// <param name="memo"></param>
        public void UpdateState(string RQ_STATUS, string statusname, string IFEnd, string APPROVERCODE, string RQ_Code,string memo)
        {
            // The catch only rethrows, so every failure here reaches the caller. Both callers in
            // this class catch it and report it in their DTO.
            try
            {
                // The status update and the log insert are collected in one list and handed to
                // ExeSqlGroup together. Its boolean result and description text decide whether
                // this method throws.
                ArrayList alSqlList = new ArrayList();

                //UPdate 单据状态应该由对应的业务代码操作  因为需要测试所以提前
                string strSqlXXXX = " UPDATE ST_COMMODITYTYPE SET sy_as='" + SqlText(RQ_STATUS)+"'   where ct_classcode='" + SqlText(RQ_Code) + "'";
                                // Callers pass a workflow node ID as RQ_STATUS, so sy_as holds the
                                // item's current node. GetDetailInfo later turns that code into a
                                // name through lu_gn_st.
                                alSqlList.Add(strSqlXXXX);
                    // The log row is tagged with the same workflow name that GetDetailInfo uses to
                    // filter lu_gn_st.
                    string WORKFLOWNAME = "MM_WF_MaterialManagement";
                    // The current time is written as text and parsed back by to_date with the
                    // matching pattern, for example "2020-01-31 14:05:09". The node name, approver
                    // code and memo each pass through SqlText.
                    strSqlXXXX = @" insert into mm_lk_st_log(st_lg_encode,st_lg_code,st_lg_st,st_lg_date,st_lg_us,st_lg_memo,st_lg_company)values('" + WORKFLOWNAME + "','" + SqlText(RQ_Code) + "','" + SqlText(statusname) + "',to_date('" + System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "','yyyy-MM-dd HH:mm:ss'),'" + SqlText(APPROVERCODE) + "','"+SqlText(memo)+@"','MIRAFEN')";
                    alSqlList.Add(strSqlXXXX);

                string strDesc = string.Empty;
                GRPDBHelper.setDBHelper("connectionStringMM",1);
                // A false result from ExeSqlGroup becomes an exception carrying the description
                // the helper filled in.
                if (!GRPDBHelper.ExeSqlGroup(alSqlList, ref strDesc)) throw new Exception(strDesc);
            }
            catch (Exception e) { throw; }
        }

        /// <summary>
        /// 获取个人待办任务列表
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {


            OGetWFListDto _OGetWFListDto = new OGetWFListDto();
            // The workflow library reads this static connection string, so it is assigned before
            // the base call that queries the task list.
            BrateRex.Qx.Workflow.PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringHZLOA"];
            _OGetWFListDto.State = MsgState.未知;
            
            try
            {
                string getResult = base.GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle,
                    _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);

               
              
                _OGetWFListDto.State = MsgState.成功;
                // The paged list string comes from the base class and is returned unchanged.
                _OGetWFListDto.Result = getResult;
             
               
            }
            catch (Exception e)
            {
                _OGetWFListDto.State = MsgState.错误;
                _OGetWFListDto.Content = e.Message;
            }
            return _OGetWFListDto;
        }
        /// <summary>
        /// 获取工作流日志
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {


            OGetWorkFlowLogDto _OGetWorkFlowLogDto = new OGetWorkFlowLogDto();
            _OGetWorkFlowLogDto.State = MsgState.未知;
            // As in GetWFList, the workflow connection is set before any workflow call in this
            // method.
            BrateRex.Qx.Workflow.PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringHZLOA"];
            try
            {
             

                string getResult = base.GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                // State is set to success before GetAvgTimeWorkFlow runs. If that call throws, the
                // catch block overwrites the state with error.
                _OGetWorkFlowLogDto.State = MsgState.成功;

                // The raw log string from the base class is passed through
                // OptionHelper.GetAvgTimeWorkFlow, and only its output is returned.
                getResult = new OptionHelper().GetAvgTimeWorkFlow(getResult);
                _OGetWorkFlowLogDto.GetResult = getResult;
            }
            catch (Exception e)
            {
                _OGetWorkFlowLogDto.State = MsgState.错误;
                _OGetWorkFlowLogDto.Content = e.Message;
            }
            return _OGetWorkFlowLogDto;
        }

        /// <summary>
        /// 加载工作流下一步实体
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="UserID"></param>
        /// <param name="NodeID"></param>
        /// <param name="ApproveType"></param>
        /// <returns></returns>
        public string GetLoadWorkFlowData1(string EntityID, string BusinessID, string CompanyID, string UserID, int NodeID, int ApproveType)
        {


            // Builds a JSON description of what the user can do at the current node: the forward
            // targets with their candidate users, the return targets, and the flow flags. It does
            // not set the workflow connection string itself and has no catch, so callers must set
            // the connection first and handle any exceptions.
            WorkFlowPublic workFlowBill = new WorkFlowPublic();
            JavaScriptSerializer jss = new JavaScriptSerializer();
            WorkFlowDataContract wfPraent = new WorkFlowDataContract();


            // Both lists start empty so the JSON shows [] rather than null when there are no
            // options. They are also the only content when GetWorkFlowRespon returns false.
            wfPraent.AppNodeList = new List<NodeList>();
            wfPraent.RejNodeList = new List<NodeList>();

            if (workFlowBill.GetWorkFlowRespon(EntityID, BusinessID, CompanyID, UserID, NodeID))
            {
                // A NodeID of 0 means "use the node the workflow reports". For example, 0 with
                // workFlowBill.NodeID "5" becomes 5, while a non-zero argument is kept.
                NodeID = NodeID == 0 ? int.Parse(workFlowBill.NodeID) : NodeID;
                // FlowID falls back to ParentFlowID when it is null. int.Parse throws on a null or
                // non-numeric ID, and that exception goes to the caller.
                NodeEntity nodeInfo = workFlowBill.GetNodeInfo(EntityID, int.Parse(workFlowBill.FlowID ?? workFlowBill.ParentFlowID), CompanyID, NodeID.ToString());
                wfPraent.NodeEntity = nodeInfo;
                //表单可审批或可退回
                if (nodeInfo != null && workFlowBill.Approve)
                {
                    List<DDListEntity> listddl = null;
                    // ApproveType 1 fills the forward (approve) list. Any other value fills the
                    // return list instead.
                    if (ApproveType == 1)
                    {
                        if (nodeInfo.AllowLsSp)
                        {
                            // Each returned entry is itself a comma-separated node path.
                            string[] lxspList = workFlowBill.GetLXSpList(EntityID, workFlowBill.FlowID, NodeID.ToString(), BusinessID, CompanyID, UserID);
                            if (lxspList.Length > 0)
                            {
                                // LsNodeID keeps every entry in full, while NextNodeIDs keeps only
                                // the last node of each entry. For example, ["3,7","4,9"] gives
                                // LsNodeID "3,7,4,9" and NextNodeIDs "7,9".
                                wfPraent.LsNodeID = string.Join(",", lxspList);
                                string spNodeids = string.Empty;
                                for (int i = 0; i < lxspList.Length; i++)
                                {
                                    if (spNodeids == string.Empty)
                                    {
                                        spNodeids = lxspList[i].Split(',').Last();
                                    }
                                    else
                                    {
                                        spNodeids = spNodeids + "," + lxspList[i].Split(',').Last();
                                    }
                                }
                                workFlowBill.NextNodeIDs = spNodeids;
                            }
                        }

                        if (nodeInfo.AllowLsSp)
                        {
                            // This uses the NextNodeIDs computed above. If the path list was
                            // empty, it uses whatever value workFlowBill already held.
                            listddl = workFlowBill.GetLxSpNodeList(EntityID, workFlowBill.FlowID, BusinessID, workFlowBill.NextNodeIDs).ToList();
                        }
                        else
                        {
                            // Only "Y" in GN_AL_GTBH_NODE passes true. Any other value, including
                            // null, passes false.
                            listddl = workFlowBill.GetNextNodeList(EntityID,
                                workFlowBill.ParentFlowID, workFlowBill.FlowID, BusinessID, CompanyID, NodeID.ToString(), workFlowBill.NextNodeIDs,
                                nodeInfo.NodeInfoObj.GN_AL_GTBH_NODE == "Y" ? true : false, workFlowBill.CHOSE_NODE_TYPE).ToList();
                        }
                        foreach (DDListEntity ddlInfo in listddl)
                        {
                            // Node values must parse as integers. Candidate users are loaded in
                            // mode "1" for every target except the node named "结束", which gets a
                            // null user list.
                            wfPraent.AppNodeList.Add(new Qx.Workflow.Domain.NodeList()
                            {
                                NodeID = int.Parse(ddlInfo.Value),
                                NodeName = ddlInfo.Text,
                                NodeType = ddlInfo.NodeType,
                                SendType = ddlInfo.SendType,
                                NextRecUserList = ddlInfo.NodeType != "结束" ? workFlowBill.GetNextGroupUser(EntityID, workFlowBill.FlowID, BusinessID, CompanyID, NodeID.ToString(), ddlInfo.Value, "1").ToList() : null
                            });
                        }
                    }
                    else //退回
                    {
                        // The return branch lists targets from GetBhNodeList and always loads
                        // their users, in mode "2".
                        listddl = workFlowBill.GetBhNodeList(EntityID, BusinessID, CompanyID).ToList();
                        foreach (DDListEntity ddlInfo in listddl)
                        {
                            wfPraent.RejNodeList.Add(new Qx.Workflow.Domain.NodeList()
                            {
                                NodeID = int.Parse(ddlInfo.Value),
                                NodeName = ddlInfo.Text,
                                NodeType = ddlInfo.NodeType,
                                NextRecUserList = workFlowBill.GetNextGroupUser(EntityID, workFlowBill.FlowID, BusinessID, CompanyID, NodeID.ToString(), ddlInfo.Value, "2").ToList()
                            });
                        }
                    }
                }
                // These flags are copied whenever GetWorkFlowRespon succeeded, even if nodeInfo
                // was null or approval was not allowed.
                wfPraent.Approve = workFlowBill.Approve;
                wfPraent.Back = workFlowBill.Back;
                wfPraent.Reject = workFlowBill.Reject;
                wfPraent.FlowID = workFlowBill.FlowID;
                wfPraent.FormID = workFlowBill.FormID;
                wfPraent.CompanyID = workFlowBill.CompanyID;
                wfPraent.FlowState = workFlowBill.FlowState;
                wfPraent.NodeID = workFlowBill.NodeID;
                wfPraent.CHOSE_NODE_TYPE = workFlowBill.CHOSE_NODE_TYPE;
                wfPraent.NodeName = workFlowBill.NodeName;
            }
            return jss.Serialize(wfPraent);
        }

        /// <summary>
        /// 加载工作流下一步实体
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();
            BrateRex.Qx.Workflow.PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringHZLOA"];
            try
            {
                // Exceptions from GetLoadWorkFlowData1, such as a failed int.Parse, are caught
                // here. Content gets e.ToString(), which includes the stack trace, not just the
                // message.
                string _getLoadWorkFlowDataResult = GetLoadWorkFlowData1(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID,
                                                                          _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                _OLoadWFDataDto.LoadResult = _getLoadWorkFlowDataResult;
                _OLoadWFDataDto.State = MsgState.成功;
            }
            catch (Exception e)
            {
                _OLoadWFDataDto.State = MsgState.错误;
                _OLoadWFDataDto.Content = e.ToString();
            }
            return _OLoadWFDataDto;
        }



        /// <summary>
        /// 提交审批/驳回操作
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {

           
            OApproveDto _OApproveDto = new OApproveDto();
            // ApproveResult stays "false" unless the workflow step, the name lookup and
            // UpdateState all finish without throwing.
            _OApproveDto.ApproveResult = "false";
            BrateRex.Qx.Workflow.PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringHZLOA"];
            try
            {
                // A company-specific prefix, when present, is placed before the opinion text. The
                // prefixed text is then used both by the workflow step and as the memo in
                // mm_lk_st_log.
                string spType = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(spType))
                {
                    _IApproveDto.SpContent = spType + _IApproveDto.SpContent;
                }

                WorkFlowPublic workFlowBill = new WorkFlowPublic();
                // The workflow moves first and the item status is written afterwards. If a later
                // step throws, the workflow move has already happened while the DTO reports error.
                workFlowBill.NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID,
                                                        _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);


                // The name of the target node decides IFEnd: "1" when the name is "结束", otherwise
                // "0". NextNodeID is also the value stored as the item's status.
                string WFName = new LU_GN_STBLL().GetWorkFlowNodeName(_IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID);

                string IFEnd = string.Empty;
                if (WFName != "结束")
                {
                    IFEnd = "0";

                }
                else
                {
                    IFEnd = "1";

                }




                //审批之后回写T单状态
                UpdateState(_IApproveDto.NextNodeID, WFName, IFEnd, _IApproveDto.Account, _IApproveDto.BusinessID, _IApproveDto.SpContent);


                _OApproveDto.State = MsgState.成功;
                _OApproveDto.ApproveResult = "true";
            }
            catch (Exception e)
            {
                _OApproveDto.State = MsgState.错误;
                _OApproveDto.Content = e.ToString();
            }
            return _OApproveDto;
        }

        /// <summary>
        /// 作废流程单据
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
          
            OStopWFDto _OStopWFDto = new OStopWFDto();

            try
            {
                // The base call returns text, and uppercasing makes the comparison with "TRUE"
                // case-insensitive. A null return would throw on ToUpper, and the outer catch
                // would report it.
                if (StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                {
                    try
                    {
                        // After a successful void, c_requisition_new.rqstate is set to '2' and
                        // PO_REQUISITION.RQ_STATUS to '99' for the business ID.
                        ArrayList alSqlList = new ArrayList();
                        string strSql = " UPDATE c_requisition_new SET rqstate='2' where RQ_CODE='" + SqlText(_IStopWFDto.BusinessID) + "'";
                        alSqlList.Add(strSql);

                        strSql = " UPDATE PO_REQUISITION SET RQ_STATUS='99' where RQ_REQUISITIONNO_P='" + SqlText(_IStopWFDto.BusinessID) + "'";
                        alSqlList.Add(strSql);

                        string strDesc = string.Empty;
                        GRPDBHelper.setDBHelper("connectionStringMM",1);
                        // Neither the return value of ExeSqlGroup nor an exception from this inner
                        // block changes the result. Once the workflow void has returned true, the
                        // DTO reports success.
                        GRPDBHelper.ExeSqlGroup(alSqlList, ref strDesc);

                    }
                    catch (Exception e)
                    { }


                    _OStopWFDto.State = MsgState.成功;
                    _OStopWFDto.StopResult = "true";
                }
                else
                {
                    // When the void call returns anything other than "TRUE", the DTO gets error
                    // state and a fixed failure message.
                    _OStopWFDto.State = MsgState.错误;
                    _OStopWFDto.Content = "作废失败";
                }
            }
            catch (Exception e)
            {
                _OStopWFDto.State = MsgState.错误;
                _OStopWFDto.Content = e.ToString();
            }
            return _OStopWFDto;
        }

      /// <summary>
      /// 取回流程
      /// </summary>
      /// <param name="_IRetrieveWorkFlowDto"></param>
      /// <returns></returns>
        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            BrateRex.Qx.Workflow.PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringHZLOA"];
            ORetrieveWorkFlowDto _ORetrieveWorkFlowDto = new ORetrieveWorkFlowDto();
            _ORetrieveWorkFlowDto.State = MsgState.未知;
            try
            {
                WorkFlowPublic spObj = new WorkFlowPublic();
                int nod = 0;
                string fw = string.Empty;
                string gw = string.Empty;
                // The check fills nod and fw through out parameters. Both are passed to
                // GetBackWorkFlow, and fw later also serves as the node ID written as status.
                if (spObj.CheckGetBackRespon(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, out nod, out fw, out gw))
                {
                    // Only when the retrieval itself returns true are log entries removed and the
                    // status rewritten. The status write uses an empty memo.
                    if (spObj.GetBackWorkFlow(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, fw, nod))
                    {
                        new OA_ADDWORKFLOWLOGBLL().DeleteWorkFlowLog(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.UserID, fw);

                        string WFName1 = new LU_GN_STBLL().GetWorkFlowNodeName(_IRetrieveWorkFlowDto.EntityID, fw.ToString(), _IRetrieveWorkFlowDto.RunCode);
                        string IFEnd1 = string.Empty;
                        if (WFName1 != "结束")
                        {
                            IFEnd1 = "0";

                        }
                        else
                        {
                            IFEnd1 = "1";

                        }


                        UpdateState(fw.ToString(), WFName1, IFEnd1, _IRetrieveWorkFlowDto.UserID, _IRetrieveWorkFlowDto.RunCode,"");
                    }
                    // GetResult becomes "true" once the check passes, even if GetBackWorkFlow
                    // returned false.
                    _ORetrieveWorkFlowDto.GetResult = "true";
                }
                else
                {
                    _ORetrieveWorkFlowDto.GetResult = "false";
                }
                // State is success for both the "true" and "false" outcomes. Only an exception
                // turns it into error.
                _ORetrieveWorkFlowDto.State = MsgState.成功;
            }
            catch (Exception e)
            {
                _ORetrieveWorkFlowDto.State = MsgState.错误;
                _ORetrieveWorkFlowDto.Content = e.ToString();
            }
            return _ORetrieveWorkFlowDto;
        }
      
    }
}
