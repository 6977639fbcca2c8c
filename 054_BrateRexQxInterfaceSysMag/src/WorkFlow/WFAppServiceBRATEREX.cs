/*
 * Counts and lists a user's pending workflow items for the mobile app, and pushes an approval step
 * through the workflow engine before writing the new status onto the matching business record.
 * Each query first reads OA_FORMTYPE, narrowed by the Entityids and IgnoreEntityids app settings.
 * It then joins the workflow tables for the account, using SQL text chosen by the DAL setting held
 * in ServerModel. Each public method wraps its work in try/catch and reports MsgState.Error with
 * the exception text instead of throwing. Request values placed in SQL text go through SqlText
 * first, and the app-setting fields are shared by all calls on one instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Configuration;
using System.Reflection;
using System.Data;
using System.Text;
using System.Net;
using System.IO;
using System.Net.Security;
using System.Runtime.Serialization.Json;
using System.Security.Cryptography.X509Certificates;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.SysMag;
using BrateRex.Qx.GalsaVel.Application.Module.SysMag.WorkFlow.Dto;
using BrateRex.Qx.Sys.Service;
using BrateRex.Qx.Sys.Domain;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow;


namespace BrateRex.Qx.Interface.SysMag.WorkFlow
{
    /// <summary>
    /// Implements IWFAppService on top of WorkFlowSrvBase. The four app-setting fields at the
    /// bottom are read once per instance and are not read-only. GetTasksCount and
    /// GetTasksCountByEntity assign the request's entity list to Entityids itself, so later calls
    /// on the same instance see that value instead of the configured one.
    /// </summary>
    public class WFAppServiceBRATEREX : WorkFlowSrvBase, IWFAppService
    {
        #region 工作流替代接口服务
        /// <summary>
        /// 获取当前用户的待办工作统计
        /// </summary>
        /// <param name="_IGetTasksCountDto"></param>
        /// <returns></returns>
        public OGetTasksCountDto GetTasksCount(IGetTasksCountDto _IGetTasksCountDto)
        {
            // State starts as NotFound, but every path through the try ends in Success, and every
            // exception ends in Error, so NotFound is never returned from here.
            OGetTasksCountDto result = new OGetTasksCountDto();
            result.State = MsgState.NotFound;
            try
            {
                Phone_TasksCount _Phone_TasksCount = new Phone_TasksCount();
                List<Phone_Task> listPhone_Task = new List<Phone_Task>();

                List<_OA_FORMTYPE> _listOA_FORMTYPE = new List<_OA_FORMTYPE>();
                // The WHERE 1=1 lets each optional filter below be appended the same way, as an
                // AND clause.
                string strSql = "SELECT MODULE_ID,ENTITY_ID,NAME AS ENTITY_NAME FROM OA_FORMTYPE WHERE 1=1";
                // A non-empty EntityID in the request replaces the Entityids field, not a local
                // copy, after its single quotes are doubled.
                if (!string.IsNullOrEmpty(_IGetTasksCountDto.EntityID))
                    Entityids = SqlText(_IGetTasksCountDto.EntityID);
                string strEntityIds = string.Empty;
                // Requires Entityids to be non-null: with the setting absent and no request value,
                // Length throws and the catch reports Error. The list becomes quoted SQL: "A,B"
                // splits into two items, joins as A','B and is wrapped as IN ('A','B'); a single
                // "A" is used as is and gives IN ('A').
                if (Entityids.Length > 0)
                {
                    var arr = Entityids.Split(',').ToList();
                    if (arr.Count > 1) {
                        strEntityIds = string.Join("','", arr);
                    }
                    else {
                        strEntityIds = Entityids;
                    }
                    // Values taken from the configuration go into the IN list without quote
                    // doubling; only request values pass through SqlText.
                    strSql = string.Format("{0} AND ENTITY_ID IN ('{1}')", strSql, strEntityIds);
                }

                // IgnoreEntityids is null when its setting is missing, hence the explicit check.
                // Its ids are excluded with a NOT IN list built the same way as the IN list.
                // Reusing strEntityIds is harmless because the IN clause is already formatted into
                // strSql.
                if (IgnoreEntityids != null)
                {
                    if (IgnoreEntityids.Length > 0)
                    {
                        var arr2 = IgnoreEntityids.Split(',').ToList();
                        if (arr2.Count > 1)
                        {
                            strEntityIds = string.Join("','", arr2);
                        }
                        else
                        {
                            strEntityIds = IgnoreEntityids;
                        }
                        strSql = string.Format("{0} AND ENTITY_ID NOT IN ('{1}')", strSql, strEntityIds);
                    }
                }

               

                // This result drives everything after it: it limits which entity ids are counted
                // and supplies each entity's display name and module.
                _listOA_FORMTYPE = GRPDBHelper.GetListWithSQL<_OA_FORMTYPE>(strSql).ToList();
                if (_listOA_FORMTYPE != null && _listOA_FORMTYPE.Count > 0)
                {
                    var listType = _listOA_FORMTYPE.Select(a => a.ENTITY_ID).Distinct().ToList();

                    //20220512 修改：针对qhse工作流统计js异常问题
                    string str = "count(*)+''||'' ENTITY_COUNT";
                    // The count is returned as text in every dialect. The default dialect
                    // concatenates empty strings, while SQL Server and MySQL use CAST.
                    // Convert.ToInt32 turns ENTITY_COUNT back into a number when the tasks are
                    // built.
                    if (ServerModel == "SQLServerDAL")
                    {
                        str = "cast(count(*)+'' as varchar(20))  ENTITY_COUNT";
                    }
                    else if (ServerModel == "MySqlDAL")
                    {
                        str = "CAST(count(*) AS CHAR) ENTITY_COUNT";
                    }
                    //结束：针对qhse工作流统计js异常问题

                    string strOATaskSql = string.Format(@"select ft.entity_id AS ENTITY_ID ,{2}
                     from OA_ADDWORKFLOW awf  inner join oa_diyform  dy  
                     on awf.formid=dy.id  inner join oa_formtype ft  on dy.typeid=ft.id   inner join wf_approve  ap  
                     on awf.flowid=ap.flowid and awf.ad_bi_no=ap.ad_bi_no
                      and   (awf.UpNodeNum=ap.NodeID   or ap.ApproveType<>1) 
                        and ap.ApproveState=1  inner join lu_gn_st    st  on awf.flowid=st.gn_st_fl
                         and awf.formid=st.gn_st_en and st.gn_st_st_p=ap.NodeID and st.gn_ap_ns=0 
                          where 1=1 
                          -- and ft.module_id ='Safety'
                          -- and ft.entity_id in ('{0}') 
                             and ap.appuserid='{1}' and awf.state in ('等待办理','等待送审') group by ENTITY_ID ", listType, SqlText(_IGetTasksCountDto.AccountID), str);
                    // The query counts, per entity id, the workflow instances waiting on this
                    // account. The wf_approve row must be active (ApproveState=1) and either sit
                    // at the instance's current node or have an ApproveType other than 1. The
                    // lu_gn_st join ties that node to the flow and form with gn_ap_ns=0. Only the
                    // two listed state values are kept.
                    List<_ToDoCount> listTODO = GRPDBHelper.GetListWithSQL<_ToDoCount>(strOATaskSql).ToList();

                    // Dropping rows outside listType applies the form-type filter. It also
                    // guarantees that every remaining row has a form-type match, so the
                    // FirstOrDefault lookups below never return null.
                    listTODO = listTODO.Where(A => listType.Contains(A.ENTITY_ID)).ToList();

                    // Example: a row with ENTITY_ID "E1" and ENTITY_COUNT "3" becomes a task with
                    // Count 3, named after the first E1 form type and carrying its MODULE_ID.
                    listPhone_Task = listTODO.Select(a => new Phone_Task()
                    {
                        EntityID = a.ENTITY_ID,
                        Count = Convert.ToInt32(a.ENTITY_COUNT),
                        EntityName = _listOA_FORMTYPE.Where(o => o.ENTITY_ID == a.ENTITY_ID).FirstOrDefault().ENTITY_NAME,
                        ModuleID = _listOA_FORMTYPE.Where(o => o.ENTITY_ID == a.ENTITY_ID).FirstOrDefault().MODULE_ID
                    }).ToList();
                }

                // 添加EAM数据
                if (!string.IsNullOrEmpty(strEAMContent)) {
                    // Runs only when the EAMContent setting holds a base address. The URL asks the
                    // service for up to 10000 items for this account, with apptype left blank and
                    // howsize set to 1. The account is placed in the query string as given.
                    string EAMContent = string.Format("{0}/MobileMaxWsYX/rest/pitask/GetMaxDb?logid={1}&limit={2}&apptype={3}&howsize={4}&description=", strEAMContent, _IGetTasksCountDto.AccountID, "10000", "", "1");
                    string strNCMJsonText = RequestHelper.HttpGet(EAMContent, "", "text/html;charset=UTF-8");
                    // A null reply skips the merge. A reply that fails to deserialize throws
                    // instead, and the whole call then reports Error, discarding the OA counts
                    // already gathered.
                    if (strNCMJsonText != null)
                    {
                        var listEAMDto = JsonTool.JsonToObject2<List<EAMDto>>(strNCMJsonText);
                        // Items are grouped by their app field, giving one task per app whose
                        // Count is the number of items; ModuleID is left unset for these tasks.
                        var listPhone_Task_EAM = listEAMDto.GroupBy(A => A.app).Select(a => new Phone_Task()
                        {
                            EntityID = a.Key,
                            EntityName = "EAM表单",
                            Count = a.Count(),                            
                        }).ToList();
                        // The placeholder name is replaced by the des value of the first item with
                        // that app. That item always exists, because every group was formed from
                        // the same list.
                        listPhone_Task_EAM.ForEach(a =>
                        {
                            var model = listEAMDto.Where(o => o.app == a.EntityID).FirstOrDefault();
                            if (model != null)
                            {
                                a.EntityName = model.des;                              
                            }
                        });
                        listPhone_Task.AddRange(listPhone_Task_EAM);
                    }

                }

                // 获取投票的数据量
                if (_listOA_FORMTYPE.Where(o => o.ENTITY_ID == "Vote").FirstOrDefault()!= null) {
                    // The vote count is added only when a "Vote" form type survived the filters
                    // above and has a MODULE_ID that is neither null nor empty.
                    if (_listOA_FORMTYPE.Where(o => o.ENTITY_ID == "Vote").FirstOrDefault().MODULE_ID != null && _listOA_FORMTYPE.Where(o => o.ENTITY_ID == "Vote").FirstOrDefault().MODULE_ID!="")
                    {
                        // Switches the shared DB helper to the connectionStringOA_YX connection,
                        // so every query until the reset below runs there. The reset is reached
                        // only when the vote query and the row read finish without throwing.
                        GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                        // Counts Vote rows whose ToId text contains the account and whose Readers
                        // text does not (instr is null or 0), with States = 1. A count(*) without
                        // GROUP BY always yields exactly one row, so Rows[0] exists and the limit
                        // of 100 rows never cuts the count.
                        string FortherSqlTODO = string.Format(@"select * from (SELECT  'Vote' as ENTITY_ID, count(*) as ENTITY_COUNT
  FROM  Vote
  WHERE  (( instr(CAST(ToId AS varchar(2000)),CAST('" + SqlText(_IGetTasksCountDto.AccountID) + @"' AS varchar(20))) > 0 ) 
AND (instr(CAST(Readers AS varchar(2000)),CAST('" + SqlText(_IGetTasksCountDto.AccountID) + @"' AS varchar(20))) is null 
 or instr(CAST(Readers AS varchar(2000)),CAST('" + SqlText(_IGetTasksCountDto.AccountID) + @"' AS varchar(20))) =0))
AND States = 1
ORDER BY 
  tcode DESC) 
            where RowNum <= 100 ");
                        DataTable _listTODO1 = GRPDBHelper.QueryToDataSet(FortherSqlTODO).Tables[0];

                        // A zero count adds nothing. A positive count adds a Vote task whose name
                        // and module come from the Vote form type checked above, which is known to
                        // exist.
                        if (Convert.ToInt32(_listTODO1.Rows[0]["ENTITY_COUNT"]) > 0)
                        {
                            var re = new Phone_Task()
                            {
                                EntityID = _listTODO1.Rows[0]["ENTITY_ID"] + "" ?? "",
                                Count = Convert.ToInt32(_listTODO1.Rows[0]["ENTITY_COUNT"]),
                                EntityName = _listOA_FORMTYPE.Where(o => o.ENTITY_ID == (_listTODO1.Rows[0]["ENTITY_ID"] + "" ?? "")).FirstOrDefault().ENTITY_NAME,
                                ModuleID = _listOA_FORMTYPE.Where(o => o.ENTITY_ID == (_listTODO1.Rows[0]["ENTITY_ID"] + "" ?? "")).FirstOrDefault().MODULE_ID
                            };
                            listPhone_Task.Add(re);
                        }
                        // Restores the helper's default connection so that later queries go back
                        // to it.
                        GRPDBHelper.setDBHelper("", 1);
                    }
                }
                
                // Total is the sum of every task's Count, including EAM and vote entries, and is 0
                // when the list is empty.
                _Phone_TasksCount.listPhone_Task = listPhone_Task;
                _Phone_TasksCount.Total = listPhone_Task.Sum(a => a.Count);
                result._Phone_TasksCount = _Phone_TasksCount;
                result.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                // Only the exception message is returned here, without the stack trace.
                result.State = MsgState.Error;
                result.Content = ex.Message;
            }
            return result;
        }

        /// <summary>
        /// 获取当前用户的待办工作统计-安全管理信息系统
        /// </summary>
        /// <param name="_IGetTasksCountDto"></param>
        /// <returns></returns>
        public OGetTasksCountSysDto GetTasksCountSys(IGetTasksCountDto _IGetTasksCountDto)
        {
            // Builds a two-level summary: pending counts per module, with each module's entity
            // counts nested inside it. SumCount stays 0 and result stays as constructed when the
            // module query returns no rows.
            int SumCount = 0;
            Result result = new Result();
            List<TaskAll> taskAll = new List<TaskAll>();
            OGetTasksCountSysDto rs = new OGetTasksCountSysDto();
            rs.State = MsgState.NotFound;
            try
            {
                Phone_TasksCount _Phone_TasksCount = new Phone_TasksCount();
                List<Phone_Task> listPhone_Task = new List<Phone_Task>();

                List<_OA_FORMTYPE> _listOA_FORMTYPE = new List<_OA_FORMTYPE>();
                // Unlike GetTasksCount, this method ignores the request's EntityID and the
                // IgnoreEntityids setting and uses only the configured list; a null Entityids
                // again makes the Length check throw.
                string strSql = "SELECT MODULE_ID,ENTITY_ID,NAME AS ENTITY_NAME FROM OA_FORMTYPE ";
                if (Entityids.Length > 0)
                {
                    var arr = Entityids.Split(',');
                    strSql = string.Format("{0} WHERE ENTITY_ID IN ('{1}')", strSql, string.Join("','", arr));
                }
                _listOA_FORMTYPE = GRPDBHelper.GetListWithSQL<_OA_FORMTYPE>(strSql).ToList();
                if (_listOA_FORMTYPE != null && _listOA_FORMTYPE.Count > 0)
                {
                    var listType = _listOA_FORMTYPE.Select(a => a.ENTITY_ID).Distinct().ToList();
                    // EntityCountColumn gives the same text-typed count as the inline version in
                    // GetTasksCount; in the default dialect it leaves out the +'' step.
                    string str = EntityCountColumn();
                    // Counts the account's pending approvals grouped by module_id, aliased as
                    // ENTITY_ID so that rows map onto _ToDoCount. Unlike GetTasksCount, there is
                    // no filter on workflow state, and the form-type list is not applied in SQL.
                    string strOATaskSql = string.Format(@"select ft.module_id AS ENTITY_ID ," + str + @"
                     from OA_ADDWORKFLOW awf  inner join oa_diyform  dy  
                     on awf.formid=dy.id  inner join oa_formtype ft  on dy.typeid=ft.id   inner join wf_approve  ap  
                     on awf.flowid=ap.flowid and awf.ad_bi_no=ap.ad_bi_no
                      and   (awf.UpNodeNum=ap.NodeID   or ap.ApproveType<>1) 
                        and ap.ApproveState=1  inner join lu_gn_st    st  on awf.flowid=st.gn_st_fl
                         and awf.formid=st.gn_st_en and st.gn_st_st_p=ap.NodeID and st.gn_ap_ns=0 
                          where 1=1 
                             and ap.appuserid= '" + SqlText(_IGetTasksCountDto.AccountID) + @"' group by module_id  ", string.Join("','", listType), _IGetTasksCountDto.AccountID);
                    // Uses the same joins and filters grouped by entity id; these per-entity
                    // counts feed both the module totals and the nested entity entries.
                    string strOATaskSql2 = string.Format(@"select ft.ENTITY_ID AS ENTITY_ID ," + str + @"
                     from OA_ADDWORKFLOW awf  inner join oa_diyform  dy  
                     on awf.formid=dy.id  inner join oa_formtype ft  on dy.typeid=ft.id   inner join wf_approve  ap  
                     on awf.flowid=ap.flowid and awf.ad_bi_no=ap.ad_bi_no
                      and   (awf.UpNodeNum=ap.NodeID   or ap.ApproveType<>1) 
                        and ap.ApproveState=1  inner join lu_gn_st    st  on awf.flowid=st.gn_st_fl
                         and awf.formid=st.gn_st_en and st.gn_st_st_p=ap.NodeID and st.gn_ap_ns=0 
                          where 1=1 
                             and ap.appuserid= '" + SqlText(_IGetTasksCountDto.AccountID) + @"' group by ENTITY_ID  ", string.Join("','", listType), _IGetTasksCountDto.AccountID);
                    List<_ToDoCount> listTODO = GRPDBHelper.GetListWithSQL<_ToDoCount>(strOATaskSql).ToList();
                    List<_ToDoCount> listTODO2 = GRPDBHelper.GetListWithSQL<_ToDoCount>(strOATaskSql2).ToList();
                    // All of the building below runs only when the module query returned at least
                    // one row; otherwise rs.result is the empty Result created above.
                    if (listTODO != null && listTODO.Count > 0)
                    {
                        // AllCount comes from the module-grouped query, which is not limited to
                        // the configured form types. It can therefore differ from the sum of the
                        // per-module counts built below.
                        SumCount =listTODO.Sum(o => Convert.ToInt32(o.ENTITY_COUNT));
                        
                            // Modules are taken from the form-type list, not from the counts, so a
                            // module is listed even when none of its entities has pending work.
                            List<string> Modules = _listOA_FORMTYPE.Select(o => o.MODULE_ID).Distinct().ToList();
                            if (Modules != null && Modules.Count > 0)
                            {
                                foreach (string Module in Modules)
                                {
                                    TaskAll task = new TaskAll();
                                    task.ENTITY_ID = Module;
                                    List<string> EntityList = _listOA_FORMTYPE.Where(o => o.MODULE_ID == Module).Select(o => o.ENTITY_ID).ToList();
                                    // Example: module M has entities E1 and E2, and listTODO2
                                    // holds E1 = 3. The module count is "3", E1 gets "3" and E2
                                    // gets "0".
                                    List<_ToDoCount> _Todo = listTODO2.Where(o => EntityList.Contains(o.ENTITY_ID)).ToList();
                                    task.count = _Todo.Sum(o => Convert.ToInt32(o.ENTITY_COUNT)).ToString();
                                    
                                    List<Task> entitys = new List<Task>();
                                    if (EntityList.Count > 0 && EntityList != null)
                                    {
                                        foreach (string Entity in EntityList)
                                        {
                                            Task task1 = new Task();
                                            task1.ENTITY_ID = Entity;
                                            // This lookup always succeeds because Entity was
                                            // itself taken from _listOA_FORMTYPE.
                                            task1.ENTITY_NAME = _listOA_FORMTYPE.Where(o => o.ENTITY_ID == task1.ENTITY_ID).FirstOrDefault().ENTITY_NAME;
                                            
                                            List<_ToDoCount> _Todo1 = listTODO2.Where(o => o.ENTITY_ID == Entity).ToList();
                                            // The entity query is grouped by ENTITY_ID, so each
                                            // entity appears at most once and the first match
                                            // holds its whole count.
                                            if (_Todo1.Count > 0)
                                                task1.count = _Todo1[0].ENTITY_COUNT.ToString();
                                            else
                                                task1.count = "0";
                                            entitys.Add(task1);
                                        }
                                    }
                                    task.tasks = entitys;
                                    taskAll.Add(task);
                                }
                            }

                            result.AllCount = SumCount;
                            result.taskAlls = taskAll;                        
                    }
                }
                // Success is set even when nothing matched; only an exception yields Error.
                rs.result = result;
                
                rs.State = MsgState.Success;


            }
            catch (Exception ex)
            {
                rs.State = MsgState.Error;
                rs.Content = ex.Message;
            }
            return rs;
        }

        /// <summary>
        /// 获取当前用户的待办工作统计，根据业务类型
        /// </summary>
        /// <param name="_IGetTasksCountDto"></param>
        /// <returns></returns>
        public OGetTasksCountDto GetTasksCountByEntity(IGetTasksCountEnDto _IGetTasksCountDto)
        {
            // Follows the same path as GetTasksCount with three differences. The filter comes from
            // the request's Entity field. IgnoreEntityids and the EAM service are not used. The
            // count query keeps every workflow state.
            OGetTasksCountDto result = new OGetTasksCountDto();
            result.State = MsgState.NotFound;
            try
            {
                Phone_TasksCount _Phone_TasksCount = new Phone_TasksCount();
                List<Phone_Task> listPhone_Task = new List<Phone_Task>();

                List<_OA_FORMTYPE> _listOA_FORMTYPE = new List<_OA_FORMTYPE>();
                string strSql = "SELECT MODULE_ID,ENTITY_ID,NAME AS ENTITY_NAME FROM OA_FORMTYPE ";
                // As in GetTasksCount, a request value overwrites the Entityids field itself, so
                // later calls on this instance see it.
                if (!string.IsNullOrEmpty(_IGetTasksCountDto.Entity))
                    Entityids = SqlText(_IGetTasksCountDto.Entity);
                string strEntityIds = string.Empty;
                if (Entityids.Length > 0)
                {
                    var arr = Entityids.Split(',').ToList();
                    if (arr.Count > 1)
                    {
                        strEntityIds = string.Join("','", arr);
                    }
                    else
                    {
                        strEntityIds = Entityids;
                    }
                    // Example: Entityids "A,B" becomes WHERE ENTITY_ID IN ('A','B'); there is no
                    // 1=1 prefix here because this is the only clause.
                    strSql = string.Format("{0} WHERE ENTITY_ID IN ('{1}')", strSql, strEntityIds);
                }

                _listOA_FORMTYPE = GRPDBHelper.GetListWithSQL<_OA_FORMTYPE>(strSql).ToList();
                if (_listOA_FORMTYPE != null && _listOA_FORMTYPE.Count > 0)
                {
                    var listType = _listOA_FORMTYPE.Select(a => a.ENTITY_ID).Distinct().ToList();
                    string str = EntityCountColumn();
                    string strOATaskSql = string.Format(@"select ft.entity_id AS ENTITY_ID ," + str + @"
                     from OA_ADDWORKFLOW awf  inner join oa_diyform  dy  
                     on awf.formid=dy.id  inner join oa_formtype ft  on dy.typeid=ft.id   inner join wf_approve  ap  
                     on awf.flowid=ap.flowid and awf.ad_bi_no=ap.ad_bi_no
                      and   (awf.UpNodeNum=ap.NodeID   or ap.ApproveType<>1) 
                        and ap.ApproveState=1  inner join lu_gn_st    st  on awf.flowid=st.gn_st_fl
                         and awf.formid=st.gn_st_en and st.gn_st_st_p=ap.NodeID and st.gn_ap_ns=0 
                          where 1=1 
                          -- and ft.module_id ='Safety'
                          -- and ft.entity_id in ('{0}') 
                             and ap.appuserid='{1}' group by ENTITY_ID ", listType, SqlText(_IGetTasksCountDto.AccountID));
                    List<_ToDoCount> listTODO = GRPDBHelper.GetListWithSQL<_ToDoCount>(strOATaskSql).ToList();

                    // Keeping only configured entities also guarantees that the name and module
                    // lookups below find a form type.
                    listTODO = listTODO.Where(A => listType.Contains(A.ENTITY_ID)).ToList();

                    listPhone_Task = listTODO.Select(a => new Phone_Task()
                    {
                        EntityID = a.ENTITY_ID,
                        Count = Convert.ToInt32(a.ENTITY_COUNT),
                        EntityName = _listOA_FORMTYPE.Where(o => o.ENTITY_ID == a.ENTITY_ID).FirstOrDefault().ENTITY_NAME,
                        ModuleID = _listOA_FORMTYPE.Where(o => o.ENTITY_ID == a.ENTITY_ID).FirstOrDefault().MODULE_ID
                    }).ToList();
                }

                // 获取投票的数据量

                if ((string.IsNullOrEmpty(_IGetTasksCountDto.Entity) || _IGetTasksCountDto.Entity.Split(',').Contains("Vote")) && _listOA_FORMTYPE.Where(o => o.ENTITY_ID == "Vote").FirstOrDefault() != null)
                {
                    // The vote count is taken when the request names no entity, or its comma list
                    // contains "Vote", and a Vote form type exists; MODULE_ID is not checked here.
                    // The connection switch and reset work as in GetTasksCount.
                    GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                    String FortherSqlTODO1 = string.Format(@"select * from (SELECT  'Vote' as ENTITY_ID, count(*) as ENTITY_COUNT
  FROM  Vote
  WHERE  (( instr(CAST(ToId AS varchar(2000)),CAST('" + SqlText(_IGetTasksCountDto.AccountID) + @"' AS varchar(20))) > 0 ) 
AND (instr(CAST(Readers AS varchar(2000)),CAST('" + SqlText(_IGetTasksCountDto.AccountID) + @"' AS varchar(20))) is null
 or instr(CAST(Readers AS varchar(2000)),CAST('" + SqlText(_IGetTasksCountDto.AccountID) + @"' AS varchar(20))) =0))
AND States = 1
ORDER BY 
  tcode DESC) 
            where RowNum <= 100 ");
                    DataTable _listTODO1 = GRPDBHelper.QueryToDataSet(FortherSqlTODO1).Tables[0];

                    // Because count(*) always yields one row, Rows[0] is present; only a positive
                    // count is added as a task.
                    if (Convert.ToInt32(_listTODO1.Rows[0]["ENTITY_COUNT"]) > 0)
                    {
                        var re = new Phone_Task()
                        {
                            EntityID = _listTODO1.Rows[0]["ENTITY_ID"] + "" ?? "",
                            Count = Convert.ToInt32(_listTODO1.Rows[0]["ENTITY_COUNT"]),
                            EntityName = _listOA_FORMTYPE.Where(o => o.ENTITY_ID == (_listTODO1.Rows[0]["ENTITY_ID"] + "" ?? "")).FirstOrDefault().ENTITY_NAME,
                            ModuleID = _listOA_FORMTYPE.Where(o => o.ENTITY_ID == (_listTODO1.Rows[0]["ENTITY_ID"] + "" ?? "")).FirstOrDefault().MODULE_ID
                        };
                        listPhone_Task.Add(re);
                    }

                    GRPDBHelper.setDBHelper("", 1);
                }

                _Phone_TasksCount.listPhone_Task = listPhone_Task;
                _Phone_TasksCount.Total = listPhone_Task.Sum(a => a.Count);
                result._Phone_TasksCount = _Phone_TasksCount;
                result.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                result.State = MsgState.Error;
                // ToString returns the exception type, message and stack trace, not just the
                // message.
                result.Content = ex.ToString();
            }
            return result;
        }
     
        /// <summary>
        /// 获取当前用户的待办工作任务
        /// </summary>
        /// <param name="_IGetAllTaskDto"></param>
        /// <returns></returns>
        public OGetAllTaskDto GetAllTask(IGetAllTaskDto _IGetAllTaskDto)
        {
            // Lists the account's pending tasks one page at a time. When nothing matches,
            // _PhoneWorkFlow is returned with Total and PendingList left unset.
            OGetAllTaskDto result = new OGetAllTaskDto();
            result.State = MsgState.NotFound;
            PhoneWorkFlow _PhoneWorkFlow = new PhoneWorkFlow();
            List<PhoneWorkFlow.PendingLists> _PendingList = new List<PhoneWorkFlow.PendingLists>();
            try
            {
                // PageSize ends up as the last row number and PageIndex as the first. Example: a
                // request with PageSize 10 and PageIndex 3 gives PageSize 30 and PageIndex 21, so
                // rows 21 through 30 are returned. The 50 and 1 fallbacks apply only when
                // PageSize.ToString() is empty.
                var PageSize = !string.IsNullOrEmpty(_IGetAllTaskDto.PageSize.ToString()) ? _IGetAllTaskDto.PageSize * _IGetAllTaskDto.PageIndex: 50;
                var PageIndex = !string.IsNullOrEmpty(_IGetAllTaskDto.PageSize.ToString()) ? 1 + (_IGetAllTaskDto.PageIndex - 1) * _IGetAllTaskDto.PageSize : 1;
                List<_OA_FORMTYPE> _listOA_FORMTYPE = new List<_OA_FORMTYPE>();
                string strSql = "SELECT MODULE_ID,ENTITY_ID,NAME AS ENTITY_NAME FROM OA_FORMTYPE ";
                // The configured list takes priority. The request's EntityID is used only when
                // Entityids is empty, and here it is not written back to the field.
                if (Entityids.Length > 0)
                {
                    var arr = Entityids.Split(',');
                    strSql = string.Format("{0} WHERE ENTITY_ID IN ('{1}')", strSql, string.Join("','", arr));
                }
                else if (!string.IsNullOrEmpty(_IGetAllTaskDto.EntityID))
                {
                    var arr = SqlText(_IGetAllTaskDto.EntityID).Split(',').ToArray();
                    strSql = string.Format("{0} WHERE ENTITY_ID IN ('{1}')", strSql, string.Join("','", arr));
                }
                _listOA_FORMTYPE = GRPDBHelper.GetListWithSQL<_OA_FORMTYPE>(strSql).ToList();
                if (_listOA_FORMTYPE != null && _listOA_FORMTYPE.Count > 0)
                {
                    var listType = _listOA_FORMTYPE.Select(a => a.ENTITY_ID).Distinct().ToList();
                    // Default dialect: the inner query orders the account's pending rows newest
                    // first by nowtimes, ROWNUM numbers them up to the last row, and the outer
                    // filter drops rows before the first. The regexp_count condition keeps
                    // instances whose upnodenumber holds fewer than two commas.
                    string oracle = string.Format(@"select * from (select ROWNUM rn ,t.* from (select awf.* , ft.module_id
                     from OA_ADDWORKFLOW awf  inner join oa_diyform  dy  
                     on awf.formid=dy.id  inner join oa_formtype ft  on dy.typeid=ft.id   inner join wf_approve  ap  
                     on awf.flowid=ap.flowid and awf.ad_bi_no=ap.ad_bi_no
                      and   (awf.UpNodeNum=ap.NodeID   or ap.ApproveType<>1) 
                        and ap.ApproveState=1  inner join lu_gn_st    st  on awf.flowid=st.gn_st_fl
                         and awf.formid=st.gn_st_en and st.gn_st_st_p=ap.NodeID and st.gn_ap_ns=0 
                          where 1=1 and regexp_count(awf.upnodenumber, ',') < 2
                          -- and ft.module_id ='Safety'
                           ---   and ft.entity_id in ('{0}') 
                             and ap.appuserid='{1}' order by awf.nowtimes desc) t where ROWNUM<={3} ) WHERE rn>={2}", string.Join("','", listType), SqlText(_IGetAllTaskDto.AccountID), PageIndex, PageSize);
                    // SQL Server: TOP with the last row number bounds the set, and Row_Number over
                    // a constant getdate() ordering supplies rn. The comma count is LEN minus LEN
                    // after REPLACE. Several columns are cast to decimal so they map onto
                    // PendingLists.
                    if (ServerModel == "SQLServerDAL")
                    {
                        oracle = string.Format(@"select * from (select  top({3})  Row_Number() over (order by getdate() )as rn ,--awf.* , 
                            cast(awf.ID as decimal)ID ,awf.FORMID,awf.FORMNUMBER,awf.FORMNAME,awf.FLOWID,awf.FLOWNUMBER,awf.FLOWNAME,awf.NODENUMBER,cast(awf.NODENUM as decimal)NODENUM,awf.AD_BI_NO,awf.SEQUENCE,awf.NAME,awf.STATE,awf.FILECONTENT,
							awf.FQUSERNAME,awf.FQREALNAME,awf.YJBOBJECTID,awf.YJBOBJECNAME,awf.WGLOBJECTID,awf.GZOBJECTID,awf.GZOBJECNAME,awf.JBROBJECTID,awf.JBROBJECTNAME,awf.JBBMOBJECTID,awf.JBBMOBJECTNAME,
							awf.JBJSOBJECTID,awf.JBJSOBJECTNAME,awf.SPMODLE,awf.SPCHOICE,awf.ENDTIMESET,awf.STOPSP,awf.UPNODENUMBER,awf.UPNODEID,cast(awf.UPNODENUM as decimal)UPNODENUM,awf.UPNODENAME,awf.NODESITE,awf.UPTIMESET,
							awf.WTUSERNAME,awf.WTREALNAME,awf.JKUSERNAME,awf.JKREALNAME,awf.USERNAME,awf.REALNAME,awf.UNIT,awf.UNITID,awf.QXSTRING,awf.RESPON,awf.RESPONID,awf.NOWTIMES,cast(awf.LCNAMEID as decimal) LCNAMEID,awf.COMPANYID,
							awf.BILLDATE,awf.FORWARDUSERID,awf.NOTIFYUSERID,awf.SP_USERS,awf.SP_SP_USERNAMES,awf.FORMTITLE,cast(awf.EMERGENCYTYPE as decimal) EMERGENCYTYPE,cast(awf.ISREADER as decimal) ISREADER,cast(awf.RUNSTATE as decimal) RUNSTATE,awf.ALLWORKTIME,
                    ft.module_id
                     from OA_ADDWORKFLOW awf  inner join oa_diyform  dy  
                     on awf.formid=dy.id  inner join oa_formtype ft  on dy.typeid=ft.id   inner join wf_approve  ap  
                     on awf.flowid=ap.flowid and awf.ad_bi_no=ap.ad_bi_no
                      and   (awf.UpNodeNum=ap.NodeID   or ap.ApproveType<>1) 
                        and ap.ApproveState=1  inner join lu_gn_st    st  on awf.flowid=st.gn_st_fl
                         and awf.formid=st.gn_st_en and st.gn_st_st_p=ap.NodeID and st.gn_ap_ns=0 
                          where 1=1 and len(awf.upnodenumber)-len(REPLACE(awf.upnodenumber,',','')) < 2
                             and ap.appuserid='{1}' order by awf.nowtimes desc) Temp WHERE rn>={2}", string.Join("','", listType), SqlText(_IGetAllTaskDto.AccountID), PageIndex, PageSize);
                    }
                    else if (ServerModel == "MySqlDAL")
                    {
                        // MySQL: no row window is applied, so PageSize and PageIndex are unused on
                        // this path. Instead the query filters by the form-type list and the two
                        // listed state values, and leaves out SP_USERS, SP_SP_USERNAMES and
                        // ALLWORKTIME.
                        oracle = string.Format(@"select 
 cast(awf.ID as decimal)ID ,awf.FORMID,awf.FORMNUMBER,awf.FORMNAME,awf.FLOWID,awf.FLOWNUMBER,awf.FLOWNAME,awf.NODENUMBER,cast(awf.NODENUM as decimal)NODENUM,awf.AD_BI_NO,awf.SEQUENCE,awf.NAME,awf.STATE,awf.FILECONTENT,
							awf.FQUSERNAME,awf.FQREALNAME,awf.YJBOBJECTID,awf.YJBOBJECNAME,awf.WGLOBJECTID,awf.GZOBJECTID,awf.GZOBJECNAME,awf.JBROBJECTID,awf.JBROBJECTNAME,awf.JBBMOBJECTID,awf.JBBMOBJECTNAME,
							awf.JBJSOBJECTID,awf.JBJSOBJECTNAME,awf.SPMODLE,awf.SPCHOICE,awf.ENDTIMESET,awf.STOPSP,awf.UPNODENUMBER,awf.UPNODEID,cast(awf.UPNODENUM as decimal)UPNODENUM,awf.UPNODENAME,awf.NODESITE,awf.UPTIMESET,
							awf.WTUSERNAME,awf.WTREALNAME,awf.JKUSERNAME,awf.JKREALNAME,awf.USERNAME,awf.REALNAME,awf.UNIT,awf.UNITID,awf.QXSTRING,awf.RESPON,awf.RESPONID,awf.NOWTIMES,cast(awf.LCNAMEID as decimal) LCNAMEID,awf.COMPANYID,
							awf.BILLDATE,awf.FORWARDUSERID,awf.NOTIFYUSERID,
-- awf.SP_USERS,awf.SP_SP_USERNAMES,
awf.FORMTITLE,cast(awf.EMERGENCYTYPE as decimal) EMERGENCYTYPE,cast(awf.ISREADER as decimal) ISREADER,cast(awf.RUNSTATE as decimal) RUNSTATE,
-- awf.ALLWORKTIME, 
                    ft.module_id 
                     from OA_ADDWORKFLOW awf  inner join oa_diyform  dy  
                     on awf.formid=dy.id  inner join oa_formtype ft  on dy.typeid=ft.id   inner join wf_approve  ap  
                     on awf.flowid=ap.flowid and awf.ad_bi_no=ap.ad_bi_no
                      and   (awf.UpNodeNum=ap.NodeID   or ap.ApproveType<>1) 
                        and ap.ApproveState=1  inner join lu_gn_st    st  on awf.flowid=st.gn_st_fl
                         and awf.formid=st.gn_st_en and st.gn_st_st_p=ap.NodeID and st.gn_ap_ns=0 
                          where 1=1 
                             and ft.entity_id in ('{0}') 
                             and ap.appuserid='{1}' and awf.state in ('等待办理','等待送审') ", string.Join("','", listType), SqlText(_IGetAllTaskDto.AccountID));
                    }
                    // Total is the number of rows returned for this page, not the number of all
                    // pending tasks.
                    _PendingList = GRPDBHelper.GetListWithSQL<PhoneWorkFlow.PendingLists>(oracle).ToList();

                    if (_PendingList != null && _PendingList.Count > 0)
                    {
                        _PhoneWorkFlow.Total = _PendingList.Count;
                        _PhoneWorkFlow.PendingList = _PendingList;
                    }
                }

                result.State = MsgState.Success;
                result._PhoneWorkFlow = _PhoneWorkFlow;
            }
            catch (Exception ex)
            {
                result.State = MsgState.Error;
                result.Content = ex.ToString();
            }
            return result;
        }

        /// <summary>
        /// 获取当前用户的待办工作任务
        /// </summary>
        /// <param name="_IGetAllSubTaskDto"></param>
        /// <returns></returns>
        public OGetAllSubTaskDto GetAllSubTask(IGetAllSubTaskDto _IGetAllSubTaskDto)
        {
            // Lists instances whose username column equals the account and whose state does not
            // contain the listed literal, newest first. No approval tables are joined. Paging uses
            // the same row window as GetAllTask, and MySQL falls back to the default-dialect
            // query.
            OGetAllSubTaskDto result = new OGetAllSubTaskDto();
            result.State = MsgState.NotFound;
            PhoneWorkFlow _PhoneWorkFlow = new PhoneWorkFlow();
            try
            {
                var PageSize = !string.IsNullOrEmpty(_IGetAllSubTaskDto.PageSize.ToString()) ? _IGetAllSubTaskDto.PageSize * _IGetAllSubTaskDto.PageIndex : 50;
                var PageIndex = !string.IsNullOrEmpty(_IGetAllSubTaskDto.PageSize.ToString()) ? 1 + (_IGetAllSubTaskDto.PageIndex - 1) * _IGetAllSubTaskDto.PageSize : 1;
                List<_OA_FORMTYPE> _listOA_FORMTYPE = new List<_OA_FORMTYPE>();
                string strSql = "SELECT MODULE_ID,ENTITY_ID,NAME AS ENTITY_NAME FROM OA_FORMTYPE ";
                // The form-type list only decides whether the task query runs at all: when
                // OA_FORMTYPE returns no rows, the query is skipped.
                if (Entityids.Length > 0)
                {
                    var arr = Entityids.Split(',');
                    strSql = string.Format("{0} WHERE ENTITY_ID IN ('{1}')", strSql, string.Join("','", arr));
                }
                _listOA_FORMTYPE = GRPDBHelper.GetListWithSQL<_OA_FORMTYPE>(strSql).ToList();
                if (_listOA_FORMTYPE != null && _listOA_FORMTYPE.Count > 0)
                {
                    var listType = _listOA_FORMTYPE.Select(a => a.ENTITY_ID).Distinct().ToList();
                    string oracle = string.Format(@"select * from (select ROWNUM rn ,t.* from (select awf.*
                     from OA_ADDWORKFLOW awf 
                          where 1=1   and awf.state not like '%结束%' 
                          -- and ft.module_id ='Safety'
                           ---   and ft.entity_id in ('{0}') 
                             and awf.username='{1}' order by awf.nowtimes desc) t where ROWNUM<={3}) WHERE rn>={2}", string.Join("','", listType), SqlText(_IGetAllSubTaskDto.AccountID), PageIndex, PageSize);
                    if (ServerModel == "SQLServerDAL")
                    {
                        oracle = string.Format(@"select * from (select  top({3}) Row_Number() over (order by getdate() )as rn  ,--awf.*
	cast(awf.ID as decimal)ID ,awf.FORMID,awf.FORMNUMBER,awf.FORMNAME,awf.FLOWID,awf.FLOWNUMBER,awf.FLOWNAME,awf.NODENUMBER,cast(awf.NODENUM as decimal)NODENUM,awf.AD_BI_NO,awf.SEQUENCE,awf.NAME,awf.STATE,awf.FILECONTENT,
							awf.FQUSERNAME,awf.FQREALNAME,awf.YJBOBJECTID,awf.YJBOBJECNAME,awf.WGLOBJECTID,awf.GZOBJECTID,awf.GZOBJECNAME,awf.JBROBJECTID,awf.JBROBJECTNAME,awf.JBBMOBJECTID,awf.JBBMOBJECTNAME,
							awf.JBJSOBJECTID,awf.JBJSOBJECTNAME,awf.SPMODLE,awf.SPCHOICE,awf.ENDTIMESET,awf.STOPSP,awf.UPNODENUMBER,awf.UPNODEID,cast(awf.UPNODENUM as decimal)UPNODENUM,awf.UPNODENAME,awf.NODESITE,awf.UPTIMESET,
							awf.WTUSERNAME,awf.WTREALNAME,awf.JKUSERNAME,awf.JKREALNAME,awf.USERNAME,awf.REALNAME,awf.UNIT,awf.UNITID,awf.QXSTRING,awf.RESPON,awf.RESPONID,awf.NOWTIMES,cast(awf.LCNAMEID as decimal) LCNAMEID,awf.COMPANYID,
							awf.BILLDATE,awf.FORWARDUSERID,awf.NOTIFYUSERID,awf.SP_USERS,awf.SP_SP_USERNAMES,awf.FORMTITLE,cast(awf.EMERGENCYTYPE as decimal) EMERGENCYTYPE,cast(awf.ISREADER as decimal) ISREADER,cast(awf.RUNSTATE as decimal) RUNSTATE,awf.ALLWORKTIME
                     from OA_ADDWORKFLOW awf 
                          where 1=1   and awf.state not like '%结束%' 
                             and awf.username='{1}' order by awf.nowtimes desc) Temp  WHERE rn>={2} ", string.Join("','", listType), SqlText(_IGetAllSubTaskDto.AccountID), PageIndex, PageSize);
                    }
                    // As in GetAllTask, Total counts only the rows of the returned page.
                    List<PhoneWorkFlow.PendingLists> _PendingList = GRPDBHelper.GetListWithSQL<PhoneWorkFlow.PendingLists>(oracle).ToList();

                    if (_PendingList != null && _PendingList.Count > 0)
                    {
                        _PhoneWorkFlow.Total = _PendingList.Count;
                        _PhoneWorkFlow.PendingList = _PendingList;
                    }
                }

                result.State = MsgState.Success;
                result._PhoneWorkFlow = _PhoneWorkFlow;
            }
            catch (Exception ex)
            {
                result.State = MsgState.Error;
                result.Content = ex.ToString();
            }
            return result;
        }

        /// <summary>
        /// 获取当前用户的待办工作任务
        /// </summary>
        /// <param name="_IGetAllFinTaskDto"></param>
        /// <returns></returns>
        public OGetAllFinTaskDto GetAllFinTask(IGetAllFinTaskDto _IGetAllFinTaskDto)
        {
            // Lists unfinished instances whose ad_bi_no appears among the WORKFLOWNAME values of
            // the account's rows in oa_addworkflowlog, newest first, with the same paging as
            // GetAllTask.
            OGetAllFinTaskDto result = new OGetAllFinTaskDto();
            result.State = MsgState.NotFound;
            PhoneWorkFlow _PhoneWorkFlow = new PhoneWorkFlow();
            try
            {
                var PageSize = !string.IsNullOrEmpty(_IGetAllFinTaskDto.PageSize.ToString()) ? _IGetAllFinTaskDto.PageSize * _IGetAllFinTaskDto.PageIndex : 50;
                var PageIndex = !string.IsNullOrEmpty(_IGetAllFinTaskDto.PageSize.ToString()) ? 1 + (_IGetAllFinTaskDto.PageIndex - 1) * _IGetAllFinTaskDto.PageSize : 1;

                List<_BILLNO> _listBillNO = new List<_BILLNO>();
                // Reads the distinct WORKFLOWNAME values logged for the account; the task query
                // below repeats the same subquery inside SQL.
                string strSqlBillNO = string.Format(@"select distinct(WORKFLOWNAME) from oa_addworkflowlog where username = '{0}' ", SqlText(_IGetAllFinTaskDto.AccountID));
                _listBillNO = GRPDBHelper.GetListWithSQL<_BILLNO>(strSqlBillNO).ToList();

                List<_OA_FORMTYPE> _listOA_FORMTYPE = new List<_OA_FORMTYPE>();
                string strSql = "SELECT MODULE_ID,ENTITY_ID,NAME AS ENTITY_NAME FROM OA_FORMTYPE ";
                if (Entityids.Length > 0)
                {
                    var arr = Entityids.Split(',');
                    strSql = string.Format("{0} WHERE ENTITY_ID IN ('{1}')", strSql, string.Join("','", arr));
                }
                _listOA_FORMTYPE = GRPDBHelper.GetListWithSQL<_OA_FORMTYPE>(strSql).ToList();
                if (_listOA_FORMTYPE != null && _listOA_FORMTYPE.Count > 0)
                {
                    var listType = _listOA_FORMTYPE.Select(a => a.ENTITY_ID).Distinct().ToList();
                    var listTypeBill = _listBillNO.Select(a => a.WORKFLOWNAME).Distinct().ToList();
                    // Format slot {2} is the escaped account, and slots {3} and {4} are the first
                    // and last row numbers. The state filter excludes any state containing the
                    // listed literal.
                    string oracle = string.Format(@"select * from (select ROWNUM rn ,t.* from (select awf.*
                     from OA_ADDWORKFLOW awf 
                          where 1=1  and awf.ad_bi_no in ((select distinct(WORKFLOWNAME) from oa_addworkflowlog where username = '{2}') ) 
                           and awf.state not like '%结束%' 
                          -- and ft.module_id ='Safety'
                           ---   and ft.entity_id in ('{0}') 
                            order by awf.nowtimes desc) t where ROWNUM<={4}) WHERE rn>={3}", string.Join("','", listType), string.Join("','", listTypeBill), SqlText(_IGetAllFinTaskDto.AccountID), PageIndex, PageSize);
                    // SQL Server uses the same TOP and Row_Number window as GetAllTask, with the
                    // last row number in slot {4}.
                    if (ServerModel == "SQLServerDAL")
                    {
                        oracle = string.Format(@"select * from (select top({4}) Row_Number() over (order by getdate() )as rn ,--awf.*
cast(awf.ID as decimal)ID ,awf.FORMID,awf.FORMNUMBER,awf.FORMNAME,awf.FLOWID,awf.FLOWNUMBER,awf.FLOWNAME,awf.NODENUMBER,cast(awf.NODENUM as decimal)NODENUM,awf.AD_BI_NO,awf.SEQUENCE,awf.NAME,awf.STATE,awf.FILECONTENT,
							awf.FQUSERNAME,awf.FQREALNAME,awf.YJBOBJECTID,awf.YJBOBJECNAME,awf.WGLOBJECTID,awf.GZOBJECTID,awf.GZOBJECNAME,awf.JBROBJECTID,awf.JBROBJECTNAME,awf.JBBMOBJECTID,awf.JBBMOBJECTNAME,
							awf.JBJSOBJECTID,awf.JBJSOBJECTNAME,awf.SPMODLE,awf.SPCHOICE,awf.ENDTIMESET,awf.STOPSP,awf.UPNODENUMBER,awf.UPNODEID,cast(awf.UPNODENUM as decimal)UPNODENUM,awf.UPNODENAME,awf.NODESITE,awf.UPTIMESET,
							awf.WTUSERNAME,awf.WTREALNAME,awf.JKUSERNAME,awf.JKREALNAME,awf.USERNAME,awf.REALNAME,awf.UNIT,awf.UNITID,awf.QXSTRING,awf.RESPON,awf.RESPONID,awf.NOWTIMES,cast(awf.LCNAMEID as decimal) LCNAMEID,awf.COMPANYID,
							awf.BILLDATE,awf.FORWARDUSERID,awf.NOTIFYUSERID,awf.SP_USERS,awf.SP_SP_USERNAMES,awf.FORMTITLE,cast(awf.EMERGENCYTYPE as decimal) EMERGENCYTYPE,cast(awf.ISREADER as decimal) ISREADER,cast(awf.RUNSTATE as decimal) RUNSTATE,awf.ALLWORKTIME
                     from OA_ADDWORKFLOW awf 
                          where 1=1  and awf.ad_bi_no in ((select distinct(WORKFLOWNAME) from oa_addworkflowlog where username = '{2}') ) 
                           and awf.state not like '%结束%' 
                          order by awf.nowtimes desc) Temp WHERE rn>={3}", string.Join("','", listType), string.Join("','", listTypeBill), SqlText(_IGetAllFinTaskDto.AccountID), PageIndex, PageSize);
                    }
                    List<PhoneWorkFlow.PendingLists> _PendingList = GRPDBHelper.GetListWithSQL<PhoneWorkFlow.PendingLists>(oracle).ToList();

                    if (_PendingList != null && _PendingList.Count > 0)
                    {
                        _PhoneWorkFlow.Total = _PendingList.Count;
                        _PhoneWorkFlow.PendingList = _PendingList;
                    }
                }

                result.State = MsgState.Success;
                result._PhoneWorkFlow = _PhoneWorkFlow;
            }
            catch (Exception ex)
            {
                result.State = MsgState.Error;
                result.Content = ex.ToString();
            }
            return result;
        }

        /// <summary>
        /// 新的版本升级功能
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            // Runs one approval step through WorkFlowPublic, then writes the outcome onto the
            // business record through ChangeStatue. Both calls use the same entity, business id
            // and next node.
            OApproveDto result = new OApproveDto();
            result.State = MsgState.NotFound;
            try
            {
                OptionHelper Option = new OptionHelper();
                // When the company has an approve-type option, its text is put in front of the
                // approval opinion before the engine receives it.
                string Type = Option.GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(Type))
                    _IApproveDto.SpContent = Type + _IApproveDto.SpContent;


                WorkFlowPublic _WorkFlowPublic = new WorkFlowPublic();
                _WorkFlowPublic.NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);
                LU_GN_STBLL _LU_GN_STBLL = new LU_GN_STBLL();
                var NodeName = _LU_GN_STBLL.GetWorkFlowNodeName(_IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID);
                string BilltypeValue = string.Empty;
                // BilltypeValue becomes "1" only when the next node's name equals the literal
                // checked here, and "0" otherwise. It is passed to ChangeStatue as the FEE_STATE
                // argument.
                if (NodeName != "结束")
                {
                    BilltypeValue = "0";
                }
                else
                {
                    BilltypeValue = "1";
                }
                // The next node id is passed twice: as strValue, the status written onto the
                // record, and as NextNodeId, which only the OA branch uses. A null or empty next
                // node makes ChangeStatue return at once with an empty message.
                string rs = ChangeStatue(_IApproveDto.EntityID, _IApproveDto.BusinessID, _IApproveDto.NextNodeID, _IApproveDto.CompanyID, _IApproveDto.Account, BilltypeValue, _IApproveDto.NextNodeID);

                // ChangeStatue returns an empty string on success and an exception message on
                // failure. On failure State stays NotFound and Content carries the message, even
                // though the engine step has already run.
                if (rs.IsNullOrEmpty())
                {
                    result.State = MsgState.Success;
                    result.ApproveResult = "true";
                }
                else
                {
                    result.Content = rs;
                }
            }
            catch (Exception ex)
            {
                result.State = MsgState.Error;
                result.Content = ex.ToString();
            }
            return result;
        }

        /// <summary>
        /// 加载工作流
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            var serializer = new System.Web.Script.Serialization.JavaScriptSerializer();
            OLoadWFDataDto result = new OLoadWFDataDto();
            string loadResult = string.Empty;
            string nodeName = string.Empty;
            try
            {
                // Loads the node data for this document and user as a JSON string.
                loadResult = GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID,
                    _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                if (!string.IsNullOrEmpty(loadResult))
                {
                    OptionHelper Option = new OptionHelper();
                    // If the company configures an approve-button description, the JSON is
                    // rewritten with it as NodeName; otherwise the loaded string is returned
                    // unchanged.
                    string NodeSiteName = Option.GetApproveButtonDesc(_ILoadWFDataDto.CompanyID);
                    if (!string.IsNullOrEmpty(NodeSiteName))
                        nodeName = NodeSiteName;
                    if (!string.IsNullOrEmpty(nodeName))
                    {
                        // Reading uses JavaScriptSerializer but writing uses ToJson, which is
                        // DataContractJsonSerializer. The rewritten JSON therefore follows how
                        // that serializer maps PhoneWorkFlowData.
                        var PhoneWorkFlowData = serializer.Deserialize<BrateRex.Qx.GalsaVel.Application.Module.SysMag.WorkFlow.PhoneModel.PhoneWorkFlowData>(loadResult);
                        if (PhoneWorkFlowData != null)
                        {
                            PhoneWorkFlowData.NodeName = nodeName;
                            loadResult = ToJson(PhoneWorkFlowData);
                        }
                    }
                }
                // LoadResult may be empty when nothing was loaded; State is Success in that case
                // as well.
                result.LoadResult = loadResult;

                result.State = MsgState.Success;

            }
            catch (Exception ex)
            {

                result.State = MsgState.Error;
                result.Content = ex.Message;
            }
            return result;
        }

       

        /// <summary>
        /// 单据审批通过之后，需要修改单据的状态
        /// key:
        /// strValue:值
        /// </summary>
        /// <returns></returns>
        public string ChangeStatue(string EntityID, string BillNo, string strValue, string strCompanyID,string AccountID, string FEE_STATE, string NextNodeId)
        {
            // Writes the workflow outcome onto the business record chosen by EntityID. An EntityID
            // that matches no case changes nothing and returns an empty string, which callers
            // treat as success.
            string strMsg = string.Empty;
            string strMsg1 = string.Empty;
            // An empty strValue means there is no status to write, so the method returns at once
            // with an empty message.
            if (String.IsNullOrEmpty(strValue))
            {
                return strMsg;
            }
            else
            {
                try
                {
                    // Most cases load one record by bill number through its service, set the
                    // status column and save it; a record that is not found is skipped without a
                    // message.
                    switch (EntityID)
                    {
                        //采购管理
                        case "C_Order":
                        case "C_ProOrder":
                            {
                                BrateRex.Qx.MM.Local.Service.C_PURCHASEORDER_SERVICE _C_PURCHASEORDER_SERVICE = new BrateRex.Qx.MM.Local.Service.C_PURCHASEORDER_SERVICE();
                                BrateRex.Qx.MM.Local.Domain.C_PURCHASEORDER _C_PURCHASEORDER = _C_PURCHASEORDER_SERVICE.GetOne(a => a.PO_CODE == BillNo);
                                if (_C_PURCHASEORDER != null)
                                {

                                    // Convert.ToInt32 and int.Parse throw on a non-numeric
                                    // strValue. The catch turns that into the returned message,
                                    // and no update is made.
                                    _C_PURCHASEORDER.PO_STATUS = Convert.ToInt32(strValue);
                                    _C_PURCHASEORDER_SERVICE.Update(_C_PURCHASEORDER);
                                }
                                break;
                            }
                        case "C_Requisition":
                        case "C_DirRequisition":
                        case "C_SellRequisition":
                            {
                                BrateRex.Qx.MM.Local.Service.C_REQUISITION_SERVICE _C_REQUISITION_SERVICE = new BrateRex.Qx.MM.Local.Service.C_REQUISITION_SERVICE();
                                BrateRex.Qx.MM.Local.Domain.C_REQUISITION _C_REQUISITION = _C_REQUISITION_SERVICE.GetOne(a => a.RQ_CODE == BillNo);
                                    if (_C_REQUISITION != null)
                                    {
                                        _C_REQUISITION.RQ_STATUS = Convert.ToInt32(strValue);
                                        _C_REQUISITION_SERVICE.Update(_C_REQUISITION);
                                    }

                                break;
                            }
                        case "C_Inquiry":
                        case "C_PreInquiry":
                        case "C_Tender":
                        case "C_Sell":
                        case "C_Compete":
                        case "C_ProInquiry":
                        case "C_ProPreInquiry":
                        case "C_ProTender":
                            {
                                BrateRex.Qx.MM.Local.Service.C_TENDER_Service _C_TENDER_Service = new BrateRex.Qx.MM.Local.Service.C_TENDER_Service();
                                BrateRex.Qx.MM.Local.Domain.C_TENDER _C_TENDER = _C_TENDER_Service.GetOne(a => a.TE_CODE == BillNo);
                                if (_C_TENDER != null)
                                {
                                    {
                                        // Eight tender-style entity ids share this record type,
                                        // all matched on TE_CODE.
                                        _C_TENDER.TE_STATUS = int.Parse(strValue);
                                        _C_TENDER_Service.Update(_C_TENDER);
                                    }
                                }
                                break;
                            }

                        case "PE_Workorder":
                        case "PE_SERVICEWORK":
                            {
                                BrateRex.Qx.Module.Common.Service.CM_PL_WK_Service _PL_WK_Service = new Module.Common.Service.CM_PL_WK_Service();
                                BrateRex.Qx.Module.Common.Domain.CM_PL_WK _CM_PL_WK = _PL_WK_Service.GetOne(a => a.PL_WK_WN_P == BillNo);
                                    if (_CM_PL_WK != null)
                                    {
                                        _CM_PL_WK.PL_WK_ST_NO = int.Parse(strValue);
                                        // The Update calls from here on pass a second argument of
                                        // true; the purchase-order, requisition and tender cases
                                        // above use the single-argument form.
                                        _PL_WK_Service.Update(_CM_PL_WK, true);
                                    }
                                break;
                            }
                        case "HiddenDanger":
                        case "PE_WorkorderPJO":
                        case "QHSE_FireFacilities":
                            {
                                BrateRex.Qx.Module.Common.Service.CM_PL_PJO_Service _CM_PL_PJO_Service = new Module.Common.Service.CM_PL_PJO_Service();
                                BrateRex.Qx.Module.Common.Domain.CM_PL_PJO _CM_PL_PJO = _CM_PL_PJO_Service.GetOne(a => a.PL_WK_WN_P == BillNo);
                                    if (_CM_PL_PJO != null)
                                    {
                                        _CM_PL_PJO.PL_WK_ST_NO = int.Parse(strValue);
                                        _CM_PL_PJO_Service.Update(_CM_PL_PJO, true);
                                    }
                                break;
                            }
                        case "SafetyDoc":
                        case "QHSE_LawsRegulations":

                            {
                                BrateRex.Qx.Doc.Service.OPS_DOC_Service _OPS_DOC_Service = new BrateRex.Qx.Doc.Service.OPS_DOC_Service();
                                BrateRex.Qx.Doc.Domain.OPS_DOC _OPS_DOC = _OPS_DOC_Service.GetOne(a => a.DOCID == BillNo);
                                    if (_OPS_DOC != null)
                                    {
                                        _OPS_DOC.DOCSTATUS = int.Parse(strValue);
                                        _OPS_DOC_Service.Update(_OPS_DOC, true);
                                    }
                                break;
                            }
                        case "QHSE_Notice":
                        case "QHSE_Notice_News":
                        case "QHSE_Policy":
                        case "QHSE_Idea":

                        case "QHSE_Honor":
                        case "QHSE_Dynamic":
                        case "QHSE_Bright":
                            {
                                BrateRex.Qx.Module.Common.Service.OPS_NOTICE_Service _OPS_NOTICE_Service = new Module.Common.Service.OPS_NOTICE_Service();
                                BrateRex.Qx.Module.Common.Domain.OPS_NOTICE _OPS_NOTICE = _OPS_NOTICE_Service.GetOne(o => o.BUL_RECID == BillNo);
                                    if (_OPS_NOTICE != null)
                                    {
                                        // Notice records store the status as text, so no numeric
                                        // parsing happens and any value is accepted.
                                        _OPS_NOTICE.BUL_WORKSATE = strValue;
                                        _OPS_NOTICE_Service.Update(_OPS_NOTICE, true);
                                    }
                                break;
                            }

                        case "QHSE_WorkMeeting":
                        case "QHSE_WorkReport":
                            {
                                BrateRex.Qx.Module.Common.Service.S_SAFETYINFOR_Service _S_SAFETYINFOR_Service = new Module.Common.Service.S_SAFETYINFOR_Service();
                                BrateRex.Qx.Module.Common.Domain.S_SAFETYINFOR _S_SAFETYINFOR = _S_SAFETYINFOR_Service.GetOne(o => o.S_CODE == BillNo);
                                    if (_S_SAFETYINFOR != null)
                                    {
                                        // Safety-info records also keep the workflow state as
                                        // text, matched on S_CODE.
                                        _S_SAFETYINFOR.S_WORKFLOWSTATE = strValue;
                                        _S_SAFETYINFOR_Service.Update(_S_SAFETYINFOR, true);
                                    }
                                break;
                            }
                        case "MT_Punish":
                            {
                                BrateRex.Qx.VSMS.Service.C_PUNISH_Service _C_PUNISH_Service = new VSMS.Service.C_PUNISH_Service();
                                BrateRex.Qx.VSMS.Domain.C_PUNISH _C_PUNISH = _C_PUNISH_Service.GetOne(o => o.PU_NO == BillNo);
                                    if (_C_PUNISH != null)
                                    {
                                        _C_PUNISH.PU_STATUS = Convert.ToInt32(strValue);
                                        _C_PUNISH_Service.Update(_C_PUNISH, true);
                                    }
                                break;
                            }
                        case "RiskRatingSystem":
                            {
                                BrateRex.EHS.Service.RA_RS_CN_Service _RA_RS_CN_Service = new BrateRex.EHS.Service.RA_RS_CN_Service();
                                BrateRex.EHS.Domain.RA_RS_CN _RA_RS_CN = _RA_RS_CN_Service.GetOne(a => a.RA_RS_NO_P == BillNo);
                                    if (_RA_RS_CN != null)
                                    {
                                        _RA_RS_CN.RA_RS_ST = Convert.ToInt32(strValue);
                                        _RA_RS_CN_Service.Update(_RA_RS_CN, true);
                                    }
                                break;
                            }


                        case "PE_HighRisk":
                            {
                                BrateRex.Qx.Permit.Serivce.SA_WO_SD_Service _SA_WO_SD_Service = new Permit.Serivce.SA_WO_SD_Service();
                                // Unlike the PE_Permit case below, this lookup does not require
                                // DELETEFLAG == 0.
                                BrateRex.Qx.Permit.Domain.SA_WO_SD _SA_WO_SD = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == BillNo);
                                    if (_SA_WO_SD != null)
                                    {
                                        _SA_WO_SD.WO_SD_ST_NO = int.Parse(strValue);
                                        _SA_WO_SD_Service.Update(_SA_WO_SD, true);
                                    }
                                break;
                            }
                        //财务管理
                        case "FI_WF_MaterialPay":
                        case "FI_WF_Backup":
                        case "FI_WF_PXSub":
                        case "FI_WF_Basic_ProPay":
                        case "FI_WF_FProCome":
                        case "FI_WF_FGYSY":
                        case "FI_WF_FProCut":
                        case "FI_WF_ProCut":
                        case "FI_WF_MateProtect":
                        case "FI_WF_SubBack":
                        case "FI_WF_Basic_FProCome":
                        case "FI_WF_FGRY":
                        case "FI_WF_XCash":
                        case "FI_WF_Cash":
                        case "FI_WF_ProPlan":
                        case "FI_WF_FProPay":
                        case "FI_WF_FProProtect":
                        case "FI_WF_ProProtect":
                        case "FI_WF_MaterialCut":
                        case "FI_WF_ProPay":
                        case "FI_WF_FProPlan":
                        case "FI_WF_MaterialCome":
                        case "FI_WF_ProCome":
                            {
                                // The check below tests only whether a DataSet came back, not
                                // whether it has rows. The UPDATE is therefore issued even when no
                                // bill matches, and it then changes nothing.
                                string strSql = "SELECT * FROM FI_FEE_MANAGE where fee_no='" + SqlText(BillNo) + "'";
                                DataSet FEEMODEL = GRPDBHelper.QueryToDataSet(strSql);
                                if (FEEMODEL != null)
                                {
                                    // FEE_STATUS and FEE_STATE both receive strValue. APPROVERCODE
                                    // receives the FEE_STATE argument, which
                                    // NewApproveAndRejectModle sets to "1" at the node matching
                                    // its literal and "0" otherwise. UPDATE_TIME comes from
                                    // GRPDBHelper.Now.
                                    string strUpdate = " UPDATE FI_FEE_MANAGE SET FEE_STATUS='" + SqlText(strValue) + "',APPROVERCODE='" + SqlText(FEE_STATE) + "',FEE_STATE='" + SqlText(strValue) + "',UPDATE_TIME=" + GRPDBHelper.Now + ",UPDATE_USER_ID='" + SqlText(AccountID) + "' where FEE_NO='" + SqlText(BillNo) + "'";
                                    // The returned string is not examined; only an exception
                                    // reaches the caller, as the returned message.
                                    string strRsult = GRPDBHelper.UpdataToDatabase(strUpdate);
                                }
                                break;
                            }
                        //OA系统单据状态修改
                        case "OA_Travel":
                        case "OA_Repair":
                        case "OA_Vacatio":
                        case "OA_Send":
                        case "OA_Overtime":
                        case "OA_Receive":
                        case "OA_Chapter_Use":
                        case "OA_DaysOff":
                        case "OA_Reception":
                        case "OA_Sign":
                        case "OA_Award_FK":
                        case "OA_Award_GCKH":
                        case "OA_Award_JL":
                        case "OA_Chapter_CW":
                        case "OA_Chapter_GC":
                        case "OA_Chapter_HT":
                        case "OA_Design":
                        case "OA_LXD_F":
                        case "OA_NTWK":
                        case "OA_WorkPlan":
                        case "OA_Chapter_Abolition":
                        case "OA_Chapter":
                        case "OA_Car":
                        case "OA_Notice":
                        case "OA_Meeting":
                        case "OA_Meeting_Summary":
                        case "OA_Reception_JDSQ":
                        case "OA_Reception_JDJS":
                            {
                                // OA documents are matched on RunCode in Flow_Run, with both
                                // NodeID and Status set. With the arguments
                                // NewApproveAndRejectModle passes, both receive the next node id.
                                string strSql = "Update Flow_Run set NodeID='" + SqlText(NextNodeId) + "' ,Status='" + SqlText(strValue) + "' where RunCode='" + SqlText(BillNo) + "'";
                                string strRsult = GRPDBHelper.UpdataToDatabase(strSql);
                                break;
                            }
                        case "PE_Permit":
                        case "PE_FJPermit":
                            {
                                BrateRex.Qx.Permit.Serivce.SA_WO_SD_Service _SA_WO_SD_Service = new Permit.Serivce.SA_WO_SD_Service();
                                // Only records with DELETEFLAG == 0 are updated.
                                BrateRex.Qx.Permit.Domain.SA_WO_SD _SA_WO_SD = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == BillNo && a.DELETEFLAG == 0);
                                if (_SA_WO_SD != null)
                                {
                                    _SA_WO_SD.WO_SD_ST_NO = Convert.ToInt32(strValue);
                                    _SA_WO_SD_Service.Update(_SA_WO_SD, true);
                                }
                                break;
                            }
                        case "PE_IsoCert":
                            {
                                BrateRex.Qx.IsoCert.Service.SA_SA_IC_Service _SA_SA_IC_Service = new IsoCert.Service.SA_SA_IC_Service();
                                // As for permits, only records with DELETEFLAG == 0 are updated.
                                BrateRex.Qx.IsoCert.Domain.SA_SA_IC _SA_SA_IC = _SA_SA_IC_Service.GetOne(a => a.SA_IC_NO_P == BillNo && a.DELETEFLAG == 0);
                                if (_SA_SA_IC != null)
                                {
                                    _SA_SA_IC.SA_IC_ST = Convert.ToInt32(strValue);
                                    _SA_SA_IC_Service.Update(_SA_SA_IC, true);
                                }
                                break;
                            }
                    }
                }
                catch (System.Exception ex)
                {
                    // Only the message text is kept; callers decide success by whether this string
                    // is empty.
                    strMsg = strMsg1 = ex.Message.ToString();
                }
                return strMsg;
            }


        }

        /// <summary>
        /// 自定义Json转换
        /// </summary>
        public static string ToJson(object obj)
        {
            // Serializes the object's runtime type into an in-memory stream.
            var serializer = new DataContractJsonSerializer(obj.GetType());
            Stream stream = new MemoryStream();
            serializer.WriteObject(stream, obj);
            // The stream must be rewound to 0 before reading; otherwise ReadToEnd starts at the
            // end and returns an empty string.
            stream.Position = 0;
            StreamReader sr = new StreamReader(stream);
            return sr.ReadToEnd();
        }

        public void recordtxt(string strContent)
        {
            // Appends an entry to Error.txt in the folder named by the PhoneInfo setting. The name
            // is joined with a backslash, so a setting that already ends in one gives a doubled
            // separator.
            string ppath = ConfigurationManager.AppSettings["PhoneInfo"];

            string path = ppath + "\\Error.txt";
            //建立文件对象
            FileStream fs;
            // A missing file is created. An existing file is opened for writing with ReadWrite
            // sharing, so other handles on it can still read and write.
            if (!File.Exists(path))
            {
                fs = File.Create(path);
            }
            else
            {
                fs = new FileStream(path, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);

            }
            //写入方式
            Encoding enc = Encoding.UTF8;
            // Each entry is a line break, the current local time between runs of asterisks,
            // another line break and then the content, all encoded as UTF-8.
            byte[] info = enc.GetBytes("\r\n" + "**********************" + System.DateTime.Now.ToString() + "*******************" + "\r\n" + strContent);
            // Moving to the end makes both branches append; for a newly created file the length is
            // 0, so writing starts at the beginning.
            fs.Position = fs.Length;
            //追加文件
            fs.Write(info, 0, info.Length);
            fs.Flush();
            fs.Close();
        }


        public static string Get(string url)
        {
            // Setting ServicePointManager.SecurityProtocol to TLS 1.2 affects every later request
            // in the process, not just this one.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            // 发送请求的url
            HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);
            // 设置http版本为1.1
            req.ProtocolVersion = HttpVersion.Version11;
            // 响应结果
            HttpWebResponse response = (HttpWebResponse)req.GetResponse();
            // 接收返回的数据
            string strResult = new StreamReader(response.GetResponseStream(), System.Text.Encoding.GetEncoding("UTF-8")).ReadToEnd();
            // The body is decoded as UTF-8 whatever charset the response declares; an error status
            // code surfaces as a WebException from GetResponse rather than as a returned body.
            return strResult;
        }

        /// <summary>The task count as text, in the configured database's own syntax.</summary>
        private string EntityCountColumn()
        {
            // Returning the count as text keeps ENTITY_COUNT the same type on every database;
            // callers convert it with Convert.ToInt32. Any DAL value other than the two named ones
            // gets the concatenation form.
            if (ServerModel == "SQLServerDAL")
                return "cast(count(*) as varchar(20)) ENTITY_COUNT";
            if (ServerModel == "MySqlDAL")
                return "CAST(count(*) AS CHAR) ENTITY_COUNT";
            return "count(*)||'' ENTITY_COUNT";
        }

        private static string SqlText(string value)
        {
            // Doubles each single quote so the value stays inside one quoted SQL literal: a'b
            // becomes a''b. A null input is returned as null.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Comma-separated entity ids that narrow the form-type list in every query. It is null
        /// when the key is missing, which makes the Length checks throw; GetTasksCount and
        /// GetTasksCountByEntity overwrite it with request values.
        /// </summary>
        private string Entityids = ConfigurationManager.AppSettings["Entityids"];
        /// <summary>
        /// Entity ids that GetTasksCount excludes with NOT IN; null when the key is missing, which
        /// that method checks for.
        /// </summary>
        private string IgnoreEntityids = ConfigurationManager.AppSettings["IgnoreEntityids"];
        /// <summary>
        /// Selects the SQL dialect: "SQLServerDAL", "MySqlDAL", or any other value for the
        /// ROWNUM-based default.
        /// </summary>
        private string ServerModel = ConfigurationManager.AppSettings["DAL"];
        /// <summary>
        /// Base address of the EAM task service; a missing or empty value turns off the EAM merge
        /// in GetTasksCount.
        /// </summary>
        private string strEAMContent = ConfigurationManager.AppSettings["EAMContent"];


        #endregion
    }
}
