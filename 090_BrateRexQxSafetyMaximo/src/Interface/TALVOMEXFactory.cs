/*
 * Reads work orders for one company through a remote query service that returns rows as XML. Each
 * public method builds an SQL string, looks up the caller's account to get a login name and stored
 * credential, and sends both to CommonResult.getResultSet. It then rewrites the element names in
 * the reply, parses it, and copies matching child elements onto model properties by reflection.
 * Every call writes one log entry with its duration and user in a finally block, whether it
 * succeeds or fails. GetWorkOrderList also calls GetWorkOrderCount, so one list request makes two
 * remote queries and two log entries.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Linq;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Workflow.BLL;

using T_ACCOUNT = BrateRex.Qx.Public.Organization.T_ACCOUNT;
using T_ACCOUNT_Service = BrateRex.Qx.Public.Organization.T_ACCOUNT_Service;
namespace BrateRex.Qx.SafetyMaximo.Interface
{
    /// <summary>
    /// Supplies the list, single-record and count queries for the WorkOrderPattern contract. All
    /// three share the same status and company filter, so that the count agrees with the pages.
    /// </summary>
    public class TALVOMEXFactory : WorkOrderPattern
    {
        /// <summary>
        /// 获取工单列表
        /// </summary>
        public override List<CM_PL_WK_Page> GetWorkOrderList(out int count, CM_PL_WK_Page CM_PL_WK_Model, string UserId, string CompanyCode, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
        {
            // Logging defaults to level 200 with an empty message; only the catch block raises it
            // to 500. If a failure happens before beginTime is set, the null value converts to
            // DateTime.MinValue when the duration is computed in finally.
            DateTime? beginTime = null;
            DateTime? endTime = null;
            var lvl = 200;
            var message = "";
            string results = "";
            string password = "";
            try
            {
                // The base query selects a fixed column list and leaves out a fixed set of status
                // values. It is filtered by company and by GetWhereSQL, and uses the caller's
                // ORDER BY when one is given.
                string sql = "select PL_WK_WN_P, PL_WK_WN, PL_WK_ST_NO, PL_WK_ST_DE, PL_WK_USERDEF8, PL_WK_JZ, PL_WK_NO_P, PL_WK_SR_TI,PL_WK_TE, PL_WK_CC, PL_WK_USERDEF10, PL_WK_USERDEF9,PL_WK_ST_CR_DA, PL_WK_ST_SCS_DA, PL_WK_ST_SCF_DA, PL_WK_DO,PL_WK_PE, PL_WK_PI, PL_WK_DE, PL_WK_EQ_MA_NO_P, PL_WK_FD, PL_WK_ST_RE_TI from cm_pl_wk o where  o.pl_wk_st_de not in('工作汇报中','仓库核对物料中','已关闭','已取消','完成','取消') and o.company_id='" + SqlLiteral(CM_PL_WK_Model.COMPANY_ID) + "' " + GetWhereSQL(CM_PL_WK_Model) + (orderBy == null || string.IsNullOrEmpty(orderBy.String) ? "" : "order by " + orderBy.String);
                // Negative or missing page indexes become 0, and the next line makes them 1-based.
                // For example, null gives 0 and then 1, and -5 also gives 1.
                pageIndex = pageIndex.HasValue ? Convert.ToInt32(pageIndex) < 0 ? 0 : Convert.ToInt32(pageIndex) : 0;
                pageIndex = pageIndex + 1;
                // Oracle-style ROWNUM paging wraps the query. With pageIndex 1 (after the
                // increment) and pageSize 10, it keeps RN 1 to 10. With pageIndex 3 it keeps RN 21
                // to 30.
                sql = "SELECT * FROM (SELECT A.*, ROWNUM RN  FROM (" + sql + ") A   WHERE ROWNUM <= " + Convert.ToInt32(pageIndex) * Convert.ToInt32(pageSize) + " ) t WHERE RN >= " + ((Convert.ToInt32(pageIndex) - 1) * Convert.ToInt32(pageSize) + 1) + "";

                // The user is matched by either account name or alias. If no account matches, the
                // login name and credential are both empty strings and the query is still sent.
                T_ACCOUNT acc = new T_ACCOUNT_Service().GetOne(o => o.ACCOUNT_NAME == UserId || o.ACCOUNT_ALIAS == UserId);
                string userName = acc == null ? "" : acc.ACCOUNT_ALIAS;
                password = acc == null ? "" : acc.ACCOUNT_MAXPWD;
                beginTime = DateTime.Now;
                results = new CommonResult().getResultSet(sql, userName.ToLower(), password);
                endTime = DateTime.Now;
                // Each row element whose name is ELEMENT followed by digits is renamed to
                // CM_PL_WK_Page, so one Elements call can find every row. For example, <ELEMENT-3>
                // becomes <CM_PL_WK_Page>.
                results = new Regex(@"ELEMENT-\d+").Replace(results, "CM_PL_WK_Page");
                // Any hyphen-and-word suffix just before a closing angle bracket is removed. For
                // example, </PL_WK_WN-abc> becomes </PL_WK_WN>, so tag names can match property
                // names.
                results = new Regex(@"-\w+>").Replace(results, ">");
                List<CM_PL_WK> cM_PL = new List<CM_PL_WK>();
                using (Stream stream = new MemoryStream(Encoding.UTF8.GetBytes(results)))
                {
                    using (XmlReader reader = XmlReader.Create(stream))
                    {
                        XElement nodel = XElement.Load(reader);
                        foreach (var e in nodel.Elements("CM_PL_WK_Page"))
                        {
                            CM_PL_WK cMPL = new CM_PL_WK();
                            PropertyInfo[] pros = cMPL.GetType().GetProperties();
                            foreach (var proint in pros)
                            {
                                XElement name = e.Element(proint.Name);
                                // Missing or empty elements are skipped, so those properties keep
                                // their default values and ChangeType never receives an empty
                                // string.
                                if (name != null && !string.IsNullOrEmpty(name.Value.ToString()))
                                {
                                    cMPL.SetValue(proint.Name, ChangeType(name.Value, proint.PropertyType), null);
                                }
                            }
                            cM_PL.Add(cMPL);
                        }
                    }
                }
                // The page is projected into the page model. Display names come from a GetCM_EQ_MA
                // and GetPL_WK_DO call per row, using CompanyCode. PL_WK_PI is turned into a
                // string by concatenating it with "".
                List<CM_PL_WK_Page> model = cM_PL.Select(o => new CM_PL_WK_Page() { PL_WK_WN_P = o.PL_WK_WN_P, PL_WK_EQ_MA_NO_P = o.PL_WK_EQ_MA_NO_P, PL_WK_EQ_MA_NM = GetCM_EQ_MA(o.PL_WK_EQ_MA_NO_P, CompanyCode), PL_WK_FD = o.PL_WK_FD, PL_WK_DE = o.PL_WK_DE, PL_WK_ST_DE = o.PL_WK_ST_DE, PL_WK_DO_NM = GetPL_WK_DO(o.PL_WK_DO, CompanyCode), PL_WK_ST_RE_NM = GetPL_WK_DO(o.PL_WK_ST_RE_ID, CompanyCode), PL_WK_ST_RE_TI = o.PL_WK_ST_RE_TI, PL_WK_NO_P = o.PL_WK_NO_P, PL_WK_PI_NA = o.PL_WK_PI + "" }).ToList();
                // Without a caller ORDER BY, this sort puts PL_WK_WN_P in descending order within
                // the fetched page only. It does not reorder the rows across pages.
                if (orderBy == null || string.IsNullOrEmpty(orderBy.String))
                    model = model.OrderByDescending(c => c.PL_WK_WN_P).ToList();

                // The total is a separate remote query with the same filter, and it writes its own
                // log entry.
                count = GetWorkOrderCount(CM_PL_WK_Model, UserId, CompanyCode);
                return model;
            }
            catch (Exception )
            {
                // The raw reply is added to the log message before the exception is rethrown
                // unchanged.
                endTime = DateTime.Now;
                lvl = 500;
                message = "返回值：" + results;
                throw;
            }
            finally
            {
                new OA_SYSTEMLOGBLL().addLog("Maximo_Interface", lvl, "调用接口CommonResult方法查询批量工单,调用时长" + (Convert.ToDateTime(endTime) - Convert.ToDateTime(beginTime)).TotalMilliseconds.ToString() + "毫秒;用户:" + UserId + ";" + beginTime + ";结束时间：" + endTime + ";" + message, "");
            }

        }

        /// <summary>
        /// Returns the first row that matches the filter, with every column copied onto a
        /// CM_PL_WK_Page by reflection. If no row matches, it returns an empty CM_PL_WK_Page. This
        /// query has no paging and no ordering, so "first" follows the order the server returns
        /// rows in.
        /// </summary>
        public override CM_PL_WK_Page GetWorkOrderOne(CM_PL_WK_Page CM_PL_WK_Model, string UserId, string CompanyCode)
        {
            DateTime? beginTime = null;
            DateTime? endTime = null;
            var lvl = 200;
            var message = "";
            string results = "";
            string password = "";
            try
            {
                string sql = "select o.* from cm_pl_wk o where  o.pl_wk_st_de not in('工作汇报中','仓库核对物料中','已关闭','已取消','完成','取消') and o.company_id='" + SqlLiteral(CM_PL_WK_Model.COMPANY_ID) + "' " + GetWhereSQL(CM_PL_WK_Model);
                T_ACCOUNT acc = new T_ACCOUNT_Service().GetOne(o => o.ACCOUNT_NAME == UserId || o.ACCOUNT_ALIAS == UserId);
                string userName = acc == null ? "" : acc.ACCOUNT_ALIAS;

                beginTime = DateTime.Now;//记录开始日期
                password = acc == null ? "" : acc.ACCOUNT_MAXPWD;//记录密码
                results = new CommonResult().getResultSet(sql, userName.ToLower(), password);
                // Every ampersand is removed before parsing, because a bare & in the reply would
                // make the XML reader throw. This also changes any field value that contains &.
                results = results.Replace("&", "");
                endTime = DateTime.Now;
                results = new Regex(@"ELEMENT-\d+").Replace(results, "CM_PL_WK_Page");
                results = new Regex(@"-\w+>").Replace(results, ">");
                using (Stream stream = new MemoryStream(Encoding.UTF8.GetBytes(results)))
                {
                    using (XmlReader reader = XmlReader.Create(stream))
                    {
                        XElement nodel = XElement.Load(reader);
                        foreach (var e in nodel.Elements("CM_PL_WK_Page"))
                        {
                            CM_PL_WK_Page cMPL = new CM_PL_WK_Page();
                            PropertyInfo[] pros = cMPL.GetType().GetProperties();
                            foreach (var proint in pros)
                            {
                                XElement name = e.Element(proint.Name);
                                if (name != null && !string.IsNullOrEmpty(name.Value.ToString()))
                                {
                                    cMPL.SetValue(proint.Name, ChangeType(name.Value, proint.PropertyType), null);
                                }
                            }
                            // The method returns inside the loop, so any rows after the first are
                            // ignored.
                            return cMPL;
                        }
                    }
                }
                return new CM_PL_WK_Page();
            }
            catch (Exception )
            {
                endTime = DateTime.Now;
                lvl = 500;
                message = "返回值：" + results;
                throw;
            }
            finally
            {
                // The log entry records the PL_WK_WN_P and PL_WK_NO_P of the filter model, not of
                // the returned record.
                new OA_SYSTEMLOGBLL().addLog("Maximo_Interface", lvl, "调用接口CommonResult方法查询工单" + CM_PL_WK_Model.PL_WK_WN_P + ",调用时长" + (Convert.ToDateTime(endTime) - Convert.ToDateTime(beginTime)).TotalMilliseconds.ToString() + "毫秒;用户:" + UserId + ";查询工单:" + CM_PL_WK_Model.PL_WK_NO_P + ",开始时间：" + beginTime + ";结束时间：" + endTime + ";" + message, "");
            }

        }
        /// <summary>
        /// Runs a COUNT over the same filter as the list query and reads the single number from the
        /// reply.
        /// </summary>
        public override int GetWorkOrderCount(CM_PL_WK_Page CM_PL_WK_Model, string UserId, string CompanyCode)
        {
            DateTime? beginTime = null;
            DateTime? endTime = null;
            var lvl = 200;
            var message = "";
            string results = "";
            string password = "";
            try
            {
                string sql = "select count(o.PL_WK_WN_P) as count from cm_pl_wk o where  o.pl_wk_st_de not in('工作汇报中','仓库核对物料中','已关闭','已取消','完成','取消') and o.company_id='" + SqlLiteral(CM_PL_WK_Model.COMPANY_ID) + "' " + GetWhereSQL(CM_PL_WK_Model);
                T_ACCOUNT acc = new T_ACCOUNT_Service().GetOne(o => o.ACCOUNT_NAME == UserId || o.ACCOUNT_ALIAS == UserId);
                string userName = acc == null ? "" : acc.ACCOUNT_ALIAS;
                password = acc == null ? "" : acc.ACCOUNT_MAXPWD;

                beginTime = DateTime.Now;
                results = new CommonResult().getResultSet(sql, userName.ToLower(), password);
                endTime = DateTime.Now;
                results = new Regex(@"ELEMENT-\d+").Replace(results, "CM_PL_WK_Page");
                results = new Regex(@"-\w+>").Replace(results, ">");
                using (Stream stream = new MemoryStream(Encoding.UTF8.GetBytes(results)))
                {
                    using (XmlReader reader = XmlReader.Create(stream))
                    {
                        XElement nodel = XElement.Load(reader);
                        foreach (var e in nodel.Elements("CM_PL_WK_Page"))
                        {
                            XElement name = e.Element("COUNT");
                            // The value is read from a COUNT element in the first row. If that
                            // element is missing the result is 0; if it is not numeric,
                            // Convert.ToInt32 throws and the call is logged at level 500.
                            return name != null ? Convert.ToInt32(name.Value) : 0;
                        }
                    }
                }
                // A reply that contains no row element also counts as 0.
                return 0;
            }
            catch (Exception )
            {
                lvl = 500;
                endTime = DateTime.Now;
                message = "返回值：" + results;
                throw;
            }
            finally
            {
                new OA_SYSTEMLOGBLL().addLog("Maximo_Interface", lvl, "调用接口CommonResult方法返回工单数量,调用时长" + (Convert.ToDateTime(endTime) - Convert.ToDateTime(beginTime)).TotalMilliseconds.ToString() + "毫秒;用户:" + UserId + ";查询工单数量,开始时间：" + beginTime + ";结束时间：" + endTime + ";" + message, "");
            }

        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal. For
        /// example, O'Neil becomes O''Neil, and null becomes an empty string.
        /// </summary>
        private static string SqlLiteral(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

    }
}
