/*
 * Serves meeting-room booking workflows on the OA Oracle database to outside callers: it reads a
 * meeting's form fields, lists a user's runs and pending items, reads approval logs, and approves,
 * rejects, voids or retrieves a run. Every method first points the shared GRPDBHelper, or
 * Workflow.PubClass, at the connection named connectionStringOA_YX. The connection is held by that
 * shared helper rather than passed along, so each helper sets it again before its own queries.
 * Public methods catch all exceptions and return a DTO whose State is OK or Error, with the
 * exception text in Content. An approval runs the workflow call, then SaveRemarkData, then
 * UpdateFlowRunState with the status from GetNodeStatus.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Meeting;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Meeting.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Meeting.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using BrateRex.Qx.GalsaVel.Application;
using System.Configuration;
using BrateRex.Qx.GalsaVel.Application.Dto;

using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.OA.BLL;

using System.Runtime.Serialization.Json;

using System.Data;

#endregion

namespace BrateRex.Qx.Interface.OA.Meeting.AppService
{
    /// <summary>
    /// <para>作 用：其它系统接口会议排卷业务逻辑实现类</para>
    /// </summary>
    public class MeetingAppServiceYX : WorkFlowSrvBase, IMeetingAppService, IFormAppService, IOAPublicService
    {

        #region IMeetingAppService 成员

        /// <summary>
        /// <para>作用：获取会议详情方法</para>
        /// </summary>
        /// <param name="_IGetFLOW_RUN_DATADto">参数对象</param>
        /// <returns>返回对象</returns>
        public OGetFLOW_RUN_DATADto GetMeetingInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            // The DTO is created before the try so the catch block can still fill State and
            // Content.
            OGetFLOW_RUN_DATADto _OGetFLOW_RUN_DATADto = new OGetFLOW_RUN_DATADto();
            // Stays null when no row matches, so the serialized result then comes from a null
            // object rather than an empty record.
            Phone_FLOW_RUN_DATA ls_Run_Data = null;
            try
            {
                //初始化数据连接
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);

                // Pivots flow_run_data into one row per runid of OA_Meeting runs: each decode
                // keeps itemdata only on the row whose itemName equals that label, and max
                // collapses the group. For example, a run holding the rows (会议类型, A) and (备注, B)
                // yields h_Type = A and note = B, with every other field null. The join with
                // oa_addworkflow adds Upnodenum. Single quotes in RunCode are doubled so the value
                // stays inside its literal.
                System.Data.DataSet _DataSet = GRPDBHelper.QueryToDataSet("select a.Username,Department,docTitle,h_Type,StartDate,EndDate,yd_Meeting,MeetingName,Usernames1,RunCode,Usernames2,Projection,MeetingAdmin,note,af.Upnodenum from  (  select  max(to_char(decode(runcode,runcode,runcode))) RunCode, max(to_char(decode(itemName, '会议室申请人', itemdata)))  Username, max(to_char(decode(itemName, '申请部门', itemdata)))  Department, max(to_char(decode(itemName, '文件标题', itemdata)))  docTitle, max(to_char(decode(itemName, '会议类型', itemdata)))  h_Type, max(to_char(decode(itemName, '召开时间', itemdata)))  StartDate,  max(to_char(decode(itemName, '结束时间', itemdata)))  EndDate,max(to_char(decode(itemName, '预订会议室', itemdata)))  yd_Meeting,max(to_char(decode(itemName, '会议主持人', itemdata)))  MeetingName,max(to_char(decode(itemName, '参会人员', itemdata)))  Usernames1,  max(to_char(decode(itemName, '短信通知人员', itemdata)))  Usernames2,max(to_char(decode(itemName, '是否需要投影', itemdata)))  Projection,max(to_char(decode(itemName, '会议室管理员', itemdata)))  MeetingAdmin,max(to_char(decode(itemName, '备注', itemdata)))  note from  flow_run_data where runid in ( select runid from flow_run where (entityid = 'OA_Meeting')) group by runid ) a  inner join oa_addworkflow af on(af.ad_bi_no=a.RunCode) where a.RunCode='" + (_IGetFLOW_RUN_DATADto.RunCode + "").Replace("'", "''") + "'");
                // Only the first matching row is used.
                if (_DataSet.Tables[0].Rows.Count > 0)
                {
                    ls_Run_Data = new Phone_FLOW_RUN_DATA();
                    // Appending "" turns a DBNull column into an empty string, so every field is a
                    // string and none is null.
                    ls_Run_Data.Username = _DataSet.Tables[0].Rows[0]["Username"] + "";
                    ls_Run_Data.Department = _DataSet.Tables[0].Rows[0]["Department"] + "";
                    ls_Run_Data.docTitle = _DataSet.Tables[0].Rows[0]["docTitle"] + "";
                    ls_Run_Data.h_Type = _DataSet.Tables[0].Rows[0]["h_Type"] + "";
                    ls_Run_Data.StartDate = _DataSet.Tables[0].Rows[0]["StartDate"] + "";
                    ls_Run_Data.EndDate = _DataSet.Tables[0].Rows[0]["EndDate"] + "";
                    ls_Run_Data.yd_Meeting = _DataSet.Tables[0].Rows[0]["yd_Meeting"] + "";
                    ls_Run_Data.MeetingName = _DataSet.Tables[0].Rows[0]["MeetingName"] + "";
                    ls_Run_Data.Usernames1 = _DataSet.Tables[0].Rows[0]["Usernames1"] + "";
                    ls_Run_Data.RunCode = _DataSet.Tables[0].Rows[0]["RunCode"] + "";
                    ls_Run_Data.Usernames2 = _DataSet.Tables[0].Rows[0]["Usernames2"] + "";
                    ls_Run_Data.Projection = _DataSet.Tables[0].Rows[0]["Projection"] + "";
                    ls_Run_Data.MeetingAdmin = _DataSet.Tables[0].Rows[0]["MeetingAdmin"] + "";
                    ls_Run_Data.note = _DataSet.Tables[0].Rows[0]["note"] + "";
                    ls_Run_Data.Upnodenum = _DataSet.Tables[0].Rows[0]["Upnodenum"] + "";
                }
                // State is OK even when no row was found; callers tell the two cases apart only by
                // the serialized result.
                _OGetFLOW_RUN_DATADto.GetResult = JsonTool.ToJson2(ls_Run_Data);
                _OGetFLOW_RUN_DATADto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                _OGetFLOW_RUN_DATADto.State = MsgState.Error;
                // ex.ToString carries the stack trace; several other methods return only
                // ex.Message.
                _OGetFLOW_RUN_DATADto.Content = ex.ToString();
            }
            return _OGetFLOW_RUN_DATADto;
        }
        


        /// <summary>
        /// <para>作用：新的审批与退回报文调用方法</para>
        /// </summary>
        /// <param name="_IApproveDto">参数对象</param>
        /// <returns>返回Dto对象</returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto _OApproveDto = new OApproveDto();
            // Defaults to "false" so any exception leaves a negative result alongside the Error
            // state.
            _OApproveDto.ApproveResult = "false";
            try
            {
                // A company-specific prefix from OptionHelper, when there is one, is prepended to
                // the approval text before the workflow call stores it.
                string strJpostr = new BrateRex.Qx.GalsaVel.Application.OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(strJpostr))
                {
                    _IApproveDto.SpContent = strJpostr + _IApproveDto.SpContent;
                }
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // The workflow engine records the approval or rejection and moves the run. The
                // steps below depend on the result it leaves behind.
                new WorkFlowPublic().NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);


                // Runs before UpdateFlowRunState, so it reads FLOW_RUN.NODEID as it stands before
                // this method writes the next node.
                this.SaveRemarkData(_IApproveDto.BusinessID);


                // NextNodeID may hold several comma-separated nodes, and only the first is
                // recorded. For example, "5,7" gives node "5". An empty string splits to a single
                // "" element, so array[0] always exists.
                string[] array = _IApproveDto.NextNodeID.Split(',');
                // GetNodeStatus is evaluated as an argument before the update runs, so it reads
                // the node type while the old NodeID is still stored.
                UpdateFlowRunState(_IApproveDto.BusinessID, array[0] + "", GetNodeStatus(_IApproveDto.BusinessID, array[0] + ""));
                _OApproveDto.ApproveResult = "true";
                _OApproveDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                _OApproveDto.State = MsgState.Error;
                _OApproveDto.Content = ex.ToString();
            }
            return _OApproveDto;
        }

        /// <summary>
        /// <para>作用：读取流程信息</para>
        /// </summary>
        /// <param name="_ILoadWFDataDto">参数对象</param>
        /// <returns>返回Dto对象</returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();
            try
            {
                // Sets the connection before the base class loads the flow definition and state
                // for this entity, business and node.
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                //以流名称为依据,加载流程
                _OLoadWFDataDto.LoadResult = base.GetLoadWorkFlowData(_ILoadWFDataDto.EntityID,
                            _ILoadWFDataDto.BusinessID,
                            _ILoadWFDataDto.CompanyID,
                            _ILoadWFDataDto.UserID,
                            _ILoadWFDataDto.NodeID,
                            _ILoadWFDataDto.ApproveType);
                _OLoadWFDataDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                _OLoadWFDataDto.State = MsgState.Error;
                _OLoadWFDataDto.Content = ex.ToString();
            }
            return _OLoadWFDataDto;
        }

        /// <summary>
        /// <para>作用：作废流程方法</para>
        /// </summary>
        /// <param name="_IStopWFDto">参数对象</param>
        /// <returns>返回Dto对象</returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto _OStopWFDto = new OStopWFDto();

            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // The base method returns its outcome as text. Only a case-insensitive "TRUE"
                // counts as success; any other text reports the fixed failure message.
                if (base.StopWorkFlowByReturnString(_IStopWFDto.EntityID,
                                                    _IStopWFDto.BusinessID,
                                                    _IStopWFDto.CompanyID,
                                                    _IStopWFDto.UserID,
                                                    _IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                {
                    _OStopWFDto.State = MsgState.OK;
                    _OStopWFDto.StopResult = "true";
                }
                else
                {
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


        /// <summary>
        /// Returns the same pivoted meeting record as GetMeetingInfo, keyed by CodeId, and also
        /// marks the caller's pending approval entry for this run as read.
        /// </summary>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            Phone_FLOW_RUN_DATA ls_Run_Data = null;
            try
            {
                //初始化数据连接
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);

                System.Data.DataSet _DataSet = GRPDBHelper.QueryToDataSet("select a.Username,Department,docTitle,h_Type,StartDate,EndDate,yd_Meeting,MeetingName,Usernames1,RunCode,Usernames2,Projection,MeetingAdmin,note,af.Upnodenum from  (  select  max(to_char(decode(runcode,runcode,runcode))) RunCode, max(to_char(decode(itemName, '会议室申请人', itemdata)))  Username, max(to_char(decode(itemName, '申请部门', itemdata)))  Department, max(to_char(decode(itemName, '文件标题', itemdata)))  docTitle, max(to_char(decode(itemName, '会议类型', itemdata)))  h_Type, max(to_char(decode(itemName, '召开时间', itemdata)))  StartDate,  max(to_char(decode(itemName, '结束时间', itemdata)))  EndDate,max(to_char(decode(itemName, '预订会议室', itemdata)))  yd_Meeting,max(to_char(decode(itemName, '会议主持人', itemdata)))  MeetingName,max(to_char(decode(itemName, '参会人员', itemdata)))  Usernames1,  max(to_char(decode(itemName, '短信通知人员', itemdata)))  Usernames2,max(to_char(decode(itemName, '是否需要投影', itemdata)))  Projection,max(to_char(decode(itemName, '会议室管理员', itemdata)))  MeetingAdmin,max(to_char(decode(itemName, '备注', itemdata)))  note from  flow_run_data where runid in ( select runid from flow_run where (entityid = 'OA_Meeting')) group by runid ) a  inner join oa_addworkflow af on(af.ad_bi_no=a.RunCode) where a.RunCode='" + (_IGetDetailInfoDto.CodeId + "").Replace("'", "''") + "'");
                if (_DataSet.Tables[0].Rows.Count > 0)
                {
                    ls_Run_Data = new Phone_FLOW_RUN_DATA();
                    ls_Run_Data.Username = _DataSet.Tables[0].Rows[0]["Username"] + "";
                    ls_Run_Data.Department = _DataSet.Tables[0].Rows[0]["Department"] + "";
                    ls_Run_Data.docTitle = _DataSet.Tables[0].Rows[0]["docTitle"] + "";
                    ls_Run_Data.h_Type = _DataSet.Tables[0].Rows[0]["h_Type"] + "";
                    ls_Run_Data.StartDate = _DataSet.Tables[0].Rows[0]["StartDate"] + "";
                    ls_Run_Data.EndDate = _DataSet.Tables[0].Rows[0]["EndDate"] + "";
                    ls_Run_Data.yd_Meeting = _DataSet.Tables[0].Rows[0]["yd_Meeting"] + "";
                    ls_Run_Data.MeetingName = _DataSet.Tables[0].Rows[0]["MeetingName"] + "";
                    ls_Run_Data.Usernames1 = _DataSet.Tables[0].Rows[0]["Usernames1"] + "";
                    ls_Run_Data.RunCode = _DataSet.Tables[0].Rows[0]["RunCode"] + "";
                    ls_Run_Data.Usernames2 = _DataSet.Tables[0].Rows[0]["Usernames2"] + "";
                    ls_Run_Data.Projection = _DataSet.Tables[0].Rows[0]["Projection"] + "";
                    ls_Run_Data.MeetingAdmin = _DataSet.Tables[0].Rows[0]["MeetingAdmin"] + "";
                    ls_Run_Data.note = _DataSet.Tables[0].Rows[0]["note"] + "";
                    ls_Run_Data.Upnodenum = _DataSet.Tables[0].Rows[0]["Upnodenum"] + "";
                }
                // Runs whether or not a meeting row was found. A failure here skips the result and
                // reports Error.
                UpdateIsreader(_IGetDetailInfoDto.CodeId, _IGetDetailInfoDto.Account, _IGetDetailInfoDto.Entityid);
                _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(ls_Run_Data);
                _OGetDetailInfoDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                _OGetDetailInfoDto.State = MsgState.Error;
                _OGetDetailInfoDto.Content = ex.ToString();
            }
            return _OGetDetailInfoDto;
        }


        /// <summary>
        /// <para>作用 :查询会议审批状态返回</para>
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto _OGetWFListDto = new OGetWFListDto();
            // NotFound is only the initial value; every path below overwrites it with OK or Error.
            _OGetWFListDto.State = MsgState.NotFound;
            try
            {
                //初始化数据连接
                Workflow.PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringOA_YX"];
                //获取待办列表
                string ls_result = base.GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, (_IGetWFListDto.FormTitle + "").Replace("'", "''") + "%' and awf.state like'等待办理", _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                // The base method returns its pending list as a JSON string; it is parsed into
                // PhoneWorkFlow so the titles can be replaced. The FormTitle argument passed above
                // has a fragment naming awf.state and 等待办理 appended after the doubled-quote title,
                // and how it filters depends on how the base query embeds that text.
                System.Web.Script.Serialization.JavaScriptSerializer jsonSerializer = new System.Web.Script.Serialization.JavaScriptSerializer();
                //反序列化成对象
                PhoneWorkFlow _PhoneWorkFlow = jsonSerializer.Deserialize<PhoneWorkFlow>(ls_result);


                // With a null or empty PendingList, the list is re-serialized unchanged.
                if (_PhoneWorkFlow.PendingList != null)
                {
                    if (_PhoneWorkFlow.PendingList.Count > 0)
                    {
                        // Each item's FORMTITLE is replaced with Runtitle from flow_run. GetTitle
                        // returns an error message instead of throwing, and a non-empty message is
                        // rethrown here, so one failing item fails the whole list with that
                        // message in Content.
                        foreach (PhoneWorkFlow.PendingLists _PendingList in _PhoneWorkFlow.PendingList)
                        {
                            //获取标题
                            string FormTitle = this.GetTitle(_PendingList);
                            if (!string.IsNullOrEmpty(FormTitle))
                            {
                                throw new Exception(FormTitle);
                            }
                        }
                    }
                }



                //转换成Json格式
                ls_result = ToJson(_PhoneWorkFlow);
                //对象赋值
                _OGetWFListDto.State = MsgState.OK;
                // Re-serialized with DataContractJsonSerializer, so the result carries the
                // replaced titles, not the original string from the base method.
                _OGetWFListDto.Result = ls_result;
            }
            catch (Exception ex)
            {
                _OGetWFListDto.State = MsgState.Error;
                // Only the message is returned, which for a title failure is the text GetTitle
                // produced.
                _OGetWFListDto.Content = ex.Message;
            }
            return _OGetWFListDto;
        }

        /// <summary>
        /// <para>作用：获取会议审批流程日志记录</para>
        /// </summary>
        /// <param name="_IGetWFLogDto">参数对象</param>
        /// <returns>返回结果</returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _OGetWFLogDto = new OGetWorkFlowLogDto();
            // Overwritten with OK or Error below; NotFound is never returned.
            _OGetWFLogDto.State = MsgState.NotFound;
            try
            {
                //初始化数据连接
                Workflow.PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringOA_YX"];
                //获取流程日志
                string ls_result = base.GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                //对象赋值
                _OGetWFLogDto.State = MsgState.OK;
                // The log string from the base method is passed through without parsing.
                _OGetWFLogDto.GetResult = ls_result;
            }
            catch (Exception ex)
            {
                _OGetWFLogDto.State = MsgState.Error;
                _OGetWFLogDto.Content = ex.Message;
            }
            return _OGetWFLogDto;
        }




        /// <summary>
        /// <para>作用：获取会议OA列表</para>
        /// </summary>
        /// <param name="_IGetFLOW_RUNDto">参数对象</param>
        /// <returns>返回结果</returns>
        public OGetFLOW_RUNDto GetMeetingList(IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {

            OGetFLOW_RUNDto _OGetFLOW_RUNDto = new OGetFLOW_RUNDto();
            // The list is created up front, so a query with no rows still returns an empty list
            // with State OK.
            List<Phone_FLOW_RUN> lsPhone_FLOW_RUN = new List<Phone_FLOW_RUN>();
            _OGetFLOW_RUNDto.State = MsgState.NotFound;
            try
            {

                //初始化数据连接
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                //获取列表
                DataSet _DataSet = GRPDBHelper.QueryToDataSet("select runcode,runname,runtitle,addtime,entityid,state,fqusername,fqrealname,upnodename,unit,unitid from Oa_Addworkflow o left join flow_run f on o.ad_bi_no=f.runcode where formid like '" + (_IGetFLOW_RUNDto.Entityid + "").Replace("'", "''") + "%' and fqusername='" + (_IGetFLOW_RUNDto.Fqusername + "").Replace("'", "''") + "' ORDER BY Addtime desc");
                // The query above left-joins Oa_Addworkflow to flow_run on the run code and keeps
                // rows whose formid starts with Entityid and whose fqusername matches. Entityid is
                // used as a prefix, so an empty Entityid matches every formid. Each row becomes
                // one Phone_FLOW_RUN with DBNull read as an empty string, in newest-addtime-first
                // order.
                foreach (DataRow _DataRow in _DataSet.Tables[0].Rows)
                {
                    Phone_FLOW_RUN ls_FLOW_RUN = new Phone_FLOW_RUN();
                    ls_FLOW_RUN.addtime = _DataRow["addtime"] + "";
                    ls_FLOW_RUN.entityid = _DataRow["entityid"] + "";
                    ls_FLOW_RUN.fqrealname = _DataRow["fqrealname"] + "";
                    ls_FLOW_RUN.fqusername = _DataRow["fqusername"] + "";
                    ls_FLOW_RUN.runcode = _DataRow["runcode"] + "";
                    ls_FLOW_RUN.runname = _DataRow["runname"] + "";
                    ls_FLOW_RUN.runtitle = _DataRow["runtitle"] + "";
                    ls_FLOW_RUN.state = _DataRow["state"] + "";
                    ls_FLOW_RUN.unit = _DataRow["unit"] + "";
                    ls_FLOW_RUN.unitid = _DataRow["unitid"] + "";
                    ls_FLOW_RUN.upnodename = _DataRow["upnodename"] + "";
                    lsPhone_FLOW_RUN.Add(ls_FLOW_RUN);
                }
                _OGetFLOW_RUNDto.listFLOW_RUN = lsPhone_FLOW_RUN;
                _OGetFLOW_RUNDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                _OGetFLOW_RUNDto.State = MsgState.Error;
                _OGetFLOW_RUNDto.Content = ex.Message;
            }
            return _OGetFLOW_RUNDto;
        }

        #endregion

        #region 内部方法
        /// <summary>
        /// Writes the current node and numeric status onto the Flow_Run row with this RunCode.
        /// Status is an int from GetNodeStatus or a caller, so it is placed in the SQL without
        /// quotes, and no row changes when RunCode is unknown.
        /// </summary>
        public void UpdateFlowRunState(string RunCode, string NodeID, int Status)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            string sql = "Update Flow_Run set NodeID='" + (NodeID + "").Replace("'", "''") + "' ,Status=" + Status + " where RunCode='" + (RunCode + "").Replace("'", "''") + "'";
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, sql, null);
        }

        /// <summary>
        /// 修改已读
        /// </summary>
        /// <param name="RunCode"></param>
        public void UpdateIsreader(string RunCode, string Account, string Entityid)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // Stamps the server's local current time, formatted to match the to_date mask, on this
            // user's approval entries for the run and form. The isreader='0' filter leaves entries
            // already read untouched, so a repeated call keeps the first read time.
            string sql = " Update wf_approve set Readertime=to_date('" + DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "','YYYY/MM/DD HH24:MI:SS') ,isreader='1' where ad_bi_no='" + (RunCode + "").Replace("'", "''") + "' and formid='" + (Entityid + "").Replace("'", "''") + "' and appuserid='" + (Account + "").Replace("'", "''") + "' and isreader='0' ";
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, sql, null);
        }


        /// <summary>
        /// 获取节点类型
        /// </summary>
        /// <param name="RunCode"></param>
        /// <param name="NodeID"></param>
        /// <returns></returns>
        public int GetNodeStatus(string RunCode, string NodeID)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // Looks up the node-type label for the given node in the flow that the run belongs to.
            DataRowCollection nsRows = GRPDBHelper.QueryToDataSet("select t.gn_st_ns from flow_run a left join  LU_GN_ST t on a.flowid=t.gn_st_fl where a.runcode='" + (RunCode + "").Replace("'", "''") + "'and gn_st_st_p='" + (NodeID + "").Replace("'", "''") + "'").Tables[0].Rows;
            // When no row matches, the label is empty and the method falls through to 0.
            string gn_st_ns = nsRows.Count > 0 ? nsRows[0]["gn_st_ns"] + "" : "";
            // Maps the label to a status code: 结束 gives 2, 中间段 gives 1, and any other label or
            // none gives 0. For example, a node labelled 中间段 yields 1, which UpdateFlowRunState
            // then stores.
            if (gn_st_ns == "结束")
            {
                return 2;
            }
            else if (gn_st_ns == "中间段")
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// 保存意见
        /// </summary>
        /// <param name="runcode"></param>
        private void SaveRemarkData(string runcode)
        {
            // Collects earlier approval remarks into the run's remark form field. It expects the
            // run to exist: with no FLOW_RUN row the Rows[0] access throws, and
            // NewApproveAndRejectModle reports Error.
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            System.Data.DataSet _DataSet = GRPDBHelper.QueryToDataSet("select s.* from FLOW_RUN s where runcode='" + (runcode + "").Replace("'", "''") + "'");
            // The form control for the run's entity, flow and current node. Its RemarkItem names
            // the form field that collects remarks.
            OA_FORMCONTROL _OA_FORMCONTROL = new OA_FORMCONTROLBLL().GetFormControl(_DataSet.Tables[0].Rows[0]["ENTITYID"] + "", _DataSet.Tables[0].Rows[0]["FLOWID"] + "", _DataSet.Tables[0].Rows[0]["NODEID"] + "");
            // With an empty RUNCODE or no form control for the node, nothing is written.
            if ((_DataSet.Tables[0].Rows[0]["RUNCODE"] + "") != "")
            {
                string strsplog = "";
                if (_OA_FORMCONTROL != null)
                {
                    string strRemarkItem = _OA_FORMCONTROL.RemarkItem;
                    // Passed unchanged as the Itemid of the stored-procedure call.
                    int intRunID = 99;
                    // All controls in the flow that share this RemarkItem, each tied to a node
                    // whose remarks feed the same field.
                    IList<OA_FORMCONTROL> _OA_FORMCONTROLList = new OA_FORMCONTROLBLL().GetFormControlList(_DataSet.Tables[0].Rows[0]["ENTITYID"] + "", _DataSet.Tables[0].Rows[0]["FLOWID"] + "", strRemarkItem);
                    // The approval log entries for this run that the output is built from.
                    IList<OA_ADDWORKFLOWLOG> _OA_ADDWORKFLOWLOGList = new OA_ADDWORKFLOWLOGBLL().GetNewSpLogList(_DataSet.Tables[0].Rows[0]["ENTITYID"] + "", _DataSet.Tables[0].Rows[0]["RUNCODE"] + "", _DataSet.Tables[0].Rows[0]["NODEID"] + "");
                    foreach (OA_FORMCONTROL RemarkItem in _OA_FORMCONTROLList)
                    {
                        // For each control in list order, takes the log entries from that
                        // control's node with APPROVETYPE 1 and orders them by SETTIME. The output
                        // is therefore grouped by control first and by time within each group.
                        foreach (var item in _OA_ADDWORKFLOWLOGList.Where(s => s.GN_FR_ST == RemarkItem.NODEID.ToString() && s.APPROVETYPE == 1).ToList().OrderBy(s => s.SETTIME))
                        {
                            // Appends one HTML block per entry: name, remark and timestamp,
                            // separated by &nbsp; and <br>. Only the remark text is HTML-encoded;
                            // the name is inserted as stored.
                            strsplog = strsplog + "&nbsp;" + item.REALNAME + ":&nbsp;" + System.Web.HttpUtility.HtmlEncode(item.SP_REMARK) + "<br>&nbsp;" + item.SETTIME.ToString("yyyy-MM-dd HH:mm:ss") + "<br>";
                        }
                    }
                    // The field is written only when at least one entry matched, so existing data
                    // survives when nothing matched.
                    if (strsplog != "")
                    {
                        // Stores the built HTML in the RemarkItem field through the
                        // ADDORUPDATEFORMDATA procedure.
                        Update(_DataSet.Tables[0].Rows[0]["RUNID"] + "", _DataSet.Tables[0].Rows[0]["COMPANYID"] + "", intRunID, _DataSet.Tables[0].Rows[0]["RUNCODE"] + "", strRemarkItem, strsplog);//'保存意见
                    }
                }
            }
        }
        /// <summary>
        /// 调用存储过程来添加或修改表单数据表
        /// </summary>
        /// <param name="Runid">实体编号+流程代码+周期</param>
        /// <param name="Companyid">公司id</param>
        /// <param name="Itemid">排序</param>
        /// <param name="Runcode">工作单流水号</param>
        /// <param name="Itemname">表单名称</param>
        /// <param name="Itemdata">表单内容</param>

        public void Update(string Runid, string Companyid, int Itemid, string Runcode, string Itemname, string Itemdata)
        {
            // Builds the six parameters for ADDORUPDATEFORMDATA, whose names must match the
            // procedure's parameter names. Runid arrives as a string but is bound to an Int32
            // parameter, so it must hold a number when the command executes.
            System.Data.OracleClient.OracleParameter[] parms = new System.Data.OracleClient.OracleParameter[6];

            parms[0] = new System.Data.OracleClient.OracleParameter("Run_ID", System.Data.OracleClient.OracleType.Int32, 4);
            parms[0].Value = Runid;

            parms[1] = new System.Data.OracleClient.OracleParameter("Item_ID", System.Data.OracleClient.OracleType.Int32, 4);
            parms[1].Value = Itemid;
            parms[2] = new System.Data.OracleClient.OracleParameter("Item_Name", System.Data.OracleClient.OracleType.VarChar, 50);
            parms[2].Value = Itemname;
            // NClob lets the item text run past the 50-character limit that applies to the name
            // and run code.
            parms[3] = new System.Data.OracleClient.OracleParameter("Item_Data", System.Data.OracleClient.OracleType.NClob);
            //'如果文本为空则赋空值  否则传入需要添加 或修改文本值
            if (Itemdata == null || Itemdata == "")
            {
                // An empty or null text is sent as a database null rather than an empty string.
                parms[3].Value = DBNull.Value;

            }
            else
            {
                parms[3].Value = Itemdata;
            }
            parms[4] = new System.Data.OracleClient.OracleParameter("Run_Code", System.Data.OracleClient.OracleType.VarChar, 50);
            parms[4].Value = Runcode;
            parms[5] = new System.Data.OracleClient.OracleParameter("Company_ID", System.Data.OracleClient.OracleType.VarChar, 30);
            parms[5].Value = Companyid;
            // The connection is set only now, just before execution, so building the parameters
            // does not depend on the helper's state.
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            GRPDBHelper.ExecuteNonQuery(CommandType.StoredProcedure, "ADDORUPDATEFORMDATA", parms);
        }


        /// <summary> 
        /// 将类对象 系列化为JSON格式字符串并返回
        /// </summary> 
        /// <param name="obj">类对象</param> 
        /// <returns>返回JSON格式字符串</returns> 
        public static string ToJson(object obj)
        {
            // Serializes with the object's runtime type, so derived members are included. A null
            // obj throws at GetType.
            var serializer = new DataContractJsonSerializer(obj.GetType());
            System.IO.Stream stream = new System.IO.MemoryStream();
            serializer.WriteObject(stream, obj);
            // Rewinds the stream, since WriteObject leaves the position at the end and ReadToEnd
            // would otherwise return nothing.
            stream.Position = 0;
            return new System.IO.StreamReader(stream).ReadToEnd();
        }

        /// <summary>
        /// 获取标题
        /// </summary>
        /// <param name="_PhoneWorkFlow">待办对象</param>
        /// <returns>返回错误信息</returns>
        public string GetTitle(PhoneWorkFlow.PendingLists _PhoneWorkFlow)
        {
            // Returns an empty string on success, or the exception message; GetWFList treats any
            // non-empty return as a failure.
            string MsgStr = string.Empty;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // Takes the first Runtitle for the run code. With no matching row, Rows[0] throws,
                // and the catch turns that into the returned message.
                string TempFormTitle = GRPDBHelper.QueryToDataSet("SELECT Runtitle FROM (select Runtitle from flow_run  where  RunCode='" + (_PhoneWorkFlow.AD_BI_NO + "").Replace("'", "''") + "')WHERE ROWNUM = 1").Tables[0].Rows[0]["Runtitle"] + "";
                // Trim binds to the empty literal, so the title is stored as read, with any
                // surrounding spaces kept.
                _PhoneWorkFlow.FORMTITLE = TempFormTitle + "".Trim();
            }
            catch (Exception ex)
            {
                MsgStr = ex.Message.ToString();
            }
            return MsgStr;
        }

        #endregion

        #region  --------  新增接口 --------

        /// <summary>
        /// <para>作用：检测重办流程方法</para>
        /// </summary>
        /// <param name="_Il">参数对象</param>
        /// <returns>重办结果</returns>
        public BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto RetrieveWorkFlow(BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.IGetFLOW_RUN_DATADto _Il)
        {
            // The connection is set before the try, so a failure here escapes the method instead
            // of producing an Error DTO.
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto _OGetFLOW_RUN_DATADto = new BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto();
            _OGetFLOW_RUN_DATADto.State = MsgState.NotFound;
            try
            {
                //初始化数据连接公共类
                WorkFlowPublic _WorkFlowPublic = new WorkFlowPublic();
                // Filled through out parameters by CheckGetBackRespon and then passed to
                // GetBackWorkFlow.
                int intReturnLsLastNum = 0;
                string strAPPUSERID = string.Empty;
                string strNodeName = string.Empty;
                //检测重办流程
                if (_WorkFlowPublic.CheckGetBackRespon(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, out intReturnLsLastNum, out strNodeName, out strAPPUSERID))
                {
                    //重办流程
                    if (_WorkFlowPublic.GetBackWorkFlow(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, strNodeName, intReturnLsLastNum))
                    {

                        // Node "1" gives status 0 and any other node gives status 1. int.Parse
                        // throws on a non-numeric node name, which the catch reports as Error.
                        if (strNodeName == "1")
                        {
                            new FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(strNodeName), 0);
                        }
                        else
                        {

                            new FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(strNodeName), 1);
                        }
                        // "true" only when both the check and the retrieval succeed.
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
                // State is OK for both a "true" and a "false" result; Error comes only from an
                // exception.
                _OGetFLOW_RUN_DATADto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                _OGetFLOW_RUN_DATADto.State = MsgState.Error;
                _OGetFLOW_RUN_DATADto.Content = ex.ToString();
            }
            return _OGetFLOW_RUN_DATADto;
        }

        #endregion
    }
}
