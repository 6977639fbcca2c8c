/*
 * Serves the material-management workflow form: it returns a commodity type's detail rows as JSON,
 * lists workflow instances and their logs, builds the approve or reject choices for the current
 * node, and carries out approve, void and retrieve actions. Most methods hand off to the workflow
 * base class or to WorkFlowPublic and wrap the outcome in an output DTO. That DTO's State starts
 * at an error or default value and becomes E_SUCCESS only if no exception escapes. Approve, void
 * and retrieve then write a value into ST_COMMODITYTYPE.sy_as for the row whose ct_classcode
 * equals the business ID, so that column follows the workflow's progress.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.GalsaVel.Application.Dto;
using System.Configuration;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_MaterialManagement;
using BrateRex.Qx.GalsaVel.Application;
using System.Data;
using BrateRex.Qx.GalsaVel.Application.MM;
using BrateRex.Qx.Workflow;
using System.Web.Script.Serialization;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.GalsaVel.Application.OleObjectsFromDynamic;
using System.Data.OleDb;

using System.Web;
using BrateRex.Qx.GalsaVel;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.Interface.MM.MM_WF_MaterialManagement.AppService
{
    public class STAppServiceMM : BrateRex.Qx.Workflow.WorkFlowSrvBase, IMMSTAppService, IFormAppService
    {
        #region IFormAppService 成员
        /// <summary>
        /// Read from the MMContent app setting when the instance is created; ConfigurationManager
        /// yields null when the key is absent.
        /// </summary>
        private string strMMContent = ConfigurationManager.AppSettings["MMContent"];

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, e.g. O'Brien
        /// becomes O''Brien; a null value stays null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            _OGetDetailInfoDto.State = MsgState.E_ERROR;

            try
            {
                // One row per combination of local policy and quantity record for the commodity
                // class, because of the left joins; lo_summary comes from a correlated subquery on
                // the location code, and gn_st_de is the status text from lu_gn_st for this
                // workflow entity's current version, matched on sy_as.
                string sql = @" select    t.ct_classcode,t.ct_stockno_p,t.CT_ABCCODE, us_name,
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
                               where   ct_classcode ='" + EscapeSql(_IGetDetailInfoDto.CodeId) +"'";
                DataSet ds = GRPDBHelper.QueryToDataSet(sql);
                DataTable dt = new DataTable();
                // When the helper returns no DataSet, an empty DataTable is serialized instead, so
                // the caller still gets a JSON result with State E_SUCCESS.
                if (ds != null)
                    dt = ds.Tables[0];
                _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(dt);
                _OGetDetailInfoDto.State = MsgState.E_SUCCESS;
            }
            catch (Exception ex)
            {
                // Only the exception message is returned here, while the workflow actions below
                // return the full ex.ToString().
                _OGetDetailInfoDto.State = MsgState.E_EXCEPTION;
                _OGetDetailInfoDto.Content = ex.Message;
            }
            return _OGetDetailInfoDto;
        }
        /// <summary>
        /// Sets sy_as to RQ_STATUS on the commodity row matched by RQ_Code, sent as a one-statement
        /// group through ExeSqlGroup. The callers below pass a workflow node ID as RQ_STATUS, so
        /// sy_as holds a node number. Any exception is caught here and never reaches the caller.
        /// </summary>
        public void UpdateState(string RQ_STATUS, string statusname, string APPROVERCODE, string IFEnd, string RQ_Code)
        {
            try
            {
                ArrayList list = new ArrayList();
                //回写审批状态

                string updatesql = " UPDATE ST_COMMODITYTYPE SET sy_as='" + EscapeSql(RQ_STATUS) + "'"
                    + "   where ct_classcode='" + EscapeSql(RQ_Code) + "'";


                list.Add(updatesql);

                string message = string.Empty;
                GRPDBHelper.ExeSqlGroup(list, ref message);

            }
            catch (Exception ex)
            {

            }
        }
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto _OGetWFListDto = new OGetWFListDto();
            _OGetWFListDto.State = MsgState.E_ERROR;

            // The empty string fills one argument of the base-class list query; paging comes
            // straight from the DTO's PageSize and PageIndex.
            try
            {
                //流程启动前 查询返回最新的提交的结果集
                _OGetWFListDto.Result = base.GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                _OGetWFListDto.State = MsgState.E_SUCCESS;
            }
            catch (Exception ex)
            {
                _OGetWFListDto.State = MsgState.E_EXCEPTION;
                _OGetWFListDto.Content = ex.Message;
            }

            return _OGetWFListDto;
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(BrateRex.Qx.GalsaVel.Application.Dto.IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _OGetWorkFlowLogDto = new OGetWorkFlowLogDto();
            _OGetWorkFlowLogDto.State = MsgState.E_ERROR;

            try
            {
                string info = base.GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);

                // State is set to success before the average-time pass; if GetAvgTimeWorkFlow
                // throws, the catch block overwrites it with E_EXCEPTION.
                _OGetWorkFlowLogDto.State = MsgState.E_SUCCESS;

                info = new OptionHelper().GetAvgTimeWorkFlow(info);

                _OGetWorkFlowLogDto.GetResult = info;

            }
            catch (Exception ex)
            {
                _OGetWorkFlowLogDto.State = MsgState.E_EXCEPTION;
                _OGetWorkFlowLogDto.Content = ex.Message;
            }


            return _OGetWorkFlowLogDto;
        }
        /// <summary>
        /// Returns the node data as a JSON string for the form. If GetWorkFlowRespon is false, the
        /// user has no response on this node and a contract with empty lists and default fields is
        /// serialized. Otherwise a NodeID of 0 is replaced by wfPublic.NodeID, and a null FlowID
        /// falls back to ParentFlowID for the node lookup.
        /// </summary>
        public string GetLoadWorkFlowData1(string EntityID, string BusinessID, string CompanyID, string UserID, int NodeID, int ApproveType)
        {
            WorkFlowPublic wfPublic = new WorkFlowPublic();
            JavaScriptSerializer jss = new JavaScriptSerializer();
            WorkFlowDataContract wfDataContract = new WorkFlowDataContract();
            wfDataContract.AppNodeList = new List<NodeList>();
            // Both lists start empty, so the JSON carries empty arrays rather than null when no
            // node choices are built.
            wfDataContract.RejNodeList = new List<NodeList>();
            //获取是否有响应当前流程节点
            if (wfPublic.GetWorkFlowRespon(EntityID, BusinessID, CompanyID, UserID, NodeID))
            {
                //选择节点
                NodeID = NodeID == 0 ? int.Parse(wfPublic.NodeID) : NodeID;

                //取得当前流程节点信息
                NodeEntity nodeEntity = wfPublic.GetNodeInfo(EntityID, int.Parse(wfPublic.FlowID == null ? wfPublic.ParentFlowID : wfPublic.FlowID), CompanyID, NodeID.ToString());
                // The node entity is stored even when the user may not approve; the choice lists
                // are filled only when the entity exists and wfPublic.Approve is true.
                wfDataContract.NodeEntity = nodeEntity;
                //生成审批解析结果
                if (nodeEntity != null && wfPublic.Approve)
                {
                    List<DDListEntity> nodeEntityList = null;
                    // ApproveType 1 builds forward choices into AppNodeList; any other value
                    // builds rejection targets into RejNodeList.
                    if (ApproveType == 1)
                    {
                        //获取指定流向节点 在没有选择指定流向时需要取得该返回结果
                        if (nodeEntity.AllowLsSp)
                        {
                            string[] nextNodeArr = wfPublic.GetLXSpList(EntityID, wfPublic.FlowID, NodeID.ToString(), BusinessID, CompanyID, UserID);
                            if (nextNodeArr.Length > 0)
                            {
                                // LsNodeID keeps the whole entries, while NextNodeIDs keeps only
                                // the last comma-separated part of each: for entries "3,5" and
                                // "4,7", LsNodeID is "3,5,4,7" and NextNodeIDs is "5,7".
                                wfDataContract.LsNodeID = string.Join(",", nextNodeArr);
                                string tempIDs = string.Empty;
                                for (int i = 0; i < nextNodeArr.Length; i++)
                                {
                                    if (tempIDs == string.Empty)
                                    {
                                        tempIDs = nextNodeArr[i].Split(',').Last();
                                    }
                                    else
                                    {
                                        tempIDs += "," + nextNodeArr[i].Split(',').Last();
                                    }
                                }
                                wfPublic.NextNodeIDs = tempIDs;
                            }

                        }

                        // AllowLsSp selects the designated-flow list built from NextNodeIDs;
                        // otherwise the normal next-node list is used, with the GN_AL_GTBH_NODE
                        // flag "Y" passed as true.
                        if (nodeEntity.AllowLsSp)
                            nodeEntityList = wfPublic.GetLxSpNodeList(EntityID, wfPublic.FlowID, BusinessID,
                                wfPublic.NextNodeIDs).ToList();
                        else
                            nodeEntityList = wfPublic.GetNextNodeList(EntityID, wfPublic.ParentFlowID,
                                wfPublic.FlowID, BusinessID, CompanyID, NodeID.ToString(), wfPublic.NextNodeIDs,
                                nodeEntity.NodeInfoObj.GN_AL_GTBH_NODE == "Y" ? true : false, wfPublic.CHOSE_NODE_TYPE).ToList();

                        foreach (DDListEntity item in nodeEntityList)
                        {
                            // item.Value must parse as an integer or the method throws. The end
                            // node, whose type is the literal "结束", gets a null recipient list;
                            // other nodes fetch their next-group users with mode "1".
                            wfDataContract.AppNodeList.Add(new NodeList()
                            {
                                NodeID = int.Parse(item.Value),
                                NodeName = item.Text,
                                NodeType = item.NodeType,
                                SendType = item.SendType,
                                NextRecUserList = item.NodeType != "结束" ? wfPublic.GetNextGroupUser(EntityID, wfPublic.FlowID, BusinessID, CompanyID, NodeID.ToString(), item.Value, "1").ToList() : null
                            });
                        }
                    }
                    else
                    {
                        // Rejection targets are looked up by entity, business and company only,
                        // and each target's users are fetched with mode "2".
                        nodeEntityList = wfPublic.GetBhNodeList(EntityID, BusinessID, CompanyID).ToList();

                        foreach (DDListEntity item in nodeEntityList)
                        {
                            wfDataContract.RejNodeList.Add(new NodeList()
                            {
                                NodeID = int.Parse(item.Value),
                                NodeName = item.Text,
                                NodeType = item.NodeType,
                                NextRecUserList = wfPublic.GetNextGroupUser(EntityID, wfPublic.FlowID, BusinessID, CompanyID, NodeID.ToString(), item.Value, "2").ToList()
                            });
                        }
                    }
                }
                // These fields are copied only after a successful response check, so a failed
                // check leaves them at their defaults.
                wfDataContract.Approve = wfPublic.Approve;
                wfDataContract.Back = wfPublic.Back;
                wfDataContract.Reject = wfPublic.Reject;
                wfDataContract.FlowID = wfPublic.FlowID;
                wfDataContract.FormID = wfPublic.FormID;
                wfDataContract.CompanyID = wfPublic.CompanyID;
                wfDataContract.FlowState = wfPublic.FlowState;
                wfDataContract.NodeID = wfPublic.NodeID;
                wfDataContract.CHOSE_NODE_TYPE = wfPublic.CHOSE_NODE_TYPE;
                wfDataContract.NodeName = wfPublic.NodeName;
            }

            return jss.Serialize(wfDataContract);
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();
            try
            {
                // Any exception from building or serializing the node data is returned as full
                // exception text in Content.
                string jsonInfo = GetLoadWorkFlowData1(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                _OLoadWFDataDto.LoadResult = jsonInfo;
                _OLoadWFDataDto.State = MsgState.E_SUCCESS;
            }
            catch (Exception ex)
            {
                _OLoadWFDataDto.State = MsgState.E_EXCEPTION;
                _OLoadWFDataDto.Content = ex.ToString();
            }
            return _OLoadWFDataDto;
        }

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto _OApproveDto = new OApproveDto();
            // ApproveResult stays "false" unless every step, including the state write, completes
            // without throwing; State is not set before the try block.
            _OApproveDto.ApproveResult = "false";
            try
            {
                // A non-empty approval-type marker for the company is prefixed to the approval
                // comment before the workflow records it.
                string sptype = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);//标识为代理
                if (!string.IsNullOrEmpty(sptype))
                {
                    _IApproveDto.SpContent = sptype + _IApproveDto.SpContent;
                }

                BrateRex.Qx.Workflow.WorkFlowPublic wfPublic = new BrateRex.Qx.Workflow.WorkFlowPublic();
                wfPublic.NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType,
                    _IApproveDto.LsNodeids);
                // The node name is read after the approve or reject step has run. sqlSta becomes
                // "1" only when the target node is the end node "结束", and "0" otherwise.
                string nodeName = new LU_GN_STBLL().GetWorkFlowNodeName(_IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID);
                string sqlSta = string.Empty;
                if (nodeName != "结束")
                {
                    sqlSta = "0";
                }
                else
                {
                    sqlSta = "1";
                }

                // NextNodeID is what UpdateState writes into sy_as, and BusinessID selects the
                // commodity row.
                UpdateState(_IApproveDto.NextNodeID, nodeName, sqlSta, _IApproveDto.Account, _IApproveDto.BusinessID);

                _OApproveDto.State = MsgState.E_SUCCESS;
                _OApproveDto.ApproveResult = "true";
            }
            catch (Exception ex)
            {
                _OApproveDto.State = MsgState.E_EXCEPTION;
                _OApproveDto.Content = ex.ToString();
            }
            return _OApproveDto;
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto _OStopWFDto = new OStopWFDto();

            try
            {
                // The base call returns a string, which is upper-cased so that "true" in any
                // letter case counts as success.
                if (base.StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                {
                    //更新商品主表 商品状态

                    try
                    {
                        //更新商品主表 商品状态

                        ArrayList list = new ArrayList();
                        // 撤销 直接修改为99
                        string sql = " UPDATE ST_COMMODITYTYPE SET sy_as='" + 99 + "'"
                        + "       where ct_classcode='" + EscapeSql(_IStopWFDto.BusinessID) + "'";
                        // A voided commodity gets the fixed status 99 instead of a node ID.
                        list.Add(sql);



                        string message = string.Empty;

                        // The inner catch means a failed status update still reports State
                        // E_SUCCESS and StopResult "true".
                        GRPDBHelper.ExeSqlGroup(list, ref message);
                    }
                    catch
                    {
                    }
                    _OStopWFDto.State = MsgState.E_SUCCESS;
                    _OStopWFDto.StopResult = "true";
                }
                else
                {
                    // A non-"TRUE" answer from the base call reports E_EXCEPTION with the fixed
                    // void-failure text and leaves StopResult unset.
                    _OStopWFDto.State = MsgState.E_EXCEPTION;
                    _OStopWFDto.Content = "作废失败";
                }
            }
            catch (Exception ex)
            {
                _OStopWFDto.State = MsgState.E_EXCEPTION;
                _OStopWFDto.Content = ex.ToString();
            }
            return _OStopWFDto;

        }

        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {

             ORetrieveWorkFlowDto _ORetrieveWorkFlowDto = new ORetrieveWorkFlowDto();
             _ORetrieveWorkFlowDto.State = MsgState.E_ERROR;
            try
            {
                WorkFlowPublic wfPublic = new WorkFlowPublic();
                int nodeID = 0;
                string sqlno = string.Empty;
                string tableName = string.Empty;
                // The check supplies nodeID and sqlno through out parameters for the retrieve
                // call, and tableName is also returned. RunCode acts as the business ID throughout
                // this method.
                if (wfPublic.CheckGetBackRespon(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, out nodeID, out sqlno, out tableName))
                {
                    if (wfPublic.GetBackWorkFlow(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode,
                        _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, sqlno, nodeID))
                    {

                       
                        //刪除流程日志表
                        new OA_ADDWORKFLOWLOGBLL().DeleteWorkFlowLog(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.UserID, sqlno);
                        //更新該實體所關聯的業務表狀態

                        //更新商品主单状态

                        string nodeName = new LU_GN_STBLL().GetWorkFlowNodeName(_IRetrieveWorkFlowDto.EntityID, sqlno.ToString(), _IRetrieveWorkFlowDto.RunCode);
                        // sqlno is used as the node ID for the name lookup and is then written as
                        // the new sy_as value. sqlSta is "1" only for the end node.
                        string sqlSta = string.Empty;
                        if (nodeName != "结束")
                        {
                            sqlSta = "0";
                        }
                        else
                        {
                            sqlSta = "1";
                        }

                        UpdateState(sqlno.ToString(), _IRetrieveWorkFlowDto.UserID, sqlSta, _IRetrieveWorkFlowDto.UserID, _IRetrieveWorkFlowDto.RunCode);

                    }

                    // GetResult reflects the permission check: "true" whenever CheckGetBackRespon
                    // passed, whatever GetBackWorkFlow returned.
                    _ORetrieveWorkFlowDto.GetResult = "true";
                }
                else
                {
                    _ORetrieveWorkFlowDto.GetResult = "false";
                }
                // State is E_SUCCESS whenever no exception escapes, so a refused retrieve is
                // reported only through GetResult "false".
                _ORetrieveWorkFlowDto.State = MsgState.E_SUCCESS;
            }
            catch (Exception ex)
            {
                _ORetrieveWorkFlowDto.State = MsgState.E_EXCEPTION;
                _ORetrieveWorkFlowDto.Content = ex.ToString();
            }
            return _ORetrieveWorkFlowDto;
        }

        #endregion
    }
}
