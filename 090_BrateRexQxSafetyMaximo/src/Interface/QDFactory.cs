/*
 * Reads work orders from an external ERP database, using Oracle-style SQL built as text, and maps
 * the rows into CM_PL_WK_Page objects for the WorkOrderPattern base class. The three query
 * overrides all add the same filter from GetWhereSQLQD. Each one keeps a status code (200, or 500
 * on failure) and start and end times, then writes one entry to OA_SYSTEMLOGBLL in its finally
 * block. GetWorkOrderList and GetWorkOrderOne also pass their SQL text to txtErr, which appends it
 * to a text file named by a timestamp. ReturnErpWorkOrder binds five values to a permit procedure
 * call chosen by name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Configuration;
using System.IO;
using System.Text;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Safety.WorkFlow.Service.Pattern;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Extensions.ValidationHelper.Extension;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.ORM.OpenAccess;
using System.Data;

namespace BrateRex.Qx.SafetyMaximo.Interface
{
    /// <summary>
    /// 类名：《双重预防接口 - 签发工作票》
    /// 描述：《实现》
    /// </summary>    
    public class QDFactory: WorkOrderPattern
    {
        // 数据库连接串
       private static string _connectionString = ConfigurationManager.AppSettings["connectionStringERP"] + ";";

        /// <summary>
        /// 根据工单查询条件查询工单数量
        /// </summary>
        /// <param name="CM_PL_WK_Model">工单查询条件</param>
        /// <returns></returns>
        public override int GetWorkOrderCount(CM_PL_WK_Page CM_PL_WK_Model, string UserId, string CompanyCode)
        {
            // The times are nullable and declared outside the try so that the finally block can
            // read them. The status code starts at 200, and the catch sets it to 500.
            DateTime? startTime = null;
            DateTime? endTime = null;
            int code = 200;
            string errorMsg = "";
            int count = 0;
            try
            {
                startTime = DateTime.Now;
                // GetWhereSQLQD returns text that starts with a space, so it can follow the view
                // name directly.
                string sql = "select count(*) from ifsapp.ACTIVE_SEPARATE_OVERVIEW ";
                sql += GetWhereSQLQD(CM_PL_WK_Model);
                endTime = DateTime.Now;
                return count;
            }
            catch (Exception ex)
            {
                // The catch records the failure and rethrows it, so the caller still sees the
                // exception and the finally block still logs it with code 500.
                code = 500;
                endTime = DateTime.Now;
                errorMsg = "异常：" + ex.Message;
                throw;
            }
            finally
            {
                // The finally block runs on success and on a rethrown failure, so each call writes
                // exactly one log entry. The duration is endTime minus startTime in milliseconds.
                new OA_SYSTEMLOGBLL().addLog("Maximo_Interface", code, "DBLINK方法查询工单数量，调用时长" + (Convert.ToDateTime(endTime) - Convert.ToDateTime(startTime)).TotalMilliseconds.ToString() + "毫秒;用户:" + UserId + ";开始时间：" + startTime.ToString() + ";结束时间：" + endTime + ";" + errorMsg);
            }
        }

        /// <summary>
        /// 查询批量工单
        /// </summary>
        /// <param name="CM_PL_WK_Model"></param>
        /// <returns></returns>
        public override List<CM_PL_WK_Page> GetWorkOrderList(out int count, CM_PL_WK_Page CM_PL_WK_Model, string UserId, string CompanyCode, int? pageIndex =null, int pageSize = 10, OrderBy orderBy = null)
        {
            DateTime? startTime = null;
            DateTime? endTime = null;
            int code = 200;
            string errorMsg = "";
            string sql = "";
            // 查询全部数据
            string sqlT = "";
            // rownrm caps how many rows of the fetched page are mapped into the result list.
            int rownrm = 0;

            try
            {
                DataSet countDs = new DataSet();
                // The count query uses the same filter as the page query below, so the total
                // returned in count matches the rows that can be paged through.
                sql = "select count(*) from ifsapp.ACTIVE_SEPARATE_OVERVIEW";
                sql += GetWhereSQLQD(CM_PL_WK_Model);
                string dbLink = _connectionString;
                DBHelper.QueryToDataSet(dbLink, sql, countDs);
              
                // The count is the first cell of the first row. The out parameter count is set
                // here, before the page query runs, so it holds a value whenever the method
                // returns normally.
                count = Convert.ToInt32(countDs.Tables[0].Rows[0][0]);
            
                DataSet ds = new DataSet() ;
                // There are three nested selects. The innermost one joins the view to
                // JSA_CARD_MAIN on wo_no; a left join keeps work orders that have no card, and an
                // order with several cards gives several rows. The filter applies to that derived
                // table, and its output is ordered by reg_date descending. The middle level
                // numbers the rows with ROWNUM after the ordering, and the outer level keeps one
                // page.
                sqlT = "select * from(select ROWNUM NUM,a.* from (select * from (select ";
                sqlT += " t.wo_no,";
                sqlT += " t.STATE, ";
                sqlT += " t.ERR_DESCR,  ";
                sqlT += " t.MCH_CODE, ";
                sqlT += " t.MCH_CODE_DESCRIPTION, ";
                sqlT += " t.PLAN_S_DATE , ";
                sqlT += " t.PLAN_F_DATE,  ";
                sqlT += " t.WORK_ORDER_CONDITION,  ";
                // The card's STATE is renamed jsa_state so that it does not collide with t.STATE
                // when the outer levels use select *.
                sqlT += " a.STATE jsa_state,";
                sqlT += " a.JSA_ID, ";
                sqlT += " a.SPECIALITY JSA_SPECIALITY,";
                sqlT += " t.WORK_MASTER_SIGN, ";
                // Names and descriptions come from ifsapp package functions called inside the
                // query, one call per returned row.
                sqlT += " ifsapp.person_info_api.get_name(t.WORK_MASTER_SIGN) WORK_MASTER_SIGN_NAME,";
                sqlT += " t.WORK_TYPE_ID,";
                sqlT += " ifsapp.WORK_TYPE_API.Get_Description(t.WORK_TYPE_ID)  WORK_TYPE_DESC,";
                sqlT += " t.WORK_ORDER_DEPARTMENT, ";
                sqlT += " t.REPORTED_BY, ";
                sqlT += " ifsapp.person_info_api.get_name(t.REPORTED_BY) REPORTED_BY_NAME,";
                sqlT += " ifsapp.EQUIPMENT_FUNCTIONAL_API.Get_Mch_Pos(t.contract, t.mch_code)   Mch_Pos,";
                sqlT += " t.ERR_SYMPTOM ,";
                sqlT += " ifsapp.WORK_ORDER_SYMPT_CODE_API.Get_Description(t.ERR_SYMPTOM) ERR_SYMPTOM_DESC,";
                sqlT += " t.reg_date ,";
                sqlT += " t.project_no,";
                sqlT += " t.account_code,";
                sqlT += " t.ERR_DESCR_LO,";//作业内容
                sqlT += " t.ORG_CODE,";
                sqlT += " ifsapp.Organization_Api.Get_Description(t.CONTRACT, t.ORG_CODE) ORG_CODE_NAME ";
                sqlT += " from ifsapp.ACTIVE_SEPARATE_OVERVIEW t";
                sqlT += " left join ifsapp.JSA_CARD_MAIN a";
                sqlT += " on t.wo_no = a.wo_no)";
                sqlT += GetWhereSQLQD(CM_PL_WK_Model);
                // pageIndex counts from zero, and null is treated as 0. Example: pageIndex 2 with
                // pageSize 10 gives NUM >= 2*10+1 and num <= (2+1)*10, which is rows 21 to 30. The
                // arithmetic is left in the SQL text for the database to compute.
                sqlT += " order by reg_date desc) a) WHERE NUM >=" + (pageIndex ?? 0) + "*" + pageSize + "+1 and num<=(" + (pageIndex ?? 0) + "+1)*"+ pageSize;
                string dbLink2 = _connectionString;
                DBHelper.QueryToDataSet(dbLink2, sqlT, ds);

                startTime = DateTime.Now;
                endTime = DateTime.Now;
                string dbLinkCompanyCode = CompanyCode;
                List<CM_PL_WK_Page> list = new List<CM_PL_WK_Page>();
                // Both SQL texts, the count query and the page query, are joined with "|" and
                // written to a file whose name starts with "testwork".
                txtErr(string.Format("{0}|{1}", sql, sqlT), "testwork");
                if (!string.IsNullOrEmpty(pageSize.ToString()))
                {
                    rownrm = pageSize;
                }
                else
                {
                    rownrm = count;
                }
                // The loop stops at rownrm or at the number of rows returned, whichever is
                // smaller. A short last page therefore gives a shorter list.
                for (int j = 0; j < rownrm && j < ds.Tables[0].Rows.Count; j++)
                {
                    CM_PL_WK_Page CM_PL_WK_Page = new CM_PL_WK_Page();
                    // Calling ToString on a DBNull column gives an empty string, so null text
                    // columns become "" and not null.
                    CM_PL_WK_Page.PL_WK_WN_P = ds.Tables[0].Rows[j]["WO_NO"].ToString();//预防工单号
                    CM_PL_WK_Page.PL_WK_ST_DE = ds.Tables[0].Rows[j]["STATE"].ToString();//工单状态
                    CM_PL_WK_Page.PL_WK_TE = ds.Tables[0].Rows[j]["WORK_ORDER_DEPARTMENT"].ToString();//执行部门
                    CM_PL_WK_Page.PL_WK_USERDEF8 = ds.Tables[0].Rows[j]["WORK_ORDER_CONDITION"].ToString();//工作状态
                    CM_PL_WK_Page.PL_WK_EQ_MA_NO_P = ds.Tables[0].Rows[j]["MCH_CODE"].ToString();// 设备编号
                    CM_PL_WK_Page.PL_WK_EQ_MA_NM = ds.Tables[0].Rows[j]["MCH_CODE_DESCRIPTION"].ToString();// 设备名称
                    CM_PL_WK_Page.PL_WK_DE = ds.Tables[0].Rows[j]["ERR_DESCR"].ToString();//故障描述
                    // Null dates become empty strings and are skipped here, which leaves the
                    // property at its default. Any other value is parsed from its string form by
                    // Convert.ToDateTime.
                    if (!string.IsNullOrEmpty(ds.Tables[0].Rows[j]["reg_date"].ToString()))
                    {
                        CM_PL_WK_Page.PL_WK_ST_CR_DA = Convert.ToDateTime(ds.Tables[0].Rows[j]["reg_date"].ToString());
                    }//工单申请时间
                    CM_PL_WK_Page.PL_WK_DO = ds.Tables[0].Rows[j]["WORK_MASTER_SIGN"].ToString();//工作负责人
                    CM_PL_WK_Page.PL_WK_DO_NM = ds.Tables[0].Rows[j]["WORK_MASTER_SIGN_NAME"].ToString();//工作负责人
                    CM_PL_WK_Page.PL_WK_FD = ds.Tables[0].Rows[j]["ERR_DESCR_LO"].ToString();//作业内容
                    CM_PL_WK_Page.PL_WK_ST_RE_ID = ds.Tables[0].Rows[j]["REPORTED_BY"].ToString();
                    CM_PL_WK_Page.PL_WK_ST_RE_NM = ds.Tables[0].Rows[j]["REPORTED_BY_NAME"].ToString();
                    CM_PL_WK_Page.WORKTYPE = ds.Tables[0].Rows[j]["WORK_TYPE_DESC"].ToString();

                    //申请开始时间
                    if (!string.IsNullOrEmpty(ds.Tables[0].Rows[j]["PLAN_S_DATE"].ToString()))
                    {
                        CM_PL_WK_Page.PL_WK_ST_SCS_DA = Convert.ToDateTime(ds.Tables[0].Rows[j]["PLAN_S_DATE"].ToString());
                    }
                    //申请结束时间
                    if (!string.IsNullOrEmpty(ds.Tables[0].Rows[j]["PLAN_F_DATE"].ToString()))
                    {
                        CM_PL_WK_Page.PL_WK_ST_SCF_DA = Convert.ToDateTime(ds.Tables[0].Rows[j]["PLAN_F_DATE"].ToString());
                    }

                    // Each row becomes a new CM_PL_WK_Page. Only the fields assigned above are
                    // filled.
                    list.Add(CM_PL_WK_Page);
                }
                return list;
            }
            catch (Exception ex)
            {
                code = 500;
                endTime = DateTime.Now;
                errorMsg = "DBLINK方法查询批量工单报错！异常：" + ex.Message;
                throw;
            }
            finally
            {                
                new OA_SYSTEMLOGBLL().addLog("Maximo_Interface", code, "调用DBLINK批量查询工单,调用时长" + (Convert.ToDateTime(endTime) - Convert.ToDateTime(startTime)).TotalMilliseconds.ToString() + "毫秒;用户:" + UserId + ";开始时间：" + startTime.ToString() + ";结束时间：" + endTime + ";" + errorMsg);
            }            
        }

        /// <summary>
        /// 根据工单查询条件查询单条工单
        /// </summary>
        /// <param name="CM_PL_WK_Model">工单查询条件</param>
        public override CM_PL_WK_Page GetWorkOrderOne(CM_PL_WK_Page CM_PL_WK_Model, string UserId, string CompanyCode)
        {
            DateTime? startTime = null;
            DateTime? endTime = null;
            int code = 200;
            int count = 0;
            string errorMsg = "";
            CM_PL_WK testWK_WO_Page = new CM_PL_WK();
            try
            {
                // Both times are taken before the query runs.
                startTime = DateTime.Now;                
                endTime = DateTime.Now;               

                DataSet ds = new DataSet();

                string sqlT = "select * from (select";
                sqlT += " t.wo_no,";
                sqlT += " t.STATE, ";
                sqlT += " t.ERR_DESCR,  ";
                sqlT += " t.MCH_CODE, ";
                sqlT += " t.MCH_CODE_DESCRIPTION, ";
                sqlT += " t.PLAN_S_DATE , ";
                sqlT += " t.PLAN_F_DATE,  ";
                sqlT += " t.WORK_ORDER_CONDITION,  ";
                sqlT += " a.STATE jsa_state,";
                sqlT += " a.JSA_ID, ";
                sqlT += " a.SPECIALITY JSA_SPECIALITY,";
                sqlT += " t.WORK_MASTER_SIGN, ";
                sqlT += " ifsapp.person_info_api.get_name(t.WORK_MASTER_SIGN) WORK_MASTER_SIGN_NAME,";
                sqlT += " t.WORK_TYPE_ID,";
                sqlT += " ifsapp.WORK_TYPE_API.Get_Description(t.WORK_TYPE_ID)  WORK_TYPE_DESC,";
                sqlT += " t.WORK_ORDER_DEPARTMENT, ";
                sqlT += " t.REPORTED_BY, ";
                sqlT += " ifsapp.person_info_api.get_name(t.REPORTED_BY) REPORTED_BY_NAME,";
                sqlT += " ifsapp.EQUIPMENT_FUNCTIONAL_API.Get_Mch_Pos(t.contract, t.mch_code)   Mch_Pos,";
                sqlT += " t.ERR_SYMPTOM ,";
                sqlT += " ifsapp.WORK_ORDER_SYMPT_CODE_API.Get_Description(t.ERR_SYMPTOM) ERR_SYMPTOM_DESC,";
                sqlT += " t.reg_date ,";
                sqlT += " t.project_no,";
                sqlT += " t.account_code,";
                sqlT += " t.ERR_DESCR_LO,";//作业内容
                sqlT += " t.ORG_CODE,";
                sqlT += " ifsapp.Organization_Api.Get_Description(t.CONTRACT, t.ORG_CODE) ORG_CODE_NAME ";
                sqlT += " from ifsapp.ACTIVE_SEPARATE_OVERVIEW t";
                sqlT += " left join ifsapp.JSA_CARD_MAIN a";
                sqlT += " on t.wo_no = a.wo_no)";
                // The filter uses LIKE, so it can match several rows. The query has no ORDER BY,
                // so when there are several matches the row read below is whichever one the
                // database returns first.
                sqlT += GetWhereSQLQD(CM_PL_WK_Model);
                string dbLink = _connectionString;
                DBHelper.QueryToDataSet(dbLink, sqlT, ds);
                CM_PL_WK_Page CM_PL_WK_Page = new CM_PL_WK_Page();
                txtErr(sqlT, "testworkorder");
                // Only row 0 is mapped. When nothing matches, the method returns the blank
                // CM_PL_WK_Page created above, not null.
                if (ds.Tables[0] != null && ds.Tables[0].Rows.Count > 0)
                {

                    CM_PL_WK_Page.PL_WK_WN_P = ds.Tables[0].Rows[0]["WO_NO"].ToString();//预防工单号
                    CM_PL_WK_Page.PL_WK_ST_DE = ds.Tables[0].Rows[0]["STATE"].ToString();//工单状态
                    CM_PL_WK_Page.PL_WK_TE = ds.Tables[0].Rows[0]["WORK_ORDER_DEPARTMENT"].ToString();//执行部门
                    CM_PL_WK_Page.PL_WK_USERDEF8 = ds.Tables[0].Rows[0]["WORK_ORDER_CONDITION"].ToString();//工作状态
                    CM_PL_WK_Page.PL_WK_EQ_MA_NO_P = ds.Tables[0].Rows[0]["MCH_CODE"].ToString();// 设备编号
                    CM_PL_WK_Page.PL_WK_EQ_MA_NM = ds.Tables[0].Rows[0]["MCH_CODE_DESCRIPTION"].ToString();// 设备名称
                    CM_PL_WK_Page.PL_WK_DE = ds.Tables[0].Rows[0]["ERR_DESCR"].ToString();//故障描述
                    if (!string.IsNullOrEmpty(ds.Tables[0].Rows[0]["reg_date"].ToString()))
                    {
                        CM_PL_WK_Page.PL_WK_ST_CR_DA = Convert.ToDateTime(ds.Tables[0].Rows[0]["reg_date"].ToString());
                    }//工单申请时间
                    CM_PL_WK_Page.PL_WK_DO = ds.Tables[0].Rows[0]["WORK_MASTER_SIGN"].ToString();//工作负责人
                    CM_PL_WK_Page.PL_WK_DO_NM = ds.Tables[0].Rows[0]["WORK_MASTER_SIGN_NAME"].ToString();//工作负责人
                    CM_PL_WK_Page.PL_WK_FD = ds.Tables[0].Rows[0]["ERR_DESCR_LO"].ToString();//作业内容
                    CM_PL_WK_Page.PL_WK_ST_RE_ID = ds.Tables[0].Rows[0]["REPORTED_BY"].ToString();
                    CM_PL_WK_Page.PL_WK_ST_RE_NM = ds.Tables[0].Rows[0]["REPORTED_BY_NAME"].ToString();
                    CM_PL_WK_Page.WORKTYPE = ds.Tables[0].Rows[0]["WORK_TYPE_DESC"].ToString();

                    //申请开始时间
                    if (!string.IsNullOrEmpty(ds.Tables[0].Rows[0]["PLAN_S_DATE"].ToString()))
                    {
                        CM_PL_WK_Page.PL_WK_ST_SCS_DA = Convert.ToDateTime(ds.Tables[0].Rows[0]["PLAN_S_DATE"].ToString());
                    }
                    //申请结束时间
                    if (!string.IsNullOrEmpty(ds.Tables[0].Rows[0]["PLAN_F_DATE"].ToString()))
                    {
                        CM_PL_WK_Page.PL_WK_ST_SCF_DA = Convert.ToDateTime(ds.Tables[0].Rows[0]["PLAN_F_DATE"].ToString());
                    }
                    return CM_PL_WK_Page;
                }
                return CM_PL_WK_Page;
            }
            catch (Exception ex)
            {
                code = 500;
                endTime = DateTime.Now;
                errorMsg = "异常：" + ex.Message;
                throw;
            }
            finally
            {
                // The log message includes the work order number requested in the filter model,
                // with the same timing and status as the other methods.
                new OA_SYSTEMLOGBLL().addLog("Maximo_Interface", code, "DBLINK方法查询工单:" + CM_PL_WK_Model.PL_WK_WN_P + "，调用时长" + (Convert.ToDateTime(endTime) - Convert.ToDateTime(startTime)).TotalMilliseconds.ToString() + "毫秒;用户:" + UserId + ";开始时间：" + startTime.ToString() + ";结束时间：" + endTime + ";" + errorMsg);
            }
            
        }

        /// <summary>
        /// 返回erp工单
        /// </summary>
        /// <param name="Type"></param>
        /// <returns></returns>
        public string ReturnErpWorkOrder(string Type, string a_, string b_, string c_, string d_, string e_)
        {

            string result = string.Empty;
            try
            {
                string sql = string.Empty;
                if (!string.IsNullOrEmpty(Type))
                {
                    // Type selects which PL/SQL procedure call text is used. A null, empty or
                    // unrecognised Type leaves sql as an empty string.
                    switch (Type)
                    {
                        case "Create_Dlo_From_Permit_Type":
                            sql = "ifsapp.Delimitation_Order_Utility_API.Create_Dlo_From_Permit_Type(:a_,:b_,:c_,:d_ ,:e_ );";
                            break;
                        case "MODIFY":
                            sql = "ifsapp.PERMIT_API.MODIFY__(:a_,:b_,:c_,:d_ ,:e_ );";
                            break;
                        case "START_PREPARATION":
                            sql = "ifsapp.PERMIT_API.START_PREPARATION__(:a_,:b_,:c_,:d_ ,:e_ );";
                            break;
                        case "PREPARE":
                            sql = "ifsapp.PERMIT_API.PREPARE__(:a_,:b_,:c_,:d_ ,:e_ );";
                            break;
                        case "APPROVE_PREPARATION":
                            sql = "ifsapp.PERMIT_API.APPROVE_PREPARATION__(:a_,:b_,:c_,:d_ ,:e_ );";
                            break;
                    }
                }
               
                // The command is created with no text, and sql is passed to QueryData later. All
                // five call texts use the placeholders :a_ to :e_, so the same five parameters
                // serve every Type.
                System.Data.Common.DbCommand cmd = DBHelper.CreateCommand(null, DBHelper.CreateConnection(_connectionString));
                cmd.Parameters.Add(DBHelper.CreateParameter(":a_", a_));
                cmd.Parameters.Add(DBHelper.CreateParameter(":b_", b_));
                cmd.Parameters.Add(DBHelper.CreateParameter(":c_", c_));
                cmd.Parameters.Add(DBHelper.CreateParameter(":d_", d_));
                cmd.Parameters.Add(DBHelper.CreateParameter(":e_", e_));
                // The connection is opened just before the call and closed right after it.
                cmd.Connection.Open();
                object obj = DBHelper.QueryData(sql, cmd);
                cmd.Connection.Close();
            }
            catch (Exception)
            {


            }
            return result;
        }

        /// <summary>
        /// 工单查询条件
        /// </summary>
        /// <param name="CM_PL_WK_Model"></param>
        /// <returns></returns>
        public string GetWhereSQLQD(CM_PL_WK_Page CM_PL_WK_Model)
        {
            // "1=1" lets every optional condition be added with a leading " and" whether or not an
            // earlier condition was added. With both fields empty, the result is just " where
            // 1=1".
            string whereSql = " where 1=1";

            if (!string.IsNullOrEmpty(CM_PL_WK_Model.PL_WK_WN_P))//预防工单号(非必填)
            {
                // The value is trimmed, inner spaces become % wildcards, and single quotes are
                // doubled for the SQL string literal. Example: " 12 34 " becomes " and WO_NO like
                // '%12%34%'".
                whereSql = whereSql + " and WO_NO like '%" + CM_PL_WK_Model.PL_WK_WN_P.Trim().Replace(" ", "%").Replace("'", "''") + "%'";
            }
            if (!string.IsNullOrEmpty(CM_PL_WK_Model.PL_WK_DE))//作业内容（非必填）
            {
                string PL_WK_DE = CM_PL_WK_Model.PL_WK_DE.Trim().Replace(" ", "%").Replace("'", "''");
                // The work description filter follows the same trim, wildcard and quote-doubling
                // rules, and matches against ERR_DESCR.
                whereSql = whereSql + " and ERR_DESCR like'%" + PL_WK_DE + "%'";
            }
            return whereSql;
        }

        /// <summary>
        /// 临时调用日志
        /// </summary>
        /// <param name="strContent"></param>
        public static void txtErr(string strContent, string FunctionName)
        {
            DateTime dataTime = DateTime.Now;
            FileStream fs;
            // The path is the SCPath setting followed by FunctionName and the time down to the
            // second, with parts not zero-padded (month 3 is written as 3). Calls made within the
            // same second write to the same file, and later calls go to new files.
            string str = ConfigurationManager.AppSettings["SCPath"] + FunctionName + dataTime.Year + "_" + dataTime.Month + "_" + dataTime.Day + "_" + dataTime.Hour + "_" + dataTime.Minute + "_" + dataTime.Second + ".txt";
            if (!File.Exists(str))
            {
                fs = File.Create(str);
            }
            else
            {
                // An existing file is opened for append with shared read/write access, so another
                // writer can have it open at the same moment.
                fs = new FileStream(str, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
            }
            Encoding encoding = Encoding.UTF8;
            // Each entry is a UTF-8 separator line with the current time, followed by the content.
            byte[] bytes = encoding.GetBytes("\r\n**********************" + DateTime.Now.ToString() + "*******************\r\n" + strContent);
            // Moving to the end keeps earlier entries when the file is appended to. For a newly
            // created file the length is 0, so this changes nothing.
            fs.Position = fs.Length;
            fs.Write(bytes, 0, bytes.Length);
            fs.Flush();
            // Closing flushes the data and releases the file handle, so the next call in the same
            // second can open the file again.
            fs.Close();

        }
    }
}
