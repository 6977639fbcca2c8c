// Stand-in for Microsoft.ApplicationBlocks.Data (not served by any registry): the ADO.NET steps
// shared by SqlHelper and OracleHelper. A command runs over the connection it is given; a closed
// connection is opened for the call and closed again, and parameters are detached afterwards so
// the caller may pass the same array to the next call.
using System.Data;
using System.Data.Common;

namespace Microsoft.ApplicationBlocks.Data
{
    internal static class CommandRunner
    {
        internal static DbCommand Prepare(DbConnection connection, CommandType commandType, string commandText, DbParameter[] commandParameters, out bool mustClose)
        {
            mustClose = false;
            if (connection.State != ConnectionState.Open)
            {
                connection.Open();
                mustClose = true;
            }
            DbCommand cmd = connection.CreateCommand();
            cmd.CommandType = commandType;
            cmd.CommandText = commandText;
            if (commandParameters != null)
            {
                foreach (DbParameter p in commandParameters)
                {
                    if (p == null) continue;
                    if ((p.Direction == ParameterDirection.Input || p.Direction == ParameterDirection.InputOutput) && p.Value == null)
                        p.Value = System.DBNull.Value;
                    cmd.Parameters.Add(p);
                }
            }
            return cmd;
        }

        internal static int ExecuteNonQuery(DbConnection connection, CommandType commandType, string commandText, DbParameter[] commandParameters)
        {
            bool mustClose;
            DbCommand cmd = Prepare(connection, commandType, commandText, commandParameters, out mustClose);
            try
            {
                return cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Parameters.Clear();
                if (mustClose) connection.Close();
            }
        }

        internal static object ExecuteScalar(DbConnection connection, CommandType commandType, string commandText, DbParameter[] commandParameters)
        {
            bool mustClose;
            DbCommand cmd = Prepare(connection, commandType, commandText, commandParameters, out mustClose);
            try
            {
                return cmd.ExecuteScalar();
            }
            finally
            {
                cmd.Parameters.Clear();
                if (mustClose) connection.Close();
            }
        }

        internal static DataSet ExecuteDataset(DbConnection connection, DbDataAdapter adapter, CommandType commandType, string commandText, DbParameter[] commandParameters)
        {
            bool mustClose;
            DbCommand cmd = Prepare(connection, commandType, commandText, commandParameters, out mustClose);
            try
            {
                DataSet ds = new DataSet();
                adapter.SelectCommand = cmd;
                adapter.Fill(ds);
                return ds;
            }
            finally
            {
                cmd.Parameters.Clear();
                if (mustClose) connection.Close();
            }
        }

        /// <summary>
        /// The reader owns the connection: closing the reader closes it.
        /// </summary>
        internal static DbDataReader ExecuteReader(DbConnection connection, CommandType commandType, string commandText, DbParameter[] commandParameters)
        {
            bool mustClose;
            DbCommand cmd = Prepare(connection, commandType, commandText, commandParameters, out mustClose);
            try
            {
                DbDataReader reader = cmd.ExecuteReader(CommandBehavior.CloseConnection);
                cmd.Parameters.Clear();
                return reader;
            }
            catch
            {
                connection.Close();
                throw;
            }
        }
    }
}
