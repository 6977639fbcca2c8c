/*
 * Handles the Sys_Log audit table and the Sys_Code lookup table on Oracle through OracleHelper. A
 * log row stores a numeric Type; to give each entry a name, SelectTop20 and ShowTop500 cast that
 * number to text and match it against Sys_Code.CodeNo under CodeFlag 'SYS_LOG', and showAll lists
 * those names. The Sys_Code methods read, rename, delete and add codes; INSERTLOG refuses a
 * CodeFlag/CodeNo pair that already exists, and SelectById finds other codes already using a
 * CodeNo. Statistic runs the sp_SumLog procedure and spreads its comma-separated output over a
 * one-row table. The class keeps no fields, so calls are independent of each other.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Data.Common;
using System.Collections.Generic;
using System.Text;
using BrateRex.Qx.OA.IDALFactory;

using BrateRex.Qx.OA.Model;


namespace BrateRex.Qx.OA.DAL.OracleServer
{
    /// <summary>
    /// 数据访问类。
    /// </summary>
    public class SysLogDao : BrateRex.Qx.OA.IDALFactory.iSysLog
    {
        public SysLogDao()	{}

        #region iSysLog 成员

        /// <summary>
        /// Writes one log entry stamped with the application server's current local time, not the
        /// database clock.
        /// </summary>
        public void addLog(string userId, int type, string remark, string IP)
        {
            string strSql = @"
                INSERT INTO Sys_Log (UserId,LogTime,Ip,Type,Remark) 
                VALUES (:UserId, :LogTime, :Ip, :Type, :Remark)
                ";
            OracleParameter[] parameters = new OracleParameter[] 
                { 
                    new OracleParameter(":UserId",OracleType.VarChar,40),
                    new OracleParameter(":LogTime",OracleType.DateTime),
                    new OracleParameter(":Ip",OracleType.VarChar,40),
                     new OracleParameter(":Type",OracleType.Int32),
                     new OracleParameter(":Remark",OracleType.VarChar,4000)
                };
            // An empty userId is stored as NULL, so entries without a user still insert; in the
            // joined queries such entries show no US_Name.
            if (userId == string.Empty)
            {
                parameters[0].Value = DBNull.Value;
            }
            else
            {
                parameters[0].Value = userId;
            }
            
            parameters[1].Value = DateTime.Now;
            parameters[2].Value = IP;
            parameters[3].Value = type;
            parameters[4].Value = remark;
            Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteNonQuery(Microsoft.ApplicationBlocks.Data.SqlHelper.connstr,
                CommandType.Text, strSql, parameters);
        }

        /// <summary>
        /// Removes a single log entry by LogId; an unknown id deletes nothing and raises no error.
        /// </summary>
        public void Delete(int logId)
        {
            StringBuilder strSql = new StringBuilder();

            strSql.Append("DELETE FROM Sys_Log ");
            strSql.Append("WHERE ");
            strSql.Append("LogId = :LogId ");

            OracleParameter[] parm = new OracleParameter[] { new OracleParameter(":LogId", OracleType.Int32, 4) };
            parm[0].Value = logId;

            Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteNonQuery(Microsoft.ApplicationBlocks.Data.OracleHelper.connstr,
                CommandType.Text, strSql.ToString(), parm);
        }

        /// <summary>
        /// TRUNCATE is DDL in Oracle: it empties Sys_Log with an implicit commit and cannot be
        /// rolled back by a surrounding transaction.
        /// </summary>
        public void DeleteAll()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("TRUNCATE TABLE Sys_Log ");

            Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteNonQuery(Microsoft.ApplicationBlocks.Data.OracleHelper.connstr, 
                CommandType.Text, strSql.ToString());
        }

        /// <summary>
        /// Returns the 20 most recent entries that have a SYS_LOG type name. The inner query sorts
        /// by LogId descending, and only then does the outer rownum filter keep the first 20 rows.
        /// </summary>
        public System.Data.DataTable SelectTop20()
        {
            StringBuilder strSql = new StringBuilder();
         
            strSql.Append("SELECT * FROM (SELECT ");
            strSql.Append("Sys_Log.UserId, ");
            strSql.Append("Sys_Log.LogTime, ");
            strSql.Append("Sys_Log.Ip, ");
            strSql.Append("Sys_Log.Remark, ");
            strSql.Append("c_user.US_Name, ");
            strSql.Append("Sys_Code.CodeName ");
            strSql.Append("FROM ");
            strSql.Append("Sys_Log ");
            strSql.Append("    LEFT OUTER JOIN c_user ON Sys_Log.UserId = c_user.US_Code ");
            // Type is numeric while CodeNo is text, so Type is cast to nvarchar2 for the join to
            // compare like with like.
            strSql.Append("    LEFT OUTER JOIN Sys_Code ON CAST(Sys_Log.Type AS nvarchar2(20)) = Sys_Code.CodeNo ");
            strSql.Append("WHERE ");
            // Filtering on a Sys_Code column in WHERE drops log rows with no matching code, so
            // this outer join keeps only matched rows, while the c_user join still keeps entries
            // without a user.
            strSql.Append("Sys_Code.CodeFlag = 'SYS_LOG' ");
            strSql.Append("     ");
            strSql.Append("ORDER BY ");
            strSql.Append("LogId DESC) WHERE rownum<=20 ");

            DataSet ds = Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteDataset(Microsoft.ApplicationBlocks.Data.OracleHelper.connstr,
                CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "Sys_Log";
            return ds.Tables[0];
        }

        /// <summary>
        /// Opens its own connection instead of going through OracleHelper, because it has to read
        /// an output parameter of sp_SumLog after the call.
        /// </summary>
        public System.Data.DataTable Statistic()
        {
            OracleConnection objconn = new OracleConnection(Microsoft.ApplicationBlocks.Data.OracleHelper.connstr);
            //执行存储过程（函数）
            objconn.Open();
            OracleCommand objcmd = objconn.CreateCommand();
            objcmd.CommandType = CommandType.StoredProcedure;
            objcmd.CommandText = "sp_SumLog";
            // The procedure's result comes back as one string of up to 300 characters in this
            // output parameter.
            objcmd.Parameters.Add("sp_cursor", OracleType.VarChar, 300).Direction = ParameterDirection.Output;
            objcmd.ExecuteNonQuery();
            string msg = objcmd.Parameters["sp_cursor"].Value.ToString();
            objconn.Close();
            
            DataTable dt = new DataTable();
            DataColumn dc = new DataColumn("TotalDays");
            dt.Columns.Add(dc);
            DataColumn dc1 = new DataColumn("TotalTimes");
            dt.Columns.Add(dc1);
            DataColumn dc2 = new DataColumn("YearTimes");
            dt.Columns.Add(dc2);
            DataColumn dc3 = new DataColumn("MonthTimes");
            dt.Columns.Add(dc3);
            DataColumn dc4 = new DataColumn("DayTimes");
            dt.Columns.Add(dc4);
            DataColumn dc5 = new DataColumn("DayAvgTimes");
            dt.Columns.Add(dc5);
             
            // The output text is split on commas; value i goes into column i in the order declared
            // above, so '5,120,80,10,2,24' gives TotalDays '5' and DayAvgTimes '24'. Each cell
            // holds the raw text; nothing is converted to a number.
            string[] aa = objcmd.Parameters["sp_cursor"].Value.ToString().Split(',');

            DataRow dr = dt.NewRow();
            dt.Rows.Add(dr);

            for (int i = 0; i < aa.Length; i++)
            { 
                dt.Rows[0][i] = aa[i].ToString();
            }
           
            return dt;
        }

        /// <summary>
        /// Lists each log type (CodeNo and CodeName) that the joined queries can match, for example
        /// to fill a filter list.
        /// </summary>
        public System.Data.DataTable showAll()
        {
            string strSql = "SELECT CodeNo,CodeName FROM Sys_Code WHERE CodeFlag = 'SYS_LOG'";
            DataTable dt = Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteDataset(Microsoft.ApplicationBlocks.Data.OracleHelper.connstr,CommandType.Text, strSql).Tables[0];
            return dt;
        }

        /// <summary>
        /// Builds one WHERE clause from optional filters and either returns matching entries
        /// (rblAction "query" in any letter case) or deletes them and returns null (any other
        /// action). Filters are skipped when LogType is "0" or when the other strings are empty, so
        /// a delete call with every filter skipped removes all log rows.
        /// </summary>
        public System.Data.DataTable ShowTop500(string rblAction, string LogType, string ToId, string BeginTime, string EndTime, string Ip)
        {
            StringBuilder strWhere = new StringBuilder();
            List<OracleParameter> parms = new List<OracleParameter>();
            
            if (rblAction.ToLower() == "query")
            {
                strWhere.Append("SELECT   ");
                strWhere.Append("	Sys_Log.LogId,Sys_Log.UserId,Sys_Log.LogTime,Sys_Log.Ip,Sys_Log.Remark,c_user.US_Name,Sys_Code.CodeName ");
                strWhere.Append("FROM ");
                strWhere.Append("	Sys_Log ");
                strWhere.Append("	LEFT OUTER JOIN c_user ON Sys_Log.UserId = c_user.US_Code ");
                strWhere.Append("	LEFT OUTER JOIN Sys_Code ON CAST(Sys_Log.Type AS nvarchar2(20)) = Sys_Code.CodeNo ");
                strWhere.Append("WHERE ");
                strWhere.Append(" Sys_Code.CodeFlag = 'SYS_LOG' ");
                if (LogType != "0")
                {
                    strWhere.Append("	AND Sys_Code.CodeNo = :LogType ");
                    // The name/value constructor lets OracleClient infer the type from the string;
                    // the cast Type is then compared with this text.
                    parms.Add(new OracleParameter(":LogType", LogType));
                }

                if (ToId != string.Empty)
                {
                    // Wrapping both sides in commas makes this an exact match on the whole code:
                    // ToId 'ab' matches US_Code 'ab' because ',ab,' contains ',ab,', but ToId 'a'
                    // does not, since ',a,' is absent.
                    strWhere.Append("	AND instr(',' || c_user.US_Code || ',', ',' || :ToId || ',' ) > 0 ");
                    parms.Add(new OracleParameter(":ToId", ToId));
                }

                if (BeginTime != string.Empty)
                {
                    // The date is parsed with the current culture and reduced to its day, so the
                    // range starts at 00:00:00 of BeginTime; an unparseable string throws
                    // FormatException before any SQL runs.
                    strWhere.Append("	AND Sys_Log.LogTime >= to_date('" + Convert.ToDateTime(BeginTime).ToString("yyyy-MM-dd") + " 00:00:00', 'yyyy-MM-dd hh24:mi:ss') ");
                }
                if (EndTime != string.Empty)
                {
                    // The end bound is 23:59:59 of EndTime, so entries from the whole last day are
                    // included.
                    strWhere.Append("	AND Sys_Log.LogTime <= to_date('" + Convert.ToDateTime(EndTime).ToString("yyyy-MM-dd") + " 23:59:59','yyyy-MM-dd hh24:mi:ss') ");
                }
                if (Ip != string.Empty)
                {
                    // Substring match: Ip '192.168' matches any stored address containing that
                    // text.
                    strWhere.Append("	AND Sys_Log.Ip LIKE '%' || :Ip || '%' ");
                    parms.Add(new OracleParameter(":Ip", Ip));
                    
                }
                // Caps the result at 499 rows. Oracle assigns rownum while filtering, before ORDER
                // BY is applied, so the sort only orders the rows that passed the cap.
                strWhere.Append("	 AND rownum<500 ");
                strWhere.Append("ORDER BY ");
                strWhere.Append("	LogId DESC");
            }
            else
            {
                strWhere.Append("DELETE ");
                strWhere.Append("FROM ");
                strWhere.Append("	Sys_Log ");
                strWhere.Append("WHERE ");
                // 1 = 1 lets every optional filter below begin with AND, whichever of them are
                // present.
                strWhere.Append(" 1 = 1 ");
                if (LogType != "0")
                {
                    // The delete has no Sys_Code join, so the type filter compares the cast Type
                    // column directly with LogType.
                    strWhere.Append("	AND CAST(Type AS nvarchar2(20)) = :LogType ");
                    parms.Add(new OracleParameter(":LogType", LogType));
                }

                if (ToId != string.Empty)
                {
                    strWhere.Append("	AND instr(',' || UserId || ',', ',' || :ToId || ',') > 0 ");
                    parms.Add(new OracleParameter(":ToId", ToId));
                }

                if (BeginTime != string.Empty)
                {
                    strWhere.Append("	AND LogTime >= to_date('" + Convert.ToDateTime(BeginTime).ToString("yyyy-MM-dd") + " 00:00:00','yyyy-MM-dd hh24:mi:ss') ");
                }
                if (EndTime != string.Empty)
                {
                    strWhere.Append("	AND LogTime <= to_date('" + Convert.ToDateTime(EndTime).ToString("yyyy-MM-dd") + " 23:59:59','yyyy-MM-dd hh24:mi:ss') ");
                }
                if (Ip != string.Empty)
                {
                    strWhere.Append("	AND Ip LIKE '%' || :Ip || '%' ");
                    parms.Add(new OracleParameter(":Ip", Ip));
                    
                }
            }

            if (rblAction.ToLower() == "query")
            {
                return Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteDataset(
                    Microsoft.ApplicationBlocks.Data.OracleHelper.connstr, CommandType.Text, 
                    strWhere.ToString(), parms.ToArray()).Tables[0];
            }
            else
            {

                Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteNonQuery(
                    Microsoft.ApplicationBlocks.Data.OracleHelper.connstr, CommandType.Text,
                    strWhere.ToString(), parms.ToArray());
                return null;
            }
            
        }


        /// <summary>
        /// Flag "1" returns the row whose CodeNo equals the argument and whose CodeFlag is NULL;
        /// any other Flag returns every code whose CodeFlag equals the argument, ordered by CodeId.
        /// The one parameter is bound to :CodeNo in both queries.
        /// </summary>
        public System.Data.DataTable SelectAll(string Flag,string CodeNo)
        {
            string strSql = string.Empty;    
            OracleParameter[] parameters = new OracleParameter[1] { new OracleParameter("CodeNo",OracleType.NVarChar,50)};

            if (Flag == "1")
            {
                strSql = "SELECT * FROM Sys_Code WHERE CodeNo=:CodeNo AND CodeFlag IS NULL";
            }
            else
            {
                strSql = "SELECT * FROM Sys_Code WHERE CodeFlag=:CodeNo ORDER BY CodeId ASC";
            }
            parameters[0].Value = CodeNo;          
            return Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteDataset(Microsoft.ApplicationBlocks.Data.OracleHelper.connstr, CommandType.Text, strSql, parameters).Tables[0];
        }

        /// <summary>
        /// Fetches a Sys_Code row by CodeId; the id is bound as text and Oracle converts it for the
        /// comparison.
        /// </summary>
        public System.Data.DataTable SelectByCodeId(string CodeId)
        {
            string strSql = "SELECT * FROM Sys_Code WHERE CodeId=:CodeId";
            OracleParameter[] parameters = new OracleParameter[1] { new OracleParameter("CodeId",OracleType.NVarChar,50) };
            parameters[0].Value = CodeId;
            return Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteDataset(Microsoft.ApplicationBlocks.Data.OracleHelper.connstr, 
                CommandType.Text, strSql.ToString(), parameters).Tables[0];
        }

        /// <summary>
        /// Self-join that finds other codes in the same CodeFlag group as CodeId which already use
        /// CodeNo; an empty table means the row can take CodeNo without a clash inside its group.
        /// </summary>
        public System.Data.DataTable SelectById(int CodeId, string CodeNo)
        {
            string strSql = "SELECT * FROM Sys_Code a,Sys_Code b WHERE a.CodeId=:CodeId AND a.CodeFlag=b.CodeFlag AND a.CodeId<>b.CodeId AND b.CodeNo = :CodeNo";
            OracleParameter[] parameters = new OracleParameter[] 
            { 
                new OracleParameter(":CodeId",OracleType.Int32),
                new OracleParameter(":CodeNo",OracleType.NVarChar,200)
            };
            parameters[0].Value = CodeId;
            parameters[1].Value = CodeNo;
            DataTable dt = Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteDataset(Microsoft.ApplicationBlocks.Data.OracleHelper.connstr, CommandType.Text, strSql, parameters).Tables[0];
            return dt;
        }
        /// <summary>
        /// Renames one Sys_Code row; this touches only the code table, not any Sys_Log entries that
        /// reference the old CodeNo.
        /// </summary>
        public void UpdateLog(int CodeId,string CodeNo, string CodeName)
        {
            string strSql = "UPDATE Sys_Code SET CodeNo=:CodeNo,CodeName=:CodeName WHERE CodeId=:CodeId";
            OracleParameter[] parameters = new OracleParameter[] 
            {
                new OracleParameter(":CodeId",OracleType.Int32),
                new OracleParameter(":CodeNo",OracleType.NVarChar,200),
                new OracleParameter(":CodeName",OracleType.NVarChar,200)
            };
            parameters[0].Value = CodeId;
            parameters[1].Value = CodeNo;
            parameters[2].Value = CodeName;
            Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteNonQuery(Microsoft.ApplicationBlocks.Data.OracleHelper.connstr, CommandType.Text, strSql, parameters);
        }

        /// <summary>
        /// Removes a Sys_Code row by CodeId, with the parameter type inferred from the string
        /// value.
        /// </summary>
        public void DeleteLog(string Code)
        {
            string strSql = "DELETE FROM Sys_Code WHERE CodeId=:CodeId";
            OracleParameter[] parameters = new OracleParameter[1] { new OracleParameter("CodeId",Code) };
            Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteNonQuery(Microsoft.ApplicationBlocks.Data.OracleHelper.connstr,CommandType.Text, strSql,parameters);
        }

        /// <summary>
        /// Returns 1 and writes nothing when the CodeFlag/CodeNo pair already exists; otherwise
        /// inserts the code and returns 0.
        /// </summary>
        public int INSERTLOG(string CodeFlag, string CodeNo, string CodeName)
        {
            string strSql = "SELECT * FROM Sys_Code WHERE CodeFlag=:CodeFlag AND CodeNo=:CodeNo";
            OracleParameter[] parameters = new OracleParameter[] 
            { 
                new OracleParameter(":CodeFlag",OracleType.NVarChar,200),
                new OracleParameter(":CodeNo",OracleType.NVarChar,200)
            };
            parameters[0].Value = CodeFlag;
            parameters[1].Value = CodeNo;
            DataTable dt = Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteDataset(Microsoft.ApplicationBlocks.Data.OracleHelper.connstr, CommandType.Text, strSql, parameters).Tables[0];
            if (dt.Rows.Count > 0)
            {
                return 1;
            }
            else
            {
                // CodeId is not in the column list, so the inserted row's id is not set by this
                // method.
                strSql = "INSERT INTO Sys_Code(CodeNo,CodeName,CodeFlag) VALUES(:CodeNo,:CodeName,:CodeFlag)";
                parameters = new OracleParameter[] 
                { 
                    new OracleParameter(":CodeNo",OracleType.NVarChar,200),
                    new OracleParameter(":CodeName",OracleType.NVarChar,200),
                    new OracleParameter(":CodeFlag",OracleType.NVarChar,200)
                };
                parameters[0].Value = CodeNo;
                parameters[1].Value = CodeName;
                parameters[2].Value = CodeFlag;

                Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteNonQuery(Microsoft.ApplicationBlocks.Data.OracleHelper.connstr, CommandType.Text, strSql, parameters);
                return 0;
            }
        }

        /// <summary>
        /// Returns the SMS_REMIND codes with their remarks in CodeId order, leaving out CodeNo '0'
        /// and '10'.
        /// </summary>
        public System.Data.DataTable SelectSysCodeByCodeFlag()
        {
            string strSql = "SELECT CodeNo,CodeName,CodeRemark FROM Sys_Code WHERE CodeFlag='SMS_REMIND' AND CodeNo NOT IN ('0','10') ORDER BY CodeId ASC";
            DataTable dt = Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteDataset(Microsoft.ApplicationBlocks.Data.OracleHelper.connstr, CommandType.Text, strSql).Tables[0];
            return dt;
        }
        #endregion
    }
}
