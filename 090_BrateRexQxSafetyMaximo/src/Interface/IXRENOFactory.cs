/*
 * Reads work-order rows from the CM_PL_WK table through DBHelper into DataSets and copies their
 * columns into CM_PL_WK_Page objects. The list method filters those objects in memory, the
 * single-order method scans the whole table for a number, and the count method goes through
 * CM_PL_WK_Service instead. Each of these three writes a timing entry through OA_SYSTEMLOGBLL in
 * its finally block, on success and on failure. The static helpers run in sequence: they build a
 * GET query string from a permit record and the names of its users, percent-escape its non-ASCII
 * bytes, send it, and record the outcome in text files under the SCPath folder. The only shared
 * state is the static connection string.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Resource.Domain;
using BrateRex.Qx.Resource.Service;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.ORM.OpenAccess;
using System.Data;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.Safety.WorkFlow.Service;
using System.Configuration;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.JSA.Service;

using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
namespace BrateRex.Qx.SafetyMaximo.Interface
{
    /// <summary>
    /// Overrides the list, single-order and count queries of WorkOrderPattern and adds static
    /// helpers for sending permit status over HTTP.
    /// </summary>
    public class IXRENOFactory : WorkOrderPattern
    {
        /// <summary>
        /// Read from appSettings once, when the type is first used, and shared by every query in
        /// the class; a trailing ';' is appended before it is handed to DBHelper.
        /// </summary>
        readonly static string _connectionString =
     System.Configuration.ConfigurationManager.AppSettings["connectionString1"] + ";";
        /// <summary>
        /// 获取工单列表
        /// </summary>
        /// <param name="count">输出参数：总数量</param>
        /// <param name="CM_PL_WK_Model">检索参数</param>
        /// <param name="UserId">操作人ID，写入日志用</param>
        /// <param name="pageIndex">当前页</param>
        /// <param name="pageSize">每页显示数量</param>
        /// <param name="orderBy"></param>
        /// <returns></returns>
        public override List<CM_PL_WK_Page> GetWorkOrderList(out int count, CM_PL_WK_Page CM_PL_WK_Model, string UserId, string CompanyCode, int? pageIndex = null, int pageSize = 10, ORM.OpenAccess.OrderBy orderBy = null)
        {
            DateTime? startTime = null;
            DateTime? endTime = null;
            // Default log level for the finally block; the catch block replaces it with 500 before
            // rethrowing.
            int logTypeCode = 200;
            string logContent = "";
            int PLAN_LIST_num = 0;
            try
            {
                //调取数据查询总数量
                DataSet ds = new DataSet();
                // count is the row total of the whole table, taken before paging and before the
                // in-memory filters below, so it can be larger than the number of items returned.
                string countSql = "select count(*) from CM_PL_WK";
                var connectionString = _connectionString;
                var reslut = DBHelper.QueryToDataSet(connectionString, countSql, ds);
                // QueryToDataSet fills ds, and the single cell of its first table holds the count.
                count = Convert.ToInt32(ds.Tables[0].Rows[0][0]);
                //调取数据得到信息列表
                DataSet dssql = new DataSet();
                // Row-number window for the requested page, taking rows pageIndex*pageSize+1
                // through (pageIndex+1)*pageSize. For example, pageIndex 2 and pageSize 10 gives
                // rows 21 to 30, so pageIndex counts from zero. pageIndex and pageSize are pasted
                // into the SQL text, and a null pageIndex is taken as page zero.
                string sql = "select * from (select ROWNUM NUM, t.* from CM_PL_WK t) WHERE NUM >=" + (pageIndex ?? 0) + "*" + pageSize + "+1 and NUM<=(" + (pageIndex ?? 0) + "+1)*" + pageSize;
                var connectionString_sql = _connectionString;
                var sqlRe = DBHelper.QueryToDataSet(connectionString_sql, sql, dssql);
                startTime = DateTime.Now;
                endTime = DateTime.Now;


                string CompanyCode_Maximo = CompanyCode == "VTPC1" ? "OM" : CompanyCode;//火电的公司编码在DBLink中为OM

                List<CM_PL_WK_Page> CM_PL_WK_Page = new List<CM_PL_WK_Page>();
                if (!string.IsNullOrEmpty(pageSize + ""))
                {
                    PLAN_LIST_num = pageSize;
                }
                else
                {
                    PLAN_LIST_num = count;
                }
                // Copies no more rows than the smaller of PLAN_LIST_num and the rows the page
                // query returned. For example, pageSize 10 on a last page holding 4 rows copies 4.
                for (int i = 0; i < PLAN_LIST_num && i < dssql.Tables[0].Rows.Count; i++)
                {
                    CM_PL_WK_Page pGETBY = new CM_PL_WK_Page();
                    // Columns are read by name, so a renamed or missing column throws and is
                    // logged with code 500. A database null turns into an empty string through
                    // DBNull.ToString, so text fields become "" and the guarded numeric and date
                    // fields keep their default.
                    pGETBY.PL_WK_WN_P = dssql.Tables[0].Rows[i]["PL_WK_WN_P"].ToString();
                    // Convert.ToInt32 throws FormatException on non-integer text, which ends the
                    // whole call through the catch block.
                    if (!string.IsNullOrEmpty(dssql.Tables[0].Rows[i]["PL_WK_ST_NO"].ToString())) pGETBY.PL_WK_ST_NO = Convert.ToInt32(dssql.Tables[0].Rows[i]["PL_WK_ST_NO"].ToString());
                    pGETBY.PL_WK_ST_DE = dssql.Tables[0].Rows[i]["PL_WK_ST_DE"].ToString();
                    pGETBY.PL_WK_TE = dssql.Tables[0].Rows[i]["PL_WK_TE"].ToString();
                    pGETBY.PL_WK_WN = dssql.Tables[0].Rows[i]["PL_WK_WN"].ToString();
                    pGETBY.PL_WK_JZ = dssql.Tables[0].Rows[i]["PL_WK_JZ"].ToString();
                    pGETBY.PL_WK_EQ_MA_NO_P = dssql.Tables[0].Rows[i]["PL_WK_EQ_MA_NO_P"].ToString();
                    pGETBY.PL_WK_EQ_MA_AS_NO_P = dssql.Tables[0].Rows[i]["PL_WK_EQ_MA_AS_NO_P"].ToString();
                    pGETBY.PL_WK_DE = dssql.Tables[0].Rows[i]["PL_WK_DE"].ToString();
                    pGETBY.PL_WK_NO_P = dssql.Tables[0].Rows[i]["PL_WK_NO_P"].ToString();
                    pGETBY.PL_WK_ST_CR_ID = dssql.Tables[0].Rows[i]["PL_WK_ST_CR_ID"].ToString();
                    // Dates travel through their string form, so Convert.ToDateTime parses text
                    // that DataRow.ToString produced with the current culture.
                    if (!string.IsNullOrEmpty(dssql.Tables[0].Rows[i]["PL_WK_ST_CR_DA"].ToString())) pGETBY.PL_WK_ST_CR_DA = Convert.ToDateTime(dssql.Tables[0].Rows[i]["PL_WK_ST_CR_DA"].ToString());
                    pGETBY.PL_WK_ST_AP_ID = dssql.Tables[0].Rows[i]["PL_WK_ST_AP_ID"].ToString();
                    if (!string.IsNullOrEmpty(dssql.Tables[0].Rows[i]["PL_WK_ST_AP_DA"].ToString())) pGETBY.PL_WK_ST_AP_DA = Convert.ToDateTime(dssql.Tables[0].Rows[i]["PL_WK_ST_AP_DA"].ToString());
                    if (!string.IsNullOrEmpty(dssql.Tables[0].Rows[i]["PL_WK_ST_AP_TI"].ToString())) pGETBY.PL_WK_ST_AP_TI = Convert.ToDateTime(dssql.Tables[0].Rows[i]["PL_WK_ST_AP_TI"].ToString());
                    pGETBY.PL_WK_ST_RE_ID = dssql.Tables[0].Rows[i]["PL_WK_ST_RE_ID"].ToString();
                    if (!string.IsNullOrEmpty(dssql.Tables[0].Rows[i]["PL_WK_ST_RE_DA"].ToString())) pGETBY.PL_WK_ST_RE_DA = Convert.ToDateTime(dssql.Tables[0].Rows[i]["PL_WK_ST_RE_DA"].ToString());
                    if (!string.IsNullOrEmpty(dssql.Tables[0].Rows[i]["PL_WK_ST_RE_TI"].ToString())) pGETBY.PL_WK_ST_RE_TI = Convert.ToDateTime(dssql.Tables[0].Rows[i]["PL_WK_ST_RE_TI"].ToString());
                    pGETBY.PL_WK_DO = dssql.Tables[0].Rows[i]["PL_WK_DO"].ToString();
                    pGETBY.PL_WK_EQ_MA_PT_NO_P = dssql.Tables[0].Rows[i]["PL_WK_EQ_MA_PT_NO_P"].ToString();
                    pGETBY.PL_WK_USERDEF8 = dssql.Tables[0].Rows[i]["PL_WK_USERDEF8"].ToString();
                    pGETBY.SY_UB = dssql.Tables[0].Rows[i]["SY_UB"].ToString();
                    if (!string.IsNullOrEmpty(dssql.Tables[0].Rows[i]["SY_US"].ToString())) pGETBY.SY_US = Convert.ToDateTime(dssql.Tables[0].Rows[i]["SY_US"].ToString());

                    if (!string.IsNullOrEmpty(dssql.Tables[0].Rows[i]["PL_WK_ST_SCS_DA"].ToString())) pGETBY.PL_WK_ST_SCS_DA = Convert.ToDateTime(dssql.Tables[0].Rows[i]["PL_WK_ST_SCS_DA"].ToString());
                    if (!string.IsNullOrEmpty(dssql.Tables[0].Rows[i]["PL_WK_ST_SCF_DA"].ToString())) pGETBY.PL_WK_ST_SCF_DA = Convert.ToDateTime(dssql.Tables[0].Rows[i]["PL_WK_ST_SCF_DA"].ToString());
                    pGETBY.COMPANY_ID = dssql.Tables[0].Rows[i]["COMPANY_ID"].ToString();
                    pGETBY.WK_EQ_MA_AS_DE = dssql.Tables[0].Rows[i]["WK_EQ_MA_AS_DE"].ToString();
                    CM_PL_WK_Page.Add(pGETBY);
                }
                // These filters act only on the rows of the requested page, after paging. Each
                // filter is a case-sensitive substring match, and together they all must match. If
                // 3 of a page's 10 rows contain the text, 3 items are returned even when other
                // pages hold more matches.
                if (CM_PL_WK_Model.PL_WK_DO != null && CM_PL_WK_Model.PL_WK_DO != null)
                    CM_PL_WK_Page = CM_PL_WK_Page.Where(o => o.PL_WK_DO.Contains(CM_PL_WK_Model.PL_WK_DO)).ToList();
                if (CM_PL_WK_Model.PL_WK_DE != null && CM_PL_WK_Model.PL_WK_DE != null)
                    CM_PL_WK_Page = CM_PL_WK_Page.Where(o => o.PL_WK_DE.Contains(CM_PL_WK_Model.PL_WK_DE)).ToList();
                if (CM_PL_WK_Model.PL_WK_EQ_MA_AS_NO_P != null && CM_PL_WK_Model.PL_WK_EQ_MA_AS_NO_P != null)
                    CM_PL_WK_Page = CM_PL_WK_Page.Where(o => o.PL_WK_EQ_MA_AS_NO_P.Contains(CM_PL_WK_Model.PL_WK_EQ_MA_AS_NO_P)).ToList();
                if (CM_PL_WK_Model.WK_EQ_MA_AS_DE != null && CM_PL_WK_Model.WK_EQ_MA_AS_DE != null)
                    CM_PL_WK_Page = CM_PL_WK_Page.Where(o => o.WK_EQ_MA_AS_DE.Contains(CM_PL_WK_Model.WK_EQ_MA_AS_DE)).ToList();
                if (CM_PL_WK_Model.PL_WK_WN_P != null && CM_PL_WK_Model.PL_WK_WN_P != null)
                    CM_PL_WK_Page = CM_PL_WK_Page.Where(o => o.PL_WK_WN_P.Contains(CM_PL_WK_Model.PL_WK_WN_P)).ToList();
                // Keeps rows whose creation date lies between the given date and the time of the
                // call, with both ends included.
                if (CM_PL_WK_Model.PL_WK_ST_CR_DA != null)
                    CM_PL_WK_Page = CM_PL_WK_Page.Where(o => o.PL_WK_ST_CR_DA >= CM_PL_WK_Model.PL_WK_ST_CR_DA && o.PL_WK_ST_CR_DA <= DateTime.Now).ToList();

                return CM_PL_WK_Page;
            }
            catch (Exception e)
            {
                // Records the failure for the finally block, then rethrows with throw; so the
                // caller still gets the original exception and stack trace.
                logTypeCode = 500;
                endTime = DateTime.Now;
                logContent = "DBLINK方法查询批量工单报错！异常：" + e.Message;
                throw;
            }
            finally
            {
                // Runs on both success and failure and writes the user, start and end times,
                // duration and any error text under a fixed source key.
                Workflow.BLL.OA_SYSTEMLOGBLL sysLogBLL = new Workflow.BLL.OA_SYSTEMLOGBLL();
                sysLogBLL.addLog("Maximo_Interface", logTypeCode, "调用DBLINK批量查询工单,调用时长" + (Convert.ToDateTime(endTime) - Convert.ToDateTime(startTime)).TotalMilliseconds + "毫秒;用户:" + UserId + ";开始时间：" + startTime + ";结束时间：" + endTime + ";" + logContent, "");
            }
        }
        /// <summary>
        /// 查询一个工单
        /// </summary>
        /// <param name="CM_PL_WK_Model">检索参数（工单编码）</param>
        /// <param name="UserId">操作人</param>
        /// <returns></returns>
        public override CM_PL_WK_Page GetWorkOrderOne(CM_PL_WK_Page CM_PL_WK_Model, string UserId, string CompanyCode)
        {
            DateTime? startTime = null;
            DateTime? endTime = null;
            int logTypeCode = 200;
            int num = 0;
            string logContent = "";
            CM_PL_WK _CM_PL_WK = new CM_PL_WK();
            try
            {
                // Timing starts on entry here, before the queries, so startTime is always set when
                // the finally block casts it.
                startTime = DateTime.Now;
                endTime = DateTime.Now;

                //调取数据查询总数量
                DataSet ds = new DataSet();
                // num bounds the scan loop below and is taken by a separate query before the full
                // table is read.
                string countSql = "select count(*) from CM_PL_WK";
                var connectionString = _connectionString;
                var reslut = DBHelper.QueryToDataSet(connectionString, countSql, ds);
                num = Convert.ToInt32(ds.Tables[0].Rows[0][0]);
                //调取数据得到信息列表
                DataSet dssql = new DataSet();
                // Loads every row of the table and searches in memory, so the cost grows with the
                // table size rather than with the result.
                string sql = "select * from CM_PL_WK";
                var connectionString_sql = _connectionString;
                var sqlRe = DBHelper.QueryToDataSet(connectionString_sql, sql, dssql);
                CM_PL_WK_Page _CM_PL_WK_Page = new CM_PL_WK_Page();
                for (int i = 0; i < num; i++)
                {
                    // Exact, case-sensitive string comparison on PL_WK_WN_P. The first matching
                    // row is returned, and later rows with the same number are never read.
                    if (dssql.Tables[0].Rows[i]["PL_WK_WN_P"].ToString() == CM_PL_WK_Model.PL_WK_WN_P)
                    {
                        // Copies the same columns as GetWorkOrderList except PL_WK_EQ_MA_AS_NO_P,
                        // which this method leaves at its default.
                        _CM_PL_WK_Page.PL_WK_WN_P = dssql.Tables[0].Rows[i]["PL_WK_WN_P"].ToString();
                        if (!string.IsNullOrEmpty(dssql.Tables[0].Rows[i]["PL_WK_ST_NO"].ToString())) _CM_PL_WK_Page.PL_WK_ST_NO = Convert.ToInt32(dssql.Tables[0].Rows[i]["PL_WK_ST_NO"].ToString());
                        _CM_PL_WK_Page.PL_WK_ST_DE = dssql.Tables[0].Rows[i]["PL_WK_ST_DE"].ToString();
                        _CM_PL_WK_Page.PL_WK_TE = dssql.Tables[0].Rows[i]["PL_WK_TE"].ToString();
                        _CM_PL_WK_Page.PL_WK_WN = dssql.Tables[0].Rows[i]["PL_WK_WN"].ToString();
                        _CM_PL_WK_Page.PL_WK_JZ = dssql.Tables[0].Rows[i]["PL_WK_JZ"].ToString();
                        _CM_PL_WK_Page.PL_WK_EQ_MA_NO_P = dssql.Tables[0].Rows[i]["PL_WK_EQ_MA_NO_P"].ToString();
                        _CM_PL_WK_Page.PL_WK_DE = dssql.Tables[0].Rows[i]["PL_WK_DE"].ToString();
                        _CM_PL_WK_Page.PL_WK_NO_P = dssql.Tables[0].Rows[i]["PL_WK_NO_P"].ToString();
                        _CM_PL_WK_Page.PL_WK_ST_CR_ID = dssql.Tables[0].Rows[i]["PL_WK_ST_CR_ID"].ToString();
                        if (!string.IsNullOrEmpty(dssql.Tables[0].Rows[i]["PL_WK_ST_CR_DA"].ToString())) _CM_PL_WK_Page.PL_WK_ST_CR_DA = Convert.ToDateTime(dssql.Tables[0].Rows[i]["PL_WK_ST_CR_DA"].ToString());
                        _CM_PL_WK_Page.PL_WK_ST_AP_ID = dssql.Tables[0].Rows[i]["PL_WK_ST_AP_ID"].ToString();
                        if (!string.IsNullOrEmpty(dssql.Tables[0].Rows[i]["PL_WK_ST_AP_DA"].ToString())) _CM_PL_WK_Page.PL_WK_ST_AP_DA = Convert.ToDateTime(dssql.Tables[0].Rows[i]["PL_WK_ST_AP_DA"].ToString());
                        if (!string.IsNullOrEmpty(dssql.Tables[0].Rows[i]["PL_WK_ST_AP_TI"].ToString())) _CM_PL_WK_Page.PL_WK_ST_AP_TI = Convert.ToDateTime(dssql.Tables[0].Rows[i]["PL_WK_ST_AP_TI"].ToString());
                        _CM_PL_WK_Page.PL_WK_ST_RE_ID = dssql.Tables[0].Rows[i]["PL_WK_ST_RE_ID"].ToString();
                        if (!string.IsNullOrEmpty(dssql.Tables[0].Rows[i]["PL_WK_ST_RE_DA"].ToString())) _CM_PL_WK_Page.PL_WK_ST_RE_DA = Convert.ToDateTime(dssql.Tables[0].Rows[i]["PL_WK_ST_RE_DA"].ToString());
                        if (!string.IsNullOrEmpty(dssql.Tables[0].Rows[i]["PL_WK_ST_RE_TI"].ToString())) _CM_PL_WK_Page.PL_WK_ST_RE_TI = Convert.ToDateTime(dssql.Tables[0].Rows[i]["PL_WK_ST_RE_TI"].ToString());
                        _CM_PL_WK_Page.PL_WK_DO = dssql.Tables[0].Rows[i]["PL_WK_DO"].ToString();
                        _CM_PL_WK_Page.PL_WK_EQ_MA_PT_NO_P = dssql.Tables[0].Rows[i]["PL_WK_EQ_MA_PT_NO_P"].ToString();
                        _CM_PL_WK_Page.PL_WK_USERDEF8 = dssql.Tables[0].Rows[i]["PL_WK_USERDEF8"].ToString();
                        _CM_PL_WK_Page.SY_UB = dssql.Tables[0].Rows[i]["SY_UB"].ToString();
                        if (!string.IsNullOrEmpty(dssql.Tables[0].Rows[i]["SY_US"].ToString())) _CM_PL_WK_Page.SY_US = Convert.ToDateTime(dssql.Tables[0].Rows[i]["SY_US"].ToString());

                        if (!string.IsNullOrEmpty(dssql.Tables[0].Rows[i]["PL_WK_ST_SCS_DA"].ToString())) _CM_PL_WK_Page.PL_WK_ST_SCS_DA = Convert.ToDateTime(dssql.Tables[0].Rows[i]["PL_WK_ST_SCS_DA"].ToString());
                        if (!string.IsNullOrEmpty(dssql.Tables[0].Rows[i]["PL_WK_ST_SCF_DA"].ToString()))
                        {
                            _CM_PL_WK_Page.PL_WK_ST_SCF_DA = Convert.ToDateTime(dssql.Tables[0].Rows[i]["PL_WK_ST_SCF_DA"].ToString());

                        }
                        _CM_PL_WK_Page.COMPANY_ID = dssql.Tables[0].Rows[i]["COMPANY_ID"].ToString();
                        _CM_PL_WK_Page.WK_EQ_MA_AS_DE = dssql.Tables[0].Rows[i]["WK_EQ_MA_AS_DE"].ToString();
                        return _CM_PL_WK_Page;
                    }
                }
                // When no row matches, the result is a fresh CM_PL_WK_Page with no field set by
                // this method, never null, so callers must inspect its fields to detect a miss.
                return _CM_PL_WK_Page;
            }
            catch (Exception e)
            {
                logTypeCode = 500;
                endTime = DateTime.Now;
                logContent = "异常：" + e.Message;
                throw;
            }
            finally
            {

                Workflow.BLL.OA_SYSTEMLOGBLL sysLogBLL = new Workflow.BLL.OA_SYSTEMLOGBLL();
                sysLogBLL.addLog("Maximo_Interface", logTypeCode, "DBLINK方法查询工单:" + CM_PL_WK_Model.PL_WK_WN_P + "，调用时长" + ((DateTime)endTime - (DateTime)startTime).TotalMilliseconds + "毫秒;用户:" + UserId + ";开始时间：" + startTime + ";结束时间：" + endTime + ";" + logContent, "");
            }
        }
        /// <summary>
        /// 根据ID查工单状态名字
        /// </summary>
        /// <param name="ST_ID">状态ID值</param>
        /// <returns></returns>
        public string GetST_Name(int? ST_ID)
        {
            string ST_Name = "";
            try
            {
                LU_WO_ST_Service LU_WO_ST_Service = new LU_WO_ST_Service();
                // Looks up the status record whose WO_ST_ST_P equals the given ID and returns its
                // WO_ST_DE text.
                LU_WO_ST WO_ST_ONE = LU_WO_ST_Service.GetOne(o => o.WO_ST_ST_P == Convert.ToInt32(ST_ID));
                ST_Name = WO_ST_ONE == null ? "" : WO_ST_ONE.WO_ST_DE;
            }
            catch (Exception)
            {
                // A failed lookup gives the same empty result as a missing status, so callers
                // cannot tell the two apart.
                ST_Name = "";
            }
            return ST_Name;
        }
        /// <summary>
        /// 获取工单数量
        /// </summary>
        /// <param name="CM_PL_WK_Model">检索参数</param>
        /// <param name="UserId">操作人ID，写入日志用</param>
        /// <returns></returns>
        public override int GetWorkOrderCount(CM_PL_WK_Page CM_PL_WK_Model, string UserId, string CompanyCode)
        {
            DateTime? startTime = null;
            DateTime? endTime = null;
            int logTypeCode = 200;
            string logContent = "";
            int rs = 0;
            try
            {
                startTime = DateTime.Now;
                // Counts through CM_PL_WK_Service with a predicate from GetWhere built from the
                // model and company code. This can differ from the out count of GetWorkOrderList,
                // which counts the whole table.
                rs = new CM_PL_WK_Service().GetCount(GetWhere(CM_PL_WK_Model, CompanyCode));
                // endTime is taken after the call, so the logged duration covers the count query
                // on success.
                endTime = DateTime.Now;
                return rs;
            }
            catch (Exception e)
            {
                logTypeCode = 500;
                endTime = DateTime.Now;
                logContent = "异常：" + e.Message;
                throw;
            }
            finally
            {
                Workflow.BLL.OA_SYSTEMLOGBLL sysLogBLL = new Workflow.BLL.OA_SYSTEMLOGBLL();
                sysLogBLL.addLog("Maximo_Interface", logTypeCode, "DBLINK方法查询工单数量，调用时长" + ((DateTime)endTime - (DateTime)startTime).TotalMilliseconds + "毫秒;用户:" + UserId + ";开始时间：" + startTime + ";结束时间：" + endTime + ";" + logContent, "");
            }
        }


        /// <summary>
        ///  获取工单 作业许可

        /// </summary>
        /// <param name="WO_SD_NO_P">作业许可编号</param>
        /// <param name="UserId">操作人code</param>
        /// <returns></returns>
        public static string PermitMaximoLog(String WO_SD_NO_P, string UserId)
        {
            // Returns the text "true" or "false", not a bool. It stays "false" unless the request
            // was sent and its reply parsed.
            string str = "false";
            string is_name = "";
            string WO_SD_CS_NAME = "";
            string WO_SD_CA_NAME = "";
            int PLAN_LIST_num = 0;
            try
            {
                // No lookup or request happens for a null or empty number.
                if (!string.IsNullOrEmpty(WO_SD_NO_P))
                {
                    SA_WO_SD PE_ONE = SC<SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == WO_SD_NO_P);
                    if (PE_ONE != null)
                    {
                        // The linked RA_RA_RA record is only checked for existence. Without it, no
                        // request is sent and "false" is returned.
                        RA_RA_RA RA_RA_RA_ONE = SC<RA_RA_RA_Service>.I.GetOne(o => o.RA_RA_NO_P == PE_ONE.WO_SD_RA_NO);
                        if (RA_RA_RA_ONE != null)
                        {
                            // Each of the three user codes is turned into a display name. A code
                            // with no matching user leaves that name as "", and the request is
                            // still sent.
                            C_USER C_USER_ONE = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == PE_ONE.WO_SD_IS_ID);
                            if (C_USER_ONE != null)
                            {
                                is_name = C_USER_ONE.US_NAME;
                            }
                            C_USER C_USER_ONE_WO_SD_CS = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == PE_ONE.WO_SD_CS_ID);
                            if (C_USER_ONE_WO_SD_CS != null)
                            {
                                WO_SD_CS_NAME = C_USER_ONE_WO_SD_CS.US_NAME;
                            }
                            C_USER C_USER_ONE_WO_SD_CA = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == PE_ONE.WO_SD_CA_ID);
                            if (C_USER_ONE_WO_SD_CA != null)
                            {
                                WO_SD_CA_NAME = C_USER_ONE_WO_SD_CA.US_NAME;
                            }

                            // The base address comes from the YXLOGURL appSetting. The status
                            // values in content and STATUS are fixed to the permitted state here.
                            string url = System.Web.Configuration.WebConfigurationManager.AppSettings["YXLOGURL"];
                            url = url + "?currentperson=" + UserId + "&content=1.已许可";
                            url = url + "&WO_SD_NO_P=" + PE_ONE.WO_SD_NO_P;
                            url = url + "&WO_SD_DE=" + PE_ONE.WO_SD_DE;
                            url = url + "&WO_SD_IS_ID=" + is_name;
                            url = url + "&WO_SD_CS_ID=" + WO_SD_CS_NAME;
                            url = url + "&WO_SD_CA_ID=" + WO_SD_CA_NAME;
                            url = url + "&WO_SD_CS_DT=" + PE_ONE.WO_SD_CS_DT.ToString();
                            url = url + "&WO_SD_CA_DT=" + PE_ONE.WO_SD_CA_DT;
                            url = url + "&STATUS=处理中";
                            // GetUnicodeString escapes non-ASCII bytes of the whole URL before
                            // HttpGet sends it. HTTP or network errors throw and end up in the
                            // catch block below.
                            string result = HttpGet(GetUnicodeString(url));
                            // Serializing a string yields it as a quoted JSON string literal,
                            // which is written to the console for tracing.
                            var strRS = Newtonsoft.Json.JsonConvert.SerializeObject(result);
                            Console.WriteLine(strRS);
                            Console.WriteLine("--------------------------------------");
                            // DeserializeObject throws on a reply that is not valid JSON, so str
                            // is only set to "true" when the reply parses.
                            var jobj = Newtonsoft.Json.JsonConvert.DeserializeObject(result);
                            // str is set before the trace file is written, so a failure inside
                            // txtErr here still returns "true".
                            str = "true";
                            txtErr(url, "测试回传");
                        }
                    }

                }
            }
            catch (Exception e)
            {
                // Exceptions are written to a timestamped file instead of reaching the caller, and
                // the method then returns "false".
                txtErr(e.ToString(), "回传Err");
            }
            return str;
        }

        /// <summary>
        /// OA -> Maximo 过程
        /// </summary>
        /// <param name="WO_SD_NO_P">作业许可编号</param>
        /// <param name="UserId">操作人code</param>
        /// <returns></returns>
        public static string OverMaximoLog(String WO_SD_NO_P, string UserId)
        {
            // Same flow as PermitMaximoLog, except that content and STATUS carry the terminated
            // state and the trace file is written before str is set.
            string str = "false";
            string is_name = "";
            string WO_SD_CS_NAME = "";
            string WO_SD_CA_NAME = "";
            int PLAN_LIST_num = 0;
            try
            {
                if (!string.IsNullOrEmpty(WO_SD_NO_P))
                {

                    SA_WO_SD PE_ONE = SC<SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == WO_SD_NO_P);
                    if (PE_ONE != null)
                    {
                        RA_RA_RA RA_RA_RA_ONE = SC<RA_RA_RA_Service>.I.GetOne(o => o.RA_RA_NO_P == PE_ONE.WO_SD_RA_NO);
                        if (RA_RA_RA_ONE != null)
                        {
                            C_USER C_USER_ONE = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == PE_ONE.WO_SD_IS_ID);
                            if (C_USER_ONE != null)
                            {
                                is_name = C_USER_ONE.US_NAME;
                            }
                            C_USER C_USER_ONE_WO_SD_CA = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == PE_ONE.WO_SD_CA_ID);
                            if (C_USER_ONE_WO_SD_CA != null)
                            {
                                WO_SD_CA_NAME = C_USER_ONE_WO_SD_CA.US_NAME;
                            }
                            C_USER C_USER_ONE_WO_SD_CS = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == PE_ONE.WO_SD_CS_ID);
                            if (C_USER_ONE_WO_SD_CS != null)
                            {
                                WO_SD_CS_NAME = C_USER_ONE_WO_SD_CS.US_NAME;
                            }

                            string url = System.Web.Configuration.WebConfigurationManager.AppSettings["YXLOGURL"];
                            url = url + "?currentperson=" + UserId + "&content=1.已终结";
                            url = url + "&WO_SD_NO_P=" + PE_ONE.WO_SD_NO_P;
                            url = url + "&WO_SD_DE=" + PE_ONE.WO_SD_DE;
                            url = url + "&WO_SD_IS_ID=" + is_name;
                            url = url + "&WO_SD_CS_ID=" + WO_SD_CS_NAME;
                            url = url + "&WO_SD_CA_ID=" + WO_SD_CA_NAME;
                            url = url + "&WO_SD_CS_DT=" + PE_ONE.WO_SD_CS_DT.ToString();
                            url = url + "&WO_SD_CA_DT=" + PE_ONE.WO_SD_CA_DT.ToString();
                            url = url + "&STATUS=已终结";
                            string result = HttpGet(GetUnicodeString(url));
                            var strRS = Newtonsoft.Json.JsonConvert.SerializeObject(result);
                            Console.WriteLine(strRS);
                            Console.WriteLine("--------------------------------------");
                            var jobj = Newtonsoft.Json.JsonConvert.DeserializeObject(result);
                            // The trace file is written before str becomes "true", so a failure
                            // inside txtErr here makes the method return "false".
                            txtErr(url, "测试回传");
                            str = "true";
                        }
                    }

                }
            }
            catch (Exception e)
            {
                txtErr(e.ToString(), "回传Err");
            }
            return str;
        }


        /// <summary>
        /// 标准的utf-8编码
        /// </summary>
        /// <param name="sValue">输入的编码</param>
        /// <returns></returns>
        public static string GetUnicodeString(string sValue)
        {
            // Encoding.Default is the system's active code page. The input is first encoded with
            // it and then re-encoded as UTF-8.
            Encoding Default = Encoding.Default; // 系统默认编码   

            // 目标编码   
            Encoding Unicode = Encoding.UTF8;
            // When the default encoding is the UTF-8 encoding object, the string is returned
            // unchanged and no percent escapes are added.
            if (Default == Unicode)
                return sValue;
            if (sValue == null || sValue.Length == 0)
                return sValue;
            // Characters that the default code page cannot represent are replaced by that
            // encoding's fallback at this step, before conversion to UTF-8.
            byte[] bytes = Default.GetBytes(sValue);
            byte[] unicodeBytes
            = Encoding.Convert(Default, Unicode, bytes);
            // Each UTF-8 byte at or above 0x80 becomes a %XX escape. A character encoded as three
            // UTF-8 bytes therefore turns into three escapes, which the request layer sends as is.
            StringBuilder unicodeChars = new StringBuilder(unicodeBytes.Length);
            // ASCII characters, including '&', '=', '?' and space, are copied as they are. For
            // example, "a" stays "a" while "é", UTF-8 bytes C3 A9, becomes "%C3%A9".
            for (int i = 0; i < unicodeBytes.Length; i++)
                if (unicodeBytes[i] < 0x80)
                    unicodeChars.Append((char)unicodeBytes[i]);
                else
                    unicodeChars.Append('%').Append(unicodeBytes[i].ToString("X2"));
            return unicodeChars.ToString();
        }

        /// <summary>
        /// HttpGet请求
        /// </summary>
        /// <param name="Url"></param>
        /// <returns></returns>
        public static string HttpGet(string Url)
        {
            System.Net.HttpWebRequest request;
            // The URL is used as given, so any escaping must already have been applied by
            // GetUnicodeString.
            request = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(Url);
            request.Method = "GET";
            request.ContentType = "application/x-www-form-urlencoded;charset=UTF-8";
            System.Net.HttpWebResponse response;
            // GetResponse throws WebException for error status codes and network failures. Both
            // callers catch it and return "false".
            response = (System.Net.HttpWebResponse)request.GetResponse();
            System.IO.Stream myResponseStream = response.GetResponseStream();
            // The body is always decoded as UTF-8, whatever charset the response declares.
            System.IO.StreamReader myStreamReader = new System.IO.StreamReader(myResponseStream, System.Text.Encoding.GetEncoding("utf-8"));
            string retString = myStreamReader.ReadToEnd();
            myStreamReader.Close();
            myResponseStream.Close();

            return retString;
        }

        /// <summary>
        /// log 写入
        /// </summary>
        /// <param name="strContent"></param>
        /// <param name="FunctionName"></param>
        public static void txtErr(string strContent, string FunctionName)
        {
            DateTime nowTime = DateTime.Now;
            // SCPath is joined to the name with no separator added, so it must end with one to
            // name a folder. Time parts are not zero-padded, so 9:05:07 gives "_9_5_7". Calls
            // within the same second share one file, and each new second starts a new file.
            String pathFile = ConfigurationManager.AppSettings["SCPath"] + FunctionName + nowTime.Year + "_" + nowTime.Month + "_" + nowTime.Day + "_" + nowTime.Hour + "_" + nowTime.Minute + "_" + nowTime.Second + ".txt";
            FileStream fs;
            // File.Create fails when the folder does not exist. An existing file is opened for
            // appending and allows other readers and writers.
            if (!System.IO.File.Exists(pathFile))
            {
                fs = System.IO.File.Create(pathFile);
            }
            else
            {
                fs = new FileStream(pathFile, FileMode.Append, FileAccess.Write,
                     FileShare.ReadWrite);
            }
            Encoding encoder = Encoding.UTF8;
            byte[] bytes = encoder.GetBytes("\r\n**********************" + DateTime.Now.ToString() + "*******************\r\n" + strContent);
            // Moves to the end so that every entry, each starting with a banner line holding the
            // current time, is added after the earlier ones.
            fs.Position = fs.Length;
            fs.Write(bytes, 0, bytes.Length);
            fs.Flush();
            fs.Close();
        }
    }
}
