/*
 * Reads and writes rows of the Meeting_Resolve_Dtask table in Oracle through the static
 * OracleHelper, and every call passes the shared connection string OracleHelper.connstr. Query
 * methods build SQL text in a StringBuilder, run it with ExecuteDataset, rename the first result
 * table to Meeting_Resolve_Dtask and return it. Delete, insert and update run ExecuteNonQuery with
 * named bind parameters. No instance state is kept, so the methods can be called in any order.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Text;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
namespace BrateRex.Qx.OA.DAL.OracleServer
{
    /// <summary>
    /// 会议决议任务的Oracle数据访问类
    /// </summary>	
    public class Meeting_Resolve_DtaskDao : iMeeting_Resolve_Dtask
    {
        #region 构造函数

        /// <summary>
        /// Holds no fields; every method works only from its arguments and OracleHelper.
        /// </summary>
        public Meeting_Resolve_DtaskDao()
        {
        }

        #endregion

        #region 实现iMeeting_Resolve_Dtask接口的内容
        /// <summary>
        /// 根据决议项ID得到决议任务
        /// </summary>
        /// <returns></returns>
        public DataTable GetResolveTaskByDid(int did)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("* ");
            strSql.Append("FROM ");
            strSql.Append("Meeting_Resolve_Dtask ");
            strSql.Append("WHERE ");
            // did is an int, so its decimal text goes straight into the statement; did = 7 gives
            // "WHERE DID=7 Order by DID".
            strSql.Append("DID=" + did.ToString());
            strSql.Append(" Order by DID");
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            // Renaming the table lets callers refer to it by the table name rather than whatever
            // name the helper assigned.
            ds.Tables[0].TableName = "Meeting_Resolve_Dtask";
            return ds.Tables[0];
        }
        /// <summary>
        ///  全部取得Meeting_Resolve_Dtask到一个table中,返回DataTable
        /// </summary>
        /// <returns></returns>		
        public DataTable GetAllResolveTask()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("* ");
            strSql.Append("FROM ");
            strSql.Append("Meeting_Resolve_Dtask ");
            // There is no WHERE clause, so every row comes back, sorted by DID ascending.
            strSql.Append("Order by DID");
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "Meeting_Resolve_Dtask";
            return ds.Tables[0];
        }		
        /// <summary>
        /// 删除一条数据
        /// </summary>
        public bool DeleteResolveTask(int did)
        {
            StringBuilder strSql=new StringBuilder();
            OracleParameter[] parameters = {
					new OracleParameter(":DID", OracleType.Int32,4)			};
            // The value is matched to the :DID placeholder by name, so setting it before the SQL
            // text is built makes no difference.
            parameters[0].Value = did;

            strSql.Append("DELETE FROM Meeting_Resolve_Dtask ");
            strSql.Append("WHERE ");
            strSql.Append("DID = :DID ");
            // The method returns true whenever ExecuteNonQuery returns without throwing, even when
            // no row had this DID, because the affected-row count is discarded.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public bool InsertResolveTask(Meeting_Resolve_DtaskData mrd)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("INSERT INTO Meeting_Resolve_Dtask ");
            strSql.Append("( ");
            // DID comes from mrd and is not generated here, so the caller must supply the key for
            // the new row.
            strSql.Append("DID, ");
            strSql.Append("DNAME, ");
            strSql.Append("ADDUSERID, ");
            strSql.Append("ADDTIME ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append(":DID, ");
            strSql.Append(":DNAME, ");
            strSql.Append(":ADDUSERID, ");
            strSql.Append(":ADDTIME ");
            strSql.Append(") ");
            OracleParameter[] parameters={
                                new OracleParameter(":DID", OracleType.Int32,4),
                                new OracleParameter(":DNAME", OracleType.VarChar,50),
                                new OracleParameter(":ADDUSERID", OracleType.VarChar,50),
                                new OracleParameter(":ADDTIME", OracleType.DateTime,50)		};
            // Values are set by index in the array's order, so a new column needs a placeholder, a
            // parameter and an index assignment that all stay in step.
            parameters[0].Value = mrd.DID;
            parameters[1].Value = mrd.DName;
            parameters[2].Value = mrd.AddUserID;
            parameters[3].Value = mrd.AddTime;
            // As with delete, true only means no exception was thrown.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool UpdateResolveTask(Meeting_Resolve_DtaskData mrd)
        {
            StringBuilder strSql=new StringBuilder();
            OracleParameter[] parameters = {
					new OracleParameter(":DNAME", OracleType.VarChar,50),
                    new OracleParameter(":ADDUSERID", OracleType.VarChar,50),
                    new OracleParameter(":ADDTIME", OracleType.DateTime,50),
					new OracleParameter(":DID", OracleType.Int32,4)			
            };
            // All three non-key columns are overwritten, ADDUSERID and ADDTIME included, so mrd
            // must carry the current values of any field meant to stay unchanged.
            strSql.Append("    UPDATE Meeting_Resolve_Dtask ");
            strSql.Append("    SET ");
            strSql.Append("    DNAME = :DNAME, ");
            strSql.Append("    ADDUSERID= :ADDUSERID, ");
            strSql.Append("    ADDTIME = :ADDTIME ");
            strSql.Append("    WHERE ");
            strSql.Append("    DID = :DID ");
            // These indexes follow the parameter array above, where :DID is last, not the order of
            // names in the SQL text.
            parameters[0].Value = mrd.DName;
            parameters[1].Value = mrd.AddUserID;
            parameters[2].Value = mrd.AddTime;
            parameters[3].Value = mrd.DID;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }
        /// <summary>
        /// 根据添加人得到列表
        /// </summary>
        /// <returns></returns>
        public DataTable GetResolveTaskByAddUser(int usercode)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            // Unlike the other queries, this one selects four named columns rather than *, and the
            // int usercode is written into the text directly.
            strSql.Append("DID, ");
            strSql.Append("DNAME, ");
            strSql.Append("ADDUSERID, ");
            strSql.Append("ADDTIME ");
            strSql.Append("FROM ");
            strSql.Append("Meeting_Resolve_Dtask ");          
            strSql.Append("WHERE ");
            strSql.Append("ADDUSERID=" + usercode.ToString());
            strSql.Append(" Order by ADDTIME DESC");
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "Meeting_Resolve_Dtask";
            return ds.Tables[0];
        }
        /// <summary>
        /// 根据人物和时段得到会议决议任务
        /// </summary>
        /// <returns></returns>
        public DataTable GetResolveTaskByUserAndTime(string usercode, string begintime, string endtime)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("* ");
            strSql.Append("FROM ");
            strSql.Append("Meeting_Resolve_Dtask ");
            strSql.Append("WHERE ");
            // Only the user filter is a bind parameter; the optional time bounds below are added
            // as quoted literals.
            strSql.Append("ADDUSERID=:ADDUSERID");
            // An empty string means no lower bound. Any other value is parsed by
            // Convert.ToDateTime, which throws FormatException on unparsable text before any query
            // runs. Both sides are rendered in the fixed-width year-month-day hour:minute:second
            // form, so comparing the strings orders them the same way as the times.
            if (begintime != "")
            {
                strSql.Append(" AND (to_char(Meeting_Resolve_Dtask.ADDTIME,'YYYY-MM-DD HH24:MI:SS') >= '" + System.Convert.ToDateTime(begintime).ToString("yyyy-MM-dd HH:mm:ss") + "' ) ");
            }
            // The upper bound follows the same rules and is inclusive, because it uses <=.
            if (endtime != "") 
            {
                strSql.Append(" AND (to_char(Meeting_Resolve_Dtask.ADDTIME,'YYYY-MM-DD HH24:MI:SS') <= '" + System.Convert.ToDateTime(endtime).ToString("yyyy-MM-dd HH:mm:ss") + "' ) ");
            }
            strSql.Append(" Order by ADDTIME DESC");
            OracleParameter[] parameters = {
					new OracleParameter(":ADDUSERID", OracleType.VarChar,50)			};
            // A null usercode is bound as DBNull, and ADDUSERID = NULL is never true in SQL, so
            // the result is then empty.
            parameters[0].Value = (object)usercode ?? DBNull.Value;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Meeting_Resolve_Dtask";
            return ds.Tables[0];
        }		
        /// <summary>
        /// 根据名称查询会议决议任务
        /// </summary>
        /// <returns></returns>
        public DataTable GetResolveTaskByName(string dname)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("* ");
            strSql.Append("FROM ");
            strSql.Append("Meeting_Resolve_Dtask ");
            strSql.Append("WHERE ");
            // dname is used as the LIKE pattern exactly as given, and no % is added here. Unless
            // the caller includes % or _, this matches only names equal to dname.
            strSql.Append(" DNAME like :DNAME");
            strSql.Append(" Order by DID");
            OracleParameter[] parameters = {
					new OracleParameter(":DNAME", OracleType.VarChar,50)			};
            parameters[0].Value = (object)dname ?? DBNull.Value;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Meeting_Resolve_Dtask";
            return ds.Tables[0];
        }
        #endregion

    }
}
