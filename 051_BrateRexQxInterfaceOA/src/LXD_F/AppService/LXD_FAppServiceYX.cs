/*
 * Serves one workflow form type (entity OA_LXD_F) from an Oracle workflow database: it reads a
 * run's form fields, lists pending and sent runs, records approvals, voids runs and takes runs
 * back. Form fields are stored one row per item in flow_run_data, so the detail queries pivot them
 * into a single record and return it as JSON text. Before touching the database, every method
 * points the static GRPDBHelper (or PubClass.StrConnectionString for the inherited list and log
 * helpers) at the connectionStringOA_YX setting, so each helper works no matter which caller ran
 * first. An approval runs the workflow write, then SaveRemarkData, then UpdateFlowRunState with
 * the value from GetNodeStatus. Public entry points never throw: failures come back as MsgState.ER
 * with the exception text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.LXD_F;
using BrateRex.Qx.GalsaVel.Application.Module.OA.LXD_F.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.LXD_F.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.OA.BLL;
using System.Data.OracleClient;

namespace BrateRex.Qx.Interface.OA.LXD_F.AppService
{
    /// <summary>
    /// 分支公司接口
    /// </summary>
    public class LXD_FAppServiceYX : WorkFlowSrvBase, ILXD_FAppService, IFormAppService, IOAPublicService
    {

        /// <summary>
        /// OA_通用表单_LSD_F获取详细信息
        /// </summary>
        /// <param name="_IGetFLOW_RUN_DATADto"></param>
        /// <returns></returns>
        public OGetFLOW_RUN_DATADto GetLXD_FInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            // The response starts with no State; it is set to S on success or ER in the catch.
            OGetFLOW_RUN_DATADto _OListCommon = new OGetFLOW_RUN_DATADto();
            Phone_FLOW_RUN_DATA _PhoneFLOW_RUN_DATA = null;

            try
            {
                //根据范围产生数据库连接对象
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                //获取数据一览
                DataSet _DataSet = GRPDBHelper.QueryToDataSet("select Numbers,FileTtitle,SentUnit,CcUnit,Proposeunit,Content_s,preparedBy,Dep_Heads,Dep_DeputyHead,MainPreparedBy,MainDep_Heads,MainDep_DeputyHead,Main_P_Opinion,RunCode  from  (  select  max(to_char(decode(runcode,runcode,runcode))) RunCode, max(to_char(decode(itemName, '文号', itemdata)))  Numbers,max(to_char(decode(itemName, '文件标题', itemdata)))  FileTtitle, max(to_char(decode(itemName, '主送单位', itemdata)))  SentUnit,max(to_char(decode(itemName, '抄送单位', itemdata)))  CcUnit,max(to_char(decode(itemName, '提出单位', itemdata)))  Proposeunit,max(to_char(decode(itemName, '内容', itemdata)))  Content_s,max(to_char(decode(itemName, '拟办编制', itemdata)))  preparedBy,max(to_char(decode(itemName, '拟办部门负责人', itemdata)))  Dep_Heads,max(to_char(decode(itemName, '拟办部门管线总', itemdata)))  Dep_DeputyHead,max(to_char(decode(itemName, '主送单位编制1', itemdata)))  MainPreparedBy,max(to_char(decode(itemName, '主送部门负责人1', itemdata)))  MainDep_Heads,max(to_char(decode(itemName, '主送部门管线总1', itemdata)))  MainDep_DeputyHead,max(to_char(decode(itemName, '主送意见', itemdata)))  Main_P_Opinion from  flow_run_data where runid in ( select runid from flow_run where (entityid = 'OA_LXD_F')) group by runid ) a  inner join oa_addworkflow af on(af.ad_bi_no=a.RunCode) where a.RunCode='" + SqlValue(_IGetFLOW_RUN_DATADto.RunCode) + "'");
                // The inner query groups flow_run_data by runid and pivots each item label into
                // its own column with max(decode(itemName, label, itemdata)). For example, a run
                // with the rows (文号, "A-1") and (文件标题, "T") becomes one row with Numbers "A-1",
                // FileTtitle "T" and null in the other columns. Only runs of entity OA_LXD_F that
                // have an oa_addworkflow row with the same RunCode are kept, and the requested
                // RunCode is matched after SqlValue doubles its quotes.
                if (_DataSet.Tables[0].Rows.Count > 0)
                {
                    // Only the first row is used. One RunCode is expected to map to one grouped
                    // run.
                    _PhoneFLOW_RUN_DATA = new Phone_FLOW_RUN_DATA();
                    // Concatenating with "" turns a DBNull column into an empty string, so every
                    // property receives a non-null string.
                    _PhoneFLOW_RUN_DATA.CcUnit = _DataSet.Tables[0].Rows[0]["CcUnit"] + "" ?? "";
                    _PhoneFLOW_RUN_DATA.Content = _DataSet.Tables[0].Rows[0]["Content_s"] + "" ?? "";
                    _PhoneFLOW_RUN_DATA.Dep_DeputyHead = _DataSet.Tables[0].Rows[0]["Dep_DeputyHead"] + "" ?? "";
                    _PhoneFLOW_RUN_DATA.Dep_Heads = _DataSet.Tables[0].Rows[0]["Dep_Heads"] + "" ?? "";
                    _PhoneFLOW_RUN_DATA.FileTtitle = _DataSet.Tables[0].Rows[0]["FileTtitle"] + "" ?? "";
                    _PhoneFLOW_RUN_DATA.Main_P_Opinion = _DataSet.Tables[0].Rows[0]["Main_P_Opinion"] + "" ?? "";
                    _PhoneFLOW_RUN_DATA.MainDep_DeputyHead = _DataSet.Tables[0].Rows[0]["MainDep_DeputyHead"] + "" ?? "";
                    _PhoneFLOW_RUN_DATA.MainDep_Heads = _DataSet.Tables[0].Rows[0]["MainDep_Heads"] + "" ?? "";
                    _PhoneFLOW_RUN_DATA.MainPreparedBy = _DataSet.Tables[0].Rows[0]["MainPreparedBy"] + "" ?? "";
                    _PhoneFLOW_RUN_DATA.Numbers = _DataSet.Tables[0].Rows[0]["Numbers"] + "" ?? "";
                    _PhoneFLOW_RUN_DATA.preparedBy = _DataSet.Tables[0].Rows[0]["preparedBy"] + "" ?? "";
                    _PhoneFLOW_RUN_DATA.Proposeunit = _DataSet.Tables[0].Rows[0]["Proposeunit"] + "" ?? "";
                    _PhoneFLOW_RUN_DATA.RunCode = _DataSet.Tables[0].Rows[0]["RunCode"] + "" ?? "";
                    _PhoneFLOW_RUN_DATA.SentUnit = _DataSet.Tables[0].Rows[0]["SentUnit"] + "" ?? "";
                    // GetResult stays unset when no row matches.
                    _OListCommon.GetResult = JsonTool.ToJson2(_PhoneFLOW_RUN_DATA);
                }
                // State is S whether or not a row was found, so callers tell "not found" apart by
                // an empty GetResult.
                _OListCommon.State = MsgState.S;
            }
            catch (Exception _Ex)
            {
                _OListCommon.State = MsgState.ER;
                // The full exception text, including the stack trace, goes back to the caller,
                // unlike the list methods, which return only Message.
                _OListCommon.Content = _Ex.ToString();
            }
            return _OListCommon;
        }

        /// <summary>
        /// 保存审批意见
        /// 使用说明:直接调用工作流公共方法,与接口无关
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto _OApproveDto = new OApproveDto();
            // Starts as "false", so any exception before the final assignment leaves the result
            // reported as not approved.
            _OApproveDto.ApproveResult = "false";
            try
            {
                //设置审批意见常用词语
                string _OptionContnet = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                // The company-specific prefix is prepended to the caller's comment text. A null or
                // empty prefix leaves SpContent unchanged. The DTO passed in is modified in place.
                if (!string.IsNullOrEmpty(_OptionContnet))
                {
                    _IApproveDto.SpContent = _OptionContnet + _IApproveDto.SpContent;
                }
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // The workflow write must come first: SaveRemarkData and GetNodeStatus read the
                // run's NODEID and approval logs, which this call updates.
                new WorkFlowPublic().NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);

                // Rebuilds the approval-history remark from the logs just written, before the run
                // status is changed.
                SaveRemarkData(_IApproveDto.BusinessID);

                // NextNodeID may list several comma-separated node ids, but only the first one
                // drives the status. For example, "12,15" uses "12", and a value with no comma
                // yields a one-element array.
                string[] nodeIds = _IApproveDto.NextNodeID.Split(',');
                // GetNodeStatus maps the node's stage to 0, 1 or 2, and UpdateFlowRunState stores
                // that status together with the node id on the run.
                UpdateFlowRunState(_IApproveDto.BusinessID, nodeIds[0] ?? "", GetNodeStatus(_IApproveDto.BusinessID, nodeIds[0] ?? ""));//保存状态
                _OApproveDto.ApproveResult = "true";
                _OApproveDto.State = MsgState.S;
            }
            catch (Exception _Ex)
            {
                _OApproveDto.State = MsgState.ER;
                _OApproveDto.Content = _Ex.ToString();
            }
            return _OApproveDto;
        }

        /// <summary>
        /// 加载流程信息
        /// </summary>
        /// <param name="_ILoadWFDataDto">传入一个流程数据提交的对象，说以的值都为字符串</param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();
            try
            {
                // Selects the connection before calling the inherited GetLoadWorkFlowData, which
                // runs its queries through GRPDBHelper.
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // The six ids are passed through unchanged, and the helper's result is returned as
                // LoadResult.
                _OLoadWFDataDto.LoadResult = GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                _OLoadWFDataDto.State = MsgState.S;
            }
            catch (Exception _Ex)
            {
                _OLoadWFDataDto.State = MsgState.ER;
                _OLoadWFDataDto.Content = _Ex.ToString();
            }
            return _OLoadWFDataDto;
        }

        /// <summary>
        /// 作废代办件
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto _Dto = new OStopWFDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // The inherited void operation reports its result as a string rather than a
                // boolean.
                string _Result = StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName);
                // The comparison ignores case, so "true" and "True" both count as success. Any
                // other string gives ER with a fixed message, and a null result throws here and is
                // caught below.
                if (_Result.ToUpper().Equals("TRUE"))
                {
                    _Dto.State = MsgState.S;
                    _Dto.StopResult = "true";
                }
                else
                {
                    _Dto.State = MsgState.ER;
                    _Dto.Content = "作废失败";
                }
            }
            catch (Exception _Ex)
            {
                _Dto.State = MsgState.ER;
                _Dto.Content = _Ex.ToString();
            }
            return _Dto;
        }


        /// <summary>
        /// 获取文件数据
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            // Same pivot as GetLXD_FInfo, plus a Reply column. The query keys on CodeId instead of
            // RunCode and marks the document as read.
            OGetDetailInfoDto _OListCommon = new OGetDetailInfoDto();
            Phone_FLOW_RUN_DATA _PhoneFLOW_RUN_DATA = null;

            try
            {
                //根据范围产生数据库连接对象
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                //获取数据一览
                DataSet _DataSet = GRPDBHelper.QueryToDataSet("select Numbers,FileTtitle,SentUnit,CcUnit,Proposeunit,Content_s,preparedBy,Dep_Heads,Dep_DeputyHead,MainPreparedBy,MainDep_Heads,MainDep_DeputyHead,Main_P_Opinion,RunCode,(CASE WHEN huifu1='√' THEN '需要' ELSE '不需要' END) as Reply  from  (  select  max(to_char(decode(runcode,runcode,runcode))) RunCode, max(to_char(decode(itemName, '文号', itemdata)))  Numbers,max(to_char(decode(itemName, '文件标题', itemdata)))  FileTtitle, max(to_char(decode(itemName, '主送单位', itemdata)))  SentUnit,max(to_char(decode(itemName, '抄送单位', itemdata)))  CcUnit,max(to_char(decode(itemName, '提出单位', itemdata)))  Proposeunit,max(to_char(decode(itemName, '内容', itemdata)))  Content_s,max(to_char(decode(itemName, '拟办编制', itemdata)))  preparedBy,max(to_char(decode(itemName, '拟办部门负责人', itemdata)))  Dep_Heads,max(to_char(decode(itemName, '拟办部门管线总', itemdata)))  Dep_DeputyHead,max(to_char(decode(itemName, '主送单位编制1', itemdata)))  MainPreparedBy,max(to_char(decode(itemName, '主送部门负责人1', itemdata)))  MainDep_Heads,max(to_char(decode(itemName, '主送部门管线总1', itemdata)))  MainDep_DeputyHead,max(to_char(decode(itemName, '需要', itemdata)))  huifu1,max(to_char(decode(itemName, '主送意见', itemdata)))  Main_P_Opinion from  flow_run_data where runid in ( select runid from flow_run where (entityid = 'OA_LXD_F')) group by runid ) a  inner join oa_addworkflow af on(af.ad_bi_no=a.RunCode) where a.RunCode='" + SqlValue(_IGetDetailInfoDto.CodeId) + "'");
                // The extra Reply column comes from the item labelled 需要. A check mark there
                // yields one fixed label and any other value yields the other.
                if (_DataSet.Tables[0].Rows.Count > 0)
                {
                    // Row mapping mirrors GetLXD_FInfo, with Reply added.
                    _PhoneFLOW_RUN_DATA = new Phone_FLOW_RUN_DATA();
                    _PhoneFLOW_RUN_DATA.CcUnit = _DataSet.Tables[0].Rows[0]["CcUnit"] + "" ?? "";
                    _PhoneFLOW_RUN_DATA.Content = _DataSet.Tables[0].Rows[0]["Content_s"] + "" ?? "";
                    _PhoneFLOW_RUN_DATA.Dep_DeputyHead = _DataSet.Tables[0].Rows[0]["Dep_DeputyHead"] + "" ?? "";
                    _PhoneFLOW_RUN_DATA.Dep_Heads = _DataSet.Tables[0].Rows[0]["Dep_Heads"] + "" ?? "";
                    _PhoneFLOW_RUN_DATA.FileTtitle = _DataSet.Tables[0].Rows[0]["FileTtitle"] + "" ?? "";
                    _PhoneFLOW_RUN_DATA.Main_P_Opinion = _DataSet.Tables[0].Rows[0]["Main_P_Opinion"] + "" ?? "";
                    _PhoneFLOW_RUN_DATA.MainDep_DeputyHead = _DataSet.Tables[0].Rows[0]["MainDep_DeputyHead"] + "" ?? "";
                    _PhoneFLOW_RUN_DATA.MainDep_Heads = _DataSet.Tables[0].Rows[0]["MainDep_Heads"] + "" ?? "";
                    _PhoneFLOW_RUN_DATA.MainPreparedBy = _DataSet.Tables[0].Rows[0]["MainPreparedBy"] + "" ?? "";
                    _PhoneFLOW_RUN_DATA.Numbers = _DataSet.Tables[0].Rows[0]["Numbers"] + "" ?? "";
                    _PhoneFLOW_RUN_DATA.preparedBy = _DataSet.Tables[0].Rows[0]["preparedBy"] + "" ?? "";
                    _PhoneFLOW_RUN_DATA.Proposeunit = _DataSet.Tables[0].Rows[0]["Proposeunit"] + "" ?? "";
                    _PhoneFLOW_RUN_DATA.RunCode = _DataSet.Tables[0].Rows[0]["RunCode"] + "" ?? "";
                    _PhoneFLOW_RUN_DATA.Reply = _DataSet.Tables[0].Rows[0]["Reply"] + "" ?? "";
                    _PhoneFLOW_RUN_DATA.SentUnit = _DataSet.Tables[0].Rows[0]["SentUnit"] + "" ?? "";
                    //更新为传阅件状态
                    UpdateIsreader(_IGetDetailInfoDto.CodeId, _IGetDetailInfoDto.Account,_IGetDetailInfoDto.Entityid);

                    _OListCommon.GetResult = JsonTool.ToJson2(_PhoneFLOW_RUN_DATA);
                }
                // As in GetLXD_FInfo, S with no GetResult means no matching run.
                _OListCommon.State = MsgState.S;
            }
            catch (Exception _Ex)
            {
                _OListCommon.State = MsgState.ER;
                _OListCommon.Content = _Ex.ToString();
            }
            return _OListCommon;
        }

        /// <summary>
        /// 获取当前人员待办件列表
        /// </summary>
        /// <param name="_IGetWFListDto">传入当前人账号id</param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto _OListCommon = new OGetWFListDto();
            // Starts as F and is overwritten by S or ER below.
            _OListCommon.State = MsgState.F;
            try
            {
                // The inherited list helper takes its connection string from the static
                // PubClass.StrConnectionString, so it is set here from the same AppSettings key
                // that GRPDBHelper uses.
                PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringOA_YX"];
                // The title argument is escaped and then extended with literal SQL text. The
                // helper places this text inside a LIKE pattern, so the appended text closes the
                // pattern with % and adds a condition that awf.state matches a fixed pending-state
                // label. The list therefore holds only items waiting to be handled whose title
                // starts with FormTitle.
                string jsonstr = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, SqlValue(_IGetWFListDto.FormTitle) + "%' and awf.state like'等待办理", _IGetWFListDto.SelectMode,""
                    , _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                System.Web.Script.Serialization.JavaScriptSerializer js = new System.Web.Script.Serialization.JavaScriptSerializer();
                // The helper returns JSON, which is parsed into PhoneWorkFlow so each item's title
                // can be rewritten.
                PhoneWorkFlow _PhoneWorkFlow = js.Deserialize<PhoneWorkFlow>(jsonstr);
                //返回的值处理
                if (_PhoneWorkFlow.PendingList != null && _PhoneWorkFlow.PendingList.Count > 0)
                {
                    // GetTitle replaces each item's FORMTITLE with the run's Runtitle from
                    // flow_run.
                    foreach (PhoneWorkFlow.PendingLists item in _PhoneWorkFlow.PendingList)
                    {
                        //处理返回的表单标题
                        string strMsg = GetTitle(item);
                        if (!string.IsNullOrEmpty(strMsg))
                        {
                            // The first item whose title lookup fails aborts the whole list. The
                            // caller gets ER with that lookup's message and no partial result.
                            throw new Exception(strMsg);
                        }
                    }
                }
                // The modified object is serialized again with DataContractJsonSerializer, so the
                // output follows that serializer's format rather than the helper's original JSON.
                jsonstr = ToJson(_PhoneWorkFlow);
                _OListCommon.State = MsgState.S;
                _OListCommon.Result = jsonstr;
            }
            catch (Exception Ex)
            {
                _OListCommon.State = MsgState.ER;
                _OListCommon.Content = Ex.Message;

            }
            return _OListCommon;
        }

        /// <summary>
        /// 获取审批流程
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _OGetWorkFlowLogDto = new OGetWorkFlowLogDto();
            _OGetWorkFlowLogDto.State = MsgState.F;
            try
            {
                // Same connection setup as GetWFList, because the inherited log helper also reads
                // PubClass.StrConnectionString.
                PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringOA_YX"];
                // The helper's log list is returned as-is as GetResult.
                string WorkFlowLogList = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                _OGetWorkFlowLogDto.State = MsgState.S;
                _OGetWorkFlowLogDto.GetResult = WorkFlowLogList;
            }
            catch (Exception Ex)
            {
                _OGetWorkFlowLogDto.State = MsgState.ER;
                _OGetWorkFlowLogDto.Content = Ex.Message;
            }
            return _OGetWorkFlowLogDto;
        }


        /// <summary>
        /// （已发送列表）获取当前人已发送业务列表
        /// </summary>
        /// <param name="_IGetFLOW_RUNDto">发起人id及业务id</param>
        /// <returns>返回业务一览</returns>
        public OGetFLOW_RUNDto GetNetworkList(IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            OGetFLOW_RUNDto _OListCommon = new OGetFLOW_RUNDto();
            List<Phone_FLOW_RUN> _ListPhoneFLOW_RUN = new List<Phone_FLOW_RUN>();
            // Starts as F and becomes S after the query, even when it returns no rows.
            _OListCommon.State = MsgState.F;
            try
            {
                //根据范围产生数据库连接对象
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                //获取数据一览
                DataSet _DataSet = GRPDBHelper.QueryToDataSet("select runcode,runname,runtitle,addtime,entityid,state,fqusername,fqrealname,upnodename,unit,unitid from Oa_Addworkflow o left join flow_run f on o.ad_bi_no=f.runcode where formid like '" + SqlValue(_IGetFLOW_RUNDto.Entityid) + "%' and fqusername='" + SqlValue(_IGetFLOW_RUNDto.Fqusername) + "' ORDER BY Addtime desc");
                // Oa_Addworkflow is left-joined to flow_run on ad_bi_no = runcode. Rows are
                // filtered by a formid prefix and an exact initiator account, newest addtime
                // first. For example, Entityid "OA_LXD" also matches formid "OA_LXD_F", and an
                // empty Entityid matches every form.
                if (_DataSet.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow _DR in _DataSet.Tables[0].Rows)
                    {
                        Phone_FLOW_RUN _PhoneFLOW_RUN = new Phone_FLOW_RUN();
                        // Each column is turned into a string, with DBNull becoming an empty
                        // string.
                        _PhoneFLOW_RUN.addtime = _DR["addtime"] + "" ?? "";
                        _PhoneFLOW_RUN.entityid = _DR["entityid"] + "" ?? "";
                        _PhoneFLOW_RUN.fqrealname = _DR["fqrealname"] + "" ?? "";
                        _PhoneFLOW_RUN.fqusername = _DR["fqusername"] + "" ?? "";
                        _PhoneFLOW_RUN.runcode = _DR["runcode"] + "" ?? "";
                        _PhoneFLOW_RUN.runname = _DR["runname"] + "" ?? "";
                        _PhoneFLOW_RUN.runtitle = _DR["runtitle"] + "" ?? "";
                        _PhoneFLOW_RUN.state = _DR["state"] + "" ?? "";
                        _PhoneFLOW_RUN.unit = _DR["unit"] + "" ?? "";
                        _PhoneFLOW_RUN.unitid = _DR["unitid"] + "" ?? "";
                        _PhoneFLOW_RUN.upnodename = _DR["upnodename"] + "" ?? "";
                        _ListPhoneFLOW_RUN.Add(_PhoneFLOW_RUN);
                    }
                }
                // When there are no rows, an empty list is returned rather than null.
                _OListCommon.listFLOW_RUN = _ListPhoneFLOW_RUN;
                _OListCommon.State = MsgState.S;
            }
            catch (Exception Ex)
            {
                _OListCommon.State = MsgState.ER;
                _OListCommon.Content = Ex.Message;
            }
            return _OListCommon;
        }


        /// <summary>
        /// 更新流程状态(状态,审批节点)
        /// </summary>
        /// <param name="RunCode">流程编号</param>
        /// <param name="NodeID">节点编号</param>
        /// <param name="Status">流程状态(0未提交状态 1转下环节提交状态 2转下环节结束)</param>
        public void UpdateFlowRunState(string RunCode, string NodeID, int Status)
        {
            // Status semantics follow the summary above: 0 not submitted, 1 moved to the next
            // step, 2 finished.
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // Every Flow_Run row with this RunCode is updated. The values are bound as parameters,
            // so they are not escaped here.
            string sql = "Update Flow_Run set NodeID=:Node_ID ,Status=:Status_Value where RunCode=:Run_Code";
            OracleParameter[] upParams = new OracleParameter[3];
            upParams[0] = new OracleParameter("Node_ID", OracleType.VarChar, 50);
            // A null NodeID is sent as DBNull.
            upParams[0].Value = (object)NodeID ?? DBNull.Value;
            upParams[1] = new OracleParameter("Status_Value", OracleType.Int32, 4);
            upParams[1].Value = Status;
            upParams[2] = new OracleParameter("Run_Code", OracleType.VarChar, 50);
            // A null RunCode binds as DBNull, and RunCode = NULL matches no row, so the update
            // changes nothing.
            upParams[2].Value = (object)RunCode ?? DBNull.Value;
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, sql, upParams);
        }

        /// <summary>
        /// 更新为已阅状态(阅读时间)
        /// </summary>
        /// <param name="RunCode">流程编号</param>
        /// <param name="Account">审批人账号</param>
        /// <param name="Entityid">表单编号</param>
        public void UpdateIsreader(string RunCode, string Account,string Entityid)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // The read time is the server's local clock, formatted as text and parsed back by
            // to_date with a matching mask. The isreader='0' condition means only unread rows
            // change, so repeated opens keep the first read time.
            string sql = " Update wf_approve set Readertime=to_date('" + DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "','YYYY/MM/DD HH24:MI:SS') ,isreader='1' where ad_bi_no=:Run_Code and formid=:Form_ID and appuserid=:App_User_ID and isreader='0' ";
            OracleParameter[] upParams = new OracleParameter[3];
            upParams[0] = new OracleParameter("Run_Code", OracleType.VarChar, 50);
            // The binding order here follows the named placeholders in the statement.
            upParams[0].Value = (object)RunCode ?? DBNull.Value;
            upParams[1] = new OracleParameter("Form_ID", OracleType.VarChar, 50);
            upParams[1].Value = (object)Entityid ?? DBNull.Value;
            upParams[2] = new OracleParameter("App_User_ID", OracleType.VarChar, 50);
            upParams[2].Value = (object)Account ?? DBNull.Value;
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, sql, upParams);
        }

        /// <summary>
        /// 获取流程状态
        /// </summary>
        /// <param name="RunCode"></param>
        /// <param name="NodeID"></param>
        /// <returns></returns>
        public int GetNodeStatus(string RunCode, string NodeID)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // Looks up the stage label of NodeID in the run's flow. The condition on gn_st_st_p
            // filters out rows the left join left unmatched, so no match means no row, and Rows[0]
            // throws. The caller's catch then reports ER.
            string str = GRPDBHelper.QueryToDataSet("select t.gn_st_ns from flow_run a left join  LU_GN_ST t on a.flowid=t.gn_st_fl where a.runcode='" + SqlValue(RunCode) + "'and gn_st_st_p='" + SqlValue(NodeID) + "'").Tables[0].Rows[0]["gn_st_ns"] + "" ?? "";

            // The end-stage label gives 2 and the middle-stage label gives 1. Any other label,
            // including an empty one, gives 0, matching the status codes stored by
            // UpdateFlowRunState.
            if (str == "结束")
            {
                return 2;
            }
            else if (str == "中间段")
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// 保存审批历史意见到表单控件备忘条
        /// </summary>
        /// <param name="runcode">流程编号</param>
        private void SaveRemarkData(string runcode)
        {
            //根据范围产生数据库连接对象
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // The run row supplies ENTITYID, FLOWID, NODEID, RUNID and COMPANYID for the later
            // lookups. If RunCode matches no run, Rows[0] throws and the approval call reports ER.
            DataSet _DataSet = GRPDBHelper.QueryToDataSet("select s.* from FLOW_RUN s where runcode='" + SqlValue(runcode) + "'");
            // Finds the form control defined for the run's current node. Its RemarkItem names the
            // remark field to fill. When no control is defined, nothing is saved.
            OA_FORMCONTROL RemarkItem = new OA_FORMCONTROLBLL().GetFormControl(_DataSet.Tables[0].Rows[0]["ENTITYID"] + "" ?? "", _DataSet.Tables[0].Rows[0]["FLOWID"] + "" ?? "", _DataSet.Tables[0].Rows[0]["NODEID"] + "" ?? "");

            // Skips runs whose RUNCODE column is empty.
            if ((_DataSet.Tables[0].Rows[0]["RUNCODE"] + "" ?? "") != "")
            {
                string RemarkData = "";
                if (RemarkItem != null)
                {
                    string RemarkItemName = RemarkItem.RemarkItem;//备忘条名称
                    // Fixed item id passed to the stored procedure for every remark write.
                    int itemid = 99;//备忘条ID
                    //获取拟办中的备忘条（可能存在0到多个）
                    IList<OA_FORMCONTROL> _ListFORMCONTROL = new OA_FORMCONTROLBLL().GetFormControlList(_DataSet.Tables[0].Rows[0]["ENTITYID"] + "" ?? "", _DataSet.Tables[0].Rows[0]["FLOWID"] + "" ?? "", RemarkItemName);

                    // Loads the approval logs for this entity, run and current node.
                    IList<OA_ADDWORKFLOWLOG> _ListOAADDWORKFLOWLOG = new OA_ADDWORKFLOWLOGBLL().GetNewSpLogList(_DataSet.Tables[0].Rows[0]["ENTITYID"] + "" ?? "", _DataSet.Tables[0].Rows[0]["RUNCODE"] + "" ?? "", _DataSet.Tables[0].Rows[0]["NODEID"] + "" ?? "");//当前节点审批信息
                    // Walks every form control in the flow that shares the remark name, so logs
                    // from all the nodes that feed this remark are gathered.
                    foreach (var item in _ListFORMCONTROL)
                    {
                        // Copies the loop variable into a local before the lambda captures it.
                        var tempRemarkItem = item;
                        // Keeps only logs whose GN_FR_ST equals the control's NODEID and whose
                        // APPROVETYPE is 1, oldest SETTIME first.
                        foreach (var OAADDWORKFLOWLOG in _ListOAADDWORKFLOWLOG.Where(x => x.GN_FR_ST == (tempRemarkItem.NODEID).ToString() && x.APPROVETYPE == 1).ToList().OrderBy(x => x.SETTIME))
                        {
                            // Each entry adds "&nbsp;name:&nbsp;remark<br>&nbsp;time<br>", with
                            // the time formatted yyyy-MM-dd HH:mm:ss. Only the remark is
                            // HTML-encoded. For example, the remark a<b from user X becomes
                            // "&nbsp;X:&nbsp;a&lt;b<br>&nbsp;" followed by the time and "<br>".
                            RemarkData = RemarkData + "&nbsp;" + OAADDWORKFLOWLOG.REALNAME + ":&nbsp;" + System.Net.WebUtility.HtmlEncode(OAADDWORKFLOWLOG.SP_REMARK) + "<br>" + "&nbsp;" + OAADDWORKFLOWLOG.SETTIME.ToString("yyyy-MM-dd HH:mm:ss") + "<br>";
                        }
                    }
                    // With no matching logs, no write happens and any remark already stored stays
                    // as it was.
                    if (RemarkData != "")
                    {
                        //保存备忘条记录内容到表
                        Update(_DataSet.Tables[0].Rows[0]["RUNID"] + "" ?? "", _DataSet.Tables[0].Rows[0]["COMPANYID"] + "" ?? "", itemid, _DataSet.Tables[0].Rows[0]["RUNCODE"] + "" ?? "", RemarkItemName, RemarkData);
                    }
                }
            }
        }

        /// <summary>
        /// 保存审批历史意见到表单控件备忘条
        /// </summary>
        /// <param name="Runid">流程ID</param>
        /// <param name="Companyid">公司ID</param>
        /// <param name="Itemid">备忘条ID</param>
        /// <param name="Runcode">流程编号</param>
        /// <param name="Itemname">备忘条名称</param>
        /// <param name="Itemdata">备忘条内容</param>
        public void Update(string Runid, string Companyid, int Itemid, string Runcode, string Itemname, string Itemdata)
        {
            // Builds the six arguments for the ADDORUPDATEFORMDATA stored procedure. With
            // CommandType.StoredProcedure, the parameter names must match the procedure's own.
            OracleParameter[] upParams = new OracleParameter[6];
            upParams[0] = new OracleParameter("Run_ID", OracleType.Int32, 4);
            upParams[0].Value = Runid;

            upParams[1] = new OracleParameter("Item_ID", OracleType.Int32, 4);
            upParams[1].Value = Itemid;

            upParams[2] = new OracleParameter("Item_Name", OracleType.VarChar, 50);
            upParams[2].Value = Itemname;

            upParams[3] = new OracleParameter("Item_Data", OracleType.NClob);
            // Null or empty remark text is stored as DBNull rather than an empty NClob.
            if (Itemdata == null || Itemdata == "")
            {
                upParams[3].Value = DBNull.Value;
            }
            else
            {
                upParams[3].Value = Itemdata;
            }

            upParams[4] = new OracleParameter("Run_Code", OracleType.VarChar, 50);
            upParams[4].Value = Runcode;

            upParams[5] = new OracleParameter("Company_ID", OracleType.VarChar, 30);
            upParams[5].Value = Companyid;
            // The connection is chosen just before the call. Building the parameters does not
            // depend on it.
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // The procedure writes the remark text for this run and item.
            GRPDBHelper.ExecuteNonQuery(CommandType.StoredProcedure, "ADDORUPDATEFORMDATA", upParams);
        }

        /// <summary>
        /// OA_通用表单_LSD_F获取列表,搜索模式使用GetLXD_FList
        /// </summary>
        /// <param name="_IGetFLOW_RUNDto"></param>
        /// <returns></returns>
        public OGetFLOW_RUNDto GetLXD_FList(IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            // Same query and row mapping as GetNetworkList, with the row count also returned.
            OGetFLOW_RUNDto _OListCommon = new OGetFLOW_RUNDto();
            List<Phone_FLOW_RUN> _ListPhoneFLOW_RUN = new List<Phone_FLOW_RUN>();
            _OListCommon.State = MsgState.F;
            try
            {

                //根据范围产生数据库连接对象
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                //获取数据一览
                DataSet _DataSet = GRPDBHelper.QueryToDataSet("select runcode,runname,runtitle,addtime,entityid,state,fqusername,fqrealname,upnodename,unit,unitid from Oa_Addworkflow o left join flow_run f on o.ad_bi_no=f.runcode where formid like '" + SqlValue(_IGetFLOW_RUNDto.Entityid) + "%' and fqusername='" + SqlValue(_IGetFLOW_RUNDto.Fqusername) + "' ORDER BY Addtime desc");
                if (_DataSet.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow _DR in _DataSet.Tables[0].Rows)
                    {
                        Phone_FLOW_RUN _PhoneFLOW_RUN = new Phone_FLOW_RUN();
                        _PhoneFLOW_RUN.addtime = _DR["addtime"] + "" ?? "";
                        _PhoneFLOW_RUN.entityid = _DR["entityid"] + "" ?? "";
                        _PhoneFLOW_RUN.fqrealname = _DR["fqrealname"] + "" ?? "";
                        _PhoneFLOW_RUN.fqusername = _DR["fqusername"] + "" ?? "";
                        _PhoneFLOW_RUN.runcode = _DR["runcode"] + "" ?? "";
                        _PhoneFLOW_RUN.runname = _DR["runname"] + "" ?? "";
                        _PhoneFLOW_RUN.runtitle = _DR["runtitle"] + "" ?? "";
                        _PhoneFLOW_RUN.state = _DR["state"] + "" ?? "";
                        _PhoneFLOW_RUN.unit = _DR["unit"] + "" ?? "";
                        _PhoneFLOW_RUN.unitid = _DR["unitid"] + "" ?? "";
                        _PhoneFLOW_RUN.upnodename = _DR["upnodename"] + "" ?? "";
                        _ListPhoneFLOW_RUN.Add(_PhoneFLOW_RUN);
                    }
                }
                _OListCommon.listFLOW_RUN = _ListPhoneFLOW_RUN;
                // count is the full number of rows returned, since no paging is applied.
                _OListCommon.count = _ListPhoneFLOW_RUN.Count();
                _OListCommon.State = MsgState.S;
            }
            catch (Exception Ex)
            {
                _OListCommon.State = MsgState.ER;
                _OListCommon.Content = Ex.Message;
            }
            return _OListCommon;
        }

        /// <summary>
        /// 将Object序列化为Json数据
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static string ToJson(object obj)
        {
            // The serializer is built for the object's runtime type. A null argument throws at
            // GetType.
            System.Runtime.Serialization.Json.DataContractJsonSerializer serializer = new System.Runtime.Serialization.Json.DataContractJsonSerializer(obj.GetType());
            System.IO.Stream ms = new System.IO.MemoryStream();
            serializer.WriteObject(ms, obj);
            // The stream must be rewound after writing. Otherwise ReadToEnd starts at the end and
            // returns an empty string.
            ms.Position = 0;
            // StreamReader reads UTF-8 by default, matching the serializer's default output
            // encoding.
            System.IO.StreamReader sr = new System.IO.StreamReader(ms);
            return sr.ReadToEnd();
        }

        /// <summary>
        /// Overwrites the item's FORMTITLE with the Runtitle of the first flow_run row for its
        /// AD_BI_NO. It returns an empty string on success or the exception message on failure
        /// instead of throwing, and GetWFList turns that message into an exception. When no
        /// flow_run row exists, Rows[0] throws, and that becomes the returned message.
        /// </summary>
        public string GetTitle(PhoneWorkFlow.PendingLists _PhoneWorkFlow)
        {
            string errMsg = string.Empty;
            try
            {
                //根据范围产生数据库连接对象
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                //获取标题
                string title = GRPDBHelper.QueryToDataSet("SELECT Runtitle FROM (select Runtitle from flow_run  where  RunCode='" + SqlValue(_PhoneWorkFlow.AD_BI_NO) + "')WHERE ROWNUM = 1").Tables[0].Rows[0]["Runtitle"] + "" ?? "";
                _PhoneWorkFlow.FORMTITLE = title + "".Trim();
            }
            catch (Exception _Ex)
            {
                errMsg = _Ex.Message.ToString();
            }
            return errMsg;
        }


        /// <summary>
        /// Description:查回操作
        /// </summary>
        /// <param name="_Il">流程数据POST对象</param>
        public BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto RetrieveWorkFlow(BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.IGetFLOW_RUN_DATADto _Il)
        {
            // The connection is selected before the try, so the workflow helpers created below run
            // against the same database.
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto _Dto = new BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto();
            _Dto.State = MsgState.F;
            try
            {
                WorkFlowPublic webr = new WorkFlowPublic();
                int upnodeID;
                string nodenames;
                string upLineNodeIDs;
                //单据是否符合查回条件
                if (webr.CheckGetBackRespon(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, out upnodeID, out nodenames, out upLineNodeIDs))
                {
                    //第一步:先查回
                    if (webr.GetBackWorkFlow(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, nodenames, upnodeID))
                    {
                        //第二步:回到查回节点
                        if (nodenames == "1")
                        {
                            // A take-back to node "1" returns the run to the not-submitted status
                            // 0. For example, nodenames "1" gives UpdateFlowRunState(code, 1, 0).
                            // nodenames must be numeric, or int.Parse throws and the call reports
                            // ER.
                            new FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(nodenames), 0);
                        }
                        else
                        {
                            // Any other node id, for example "3", gives UpdateFlowRunState(code,
                            // 3, 1), the moved-to-next-step status.
                            new FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(nodenames), 1);
                        }
                        // GetResult carries the outcome, "true" or "false", while State is S on
                        // every path without an exception.
                        _Dto.GetResult = "true";
                    }
                    else
                    {
                        _Dto.GetResult = "false";
                    }
                }
                else
                {
                    // The run did not meet the take-back conditions, so nothing was changed.
                    _Dto.GetResult = "false";
                }
                _Dto.State = MsgState.S;
            }
            catch (Exception Ex)
            {
                _Dto.State = MsgState.ER;
                _Dto.Content = Ex.ToString();
            }
            return _Dto;
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string SqlValue(string value)
        {
            // Doubles each single quote so the value stays inside a quoted SQL literal, for
            // example a'b becomes a''b. Null becomes an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }
    }
}
