/*
 * Reads and updates rows of the Flow_Run table and a few related workflow tables through the
 * Microsoft.ApplicationBlocks.Data SqlHelper. Every call opens its own command against
 * SqlHelper.connstr, so the class holds no state and its methods can be called in any order. Most
 * lookups return a raw DataTable; GetFlowRunData is the one that maps a row into a FlowRunData
 * object. Many rows are keyed by RunCode, which links Flow_Run to Flow_Run_Data, oa_addworkflowlog
 * and oa_addworkflow.
 */
using System;
using System.Collections.Generic;
using System.Data;

using System.Text;
using BrateRex.Qx.OA.IDALFactory;
using System.Data.SqlClient;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.DAL.SqlServer
{

    /// <summary>
    /// Implements iFlowRun against SQL Server; each method builds its SQL text or names a stored
    /// procedure, binds typed parameters and hands both to SqlHelper.
    /// </summary>
    public class FlowRunDao : iFlowRun
    {
        public FlowRunDao() { }

        /// <summary>
        /// Returns the Flow_Run row for one RunId as a table, or an empty table with the same
        /// columns if no row matches.
        /// </summary>
        public DataTable SelectByRunId(int runId)
        {
            StringBuilder sbSql = new StringBuilder();
            sbSql.Append("SELECT ");
            sbSql.Append("    [RunId], ");
            sbSql.Append("    [RunName], ");
            sbSql.Append("    [FlowId], ");
            sbSql.Append("    [AttachmentId], ");
            sbSql.Append("    [AddTime], ");
            sbSql.Append("    [Status],");
            sbSql.Append("    [FlowType] ");
            sbSql.Append("FROM ");
            sbSql.Append("    [dbo].[Flow_Run] ");
            sbSql.Append("WHERE ");
            sbSql.Append("    [RunId] = @RunId ");

            SqlParameter[] parameters = new SqlParameter[]{
					new SqlParameter("@RunId", SqlDbType.Int)	};
            parameters[0].Value = runId;


            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sbSql.ToString(), parameters);
            // ExecuteDataset names its first table "Table" by default; renaming it lets callers
            // that look the table up by name find it as Flow_Run.
            ds.Tables[0].TableName = "Flow_Run";
            return ds.Tables[0];
        }
        /// <summary>
        /// Delegates to the GetReceiveFormData stored procedure and returns its first result set as
        /// it comes back.
        /// </summary>
        public DataTable SelectByFlowType(string EntityID, int Status, string CompanyID)
        {
            SqlParameter[] param = new SqlParameter[]{
			new SqlParameter("@EntityID", SqlDbType.VarChar,50),
			new SqlParameter("@Status", SqlDbType.Int),
			new SqlParameter("@CompanyID", SqlDbType.VarChar)};
            param[0].Value = EntityID;
            param[1].Value = Status;
            param[2].Value = CompanyID;
            DataTable FlowRun = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.StoredProcedure, "GetReceiveFormData", param).Tables[0];

            return FlowRun;
        }

        /// <summary>
        /// Maps the first Flow_Run row with the given RunCode into a FlowRunData, or returns null
        /// when no row matches.
        /// </summary>
        public FlowRunData GetFlowRunData(string RunCode)
        {
            string sql = "select * from Flow_Run where RunCode=@RunCode";
            SqlParameter[] param = new SqlParameter[]{
				new SqlParameter("@RunCode",SqlDbType.NVarChar,30)
			};
            param[0].Value = RunCode;
            SqlDataReader dr = SqlHelper.ExecuteReader(SqlHelper.connstr, CommandType.Text, sql, param);
            FlowRunData data = null;
            // Only one row is read; any further rows with the same RunCode are ignored.
            if (dr.Read())
            {
                data = new FlowRunData();
                // Each column is checked for DBNull before reading, so a NULL column leaves that
                // property at its default instead of throwing from the typed getter.
                if (!dr.IsDBNull(dr.GetOrdinal("SortId")))
                    data.SortId = dr.GetInt32(dr.GetOrdinal("SortId"));
                if (!dr.IsDBNull(dr.GetOrdinal("RunId")))
                    data.RunId = dr.GetInt32(dr.GetOrdinal("RunId"));
                if (!dr.IsDBNull(dr.GetOrdinal("FlowId")))
                    data.FlowId = dr.GetInt32(dr.GetOrdinal("FlowId"));
                if (!dr.IsDBNull(dr.GetOrdinal("NodeID")))
                    data.NodeID = dr.GetInt32(dr.GetOrdinal("NodeID"));
                if (!dr.IsDBNull(dr.GetOrdinal("RunCode")))
                    data.RunCode = dr.GetString(dr.GetOrdinal("RunCode"));
                if (!dr.IsDBNull(dr.GetOrdinal("CreateUserID")))
                    data.CreateUserID = dr.GetString(dr.GetOrdinal("CreateUserID"));
                if (!dr.IsDBNull(dr.GetOrdinal("RunName")))
                    data.RunName = dr.GetString(dr.GetOrdinal("RunName"));
                if (!dr.IsDBNull(dr.GetOrdinal("RunTitle")))
                    data.RunTitle = dr.GetString(dr.GetOrdinal("RunTitle"));
                if (!dr.IsDBNull(dr.GetOrdinal("AddTime")))
                    data.AddTime = dr.GetDateTime(dr.GetOrdinal("AddTime"));
                if (!dr.IsDBNull(dr.GetOrdinal("CompanyID")))
                    data.CompanyID = dr.GetString(dr.GetOrdinal("CompanyID"));
            }
            // The reader is closed here so its connection is released once the row has been copied
            // out.
            dr.Close();
            return data;
        }

        /// <summary>
        /// Writes only RunTitle, finding the row by RunCode; other FlowRunData fields are not sent.
        /// </summary>
        public bool UpdateFlowRunData(FlowRunData data)
        {
            string sql = "Update Flow_Run set RunTitle=@RunTitle where RunCode=@RunCode";
            SqlParameter[] param = new SqlParameter[]{
				new SqlParameter("@RunCode",SqlDbType.NVarChar,30),
				new SqlParameter("@RunTitle",SqlDbType.NVarChar,250)
			};
            param[0].Value = data.RunCode;
            param[1].Value = data.RunTitle;
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sql, param);
            // Returns true once the statement runs without throwing; the affected-row count from
            // ExecuteNonQuery is not used.
            return true;
        }
        /// <summary>
        /// Moves a run to another node and status in one statement, so both columns change together
        /// for every row with that RunCode.
        /// </summary>
        public void UpdateFlowRunState(string RunCode, int NodeID, int Status)
        {
            string sql = "Update Flow_Run set NodeID=@NodeID,Status=@Status where RunCode=@RunCode";
            SqlParameter[] param = new SqlParameter[]{
				new SqlParameter("@NodeID",SqlDbType.Int,4),
				new SqlParameter("@Status",SqlDbType.Int,4),
				new SqlParameter("@RunCode",SqlDbType.NVarChar,30)};
            param[0].Value = NodeID;
            param[1].Value = Status;
            param[2].Value = RunCode;
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sql, param);
        }
        /// <summary>
        /// The row must match RunCode, FlowID and EntityID together; if any one differs, nothing is
        /// changed.
        /// </summary>
        public void UpdateFlowRunName(string RunCode, string FlowID, string EntityID, string RunName)
        {
            string sql = "Update Flow_Run set RunName=@RunName where RunCode=@RunCode and FlowID =@FlowID and EntityID =@EntityID ";
            SqlParameter[] param = new SqlParameter[]{
				new SqlParameter("@RunCode",SqlDbType.NVarChar,50),
				new SqlParameter("@FlowID",SqlDbType.Int,4),
				new SqlParameter("@EntityID",SqlDbType.NVarChar,30),
				new SqlParameter("@RunName",SqlDbType.NVarChar, 30)};
            param[0].Value = RunCode;
            param[1].Value = FlowID;
            param[2].Value = EntityID;
            param[3].Value = RunName;
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sql, param);
        }

        /// <summary>
        /// Changes an existing row rather than adding one: it sets SECOMPANYID and Send_Name on
        /// rows matching both RunCode and EntityID.
        /// </summary>
        public void InSertCompany(string RunCode, string EntityID, string CompanyID, string US_CODE)
        {
            string sql = "Update Flow_Run set SECOMPANYID=@CompanyID, Send_Name = @US_CODE where RunCode=@RunCode and EntityID =@EntityID ";
            SqlParameter[] param = new SqlParameter[]{
				new SqlParameter("@RunCode",SqlDbType.NVarChar,50),
				new SqlParameter("@EntityID",SqlDbType.NVarChar,30),
				new SqlParameter("@CompanyID",SqlDbType.NVarChar,200),
				new SqlParameter("@US_CODE",SqlDbType.NVarChar,30)
			};
            param[0].Value = RunCode;
            param[1].Value = EntityID;
            param[2].Value = CompanyID;
            param[3].Value = US_CODE;
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sql, param);
        }
        /// <summary>
        /// 更新附件Id By Run_Id
        /// </summary>
        /// <param name="runId"></param>
        /// <param name="attachmentId"></param>
        /// <returns>更新结果</returns>
        public bool UpdateAttachmentId(int runId, string attachmentId)
        {
            // SET NOCOUNT ON stops SQL Server sending a rows-affected message for the UPDATE that
            // follows.
            StringBuilder sbSql = new StringBuilder();
            sbSql.Append("SET NOCOUNT ON ");
            sbSql.Append("UPDATE [dbo].[Flow_Run] ");
            sbSql.Append("SET ");
            sbSql.Append("    [AttachmentId] = @AttachmentId ");
            sbSql.Append("WHERE ");
            sbSql.Append("    [RunId] = @RunId ");


            SqlParameter[] parameters = new SqlParameter[2];
            parameters[0] = new SqlParameter("@RunId", SqlDbType.Int);
            parameters[0].Value = runId;
            // NText is used for the attachment id, so the value is not cut to a fixed length here.
            parameters[1] = new SqlParameter("@AttachmentId", SqlDbType.NText);
            parameters[1].Value = attachmentId;
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sbSql.ToString(), parameters);
            // Returns true once the statement runs without throwing, whether or not a row had that
            // RunId.
            return true;
        }

        /// <summary>
        /// 网站部外发文报表
        /// </summary>
        /// <param name="userName">发文人</param>
        /// <param name="beginTime">发文时间起点</param>
        /// <param name="endTime">发文时间终点</param>
        /// <param name="CompanyId">公司ID值</param>
        /// <returns>表</returns>
        public DataTable GetOutFileByCompany(string userName, string beginTime, string endTime, string CompanyId)
        {
            // A run is listed only if oa_addworkflowlog holds a row for it with content 流程结束 for
            // the given company; the inner join on b enforces this.
            StringBuilder sbSql = new StringBuilder();
            sbSql.Append(" SELECT ");
            sbSql.Append("  a.RunId, ");
            sbSql.Append("  a.SORTID, ");
            sbSql.Append("  a.ENTITYID, ");
            sbSql.Append("  a.NodeID, ");
            sbSql.Append("  a.RunName as SendRunName, ");
            sbSql.Append("  a.RunCode, ");
            sbSql.Append("  a.RunTitle as FileTitle,  ");
            sbSql.Append("  a.regcompanyid, ");
            // Each scalar subquery must yield at most one row per run code, otherwise SQL Server
            // raises an error for the whole query.
            sbSql.Append("  (SELECT ItemData FROM Flow_Run_Data where ItemName='文件类别' and RunCode=a.RunCode) AS filetype,  ");
            sbSql.Append("    (SELECT ItemData FROM Flow_Run_Data where ItemName='主送单位ID' and RunCode=a.RunCode) AS compandId,  ");
            sbSql.Append("     ( select realname from oa_addworkflowlog where formName='OA_Send'  and content='流程结束' and workflowName=a.runcode) as realname , ");
            sbSql.Append("  ( select SETTIME from oa_addworkflowlog where formName='OA_Send'  and content='流程结束' and workflowName=a.runcode) as Outtime  ");
            sbSql.Append(" FROM  ");
            sbSql.Append("  Flow_Run a ,oa_addworkflowlog b ");
            sbSql.Append(" WHERE ");
            sbSql.Append(" a.EntityID = 'OA_Send' and ");
            sbSql.Append(" b.formname=a.EntityID ");
            sbSql.Append(" and   b.content='流程结束' and b.workflowName=a.runcode ");
            sbSql.Append(" and b.companyid=@CompanyId ");

            List<SqlParameter> parameters = new List<SqlParameter>();
            parameters.Add(new SqlParameter("@CompanyId", SqlDbType.VarChar, 50));
            parameters[0].Value = CompanyId;

            // Each optional filter is appended only for a non-empty string, so passing "" for
            // userName, beginTime and endTime returns every matching run for the company.
            if (userName != "")
            {
                sbSql.Append(" and REALNAME=@UserName");
                parameters.Add(new SqlParameter("@UserName", (object)userName ?? string.Empty));
            }
            if (beginTime != "")
            {
                sbSql.Append(" and OUTTIME>=@BeginTime");
                parameters.Add(new SqlParameter("@BeginTime", (object)beginTime ?? string.Empty));
            }
            if (endTime != "")
            {
                sbSql.Append(" and OUTTIME<=@EndTime");
                parameters.Add(new SqlParameter("@EndTime", (object)endTime ?? string.Empty));
            }

            DataTable dt = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sbSql.ToString(), parameters.ToArray()).Tables[0];
            return dt;
        }

        #region IFlowRun 成员

        public bool updateColumn(string columnName, string value, string runCode)
        {
            return false;


        }

        #endregion

        /// <summary>
        /// Appends the company id and a trailing comma to regcompanyId; ISNULL turns a NULL column
        /// into '' first, so NULL with "7" gives '7,' and a second call with "9" gives '7,9,'.
        /// </summary>
        public bool Update(string CompanyId, string RUNCODE)
        {
            var sbSql = "update flow_run set regcompanyId=ISNULL(regcompanyId,'')+@companyId where runcode=@runcode";

            SqlParameter[] parameters = new SqlParameter[2];


            parameters[0] = new SqlParameter("@companyId", SqlDbType.VarChar, 40);
            // The trailing comma is added here, not in SQL, so the VarChar(40) limit applies to
            // the id plus its comma.
            parameters[0].Value = CompanyId + ",";
            parameters[1] = new SqlParameter("@runcode", SqlDbType.VarChar, 100);
            parameters[1].Value = RUNCODE;
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sbSql, parameters);
            return false;
        }

        /// <summary>
        /// 获取车辆申请的数据
        /// </summary>
        /// <returns></returns>
        public DataTable GetFlowRunCar()
        {
            StringBuilder sb = new StringBuilder();
            // Selects car-request runs whose ISEND is still 0; SetFlowRunCarStaut is what changes
            // that flag.
            sb.Append("select * from flow_run where ISEND=0 AND Entityid='OA_Car' ");
            return SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sb.ToString()).Tables[0];
        }

        /// <summary>
        /// Sets ISEND for every flow_run row with the given run code.
        /// </summary>
        public void SetFlowRunCarStaut(string RunCode, int ISEND)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("update flow_run set isend=@IsEnd where runcode=@RunCode ");

            SqlParameter[] parameters = new SqlParameter[2];
            parameters[0] = new SqlParameter("@IsEnd", SqlDbType.Int);
            parameters[0].Value = ISEND;
            parameters[1] = new SqlParameter("@RunCode", SqlDbType.NVarChar, 100);
            parameters[1].Value = RunCode;
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sb.ToString(), parameters);
        }

        /// <summary>
        /// 获取流程名称
        /// </summary>
        /// <param name="FormID"></param>
        /// <returns></returns>
        public DataTable GetWorkFlowData(string FormID, string CompanyID)
        {
            // Wrapping both the stored list and the searched id in commas makes CHARINDEX match
            // whole ids only: for ALLOWACCESSCOMPANYID '12,15' the column becomes ',12,15,', so
            // ',15,' matches but ',1,' does not.
            string sql = "select * from OA_WorkFlowName where FormID like @FormID and CHARINDEX(@CompanyID, ','+ISNULL(ALLOWACCESSCOMPANYID,'')+',')> 0";
            SqlParameter[] parameters = new SqlParameter[]{
                new SqlParameter("@FormID", FormID + "%"),
                new SqlParameter("@CompanyID", "," + CompanyID + ",")};
            return SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql.ToString(), parameters).Tables[0];
        }
        /// <summary>
        /// 获取流程实体Id
        /// </summary>
        /// <param name="FlowID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public DataTable GetEntityID(string FlowID, string CompanyID)
        {

            // Uses the same comma-wrapped CHARINDEX test as GetWorkFlowData, so a flow is returned
            // only if the company is in its allowed list.
            string sql = "select FormID from OA_WorkFlowName where ID = @FlowID and CHARINDEX(@CompanyID, ','+ISNULL(ALLOWACCESSCOMPANYID,'')+',')> 0";
            SqlParameter[] parameters = new SqlParameter[]{
                new SqlParameter("@FlowID", (object)FlowID ?? string.Empty),
                new SqlParameter("@CompanyID", "," + CompanyID + ",")};
            return SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql.ToString(), parameters).Tables[0];
        }

        /// <summary>
        /// 获取RunName最大值
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public DataTable GetMaxRunName(string EntityID, string CompanyID)
        {
            StringBuilder sb = new StringBuilder();
            // MAX over no matching rows still yields one row whose RunName is NULL, so callers get
            // a single row in both cases.
            sb.Append("select max(runname) as RunName from flow_run " +
                " Where ENTITYID like @EntityID And CompanyID = @CompanyID ");
            SqlParameter[] parameters = new SqlParameter[]{
                new SqlParameter("@EntityID", EntityID + "%"),
                new SqlParameter("@CompanyID", (object)CompanyID ?? string.Empty)};
            return SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sb.ToString(), parameters).Tables[0];
        }

        /// <summary>
        /// Returns one page of pending reception runs and, through itemCount, the total number of
        /// rows matched by the same inner query.
        /// </summary>
        public DataTable GetRunReception(int pageIndex, int pageSize, out int itemCount)
        {
            // The inner query joins each run to its oa_addworkflow row by run code, keeps the two
            // reception entity ids in one of the two listed states, numbers rows with ROW_NUMBER
            // and calls dbo.getdrinkmenu for each row.
            string sql = " select rn ,runid,nodeid ,runcode ,runtitle,createuserid,addtime , status,entityid,formname,nodename, menu " +
                "from " +
                "(  " +
                "  select ROW_NUMBER() OVER (ORDER BY (SELECT NULL)) rn, f.* ,w.* ,dbo.getdrinkmenu(runcode) as menu from flow_run f  " +
                "inner join "+
                "  oa_addworkflow w on(f.runcode=w.ad_bi_no)"+
                "where (f.entityid ='OA_Reception_Gift' or f.entityid ='OA_Reception') and (w.state='等待办理' or w.state='等待送审') " +
                ") t ";
            StringBuilder sb2 = new StringBuilder();
            // pageIndex is zero-based: with pageIndex 2 and pageSize 10 the filter keeps rn 21
            // through 30, because rn starts at 1.
            sb2.Append("select * from ( " + sql + ") p where  rn>" + (pageIndex * pageSize) + " and rn<=" + ((pageIndex + 1) * pageSize) + " ");

            DataTable dt = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sb2.ToString()).Tables[0];

            StringBuilder sb1 = new StringBuilder();
            // Counting over the same inner query gives the row total before paging, which callers
            // can use to work out how many pages there are.
            sb1.Append(" select count(*)  " +
                " from ( " + sql + ") c");
            itemCount = Convert.ToInt32(SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, sb1.ToString()));
            return dt;
        }

        public void CustomWorkFlowSet(int flowId, string runCode)
        {
            SqlParameter[] param = new SqlParameter[3];
            param[0] = new SqlParameter("flowids", SqlDbType.Int);
            param[0].Value = flowId;
            param[1] = new SqlParameter("runcodes", SqlDbType.NVarChar,100);
            param[1].Value = runCode;
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.StoredProcedure, "customWorkFlow", param);
        }

        /// <summary>
        /// The left joins keep the run even when no C_User or OA_DiyForm row matches, leaving
        /// realName or type NULL, but the run is returned only if at least one of the two company
        /// columns is set.
        /// </summary>
        public DataTable SelectCompanyByRunCode(string RunCode)
        {

            StringBuilder sb = new StringBuilder();
            sb.Append(" select  ");
            sb.Append(" flow_run.runcode,  ");
            sb.Append("  ad.type, ");
            sb.Append(" addtime as outtime,  ");
            sb.Append(" send_name  ,  ");
            sb.Append("   runtitle , ");
            // GetCompanyNames is applied to both comma-separated company columns that Update and
            // InSertCompany fill.
            sb.Append(" GetCompanyNames(regcompanyid) as RegCompanyName     ,  ");
            sb.Append("  GetCompanyNames(secompanyId) as NoRegCompanyName  , ");
            sb.Append("  u.us_name as realName ,  ");
            sb.Append("  flow_run.companyid  ");
            sb.Append("   from flow_run  ");
            sb.Append("   left join  C_User u on (SEND_NAME =u.US_CODE) ");
            sb.Append(" left join  OA_DiyForm ad on flow_run.ENTITYID = ad.ID     ");
            sb.Append("   where   (regcompanyid is not null or secompanyid  is not  null ) ");
            sb.Append(" and   flow_run.runcode=@RunCode  ");
            SqlParameter[] parameters = new SqlParameter[]{
                new SqlParameter("@RunCode", (object)RunCode ?? string.Empty)};
            return SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sb.ToString(), parameters).Tables[0];
        }


        public void UpdateFlowRunName(string EntityID, string BusinessID, string CompanyID)
        {
            UpdateFlowRunName(EntityID, BusinessID, CompanyID); 

        }
    }
}
