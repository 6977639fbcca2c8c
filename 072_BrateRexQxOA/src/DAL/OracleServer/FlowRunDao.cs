/*
 * Reads and updates the Flow_Run workflow table and a few related tables (OA_WorkFlowName,
 * OA_DiyForm, C_User, C_Supplier, oa_addworkflow, flow_contact) in Oracle. Every method builds one
 * SQL text or stored procedure call, binds OracleParameter values, and runs it through
 * OracleHelper against the shared OracleHelper.connstr connection string, returning a DataTable, a
 * mapped FlowRunData, a flag or nothing. Company membership is kept as comma-separated id lists in
 * columns such as SECOMPANYID, REGCOMPANYID, COMPANYID and ALLOWACCESSCOMPANYID, and most queries
 * test membership by wrapping both sides in commas. The class keeps no state between calls other
 * than the static logger, so methods can be called in any order. Update is the one multi-step
 * write: it checks that a company is still pending on a run, then moves that company from the
 * SECOMPANYID list to the REGCOMPANYID list in one anonymous PL/SQL block.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.Public.Organization;
using System.Data.OracleClient;
using System.Data;
using Microsoft.ApplicationBlocks.Data;
using log4net;

namespace BrateRex.Qx.OA.DAL.OracleServer
{
    /// <summary>
    /// Oracle implementation of iFlowRun; each public method opens its own command through
    /// OracleHelper, so no connection or transaction spans two calls.
    /// </summary>
    public class FlowRunDao : iFlowRun
    {
        #region CurrentMethod
        /// <summary>
        /// Class-wide log4net logger, named after the declaring type found by reflection at type
        /// initialisation.
        /// </summary>
        private static readonly ILog log = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Turns a C# null string into DBNull.Value, because ADO.NET providers bind SQL NULL only
        /// from DBNull; a non-null string, including "", is passed through unchanged.
        /// </summary>
        private static object DbValue(string value)
        {
            return (object)value ?? DBNull.Value;
        }

        /// <summary>
        /// Makes fresh OracleParameter objects with the same name, type and value for each command,
        /// because one ADO.NET parameter object can belong to only one command's parameter
        /// collection at a time. Only name, OracleType and Value are copied; size and direction
        /// take their defaults.
        /// </summary>
        private static OracleParameter[] CloneParameters(List<OracleParameter> source)
        {
            // The copy has the same length and order as the source list, so positions stay the
            // same for the SQL built alongside it.
            OracleParameter[] copy = new OracleParameter[source.Count];
            for (int i = 0; i < source.Count; i++)
            {
                copy[i] = new OracleParameter(source[i].ParameterName, source[i].OracleType);
                copy[i].Value = source[i].Value;
            }
            return copy;
        }

        /// <summary>
        /// 转移业务类型
        /// 写入公司
        /// </summary>
        /// <param name="RunCode"></param>
        /// <param name="EntityID"></param>
        /// <param name="CompanyID"></param>
        public void InSertCompany(string RunCode, string EntityID, string CompanyID, string US_CODE)
        {
            // Overwrites SECOMPANYID with the whole comma list given, rather than appending to it,
            // and stamps SEND_NAME with the sender's user code, for the row(s) matching both
            // RunCode and EntityID.
            string sql = "Update Flow_Run set SECOMPANYID= :CompanyID, SEND_NAME = :US_CODE where RunCode=:RunCode and EntityID =: EntityID ";

            // Parameters are named, so their order in the array need not follow their order in the
            // SQL text.
            OracleParameter[] param = new OracleParameter[]
            {
                new OracleParameter(":RunCode", OracleType.VarChar, 50),
                new OracleParameter(":EntityID", OracleType.VarChar, 30),
                new OracleParameter(":US_CODE", OracleType.VarChar, 30),
                new OracleParameter(":CompanyID", OracleType.VarChar, 200),
            };
            param[0].Value = RunCode;
            param[1].Value = EntityID;
            param[2].Value = US_CODE;
            param[3].Value = CompanyID;
            // No row count is returned, so a RunCode/EntityID pair with no match silently updates
            // nothing.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sql, param);
        }

        /// <summary>
        /// 根据条件查询公文
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="Status"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public DataTable SelectByFlowType(string EntityID, int Status, string CompanyID)
        {
            // Builds a listing of runs for one form type, optionally narrowed to runs sent to
            // CompanyID, with supplier name, sender name and form type joined in by left joins so
            // runs without a match still appear.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("   SELECT distinct ");

            strSql.Append("  a.RunId,     a.SORTID,     a.ENTITYID,     a.NodeID,     a.RunName as SendRunName,     a.RunCode,  ");

            strSql.Append(" a.RunTitle as FileTitle,     a.AddTime as SendDate,     a.CompanyID,     c.SU_NAME as SendCompany,     u.us_name,    f.type ");

            strSql.Append("      FROM     Flow_Run a     left join  C_Supplier c on a.CompanyID=c.SU_CODE  ");

            strSql.Append("      left join  C_User u on a.SEND_NAME =u.US_CODE     left join  OA_DiyForm f on a.ENTITYID = f.ID WHERE   ");
            // Status 2 selects runs where CompanyID is in SeCompanyID but not yet in REGCOMPANYID;
            // Status 3 selects runs where CompanyID is already in REGCOMPANYID; any other Status
            // adds no company filter at all.
            if (Status == 2)
            {
               // Commas are added around both the list and the id so only whole entries match:
               // list 'C1,C12' with id 'C1' gives ',C1,C12,' containing ',C1,', while id 'C2'
               // gives ',C2,', which is not found.
               strSql.Append("    instr(','||a.SeCompanyID||',',','||:CompanyID||',')>0  and  ");
               // A run whose REGCOMPANYID is null counts as "not registered" here; without the is
               // null branch, Oracle's null handling would leave such rows out.
               strSql.Append(" (instr(','||a.REGCOMPANYID||',',','||:CompanyID||',')=0 or REGCOMPANYID is null  )  and ");
            }
            else if (Status == 3)
            {
              strSql.Append("    instr(','||a.REGCOMPANYID||',',','||:CompanyID||',')>0 and ");
            }
            // Rows with EntityID 'OA_Receive' are always included alongside the requested
            // EntityID, and each company clause above ends in "and" so it chains onto this
            // condition.
            strSql.Append("    ((a.EntityID = :EntityID ) or a.EntityID = 'OA_Receive' ) ");


            strSql.Append("     ");
            // Newest runs first, by descending RunID.
            strSql.Append("Order by a.RunID desc ");

            List<OracleParameter> parameters = new List<OracleParameter>();
            parameters.Add(new OracleParameter(":EntityID", OracleType.VarChar, 50));
            parameters[0].Value = EntityID;
            // :CompanyID is bound only for the two statuses whose SQL contains it, so the
            // parameter list matches the placeholders actually in the text.
            if (Status == 2 || Status == 3)
            {
                OracleParameter companyParameter = new OracleParameter(":CompanyID", OracleType.VarChar);
                companyParameter.Value = DbValue(CompanyID);
                parameters.Add(companyParameter);
            }

            // Only the first result table is used; distinct in the SELECT removes duplicate rows
            // that the left joins can produce.
            DataTable dt = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters.ToArray()).Tables[0];

            return dt;

        }

      
        /// <summary>
        /// 刷新流向ID
        /// </summary>
        /// <param name="FlowID"></param>
        /// <param name="EntityID"></param>
        /// <param name="RunCode"></param>
        public void UpdateFlowRunName(string RunCode, string FlowID, string EntityID, string RunName)
        {
            // Sets the display name (RunName) of the run matching RunCode, FlowID and EntityID
            // together.
            string sql = "Update Flow_Run set RunName=:RunName where RunCode=:RunCode and FlowID =:FlowID and EntityID =: EntityID ";

            OracleParameter[] param = new OracleParameter[]
            {
                new OracleParameter(":RunCode", OracleType.VarChar, 50),
                 new OracleParameter(":FlowID", OracleType.Int32, 4),
                 new OracleParameter(":EntityID", OracleType.VarChar, 30),
                 new OracleParameter(":RunName", OracleType.VarChar, 30),
            };
            param[0].Value = RunCode;
            param[1].Value = FlowID;
            param[2].Value = EntityID;
            param[3].Value = RunName;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sql, param);
        }

        /// <summary>
        /// 修改状态
        /// </summary>
        /// <param name="RunCode"></param>
        /// <param name="NodeID"></param>
        /// <param name="Status"></param>
        public void UpdateFlowRunState(string RunCode, int NodeID, int Status)
        {
            // Moves a run to a node and status in one statement; every row sharing the RunCode is
            // changed.
            string sql = "Update Flow_Run set NodeID=:NodeID,Status=:Status where RunCode=:RunCode";

            OracleParameter[] param = new OracleParameter[]
            {
                new OracleParameter(":NodeID", OracleType.Int32, 4),
                new OracleParameter(":Status", OracleType.Int32, 4),
                new OracleParameter(":RunCode", OracleType.VarChar, 30),
            };
            param[0].Value = NodeID;
            param[1].Value = Status;
            param[2].Value = RunCode;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sql, param);
        }


        /// <summary>
        /// 根据RUNCODE获得表单信息
        /// 2013-09-03
        /// </summary>
        /// <param name="RunCode"></param>
        public FlowRunData GetFlowRunData(string RunCode)
        {
            // Loads a run by RunCode and maps its first row onto a FlowRunData; extra rows are
            // ignored.
            string sql = "select * from Flow_Run where RunCode=:RunCode";

            OracleParameter[] param = new OracleParameter[]
            {
                new OracleParameter(":RunCode", OracleType.VarChar, 30),
            };
            param[0].Value = RunCode;
            DataTable dtData = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql, param).Tables[0];
            // Stays null when the query returns no rows, so callers must check for null before
            // use.
            FlowRunData data = null;
            if (dtData != null && dtData.Rows.Count > 0)
            {
                data = new FlowRunData();
                // A DB null reads back as DBNull, whose ToString() is "", so empty maps to 0; any
                // other text goes through int.Parse, e.g. "12" gives 12.
                data.SortId = (dtData.Rows[0]["SortId"]?.ToString() ?? "") == "" ? 0 : int.Parse(dtData.Rows[0]["SortId"]?.ToString() ?? "");
                data.RunId = (dtData.Rows[0]["RunId"]?.ToString() ?? "") == "" ? 0 : int.Parse(dtData.Rows[0]["RunId"]?.ToString() ?? "");
                data.FlowId = (dtData.Rows[0]["FlowId"]?.ToString() ?? "") == "" ? 0 : int.Parse(dtData.Rows[0]["FlowId"]?.ToString() ?? "");
                data.NodeID = (dtData.Rows[0]["NodeID"]?.ToString() ?? "") == "" ? 0 : int.Parse(dtData.Rows[0]["NodeID"]?.ToString() ?? "");

                // String columns default to "" instead of null, so callers can compare without
                // null checks.
                data.EntityID = dtData.Rows[0]["ENTITYID"]?.ToString() ?? "";
                data.RunCode = dtData.Rows[0]["RunCode"]?.ToString() ?? "";
                data.CreateUserID = dtData.Rows[0]["CreateUserID"]?.ToString() ?? "";
                data.RunName = dtData.Rows[0]["RunName"]?.ToString() ?? "";
                data.RunTitle = dtData.Rows[0]["RunTitle"]?.ToString() ?? "";
                data.CompanyID = dtData.Rows[0]["CompanyID"]?.ToString() ?? "";
                data.RegCompanyID = dtData.Rows[0]["REGCOMPANYID"]?.ToString() ?? "";
                data.SeCompanyID = dtData.Rows[0]["SECOMPANYID"]?.ToString() ?? "";
                // A null or unconvertible AddTime is swallowed here, leaving AddTime at its
                // default value.
                try
                {
                    data.AddTime = Convert.ToDateTime(dtData.Rows[0]["AddTime"]);
                }
                catch { }
            }
            return data;
        }

        /// <summary>
        /// 修改标题
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public bool UpdateFlowRunData(FlowRunData data)
        {
            // Changes only RunTitle for the given RunCode; the other FlowRunData fields are not
            // written.
            string sql = "Update Flow_Run set RunTitle=:RunTitle where RunCode=:RunCode";

            OracleParameter[] param = new OracleParameter[]
            {
                new OracleParameter(":RunCode", OracleType.VarChar, 30),
                 new OracleParameter(":RunTitle", OracleType.VarChar, 250),
            };
            param[0].Value = data.RunCode;
            param[1].Value = data.RunTitle;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sql, param);
            // Returns true whenever no exception is thrown, even if no row matched the RunCode.
            return true;
        }


        /// <summary>
        /// 获取运输车辆信息
        /// 2013-09-03
        /// </summary>
        /// <returns></returns>
        public DataTable GetFlowRunCar()
        {
            StringBuilder strSql = new StringBuilder();
            // Fetches every OA_Car run with ISEND = 1, with no company or user filter and no
            // parameters.
            strSql.Append(@"select * from flow_run where ENTITYID='OA_Car' and  ISEND=1  ");
            DataTable dt = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString()).Tables[0];
            return dt;
        }

        /// <summary>
        ///修改车辆信息
        /// </summary>
        /// <param name="RunCode"></param>
        /// <param name="ISEND"></param>
        public void SetFlowRunCarStaut(string RunCode, int ISEND)
        {
            StringBuilder strSql = new StringBuilder();
            // Writes the ISEND flag for every row with the given run code.
            strSql.Append(@"update flow_run set isend=:IsEnd where runcode=:RunCode ");
            OracleParameter[] parameters = {
					new OracleParameter(":IsEnd", OracleType.Int32),
					new OracleParameter(":RunCode", OracleType.NVarChar,100)
			};
            parameters[0].Value = ISEND;
            parameters[1].Value = RunCode;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
        }

        /// <summary>
        /// 签章
        /// </summary>
        /// <param name="RunCode"></param>
        /// <param name="ISEND"></param>
        /// <param name="UserName"></param>
        public void SetFlowRunChapterStauts(string RunCode, int ISEND, string UserName)
        {
            StringBuilder strSql = new StringBuilder();
            // Records a signature: sets ISEND, stores the signer's name and takes Sign_DATE from
            // the database server clock (sysdate), not from the web server.
            strSql.Append(@"update flow_run set isend=:IsEnd ,SignUserName=:SignUserName,Sign_DATE = sysdate where runcode=:RunCode ");
            OracleParameter[] parameters = {
					new OracleParameter(":IsEnd", OracleType.Int32),
					new OracleParameter(":RunCode", OracleType.NVarChar,100),
                    new OracleParameter(":SignUserName", OracleType.NVarChar,100)
			};
            parameters[0].Value = ISEND;
            parameters[1].Value = RunCode;
            parameters[2].Value = UserName;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
        }


        /// <summary>
        /// 获取有权限的业务类型
        /// 加载业务类型
        /// </summary>
        /// <param name="FormID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public DataTable GetWorkFlowData(string FormID, string CompanyID)
        {
            // Lists workflow definitions whose FormID starts with FormID and whose
            // ALLOWACCESSCOMPANYID comma list contains CompanyID. Oracle treats a null in || as
            // empty, so a null FormID yields the pattern '%' and matches every non-null FormID.
            string sql = "select * from OA_WorkFlowName where FormID like :FormID||'%' and instr(','||ALLOWACCESSCOMPANYID||',',','||:CompanyID||',')> 0";
            OracleParameter[] parameters = {
                    new OracleParameter(":FormID", OracleType.VarChar),
                    new OracleParameter(":CompanyID", OracleType.VarChar)
            };
            // Null arguments go through DbValue so they bind as SQL NULL instead of failing at
            // execution.
            parameters[0].Value = DbValue(FormID);
            parameters[1].Value = DbValue(CompanyID);
            return OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql.ToString(), parameters).Tables[0];
        }

        /// <summary>
        /// 获取EntityID
        /// </summary>
        /// <param name="FlowID"></param>
        /// <returns></returns>
        public DataTable GetEntityID(string FlowID, string CompanyID)
        {
            // Returns the FormID of one workflow definition, but only when CompanyID is in that
            // definition's access list; otherwise the table is empty.
            string sql = "select FormID from OA_WorkFlowName where ID = :FlowID and instr(','||ALLOWACCESSCOMPANYID||',',','||:CompanyID||',')> 0";
            OracleParameter[] parameters = {
                    new OracleParameter(":FlowID", OracleType.VarChar),
                    new OracleParameter(":CompanyID", OracleType.VarChar)
            };
            parameters[0].Value = DbValue(FlowID);
            parameters[1].Value = DbValue(CompanyID);
            return OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql.ToString(), parameters).Tables[0];
        }

        /// <summary>
        /// 获得最大编号
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public DataTable GetMaxRunName(string EntityID, string CompanyID)
        {
            StringBuilder strSql = new StringBuilder();
            // MAX over RunName is a text comparison, so 'A-9' ranks above 'A-10'; the entity match
            // is a prefix match and the company match uses the whole-entry comma test on
            // companyid.
            strSql.Append(@"select max(runname) as RunName from flow_run  Where ENTITYID like :EntityID||'%' and instr(','||companyid||',',','||:CompanyID||',')> 0   ");
            OracleParameter[] parameters = {
                    new OracleParameter(":EntityID", OracleType.VarChar),
                    new OracleParameter(":CompanyID", OracleType.VarChar)
            };
            parameters[0].Value = DbValue(EntityID);
            parameters[1].Value = DbValue(CompanyID);
            // The result is a one-row table; when nothing matches, its RunName cell is DBNull.
            return OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters).Tables[0];
        }

        /// <summary>
        /// 客户服务任务查询，receptionanager 客户服务中心查询
        ///  2014-04-14
        /// </summary>
        /// <param name="pageIndex"></param>
        /// <param name="pageSize"></param>
        /// <param name="itemCount"></param>
        /// <returns></returns>
        public DataTable GetRunReception(int pageIndex, int pageSize, out int itemCount)
        {
            // Unpaged base query for reception tasks: runs of OA_Reception or OA_Reception_Gift
            // joined to oa_addworkflow on run code, excluding run codes already listed as
            // flowcontact of an OA_Reception_Gift contact. Only tasks in the two waiting states of
            // w.state are kept. instr(...) = 1 means entityid begins with 'OA_Reception_Gift',
            // which selects which database function fills MENU and MenuSum. rownum is assigned in
            // the outer select after the inner ORDER BY, so rn follows newest-first order.
            string sql = @" select  rownum rn, runid,nodeid ,runcode ,runtitle,createuserid,addtime,getusername(createuserid) as userName ,unit,UPNODENAME,companyids, status,entityid,formname,nodename, menu ,MenuSum from (   select f.* ,w.* ,(case instr(F.entityid,'OA_Reception_Gift') when 1  then GetDrinkMenu(runcode)   else GetDrinkMenuByStatus(runcode,2)  END) AS MENU,    (case instr(F.entityid,'OA_Reception_Gift') when 1  then getreceptiondsummonery(f.runcode,0)   else getreceptiondsummonery(f.runcode,2)  END) AS MenuSum,  f.companyid as companyids from flow_run f   inner join  oa_addworkflow w on(f.runcode=w.ad_bi_no) where (f.entityid ='OA_Reception_Gift' or f.entityid ='OA_Reception')and f.runcode  not in (select  flowcontact from oa_addworkflow wf inner join  flow_contact cf on(wf.ad_bi_no=cf.flowruncode)  where wf.formid='OA_Reception' and cf.entityid='OA_Reception_Gift' )and (w.state='等待办理' or w.state='等待送审')  order by addtime desc  )  ";
            // pageIndex is zero-based: pageIndex 2 with pageSize 10 keeps rn 21 to 30. rn must be
            // filtered in an outer query because Oracle's rownum cannot be tested with > in the
            // query that produces it.
            string Sql = "select * from ( " + sql.ToString() + ") where  rn>" + (pageIndex * pageSize).ToString() +
                     " and rn<=" + ((pageIndex + 1) * pageSize).ToString() + " ";
            DataTable dt = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, Sql.ToString()).Tables[0];
            // The total count wraps the same unpaged query, so itemCount covers every matching
            // row, not just the current page.
            string bufSql = " select count(*)   from ( " + sql.ToString() + ")";
            itemCount = Convert.ToInt32(OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, bufSql.ToString()));
            return dt;
        }


        public DataTable GetReception_Gift(string runcode, int type)
        {
            // Lists OA_Reception_Gift runs linked to runcode through flow_contact (flowcontact
            // values whose flowruncode equals runcode), with MENU and MenuSum computed per run
            // code. The SQL is left open here so an optional filter can be added before the
            // closing ORDER BY and bracket.
            string sql = @" select rownum rn, runid,nodeid ,runcode ,runtitle,createuserid,addtime,getusername(createuserid) as userName ,unit,UPNODENAME,companyids, status,entityid,formname,nodename, menu ,MenuSum from ( select f.* ,w.* , GetDrinkMenu(runcode)   AS MENU,   getreceptiondsummonery(f.runcode,0)    AS MenuSum, f.companyid as companyids from flow_run f   inner join  oa_addworkflow w on(f.runcode=w.ad_bi_no)where f.entityid ='OA_Reception_Gift' and runcode in ( select  flowcontact from oa_addworkflow wf inner join  flow_contact cf on(wf.ad_bi_no=cf.flowruncode) where cf.flowruncode=:RunCode )";
            // type 0 keeps only the two waiting states; any other type returns linked gift runs in
            // every state.
            if (type == 0)
            {
                sql += " and (w.state='等待办理' or w.state='等待送审')   ";
            }
            // Closes the inner subquery opened in the FROM clause; rownum in the outer select then
            // numbers rows newest first.
            sql += "  order by addtime desc  ) ";
            OracleParameter[] parameters = { new OracleParameter(":RunCode", OracleType.VarChar) };
            parameters[0].Value = DbValue(runcode);
            DataTable dt = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql, parameters).Tables[0];
            return dt;
        }

        /// <summary>
        /// 生成工作流PKID
        /// 存储过程
        /// 2014-05-10
        /// </summary>
        /// <param name="flowId"></param>
        /// <param name="runCode"></param>
        public void CustomWorkFlowSet(int flowId, string runCode)
        {
            // Stored procedure parameters are bound by name, so these names must match the
            // parameters declared by customWorkFlow.
            OracleParameter[] parameters = {
					new OracleParameter("flowids", OracleType.Int32),
					new OracleParameter("runcodes", OracleType.NVarChar,100)
			};
            parameters[0].Value = flowId;
            parameters[1].Value = runCode;

            // Runs the customWorkFlow stored procedure with the flow id and run code; its work is
            // done in the database.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.StoredProcedure, "customWorkFlow", parameters);
        }

        /// <summary>
        /// 客户服务查询
        /// </summary>
        /// <param name="pageIndex"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        public DataTable GetRunReception(string title, string us_name, string menu, DateTime? begintime, DateTime? endtime, string typeform, int pageIndex, int pageSize, out int itemCount)
        {
            // Filtered and paged version of the reception listing: the same base query, with one
            // AND clause and one bound parameter added for each non-empty text filter or non-null
            // date.
            List<OracleParameter> parameters = new List<OracleParameter>();
            StringBuilder strSql = new StringBuilder();
            strSql.Append(@" select  ");
            strSql.Append(@"       rownum rn, runid,nodeid ,runcode ,runtitle,createuserid,addtime,getusername(createuserid) as userName ,unit,UPNODENAME,companyids, status,entityid,formname,nodename, menu ,MenuSum  ");
            strSql.Append(@"       from (  ");
            strSql.Append(@"             select ");
            strSql.Append(@"                   f.* ,w.* ,(case instr(F.entityid,'OA_Reception_Gift') when 1  then GetDrinkMenu(runcode)   else GetDrinkMenuByStatus(runcode,2)  END) AS MENU, ");
            strSql.Append(@"                  (case instr(F.entityid,'OA_Reception_Gift') when 1  then getreceptiondsummonery(f.runcode,0)   else getreceptiondsummonery(f.runcode,2)  END) AS MenuSum,");
            strSql.Append(@"                  f.companyid as companyids from flow_run f   inner join  oa_addworkflow w on(f.runcode=w.ad_bi_no)  ");
            strSql.Append(@"            where (f.entityid ='OA_Reception_Gift' or f.entityid ='OA_Reception') ");
            strSql.Append(@"                    and f.runcode  not in  ");
            strSql.Append(@"                   (select  flowcontact from oa_addworkflow wf inner join  flow_contact cf on(wf.ad_bi_no=cf.flowruncode)  where wf.formid='OA_Reception' and cf.entityid='OA_Reception_Gift' ) ");
            // Only "" skips a text filter. A null argument still adds the clause, binds NULL, and
            // makes the pattern '%'||NULL||'%' equal to '%%', which matches any non-null value.
            if (menu != "")
            {
                // Text filters are substring matches: menu "tea" becomes like '%tea%'.
                strSql.Append(" and  menu like '%'||:Menu||'%' ");
                OracleParameter parameter = new OracleParameter(":Menu", OracleType.VarChar);
                parameter.Value = DbValue(menu);
                parameters.Add(parameter);
            }
            if (us_name != "")
            {
                strSql.Append(" and addusername like '%'||:UsName||'%'  ");
                OracleParameter parameter = new OracleParameter(":UsName", OracleType.VarChar);
                parameter.Value = DbValue(us_name);
                parameters.Add(parameter);
            }
            if (title != "")
            {
                strSql.Append(" and runtitle like '%'||:Title||'%' ");
                OracleParameter parameter = new OracleParameter(":Title", OracleType.VarChar);
                parameter.Value = DbValue(title);
                parameters.Add(parameter);
            }
            if (typeform != "")
            {
                strSql.Append(" and entityid=:TypeForm");
                OracleParameter parameter = new OracleParameter(":TypeForm", OracleType.VarChar);
                parameter.Value = DbValue(typeform);
                parameters.Add(parameter);
            }
            // Date bounds are inclusive and bound as DateTime values, so no string conversion
            // happens in the SQL.
            if (begintime != null)
            {
                strSql.Append("  and   addtime>=:BeginTime ");
                OracleParameter parameter = new OracleParameter(":BeginTime", OracleType.DateTime);
                parameter.Value = begintime.Value;
                parameters.Add(parameter);
            }
            if (endtime != null)
            {
                strSql.Append("  and   addtime<=:EndTime ");
                OracleParameter parameter = new OracleParameter(":EndTime", OracleType.DateTime);
                parameter.Value = endtime.Value;
                parameters.Add(parameter);
            }
            // Filters go inside the inner subquery before ORDER BY, so rownum numbering and paging
            // apply to the filtered rows.
            strSql.Append(" order by addtime desc  )  ");
            // Same zero-based window as the unfiltered overload: rn above pageIndex*pageSize and
            // up to (pageIndex+1)*pageSize.
            string Sql = "select * from ( " + strSql.ToString() + ") where  rn>" + (pageIndex * pageSize).ToString() +
                  " and rn<=" + ((pageIndex + 1) * pageSize).ToString() + " ";
            // The data query and the count query each get their own cloned parameter set, because
            // the same parameter objects cannot sit in two commands' collections.
            DataTable dt = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, Sql.ToString(), CloneParameters(parameters)).Tables[0];
            string bufSql = " select count(*)   from ( " + strSql.ToString() + ")";
            // itemCount counts every filtered row, not just the current page.
            itemCount = Convert.ToInt32(OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, bufSql.ToString(), CloneParameters(parameters)));

            return dt;

        }

        /// <summary>
        /// 根据runId查询所有公司信息
        /// </summary>
        /// <param name="RunCode"></param>
        /// <returns></returns>
        public DataTable SelectCompanyByRunCode(string RunCode)
        {
            // Returns one run's distribution details: form type, send time, sender, registered and
            // not-yet-registered company names (via GetCompanyNames) and the sender's real name.
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" select  ");
            strSql.Append(" flow_run.runcode,  ");
            strSql.Append("  ad.type, ");
            strSql.Append(" send_time as outtime,  ");
            strSql.Append(" send_name  ,  ");
            strSql.Append("   runtitle , ");
            strSql.Append(" GetCompanyNames(regcompanyid) as RegCompanyName     ,  ");
            strSql.Append("  GetCompanyNames(secompanyId) as NoRegCompanyName  , ");
            strSql.Append("  u.us_name as realName ,  ");
            strSql.Append("  flow_run.companyid  ");
            strSql.Append("   from flow_run  ");
            strSql.Append("   left join  C_User u on (SEND_NAME =u.US_CODE) ");
            strSql.Append(" left join  OA_DiyForm ad on flow_run.ENTITYID = ad.ID     ");
            // A run with both company lists null yields an empty table, even if the run code
            // exists.
            strSql.Append("   where   (regcompanyid is not null or secompanyid  is not  null ) ");
            strSql.Append(" and   flow_run.runcode=:RunCode  ");
            OracleParameter[] parameters = { new OracleParameter(":RunCode", OracleType.VarChar) };
            parameters[0].Value = DbValue(RunCode);
            return OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters).Tables[0];
        }

        /// <summary>
        /// 根据公司查询发文和交换单 
        /// </summary>
        /// <returns></returns>
        public DataTable GetOutFileByCompany(string userName, string beginTime, string endTime,string CompanyId)
        {
            // Lists OA_Receive and OA_Send runs issued by one company that have at least one
            // company list set, with optional sender-name and date filters.
            List<OracleParameter> parameters = new List<OracleParameter>();
            StringBuilder strSql = new StringBuilder();
            strSql.Append("  select * from (  ");
            strSql.Append("  select ad.type, addtime as outtime,send_name  ,runtitle ,   GetCompanyNames(regcompanyid) as RegCompanyName    ,    GetCompanyNames(secompanyId) as NoRegCompanyName  ,u.us_name as realName , flow_run.companyid  from flow_run   left join  C_User u on (SEND_NAME =u.US_CODE) left join  OA_DiyForm ad on flow_run.ENTITYID = ad.ID   ");
            // The inner query is aliased tab so the filters below can use its computed columns
            // REALNAME and OUTTIME; "where 1=1" lets every optional filter begin with "and".
            strSql.Append("       where  (entityid='OA_Receive' or entityid='OA_Send' )   and (regcompanyid is not null or secompanyid  is not  null )  and  flow_run.companyid=:CompanyId ) tab  where 1=1 ");
            OracleParameter companyParameter = new OracleParameter(":CompanyId", OracleType.VarChar);
            companyParameter.Value = DbValue(CompanyId);
            // The company parameter is always bound because the inner query always uses
            // :CompanyId.
            parameters.Add(companyParameter);
            if (userName != "")
            {
                // Exact match on the sender's real name, not a substring match.
                strSql.Append(" and tab.REALNAME=:UserName");
                OracleParameter parameter = new OracleParameter(":UserName", OracleType.VarChar);
                parameter.Value = DbValue(userName);
                parameters.Add(parameter);
            }
            if (beginTime != "")
            {
                // Dates arrive as text and are converted in Oracle with format 'yyyy-MM-dd', so
                // "2014-04-14" is accepted while other formats raise an Oracle error.
                strSql.Append("  and tab.OUTTIME>=to_Date(:BeginTime,'yyyy-MM-dd')");
                OracleParameter parameter = new OracleParameter(":BeginTime", OracleType.VarChar);
                parameter.Value = DbValue(beginTime);
                parameters.Add(parameter);
            }
            if (endTime != "")
            {
                strSql.Append(" and  tab.OUTTIME<=to_Date(:EndTime,'yyyy-MM-dd')");
                OracleParameter parameter = new OracleParameter(":EndTime", OracleType.VarChar);
                parameter.Value = DbValue(endTime);
                parameters.Add(parameter);
            }

            return OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters.ToArray()).Tables[0];
        }

        /// <summary>
        /// 根据对应列名修改单据属性
        /// </summary>
        /// <param name="columnName">对应字段</param>
        /// <param name="value">新值</param>
        /// <param name="runCode">单据号</param>
        /// <returns></returns>
        public bool updateColumn(string columnName, string value, string runCode)
        {
            // The column name is spliced into the SQL text because identifiers cannot be bound as
            // parameters; only a letter or underscore followed by letters, digits or underscores
            // is accepted, e.g. "RunTitle" passes and "RunTitle=1" does not. On a null or rejected
            // name the method returns false without touching the database.
            if (columnName == null || !Regex.IsMatch(columnName, "^[A-Za-z_][A-Za-z0-9_]*$"))
            {
                return false;
            }
            // The new value is always bound as VarChar, so Oracle must convert it to the target
            // column's type.
            string sql = "update flow_run set " + columnName + "=:Value where runcode=:RunCode";
            OracleParameter[] parameters = {
                    new OracleParameter(":Value", OracleType.VarChar),
                    new OracleParameter(":RunCode", OracleType.VarChar)
            };
            parameters[0].Value = DbValue(value);
            parameters[1].Value = DbValue(runCode);
            // True only when at least one row was updated.
            return OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sql, parameters) > 0;
        }

        /// <summary>
        /// 注册公司接口调
        /// </summary>
        /// <param name="CompanyId"></param>
        /// <param name="RUNCODE"></param>
        /// <returns></returns>
        public bool Update(string CompanyId,string RUNCODE)
        {
            // Pre-check that CompanyId is still pending in SECOMPANYID. The list gets only a
            // leading comma, so the id must be followed by a comma in the stored value: 'A,B,'
            // with id 'B' becomes ',A,B,', which contains ',B,'.
            string strSql = "select regcompanyId  from flow_run where runcode=:RunCode and  instr(','||SECOMPANYID, ','||:CompanyId||',')>0 ";
            OracleParameter[] parameters = {
                    new OracleParameter(":RunCode", OracleType.VarChar),
                    new OracleParameter(":CompanyId", OracleType.VarChar)
            };
            parameters[0].Value = DbValue(RUNCODE);
            parameters[1].Value = DbValue(CompanyId);
            DataTable dt = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql, parameters).Tables[0];
            // Proceeds only when exactly one row matches; no match or several matches return false
            // with nothing changed.
            if (dt.Rows.Count == 1)
            {
                StringBuilder Sql = new StringBuilder();
                // Anonymous PL/SQL block that moves the company from the send list to the
                // registered list; compayidlist takes SeCompanyId's column type through %TYPE.
                Sql.Append("   declare  compayid varchar2(50);  compayidlist flow_run.SeCompanyId%TYPE; ");
                Sql.Append("  begin ");
                // Appends "id," to regcompanyId; a null list concatenates as empty in Oracle, so
                // null becomes 'B,' for id 'B'.
                Sql.Append("  update Flow_Run set regcompanyId=regcompanyId||:CompanyId||','  where runcode=:RunCode;  ");
                Sql.Append("  select SeCompanyID into compayidlist   from flow_run where runcode=:RunCode;   ");
                // Removes one entry: list 'A,B,C,' with id 'B' becomes ',A,B,C,', then REPLACE
                // turns ',B,' into ',' giving ',A,C,', and SUBSTR from position 2 drops the added
                // leading comma, giving 'A,C,'.
                Sql.Append("    compayidlist:=SUBSTR(REPLACE(','||compayidlist,','||:CompanyId||',', ','), 2);  ");
                // Writes the shortened list back; the read and both updates run as one block sent
                // in a single command.
                Sql.Append("  update  flow_run set SeCompanyId=compayidlist  where runcode=:RunCode; end; ");
                OracleParameter[] updateParameters = {
                        new OracleParameter(":RunCode", OracleType.VarChar),
                        new OracleParameter(":CompanyId", OracleType.VarChar)
                };
                updateParameters[0].Value = DbValue(RUNCODE);
                updateParameters[1].Value = DbValue(CompanyId);
                // :RunCode appears several times in the block, and one named parameter supplies
                // every occurrence.
                OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, Sql.ToString(), updateParameters);
                return true;
            }
            else
            {
                return false;
            }

           
        }
        /// <summary>
        /// 收发文详细页面
        /// </summary>
        /// <param name="runcode"></param>
        /// <returns></returns>
        public DataTable SelectCOMPANYByRunCode(string runcode)
        {
            // Same shape as SelectCompanyByRunCode, except outtime is taken from addtime rather
            // than send_time.
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" select  ");
            strSql.Append(" flow_run.runcode,  ");
            strSql.Append("  ad.type, ");
            strSql.Append(" addtime as outtime,  ");
            strSql.Append(" send_name  ,  ");
            strSql.Append("   runtitle , ");
            strSql.Append(" GetCompanyNames(regcompanyid) as RegCompanyName     ,  ");
            strSql.Append("  GetCompanyNames(secompanyId) as NoRegCompanyName  , ");
            strSql.Append("  u.us_name as realName ,  ");
            strSql.Append("  flow_run.companyid  ");
            strSql.Append("   from flow_run  ");
            strSql.Append("   left join  C_User u on (SEND_NAME =u.US_CODE) ");
            strSql.Append(" left join  OA_DiyForm ad on flow_run.ENTITYID = ad.ID     ");
            // Runs with no registered and no pending companies return no rows.
            strSql.Append("   where   (regcompanyid is not null or secompanyid  is not  null ) ");
            strSql.Append(" and   flow_run.runcode=:RunCode  ");
            OracleParameter[] parameters = { new OracleParameter(":RunCode", OracleType.VarChar) };
            parameters[0].Value = DbValue(runcode);

            return OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters).Tables[0];
        }

        /// <summary>
        /// 生成文号
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        public void UpdateFlowRunName(string EntityID, string BusinessID, string CompanyID)
        {
            // Generates a document number (RunName) for a business record only when it has none
            // yet, building it from the form's numbering template in OA_WorkFlowName.
            C_USER_Service cuser_sevice = new C_USER_Service();
            // Looks up the current user by matching the session's "UserID" value against
            // US_ACCOUNT, so this method needs an HTTP context with that session entry.
            C_USER User = cuser_sevice.GetOne(o => o.US_ACCOUNT == System.Web.HttpContext.Current.Session["UserID"].ToString());

            //判断文号是否已经生成
            string strSql = " select RUNNAME from flow_run where runcode=:RunCode ";
            OracleParameter[] parameters = { new OracleParameter(":RunCode", OracleType.NVarChar, 50) };
            parameters[0].Value = BusinessID;
            // A DB-null RUNNAME comes back as DBNull, whose ToString() is "", which counts as "not
            // yet numbered".
            string RunName = (OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, strSql, parameters).ToString());
            if (RunName == "")
            {
                //根据EntityID获取模板
                strSql = "select * from  oa_workflowname where formId=:EntityID and COMPANYID=:CompanyId";

                parameters = new OracleParameter[2];
                parameters[0] = new OracleParameter(":EntityID", OracleType.NVarChar, 50);
                parameters[0].Value = EntityID;

                parameters[1] = new OracleParameter(":CompanyID", OracleType.NVarChar, 50);
                parameters[1].Value = CompanyID;

                // Template lookup by form and company; only the first matching row is used.
                DataTable dt = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql, parameters).Tables[0];
                if (dt.Rows.Count > 0)
                {
                    string strRunName = string.Empty;
                    // With a WENHAO template, tokens in braces are replaced in turn; without one,
                    // the name falls back to FLOWNAME followed by the current time in brackets.
                    if (dt.Rows[0]["WENHAO"] != DBNull.Value)
                    {

                        // BIANHAOJS supplies the sequence number and BIANHAOWS its minimum digit
                        // count; both must hold integer text or Convert.ToInt32 throws.
                        int Bianhao = Convert.ToInt32(dt.Rows[0]["BIANHAOJS"].ToString());
                        int N = Convert.ToInt32(dt.Rows[0]["BIANHAOWS"].ToString());
                        strRunName = dt.Rows[0]["WENHAO"].ToString();
                        if (strRunName.IndexOf("{COMPANYID}") >= 0)
                        {
                            strRunName = strRunName.Replace("{COMPANYID}", CompanyID);
                        }
                        // Date and time tokens use the web server's local clock and are not
                        // zero-padded, so month 4 is written as "4".
                        if (strRunName.IndexOf("{Y}") >= 0)
                        {
                            strRunName = strRunName.Replace("{Y}", DateTime.Now.Year.ToString());
                        }
                        if (strRunName.IndexOf("{M}") >= 0)
                        {
                            strRunName = strRunName.Replace("{M}", DateTime.Now.Month.ToString());
                        }
                        if (strRunName.IndexOf("{D}") >= 0)
                        {
                            strRunName = strRunName.Replace("{D}", DateTime.Now.Day.ToString());
                        }
                        if (strRunName.IndexOf("{H}") >= 0)
                        {
                            strRunName = strRunName.Replace("{H}", DateTime.Now.Hour.ToString());
                        }
                        if (strRunName.IndexOf("{I}") >= 0)
                        {
                            strRunName = strRunName.Replace("{I}", DateTime.Now.Minute.ToString());
                        }
                        if (strRunName.IndexOf("{S}") >= 0)
                        {
                            strRunName = strRunName.Replace("{S}", DateTime.Now.Second.ToString());
                        }
                        if (strRunName.IndexOf("{F}") >= 0)
                        {
                            strRunName = strRunName.Replace("{F}", dt.Rows[0]["FLOWNAME"].ToString());
                        }
                        // {U} uses the user's display name; {SD} and {LD} both receive the user's
                        // department id.
                        if (strRunName.IndexOf("{U}") >= 0)
                        {
                            strRunName = strRunName.Replace("{U}", User.US_NAME);
                        }
                        if (strRunName.IndexOf("{SD}") >= 0)
                        {
                            strRunName = strRunName.Replace("{SD}", User.US_DEPARTID);
                        }
                        if (strRunName.IndexOf("{LD}") >= 0)
                        {
                            strRunName = strRunName.Replace("{LD}", User.US_DEPARTID);
                        }
                        // {R} is removed from the template, not replaced with a value.
                        if (strRunName.IndexOf("{R}") >= 0)
                        {
                            strRunName = strRunName.Replace("{R}", "");
                        }
                        if (strRunName.IndexOf("{N}") >= 0)
                        {
                            // The custom numeric format is N zeros: BIANHAOJS 7 with BIANHAOWS 3
                            // gives format "000", so {N} becomes "007". A number with more digits
                            // than N is written in full.
                            if (N > 0)
                            {
                                string FormatNumber = string.Empty;
                                for (int i = 0; i < N; i++)
                                {
                                    FormatNumber += "0";
                                }
                                strRunName = strRunName.Replace("{N}", Bianhao.ToString(FormatNumber));
                            }
                            else
                            {
                                // With BIANHAOWS 0 or less, the number is written with no padding.
                                strRunName = strRunName.Replace("{N}", Bianhao.ToString());
                            }
                        }

                    }
                    else
                    {
                        strRunName = dt.Rows[0]["FLOWNAME"].ToString() + "(" + DateTime.Now.ToString() + ")";
                    }
                    parameters = new OracleParameter[2];
                    parameters[0] = new OracleParameter(":RunName", OracleType.NVarChar, 50);
                    parameters[0].Value = strRunName;
                    parameters[1] = new OracleParameter(":RunCode", OracleType.NVarChar, 50);
                    parameters[1].Value = BusinessID;


                    // Saves the generated name against the run code; when no template row is
                    // found, the number stays empty.
                    strSql = "update flow_Run set RunName=:RunName where RunCode=:RunCode ";
                    OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql, parameters);

                }
            }

        }
        #endregion

        #region NoUse
        /// <summary>
        /// 根据RunID获取工作流某信息
        /// </summary>
        /// <param name="runId"></param>
        /// <returns></returns>
        public DataTable SelectByRunId(int runId)
        {
            // Reads core columns of one run by numeric RunId.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");

            strSql.Append("RunId, ");
            strSql.Append("RunName, ");
            strSql.Append("FlowId, ");
            strSql.Append("AttachmentId, ");
            strSql.Append("AddTime, ");
            strSql.Append("Status,");
            strSql.Append("FlowType ");

            strSql.Append("FROM ");
            strSql.Append("Flow_Run ");
            strSql.Append("WHERE ");

            strSql.Append("RunId = :RunId ");
            OracleParameter[] parameters = {
					new OracleParameter(":RunId", OracleType.Int32,4)};
            parameters[0].Value = runId;

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // Renames the result table to "Flow_Run" so callers can refer to it by that name.
            ds.Tables[0].TableName = "Flow_Run";

            return ds.Tables[0];
        }

       

        /// <summary>
        /// 更新附件地址
        /// </summary>
        /// <param name="runId"></param>
        /// <param name="attachmentId"></param>
        /// <returns></returns>
        public bool UpdateAttachmentId(int runId, string attachmentId)
        {
            // Sets AttachmentId on the run with the given RunId.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("UPDATE Flow_Run ");
            strSql.Append("SET ");
            strSql.Append("AttachmentId = :AttachmentId ");
            strSql.Append("WHERE ");
            strSql.Append("RunId = :RunId ");

            OracleParameter[] parameters = new OracleParameter[2];
            parameters[0] = new OracleParameter(":RunId", OracleType.Int32, 4);
            parameters[0].Value = runId;
            parameters[1] = new OracleParameter(":AttachmentId", OracleType.Blob);
            parameters[1].Value = attachmentId;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // Returns true whenever no exception is thrown, whether or not a row matched.
            return true;
        }


        #endregion
    }
}
