/*
 * Loads and saves attendance settings held as name/value rows in Attend_Para. GetPara reads every
 * row and copies each recognised ParaName into an AttendParaType. Each Set method writes the
 * matching fields back as UPDATEs keyed by fixed names, so the rows must already exist.
 * ATTEND_MANAGER holds a comma-separated list of user codes, which SelectAttendManager resolves
 * into code and name rows from c_user.
 */
using System;
using System.Linq;
using System.Text;
using BrateRex.Qx.OA.Model;
using System.Data.SqlClient;
using System.Data;
using Microsoft.ApplicationBlocks.Data;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
    public class AttendParaDao : IDALFactory.iAttendPara
    {
        /// <summary>
        /// Rows with unknown names are ignored, missing names leave the property at its default,
        /// and with duplicate names the last row read wins.
        /// </summary>
        public AttendParaType GetPara()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("SELECT ");
            strSql.Append("    [ParaId], ");
            strSql.Append("    [ParaName], ");
            strSql.Append("    [ParaValue], ");
            strSql.Append("    [Remark] ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[Attend_Para] ");

            AttendParaType type = new AttendParaType();
            SqlConnection conn = new SqlConnection(SqlHelper.connstr);
            DataSet ds = SqlHelper.ExecuteDataset(conn, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "Attend_Para";
            DataTable dataTable = ds.Tables[0];
            if (dataTable.Rows.Count > 0)
            {
                for (int i = 0; i < dataTable.Rows.Count; i++)
                {
                    switch (dataTable.Rows[i]["ParaName"].ToString())
                    {
                        case "ATTEND_MANAGER":
                            type.AttendManager = dataTable.Rows[i]["ParaValue"].ToString();
                            break;
                        case "NO_DUTY_USER":
                            type.NoDutyUser = dataTable.Rows[i]["ParaValue"].ToString();
                            break;
                        case "DUTY_INTERVAL_BEFORE1":
                            // The interval values are stored as text; an empty or non-numeric
                            // value throws FormatException here and stops the whole load.
                            type.DutyIntervalBefore1 = Convert.ToInt32(dataTable.Rows[i]["ParaValue"].ToString());
                            break;
                        case "DUTY_INTERVAL_AFTER1":
                            type.DutyIntervalAfter1 = Convert.ToInt32(dataTable.Rows[i]["ParaValue"].ToString());
                            break;
                        case "DUTY_INTERVAL_BEFORE2":
                            type.DutyIntervalBefore2 = Convert.ToInt32(dataTable.Rows[i]["ParaValue"].ToString());
                            break;
                        case "DUTY_INTERVAL_AFTER2":
                            type.DutyIntervalAfter2 = Convert.ToInt32(dataTable.Rows[i]["ParaValue"].ToString());
                            break;
                        default:
                            break;
                    }
                }
            }
            conn.Close();
            return type;
        }
        public DataTable SelectAttendManager(AttendParaType att)
        {
            StringBuilder sql = new StringBuilder();
            sql.Append("SET NOCOUNT ON ");
            sql.Append("SELECT ");
            sql.Append("    [US_Code], ");
            sql.Append("    [US_Name] ");
            sql.Append("FROM ");
            sql.Append("    [dbo].[c_user] ");
            sql.Append("WHERE ");
            // Commas are added on both sides so that only whole codes match: with the list
            // "A1,B2", the text ",A1,B2," contains ",B2," but not ",B,". A space after a comma
            // therefore breaks a match. The cast is needed because ntext cannot be joined with +,
            // and it cuts the list off at 2000 characters.
            sql.Append("    CHARINDEX(',' + [US_Code] + ',', ',' + CAST(@AttendManager AS nvarchar(2000)) + ',')>0 ");
            sql.Append("ORDER BY ");
            // Results are ordered by UserNo, not by the order of codes in the list.
            sql.Append("    [UserNo] ASC ");
            #region 参数
            SqlParameter[] para = new SqlParameter[] {
				new SqlParameter("@AttendManager", SqlDbType.NText)
			};

            para[0].Value = att.AttendManager;
            #endregion
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql.ToString(), para);
            ds.Tables[0].TableName = "Users";
            return ds.Tables[0];
        }
        /// <summary>
        /// Overwrites the ATTEND_MANAGER value; if that row is absent, nothing is updated and
        /// nothing is inserted.
        /// </summary>
        public void SetAttendManager(AttendParaType att)
        {
            StringBuilder sql = new StringBuilder();
            sql.Append("SET NOCOUNT ON ");
            sql.Append("UPDATE [dbo].[Attend_Para] ");
            sql.Append("SET ");
            sql.Append("    [ParaValue] = @AttendManager ");
            sql.Append("WHERE ");
            sql.Append("    [ParaName] = 'ATTEND_MANAGER' ");
            #region 参数
            SqlParameter[] para = new SqlParameter[] {
				new SqlParameter("@AttendManager", SqlDbType.NText)
			};

            para[0].Value = att.AttendManager;
            #endregion
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sql.ToString(), para);
        }
        /// <summary>
        /// Sends four UPDATEs in one batch and stores each int as text through the cast, so that
        /// GetPara can parse it back; for example, 15 is stored as "15" and read back as 15.
        /// </summary>
        public void SetInterval(AttendParaType att)
        {
            StringBuilder sql = new StringBuilder();
            sql.Append("SET NOCOUNT ON ");
            sql.Append("UPDATE [dbo].[Attend_Para] ");
            sql.Append("SET ");
            sql.Append("    [ParaValue] = CAST(@DutyIntervalBefore1 as nvarchar(5)) ");
            sql.Append("WHERE ");
            sql.Append("    [ParaName] = 'DUTY_INTERVAL_BEFORE1' ");
            sql.Append("UPDATE [dbo].[Attend_Para] ");
            sql.Append("SET ");
            sql.Append("    [ParaValue] = CAST(@DutyIntervalAfter1 as nvarchar(5)) ");
            sql.Append("WHERE ");
            sql.Append("    [ParaName] = 'DUTY_INTERVAL_AFTER1' ");
            sql.Append("UPDATE [dbo].[Attend_Para] ");
            sql.Append("SET ");
            sql.Append("    [ParaValue] = CAST(@DutyIntervalBefore2 as nvarchar(5)) ");
            sql.Append("WHERE ");
            sql.Append("    [ParaName] = 'DUTY_INTERVAL_BEFORE2' ");
            sql.Append("UPDATE [dbo].[Attend_Para] ");
            sql.Append("SET ");
            sql.Append("    [ParaValue] = CAST(@DutyIntervalAfter2 as nvarchar(5)) ");
            sql.Append("WHERE ");
            sql.Append("    [ParaName] = 'DUTY_INTERVAL_AFTER2' ");
            #region 参数
            SqlParameter[] para = new SqlParameter[] {
				new SqlParameter("@DutyIntervalBefore1", SqlDbType.Int), 
				new SqlParameter("@DutyIntervalAfter1", SqlDbType.Int), 
				new SqlParameter("@dutyIntervalBefore2", SqlDbType.Int), 
				new SqlParameter("@dutyIntervalAfter2", SqlDbType.Int)
			};

            para[0].Value = att.DutyIntervalBefore1;
            para[1].Value = att.DutyIntervalAfter1;
            para[2].Value = att.DutyIntervalBefore2;
            para[3].Value = att.DutyIntervalAfter2;
            #endregion
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sql.ToString(), para);
        }
        /// <summary>
        /// Overwrites the NO_DUTY_USER value with the given text, which GetPara later reads back
        /// unchanged.
        /// </summary>
        public void SetNoDutyUser(AttendParaType att)
        {
            StringBuilder sql = new StringBuilder();
            sql.Append("SET NOCOUNT ON ");
            sql.Append("UPDATE [dbo].[Attend_Para] ");
            sql.Append("SET ");
            sql.Append("    [ParaValue] = @NoDutyUser ");
            sql.Append("WHERE ");
            sql.Append("    [ParaName] = 'NO_DUTY_USER' ");
            #region 参数
            SqlParameter[] para = new SqlParameter[] {
				new SqlParameter("@NoDutyUser", SqlDbType.NText)
			};

            para[0].Value = att.NoDutyUser;
            #endregion
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sql.ToString(), para);
        }
    }
}
