/*
 * Adds a per-instance transaction to MySqlHelper. BeginTransaction lazily creates and opens one
 * connection and starts a transaction on it, and CommitTransaction or RollBackTransaction end the
 * transaction, release the connection and null both fields, so the next BeginTransaction starts
 * over. The static ExecuteTransSql and ExeProcedure methods open their own connections and do not
 * touch these fields; only the overload that takes a MySqlTransaction runs on a caller's
 * transaction and its connection. The static Dispose has the base method's signature, so calls
 * inside this class bind to it.
 */
using System;
using MySql.Data.MySqlClient;
using System.Data;

namespace BrateRex.Qx.Workflow.DBUtility
{
    public class MySqlTransHelper : MySqlHelper
    {
        MySqlConnection Conn;//事务数据库连接对象
        private MySqlTransaction trans = null;//事务对象

        /// <summary>
        /// 构造函数
        /// </summary>
        public MySqlTransHelper()
        {
        }


        #region 采用事务来处理系列相关调用的问题
        /// <summary>
        /// 开始事务
        /// </summary>
        public void BeginTransaction()
        {
            if (Conn == null)
            {
                Conn = new MySqlConnection(PubClass.StrConnectionString);
            }

            if (Conn.State != ConnectionState.Open)
                Conn.Open();

            // Repeated calls before a commit or rollback reuse the same connection and
            // transaction, so nothing nests: one commit ends all the work begun since the first
            // call.
            if (trans == null)
                trans = Conn.BeginTransaction();
        }

        /// <summary>
        /// 提交数据
        /// </summary>
        public void CommitTransaction()
        {
            // With no active transaction, commit and rollback do nothing, so a second call has no
            // effect.
            if (trans != null)
            {
                trans.Commit();
                trans.Dispose();
                trans = null;
                // Closing here means the next BeginTransaction creates a new connection object.
                Dispose(Conn);
                Conn = null;
            }
        }

        /// <summary>
        /// 回滚
        /// </summary>
        public void RollBackTransaction()
        {
            if (trans != null)
            {
                trans.Rollback();
                trans.Dispose();
                trans = null;
                Dispose(Conn);
                Conn = null;
            }
        }

        public static void Dispose(MySqlConnection myConn)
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
        /// 执行事务型插入和修改、删除的语句
        /// </summary>
        /// <param name="Sql">执行的事务型SQL语句</param>
        public static void ExecuteTransSql(string Sql)
        {
            MySqlConnection myConn = null;
            try
            {
                myConn = new MySqlConnection(PubClass.StrConnectionString);
                MySqlCommand cmd = new MySqlCommand();
                MySqlHelper.PrepareCommand(cmd, myConn, null, CommandType.Text, Sql, null);
                cmd.ExecuteNonQuery();
            }
            catch
            {
                // Because PrepareCommand runs inside the try, connect failures as well as
                // execution errors surface with the SQL text as the message.
                throw new Exception(Sql);
            }
            finally
            {
                Dispose(myConn);
            }
        }

        /// <summary>
        /// 对象执行事务类型的SQL语句,为了处理批量数据才添加的方法
        /// </summary>
        public static void ExeProcedure(string procName, MySqlParameter[] prams)
        {
            MySqlConnection myConn = null;
            try
            {
                myConn = new MySqlConnection(PubClass.StrConnectionString);
                MySqlCommand cmd = new MySqlCommand();
                MySqlHelper.PrepareCommand(cmd, myConn, null, CommandType.StoredProcedure, procName, prams);
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
            finally
            {
                Dispose(myConn);
            }
        }

        /// <summary>
        /// 对象执行事务类型的SQL语句,为了处理批量数据才添加的方法
        /// </summary>
        /// <param name="trans">事务</param>
        /// <param name="prams">参数列表</param>
        public static void ExeProcedure(string procName, MySqlTransaction trans, MySqlParameter[] prams)
        {
            MySqlConnection myConn = null;
            try
            {
                //为了在trans链接后是通过传入的trans的链接
                //对象与传入的一致
                if (trans == null)
                {
                    myConn = new MySqlConnection(PubClass.StrConnectionString);
                }
                else
                {
                    // Using trans.Connection keeps the command on the transaction's own
                    // connection, which PrepareCommand opens only if it is closed. For the same
                    // reason the finally leaves that connection open, since the caller still has
                    // to commit or roll back on it.
                    myConn = trans.Connection;
                }
                MySqlCommand cmd = new MySqlCommand();
                MySqlHelper.PrepareCommand(cmd, myConn, trans, CommandType.StoredProcedure, procName, prams);
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
            finally
            {
                //连接释放
                if (trans == null)
                    Dispose(myConn);
            }
        }
        #endregion
    }
}
