/*
 * Adds one held connection and transaction to SqlHelper. BeginTransaction creates and opens the
 * connection on first use and starts a transaction only when none is active. CommitTransaction and
 * RollBackTransaction end that transaction, release the connection and clear both fields, and do
 * nothing when no transaction is active. The static helpers open their own connection for each
 * call. The three-argument ExeProcedure runs on the connection of the transaction the caller
 * passes in.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace BrateRex.Qx.Workflow.DBUtility
{
    public class SqlTransHelper : SqlHelper
    {
        /// <summary>
        /// Null means no transaction is active; repeated BeginTransaction calls reuse the current
        /// one instead of nesting.
        /// </summary>
        SqlTransaction trans = null;

        public SqlTransHelper()
		{
		}
        private SqlConnection Conn;

        /// <summary>
        /// 开始事务
        /// </summary>
        public void BeginTransaction()
        {
            if (Conn == null)
            {
                Conn = new SqlConnection(PubClass.StrConnectionString);
            }

            if (Conn.State != ConnectionState.Open) Conn.Open();

            // A second call while a transaction is active keeps the existing one.
            if (trans == null) trans = Conn.BeginTransaction();
        }


        /// <summary>
        /// 提交事务
        /// </summary>
        public void CommitTransaction()
        {
            if (trans != null)
            {
                trans.Commit();
                trans.Dispose();
                // Clearing the field makes later CommitTransaction or RollBackTransaction calls do
                // nothing until BeginTransaction runs again.
                trans = null;
                // The connection is disposed and the field is cleared, so the next
                // BeginTransaction creates a new connection object.
                Dispose(Conn);
                Conn = null;
            }
        }

        /// <summary>
        /// 回滚事务
        /// </summary>
        public void RollBackTransaction()
        {

            if (trans != null)
            {
                // Same cleanup as commit: the transaction is disposed and cleared, and the
                // connection is released and set to null.
                trans.Rollback();
                trans.Dispose();
                trans = null;
                Dispose(Conn);
                Conn = null;
            }
        }

        /// <summary>
        /// `new static` hides the inherited instance Dispose, so calls made through SqlTransHelper
        /// use this one; both close an open connection and then dispose it.
        /// </summary>
        public new static void Dispose(SqlConnection myConn)
        {
            if (myConn != null)
            {
                if (myConn.State == ConnectionState.Open)
                {
                    myConn.Close();
                }
                myConn.Dispose();
            }
        }

        
            /// <summary>
            /// Runs Sql as text on its own connection with no transaction. On failure the message
            /// is replaced by the SQL text.
            /// </summary>
            public static void ExecuteTransSql(string Sql)
            {
                SqlConnection Conn = null;
                
                try
                {
                    Conn = new SqlConnection(PubClass.StrConnectionString);                    
                    SqlCommand cmd = new SqlCommand();
                    // PrepareCommand opens the connection and passes null for both the transaction
                    // and the parameters.
                    SqlHelper.PrepareCommand(cmd, Conn, null, CommandType.Text, Sql, null);
                    cmd.ExecuteNonQuery();
                }
                catch
                {
                    throw new Exception(Sql);
                }
                finally
                {
                    // Conn is null if the constructor threw; Dispose ignores null.
                    Dispose(Conn);
                }
            }

        /// <summary>
        /// 执行存储过程
        /// </summary>
        /// <param name="procName">存储过程名</param>
        /// <param name="prams">存储过程参数</param>
        public static void ExeProcedure(string procName, SqlParameter[] prams)
        {
            SqlConnection Conn = null;
            try
            {
                Conn = new SqlConnection(PubClass.StrConnectionString);
                SqlCommand cmd = new SqlCommand();
                // Runs procName as a stored procedure on a new connection, outside any
                // transaction.
                SqlHelper.PrepareCommand(cmd, Conn, null, CommandType.StoredProcedure, procName, prams);
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
            finally
            {
                Dispose(Conn);
            }
        }


        /// <summary>
        /// 执行存储过程,可在事务中执行
        /// </summary>
        /// <param name="procName">存储过程名</param>
        /// <param name="trans">SQL事务,不使用事务则传入null</param>
        /// <param name="prams">存储过程参数</param>
        public static void ExeProcedure(string procName, SqlTransaction trans, SqlParameter[] prams)
        {
            SqlConnection Conn = null;
            try
            {
                // With a transaction, the command uses that transaction's connection so the
                // procedure joins it. Once a SqlTransaction has been committed or rolled back its
                // Connection is null, and PrepareCommand then throws.
                if (trans == null)
                {
                    Conn = new SqlConnection(PubClass.StrConnectionString);
                }
                else
                {
                    Conn = trans.Connection;
                }
                SqlCommand cmd = new SqlCommand();
                SqlHelper.PrepareCommand(cmd, Conn, trans, CommandType.StoredProcedure, procName, prams);
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
            finally
            {
                // Only a connection created here is disposed; a transaction's connection stays
                // open for the caller's commit or rollback.
                if (trans == null)
                    Dispose(Conn);
            }
        }
    }
}
