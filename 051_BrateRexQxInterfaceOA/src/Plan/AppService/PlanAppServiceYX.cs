/*
 * Exposes OA work plan and workflow operations against an Oracle database. It reads monthly work
 * plan rows and workflow runs into phone DTOs, and drives approving, loading, voiding, listing and
 * withdrawing runs through the inherited workflow base and the workflow helper classes. Before
 * querying, each operation points the database helper at the connectionStringOA_YX setting, or
 * sets the workflow connection string from that same setting. SQL is built by concatenating values
 * passed through EscapeSql. The DTO-returning operations catch errors inside their try blocks and
 * report State 200 on success or 500 with error text in Content. Approval and withdrawal both end
 * by writing the target node and a status back to the Flow_Run row, and after an approval
 * GetNodeStatus chooses that status.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.ServiceMessage;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Plan;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Plan.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Plan.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto;
using System.Configuration;
using BrateRex.Qx.GalsaVel.Application;

namespace BrateRex.Qx.Interface.OA.Plan.AppService
{
    /// <summary>
    /// Declares no fields, so each operation sets the database connection itself before its first
    /// query instead of relying on an earlier call having done so.
    /// </summary>
    public class PlanAppServiceYX : BrateRex.Qx.Workflow.WorkFlowSrvBase, IPlanAppService, IFormAppService
        , IOAPublicService
    {
        /// <summary>
        /// Returns the detail rows of the plan identified by RunCode whose flag is '1', with their
        /// type name, sorted by type id and then order number, in listPhone_Workplan_top. If no
        /// rows match, the list is empty and the state is still 200.
        /// </summary>
        public OGetWorkplan_detailDto GetsummaryInfo(IGetWorkplan_detailDto _IGetWorkplan_detailDto)//业绩查询
        {
            OGetWorkplan_detailDto _IDto = new OGetWorkplan_detailDto();
            List<Phone_Workplan_detail> listPhone_Workplan_detail = new List<Phone_Workplan_detail>();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // The inner joins drop any detail row whose type id has no plan_type row or whose
                // wid has no workplan row.
                String sql = "select ordernum,Finishdate,Finishdetail,Finishcondition,Solution,Flag,Unfinishcondition,Concert," +
                      "Detail,TypeName,t.Typeid,Remark,dutyname,isnew from workplan_detail d inner join plan_type t on(d.typeid=t.typeid)" +
                      " inner  join workplan w   on(w.wid=d.wid)  where w.runcode='" + EscapeSql(_IGetWorkplan_detailDto.RunCode) + "'  and  flag='1'  order " +
                      " by  t.typeid ,d.ordernum";

                DataRowCollection dataRow = GRPDBHelper.QueryToDataSet(sql).Tables[0].Rows;
                foreach (DataRow row in dataRow)
                {
                    Phone_Workplan_detail _Phone_Workplan_detail = new Phone_Workplan_detail();
                    // Appending "" turns a DBNull column into an empty string, so every field of
                    // the phone DTO is a non-null string, and dates arrive as the text their
                    // database value converts to.
                    _Phone_Workplan_detail.Concert = row["Concert"] + "" ?? "";      //工作计划新概念
                    _Phone_Workplan_detail.Detail = row["Detail"] + "" ?? "";        //工作内容
                    _Phone_Workplan_detail.DutyUsername = row["dutyname"] + "" ?? "";//考核人
                    _Phone_Workplan_detail.Finishcondition = row["Finishcondition"] + "" ?? "";   //完成标准
                    _Phone_Workplan_detail.Finishdate = row["Finishdate"] + "" ?? "";  //工作完成日期
                    _Phone_Workplan_detail.Finishdetail = row["Finishdetail"] + "" ?? "";//工作开展情况     
                    _Phone_Workplan_detail.Flag = row["Flag"] + "";
                    _Phone_Workplan_detail.IsNew = row["isnew"] + "" ?? "";
                    _Phone_Workplan_detail.Remark = row["Remark"] + "" ?? "";
                    _Phone_Workplan_detail.Solution = row["Solution"] + "" ?? "";//是否解决
                    _Phone_Workplan_detail.typeName = row["TypeName"] + "";  //工作安排类型
                    _Phone_Workplan_detail.Unfinishcondition = row["Unfinishcondition"] + "" ?? "";//未完成原因
                    listPhone_Workplan_detail.Add(_Phone_Workplan_detail);
                }
                _IDto.listPhone_Workplan_top = listPhone_Workplan_detail;


                _IDto.State = MsgState._200;

            }
            catch (Exception e)
            {
                _IDto.State = MsgState._500;
                // Content gets the full exception text, including the stack trace, whereas
                // GetWFList, GetWorkFlowLog and GetPlanList send only the message.
                _IDto.Content = e.ToString();
            }
            return _IDto;

        }

        /// <summary>
        /// Runs the same query as GetsummaryInfo but for flag '0' rows, and fills
        /// listPhone_Workplan_bottom while leaving the top list alone.
        /// </summary>
        public OGetWorkplan_detailDto GetLastSummaryInfo(IGetWorkplan_detailDto _IGetWorkplan_detailDto)//业绩查询
        {
            OGetWorkplan_detailDto _IDto = new OGetWorkplan_detailDto();
            List<Phone_Workplan_detail> listPhone_Workplan_detail = new List<Phone_Workplan_detail>();
           
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                String sql = "select ordernum,Finishdate,Finishdetail,Finishcondition,Solution,Flag,Unfinishcondition,Concert," +
                     "Detail,TypeName,t.Typeid,Remark,dutyname,isnew from workplan_detail d inner join plan_type t on(d.typeid=t.typeid)" +
                     " inner  join workplan w   on(w.wid=d.wid)  where w.runcode='" + EscapeSql(_IGetWorkplan_detailDto.RunCode) + "'  and  flag='0'  order " +
                     " by  t.typeid ,d.ordernum";

                DataRowCollection dataRow = GRPDBHelper.QueryToDataSet(sql).Tables[0].Rows;
                foreach (DataRow row in dataRow)
                {
                    Phone_Workplan_detail _Phone_Workplan_detail = new Phone_Workplan_detail();
                    _Phone_Workplan_detail.Concert = row["Concert"] + "" ?? "";      //工作计划新概念
                    _Phone_Workplan_detail.Detail = row["Detail"] + "" ?? "";        //工作内容
                    _Phone_Workplan_detail.DutyUsername = row["dutyname"] + "" ?? "";//考核人
                    _Phone_Workplan_detail.Finishcondition = row["Finishcondition"] + "" ?? "";   //完成标准
                    _Phone_Workplan_detail.Finishdate = row["Finishdate"] + "" ?? "";  //工作完成日期
                    _Phone_Workplan_detail.Finishdetail = row["Finishdetail"] + "" ?? "";//工作开展情况     
                    _Phone_Workplan_detail.Flag = row["Flag"] + "";
                    _Phone_Workplan_detail.IsNew = row["isnew"] + "" ?? "";
                    _Phone_Workplan_detail.Remark = row["Remark"] + "" ?? "";
                    _Phone_Workplan_detail.Solution = row["Solution"] + "" ?? "";//是否解决
                    _Phone_Workplan_detail.typeName = row["TypeName"] + "";  //工作安排类型
                    _Phone_Workplan_detail.Unfinishcondition = row["Unfinishcondition"] + "" ?? "";//未完成原因
                    listPhone_Workplan_detail.Add(_Phone_Workplan_detail);
                }
                _IDto.listPhone_Workplan_bottom = listPhone_Workplan_detail;

                _IDto.State = MsgState._200;
            }
            catch (Exception e)
            {
                _IDto.State = MsgState._500;
                _IDto.Content = e.ToString();
            }
            return _IDto;

        }


        /// <summary>
        /// 操作-[添加审批]-提交数据-数据返回接口方法实现
        /// 服务类型:[业务逻辑类]、服务模式:[工作流]
        /// 操作类型:[静态-固定类型]、人员绑定:[无人员]
        /// </summary>
        /// <param name="_IApproveDto">OA审批申请实体接口</param>
        /// <returns>OApproveDto本地审批结果实体接口</returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            // ApproveResult starts as "false", so any exception leaves the caller a negative
            // result alongside state 500.
            OApproveDto _IDto = new OApproveDto();
            _IDto.ApproveResult = "false";
            try
            {
                OptionHelper helper = new OptionHelper();

                // A non-empty value from GetApproveType is placed in front of the approval comment
                // that is passed to the workflow call.
                string md_status = helper.GetApproveType(_IApproveDto.CompanyID);

                if (!string.IsNullOrEmpty(md_status))
                {
                    _IApproveDto.SpContent = md_status + _IApproveDto.SpContent;
                }

                //默认设置数据库链接
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);

                WorkFlowPublic _Public = new WorkFlowPublic();

                // The workflow approval is written first, and the Flow_Run update below runs only
                // if this call returns without throwing, so a failure here leaves Flow_Run
                // untouched.
                _Public.NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID
                                  , _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);
                // Only the first id of a comma-separated NextNodeID is used: for "5,7" the run is
                // moved to node 5. Split always returns at least one element, so str[0] exists
                // even when there is no comma.
                string[] str = _IApproveDto.NextNodeID.Split(',');
                // The node status is looked up for that first node; no matching flow step gives 0.
                UpdateFlowRunState(_IApproveDto.BusinessID, str[0] ?? "", GetNodeStatus(_IApproveDto.BusinessID, str[0] ?? ""));
                _IDto.ApproveResult = "true";
                _IDto.State = MsgState._200;
            }
            catch (Exception e)
            {
                _IDto.State = MsgState._500;
                _IDto.Content = e.ToString();
            }
            return _IDto;
        }


        /// <summary>
        /// 操作-[获取网页链接]-提交数据-数据返回接口方法实现
        /// 服务类型:[业务逻辑类]、服务模式:[工作流]
        /// 操作类型:[静态-固定类型]、人员绑定:[无人员]
        /// </summary>
        /// <param name="_ILoadWFDataDto">获取工作流网页地址数据实体接口</param>
        /// <returns>OLoadWFDataDto本地返回数据实体接口</returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            //完成接口操作-并组织成用于返回客户端结果的数据结构-返回操作
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();

            try
            {
                //默认设置数据库链接
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // The text from the inherited GetLoadWorkFlowData is passed through unchanged, and
                // its content is not checked here.
                _OLoadWFDataDto.LoadResult = GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                _OLoadWFDataDto.State = MsgState._200;
            }
            catch (Exception e)
            {
                _OLoadWFDataDto.State = MsgState._500;
                _OLoadWFDataDto.Content = e.ToString();
            }
            return _OLoadWFDataDto;
        }

        /// <summary>
        /// 操作-[WF-作废工作流]-提交数据-数据返回接口方法实现
        /// 服务类型:[业务逻辑类]、服务模式:[工作流]
        /// 操作类型:[静态-固定类型]、人员绑定:[无人员]
        /// </summary>
        /// <param name="_IStopWFDto">WF-作废工作流实现实体接口</param>
        /// <returns>OStopWFDto本地返回数据实体接口</returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto _OStopWFDto = new OStopWFDto();
            try
            {
                //默认设置数据库链接
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);

                // The returned text is compared after ToUpper, so "true", "True" and "TRUE" all
                // count as success. Any other text gives state 500 with a fixed message and leaves
                // StopResult unset.
                if (StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID
                    , _IStopWFDto.UserID, _IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                {
                    _OStopWFDto.State = MsgState._200;
                    _OStopWFDto.StopResult = "true";
                }
                else
                {
                    _OStopWFDto.State = MsgState._500;
                    _OStopWFDto.Content = "作废失败";
                }
            }
            catch (Exception e)
            {
                _OStopWFDto.State = MsgState._500;
                _OStopWFDto.Content = e.ToString();
            }
            return _OStopWFDto;
        }

        /// <summary>
        /// 操作-[获取工作计划详细信息]-提交数据-数据返回接口方法实现
        /// 服务类型:[业务逻辑类]、服务模式:[工作流]
        /// 操作类型:[静态-固定类型]、人员绑定:[无人员]
        /// </summary>
        /// <param name="_IGetDetailInfoDto">表单详细信息实体接口</param>
        /// <returns>OGetDetailInfoDto本地返回数据实体接口</returns>
        public OGetDetailInfoDto GetDetailInfo(BrateRex.Qx.GalsaVel.Application.Dto.IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            // The detail is built in the same DTO type the summary methods use, but it is returned
            // to the caller as a JSON string in GetResult rather than as a typed object.
            OGetWorkplan_detailDto _IDto = new OGetWorkplan_detailDto();
            List<Phone_Workplan_detail> listPhone_Workplan_detail = new List<Phone_Workplan_detail>();
            List<Phone_Workplan_detail> listPhone_Workplan_detail1 = new List<Phone_Workplan_detail>();
            List<Phone_Workplan_detail> listPhone_Workplan_detail2 = new List<Phone_Workplan_detail>();
            List<Phone_Workplan_detail> listPhone_Workplan_detail3 = new List<Phone_Workplan_detail>();
            try
            {
                // The reader's approval row is marked as read before the plan is loaded, so the
                // mark stays even if the later queries fail.
                UpdateIsreader(_IGetDetailInfoDto.CodeId, _IGetDetailInfoDto.Account, _IGetDetailInfoDto.Entityid);
                //连接数据库
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // Unlike the summary queries, this one has no flag filter and sorts by flag first.
                // Because the loop appends rows in query order, each of the four lists stays
                // ordered by type id and then order number.
                String sql = "select ordernum,Finishdate,Finishdetail,Finishcondition,Solution,Flag,Unfinishcondition,Concert," +
                   "Detail,TypeName,t.Typeid,Remark,dutyname,isnew from workplan_detail d inner join plan_type t on(d.typeid=t.typeid)" +
                   " inner  join workplan w   on(w.wid=d.wid)  where w.runcode='" + EscapeSql(_IGetDetailInfoDto.CodeId) + "'  order " +
                   " by flag,t.typeid ,d.ordernum";

                // Header query. The left join keeps the plan even when the adding user has no
                // c_user row, and in that case US_NAME reads as an empty string.
                string sqlTitle = "select wbegindate,wenddate,waddtime,wtype,TITLE,YMDATE,DEPARTNAME,c.us_name from workplan w left join c_user c on w.wadduser =c.us_code where runcode='"+EscapeSql(_IGetDetailInfoDto.CodeId)+"'";
                DataSet ds = GRPDBHelper.QueryToDataSet(sql);
                DataSet dsTitle = GRPDBHelper.QueryToDataSet(sqlTitle);
                DataRowCollection dataRow = ds.Tables[0].Rows;
                 
                foreach (DataRow row in dataRow)
                {
                    Phone_Workplan_detail _Phone_Workplan_detail = new Phone_Workplan_detail();
                    _Phone_Workplan_detail.Concert = row["Concert"] + "" ?? "";      //工作计划新概念
                    _Phone_Workplan_detail.Detail = row["Detail"] + "" ?? "";        //工作内容
                    _Phone_Workplan_detail.DutyUsername = row["dutyname"] + "" ?? "";//考核人
                    _Phone_Workplan_detail.Finishcondition = row["Finishcondition"] + "" ?? "";   //完成标准
                    _Phone_Workplan_detail.Finishdate = row["Finishdate"] + "" ?? "";  //工作完成日期
                    _Phone_Workplan_detail.Finishdetail = row["Finishdetail"] + "" ?? "";//工作开展情况     
                    _Phone_Workplan_detail.Flag = row["Flag"] + "";
                    _Phone_Workplan_detail.IsNew = row["isnew"] + "" ?? "";
                    _Phone_Workplan_detail.Remark = row["Remark"] + "" ?? "";
                    _Phone_Workplan_detail.Solution = row["Solution"] + "" ?? "";//是否解决
                    _Phone_Workplan_detail.typeName = row["TypeName"] + "";  //工作安排类型
                    _Phone_Workplan_detail.Unfinishcondition = row["Unfinishcondition"] + "" ?? "";//未完成原因

                    // Rows go into four lists by flag and by whether the type name is exactly
                    // 重要工作. Flag 1 rows go to bottom1 (重要工作) or bottom (other types), and flag 0
                    // rows go to top1 (重要工作) or top (other types). A row with any other flag value
                    // is left out of every list.
                    if (_Phone_Workplan_detail.Flag == "1")
                    {
                        if (_Phone_Workplan_detail.typeName == "重要工作")
                        {
                            listPhone_Workplan_detail1.Add(_Phone_Workplan_detail); 
                        }else{
                            listPhone_Workplan_detail2.Add(_Phone_Workplan_detail);
                        }        
                    }
                    else if (_Phone_Workplan_detail.Flag == "0")
                    {
                        if (_Phone_Workplan_detail.typeName == "重要工作")
                        {
                            listPhone_Workplan_detail3.Add(_Phone_Workplan_detail);
                        }else{
                            listPhone_Workplan_detail.Add(_Phone_Workplan_detail);
                        }
                       
                    }
                    
                }
               
                // Here flag '1' rows end up in the bottom lists and flag '0' rows in the top
                // lists, the reverse of GetsummaryInfo and GetLastSummaryInfo, which put flag 1 in
                // top and flag 0 in bottom.
                _IDto.listPhone_Workplan_bottom = listPhone_Workplan_detail2;
                _IDto.listPhone_Workplan_bottom1 = listPhone_Workplan_detail1;
                _IDto.listPhone_Workplan_top = listPhone_Workplan_detail;
                _IDto.listPhone_Workplan_top1 = listPhone_Workplan_detail3;
                // Only the first header row is read. A RunCode with no workplan row makes Rows[0]
                // throw, and the catch turns that into state 500. The title is the department name
                // followed by a fixed suffix.
                _IDto.TitleName = dsTitle.Tables[0].Rows[0]["DEPARTNAME"] + "本月工作总结及下月工作计划表";
                _IDto.KaoheDate = dsTitle.Tables[0].Rows[0]["YMDATE"] + "" ?? "";//考核日期
                _IDto.Position = dsTitle.Tables[0].Rows[0]["TITLE"] + "" ?? "";  //职务
                // DataRow column lookup ignores case when there is no exact match, so US_NAME
                // finds the us_name column selected above.
                _IDto.UserName = dsTitle.Tables[0].Rows[0]["US_NAME"] + "" ?? "";
                _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(_IDto);
                _OGetDetailInfoDto.State = MsgState._200;
            }
            catch (Exception e)
            {
                _OGetDetailInfoDto.State = MsgState._500;
                _OGetDetailInfoDto.Content = e.ToString();
            }
            return _OGetDetailInfoDto;
        }

        /// <summary>
        /// 获取工作流工单列表
        /// </summary>
        /// <param name="_IGetWFListDto">获取工作流工单实体接口</param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto result = new OGetWFListDto();
            // 404 is only a placeholder. The success path overwrites it with 200 and the error
            // path with 500.
            result.State = MsgState._404;
            try
            {
                // This path gives the workflow namespace's connection string a value from the same
                // app setting, instead of configuring the database helper.
                BrateRex.Qx.Workflow.PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringOA_YX"];

                // The value passed as the form title carries more than the title: the escaped
                // title, a % wildcard, a closing quote, and an extra condition that awf.state is
                // like 等待办理. For FormTitle "Plan" it becomes Plan%' and awf.state like'等待办理, so it
                // only fits where it is placed inside a quoted LIKE pattern in SQL.
                string data = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID,
                    _IGetWFListDto.ModuleID, EscapeSql(_IGetWFListDto.FormTitle) + "%' and awf.state like'等待办理", _IGetWFListDto.SelectMode,
                    "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);

                System.Web.Script.Serialization.JavaScriptSerializer Serializer = new System.Web.Script.Serialization.JavaScriptSerializer();

                // The list text is parsed into PhoneWorkFlow, given titles, and then written back
                // out by ToJson, so Result is a re-serialized form rather than the string that was
                // returned here.
                PhoneWorkFlow PhoneWorkFlow = Serializer.Deserialize<PhoneWorkFlow>(data);

               // If PendingList is absent or empty, the title lookup is skipped and the parsed
               // object is serialized as it is.
               if (PhoneWorkFlow.PendingList != null && PhoneWorkFlow.PendingList.Count > 0)
                {
                    foreach (PhoneWorkFlow.PendingLists Pendinglist in PhoneWorkFlow.PendingList)
                    {
                        // GetTitle returns an empty string on success and the error message
                        // otherwise. The first failing item aborts the whole list, so one pending
                        // run missing from flow_run makes the caller get state 500 with that
                        // message.
                        string CeList = GetTitle(Pendinglist);
                        if (!string.IsNullOrEmpty(CeList))
                        {
                            throw new Exception(CeList);
                        }
                    }
                } 


                data = ToJson(PhoneWorkFlow);
                result.State = MsgState._200;
                result.Result = data;
            }
            catch (Exception ex)
            {
                // Failures report state 500. Only Content carries the exception message, and
                // Result stays unset.
                result.State = MsgState._500;
                result.Content = ex.Message;
            }
            return result;
        }

        /// <summary>
        /// 获取工作流工单处理流水
        /// </summary>
        /// <param name="_IGetWFLogDto">接口定义实体</param>
        /// <returns>实体接口</returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto result = new OGetWorkFlowLogDto();
            result.State = MsgState._404;
            try
            {
                BrateRex.Qx.Workflow.PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringOA_YX"];


                // The log text from the inherited method is returned as it is in GetResult,
                // without being parsed.
                string data = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);

                result.State = MsgState._200;
                result.GetResult = data;
            }
            catch (Exception ex)
            {
                // As in GetWFList, errors return state 500 with the message in Content.
                result.State = MsgState._500;
                result.Content = ex.Message;
            }
            return result;
        }

        /// <summary>
        /// 根据表单类型和发起人获取相应的工作流列表
        /// </summary>
        /// <param name="_IGetFLOW_RUNDto">请求参数</param>
        /// <returns>返回数据</returns>
        public OGetFLOW_RUNDto GetPlanList(IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            OGetFLOW_RUNDto _IDto = new OGetFLOW_RUNDto();
            List<Phone_FLOW_RUN> listPhone_FLOW_RUN = new List<Phone_FLOW_RUN>();
            _IDto.State = MsgState._404;
            try
            {
                //默认设置数据库链接
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // Entityid is matched as a prefix through formid like 'X%', while the starter
                // account must match exactly. The left join keeps Oa_Addworkflow rows that have no
                // flow_run row, and their run fields then read as empty strings. The newest
                // additions come first.
                String sql = "select runcode,runname,runtitle,addtime,entityid,state,fqusername,fqrealname,upnodename,unit,unitid from Oa_Addworkflow o left join flow_run f on o.ad_bi_no=f.runcode where formid like '" + EscapeSql(_IGetFLOW_RUNDto.Entityid) + "%' and fqusername='"+EscapeSql(_IGetFLOW_RUNDto.Fqusername)+"' ORDER BY Addtime desc";
                DataRowCollection dataRow = GRPDBHelper.QueryToDataSet(sql).Tables[0].Rows;
                foreach (DataRow row in dataRow)
                {
                    Phone_FLOW_RUN w = new Phone_FLOW_RUN();
                    w.addtime = row["addtime"] + "" ?? "";      //添加时间
                    w.entityid = row["entityid"] + "" ?? "";
                    w.fqrealname = row["fqrealname"] + "" ?? "";//发起人姓名
                    w.fqusername = row["fqusername"] + "" ?? "";   //发起人账号
                    w.runcode = row["runcode"] + "" ?? "";  //工作流编码
                    w.runname = row["runname"] + "" ?? "";//工作流名称     
                    w.runtitle = row["runtitle"] + "";
                    w.state = row["state"] + "" ?? "";
                    w.unit = row["unit"] + "" ?? "";
                    w.unitid = row["unitid"] + "" ?? "";//发起人单位ID
                    w.upnodename = row["upnodename"] + "";  //上一节点办理人姓名
                    listPhone_FLOW_RUN.Add(w);
                }
                _IDto.listFLOW_RUN = listPhone_FLOW_RUN;


                _IDto.State = MsgState._200;

            }
            catch (Exception e)
            {
                // Errors return state 500 with the message and no list.
                _IDto.State = MsgState._500;
                _IDto.Content = e.Message;
            }
            return _IDto;
        }

        /// <summary>
        /// Overwrites NodeID and Status on every Flow_Run row with this RunCode. Status is an int,
        /// so it is written unquoted, and a RunCode that matches no row raises no error. The
        /// FlowRunBll method of the same name used in RetrieveWorkFlow takes the node as an int
        /// instead.
        /// </summary>
        public void UpdateFlowRunState(string RunCode, string NodeID, int Status)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            String sql1 = "Update Flow_Run set NodeID='" + EscapeSql(NodeID) + "' ,Status=" + Status + " where RunCode='" + EscapeSql(RunCode) + "'";
            GRPDBHelper.ExecuteNonQuery(System.Data.CommandType.Text, sql1, null);
        }

        public void UpdateIsreader(string RunCode, string Account, string Entityid)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // Only rows still at isreader '0' are changed, so later views keep the first read
            // time. HH in the .NET format and HH24 in the to_date mask both use the 24-hour clock,
            // so the two sides agree.
            String sql = " Update wf_approve set Readertime=to_date('" + DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "','YYYY/MM/DD HH24:MI:SS') ,isreader='1' where ad_bi_no='" + EscapeSql(RunCode) + "' and formid='" + EscapeSql(Entityid) + "' and appuserid='" + EscapeSql(Account) + "' and isreader='0' ";
            GRPDBHelper.ExecuteNonQuery(System.Data.CommandType.Text, sql, null);


        }

        /// <summary>
        /// Maps the step type of the given node to a status: "结束" gives 2, "中间段" gives 1, and
        /// anything else, including a null column or no matching row, gives 0.
        /// </summary>
        public int GetNodeStatus(string RunCode, string NodeID)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            String sql = "select t.gn_st_ns from flow_run a left join  LU_GN_ST t on a.flowid=t.gn_st_fl where a.runcode='" + EscapeSql(RunCode) + "'" +
                         "and gn_st_st_p='" + EscapeSql(NodeID) + "'";
            DataTable dtNs = GRPDBHelper.QueryToDataSet(sql).Tables[0];
            // When more than one step row matches, only the first one decides the status.
            string gn_st_ns = dtNs.Rows.Count > 0 ? dtNs.Rows[0]["gn_st_ns"] + "" : "";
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
        /// Serializes with the data-contract JSON serializer for the object's runtime type. The
        /// stream is rewound to position 0 before reading, because otherwise ReadToEnd would start
        /// at the end and return an empty string. A null argument throws at GetType.
        /// </summary>
        public static string ToJson(object obj)
        {
            System.Runtime.Serialization.Json.DataContractJsonSerializer serializer = new System.Runtime.Serialization.Json.DataContractJsonSerializer(obj.GetType());
            System.IO.Stream stream = new System.IO.MemoryStream();
            serializer.WriteObject(stream, obj);
            stream.Position = 0;
            return new System.IO.StreamReader(stream).ReadToEnd();
        }

        /// <summary>
        /// Reports failure by returning the exception message rather than by throwing, and returns
        /// an empty string on success. On success it writes the run's Runtitle into FORMTITLE of
        /// the item it is given.
        /// </summary>
        public string GetTitle(PhoneWorkFlow.PendingLists _PhoneWorkFlow)
        {
            String actionResult = string.Empty;
            try
            {
                //默认设置数据库链接
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // ROWNUM = 1 limits the result to one row. A RunCode with no flow_run row leaves
                // the table empty, so Rows[0] throws and that message becomes the return value.
                string result = "SELECT Runtitle FROM (select Runtitle from flow_run  where  RunCode='" + EscapeSql(_PhoneWorkFlow.AD_BI_NO) + "')WHERE ROWNUM = 1";
                string titles = GRPDBHelper.QueryToDataSet(result).Tables[0].Rows[0]["Runtitle"] + "" ?? "";
                _PhoneWorkFlow.FORMTITLE = titles + "".Trim();
            }
            catch (Exception ex)
            {
                actionResult = ex.Message.ToString();
            }
            return actionResult;
        }

        private static string EscapeSql(string value)
        {
            // Doubles each single quote so the value stays one SQL string literal: a'b becomes
            // a''b. A null comes back as null, which string concatenation then adds as nothing.
            return value == null ? null : value.Replace("'", "''");
        }

        #region IOAPublicService 成员

        /// <summary>
        /// Withdraws a run. CheckGetBackRespon decides whether the user may take it back and
        /// supplies the node to return to and its status, GetBackWorkFlow carries out the
        /// withdrawal, and Flow_Run is then set to that node. State is 200 whenever no exception
        /// occurs, even when GetResult is "false".
        /// </summary>
        public OGetFLOW_RUN_DATADto RetrieveWorkFlow(IGetFLOW_RUN_DATADto _Il)
        {
            //获取数据库连接
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);

            OGetFLOW_RUN_DATADto _IDto = new OGetFLOW_RUN_DATADto();
            _IDto.State = MsgState._404;

            try
            {
                WorkFlowPublic Public = new WorkFlowPublic();
                int NodeStatus = 0;
                String FromNodeID = string.Empty;
                String SourceNodeID = string.Empty;

                // The out values are only used after this check has returned true.
                if (Public.CheckGetBackRespon(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID,
                                      out NodeStatus, out  FromNodeID, out SourceNodeID))
                {
                    if (Public.GetBackWorkFlow(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, FromNodeID, NodeStatus))
                    {
                        // Returning to node "1" writes status 0, and any other node writes status
                        // 1. int.Parse throws on a non-numeric FromNodeID after GetBackWorkFlow
                        // has already returned true, so the call then reports 500 even though the
                        // withdrawal step ran.
                        if (FromNodeID == "1")
                        {
                            BrateRex.Qx.OA.BLL.FlowRunBll fb = new BrateRex.Qx.OA.BLL.FlowRunBll();
                            fb.UpdateFlowRunState(_Il.RunCode, int.Parse(FromNodeID), 0);
                        }
                        else
                        {
                            BrateRex.Qx.OA.BLL.FlowRunBll fb = new BrateRex.Qx.OA.BLL.FlowRunBll();
                            fb.UpdateFlowRunState(_Il.RunCode, int.Parse(FromNodeID), 1);
                        }

                        // Reports "true" only when GetBackWorkFlow itself has succeeded.
                        _IDto.GetResult = "true";
                    }
                    else
                    {
                        _IDto.GetResult = "false";
                    }
                }
                else
                {
                    _IDto.GetResult = "false";
                }
                _IDto.State = MsgState._200;

            }
            catch (Exception e)
            {
                _IDto.State = MsgState._500;
                _IDto.Content = e.ToString();
            }
            return _IDto;
        }



        #endregion
    }
}
