/*
 * Reads work orders from the `eam_work_orders_v` database view (joined twice to `FND_USER`), maps
 * each row to a `CM_PL_WK_Page` and returns them as a filtered list, a single order or a count.
 * The list and single-order methods both run a `count(*)` on the view first and use that total as
 * the loop bound over the ordered row query. Row columns are read by position, so the select list
 * and the index reads must stay in step. Each overriding query method writes a log entry in its
 * `finally` block with state 200 or 500, elapsed milliseconds, user and any exception text, and
 * rethrows failures unchanged.
 */
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using System.Configuration;
using BrateRex.Qx.Extensions;
using System.Data;
using System;
using BrateRex.Qx.Workflow.BLL;

namespace BrateRex.Qx.SafetyMaximo.Interface {
    public class EntityFactoryEBS : WorkOrderPattern
    {
        /// <summary>
        /// Read once when the type is first used and shared by all instances; a trailing semicolon
        /// is appended before the string is passed to `DBHelper`.
        /// </summary>
        static string _connectionString = ConfigurationManager.AppSettings["connectionString1"] + ";";
        /// <summary>
        /// Loads every row of the view, maps it, and then narrows the list in memory, so each
        /// filter below works on the full mapped result.
        /// </summary>
        public override List<CM_PL_WK_Page> GetWorkOrderList(out int count, CM_PL_WK_Page CM_PL_WK_Model, string UserId, string CompanyCode, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
        {
            DateTime? timeEnd = null;
            DateTime? timeBegin = null;
            // The `finally` block reads this value, so it stays 200 unless the catch block
            // replaces it with 500.
            int state = 200;//操作状态(200正常、300数据返回空、400失败、500系统异常)
            string nr = "";//记录操作日志内容
                try
                {
                    DataSet dataSetCount = new DataSet();
                    // This total bounds the row loop, so the loop reads exactly this many rows of
                    // the second query's table.
                    string SqlCount = "select count(*) from eam_work_orders_v";
                    string counts = DBHelper.QueryToDataSet(_connectionString, SqlCount, dataSetCount);
                    // The row total of the whole view bounds the loop below. The out count is
                    // set to the number of items left after filtering before returning.
                    count = Convert.ToInt32(dataSetCount.Tables[0].Rows[0][0]);

                    DataSet ds = new DataSet();
                    // Later code reads columns by index: `description` sits at both 0 and 6,
                    // `asset_number` at 1 and 14, the creator's `user_name` at 7 and the
                    // `attribute1` user's `user_name` at 8. Rows come newest first.
                    string Sql = @"select c.description,c.ASSET_NUMBER,c.ASSET_DESCRIPTION,c.WORK_order_status,c.WIP_ENTITY_NAME,c.creation_date,c.description,u.user_name,s.user_name,c.priority,c.work_order_type,c.scheduled_start_date,c.scheduled_completion_date,c.date_completed,c.asset_number from eam_work_orders_v c left join FND_USER u on u.user_id = c.created_by left join FND_USER s on s.user_id = c.attribute1 order by c.creation_date desc";
                    string gf = DBHelper.QueryToDataSet(_connectionString, Sql, ds);
                    // Both stamps are taken together here, so a successful call logs the gap
                    // between these two assignments; the catch block resets `timeEnd` so a failure
                    // logs the time up to the exception.
                    timeBegin = DateTime.Now;//记录接口开始时间
                    timeEnd = DateTime.Now;//记录接口结束时间
                    var CompanyCode1 = CompanyCode == "PRITELIO" ? "MIRAFEN" : CompanyCode;
                    List<CM_PL_WK_Page> listWorkOrder = new List<CM_PL_WK_Page>();

                    for (int i = 0; i < count; i++)
                    {
                        CM_PL_WK_Page wk_model = new CM_PL_WK_Page();
                        // Maps status text to a stage number and label; for example "完成 - 不计费"
                        // gives 6 and "验收". Any other text leaves both fields as the new object
                        // has them.
                        switch (ds.Tables[0].Rows[i][3].ToString())
                        {
                            case "拟定": wk_model.PL_WK_ST_NO = 1; wk_model.PL_WK_ST_DE = "待提交"; break;//P2工单生成工作票$_拟定
                            case "完成": case "完成 - 不计费":wk_model.PL_WK_ST_NO = 6; wk_model.PL_WK_ST_DE = "验收"; break;
                            case "已发放": wk_model.PL_WK_ST_NO = 3; wk_model.PL_WK_ST_DE = "待安排"; break;
                            case "已取消": wk_model.PL_WK_ST_NO = 7; wk_model.PL_WK_ST_DE = "已取消"; break;
                        }
                        wk_model.PL_WK_DE = ds.Tables[0].Rows[i][0].ToString();//工作描述
                        wk_model.PL_WK_EQ_MA_AS_NO_P = ds.Tables[0].Rows[i][1].ToString();//设备/资产编号
                        wk_model.WK_EQ_MA_AS_DE = ds.Tables[0].Rows[i][2].ToString();//设备/资产描述
                        wk_model.PL_WK_WN_P = ds.Tables[0].Rows[i][4].ToString();//工单号
                        // `Convert.ToDateTime` on a database null throws, which sends the call to
                        // the catch block; this also applies to the two scheduled dates.
                        wk_model.PL_WK_ST_CR_DA = Convert.ToDateTime(ds.Tables[0].Rows[i][5]);//创建日
                        wk_model.PL_WK_FD = ds.Tables[0].Rows[i][6].ToString();//描述
                        wk_model.PL_WK_ST_RE_NM = ds.Tables[0].Rows[i][7].ToString();//创建人
                        wk_model.PL_WK_DO = ds.Tables[0].Rows[i][8].ToString();//分配给
                        wk_model.PL_WK_PI_NA = ds.Tables[0].Rows[i][9].ToString();//优先级
                        wk_model.WORKTYPE = ds.Tables[0].Rows[i][10].ToString();//工单类型描述
                        wk_model.PL_WK_ST_SCS_DA = Convert.ToDateTime(ds.Tables[0].Rows[i][11]);//计划开始日期
                        wk_model.PL_WK_ST_SCF_DA = Convert.ToDateTime(ds.Tables[0].Rows[i][12]);//计划完成日期
                        // A null column converts to an empty string, so a missing completion date
                        // leaves the field unset instead of throwing.
                        if (!String.IsNullOrEmpty(ds.Tables[0].Rows[i][13].ToString()))
                        {
                            wk_model.PL_WK_ST_CO_DA = Convert.ToDateTime(ds.Tables[0].Rows[i][13]);//实际完成日期
                        }
                        wk_model.PL_WK_EQ_MA_NO_P = ds.Tables[0].Rows[i][14].ToString();//设备id号                      
                        listWorkOrder.Add(wk_model);
                    }
                    //列表 专业查询
                    if (CM_PL_WK_Model.PL_WK_DO != null)
                    {
                        // A null criterion skips the filter. Matching is a case-sensitive
                        // substring test, so an empty-string criterion keeps every item, while a
                        // row whose column was null ("") fails any non-empty criterion.
                        listWorkOrder = listWorkOrder.Where(p => p.PL_WK_DO.Contains(CM_PL_WK_Model.PL_WK_DO)).ToList();
                    }
                    //列表 优先级
                    if (CM_PL_WK_Model.PL_WK_PI_NA != null)
                    {
                        listWorkOrder = listWorkOrder.Where(p => p.PL_WK_PI_NA.Contains(CM_PL_WK_Model.PL_WK_PI_NA)).ToList();
                    }
                    //列表 工作描述
                    if (CM_PL_WK_Model.PL_WK_DE != null)
                    {
                        listWorkOrder = listWorkOrder.Where(p => p.PL_WK_DE.Contains(CM_PL_WK_Model.PL_WK_DE)).ToList();
                    }
                    //列表 分配给
                    if (CM_PL_WK_Model.PL_WK_DO != null)
                    {
                        // Same criterion and test as the earlier `PL_WK_DO` filter, so on its own
                        // it removes nothing further.
                        listWorkOrder = listWorkOrder.Where(p => p.PL_WK_DO.Contains(CM_PL_WK_Model.PL_WK_DO)).ToList();
                    }
                    //列表 设备/资产编号
                    if (CM_PL_WK_Model.PL_WK_EQ_MA_AS_NO_P != null)
                    {
                        listWorkOrder = listWorkOrder.Where(p => p.PL_WK_EQ_MA_AS_NO_P.Contains(CM_PL_WK_Model.PL_WK_EQ_MA_AS_NO_P)).ToList();
                    }
                    //列表 设备/资产描述
                    if (CM_PL_WK_Model.WK_EQ_MA_AS_DE != null)
                    {
                        listWorkOrder = listWorkOrder.Where(p => p.WK_EQ_MA_AS_DE.Contains(CM_PL_WK_Model.WK_EQ_MA_AS_DE)).ToList();
                    }
                    //列表 工单号
                    if (CM_PL_WK_Model.PL_WK_WN_P != null)
                    {
                        listWorkOrder = listWorkOrder.Where(p => p.PL_WK_WN_P.Contains(CM_PL_WK_Model.PL_WK_WN_P)).ToList();
                    }
                    //列表 创建日期
                    if (CM_PL_WK_Model.PL_WK_ST_CR_DA != null)
                    {
                        // Keeps items created from the given date up to the current time; for
                        // example, a criterion of the first of a month keeps that month's orders
                        // created so far.
                        listWorkOrder = listWorkOrder.Where(p => p.PL_WK_ST_CR_DA >= CM_PL_WK_Model.PL_WK_ST_CR_DA && p.PL_WK_ST_CR_DA <= DateTime.Now).ToList();
                    }
                    //列表 描述
                    if (CM_PL_WK_Model.PL_WK_FD != null)
                    {
                        // Description and creator use exact equality, unlike the substring filters
                        // above.
                        listWorkOrder = listWorkOrder.Where(p => p.PL_WK_FD == CM_PL_WK_Model.PL_WK_FD).ToList();
                    }
                    //列表 创建人
                    if (CM_PL_WK_Model.PL_WK_ST_RE_NM != null)
                    {
                        listWorkOrder = listWorkOrder.Where(p => p.PL_WK_ST_RE_NM == CM_PL_WK_Model.PL_WK_ST_RE_NM).ToList();
                    }
                    count = listWorkOrder.Count;
                    return listWorkOrder;
                } 
                catch (Exception ex)
                {
                    state = 500;
                    timeEnd = DateTime.Now;//记录接口结束时间
                    nr = "DBLINK方法查询批量工单报错！异常：" + ex.Message;
                    // `throw;` keeps the original exception and stack; the `finally` block still
                    // runs and logs state 500.
                    throw;
                }
                finally
                {
                    // Runs on both success and failure, so every call produces one log entry.
                    new OA_SYSTEMLOGBLL().addLog("Maximo_Interface", state, "调用DBLINK批量查询工单,调用时长" + (Convert.ToDateTime(timeEnd) - Convert.ToDateTime(timeBegin)).TotalMilliseconds.ToString() + "毫秒;用户:" + UserId + ";开始时间：" + timeBegin.ToString() + ";结束时间：" + timeEnd + ";"+nr, "");
                }
        }
        /// <summary>
        /// Scans rows in newest-first order and returns the first whose work order number equals
        /// the criterion exactly. If none matches, the method returns a fresh model with no fields
        /// set, which is also the result when the criterion's number is null.
        /// </summary>
        public override CM_PL_WK_Page GetWorkOrderOne(CM_PL_WK_Page CM_PL_WK_Model, string UserId, string CompanyCode)
        {
            DateTime? timeBegin = null;
            DateTime? timeEnd = null;
            int state = 200;//操作状态(200正常、300数据返回空、400失败、500系统异常)
            int countWorkOrder = 0;
            string rizhi = "";//记录操作日志内容
            CM_PL_WK CM_PL_WK = new CM_PL_WK();
                try
                {
                    timeBegin = DateTime.Now;//记录接口开始时间
                    timeEnd = DateTime.Now;//记录接口结束时间
                    /*EBS工单数量 */
                    DataSet dataSetCount = new DataSet();
                    string SqlCount = "select count(*) from eam_work_orders_v";
                    string counts = DBHelper.QueryToDataSet(_connectionString, SqlCount, dataSetCount);
                    // Used only as the loop bound for the row scan below.
                    countWorkOrder = Convert.ToInt32(dataSetCount.Tables[0].Rows[0][0]);


                    /* EBS  */
                    DataSet dataSet = new DataSet();
                    string sql = @"select c.description,c.ASSET_NUMBER,c.ASSET_DESCRIPTION,c.WORK_order_status,c.WIP_ENTITY_NAME,c.creation_date,c.description,u.user_name,s.user_name,c.priority,c.work_order_type,c.scheduled_start_date,c.scheduled_completion_date,c.date_completed,c.asset_number from eam_work_orders_v c left join FND_USER u on u.user_id = c.created_by left join FND_USER s on s.user_id = c.attribute1 order by c.creation_date desc";
                    string db = DBHelper.QueryToDataSet(_connectionString, sql, dataSet);
                    CM_PL_WK_Page wk_model = new CM_PL_WK_Page();
                    for (int i = 0; i < countWorkOrder; i++)
                    {
                        // Exact, case-sensitive comparison. A row value is never null after
                        // `ToString`, so a null criterion matches no row.
                        if (dataSet.Tables[0].Rows[i][4].ToString() == CM_PL_WK_Model.PL_WK_WN_P)
                        {
                            switch (dataSet.Tables[0].Rows[i][3].ToString())
                            {
                                case "拟定": wk_model.PL_WK_ST_NO = 1; wk_model.PL_WK_ST_DE = "待提交"; break;//P2工单生成工作票$_拟定
                                case "完成": case "完成 - 不计费":wk_model.PL_WK_ST_NO = 6; wk_model.PL_WK_ST_DE = "验收"; break;
                                case "已发放": wk_model.PL_WK_ST_NO = 3; wk_model.PL_WK_ST_DE = "待安排"; break;
                                case "已取消": wk_model.PL_WK_ST_NO = 7; wk_model.PL_WK_ST_DE = "已取消"; break;
                            }
                            wk_model.PL_WK_DE = dataSet.Tables[0].Rows[i][0].ToString();//工作描述
                            wk_model.PL_WK_EQ_MA_AS_NO_P = dataSet.Tables[0].Rows[i][1].ToString();//设备/资产编号
                            wk_model.WK_EQ_MA_AS_DE = dataSet.Tables[0].Rows[i][2].ToString();//设备/资产描述
                            wk_model.PL_WK_WN_P = dataSet.Tables[0].Rows[i][4].ToString();//工单号
                            wk_model.PL_WK_ST_CR_DA = Convert.ToDateTime(dataSet.Tables[0].Rows[i][5]);//创建日
                            wk_model.PL_WK_FD = dataSet.Tables[0].Rows[i][6].ToString();//描述
                            wk_model.PL_WK_ST_RE_NM = dataSet.Tables[0].Rows[i][7].ToString();//创建人
                            wk_model.PL_WK_DO = dataSet.Tables[0].Rows[i][8].ToString();//分配给
                            wk_model.PL_WK_PI_NA = dataSet.Tables[0].Rows[i][9].ToString();//优先级
                            wk_model.WORKTYPE = dataSet.Tables[0].Rows[i][10].ToString();//工单类型描述
                            wk_model.PL_WK_ST_SCS_DA = Convert.ToDateTime(dataSet.Tables[0].Rows[i][11]);//计划开始日期
                            wk_model.PL_WK_ST_SCF_DA = Convert.ToDateTime(dataSet.Tables[0].Rows[i][12]);//计划完成日期
                            if (!String.IsNullOrEmpty(dataSet.Tables[0].Rows[i][13].ToString()))
                            {
                                wk_model.PL_WK_ST_CO_DA = Convert.ToDateTime(dataSet.Tables[0].Rows[i][13]);//实际完成日期
                            }
                            wk_model.PL_WK_EQ_MA_NO_P = dataSet.Tables[0].Rows[i][14].ToString();//设备id号                   
                            // Stops at the first match, so with duplicate work order numbers the
                            // most recently created row wins.
                            break;
                        }
                    }
                    return wk_model;
                } 
                catch (Exception ex)
                {
                    state = 500;
                    timeEnd = DateTime.Now;//记录接口结束时间
                    rizhi = "异常：" + ex.Message;
                    throw;
                }
                finally
                {
                    // Includes the requested work order number in the log text.
                    new OA_SYSTEMLOGBLL().addLog("Maximo_Interface", state, "DBLINK方法查询工单:" + CM_PL_WK_Model.PL_WK_WN_P + "，调用时长" + (Convert.ToDateTime(timeEnd) - Convert.ToDateTime(timeBegin)).TotalMilliseconds.ToString() + "毫秒;用户:" + UserId + ";开始时间：" + timeBegin.ToString() + ";结束时间：" + timeEnd + ";" + rizhi, "");
                }
        }
        /// <summary>
        /// Looks up the status lookup row whose `WO_ST_ST_P` equals `ST_ID` and returns its
        /// description. A null `ST_ID` converts to 0 before the comparison. A missing row or any
        /// exception yields an empty string, and this method writes no log entry.
        /// </summary>
        public string GetST_Name(int? ST_ID)
        {
            string stname = "";
            try
            {
                LU_WO_ST pg = new LU_WO_ST_Service().GetOne(o => o.WO_ST_ST_P == Convert.ToInt32(ST_ID));
                stname = pg == null ? "" : pg.WO_ST_DE;
            }
            catch (Exception)
            {
                stname = "";
            }
            return stname;
        }


        /// <summary>
        /// 根据查询条件，返回工单数量
        /// </summary>
        /// <param name="CM_PL_WK_Model">查询条件</param>
        /// <param name="UserId">查询人员编号</param>
        /// <param name="CompanyCode">查询人员公司编号</param>
        /// <returns></returns>
        public override int GetWorkOrderCount(CM_PL_WK_Page CM_PL_WK_Model, string UserId, string CompanyCode)
        {
            DateTime? timeBegin = null;
            DateTime? timeEnd = null;
            int state = 200;//操作状态(200正常、300数据返回空、400失败、500系统异常)
            string rizhi = "";//记录操作日志内容
            int count = 0;
                try
                {
                    timeBegin = DateTime.Now;//记录接口开始时间
                    // Unlike the two methods above, this count comes from
                    // `CM_PL_WK_Service.GetCount` with the condition returned by `GetWhere` for
                    // the criteria and company code, not from the view.
                    count = new CM_PL_WK_Service().GetCount(GetWhere(CM_PL_WK_Model, CompanyCode));
                    // Here the two stamps bracket the service call, so the logged duration covers
                    // the actual count query.
                    timeEnd = DateTime.Now;//记录接口结束时间
                    return count;
                }
                catch (Exception ex)
                {
                    state = 500;
                    timeEnd = DateTime.Now;//记录接口结束时间
                    rizhi = "异常：" + ex.Message;
                    throw;
                }
                finally
                {
                    // Written whether the count succeeds or throws, with the same format as the
                    // other query methods.
                    new OA_SYSTEMLOGBLL().addLog("Maximo_Interface", state, "DBLINK方法查询工单数量，调用时长" + (Convert.ToDateTime(timeEnd) - Convert.ToDateTime(timeBegin)).TotalMilliseconds.ToString() + "毫秒;用户:" + UserId + ";开始时间：" + timeBegin.ToString() + ";结束时间：" + timeEnd + ";"+rizhi, "");
                }
        }
    }
}
