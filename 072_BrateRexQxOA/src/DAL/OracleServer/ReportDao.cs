/*
 * Reads and writes rows of the Oracle Report table. Each method builds its SQL as text and passes
 * it, with named OracleParameters, to OracleHelper using OracleHelper.connstr. Insert and Update
 * map a ReportData model onto columns, binding DBNull for every field whose IsNull flag is set.
 * Delete removes a report and its comments and flags its attachment, all inside one PL/SQL block.
 * The select methods join Report to c_user and LU_US_DE to add the author's name and department
 * name, then return the first table of the result. The paged methods return either a count or one
 * page, chosen by docount.
 */
using System;
using System.Text;
using System.Data;
using Microsoft.ApplicationBlocks.Data;
using System.Data.OracleClient;


namespace BrateRex.Qx.OA.DAL.OracleServer
{
    /// <summary>
    /// 数据访问类:Report
    /// </summary>
    public class ReportDao : IDALFactory.iReport
    {
        public ReportDao()
        { }

        #region BasicMethod

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public bool Delete(int reportId, string userId)
        {

            // Builds one anonymous PL/SQL block (begin ... end;) so the three statements go to the
            // server as a single command; each statement inside ends with its own semicolon.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("begin ");

            // Comments are removed first, while the Report row still exists, because this subquery
            // reaches the report through that row. The UserId condition means a report owned by
            // another user leaves every statement in the block with nothing to touch.
            strSql.Append("DELETE FROM Report_Comment ");
            strSql.Append("WHERE ");
            strSql.Append("ReportId IN ( ");
            strSql.Append("            SELECT ");
            strSql.Append("            ReportId");
            strSql.Append("            FROM ");
            strSql.Append("            Report ");
            strSql.Append("            WHERE ");
            strSql.Append("            ReportId = :ReportId ");
            strSql.Append("                AND UserId = :UserId ");
            strSql.Append("            );");

            // Attachments are only flagged with DeleteFlag = 1, not removed. This step must also
            // run before the Report row is deleted, since the attachment id is read from that row.
            strSql.Append("UPDATE ");
            strSql.Append("Attachment ");
            strSql.Append("SET ");
            strSql.Append("DeleteFlag = 1 ");
            strSql.Append("WHERE ");
            strSql.Append("AttachmentId IN ");
            strSql.Append("            ( ");
            strSql.Append("                SELECT ");
            strSql.Append("                AttachmentId ");
            strSql.Append("                FROM ");
            strSql.Append("                Report ");
            strSql.Append("                WHERE ");
            strSql.Append("                ReportId = :ReportId     ");
            strSql.Append("                    AND UserId = :UserId ");
            strSql.Append("                    AND AttachmentId is not null");
            strSql.Append("            );");

            // The report row itself goes last, after both statements that depend on it.
            strSql.Append("DELETE FROM Report ");
            strSql.Append("WHERE ");
            strSql.Append("ReportId = :ReportId ");
            strSql.Append("    AND UserId = :UserId;");
            strSql.Append(" end;");

            // :ReportId and :UserId each appear several times in the block but are declared once
            // here.
            OracleParameter[] parameters ={
					new OracleParameter(":ReportId", OracleType.Int32,4),
					new OracleParameter(":UserId", OracleType.VarChar,20)};
            parameters[0].Value = reportId;
            parameters[1].Value = userId;


            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // true is returned once ExecuteNonQuery comes back without throwing; the number of
            // affected rows is not read.
            return true;


        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public int Insert(BrateRex.Qx.OA.Model.ReportData data)
        {
            // ReportId is not in the column list and is not bound as input. RETURNING ... INTO
            // reads the value the new row ended up with and hands it back through the last
            // parameter.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("INSERT INTO Report ");
            strSql.Append("( ");
            strSql.Append("Title, ");
            strSql.Append("Type, ");
            strSql.Append("ReportTime, ");
            strSql.Append("UserId, ");
            strSql.Append("Note1, ");
            strSql.Append("Note2, ");
            strSql.Append("Note3, ");
            strSql.Append("Note4, ");
            strSql.Append("Managers, ");
            strSql.Append("AttachmentId, ");
            strSql.Append("AddTime ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append("    :Title, ");
            strSql.Append("    :Type, ");
            strSql.Append("    :ReportTime, ");
            strSql.Append("    :UserId, ");
            strSql.Append("    :Note1, ");
            strSql.Append("    :Note2, ");
            strSql.Append("    :Note3, ");
            strSql.Append("    :Note4, ");
            strSql.Append("    :Managers, ");
            strSql.Append("    :AttachmentId, ");
            strSql.Append("    :AddTime ");
            strSql.Append(") ");
            strSql.Append("RETURNING ReportId INTO :ReportId ");
            // The array order matches the placeholders, with the output :ReportId at index 11; the
            // indexes used below depend on this order.
            OracleParameter[] parameters = {
					new OracleParameter(":Title", OracleType.VarChar,200),
					new OracleParameter(":Type", OracleType.Int32,4),
					new OracleParameter(":ReportTime", OracleType.DateTime),
					new OracleParameter(":UserId", OracleType.VarChar,20),
					new OracleParameter(":Note1", OracleType.VarChar,200),
					new OracleParameter(":Note2", OracleType.VarChar,200),
					new OracleParameter(":Note3", OracleType.VarChar,200),
					new OracleParameter(":Note4", OracleType.VarChar,200),
					new OracleParameter(":Managers", OracleType.VarChar,200),
					new OracleParameter(":AttachmentId", OracleType.VarChar,50),
					new OracleParameter(":AddTime", OracleType.DateTime),
					new OracleParameter(":ReportId", OracleType.Int32,4)};
            parameters[0].Value = data.Title;
            parameters[1].Value = data.Type;
            parameters[2].Value = data.ReportTime;
            parameters[3].Value = data.UserId;
            // Each optional field has an IsNull flag on the model. When the flag is set,
            // DBNull.Value is bound so the column is stored as NULL instead of whatever the
            // property holds.
            if (data.Note1IsNull)
            {
                parameters[4].Value = DBNull.Value;
            }
            else
            {
                parameters[4].Value = data.Note1;
            }
            if (data.Note2IsNull)
            {
                parameters[5].Value = DBNull.Value;
            }
            else
            {
                parameters[5].Value = data.Note2;
            }
            if (data.Note3IsNull)
            {
                parameters[6].Value = DBNull.Value;
            }
            else
            {
                parameters[6].Value = data.Note3;
            }
            if (data.Note4IsNull)
            {
                parameters[7].Value = DBNull.Value;
            }
            else
            {
                parameters[7].Value = data.Note4;
            }
            if (data.ManagersIsNull)
            {
                parameters[8].Value = DBNull.Value;
            }
            else
            {
                parameters[8].Value = data.Managers;
            }
            if (data.AttachmentIdIsNull)
            {
                parameters[9].Value = DBNull.Value;
            }
            else
            {
                parameters[9].Value = data.AttachmentId;
            }
            parameters[10].Value = data.AddTime;
            // Marked as Output so the provider fills its Value after the statement runs.
            parameters[11].Direction = ParameterDirection.Output;
            // The new ReportId comes back through the RETURNING output parameter; -1 when it is null.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            object obj = parameters[11].Value;
            if (obj != null && obj != DBNull.Value)
            {
                return Convert.ToInt32(obj);
            }
            else
            {
                return -1;
            }
        }

        /// <summary>
        /// 获取一个汇报的详细信息
        /// </summary>
        public DataTable SelectByReportId(int reportId)
        {
            // Joins Report to c_user on the author's code, and c_user to LU_US_DE on the
            // department. A report whose author or department row is missing therefore yields an
            // empty table, not a partial row.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("Report.*, ");
            // Managers is cast to varchar(4000) before being passed to the database function
            // GetUserNames; its result comes back as the ManagerNames column.
            strSql.Append("    GetUserNames(CAST(Report.Managers AS varchar(4000))) AS ManagerNames, ");
            strSql.Append("LU_US_DE.DE_NAME, ");
            strSql.Append("c_user.US_Name ");
            strSql.Append("FROM ");
            strSql.Append("Report, ");
            strSql.Append("LU_US_DE, ");
            strSql.Append("c_user ");
            strSql.Append("WHERE ");
            strSql.Append("Report.ReportId = :ReportId ");
            strSql.Append("    AND Report.UserId = c_user.US_Code ");
            strSql.Append("    AND c_user.US_DepartId = LU_US_DE.DE_CODE ");
            OracleParameter[] parameters ={
					new OracleParameter(":ReportId", OracleType.Int32,4)};
            parameters[0].Value = reportId;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Report";
            return ds.Tables[0];
        }

        /// <summary>
        /// 为登录用户显示需要查看的汇报
        /// </summary>
        public DataTable SelectManagePaged(int pageSize, int pageIndex, bool docount, string userId)
        {
            StringBuilder strSql = new StringBuilder();

            // With docount true, the result is a one-row, one-column table holding the number of
            // reports whose Managers text contains userId. Otherwise it is one page of those
            // reports.
            if (docount == true)
            {
                // instr(MANAGERS,:UserId) > 0 keeps rows where the user id occurs anywhere within
                // the Managers string.
                strSql.Append("    SELECT COUNT(ReportId) FROM Report where instr(MANAGERS,:UserId)>0 and MANAGERS is not  null ");
            }
            else
            {
                strSql.Append("  select * from");
                // ROWNUM is taken in a derived table after the ORDER BY and aliased as r, so the
                // outer WHERE can select a range. A bare ROWNUM > n condition would match no rows.
                strSql.Append("       ( SELECT rownum r, t.* FROM ( SELECT ");
                strSql.Append(" t1.ReportId,t1.Title,t1.Type,t1.ReportTime,t0.US_Name,t2.DE_NAME ");
                strSql.Append(" FROM Report t1,c_user t0,LU_US_DE t2 ");
                strSql.Append(" WHERE ");
                strSql.Append("  t1.UserId = t0.US_Code ");
                strSql.Append("  AND t0.US_DepartId = t2.DE_CODE AND instr(MANAGERS,:UserId)>0 and MANAGERS is not  null  ");
                // pageIndex is zero-based. With pageSize 10 and pageIndex 2, the bounds are r > 20
                // and r <= 30, which gives rows 21 to 30 of the newest-first list.
                strSql.Append("     ORDER BY t1.ReportId DESC ) t )  where r>" + (pageIndex * pageSize).ToString() + " and r<=" + ((pageIndex + 1) * pageSize).ToString());
            }

            // The count query and the page query both use :UserId, so this single parameter serves
            // either branch.
            OracleParameter[] parameters ={
					new OracleParameter(":UserId", OracleType.VarChar,20)};
            parameters[0].Value = userId;

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Report";

            return ds.Tables[0];
        }





        /// <summary>
        /// 根据员工ID显示其汇报
        /// </summary>
        public DataTable SelectPaged(int pageSize, int pageIndex, bool docount, string userId)
        {
            StringBuilder strSql = new StringBuilder();
            // Lists the reports written by userId, newest ReportId first; with docount true, their
            // count is returned instead.
            if (docount == true)
            {
                strSql.Append("    SELECT COUNT(ReportId) FROM Report WHERE UserId =:UserId");
            }
            else
            {
                strSql.Append(" select * from  ( ");
                strSql.Append(" SELECT rownum r, t.* FROM ( SELECT t1.ReportId,t1.Title,t1.Type,t1.ReportTime,t1.Managers,t0.US_Name,t2.DE_NAME     from Report t1,LU_US_DE t2,c_user t0   ");
                // The page bounds follow the same arithmetic as SelectManagePaged: pageSize 15 and
                // pageIndex 0 give r > 0 and r <= 15, the first fifteen rows. The author filter is
                // written against c_user.US_CODE, which the join equates with Report.UserId.
                strSql.Append("  where t1.UserId=t0.US_Code and  t0.US_CODE=:UserId and t0.US_DepartId=t2.DE_CODE    ORDER BY t1.ReportId DESC ) t ) where r>'" + (pageIndex * pageSize).ToString() + "' and r<=" + ((pageIndex + 1) * pageSize).ToString());
            }

            OracleParameter[] parameters ={
					new OracleParameter(":UserId", OracleType.VarChar,20)};
            parameters[0].Value = userId;

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Report";
            return ds.Tables[0];
        }

        /// <summary>
        /// 显示员工最近10次例报
        /// </summary>
        /// <param name="userId">员工ID</param>
        public DataTable SelectTop10(string userId, string us_code)
        {
            // The Managers column is replaced by instr(MANAGERS,:us_code). This is the 1-based
            // position of us_code in the Managers text, 0 when it is absent, or NULL when Managers
            // is NULL, so each row shows whether us_code is listed as a manager.
            StringBuilder strSql = new StringBuilder();

            strSql.Append("select * from (select   instr(MANAGERS,:us_code) as MANAGERS ,");
            strSql.Append(" Report.ReportId,Report.Title,Report.Type,Report.ReportTime,c_user.US_Name,LU_US_DE.DE_NAME ");
            strSql.Append("FROM Report inner join c_user on (Report.Userid=c_user.us_code) ");
            strSql.Append("inner join LU_US_DE on ( LU_US_DE.DE_CODE=c_user.us_departid) ");
            strSql.Append("WHERE  ");
            // ROWNUM <= 10 is applied to the inner query ordered by ReportTime descending, so the
            // result is the ten most recent matching rows.
            strSql.Append("Report.Userid=:UserId ORDER BY Report.ReportTime DESC ) where ROWNUM <= 10 ORDER BY ROWNUM ASC");

            // userId selects whose reports are listed, and us_code is only checked against
            // Managers; the two may be different users.
            OracleParameter[] parameters ={
					new OracleParameter(":UserId", OracleType.VarChar,20)  ,		
                    new OracleParameter(":us_code", OracleType.VarChar,20)
                                          };
            parameters[0].Value = userId;
            parameters[1].Value = us_code;

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Report";
            return ds.Tables[0];
        }


        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool Update(BrateRex.Qx.OA.Model.ReportData data)
        {
            // Every column except ReportId is overwritten from the model, including UserId and
            // AddTime, so any field left unset on the model is written over the stored value.
            // ReportId only picks the row.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("UPDATE Report SET ");
            strSql.Append("Title = :Title, ");
            strSql.Append("Type = :Type, ");
            strSql.Append("ReportTime = :ReportTime, ");
            strSql.Append("UserId = :UserId, ");
            strSql.Append("Note1 = :Note1, ");
            strSql.Append("Note2 = :Note2, ");
            strSql.Append("Note3 = :Note3, ");
            strSql.Append("Note4 = :Note4, ");
            strSql.Append("Managers = :Managers, ");

            strSql.Append("AttachmentId = :AttachmentId, ");
            strSql.Append("AddTime = :AddTime ");
            strSql.Append("WHERE ");
            strSql.Append("ReportId = :ReportId ");
            // The array lists :ReportId first, while the statement uses it last.
            // System.Data.OracleClient binds parameters by name, so only the indexes below have to
            // agree with this array.
            OracleParameter[] parameters = {
					new OracleParameter(":ReportId", OracleType.Int32,4),
					new OracleParameter(":Title", OracleType.VarChar,200),
					new OracleParameter(":Type", OracleType.Int32,4),
					new OracleParameter(":ReportTime", OracleType.DateTime),
					new OracleParameter(":UserId", OracleType.VarChar,20),
					new OracleParameter(":Note1", OracleType.VarChar,500),
					new OracleParameter(":Note2", OracleType.VarChar,500),
					new OracleParameter(":Note3", OracleType.VarChar,500),
					new OracleParameter(":Note4", OracleType.VarChar,500),
					new OracleParameter(":Managers", OracleType.VarChar,500),
					
					new OracleParameter(":AttachmentId", OracleType.VarChar,50),
					new OracleParameter(":AddTime", OracleType.DateTime)};
            parameters[0].Value = data.ReportId;
            parameters[1].Value = data.Title;
            parameters[2].Value = data.Type;
            parameters[3].Value = data.ReportTime;
            parameters[4].Value = data.UserId;
            // The null mapping is the same as in Insert, shifted by one index because ReportId
            // occupies slot 0.
            if (data.Note1IsNull)
            {
                parameters[5].Value = DBNull.Value;
            }
            else
            {
                parameters[5].Value = data.Note1;
            }
            if (data.Note2IsNull)
            {
                parameters[6].Value = DBNull.Value;
            }
            else
            {
                parameters[6].Value = data.Note2;
            }
            if (data.Note3IsNull)
            {
                parameters[7].Value = DBNull.Value;
            }
            else
            {
                parameters[7].Value = data.Note3;
            }
            if (data.Note4IsNull)
            {
                parameters[8].Value = DBNull.Value;
            }
            else
            {
                parameters[8].Value = data.Note4;
            }
            if (data.ManagersIsNull)
            {
                parameters[9].Value = DBNull.Value;
            }
            else
            {
                parameters[9].Value = data.Managers;
            }
            if (data.AttachmentIdIsNull)
            {
                parameters[10].Value = DBNull.Value;
            }
            else
            {
                parameters[10].Value = data.AttachmentId;
            }
            parameters[11].Value = data.AddTime;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // true is returned without checking whether a row with that ReportId existed.
            return true;
        }

        /// <summary>
        /// 根据查询条件模糊查询汇报(10条)
        /// </summary>
        public DataTable SelectTop10Bywhere(string userId, string BeginTime, string EndTime, string key, string us_code)
        {
            // Five slots are reserved: 0 for the begin date, 1 for the end date, 2 for the key, 3
            // for us_code and 4 for userId. A filter's slot is filled only when its clause is
            // appended to the SQL.
            OracleParameter[] parameters = new OracleParameter[5];
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select * from (SELECT ");
            // As in SelectTop10, MANAGERS holds the position of us_code in the Managers text, not
            // the text itself.
            strSql.Append("instr(MANAGERS,:us_code) as MANAGERS , ");
            strSql.Append("ReportId, ");
            strSql.Append("DE_NAME, ");
            strSql.Append("Title, ");
            strSql.Append("Type, ");
            strSql.Append("ReportTime, ");
            strSql.Append("US_Name, ");
            strSql.Append("DE_Code ");
            strSql.Append("FROM ");
            strSql.Append("Report, ");
            strSql.Append("c_user, ");
            strSql.Append("LU_US_DE ");
            strSql.Append("WHERE ");
            strSql.Append("Report.UserId = c_user.US_Code ");
            strSql.Append("AND c_user.US_DepartId = LU_US_DE.DE_Code ");
            strSql.Append("    AND Report.UserId = :UserId ");
            // BeginTime and EndTime are date strings extended to the first and the last second of
            // their day, so a range from one date to that same date covers the whole day.
            // Convert.ToDateTime throws FormatException for text it cannot parse.
            if (BeginTime != string.Empty)
            {
                strSql.Append(" AND Report.ReportTime >= :BeginDate ");
                parameters[0] = new OracleParameter(":BeginDate", OracleType.DateTime);
                parameters[0].Value = Convert.ToDateTime(BeginTime + " 00:00:00");
            }
            if (EndTime != string.Empty)
            {
                strSql.Append(" AND Report.ReportTime <= :EndDate ");
                parameters[1] = new OracleParameter(":EndDate", OracleType.DateTime);
                parameters[1].Value = Convert.ToDateTime(EndTime + " 23:59:59");
            }
            if (key != string.Empty)
            {
                // The single :Key parameter is wrapped in % wildcards and matched against the
                // title and the four note columns; a report matches if any of them contains the
                // key.
                strSql.Append(" AND (Report.Title LIKE '%' || :Key || '%' OR Report.Note1 LIKE '%' || :Key || '%' OR Report.Note2 LIKE '%' || :Key || '%' OR Report.Note3 LIKE '%' || :Key || '%' OR Report.Note4 LIKE '%' || :Key || '%') ");

                parameters[2] = new OracleParameter(":Key", OracleType.NVarChar);
                parameters[2].Value = key;
            }


            // us_code and userId are bound in every case because the base query text, appended
            // unconditionally above, uses both.
            parameters[3] = new OracleParameter(":us_code", OracleType.NVarChar, 20);
            parameters[3].Value = us_code;

            parameters[4] = new OracleParameter(":UserId", OracleType.VarChar, 20);
            parameters[4].Value = userId;

            // The inner query is sorted by ReportTime first, so ROWNUM keeps the ten latest.
            strSql.Append(" ORDER BY ReportTime DESC ) where  ROWNUM <= 10");
            // Unlike the other selects, this table keeps its default name.
            return OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters).Tables[0];
        }
        #endregion  BasicMethod
    }

}
