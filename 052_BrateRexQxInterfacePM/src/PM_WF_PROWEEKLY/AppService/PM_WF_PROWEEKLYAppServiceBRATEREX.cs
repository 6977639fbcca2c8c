/*
 * Serves project manager weekly reports to callers through request and result DTOs. Four workflow
 * operations read the log, load approval data, approve and cancel; each selects the database
 * connection on GRPDBHelper and then hands off to inherited WorkFlowSrvBase helpers or to
 * WorkFlowPublic. The report operations count, page, read and update rows of pm_yf_pro_weekly by
 * building SQL text from the request fields. Every result carries a MsgState. Data comes back as a
 * string, often the JSON from JsonTool.ToJson2, and failures caught in the try blocks become
 * ProcessError with the reason in Content.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.PM.PM_WF_PROWEEKLY;
using BrateRex.Qx.GalsaVel.Application.Module.PM.PM_WF_PROWEEKLY.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.PM.PM_WF_PROWEEKLY.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Workflow;
using System.Collections;
using System;
using System.Data;
using System.Collections.Generic;
namespace BrateRex.Qx.Interface.PM.PM_WF_PROWEEKLY.AppService
{
    /// <summary>
    /// 项目经理周报的工作流类
    /// </summary>
    public class PM_WF_PROWEEKLYAppServiceBRATEREX:WorkFlowSrvBase, IPM_WF_PROWEEKLYAppService, IFormAppService
    {
        #region 工作流应用接口（应用层）

        /// <summary>
        /// 获取一条工作流的日志信息
        /// </summary>
        /// <param name="_IGetWFLogDto">IGetWorkFlowLogDto</param>
        /// <returns>OGetWorkFlowLogDto接口包含TBody，GetResult返回字符串（String类型参数，可以使用JSON反序列化转换为TBody）</returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            // State begins as ParameterError, but every path below overwrites it with Success or
            // ProcessError before returning.
            OGetWorkFlowLogDto _OGetWorkFlowLogDto = new OGetWorkFlowLogDto();
            _OGetWorkFlowLogDto.State = MsgState.ParameterError;
            try
            {
                // Each of the four workflow methods selects the "connectionString" setting on the
                // shared GRPDBHelper before its workflow call. The query methods further down make
                // no such call and use GRPDBHelper as it stands at that moment.
                GRPDBHelper.setDBHelper("connectionString", 1);
                // EntityID and BusinessID together pick the workflow instance. The log arrives
                // already as one string and is stored in GetResult untouched; no parsing happens
                // here.
                string strLogDatas =
                    this.GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                _OGetWorkFlowLogDto.State = MsgState.Success;
                _OGetWorkFlowLogDto.GetResult = strLogDatas;
            }
            catch (Exception ex)
            {
                _OGetWorkFlowLogDto.State = MsgState.ProcessError;
                // Only ex.Message is returned here, while the other workflow methods return
                // ex.ToString(), which also carries the exception type and stack trace.
                _OGetWorkFlowLogDto.Content = ex.Message;
            }
            return _OGetWorkFlowLogDto;
        }

        /// <summary>
        /// 提交审批-装载流程审批数据
        /// </summary>
        /// <param name="_ILoadWFDataDto">ILoadWFDataDto</param>
        /// <returns>OLoadWFDataDto接口包含TBody，LoadResult返回WorkFlowData(LastBusinessID,LastBusinessState,IsFinally,IsSuccess,NextActor,NextNodeID,NextNodeName,TargetActor,TargetNodeName,Weight,WorkFlowDiagram,LsActorName,LsCandidateState)</returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            // State is not preset here; it is set only by the success or catch path below.
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                // The six request fields are passed in this fixed order to the inherited
                // GetLoadWorkFlowData. Its WorkFlowData result is assigned directly, so if the
                // call throws, LoadResult is never assigned and State becomes ProcessError.
                _OLoadWFDataDto.LoadResult = this.GetLoadWorkFlowData(_ILoadWFDataDto.EntityID//实体ID
                                                                     , _ILoadWFDataDto.BusinessID//业务ID
                                                                     , _ILoadWFDataDto.CompanyID//公司
                                                                     , _ILoadWFDataDto.UserID//用户ID
                                                                     , _ILoadWFDataDto.NodeID//节点ID
                                                                     , _ILoadWFDataDto.ApproveType);//审批类型）
                _OLoadWFDataDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OLoadWFDataDto.State = MsgState.ProcessError;
                _OLoadWFDataDto.Content = ex.ToString();
            }
            return _OLoadWFDataDto;
        }

        /// <summary>
        /// 提交审批-终审人发起审批
        /// </summary>
        /// <param name="_IApproveDto">IApproveDto</param>
        /// <returns>OApproveDto接口包含TBody;ApproveResult返回true或者false,OperationResult返回操作成功或者失败或者返回的信息</returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto _OApproveDto = new OApproveDto();
            // ApproveResult starts as the string "false" and becomes "true" only when the
            // WorkFlowPublic call returns without throwing.
            _OApproveDto.ApproveResult = "false";

            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                // A new WorkFlowPublic is created for each call, and nothing from it is kept on
                // this service.
                WorkFlowPublic _WorkFlowPublic = new WorkFlowPublic();
                // The arguments are positional, so their order must match NewApproveAndRejectModle
                // on WorkFlowPublic exactly. The order is account, real name, handling user ID and
                // name, entity, next node, business, company, opinion text, approve type and node
                // list.
                DataPack _DataPack = _WorkFlowPublic.NewApproveAndRejectModle(_IApproveDto.Account,//审批用户登录账号
                                                               _IApproveDto.RealName,//审批用真实姓名
                                                               _IApproveDto.JbUserID,//审批用户ID
                                                               _IApproveDto.JbUserName,//审批用户姓名
                                                               _IApproveDto.EntityID,//实体ID
                                                               _IApproveDto.NextNodeID,//节点ID
                                                               _IApproveDto.BusinessID,//业务ID
                                                               _IApproveDto.CompanyID,//公司ID
                                                               _IApproveDto.SpContent,//审批意见
                                                               _IApproveDto.ApproveType,//审批类型
                                                               _IApproveDto.LsNodeids);//节点集合

                // Success here means only that no exception was thrown by the call above.
                _OApproveDto.ApproveResult = "true";
                _OApproveDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OApproveDto.State = MsgState.ProcessError;
                _OApproveDto.Content = ex.ToString();
            }
            return _OApproveDto;
        }

        /// <summary>
        /// 作废审批流程
        /// </summary>
        /// <param name="_IStopWFDto">IStopWFDto</param>
        /// <returns>OStopWFDto;StopResult成功时返回true,失败时Content返回失败信息</returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            // StopResult is set only on success; on failure it keeps its default and Content holds
            // the reason.
            OStopWFDto _OStopWFDto = new OStopWFDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                // The inherited call reports its outcome as a string, and ToUpper makes the check
                // case-insensitive. So "true", "True" or "TRUE" count as success, and any other
                // text gives the fixed message 作废失败. A null result makes ToUpper throw, which the
                // catch turns into ProcessError.
                if (this.StopWorkFlowByReturnString(_IStopWFDto.EntityID//实体ID
                                                , _IStopWFDto.BusinessID//业务ID
                                                , _IStopWFDto.CompanyID//公司ID
                                                , _IStopWFDto.UserID//作废人
                                                , _IStopWFDto.RealName).ToUpper().Equals("TRUE"))//作废人姓名
                {
                    _OStopWFDto.State = MsgState.Success;
                    _OStopWFDto.StopResult = "true";
                }
                else
                {
                    _OStopWFDto.State = MsgState.ProcessError;
                    _OStopWFDto.Content = "作废失败";
                }
            }
            catch (Exception ex)
            {
                _OStopWFDto.State = MsgState.ProcessError;
                _OStopWFDto.Content = ex.ToString();
            }
            return _OStopWFDto;
        }

        #endregion

        #region logic code

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeSql(string value)
        {
            // Doubles every single quote so the value can sit inside a quoted SQL literal; for
            // example O'Neil becomes O''Neil. Null stays null, and concatenation or string.Format
            // then renders it as nothing.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 获取项目经理周报总数
        /// </summary>
        /// <param name="_GetProWeekListDto"></param>
        /// <returns></returns>
        public OGetProWeekListDto GetProWeekListCount(IGetProWeekListDto _GetProWeekListDto)
        {
            // Returns only the number of matching reports, built from the same filters and joins
            // as GetProWeekList.
            OGetProWeekListDto phone_pm_yf_YF_PRO_WEEKLYlist = new OGetProWeekListDto();
            phone_pm_yf_YF_PRO_WEEKLYlist.State = MsgState.ParameterError;
            Phone_PM_YF_PRO_WEEKLYLIST list = new Phone_PM_YF_PRO_WEEKLYLIST();

            try
            {
                // The constant 1=1 lets each optional filter below begin with " and", whichever of
                // them are present. With no filters the count covers every weekly row.
                string WHEREString = " where 1=1 ";
                if (!string.IsNullOrWhiteSpace(_GetProWeekListDto.WKCOMPANYID))
                {
                    WHEREString += " and pm_yf_wkcompanyid = '" + EscapeSql(_GetProWeekListDto.WKCOMPANYID) + "'";
                }

                if (!string.IsNullOrWhiteSpace(_GetProWeekListDto.DEPID))
                {
                    // DEPID is a prefix match through LIKE with a trailing %, so DEPID 01 also
                    // selects rows whose department is 0101 or 0199.
                    WHEREString += " and pm_yf_wksubmitterdep like '" + EscapeSql(_GetProWeekListDto.DEPID) + "%' ";
                }

                if (!string.IsNullOrWhiteSpace(_GetProWeekListDto.US_CODE))
                {
                    WHEREString += " and pm_yf_wksubmitter='" + EscapeSql(_GetProWeekListDto.US_CODE) + "'";
                }

                if (!string.IsNullOrWhiteSpace(_GetProWeekListDto.WKSTATE))
                {
                    WHEREString += " and pm_yf_wkstate='" + EscapeSql(_GetProWeekListDto.WKSTATE) + "'";
                }

                // Left joins never drop a weekly row, so reports with no matching project, user or
                // supplier are still counted; only WHEREString narrows the rows.
                DataSet ds = GRPDBHelper.QueryToDataSet(string.Format(@"select 
                                                   count(pm_yf_wkid) as wknum
                                              from pm_yf_pro_weekly prwk
                                              left join fi_project_budget pm
                                                on prwk.pm_yf_wkproid = pm.pro_id
                                              left join c_user c
                                                on c.us_code = prwk.pm_yf_wksubmitter
                                              left join c_supplier cs
                                                on cs.su_code = pm.sharecompany
                                              {0} ", WHEREString));

                DataTable dt = new DataTable();
                // A null DataSet is treated as no data. A count query yields one row, so Rows[0]
                // holds the total.
                if (ds != null)
                {
                    dt = ds.Tables[0];
                    // A value that will not convert to an int throws inside this inner try and is
                    // ignored. Total then stays unset and the call still reports Success.
                    try { list.Total = Convert.ToInt32(Convert.ToString(dt.Rows[0]["wknum"]) ?? ""); }
                    catch (Exception ex) { }

                    // Only Total is filled in this method; GetResult holds the JSON form of the
                    // whole list object.
                    phone_pm_yf_YF_PRO_WEEKLYlist.GetResult = JsonTool.ToJson2(list);

                    phone_pm_yf_YF_PRO_WEEKLYlist.State = MsgState.Success;
                }
                else
                {
                    phone_pm_yf_YF_PRO_WEEKLYlist.State = MsgState.ProcessError;
                    phone_pm_yf_YF_PRO_WEEKLYlist.Content = "未查到数据";
                }
            }
            catch (Exception ex)
            {
                phone_pm_yf_YF_PRO_WEEKLYlist.State = MsgState.ProcessError;
                phone_pm_yf_YF_PRO_WEEKLYlist.Content = ex.Message;
            }
            return phone_pm_yf_YF_PRO_WEEKLYlist;
        }

        /// <summary>
        /// 获取项目经理周报列表
        /// </summary>
        /// <param name="_GetProWeekListDto"></param>
        /// <returns></returns>
        public OGetProWeekListDto GetProWeekList(IGetProWeekListDto _GetProWeekListDto)
        {
            // Returns one page of reports plus the total match count, serialized together into
            // GetResult.
            OGetProWeekListDto phone_pm_yf_YF_PRO_WEEKLYlist = new OGetProWeekListDto();
            phone_pm_yf_YF_PRO_WEEKLYlist.State = MsgState.ParameterError;
            Phone_PM_YF_PRO_WEEKLYLIST list = new Phone_PM_YF_PRO_WEEKLYLIST();
            List<Phone_PM_YF_PRO_WEEKLY> weekList = new List<Phone_PM_YF_PRO_WEEKLY>();

            try
            {
                // WHEREString is reused below for the total, so a page and its Total describe the
                // same filtered rows. The filter block matches the one in GetProWeekListCount.
                string WHEREString = " where 1=1 ";
                if (!string.IsNullOrWhiteSpace(_GetProWeekListDto.WKCOMPANYID))
                {
                    WHEREString += " and pm_yf_wkcompanyid = '" + EscapeSql(_GetProWeekListDto.WKCOMPANYID) + "'";
                }

                if (!string.IsNullOrWhiteSpace(_GetProWeekListDto.DEPID))
                {
                    WHEREString += " and pm_yf_wksubmitterdep like '" + EscapeSql(_GetProWeekListDto.DEPID) + "%' ";
                }

                if (!string.IsNullOrWhiteSpace(_GetProWeekListDto.US_CODE))
                {
                    WHEREString += " and pm_yf_wksubmitter='" + EscapeSql(_GetProWeekListDto.US_CODE) + "'";
                }

                if (!string.IsNullOrWhiteSpace(_GetProWeekListDto.WKSTATE))
                {
                    WHEREString += " and pm_yf_wkstate='" + EscapeSql(_GetProWeekListDto.WKSTATE) + "'";
                }

                // The inner query numbers rows with ROWNUM as it produces them and ends with
                // WHEREString. The paging bound appended below therefore joins that same where
                // clause before the subquery is closed.
                string selectSql = string.Format(@"select * from (select  ROWNUM rn , pm.pro_id,
                                                   pm.pro_no,
                                                   pm.pro_name,
                                                   cs.su_name as CS_NAME,
                                                   c.us_name as wksubusername,
                                                   pm_yf_wkid,
                                                   pm_yf_wkname,
                                                   pm_yf_wkproid,
                                                   pm_yf_wkdate,
                                                   pm_yf_wksubmitter,
                                                   pm_yf_wkjd,
                                                   pm_yf_wkys,
                                                   pm_yf_wksk,
                                                   pm_yf_wkkh,
                                                   pm_yf_wkqt,
                                                   pm_yf_wkstate,
                                                   pm_yf_wksubmitterdep,
                                                   pm_yf_wkcompanyid
                                              from pm_yf_pro_weekly prwk
                                              left join fi_project_budget pm
                                                on prwk.pm_yf_wkproid = pm.pro_id
                                              left join c_user c
                                                on c.us_code = prwk.pm_yf_wksubmitter
                                              left join c_supplier cs
                                                on cs.su_code = pm.sharecompany
                                              {0} ", WHEREString);
                // toPage is the last row number of the page: PageSize 20 and PageIndex 3 give 20 *
                // 3 = 60. With PageSize empty it defaults to 10, which means the first ten rows.
                int toPage = !string.IsNullOrEmpty(_GetProWeekListDto.PageSize) ? Convert.ToInt32(_GetProWeekListDto.PageSize) * Convert.ToInt32(_GetProWeekListDto.PageIndex) : 10;
                // fromPage is the first row number; with the same values it is 1 + (3 - 1) * 20 =
                // 41, so the page is rows 41 to 60. An empty PageIndex with a PageSize set throws
                // FormatException, which the outer catch reports. A null PageIndex converts to 0,
                // which gives toPage 0 and an empty page.
                int fromPage = !string.IsNullOrEmpty(_GetProWeekListDto.PageSize) ? 1 + (Convert.ToInt32(_GetProWeekListDto.PageIndex) - 1) * Convert.ToInt32(_GetProWeekListDto.PageSize) : 1;
                // ROWNUM<=toPage trims the inner result and closes the subquery, and the outer
                // rn>=fromPage then drops the rows before the page. The upper bound has to be
                // inside, because ROWNUM is assigned as rows are returned, so ROWNUM>=41 on its
                // own would never match.
                selectSql += " and ROWNUM<=" + toPage + " ) WHERE rn>= " + fromPage;
                DataSet ds = GRPDBHelper.QueryToDataSet(selectSql);
                if (ds != null)
                {
                    // Each row becomes a Phone_PM_YF_PRO_WEEKLY with a nested
                    // Phone_FI_PROJECT_BUDGET holding the joined project and supplier fields. The
                    // JD, YS, SK, KH and QT text columns are selected but not copied in this list
                    // view.
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        Phone_PM_YF_PRO_WEEKLY pm_yf_pro_weekly = new Phone_PM_YF_PRO_WEEKLY();
                        Phone_FI_PROJECT_BUDGET fi_project_budget = new Phone_FI_PROJECT_BUDGET();
                        fi_project_budget.PRO_ID = Convert.ToString(dr["PRO_ID"]) ?? "";
                        fi_project_budget.PRO_NAME = Convert.ToString(dr["pro_name"]) ?? "";
                        fi_project_budget.PRO_NO = Convert.ToString(dr["pro_no"]) ?? "";
                        fi_project_budget.CS_NAME = Convert.ToString(dr["CS_NAME"]) ?? "";

                        pm_yf_pro_weekly.FI_PROJECT_BUDGET = fi_project_budget;
                        pm_yf_pro_weekly.PM_YF_WKCOMPANYID = Convert.ToString(dr["PM_YF_WKCOMPANYID"]) ?? "";
                        pm_yf_pro_weekly.PM_YF_WKNAME = Convert.ToString(dr["PM_YF_WKNAME"]) ?? "";
                        pm_yf_pro_weekly.PM_YF_WKID = Convert.ToString(dr["PM_YF_WKID"]) ?? "";
                        pm_yf_pro_weekly.PM_YF_WKSUBMITTER = Convert.ToString(dr["pm_yf_wksubmitter"]) ?? "";
                        pm_yf_pro_weekly.PM_YF_WKSUBMITTER_NAME = Convert.ToString(dr["wksubusername"]) ?? "";
                        // State and date are parsed from the string form of each column. A value
                        // that fails to parse is skipped and the property keeps its default,
                        // without failing the row. Convert.ToDateTime reads the string by the
                        // current culture's format.
                        try { pm_yf_pro_weekly.PM_YF_WKSTATE = Convert.ToInt32(Convert.ToString(dr["PM_YF_WKSTATE"]) ?? ""); }
                        catch (Exception ex) { }
                        try { pm_yf_pro_weekly.PM_YF_WKDATE = Convert.ToDateTime(Convert.ToString(dr["PM_YF_WKDATE"]) ?? ""); }
                        catch (Exception ex) { }
                        weekList.Add(pm_yf_pro_weekly);
                    }
                    list.PendingList = weekList;

                    #region 获取总数
                    // The total uses the same WHEREString without the ROWNUM bound, so it counts
                    // all matching reports and not just this page.
                    DataSet ds1 = GRPDBHelper.QueryToDataSet(string.Format(@"select 
                                                   count(pm_yf_wkid) as wknum
                                              from pm_yf_pro_weekly prwk
                                              left join fi_project_budget pm
                                                on prwk.pm_yf_wkproid = pm.pro_id
                                              left join c_user c
                                                on c.us_code = prwk.pm_yf_wksubmitter
                                              left join c_supplier cs
                                                on cs.su_code = pm.sharecompany
                                              {0} ", WHEREString));

                    DataTable dt1 = new DataTable();
                    if (ds1 != null)
                    {
                        dt1 = ds1.Tables[0];
                        try { list.Total = Convert.ToInt32(Convert.ToString(dt1.Rows[0]["wknum"]) ?? ""); }
                        catch (Exception ex) { }
                    }
                    else
                    {
                        // If the count query gives no DataSet, Total falls back to the number of
                        // rows on this page, which is at most toPage - fromPage + 1.
                        list.Total = weekList.Count;
                    }
                    #endregion

                    phone_pm_yf_YF_PRO_WEEKLYlist.GetResult = JsonTool.ToJson2(list);

                    phone_pm_yf_YF_PRO_WEEKLYlist.State = MsgState.Success;
                }
                else
                {
                    phone_pm_yf_YF_PRO_WEEKLYlist.State = MsgState.ProcessError;
                    phone_pm_yf_YF_PRO_WEEKLYlist.Content = "未查到数据";
                }
            }
            catch (Exception ex)
            {
                phone_pm_yf_YF_PRO_WEEKLYlist.State = MsgState.ProcessError;
                phone_pm_yf_YF_PRO_WEEKLYlist.Content = ex.Message;
            }
            return phone_pm_yf_YF_PRO_WEEKLYlist;
        }

        /// <summary>
        /// 获取项目经理周报详情
        /// </summary>
        /// <param name="_GetProWeekDetailDto"></param>
        /// <returns></returns>
        public OGetProWeekDetailDto GetProWeekDetail(IGetProWeekDetailDto _GetProWeekDetailDto)
        {
            // Loads a single report by WKID with all its text fields. A blank WKID returns at once
            // with ProcessError, and no query is run.
            OGetProWeekDetailDto ogetproweekdetail = new OGetProWeekDetailDto();
            ogetproweekdetail.State = MsgState.ParameterError;
            try
            {
                string WHEREString = " where 1=1 ";
                if (!string.IsNullOrWhiteSpace(_GetProWeekDetailDto.WKID))
                {
                    WHEREString += " and pm_yf_wkid = '" + EscapeSql(_GetProWeekDetailDto.WKID) + "'";
                }
                else
                {
                    ogetproweekdetail.State = MsgState.ProcessError;
                    ogetproweekdetail.Content = "未传入数据单号！";
                    return ogetproweekdetail;
                }
                // Only the first returned row is read, so one pm_yf_wkid is taken to name one
                // report.
                DataSet ds = GRPDBHelper.QueryToDataSet(string.Format(@"select pm.pro_id,
                                                   pm.pro_no,
                                                   pm.pro_name,
                                                   cs.su_name as CS_NAME,
                                                   c.us_name as wksubusername,
                                                   pm_yf_wkid,
                                                   pm_yf_wkname,
                                                   pm_yf_wkproid,
                                                   pm_yf_wkdate,
                                                   pm_yf_wksubmitter,
                                                   pm_yf_wkjd,
                                                   pm_yf_wkys,
                                                   pm_yf_wksk,
                                                   pm_yf_wkkh,
                                                   pm_yf_wkqt,
                                                   pm_yf_wkstate,
                                                   pm_yf_wksubmitterdep,
                                                   pm_yf_wkcompanyid
                                              from pm_yf_pro_weekly prwk
                                              left join fi_project_budget pm
                                                on prwk.pm_yf_wkproid = pm.pro_id
                                              left join c_user c
                                                on c.us_code = prwk.pm_yf_wksubmitter
                                              left join c_supplier cs
                                                on cs.su_code = pm.sharecompany
                                              {0} ", WHEREString));

                DataTable dt = new DataTable();
                // If no report has this WKID the table is empty and Rows[0] throws. The outer
                // catch then reports ProcessError with the exception message, not 未查到数据！.
                if (ds != null)
                {
                    dt = ds.Tables[0];
                    Phone_PM_YF_PRO_WEEKLY pm_yf_pro_weekly = new Phone_PM_YF_PRO_WEEKLY();
                    Phone_FI_PROJECT_BUDGET fi_project_budget = new Phone_FI_PROJECT_BUDGET();
                    fi_project_budget.PRO_ID = Convert.ToString(dt.Rows[0]["PRO_ID"]) ?? "";
                    fi_project_budget.PRO_NAME = Convert.ToString(dt.Rows[0]["pro_name"]) ?? "";
                    fi_project_budget.PRO_NO = Convert.ToString(dt.Rows[0]["pro_no"]) ?? "";
                    fi_project_budget.CS_NAME = Convert.ToString(dt.Rows[0]["CS_NAME"]) ?? "";

                    pm_yf_pro_weekly.FI_PROJECT_BUDGET = fi_project_budget;
                    pm_yf_pro_weekly.PM_YF_WKCOMPANYID = Convert.ToString(dt.Rows[0]["PM_YF_WKCOMPANYID"]) ?? "";
                    pm_yf_pro_weekly.PM_YF_WKNAME = Convert.ToString(dt.Rows[0]["PM_YF_WKNAME"]) ?? "";
                    pm_yf_pro_weekly.PM_YF_WKID = Convert.ToString(dt.Rows[0]["PM_YF_WKID"]) ?? "";
                    // As in the list, an unparsable date is skipped and PM_YF_WKDATE keeps its
                    // default.
                    try { pm_yf_pro_weekly.PM_YF_WKDATE = Convert.ToDateTime(Convert.ToString(dt.Rows[0]["PM_YF_WKDATE"]) ?? ""); }
                    catch (Exception ex) { }
                    pm_yf_pro_weekly.PM_YF_WKJD = Convert.ToString(dt.Rows[0]["PM_YF_WKJD"]) ?? "";
                    pm_yf_pro_weekly.PM_YF_WKKH = Convert.ToString(dt.Rows[0]["PM_YF_WKKH"]) ?? "";
                    pm_yf_pro_weekly.PM_YF_WKQT = Convert.ToString(dt.Rows[0]["PM_YF_WKQT"]) ?? "";
                    pm_yf_pro_weekly.PM_YF_WKSK = Convert.ToString(dt.Rows[0]["PM_YF_WKSK"]) ?? "";
                    pm_yf_pro_weekly.PM_YF_WKYS = Convert.ToString(dt.Rows[0]["PM_YF_WKYS"]) ?? "";
                    // An unparsable state likewise leaves PM_YF_WKSTATE at its default while the
                    // rest of the detail is still returned.
                    try { pm_yf_pro_weekly.PM_YF_WKSTATE = Convert.ToInt32(Convert.ToString(dt.Rows[0]["PM_YF_WKSTATE"]) ?? ""); }
                    catch (Exception ex) { }
                    pm_yf_pro_weekly.PM_YF_WKSUBMITTER_NAME = Convert.ToString(dt.Rows[0]["wksubusername"]) ?? "";

                    ogetproweekdetail.GetResult = JsonTool.ToJson2(pm_yf_pro_weekly);

                    ogetproweekdetail.State = MsgState.Success;
                }
                else
                {
                    ogetproweekdetail.State = MsgState.ProcessError;
                    ogetproweekdetail.Content = "未查到数据！";
                }
            }
            catch (Exception ex)
            {
                ogetproweekdetail.State = MsgState.ProcessError;
                ogetproweekdetail.Content = ex.Message;
            }
            return ogetproweekdetail;
        }

        /// <summary>
        /// 更新项目经理周报
        /// </summary>
        /// <param name="_UpdateProWeek"></param>
        /// <returns></returns>
        public OUpdateProWeekDto UpdateProWeek(IUpdateProWeekDto _UpdateProWeek)
        {
            // Overwrites the name, the five text fields and the state of one report chosen by
            // PM_YF_WKID. A blank ID is rejected with 数据对象传输有误 before any SQL is built.
            OUpdateProWeekDto ret = new OUpdateProWeekDto();
            if (!string.IsNullOrWhiteSpace(_UpdateProWeek.PM_YF_WKID))
            {
                try
                {
                    // {0} is the key in the where clause, and {1} to {7} are the new values. Each
                    // text value is quote-doubled and quoted, so a null one is written as ''.
                    // PM_YF_WKSTATE goes through Convert.ToInt32 and is written unquoted as a
                    // number; a value that cannot convert throws here, before any SQL runs.
                    string updateSql = string.Format(@"update pm_yf_pro_weekly
                                               set PM_YF_WKNAME  = '{1}',
                                                   PM_YF_WKJD    = '{2}',
                                                   PM_YF_WKYS    = '{3}',
                                                   PM_YF_WKSK    = '{4}',
                                                   PM_YF_WKKH    = '{5}',
                                                   PM_YF_WKQT    = '{6}',
                                                   PM_YF_WKSTATE ={7}
                                             where PM_YF_WKID = '{0}'", EscapeSql(_UpdateProWeek.PM_YF_WKID), EscapeSql(_UpdateProWeek.PM_YF_WKNAME), EscapeSql(_UpdateProWeek.PM_YF_WKJD), EscapeSql(_UpdateProWeek.PM_YF_WKYS), EscapeSql(_UpdateProWeek.PM_YF_WKSK), EscapeSql(_UpdateProWeek.PM_YF_WKKH), EscapeSql(_UpdateProWeek.PM_YF_WKQT), Convert.ToInt32(_UpdateProWeek.PM_YF_WKSTATE));

                    // ExeSqlGroup takes a list of statements, so the single update is wrapped in
                    // an ArrayList.
                    ArrayList sqlList = new ArrayList();
                    sqlList.Add(updateSql);
                    string message = string.Empty;
                    // Database errors come back through the ref message rather than as an
                    // exception. An empty message counts as success, and any text is passed on as
                    // Content.
                    GRPDBHelper.ExeSqlGroup(sqlList, ref message);

                    if (string.IsNullOrWhiteSpace(message))
                    {
                        ret.GetResult = "Success";
                        ret.State = MsgState.Success;
                    }
                    else
                    {
                        ret.State = MsgState.ProcessError;
                        ret.Content = message;
                    }
                }
                catch (Exception ex)
                {
                    ret.State = MsgState.ProcessError;
                    ret.Content = ex.ToString();
                }
            }
            else
            {
                ret.State = MsgState.ProcessError;
                ret.Content = "数据对象传输有误";
            }
            return ret;


        }
        #endregion
    }
}
