/*
 * Runs caller-supplied T-SQL text through SqlHelper on the shared connection. Each method returns
 * either the first result table or the affected-row count, optionally with parameters built from
 * parallel name and value arrays.
 */
using System.Data;
using System.Data.SqlClient;
using Microsoft.ApplicationBlocks.Data;
using System.Data.OracleClient;
namespace BrateRex.Qx.OA.DAL.SqlServer
{
	public class DBDao:BrateRex.Qx.OA.IDALFactory.iDB
	{
		#region 方法
		/// <summary>
		/// 检索数据
		/// </summary>
        public DataTable GetList(string Sql, string[] ParamsName, string[] ParamsValue)
		{
            // Names and values pair by index, so ParamsValue needs at least ParamsName.Length
            // entries, and any extra values are ignored. Each value is passed as a string, so
            // SqlParameter infers a string type for it.
            SqlParameter[] Params = new SqlParameter[ParamsName.Length];
            for (int i = 0; i < ParamsName.Length; i++)
            {
                Params[i] = new SqlParameter(ParamsName[i], ParamsValue[i]);
            }
            DataTable dt = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, Sql, Params).Tables[0];
            return dt;
		}
        //检索无参数的列表
        public DataTable GetList(string Sql)
        {
            DataTable dt = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, Sql).Tables[0];
            return dt;
        }
        //执行Sql语句
        public int ExeSql(string Sql)
        {
            // The count comes from ExecuteNonQuery, which returns -1 when the text sets NOCOUNT ON
            // or changes no data.
            int ret = SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, Sql);
            return ret;
        }
        //执行带参数Sql语句
        public int ExeSql(string Sql, string[] ParamsName, string[] ParamsValue)
        {
            SqlParameter[] Params = new SqlParameter[ParamsName.Length];
            for (int i = 0; i < ParamsName.Length; i++)
            {
                Params[i] = new SqlParameter(ParamsName[i], ParamsValue[i]);
            }
            int ret = SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, Sql, Params);
            return ret;
        }
		#endregion

  
    }
}
