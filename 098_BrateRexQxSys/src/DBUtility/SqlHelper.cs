/*
 * Runs one SQL statement on a new connection and returns the affected row count; any failure is
 * rethrown as an Exception whose message is the SQL text.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Configuration;

namespace DBUtility
{
    public partial class SqlHelper
    {
		public int ExecSQL(string SQL)
		{
			int result = 0;
			SqlConnection Conn = new SqlConnection(ConnStr);
			SqlCommand Cmd = CreateCmd(SQL,Conn);
			try 
			{
				Conn.Open();
				result = Cmd.ExecuteNonQuery();
			}
			catch
			{
				throw new Exception(SQL);
			}
			finally
			{
                // 关闭连接
                this.Dispose(Conn);
			}
			return result;
		}
    }
}
