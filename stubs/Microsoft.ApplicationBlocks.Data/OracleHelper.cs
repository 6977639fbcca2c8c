// Stand-in for Microsoft.ApplicationBlocks.Data.OracleHelper (not served by any registry): runs the
// caller's command over System.Data.OracleClient on the connection string or connection it is
// given. connstr is the appSettings value "connstr".
using System.Configuration;
using System.Data;
using System.Data.OracleClient;

namespace Microsoft.ApplicationBlocks.Data
{
    public sealed class OracleHelper
    {
        private OracleHelper() { }

        public static string connstr = ConfigurationManager.AppSettings["connstr"];

        public static int ExecuteNonQuery(string connectionString, CommandType commandType, string commandText, params OracleParameter[] commandParameters)
        {
            using (OracleConnection cn = new OracleConnection(connectionString))
            {
                return ExecuteNonQuery(cn, commandType, commandText, commandParameters);
            }
        }

        public static int ExecuteNonQuery(OracleConnection connection, CommandType commandType, string commandText, params OracleParameter[] commandParameters)
        {
            return CommandRunner.ExecuteNonQuery(connection, commandType, commandText, commandParameters);
        }

        public static DataSet ExecuteDataset(string connectionString, CommandType commandType, string commandText, params OracleParameter[] commandParameters)
        {
            using (OracleConnection cn = new OracleConnection(connectionString))
            {
                return ExecuteDataset(cn, commandType, commandText, commandParameters);
            }
        }

        public static DataSet ExecuteDataset(OracleConnection connection, CommandType commandType, string commandText, params OracleParameter[] commandParameters)
        {
            using (OracleDataAdapter da = new OracleDataAdapter())
            {
                return CommandRunner.ExecuteDataset(connection, da, commandType, commandText, commandParameters);
            }
        }

        public static object ExecuteScalar(string connectionString, CommandType commandType, string commandText, params OracleParameter[] commandParameters)
        {
            using (OracleConnection cn = new OracleConnection(connectionString))
            {
                return ExecuteScalar(cn, commandType, commandText, commandParameters);
            }
        }

        public static object ExecuteScalar(OracleConnection connection, CommandType commandType, string commandText, params OracleParameter[] commandParameters)
        {
            return CommandRunner.ExecuteScalar(connection, commandType, commandText, commandParameters);
        }

        public static OracleDataReader ExecuteReader(string connectionString, CommandType commandType, string commandText, params OracleParameter[] commandParameters)
        {
            return (OracleDataReader)CommandRunner.ExecuteReader(new OracleConnection(connectionString), commandType, commandText, commandParameters);
        }
    }
}
