/*
 * Exposes fixed-asset (C_ASSETS) records and their approval workflow as service calls. Each call
 * returns a DTO with a MsgState code: lookups start at 404, success sets 200, and a failure sets
 * 500 with the exception text. Lookups read through the MMORM services and return JSON, while
 * workflow calls go to the WorkFlowSrvBase base class, WorkFlowPublic and the workflow BLL
 * classes. Approval and retrieval look up the new node's name and pass it to UpdateState, which
 * writes the node id and name onto the asset row with raw SQL. Stopping a flow writes a fixed
 * voided status instead.
 */
#region 版权、命名空间、类型引用
using System;
using System.Data;
using System.Collections;
using System.Linq;

using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.Workflow;
using System.Configuration;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Domain;

using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.ERP.Helper.Extensions;
using BrateRex.Qx.MMORM.Domain;
using BrateRex.Qx.MMORM.Service;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.MM;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_ASSETS;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_ASSETS.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_ASSETS.PhoneMode;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.GalsaVel.Application.Module.B2B.Order.PhoneMode;


#endregion
namespace BrateRex.Qx.Interface.MM.MM_WF_ASSETS.AppService
{
    /// <summary> MM_WF服务集 的摘要说明 </summary>
    public class ASSETSAppServiceMMZJW : WorkFlowSrvBase, BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_ASSETS.IMMASSETSAppService, BrateRex.Qx.GalsaVel.Application.Public.Form.IFormAppService
    {
        #region 固定资产详情、流程、格式刷新等
        /// <summary>
        /// 获取固定资产详情
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            // The state stays 404 when no asset matches CodeId, so callers can tell "not found"
            // from an error.
            _OGetDetailInfoDto.State = MsgState.C404;
            try
            {
                // Assumes CodeId is the AS_CODE key. GetOne returns null when nothing matches,
                // which skips the whole mapping block.
                var order = SC<C_ASSETS_SERVICE>.I.GetOne(p =>p.AS_CODE == _IGetDetailInfoDto.CodeId, null);

                if (order != null)
                {
                    // Starts from an always-true expression and ANDs on conditions, so attachments
                    // must match both the entity category and the asset code.
                    System.Linq.Expressions.Expression<Func<C_DOCUMENT, bool>> documentexp = Extend<C_DOCUMENT>.TrueExpr;
                    documentexp = documentexp.And(p => p.DC_EN_CATEGORY == _IGetDetailInfoDto.Entityid);
                    documentexp = documentexp.And(p => p.DC_EN_CODE == _IGetDetailInfoDto.CodeId);
                    IList<C_DOCUMENT> documentList = SC<C_DOCUMENT_Service>.I.GetList(documentexp, null, 10, null);

                    Phone_C_ASSETS ph_PO_MATERIALS = AutoMapping.Mapping<Phone_C_ASSETS, C_ASSETS>(order);
                    // With no attachments, Phone_C_DOCUMENTLIST keeps whatever value the mapping
                    // left in it rather than getting an empty list.
                    if (documentList.Count > 0)
                    {
                        List<Phone_C_DOCUMENT> Phone_C_DOCUMENTList1 = new List<Phone_C_DOCUMENT>();
                        foreach (C_DOCUMENT c_document in documentList)
                        {
                            Phone_C_DOCUMENTList1.Add(AutoMapping.Mapping<Phone_C_DOCUMENT, C_DOCUMENT>(c_document));
                        }
                        ph_PO_MATERIALS.Phone_C_DOCUMENTLIST = Phone_C_DOCUMENTList1;
                    }
                    //替换回来
                    if (order.ADMIN_USER != null)
                    {
                        ph_PO_MATERIALS.AS_ADMIN = order.ADMIN_USER.US_NAME;
                    }
                    if (order.C_USER != null)
                    {
                        ph_PO_MATERIALS.AS_USER = order.C_USER.US_NAME;
                    }
                    if (order.USER_DE != null)
                    {
                        ph_PO_MATERIALS.AS_USERORGANIZATION = order.USER_DE.DE_NAME;
                    }
                    if (order.ADMIN_DE != null)
                    {
                        ph_PO_MATERIALS.AS_ORGANIZATION = order.ADMIN_DE.DE_NAME;
                    }

                    // The response carries the asset as a JSON string, not as a typed object.
                    _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(ph_PO_MATERIALS);
                    _OGetDetailInfoDto.State = MsgState.C200;
                }

            }
            catch (Exception ex)
            {
                _OGetDetailInfoDto.State = MsgState.C500;
                _OGetDetailInfoDto.Content = ex.Message;
            }

            return _OGetDetailInfoDto;
        }

        /// <summary>
        /// 获取工作流列表
        /// 获取工作流接口
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto _OGetWFListDto = new OGetWFListDto();
            _OGetWFListDto.State = MsgState.C404;
            try
            {
                // The base class builds the list from the account, entity, module, title filter
                // and paging values. The empty string is passed through as a fixed argument.
                string strWorkFlowList = base.GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                _OGetWFListDto.State = MsgState.C200;
                _OGetWFListDto.Result = strWorkFlowList;
            }
            catch (Exception ex)
            {
                _OGetWFListDto.State = MsgState.C500;
                _OGetWFListDto.Content = ex.Message;
            }

            return _OGetWFListDto;
        }

        /// <summary>
        /// 获取工作流日志
        /// 获取工作流接口
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _OGetWFLogDto = new OGetWorkFlowLogDto();
            _OGetWFLogDto.State = MsgState.C404;
            try
            {
                string logList = base.GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                // 200 is set before the average-time step, so an exception there still ends in the
                // catch and turns the state into 500.
                _OGetWFLogDto.State = MsgState.C200;

                OptionHelper oh = new OptionHelper();
                // Post-processes the log string from the base class. The caller receives the
                // processed text, not the raw log.
                logList = oh.GetAvgTimeWorkFlow(logList); 

                _OGetWFLogDto.GetResult = logList;
            }
            catch (Exception ex)
            {
                _OGetWFLogDto.State = MsgState.C500;
                _OGetWFLogDto.Content = ex.Message;
            }

            return _OGetWFLogDto;
        }

        /// <summary>
        /// 获取加载工作流信息
        /// 获取工作流接口
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            // Unlike the other calls, no 404 default is set here. Before success or failure, State
            // holds whatever the DTO starts with.
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();
            try
            {
                _OLoadWFDataDto.LoadResult = base.GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                _OLoadWFDataDto.State = MsgState.C200;
            }
            catch (Exception ex)
            {
                _OLoadWFDataDto.State = MsgState.C500;
                _OLoadWFDataDto.Content = ex.Message;
            }

            return _OLoadWFDataDto;
        }

        /// <summary>
        /// 流程审批的通过或拒绝
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto _OApproveDto = new OApproveDto();
            // Stays "false" unless every step up to the final assignment finishes. The
            // push-message block cannot change it, because that block swallows its own errors.
            _OApproveDto.ApproveResult = "false";
            try
            {
                //获取前缀添加拼接处理流程内容
                OptionHelper oh = new OptionHelper();
                // A company-specific prefix, if any, is added to the approval text. This changes
                // the caller's own _IApproveDto.SpContent before the workflow engine records it.
                string prefix = oh.GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(prefix))
                {
                    _IApproveDto.SpContent = prefix + _IApproveDto.SpContent;
                }

                //添加，通过
                new WorkFlowPublic().NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName,
                                                        _IApproveDto.EntityID, _IApproveDto.NextNodeID,
                                                        _IApproveDto.BusinessID, _IApproveDto.CompanyID,
                                                        _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);
                // The name of the node the flow moved to decides the end flag. Only the exact name
                // "结束" gives "1"; any other name, including an empty one, gives "0".
                string statusname = new LU_GN_STBLL().GetWorkFlowNodeName(_IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID);
                string IFEnd = string.Empty;
                if (statusname != "结束")
                {
                    IFEnd = "0";
                }
                else 
                {
                    IFEnd = "1";
                }
                //老数据的审批状态和结束标志
                UpdateState(_IApproveDto.NextNodeID, statusname, IFEnd, _IApproveDto.Account, _IApproveDto.BusinessID);

                string _s = string.Empty;


                //发送模板消息
                try
                {
                    // Pushes go out only when the flow has not ended and the app setting is
                    // exactly "1". A missing setting becomes an empty string and disables pushes.
                    string ifSendWX = ConfigurationManager.AppSettings["ifSendWX"] ?? "";  //是否推送
                    if (IFEnd == "0" && ifSendWX=="1")
                    {
                        //审批中
                        IList<WF_APPROVE> list = new BrateRex.Qx.Workflow.BLL.WF_APPROVEBLL().GetApproveUserList(_IApproveDto.EntityID, _IApproveDto.BusinessID, 1);
                        if (list.Count() > 0)
                        {
                            //如果有多个人员进行循序发送
                            foreach (WF_APPROVE wa in list)
                            {
                                //获取基本信息
                                DataSet ds = GRPDBHelper.QueryToDataSet(@" select de.de_name, ma.*,us.* from  C_ASSETS ma  
                                   left join  c_user  us on us.us_code =ma.AS_RAISE 
                                   left join  LU_US_DE   de   on  de.DE_CODE = us.us_departid  
                                   where  ma.AS_CODE = '" + (_IApproveDto.BusinessID ?? "").Replace("'", "''") + "'");

                                if (ds != null)
                                {
                                    DataTable dt = ds.Tables[0];
                                    if (dt.Rows.Count > 0)
                                    {
                                        //发送下个节点的推送消息给审批人
                                        string r = string.Empty;
                                        BrateRex.Qx.Interface.MM.Mobile_WebService.WechatPush push = new BrateRex.Qx.Interface.MM.Mobile_WebService.WechatPush();
                                        // Sends the asset name, raiser name, department and raise
                                        // date (as yyyy-MM-dd) to this approver, along with the
                                        // entity id and node id. If the date column is empty,
                                        // Convert.ToDateTime throws; the empty catch below then
                                        // silently skips the rest of the pushes.
                                        r = push.PushMessage(_IApproveDto.BusinessID, dt.Rows[0]["AS_NAME"] + "" ?? "", wa.APPUSERID, dt.Rows[0]["US_NAME"] + "" ?? "", dt.Rows[0]["DE_NAME"] + "" ?? "", Convert.ToDateTime(dt.Rows[0]["AS_RAISEDATE"] + "" ?? "").ToString("yyyy-MM-dd"), _IApproveDto.EntityID, wa.NODEID.ToString());
                                        // A reply counts as delivered when it contains "ok"
                                        // anywhere. The per-approver outcome is added to _s.
                                        if (!r.Contains("ok"))
                                        {
                                            _s = _s + wa.APPUSERID + " : false" + r;
                                        }
                                        else
                                        {
                                            _s = _s + wa.APPUSERID + " : true";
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

                _OApproveDto.State = MsgState.C200;
                _OApproveDto.ApproveResult = "true";
            }
            catch (Exception ex)
            {
                _OApproveDto.State = MsgState.C500;
                // Unlike GetDetailInfo, the full exception text, including the stack trace, is
                // returned here.
                _OApproveDto.Content = ex.ToString();
            }

            return _OApproveDto;
        }

        /// <summary>
        /// 老数据的审批状态和结束标志的修改
        /// </summary>
        /// <param name="PO_STATUS"></param>
        /// <param name="statusname"></param>
        /// <param name="APPROVERCODE"></param>
        /// <param name="IFEnd"></param>
        /// <param name="PO_Code"></param>
        public void UpdateState(string PO_STATUS, string statusname, string APPROVERCODE, string IFEnd, string PO_Code)
        {
            try
            {

                ArrayList SQLStringList = new ArrayList();
                string strSql = " UPDATE C_ASSETS SET AS_STATUS='" + (PO_STATUS ?? "").Replace("'", "''") + "',AS_STATUSDESC='" + (statusname ?? "").Replace("'", "''") + "'  where AS_CODE='" + (PO_Code ?? "").Replace("'", "''") + "'";
                SQLStringList.Add(strSql);
                string errstr = string.Empty;
                // The statement goes through the group executor as a one-item list. Any error text
                // lands in errstr, which is not read afterwards.
                GRPDBHelper.ExeSqlGroup(SQLStringList, ref errstr);
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// 表单中止流程、作废
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto _OStopWFDto = new OStopWFDto();

            try
            {
                // The base call returns a string, and only "true" in any letter case counts as
                // success. A null return would throw on ToUpper and end in the outer catch with
                // state 500.
                if (base.StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID,
                    _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                {
                    try
                    {
                        ArrayList SQLStringList = new ArrayList();
                        // A voided asset gets the fixed status '99' with the matching description.
                        // If this update fails, the error is swallowed and the call still reports
                        // success, because the workflow itself was already stopped.
                        string strSql = " UPDATE C_ASSETS SET AS_STATUS='99',AS_STATUSDESC='已作废'  where AS_CODE='" + (_IStopWFDto.BusinessID ?? "").Replace("'", "''") + "'";
                        SQLStringList.Add(strSql);
                        string errstr = string.Empty;
                        GRPDBHelper.ExeSqlGroup(SQLStringList, ref errstr);
                    }
                    catch (Exception)
                    {

                    }
                    _OStopWFDto.State = MsgState.C200;
                    _OStopWFDto.StopResult = "true";
                }
                else
                {
                    _OStopWFDto.State = MsgState.C500;
                    // The base call returned something other than "true", so the workflow is not
                    // stopped and the asset row is left unchanged.
                    _OStopWFDto.Content = "作废失败";
                }
            }
            catch (Exception ex)
            {
                _OStopWFDto.State = MsgState.C500;
                _OStopWFDto.Content = ex.ToString();
            }

            return _OStopWFDto;
        }

        /// <summary>
        /// 获取固定资产信息
        /// </summary>
        /// <param name="_IGetMMPDGetStockedDto"></param>
        /// <returns></returns>
        public OGetMMASSETSDto GETST_ASSETS(IGetMMGetSASSETSDto _IGetMMPDGetStockedDto)
        {
            // State stays 404 only if GetList returns null. An empty list still gives 200 with an
            // empty JSON array.
            OGetMMASSETSDto _OGetMMASSETSDto = new OGetMMASSETSDto();
            _OGetMMASSETSDto.State = MsgState.C404;
            try
            {
                System.Linq.Expressions.Expression<Func<BrateRex.Qx.MMORM.Domain.C_ASSETS, bool>> exp = Extend<BrateRex.Qx.MMORM.Domain.C_ASSETS>.TrueExpr;
                // Each non-blank filter adds a substring match on its column, and the conditions
                // are ANDed. With every filter blank, the always-true start expression matches all
                // assets.
                if (!string.IsNullOrWhiteSpace(_IGetMMPDGetStockedDto.AS_CODE))
                {
                    exp = exp.And(p => p.AS_CODE.Contains(_IGetMMPDGetStockedDto.AS_CODE));
                }
                if (!string.IsNullOrWhiteSpace(_IGetMMPDGetStockedDto.AS_NAME))
                {
                    exp = exp.And(p => p.AS_NAME.Contains(_IGetMMPDGetStockedDto.AS_NAME));
                }
                if (!string.IsNullOrWhiteSpace(_IGetMMPDGetStockedDto.AS_MODEL))
                {
                    exp = exp.And(p => p.AS_MODEL.Contains(_IGetMMPDGetStockedDto.AS_MODEL));
                }
                if (!string.IsNullOrWhiteSpace(_IGetMMPDGetStockedDto.AS_LOCATION))
                {
                    exp = exp.And(p => p.AS_LOCATION.Contains(_IGetMMPDGetStockedDto.AS_LOCATION));
                }

                IList<BrateRex.Qx.MMORM.Domain.C_ASSETS> cas = SC<BrateRex.Qx.MMORM.Service.C_ASSETS_SERVICE>.I.GetList(exp, null, 10, null);

                if (cas != null)
                {
                    _OGetMMASSETSDto.GetResult = JsonTool.ToJson2(cas);
                    _OGetMMASSETSDto.State = MsgState.C200;
                }

            }
            catch (Exception ex)
            {
                _OGetMMASSETSDto.State = MsgState.C500;
                _OGetMMASSETSDto.Content = ex.Message;
            }

            return _OGetMMASSETSDto;
        }
    

        /// <summary>
        /// 收回工作流
        /// </summary>
        /// <param name="_IRetrieveWorkFlowDto"></param>
        /// <returns></returns>
        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            ORetrieveWorkFlowDto _ORetrieveWorkFlowDto = new ORetrieveWorkFlowDto();
            _ORetrieveWorkFlowDto.State = MsgState.C404;
            try
            {
                WorkFlowPublic wfp = new WorkFlowPublic();
                int nextState;
                string NextRoleIDS;
                string NextRole;

                // Asks the workflow engine whether this user may take the flow back. The out
                // parameters supply the node to return to and its role ids, which the later calls
                // need.
                bool state = wfp.CheckGetBackRespon(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode,
                                                    _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID,
                                                    out nextState, out NextRoleIDS, out NextRole);//判断是否可收回
                if (state)
                {
                    // Reverses the flow to the node reported by the check. The log and asset
                    // status are only touched when this succeeds.
                    bool stateGetBack = wfp.GetBackWorkFlow(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode,
                                      _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, NextRoleIDS,
                                      nextState);

                    if (stateGetBack)
                    {
                        OA_ADDWORKFLOWLOGBLL oaadwl = new OA_ADDWORKFLOWLOGBLL();
                        // Removes the workflow log entries for the retrieved step, so the log
                        // matches the restored node.
                        oaadwl.DeleteWorkFlowLog(_IRetrieveWorkFlowDto.EntityID,
                            _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.UserID, NextRoleIDS);
                        //收回成功后将当前状态修改为上一状态
                        string statusname = new LU_GN_STBLL().GetWorkFlowNodeName(_IRetrieveWorkFlowDto.EntityID, NextRoleIDS.ToString(), _IRetrieveWorkFlowDto.RunCode);
                        string IFEnd = string.Empty;
                        if (statusname != "结束")
                        {
                            IFEnd = "0";
                        }
                        else
                        {
                            IFEnd = "1";
                        }
                        //老数据的审批状态和结束标志
                        UpdateState(NextRoleIDS.ToString(), statusname, IFEnd, _IRetrieveWorkFlowDto.UserID, _IRetrieveWorkFlowDto.RunCode);
                    }
                    // The outcome travels in GetResult as "true" or "false". A refused or failed
                    // retrieval still returns state 200.
                    _ORetrieveWorkFlowDto.GetResult = stateGetBack ? "true" : "false";
                }
                else
                {
                    _ORetrieveWorkFlowDto.GetResult = "false";
                }
                _ORetrieveWorkFlowDto.State = MsgState.C200;
            }
            catch (Exception ex)
            {
                _ORetrieveWorkFlowDto.State = MsgState.C500;
                _ORetrieveWorkFlowDto.Content = ex.ToString();
            }

            return _ORetrieveWorkFlowDto;
        }

        #endregion
        /// <summary>
        /// 台账列表：即 GETST_ASSETS
        /// </summary>
        public OGetMMASSETSDto GetC_AssetsList(IGetMMGetSASSETSDto _dto)
        {
            // Another name for GETST_ASSETS, with the same filters, query and result codes.
            return GETST_ASSETS(_dto);
        }
    }
}
