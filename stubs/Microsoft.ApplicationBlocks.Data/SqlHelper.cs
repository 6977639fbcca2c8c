// Stand-in for Microsoft.ApplicationBlocks.Data.SqlHelper (not served by any registry): runs the
// caller's command over System.Data.SqlClient on the connection string or connection it is given.
// connstr is the appSettings value "connstr".
using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace Microsoft.ApplicationBlocks.Data
{
    public sealed class SqlHelper
    {
        private SqlHelper() { }

        public static string connstr = ConfigurationManager.AppSettings["connstr"];

        public static int ExecuteNonQuery(string connectionString, CommandType commandType, string commandText, params SqlParameter[] commandParameters)
        {
            using (SqlConnection cn = new SqlConnection(connectionString))
            {
                return CommandRunner.ExecuteNonQuery(cn, commandType, commandText, commandParameters);
            }
        }

        public static DataSet ExecuteDataset(string connectionString, CommandType commandType, string commandText, params SqlParameter[] commandParameters)
        {
            using (SqlConnection cn = new SqlConnection(connectionString))
            {
                return ExecuteDataset(cn, commandType, commandText, commandParameters);
            }
        }

        public static DataSet ExecuteDataset(SqlConnection connection, CommandType commandType, string commandText, params SqlParameter[] commandParameters)
        {
            using (SqlDataAdapter da = new SqlDataAdapter())
            {
                return CommandRunner.ExecuteDataset(connection, da, commandType, commandText, commandParameters);
            }
        }

        public static object ExecuteScalar(string connectionString, CommandType commandType, string commandText, params SqlParameter[] commandParameters)
        {
            using (SqlConnection cn = new SqlConnection(connectionString))
            {
                return ExecuteScalar(cn, commandType, commandText, commandParameters);
            }
        }

        public static object ExecuteScalar(SqlConnection connection, CommandType commandType, string commandText, params SqlParameter[] commandParameters)
        {
            return CommandRunner.ExecuteScalar(connection, commandType, commandText, commandParameters);
        }

        public static SqlDataReader ExecuteReader(string connectionString, CommandType commandType, string commandText, params SqlParameter[] commandParameters)
        {
            return (SqlDataReader)CommandRunner.ExecuteReader(new SqlConnection(connectionString), commandType, commandText, commandParameters);
        }
    }
}
