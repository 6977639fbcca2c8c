/*
 * Serves the seal-approval workflow to a phone client by reading and updating an Oracle OA
 * database and wrapping every result in a DTO with an HTTP-like State. The public interface
 * methods catch all exceptions and report them as State 500 with the text in Content. Before
 * querying, each method selects the "connectionStringOA_YX" key, either through
 * GRPDBHelper.setDBHelper, through Workflow.PubClass.StrConnectionString, or both. Submitting an
 * approval runs in a fixed order: the workflow engine submits, SaveRemarkData copies the approval
 * remarks into a form field through Update, and UpdateFlowRunState stores the next node and the
 * status that GetNodeStatus derives.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HH_CW;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HH_CW.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HH_CW.PhoneModel;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;
namespace BrateRex.Qx.Interface.OA.TheSeal_HH_CW.AppService
{
    /// <summary>
    /// ITheSeal_HH_CWAppService接口的实现类（印鉴服务）
    /// </summary>
    public class TheSeal_HH_CWAppServiceYX : BrateRex.Qx.Workflow.WorkFlowSrvBase, BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HH_CW.ITheSeal_HH_CWAppService, BrateRex.Qx.GalsaVel.Application.Public.Form.IFormAppService, BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.IOAPublicService
    {
        #region 印鉴接口
        /// <summary>
        /// 获取印鉴审批明细
        /// </summary>
        /// <param name="_IGetFLOW_RUN_DATADto">接口输入参数</param>
        /// <returns>接口输出类型</returns>
        public OGetFLOW_RUN_DATADto GetTheSealInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            // The output DTO is built before the try so the catch can fill State and Content on
            // it. The row object stays null unless the query finds the run.
            OGetFLOW_RUN_DATADto _OGetFLOW_RUN_DATADto = new OGetFLOW_RUN_DATADto();
            Phone_FLOW_RUN_DATA _Phone_FLOW_RUN_DATA = null;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // The inner query pivots flow_run_data, where each form field is stored as a
                // separate itemName/itemdata row, into one row per runid. For each column, decode
                // keeps itemdata only on the row whose itemName matches and yields null elsewhere,
                // and max collapses the group to that one value. For example, rows (文号, X) and
                // (用途, Y) become FileNo = X and Purposes = Y. Only runs whose flow_run entityid
                // starts with OA_Chapter are pivoted. The join with oa_addworkflow adds upnodenum,
                // and the outer filter keeps the requested RunCode.
                string strSql = string.Format(@" select a.Runcode,TheSealtype,a.FileNo,Department ,a.UserName ,TheSealType1, Permission1,TitleName,Permission2,Permission3 ,Filenumber ,permission4 ,Purposes ,af.upnodenum ,Permission5, Permission6 ,Permission7 ,Permission8 ,Numbers, DateTime from  (select  max(to_char(decode(runcode,runcode,runcode)))  RunCode, max(to_char(decode(itemName, '盖章类型', itemdata)))  TheSealtype, max(to_char(decode(itemName, '文号', itemdata)))  FileNo,max(to_char(decode(itemName, '申请部门', itemdata)))  Department,max(to_char(decode(itemName, '经办人', itemdata)))  UserName,max(to_char(decode(itemName, '用章类型', itemdata)))  TheSealType1,max(to_char(decode(itemName, '部门负责人', itemdata)))  Permission1, max(to_char(decode(itemName, '文件标题', itemdata)))  TitleName,max(to_char(decode(itemName, '行政人事负责人', itemdata)))  Permission2, max(to_char(decode(itemName, '财务部负责人', itemdata)))  Permission3, max(to_char(decode(itemName, '文件编号', itemdata)))  Filenumber,max(to_char(decode(itemName, '管线总', itemdata)))  permission4,max(to_char(decode(itemName, '用途', itemdata)))  Purposes,max(to_char(decode(itemName, '总工程师', itemdata)))  Permission5,max(to_char(decode(itemName, '总经理', itemdata)))  Permission6, max(to_char(decode(itemName, '董事长', itemdata)))  Permission7,max(to_char(decode(itemName, '华海公司负责人', itemdata)))  Permission8,max(to_char(decode(itemName, '份数', itemdata)))   Numbers, max(to_char(decode(itemName, '日期', itemdata)))   DateTime from  flow_run_data  where runid in ( select runid from flow_run where (entityid like 'OA_Chapter%')) group by runid ) a  inner join oa_addworkflow af on(af.ad_bi_no=a.RunCode)  where a.RunCode='{0}'", SqlValue(_IGetFLOW_RUN_DATADto.RunCode));
                System.Data.DataSet DS = GRPDBHelper.QueryToDataSet(strSql);

                // Only the first row is read. A RunCode that matches nothing leaves the object
                // null, and the call still reports 200.
                if (DS.Tables[0].Rows.Count > 0)
                {
                    _Phone_FLOW_RUN_DATA = new Phone_FLOW_RUN_DATA();
                    // A DBNull cell concatenated with "" becomes an empty string, so missing form
                    // fields arrive as "" rather than null.
                    _Phone_FLOW_RUN_DATA.DateTime = DS.Tables[0].Rows[0]["DateTime"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.Department = DS.Tables[0].Rows[0]["Department"] + "" ?? "";//申请部门
                    _Phone_FLOW_RUN_DATA.FileNo = DS.Tables[0].Rows[0]["FileNo"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.Filenumber = DS.Tables[0].Rows[0]["Filenumber"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.Numbers = DS.Tables[0].Rows[0]["Numbers"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.Permission5 = DS.Tables[0].Rows[0]["Permission5"] + "" ?? "";//总工程师
                    _Phone_FLOW_RUN_DATA.Permission1 = DS.Tables[0].Rows[0]["Permission1"] + "" ?? "";//部门负责人
                    _Phone_FLOW_RUN_DATA.Permission2 = DS.Tables[0].Rows[0]["Permission2"] + "" ?? "";//行政人事负责人
                    _Phone_FLOW_RUN_DATA.Permission3 = DS.Tables[0].Rows[0]["Permission3"] + "" ?? "";//财务部负责人
                    _Phone_FLOW_RUN_DATA.permission4 = DS.Tables[0].Rows[0]["permission4"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.Permission6 = DS.Tables[0].Rows[0]["Permission6"] + "" ?? "";//总经理
                    _Phone_FLOW_RUN_DATA.Permission7 = DS.Tables[0].Rows[0]["Permission7"] + "" ?? "";//董事长
                    _Phone_FLOW_RUN_DATA.Permission8 = DS.Tables[0].Rows[0]["Permission8"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.Purposes = DS.Tables[0].Rows[0]["Purposes"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.TheSealtype = DS.Tables[0].Rows[0]["TheSealtype"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.TheSealType1 = DS.Tables[0].Rows[0]["TheSealType1"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.TitleName = DS.Tables[0].Rows[0]["TitleName"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.UserName = DS.Tables[0].Rows[0]["UserName"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.upnodenum = DS.Tables[0].Rows[0]["upnodenum"] + "" ?? "";
                }

                // The serializer receives null when no row was found.
                _OGetFLOW_RUN_DATADto.GetResult = JsonTool.ToJson2(_Phone_FLOW_RUN_DATA);
                _OGetFLOW_RUN_DATADto.State = MsgState.Http200;
            }
            catch (Exception ex)
            {
                _OGetFLOW_RUN_DATADto.State = MsgState.Http500;
                _OGetFLOW_RUN_DATADto.Content = ex.ToString();
            }
            return _OGetFLOW_RUN_DATADto;
        }

        /// <summary>
        /// 印鉴提交新申请
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto _OApproveDto = new OApproveDto();
            // ApproveResult stays "false" unless every step below completes, so a failure at any
            // point reports false together with State 500.
            _OApproveDto.ApproveResult="false";
            try
            {
                //处理审批内容
                string SpTypeHelper = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                // The approval-type text from OptionHelper for this company is prepended to the
                // remark only when it is non-empty.
                if (!string.IsNullOrEmpty(SpTypeHelper))
                {
                    _IApproveDto.SpContent = SpTypeHelper + _IApproveDto.SpContent;
                }

                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                WorkFlowPublic pub = new WorkFlowPublic();
                //提交审批
                pub.NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);
                //保存审批日志
                SaveRemarkData(_IApproveDto.BusinessID);
                //审批状态
                string[] nodes = _IApproveDto.NextNodeID.Split(',');
                // Only the first id of the comma-separated NextNodeID is stored as the run's node,
                // together with that node's status from GetNodeStatus. If NextNodeID is null,
                // Split throws after the submission and remark steps have already run, and the
                // call reports 500.
                UpdateFlowRunState(_IApproveDto.BusinessID, nodes[0]??"", GetNodeStatus(_IApproveDto.BusinessID, nodes[0]??""));
                _OApproveDto.ApproveResult = "true";
                _OApproveDto.State = MsgState.Http200;
            }
            catch (Exception ex)
            {
                _OApproveDto.State = MsgState.Http500;
                _OApproveDto.Content = ex.ToString();
            }
            return _OApproveDto;
        }

        /// <summary>
        /// 获得印鉴审批表单信息
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // GetLoadWorkFlowData receives the request fields unchanged, and its string result
                // becomes LoadResult.
                _OLoadWFDataDto.LoadResult = GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                _OLoadWFDataDto.State = MsgState.Http200;
            }
            catch (Exception ex)
            {
                _OLoadWFDataDto.State = MsgState.Http500;
                _OLoadWFDataDto.Content = ex.ToString();
            }
            return _OLoadWFDataDto;
        }

        /// <summary>
        /// 印鉴审批作废工作流
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto _OStopWFDto = new OStopWFDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);

                // The workflow's answer is compared case-insensitively with "TRUE", so "true" or
                // "True" count as success. Any other string reports 500 with a fixed message, and
                // a null answer throws into the catch.
                if (StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID,
                    _IStopWFDto.CompanyID, _IStopWFDto.UserID,_IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                {
                    _OStopWFDto.State = MsgState.Http200;
                    _OStopWFDto.StopResult = "true";
                }
                else
                {
                    _OStopWFDto.State = MsgState.Http500;
                    _OStopWFDto.Content = "作废失败";
                }
            }
            catch (Exception ex)
            {
                _OStopWFDto.State = MsgState.Http500;
                _OStopWFDto.Content = ex.ToString();
            }
            return _OStopWFDto;
        }

        /// <summary>
        /// 根据编号获取印鉴审批明细
        /// </summary>
        /// <param name="_IGetDetailInfoDto">接口输入参数</param>
        /// <returns>接口输出参数</returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            Phone_FLOW_RUN_DATA _Phone_FLOW_RUN_DATA = null;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // The pivot query is the same one GetTheSealInfo uses, but it is keyed by CodeId.
                string strSql = string.Format(@" select a.Runcode,TheSealtype,a.FileNo,Department ,a.UserName ,TheSealType1, Permission1,TitleName,Permission2,Permission3 ,Filenumber ,permission4 ,Purposes ,af.upnodenum ,Permission5, Permission6 ,Permission7 ,Permission8 ,Numbers, DateTime from  (select  max(to_char(decode(runcode,runcode,runcode)))  RunCode, max(to_char(decode(itemName, '盖章类型', itemdata)))  TheSealtype, max(to_char(decode(itemName, '文号', itemdata)))  FileNo,max(to_char(decode(itemName, '申请部门', itemdata)))  Department,max(to_char(decode(itemName, '经办人', itemdata)))  UserName,max(to_char(decode(itemName, '用章类型', itemdata)))  TheSealType1,max(to_char(decode(itemName, '部门负责人', itemdata)))  Permission1, max(to_char(decode(itemName, '文件标题', itemdata)))  TitleName,max(to_char(decode(itemName, '行政人事负责人', itemdata)))  Permission2, max(to_char(decode(itemName, '财务部负责人', itemdata)))  Permission3, max(to_char(decode(itemName, '文件编号', itemdata)))  Filenumber,max(to_char(decode(itemName, '管线总', itemdata)))  permission4,max(to_char(decode(itemName, '用途', itemdata)))  Purposes,max(to_char(decode(itemName, '总工程师', itemdata)))  Permission5,max(to_char(decode(itemName, '总经理', itemdata)))  Permission6, max(to_char(decode(itemName, '董事长', itemdata)))  Permission7,max(to_char(decode(itemName, '华海公司负责人', itemdata)))  Permission8,max(to_char(decode(itemName, '份数', itemdata)))   Numbers, max(to_char(decode(itemName, '日期', itemdata)))   DateTime from  flow_run_data  where runid in ( select runid from flow_run where (entityid like 'OA_Chapter%')) group by runid ) a  inner join oa_addworkflow af on(af.ad_bi_no=a.RunCode)  where a.RunCode='{0}'", SqlValue(_IGetDetailInfoDto.CodeId));
                System.Data.DataSet DS = GRPDBHelper.QueryToDataSet(strSql);

                if (DS.Tables[0].Rows.Count > 0)
                {
                    _Phone_FLOW_RUN_DATA = new Phone_FLOW_RUN_DATA();
                    _Phone_FLOW_RUN_DATA.DateTime = DS.Tables[0].Rows[0]["DateTime"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.Department = DS.Tables[0].Rows[0]["Department"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.FileNo = DS.Tables[0].Rows[0]["FileNo"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.Filenumber = DS.Tables[0].Rows[0]["Filenumber"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.Numbers = DS.Tables[0].Rows[0]["Numbers"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.Permission5 = DS.Tables[0].Rows[0]["Permission5"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.Permission1 = DS.Tables[0].Rows[0]["Permission1"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.Permission2 = DS.Tables[0].Rows[0]["Permission2"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.Permission3 = DS.Tables[0].Rows[0]["Permission3"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.permission4 = DS.Tables[0].Rows[0]["permission4"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.Permission6 = DS.Tables[0].Rows[0]["Permission6"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.Permission7 = DS.Tables[0].Rows[0]["Permission7"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.Permission8 = DS.Tables[0].Rows[0]["Permission8"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.Purposes = DS.Tables[0].Rows[0]["Purposes"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.TheSealtype = DS.Tables[0].Rows[0]["TheSealtype"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.TheSealType1 = DS.Tables[0].Rows[0]["TheSealType1"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.TitleName = DS.Tables[0].Rows[0]["TitleName"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.UserName = DS.Tables[0].Rows[0]["UserName"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.upnodenum = DS.Tables[0].Rows[0]["upnodenum"] + "" ?? "";
                }
                // The caller is marked as having read the item even when no detail row was found,
                // because this step does not depend on the query result.
                UpdateIsreader(_IGetDetailInfoDto.CodeId, _IGetDetailInfoDto.Account, _IGetDetailInfoDto.Entityid);
                _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(_Phone_FLOW_RUN_DATA);
                _OGetDetailInfoDto.State = MsgState.Http200;
            }
            catch (Exception ex)
            {
                _OGetDetailInfoDto.State = MsgState.Http500;
                _OGetDetailInfoDto.Content = ex.ToString();
            }
            return _OGetDetailInfoDto;
        }

        #region
        /// <summary>
        /// 获取工作流列表（/发起/审批/审批日志）
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto _OGetWFListDto = new OGetWFListDto();
            try
            {
                // Both connection settings are set because the list call below goes through the
                // Workflow base class, which reads PubClass.StrConnectionString.
                BrateRex.Qx.Workflow.PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringOA_YX"];
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);

                // The title filter is escaped and then extended with a further condition on
                // awf.state, so the list call receives a title prefix match and a pending-state
                // restriction in the same argument.
                string WFRetStr = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID,
                _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, SqlValue(_IGetWFListDto.FormTitle) + "%' and awf.state like'等待办理", _IGetWFListDto.SelectMode, "",
                _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);

                System.Web.Script.Serialization.JavaScriptSerializer js = new System.Web.Script.Serialization.JavaScriptSerializer();
                // The engine returns JSON, which is turned back into PhoneWorkFlow so each pending
                // item's title can be rewritten before the list is serialized again.
                var PhoneWorkFlow = js.Deserialize<PhoneWorkFlow>(WFRetStr);

                if (PhoneWorkFlow.PendingList != null && PhoneWorkFlow.PendingList.Count > 0)
                {
                    foreach (var item in PhoneWorkFlow.PendingList)
                    {
                        // GetTitle overwrites each pending item's FORMTITLE with the run's stored
                        // Runtitle and returns its error text. The first failure aborts the whole
                        // list with State 500.
                        string errtitle = GetTitle(item);
                        if (!string.IsNullOrEmpty(errtitle))
                        {
                            throw new Exception(errtitle);
                        }
                    }
                }
                // The list is re-serialized with DataContractJsonSerializer, not the
                // JavaScriptSerializer used to read it.
                WFRetStr = ToJson(PhoneWorkFlow);
                _OGetWFListDto.Result = WFRetStr;
                _OGetWFListDto.State = MsgState.Http200;
            }
            catch (Exception ex)
            {
                _OGetWFListDto.State = MsgState.Http500;
                _OGetWFListDto.Content = ex.ToString();
            }
            return _OGetWFListDto;
        }
        #endregion
        #region 印鉴日志列表
        /// <summary>
        /// 获取印鉴日志列表（/发起/审批/审批日志）
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _OGetWFLogDto = new OGetWorkFlowLogDto();
            //默认状态设置
            _OGetWFLogDto.State = MsgState.Http404;
            try
            {
                BrateRex.Qx.Workflow.PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringOA_YX"];
                // This method sets only PubClass.StrConnectionString, not GRPDBHelper.
                string WFLogRetStr = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                _OGetWFLogDto.State = MsgState.Http200;
                _OGetWFLogDto.GetResult = WFLogRetStr;
            }
            catch (Exception ex)
            {
                _OGetWFLogDto.State = MsgState.Http500;
                _OGetWFLogDto.Content = ex.Message;
            }
            return _OGetWFLogDto;
        }
        #endregion
        /// <summary>
        /// 印鉴列表
        /// </summary>
        /// <param name="_IGetFLOW_RUNDto"></param>
        /// <returns></returns>
        public OGetFLOW_RUNDto GetTheSealList(IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            OGetFLOW_RUNDto _OGetFLOW_RUNDto = new OGetFLOW_RUNDto();
            List<Phone_FLOW_RUN> List_Phone_FLOW_RUN = new List<Phone_FLOW_RUN>();
            //默认状态设置
            _OGetFLOW_RUNDto.State = MsgState.Http404;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // Runs are matched by a formid prefix and an exact initiator account and are
                // listed newest first. Because of the left join, flow_run columns may be DBNull,
                // and they turn into "" below.
                string strSql = string.Format("select runcode,runname,runtitle,addtime,entityid,state,fqusername,fqrealname,upnodename,unit,unitid from Oa_Addworkflow o left join flow_run f on o.ad_bi_no=f.runcode where formid like '{0}%' and fqusername='{1}' ORDER BY Addtime desc", SqlValue(_IGetFLOW_RUNDto.Entityid), SqlValue(_IGetFLOW_RUNDto.Fqusername));

                System.Data.DataSet DS = GRPDBHelper.QueryToDataSet(strSql);

                // An empty result still gives an empty list with State 200.
                foreach (DataRow item in DS.Tables[0].Rows)
                {
                    Phone_FLOW_RUN Phone_FLOW_RUN = new Phone_FLOW_RUN();
                    Phone_FLOW_RUN.addtime = item["addtime"] + "" ?? "";
                    Phone_FLOW_RUN.entityid = item["entityid"] + "" ?? "";
                    Phone_FLOW_RUN.fqrealname = item["fqrealname"] + "" ?? "";
                    Phone_FLOW_RUN.fqusername = item["fqusername"] + "" ?? "";
                    Phone_FLOW_RUN.runcode = item["runcode"] + "" ?? "";
                    Phone_FLOW_RUN.runname = item["runname"] + "" ?? "";
                    Phone_FLOW_RUN.runtitle = item["runtitle"] + "" ?? "";
                    Phone_FLOW_RUN.state = item["state"] + "" ?? "";
                    Phone_FLOW_RUN.unit = item["unit"] + "" ?? "";
                    Phone_FLOW_RUN.unitid = item["unitid"] + "" ?? "";
                    Phone_FLOW_RUN.upnodename = item["upnodename"] + "" ?? "";
                    List_Phone_FLOW_RUN.Add(Phone_FLOW_RUN);
                }
                _OGetFLOW_RUNDto.listFLOW_RUN = List_Phone_FLOW_RUN;
                _OGetFLOW_RUNDto.State = MsgState.Http200;
            }
            catch (Exception ex)
            {
                _OGetFLOW_RUNDto.State = MsgState.Http500;
                _OGetFLOW_RUNDto.Content = ex.Message;
            }
            return _OGetFLOW_RUNDto;
        }
        #endregion
        #region 修改流程状态
        /// <summary>
        /// Moves a run to a node and stores its numeric status using bound Oracle parameters. A
        /// null NodeID or RunCode is sent as DBNull, and a null RunCode makes the WHERE clause
        /// match no row.
        /// </summary>
        public void UpdateFlowRunState(string RunCode, string NodeID, int Status)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            string sql = "Update Flow_Run set NodeID=:NodeID ,Status=:Status where RunCode=:RunCode";
            System.Data.OracleClient.OracleParameter[] t = new System.Data.OracleClient.OracleParameter[3];
            t[0] = new System.Data.OracleClient.OracleParameter("NodeID", System.Data.OracleClient.OracleType.VarChar, 50);
            t[0].Value = (object)NodeID ?? DBNull.Value;
            t[1] = new System.Data.OracleClient.OracleParameter("Status", System.Data.OracleClient.OracleType.Int32, 4);
            t[1].Value = Status;
            t[2] = new System.Data.OracleClient.OracleParameter("RunCode", System.Data.OracleClient.OracleType.VarChar, 50);
            t[2].Value = (object)RunCode ?? DBNull.Value;
            GRPDBHelper.ExecuteNonQuery(System.Data.CommandType.Text, sql, t);
        }

        /// <summary>
        /// 更新已阅
        /// </summary>
        /// <param name="RunCode"></param>
        /// <param name="Account"></param>
        /// <param name="Entityid"></param>
        public void UpdateIsreader(string RunCode, string Account, string Entityid)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // The read time is the server's current time, formatted so it matches the to_date
            // pattern (yyyy/MM/dd HH:mm:ss against YYYY/MM/DD HH24:MI:SS). Only rows still marked
            // isreader='0' change, so repeated reads keep the first read time.
            string sql = " Update wf_approve set Readertime=to_date('" + DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "','YYYY/MM/DD HH24:MI:SS') ,isreader='1' where ad_bi_no='" + SqlValue(RunCode) + "' and formid='" + SqlValue(Entityid) + "' and appuserid='" + SqlValue(Account) + "' and isreader='0' ";
            GRPDBHelper.ExecuteNonQuery(System.Data.CommandType.Text, sql);
        }
        #endregion

        #region 获取当前节点的状态
        //获取当前节点的状态(0、未办理,1、办理中,2、完成)
        public int GetNodeStatus(string RunCode, string NodeID)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // The node's type comes from LU_GN_ST for the run's flowid, where gn_st_st_p equals
            // NodeID. Because of the filter on gn_st_st_p, a node with no LU_GN_ST row returns no
            // rows at all instead of a null type.
            DataTable dtNode = GRPDBHelper.QueryToDataSet("select t.gn_st_ns from flow_run a left join  LU_GN_ST t on a.flowid=t.gn_st_fl where a.runcode='" + SqlValue(RunCode) + "'and gn_st_st_p='" + SqlValue(NodeID) + "'").Tables[0];
            string result = dtNode.Rows.Count > 0 ? dtNode.Rows[0]["gn_st_ns"] + "" : "";
            if (result == "结束")
            {
                return 2;
            }
            else if (result == "中间段")
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        #endregion

        #region 印鉴审批留痕
        /// <summary>
        /// Builds an HTML log of the approvals recorded for this run and writes it into the form
        /// field that the current node's form control names as its RemarkItem.
        /// </summary>
        private void SaveRemarkData(string runcode)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // Rows[0] below assumes the run exists. An unknown runcode throws, and
            // NewApproveAndRejectModle turns that into 500.
            System.Data.DataSet DS = GRPDBHelper.QueryToDataSet("select s.* from FLOW_RUN s where runcode='" + SqlValue(runcode) + "'");
            OA_FORMCONTROLBLL _OA_FORMCONTROLBLL = new OA_FORMCONTROLBLL();
            // The form control is looked up by the run's entity, flow and current node. If none is
            // configured, no remark is written.
            var FormControl = _OA_FORMCONTROLBLL.GetFormControl(DS.Tables[0].Rows[0]["ENTITYID"] + "" ?? "", DS.Tables[0].Rows[0]["FLOWID"] + "" ?? "", DS.Tables[0].Rows[0]["NODEID"] + "" ?? "");
            if (DS.Tables[0].Rows[0]["RUNCODE"] + "" != "")
            {
                string RemarkStr = "";
                if (FormControl != null)
                {
                    string RemarkItem = FormControl.RemarkItem;
                    // The remark is always written under item id 99.
                    int Itemid = 99;
                    // The list names the controls tied to this RemarkItem, and each one's NODEID
                    // selects which approval log entries are copied.
                    var FormControlList=_OA_FORMCONTROLBLL.GetFormControlList(DS.Tables[0].Rows[0]["ENTITYID"] + "" ?? "", DS.Tables[0].Rows[0]["FLOWID"] + "" ?? "", RemarkItem);
                    OA_ADDWORKFLOWLOGBLL _OA_ADDWORKFLOWLOGBLL = new OA_ADDWORKFLOWLOGBLL();
                    var AddWorkFlowList = _OA_ADDWORKFLOWLOGBLL.GetNewSpLogList(DS.Tables[0].Rows[0]["ENTITYID"] + "" ?? "", DS.Tables[0].Rows[0]["RUNCODE"] + "" ?? "", DS.Tables[0].Rows[0]["NODEID"] + "" ?? "");
                    foreach (var item in FormControlList)
                    {
                        // Only entries at the control's node with APPROVETYPE 1 are kept, oldest
                        // first by SETTIME.
                        var SpLog = (from n in AddWorkFlowList where n.GN_FR_ST == item.NODEID.ToString() && n.APPROVETYPE == 1 select n).OrderBy(a=>a.SETTIME).ToList();
                        foreach (var item1 in SpLog)
                        {
                            // Each entry adds "&nbsp;name:&nbsp;remark<br>&nbsp;yyyy-MM-dd
                            // HH:mm:ss<br>". The remark is HTML-encoded so its text cannot alter
                            // the markup, while the name and time are inserted as they are. Two
                            // entries give two such fragments in sequence.
                            RemarkStr = RemarkStr + "&nbsp;" + item1.REALNAME + ":&nbsp;" + HttpUtility.HtmlEncode(item1.SP_REMARK) + "<br>&nbsp;" + item1.SETTIME.ToString("yyyy-MM-dd HH:mm:ss") + "<br>";
                        }
                    }
                    // An empty log leaves the stored field unchanged, because Update would
                    // otherwise write DBNull.
                    if (RemarkStr != "")
                    {
                        Update(DS.Tables[0].Rows[0]["RUNID"] + "" ?? "", DS.Tables[0].Rows[0]["COMPANYID"] + "" ?? "", Itemid, DS.Tables[0].Rows[0]["RUNCODE"] + "" ?? "", RemarkItem, RemarkStr);
                    }
                }
            }
        }

        /// <summary>
        /// 增加or修改表单数据
        /// </summary>
        /// <param name="Runid"></param>
        /// <param name="Companyid"></param>
        /// <param name="Itemid"></param>
        /// <param name="Runcode"></param>
        /// <param name="Itemname"></param>
        /// <param name="Itemdata"></param>
        public void Update(string Runid, string Companyid, int Itemid, string Runcode, string Itemname, string Itemdata)
        {
            // The six parameter names and types are passed to the ADDORUPDATEFORMDATA procedure,
            // which decides whether to insert or update the item.
            System.Data.OracleClient.OracleParameter[] t = new System.Data.OracleClient.OracleParameter[6];
            t[0] = new System.Data.OracleClient.OracleParameter("Run_ID", System.Data.OracleClient.OracleType.Int32, 4);
            t[0].Value = Runid;
            t[1] = new System.Data.OracleClient.OracleParameter("Item_ID", System.Data.OracleClient.OracleType.Int32, 4);
            t[1].Value = Itemid;
            t[2] = new System.Data.OracleClient.OracleParameter("Item_Name", System.Data.OracleClient.OracleType.VarChar, 50);
            t[2].Value = Itemname;
            t[3] = new System.Data.OracleClient.OracleParameter("Item_Data", System.Data.OracleClient.OracleType.NClob);
            // Both null and empty item data are stored as DBNull.
            if (Itemdata == null || Itemdata == "")
            {
                t[3].Value = DBNull.Value;
            }
            else
            {
                t[3].Value = Itemdata;
            }
            t[4] = new System.Data.OracleClient.OracleParameter("Run_Code", System.Data.OracleClient.OracleType.VarChar, 50);
            t[4].Value = Runcode;
            t[5] = new System.Data.OracleClient.OracleParameter("Company_ID", System.Data.OracleClient.OracleType.VarChar, 30);
            t[5].Value = Companyid;
            // The connection is selected after the parameters are built, immediately before
            // execution.
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            GRPDBHelper.ExecuteNonQuery(System.Data.CommandType.StoredProcedure, "ADDORUPDATEFORMDATA", t);
        }
        #endregion
        #region ToJson
        /// <summary>
        /// 将对象转成json字符串
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static string ToJson(object obj)
        {
            // The serializer is built for the object's runtime type, so a null argument throws at
            // GetType.
            System.Runtime.Serialization.Json.DataContractJsonSerializer serializer = new System.Runtime.Serialization.Json.DataContractJsonSerializer(obj.GetType());
            System.IO.Stream stream = new System.IO.MemoryStream();
            serializer.WriteObject(stream, obj);
            // The stream is rewound after writing. Without this, the reader would start at the end
            // and return an empty string.
            stream.Position = 0;
            return new System.IO.StreamReader(stream).ReadToEnd();
        }
        #endregion

        #region 获取标题
        /// <summary>
        /// Replaces the pending item's FORMTITLE with the run's Runtitle from flow_run. It returns
        /// "" on success and the exception message on any failure, such as no matching run.
        /// </summary>
        public string GetTitle(PhoneWorkFlow.PendingLists _PhoneWorkFlow)
        {
            string strlog = string.Empty;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // ROWNUM = 1 keeps a single title if several flow_run rows share the RunCode.
                // Indexing Rows[0] throws when there are none, and the catch below handles that.
                string RunTitle = GRPDBHelper.QueryToDataSet("SELECT Runtitle FROM (select Runtitle from flow_run  where  RunCode='" + SqlValue(_PhoneWorkFlow.AD_BI_NO) + "')WHERE ROWNUM = 1").Tables[0].Rows[0]["Runtitle"] + "" ?? "";
                _PhoneWorkFlow.FORMTITLE = RunTitle + "".Trim();
            }
            catch (Exception ex)
            {
                strlog = ex.Message.ToString();
            }
            return strlog;
        }
        #endregion

        #region 撤回审批接口
        /// <summary>
        /// 撤回审批接口
        /// </summary>
        /// <param name="_Il"></param>
        /// <returns></returns>
        public BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto RetrieveWorkFlow(BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.IGetFLOW_RUN_DATADto _Il)
        {
            // This connection selection sits outside the try, so an exception thrown here leaves
            // the method instead of being reported as 500.
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto _OGetFLOW_RUN_DATADto = new BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto();
            _OGetFLOW_RUN_DATADto.State = MsgState.Http404;
            try
            {
                WorkFlowPublic _WorkFlowPublic = new WorkFlowPublic();
                int n = 0;
                string key = string.Empty;
                string state = string.Empty;
                // CheckGetBackRespon decides whether the user may take the run back and outputs n,
                // key and state. Only key and n are passed on to GetBackWorkFlow.
                if (_WorkFlowPublic.CheckGetBackRespon(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, out n, out key, out state))
                {
                    if (_WorkFlowPublic.GetBackWorkFlow(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, key, n))
                    {
                        // When key is "1", FlowRunBll receives 0 as its last argument; any other
                        // key sends 1. Both branches pass Int32.Parse(key) as the middle argument,
                        // so a non-numeric key throws and the call reports 500.
                        if (key == "1")
                        {
                            BrateRex.Qx.OA.BLL.FlowRunBll _FlowRunBll = new BrateRex.Qx.OA.BLL.FlowRunBll();
                            _FlowRunBll.UpdateFlowRunState(_Il.RunCode, Int32.Parse(key), 0);
                        }
                        else
                        {
                            BrateRex.Qx.OA.BLL.FlowRunBll _FlowRunBll = new BrateRex.Qx.OA.BLL.FlowRunBll();
                            _FlowRunBll.UpdateFlowRunState(_Il.RunCode, Int32.Parse(key), 1);
                        }
                        _OGetFLOW_RUN_DATADto.GetResult = "true";
                    }
                    else
                    {
                        _OGetFLOW_RUN_DATADto.GetResult = "false";
                    }
                }
                else
                {
                    _OGetFLOW_RUN_DATADto.GetResult = "false";
                }
                // A refused or failed retrieval still reports State 200, with GetResult "false" as
                // the only sign of failure.
                _OGetFLOW_RUN_DATADto.State = MsgState.Http200;
            }
            catch (Exception ex)
            {
                _OGetFLOW_RUN_DATADto.State = MsgState.Http500;
                _OGetFLOW_RUN_DATADto.Content = ex.ToString();
            }
            return _OGetFLOW_RUN_DATADto;
        }
        #endregion

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string SqlValue(string value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal: O'Neil
            // becomes O''Neil. Null is returned unchanged, and string.Format and concatenation
            // then render it as an empty string, which gives ''.
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
