/*
 * Creates provider-specific ADO.NET objects (connections, commands, adapters, parameters and the
 * placeholder prefix) for whichever database AdoHelper.DbType selects, so callers work only
 * through the System.Data interfaces. Every factory method reads that same setting on each call
 * and throws for any unsupported value, so objects made before and after a change of
 * AdoHelper.DbType can belong to different providers and must not be mixed. The transaction
 * methods open a connection, begin a transaction on it and record the pair. DisposeDbTransaction
 * later uses that record to close and dispose the connection together with the transaction.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.OracleClient;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using MySql.Data.MySqlClient;
using System.Orm.DBUtility;

namespace System.Orm.DBUtility
{
    public class DbFactory
    {
        /// <summary>
        /// Links each transaction this class begins to its connection. Keys are held weakly, so an
        /// entry disappears once its transaction is no longer reachable. DisposeDbTransaction falls
        /// back to it when the transaction's own Connection property is null, as some providers
        /// report after a commit or rollback.
        /// </summary>
        private static readonly ConditionalWeakTable<IDbTransaction, IDbConnection> transConnections = new ConditionalWeakTable<IDbTransaction, IDbConnection>();
        #region 函数实例
        public static string CreateDbParmCharacter()
        {
            string sDbParmCharacter = string.Empty;
            switch (AdoHelper.DbType)
            {
                case DatabaseType.SQLSERVERDAL:
                    sDbParmCharacter = "@";
                    break;
                case DatabaseType.ORACLEDAL:
                    sDbParmCharacter = ":";
                    break;
                case DatabaseType.MYSQLDAL:
                    sDbParmCharacter = "@";
                    break;
                case DatabaseType.ACCESSDAL:
                    sDbParmCharacter = "@";
                    break;
                default:
                    throw new Exception("数据库类型目前不支持！");
            }
            return sDbParmCharacter;
        }

        /// <summary>
        /// Returns a new, unopened connection of the provider's type; opening and disposing it is
        /// up to the caller.
        /// </summary>
        public static IDbConnection CreateDbConnection(string connectionString)
        {
            IDbConnection db = null;
            switch (AdoHelper.DbType)
            {
                case DatabaseType.SQLSERVERDAL:
                    // 创建数据库连接
                    db = new SqlConnection(connectionString);
                    break;
                case DatabaseType.ORACLEDAL:
                    // 创建数据库连接
                    db = new OracleConnection(connectionString);
                    break;
                case DatabaseType.MYSQLDAL:
                    // 创建数据库连接
                    db = new MySqlConnection(connectionString);
                    break;
                case DatabaseType.ACCESSDAL:
                    // 创建数据库连接
                    db = new OleDbConnection(connectionString);
                    break;
                default:
                    throw new Exception("数据库类型目前不支持！");
            }
            return db;
        }

        /// <summary>
        /// Returns an empty command with no connection, text or parameters set.
        /// </summary>
        public static IDbCommand CreateDbCommand()
        {
            IDbCommand dc = null;
            switch (AdoHelper.DbType)
            {
                case DatabaseType.SQLSERVERDAL:
                    dc = new SqlCommand();
                    break;
                case DatabaseType.ORACLEDAL:
                    dc = new OracleCommand();
                    break;
                case DatabaseType.MYSQLDAL:
                    dc = new MySqlCommand();
                    break;
                case DatabaseType.ACCESSDAL:
                    dc = new OleDbCommand();
                    break;
                default:
                    throw new Exception("数据库类型目前不支持！");
            }
            return dc;
        }

        /// <summary>
        /// Returns an adapter with no select command; one must be assigned before filling.
        /// </summary>
        public static IDbDataAdapter CreateDataAdapter()
        {
            IDbDataAdapter da = null;
            switch (AdoHelper.DbType)
            {
                case DatabaseType.SQLSERVERDAL:
                    da = new SqlDataAdapter();
                    break;
                case DatabaseType.ORACLEDAL:
                    da = new OracleDataAdapter();
                    break;
                case DatabaseType.MYSQLDAL:
                    da = new MySqlDataAdapter();
                    break;
                case DatabaseType.ACCESSDAL:
                    da = new OleDbDataAdapter();
                    break;
                default:
                    throw new Exception("数据库类型目前不支持！");
            }
            return da;
        }

        /// <summary>
        /// Wraps an existing command in an adapter of the same provider. The command must have been
        /// created for the current provider, for example by CreateDbCommand, otherwise the cast
        /// throws InvalidCastException.
        /// </summary>
        public static IDbDataAdapter CreateDataAdapter(IDbCommand cmd)
        {
            IDbDataAdapter da = null;
            switch (AdoHelper.DbType)
            {
                case DatabaseType.SQLSERVERDAL:
                    da = new SqlDataAdapter((SqlCommand)cmd);
                    break;
                case DatabaseType.ORACLEDAL:
                    da = new OracleDataAdapter((OracleCommand)cmd);
                    break;
                case DatabaseType.MYSQLDAL:
                    da = new MySqlDataAdapter((MySqlCommand)cmd);
                    break;
                case DatabaseType.ACCESSDAL:
                    da = new OleDbDataAdapter((OleDbCommand)cmd);
                    break;
                default:
                    throw new Exception("数据库类型目前不支持！");
            }
            return da;
        }

        public static IDbDataParameter CreateDbParameter()
        {
            IDbDataParameter dp = null;
            switch (AdoHelper.DbType)
            {
                case DatabaseType.SQLSERVERDAL:
                    dp = new SqlParameter();
                    break;
                case DatabaseType.ORACLEDAL:
                    dp = new OracleParameter();
                    break;
                case DatabaseType.MYSQLDAL:
                    dp = new MySqlParameter();
                    break;
                case DatabaseType.ACCESSDAL:
                    dp = new OleDbParameter();
                    break;
                default:
                    throw new Exception("数据库类型目前不支持！");
            }
            return dp;
        }

        /// <summary>
        /// Returns size fresh, unnamed parameters. The array is allocated with the concrete
        /// provider element type, so through array covariance storing a parameter of another
        /// provider into it throws ArrayTypeMismatchException. A size of zero gives an empty array,
        /// and a negative size throws on allocation.
        /// </summary>
        public static IDbDataParameter[] CreateDbParameters(int size)
        {
            int i = 0;
            IDbDataParameter[] dps = null;
            switch (AdoHelper.DbType)
            {
                case DatabaseType.SQLSERVERDAL:
                    dps = new SqlParameter[size];
                    while (i < size)
                    {
                        dps[i] = new SqlParameter();
                        i++;
                    }
                    break;
                case DatabaseType.ORACLEDAL:
                    dps = new OracleParameter[size];
                    while (i < size)
                    {
                        dps[i] = new OracleParameter();
                        i++;
                    }
                    break;
                case DatabaseType.MYSQLDAL:
                    dps = new MySqlParameter[size];
                    while (i < size)
                    {
                        dps[i] = new MySqlParameter();
                        i++;
                    }
                    break;
                case DatabaseType.ACCESSDAL:
                    dps = new OleDbParameter[size];
                    while (i < size)
                    {
                        dps[i] = new OleDbParameter();
                        i++;
                    }
                    break;
                default:
                    throw new Exception("数据库类型目前不支持！");
            }
            return dps;
        }
        #endregion

        #region 事务操作
        /// <summary>
        /// 创建事务对象
        /// </summary>
        /// <returns></returns>
        public static IDbTransaction CreateDbTransaction()
        {
            // Opens a connection from the configured connection string; this class owns it, and
            // DisposeDbTransaction releases it.
            IDbConnection conn = CreateDbConnection(AdoHelper.ConnectionString);
            if (conn.State == ConnectionState.Closed)
            {
                conn.Open();
            }
            IDbTransaction trans = conn.BeginTransaction();
            // Recording the pair lets DisposeDbTransaction find the connection even when the
            // transaction no longer reports one. A newly begun transaction is never already a key,
            // so Add cannot hit a duplicate here.
            transConnections.Add(trans, conn);
            return trans;
        }

        /// <summary>
        ///  创建事务对象
        /// </summary>
        /// <returns></returns>
        public static IDbTransaction CreateDbTransaction(IDbConnection conn)
        {
            // The caller's connection is opened if closed and recorded like one created here.
            // DisposeDbTransaction will therefore close and dispose it too, so it must not be used
            // after that.
            if (conn.State == ConnectionState.Closed)
            {
                conn.Open();
            }
            IDbTransaction trans = conn.BeginTransaction();
            transConnections.Add(trans, conn);
            return trans;
        }

        /// <summary>
        /// 释放事务对象
        /// </summary>
        /// <param name="trans"></param>
        public static void DisposeDbTransaction(IDbTransaction trans)
        {
            if (trans != null)
            {
                // The transaction's own Connection is preferred; the recorded one is looked up
                // only when that is null.
                IDbConnection conn = trans.Connection;
                if (conn == null)
                {
                    transConnections.TryGetValue(trans, out conn);
                }
                // The entry is removed whether or not it was used, so a transaction passed here
                // leaves nothing behind in the table.
                transConnections.Remove(trans);
                // If no connection can be found at all, nothing is closed and the transaction
                // itself is not disposed.
                if (conn != null)
                {
                    if (conn.State == ConnectionState.Open)
                    {
                        conn.Close();
                    }
                    trans.Dispose();
                    conn.Dispose();
                }
            }
        }
        #endregion
    }
}
