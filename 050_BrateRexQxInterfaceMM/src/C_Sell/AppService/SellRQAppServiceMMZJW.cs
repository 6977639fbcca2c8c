/*
 * Application service for fixed-asset scrapping requisitions: it edits a requisition header and
 * its lines, builds the JSON detail view, and drives the requisition's workflow (listing, logs,
 * next nodes, approval, voiding and retrieval). Data access goes through the ST_SELLREQUISION and
 * ST_SELLREQUISIONLINE services, the workflow helpers inherited from WorkFlowSrvBase and raw SQL
 * via GRPDBHelper. After an approval or a retrieval, UpdateState copies the workflow's current
 * node into the header's SE_STATUS and SE_STATUSNAME. Methods keep no fields between calls. Each
 * public method reports its outcome through a MsgState and, on failure, puts the exception text in
 * Content instead of throwing.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.MM.C_SellRQ;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_C_SellRQ.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.MM.BLL.Sell;
using BrateRex.Qx.MMORM.Domain;
using BrateRex.Qx.MMORM.Service;
using BrateRex.Qx.Workflow;
using System.Linq;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.MM;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Domain;
using System.Collections;
using System.Data;
using BrateRex.Qx.GalsaVel.Application.Module.MM.C_SellRQ.PhoneMode;

namespace BrateRex.Qx.Interface.MM.C_Sell.AppService
{
    public class SellRQAppServiceMMZJW : WorkFlowSrvBase, ISellRQAppService, IFormAppService
    {
        /// <summary>
        /// 修改固定资产报废申请单
        /// </summary>
        /// <param name="updateC_SellRQDto"></param>
        /// <returns>枚举返回参考MsgState</returns>
        public OGetMMSellRQUpdaetDto UpdateMMSellRq(IUpdateC_SellRQDto updateC_SellRQDto)
        {
            var sellRqHelper = SC<ST_SELLREQUISION_SERVICE>.I;
            var sellRqLineHelper = new ST_SELLREQUISIONLINE_SERVICE();
            // The state starts as 请求未收到完整请求 and stays that way when no header matches CodeId, so
            // an unknown code returns that state rather than an error message.
            var oGetMMSellRQUpdaetDto = new OGetMMSellRQUpdaetDto()
            {
                State = MsgState.请求未收到完整请求
            };
            try
            {
                var sellRq = sellRqHelper.GetOne(p => p.SE_CODE == updateC_SellRQDto.CodeId);
                if (sellRq == null)
                {
                    return oGetMMSellRQUpdaetDto;
                }
                // Only these four header fields and six line fields come from the request; every
                // other column keeps its stored value.
                sellRq.SE_IFEX1 = updateC_SellRQDto.SE_IFEX1;
                sellRq.SE_IFEX2 = updateC_SellRQDto.SE_IFEX2;
                sellRq.SE_COST1 = updateC_SellRQDto.SE_COST1;
                sellRq.SE_COST2 = updateC_SellRQDto.SE_COST2;

                var sellRqLineList =
                    sellRqLineHelper.GetList(p => p.SL_SE_CODE == updateC_SellRQDto.CodeId);

                // Lines are loaded by header code rather than taken from the request, so a request
                // entry whose SL_CODE belongs to no stored line is ignored. If
                // updateC_SellLineDtos is null, FirstOrDefault throws and the catch reports
                // 请求未收到完整响应.
                foreach (var sellRqLineItem in sellRqLineList)
                {
                    var sellLineUpdateDto = updateC_SellRQDto.updateC_SellLineDtos.FirstOrDefault(o => o.SL_CODE == sellRqLineItem.SL_CODE);
                    if (sellLineUpdateDto != null)
                    {
                        sellRqLineItem.SL_POCODE = sellLineUpdateDto.SL_POCODE;
                        sellRqLineItem.SL_PONAME = sellLineUpdateDto.SL_PONAME;
                        sellRqLineItem.SL_ZJCOST = sellLineUpdateDto.SL_ZJCOST;
                        sellRqLineItem.SL_JZCOST = sellLineUpdateDto.SL_JZCOST;
                        sellRqLineItem.SL_MACODE = sellLineUpdateDto.SL_MACODE;
                        sellRqLineItem.SL_MANAME = sellLineUpdateDto.SL_MANAME;
                        // SE_REASON is filled only while it is blank. Once a matched line's
                        // non-blank SL_POCODE is copied in, later lines no longer change it. For
                        // example, with lines A (SL_POCODE "") and B ("X") in that order, the
                        // reason ends as "X".
                        if (string.IsNullOrWhiteSpace(sellRq.SE_REASON))
                        {
                            sellRq.SE_REASON = sellLineUpdateDto.SL_POCODE;
                        }
                    }
                    // Every stored line is written back, including lines with no matching request
                    // entry, which are saved unchanged.
                    sellRqLineHelper.Update(sellRqLineItem);
                }
                // The header is saved after all lines. Each Update is issued separately, so an
                // exception part-way returns an error state after earlier updates were already
                // issued.
                sellRqHelper.Update(sellRq);
                oGetMMSellRQUpdaetDto.GetResult = "{\"Result\":\"true\"}";
                oGetMMSellRQUpdaetDto.State = MsgState.修改成功;
            }
            catch (Exception ex)
            {
                oGetMMSellRQUpdaetDto.State = MsgState.请求未收到完整响应;
                oGetMMSellRQUpdaetDto.Content = ex.Message;
            }
            return oGetMMSellRQUpdaetDto;
        }

        /// <summary>
        /// 获取固定资产报废申请单详细信息
        /// </summary>
        /// <param name="_IGetDetailInfoDto">input</param>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            var myService = new ST_SELLREQUISION_SERVICE();
            var myLineService = new ST_SELLREQUISIONLINE_SERVICE();
            var fileService = SC<C_DOCUMENT_Service>.I;
            OGetDetailInfoDto retVal = new OGetDetailInfoDto()
            {
                State = MsgState.请求未收到完整请求
            };
            try
            {
                var _ST_SELLREQUISION = myService.GetOne(p => p.SE_CODE == _IGetDetailInfoDto.CodeId);
                if (_ST_SELLREQUISION != null)
                {
                    var lineList = myLineService.GetList(p => p.SL_SE_CODE == _IGetDetailInfoDto.CodeId);
                    var filelist = fileService.GetList(o => o.DC_EN_CODE == _IGetDetailInfoDto.CodeId);


                    // UpdateFlag is true when at least one T_WO_BM row matches this entity, the
                    // requisition's current SE_STATUS, the button name "btnSaveRecord" and
                    // WO_MA_MO equal to 3.
                    var wID = SC<T_WO_BM_Service>.I;
                    var listResult_2 = wID.GetList(p => p.WO_MA_EN == _IGetDetailInfoDto.Entityid && p.WO_MA_ST_P == _ST_SELLREQUISION.SE_STATUS && p.WO_MA_CN == "btnSaveRecord" && p.WO_MA_MO == 3);
                    var updateFlag = listResult_2.Count > 0;

                    var retOData = AutoMapping.Mapping<Phone_C_SELLRQ, ST_SELLREQUISION>(_ST_SELLREQUISION);
                    // The line and document lists are assigned only when non-empty. With no rows,
                    // those properties keep whatever value the mapping left.
                    if (lineList.Count > 0)
                    {
                        var retLineList = new List<Phone_C_SELLRQ_LINE>();
                        foreach (var line in lineList)
                        {
                            retLineList.Add(AutoMapping.Mapping<Phone_C_SELLRQ_LINE, ST_SELLREQUISIONLINE>(line));
                        }
                        retOData.Phone_C_SELLREQUISITIONLINELIST = retLineList;
                    }
                    if (filelist.Count > 0)
                    {
                        var retLineList = new List<Phone_C_DOCUMENT>();
                        foreach (var line in filelist)
                        {
                            // The description, path, type and user code are copied explicitly
                            // after mapping. The date is reformatted to yyyy-MM-dd.
                            Phone_C_DOCUMENT document = AutoMapping.Mapping<Phone_C_DOCUMENT, C_DOCUMENT>(line);
                            document.DC_DESCRIPTION = line.DC_DESCRIPTION;
                            document.DC_PATH = line.DC_PATH;
                            document.DC_TYPE = line.DC_TYPE;
                            document.DC_USERCODE = line.DC_USERCODE;
                            // A null DC_DATE becomes DateTime.MinValue and shows as "0001-01-01".
                            // An unparsable value throws, and the whole call then returns
                            // 服务器拒绝执行请求.
                            document.DC_DATE = Convert.ToDateTime(line.DC_DATE).ToString("yyyy-MM-dd");
                            retLineList.Add(document);
                        }
                        retOData.Phone_C_DOCUMENTLIST = retLineList;

                    }
                    //添加其他信息
                    retOData.SellType = "固定资产报废";
                    retOData.UpdateFlag = updateFlag;
                    // The result is the serialized Phone_C_SELLRQ as a JSON string, not an object.
                    retVal.GetResult = retOData.ToJson2();
                    retVal.State = MsgState.查询成功;
                }
                else
                {
                    retVal.State = MsgState.服务器拒绝执行请求;
                    retVal.Content = "未找到记录！";
                }
            }
            catch (Exception ex)
            {
                retVal.State = MsgState.服务器拒绝执行请求;
                retVal.Content = ex.Message;
            }
            return retVal;
        }

        /// <summary>
        /// 获取销售单流程列表
        /// </summary>
        /// <param name="_IGetWFListDto">input</param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto retVal = new OGetWFListDto()
            {
                State = MsgState.请求未收到完整请求
            };
            try
            {
                // Paging, the selection mode and the form title are passed straight to the
                // base-class helper with an empty sixth argument. The returned string is handed to
                // the caller unchanged.
                var retstring = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode
                   , "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                retVal.State = MsgState.查询成功;
                retVal.Result = retstring;
            }
            catch (Exception ex)
            {
                retVal.State = MsgState.服务器拒绝执行请求;
                retVal.Content = ex.Message;
            }
            return retVal;
        }

        /// <summary>
        /// 获取流程的日志信息
        /// </summary>
        /// <param name="_IGetWFLogDto">input</param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto retVal = new OGetWorkFlowLogDto()
            {
                State = MsgState.请求未收到完整请求
            };
            try
            {
                String retstring = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                retVal.State = MsgState.查询成功;
                OptionHelper helper = new OptionHelper();
                // The raw log string is passed through GetAvgTimeWorkFlow before it is returned,
                // so the caller receives that transformed text.
                retstring = helper.GetAvgTimeWorkFlow(retstring);
                retVal.GetResult = retstring;
            }
            catch (Exception ex)
            {
                retVal.State = MsgState.查询成功;
                retVal.Content = ex.Message;
            }
            return retVal;
        }

        /// <summary>
        /// 查询流程推送的节点
        /// </summary>
        /// <param name="_ILoadWFDataDto">input</param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            // Unlike the other methods, no initial state is set. The state is either 查询成功 or
            // 服务器拒绝执行请求.
            OLoadWFDataDto retVal = new OLoadWFDataDto();
            try
            {
                retVal.LoadResult = GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                retVal.State = MsgState.查询成功;
            }
            catch (Exception ex)
            {
                retVal.State = MsgState.服务器拒绝执行请求;
                retVal.Content = ex.Message;
            }
            return retVal;
        }

        /// <summary>
        /// 审核单据
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto retVal = new OApproveDto();
            retVal.ApproveResult = "false";
            try
            {
                //审批意见格式化
                OptionHelper helper = new OptionHelper();
                // A company-specific prefix, when one exists, is prepended to the approval
                // comment. The request object itself is modified, so the prefixed text is what the
                // workflow records.
                string result = helper.GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(result))
                {
                    _IApproveDto.SpContent = result + _IApproveDto.SpContent;
                }

                WorkFlowPublic pubBLL = new WorkFlowPublic();
                // The workflow engine performs the actual approve or reject. Everything after this
                // line only mirrors the result onto the requisition and sends notifications.
                pubBLL.NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);

                //查询流程节点名称
                string nodeName = new LU_GN_STBLL().GetWorkFlowNodeName(_IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID);
                string flag = string.Empty;
                // The node name decides the flag: "结束" gives "1", and any other name, including an
                // empty one, gives "0".
                if (nodeName != "结束")
                {
                    flag = "0";
                }
                else
                {
                    flag = "1";
                }
                // Only the node id (PO_STATUS), the node name and the business code (PO_Code)
                // reach the SQL. The flag and account fill the APPROVERCODE and IFEnd parameters,
                // which the update statement does not read.
                UpdateState(_IApproveDto.NextNodeID, nodeName, flag, _IApproveDto.Account, _IApproveDto.BusinessID);
                string msg = string.Empty;
                try
                {
                    // Notifications are sent only when the flow has not ended and the appSettings
                    // key ifSendWX is exactly "1". A missing key becomes "" and disables them.
                    string ifSendWX = System.Configuration.ConfigurationManager.AppSettings["ifSendWX"] ?? "";
                    if (flag == "0" && ifSendWX == "1")
                    {
                        IList<WF_APPROVE> wFAPPROVE = new WF_APPROVEBLL().GetApproveUserList(_IApproveDto.EntityID, _IApproveDto.BusinessID, 1);
                        if (wFAPPROVE.Count() > 0)
                        {
                            foreach (WF_APPROVE appuser in wFAPPROVE)
                            {
                                // The same header query, joined to the raiser's user and
                                // department rows, runs once for each approver returned for this
                                // entity and business code.
                                DataSet ds = GRPDBHelper.QueryToDataSet(@" select de.de_name, ma.*,us.* from  ST_SELLREQUISION ma  
                                   left join  c_user  us on us.us_code =ma.SE_RAISE 
                                   left join  LU_US_DE   de   on  de.DE_CODE = us.us_departid  
                                   where  ma.SE_CODE = '" + EscapeSql(_IApproveDto.BusinessID) + "'");
                                if (ds != null)
                                {
                                    DataTable dt = ds.Tables[0];
                                    if (dt.Rows.Count > 0)
                                    {
                                        string Result = string.Empty;
                                        BrateRex.Qx.Interface.MM.Mobile_WebService.WechatPush WS = new Mobile_WebService.WechatPush();
                                        // Values read from the row are turned into text by
                                        // concatenating "", so a DBNull becomes "". An empty
                                        // SE_RAISEDATE then makes Convert.ToDateTime throw.
                                        Result = WS.PushMessage(_IApproveDto.BusinessID, dt.Rows[0]["SE_NAME"] + "" ?? "", appuser.APPUSERID, dt.Rows[0]["US_NAME"] + "" ?? "", dt.Rows[0]["DE_NAME"] + "" ?? "", Convert.ToDateTime(dt.Rows[0]["SE_RAISEDATE"] + "" ?? "").ToString("yyyy-MM-dd"), _IApproveDto.EntityID, appuser.NODEID.ToString());
                                        // A push counts as successful when the reply contains "ok"
                                        // anywhere. The per-approver outcome is collected in msg.
                                        if (!Result.Contains("ok"))
                                        {
                                            msg = msg + appuser.APPUSERID + " : false" + Result;
                                        }
                                        else
                                        {
                                            msg = msg + appuser.APPUSERID + " : true";
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                catch { }

                // ApproveResult is switched from "false" to "true" only after the workflow call
                // and the status update complete without throwing.
                retVal.State = MsgState.查询成功;
                retVal.ApproveResult = "true";
            }
            catch (Exception ex)
            {
                retVal.State = MsgState.请求未收到完整响应;
                retVal.Content = ex.ToString();
            }
            return retVal;
        }
        //修改单据状态
        public void UpdateState(string PO_STATUS, string statusname, string APPROVERCODE, string IFEnd, string PO_Code)
        {
            try
            {
                ArrayList sqlList = new ArrayList();
                // Each value passes through EscapeSql before it is placed inside quotes. For
                // example, the node name a'b is written as 'a''b'.
                string strSql = @" UPDATE ST_SELLREQUISION SET SE_STATUS='" + EscapeSql(PO_STATUS) + "',SE_STATUSNAME='" + EscapeSql(statusname) + "'  where SE_CODE='" + EscapeSql(PO_Code) + "'";
                sqlList.Add(strSql);

                string errInfo = string.Empty;
                GRPDBHelper.ExeSqlGroup(sqlList, ref errInfo);
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// 作废单据
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto retVal = new OStopWFDto();
            try
            {
                // The workflow helper's string reply is compared case-insensitively with "TRUE".
                // Any other reply, including "1", is treated as a failure to void.
                if (StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                {
                    try
                    {
                        /*更新状态为已作废*/
                        ArrayList sqlList = new ArrayList();
                        // Status '99' with name 已作废 marks the requisition as voided once the
                        // workflow has been stopped.
                        string strSql = @" UPDATE ST_SELLREQUISION SET SE_STATUS='99',SE_STATUSNAME='已作废'  where SE_CODE='" + EscapeSql(_IStopWFDto.BusinessID) + "'";

                        sqlList.Add(strSql);

                        string errInfo = string.Empty;
                        GRPDBHelper.ExeSqlGroup(sqlList, ref errInfo);
                    }
                    catch (Exception ex)
                    {
                    }
                    retVal.State = MsgState.作废成功;
                    retVal.StopResult = "true";
                }
                else
                {
                    retVal.State = MsgState.服务器拒绝执行请求;
                    retVal.Content = "作废失败";
                }
            }
            catch (Exception ex)
            {
                retVal.State = MsgState.服务器拒绝执行请求;
                retVal.Content = ex.ToString();
            }
            return retVal;
        }

        /// <summary>
        /// 审批撤回
        /// </summary>
        /// <param name="_IRetrieveWorkFlowDto"></param>
        /// <returns></returns>
        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            ORetrieveWorkFlowDto retVal = new ORetrieveWorkFlowDto()
            {
                State = MsgState.请求未收到完整请求
            };
            try
            {
                WorkFlowPublic pubBLL = new WorkFlowPublic();
                int nodeID = 0;
                string nodeName = string.Empty;
                string msg = string.Empty;

                // CheckGetBackRespon decides whether this user may take the document back and
                // supplies the target node id and name through out parameters. These values are
                // passed on to GetBackWorkFlow.
                if (pubBLL.CheckGetBackRespon(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, out nodeID, out nodeName, out msg))
                {
                    if (pubBLL.GetBackWorkFlow(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, nodeName, nodeID))
                    {
                        // The retrieving user's log entry for that node is deleted after the
                        // rollback succeeds.
                        new OA_ADDWORKFLOWLOGBLL().DeleteWorkFlowLog(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.UserID, nodeName);
                        //查询流程节点名称
                        string TypeInt = new LU_GN_STBLL().GetWorkFlowNodeName(_IRetrieveWorkFlowDto.EntityID, nodeName.ToString(), _IRetrieveWorkFlowDto.RunCode);
                        string flag = string.Empty;
                        if (TypeInt != "结束")
                        {
                            flag = "0";
                        }
                        else
                        {
                            flag = "1";
                        }
                        UpdateState(nodeName.ToString(), TypeInt, flag, _IRetrieveWorkFlowDto.UserID, _IRetrieveWorkFlowDto.RunCode);

                    }
                    // GetResult reflects only the permission check. It is "true" even when
                    // GetBackWorkFlow returns false and no status change is made.
                    retVal.GetResult = "true";
                }
                else
                {
                    retVal.GetResult = "false";
                }
                // The state is 查询成功 whether or not retrieval was allowed. The caller must read
                // GetResult to tell the two apart.
                retVal.State = MsgState.查询成功;
            }
            catch (Exception ex)
            {
                retVal.State = MsgState.请求未收到完整响应;
                retVal.Content = ex.ToString();
            }
            return retVal;
        }

        //转义SQL字符串中的单引号
        private static string EscapeSql(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }
    }
}
