/*
 * Static data-access helper that picks an ADO.NET provider factory (SQL Server, MySQL or Oracle)
 * from app settings in the static constructor. Callers can switch the provider later through
 * setDBHelper, which also copies the connection string into PubClass.StrConnectionString.
 * Connections come from GetDBConn, which caches one open connection per connection string and
 * thread, in HttpContext.Items during a web request and in CallContext otherwise; query methods
 * close that shared object in finally, and the next GetDBConn call reopens it. Most query methods
 * report failure by returning an "Error" string or by setting LastErrorMessage, while
 * ExecuteNonQuerySQL, ExecuteNonQuery and GetSingle let exceptions escape. Several members use
 * SqlClient, OracleClient or MySqlClient directly whatever the configured DAL, and the lookup
 * methods build parameter markers that match the chosen factory.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.OracleClient;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using BrateRex.Qx.Workflow;
using MySql.Data.MySqlClient;

namespace BrateRex.Qx.GalsaVel.Application
{
    public static class GRPDBHelper
    {
        /// <summary>
        /// Process-wide provider factory behind every Create* method, ParamMarker and
        /// CreateTextParameter; the last choice made by the static constructor or setDBHelper
        /// governs all threads.
        /// </summary>
        private static DbProviderFactory _dbFactory;

        /// <summary>
        /// Default connection string for members called without one; loaded from the
        /// "connectionString" app setting and replaced by setDBHelper.
        /// </summary>
        public static string ConnectString { get; private set; }

        public static bool IsSQLServer { get; private set; }
        /// <summary>
        /// MySQL leaves IsSQLServer false, so IsOracle is also true for MySQL.
        /// </summary>
        public static bool IsOracle { get { return !IsSQLServer; } }
        /// <summary>
        /// Set only by QueryToDataSet(string) and the two QueryToDataView overloads that return a
        /// DataView; nothing resets it, so it keeps the last failure's message after later calls
        /// succeed.
        /// </summary>
        public static string LastErrorMessage { get; private set; }

        /// <summary>
        /// SQL fragment for the current time, padded with spaces so it can be concatenated straight
        /// into statement text: getdate() on SQL Server, sysdate() when the MySQL factory is
        /// active, and bare sysdate for Oracle.
        /// </summary>
        public static string Now { get { return IsSQLServer ? " getdate() " : (_dbFactory is MySqlClientFactory ? " sysdate() " : " sysdate "); } }

        /// <summary>
        /// Runs once, before first use of any member. A DAL value that is neither "SQLServerDAL"
        /// nor "MySqlDAL", including a missing key, selects Oracle.
        /// </summary>
        static GRPDBHelper()
        {

            ConnectString = ConfigurationManager.AppSettings["connectionString"];

            if (ConfigurationManager.AppSettings["DAL"] == "SQLServerDAL")
            {
                IsSQLServer = true;
                _dbFactory = SqlClientFactory.Instance;
            }
            else if (ConfigurationManager.AppSettings["DAL"] == "MySqlDAL")
            {
                // IsSQLServer keeps its default of false here.
                _dbFactory = MySqlClientFactory.Instance;
            }
            else
            {
                IsSQLServer = false;
                _dbFactory = OracleClientFactory.Instance;
            }
        }

        /// <summary>
        /// The client types of setDBHelper by name (051's callers pass databaseType.Oracle).
        /// </summary>
        public enum databaseType { SqlServer = 0, Oracle = 1, MySql = 2 }

        /// <summary>
        /// Typed entry point; the enum values are the same integers the int overload's switch
        /// tests.
        /// </summary>
        public static void setDBHelper(string connectName, databaseType clientType)
        {
            setDBHelper(connectName, (int)clientType);
        }

        /// <summary>
        /// 设置数据库连接配置信息
        /// </summary>
        /// <param name="connectName">传进来的配置信息</param>
        /// <param name="clientType">客户类别 0 : SQLClient 客户 1: Oracle  2:Mysql 客户</param>
        public static void setDBHelper(string connectName = null, int clientType = 0)
        {
            // Null or empty selects the default "connectionString" key; any other value is an
            // appSettings key name, not a connection string, and a key that is absent yields a
            // null ConnectString.
            if (string.IsNullOrEmpty(connectName))
            {
                ConnectString = ConfigurationManager.AppSettings["connectionString"];
            }
            else
            {
                ConnectString = ConfigurationManager.AppSettings[connectName];
            }

            // Keeps the workflow module's connection string in step with this helper's.
            BrateRex.Qx.Workflow.PubClass.StrConnectionString = ConnectString;

            // A clientType outside 0 to 2 matches no case, so the provider and IsSQLServer stay as
            // they were even though ConnectString has already changed.
            switch (clientType)
            {
                case 0:
                    IsSQLServer = true;
                    _dbFactory = System.Data.SqlClient.SqlClientFactory.Instance; break;
                case 1:
                    IsSQLServer = false;
                    _dbFactory = OracleClientFactory.Instance; break;
                case 2:
                    // IsSQLServer is cleared, so switching from SQL Server to MySQL resets it.
                    IsSQLServer = false;
                    _dbFactory = MySqlClientFactory.Instance; break;
            }
        }

        /// <summary>
        /// 创建连接
        /// </summary>
        /// <param name="connectionString">构建连接的配置信息</param>
        /// <returns></returns>
        public static DbConnection CreateConnection(string connectionString = null)
        {
            // The connection returned is the cached, already-open one for this string and thread,
            // so closing it also closes it for any other code on the same thread or request that
            // uses the same string.
            DbConnection dbContext = GetDBConn(connectionString);
            return dbContext;
        }

        /// <summary>
        /// 生成数据库连接
        /// </summary>
        /// <param name="connString"></param>
        /// <returns></returns>
        private static DbConnection GetDBConn(string connString)
        {

            DbConnection dbContext = null;
            // The cache key joins the connection string and the thread id padded to ten digits;
            // for example "Data Source=db" on thread 7 gives "Data Source=db.0000000007", and a
            // null string formats as empty, giving ".0000000007".
            string key = string.Format("{0}.{1}", connString, System.Threading.Thread.CurrentThread.ManagedThreadId.ToString().PadLeft(10, '0'));
            // Outside a web request the connection lives in the call context; inside one it lives
            // in the request's Items, so it is reused for the rest of that request.
            if (System.Web.HttpContext.Current == null)
            {
                dbContext = CallContext.GetData(key) as DbConnection;
                if (dbContext == null)
                {
                    dbContext = _dbFactory.CreateConnection();
                    dbContext.ConnectionString = connString;
                    CallContext.SetData(key, dbContext);
                }
            }
            else
            {
                dbContext = System.Web.HttpContext.Current.Items[key] as DbConnection;
                if (dbContext == null)
                {
                    dbContext = _dbFactory.CreateConnection();
                    dbContext.ConnectionString = connString;
                    System.Web.HttpContext.Current.Items[key] = dbContext;
                }
            }
            // Cached connections are closed by the finally blocks of the query methods, so each
            // lookup reopens the cached object before handing it out.
            if (dbContext.State != ConnectionState.Open)
                dbContext.Open();
            return dbContext;
        }
        /// <summary>
        /// 对外公布连接
        /// </summary>
        public static DbConnection Connection
        {
            get
            {
                // GetDBConn has already opened a non-open connection; the checks below
                // additionally close and reopen a Broken one and open a Closed one.
                DbConnection current = GetDBConn(ConnectString);
                if (current.State.Equals(ConnectionState.Broken))
                {
                    current.Close();
                    current.Open();
                }
                else if (current.State.Equals(ConnectionState.Closed))
                { current.Open(); }
                return current;
            }
        }

        /// <summary>
        /// 是否是读WebServices数据
        /// </summary>
        public static bool IsReadWebService
        {
            get
            {
                // The match ignores case, so "true" and "TRUE" both give true; if the
                // "ReadWebService" key is missing, ToUpper is called on null and throws.
                return ConfigurationManager.AppSettings["ReadWebService"].ToUpper().Equals("TRUE") ? true : false;
            }
        }
        /// <summary>
        /// 创建命令
        /// </summary>
        /// <param name="cmdText">命令文本</param>
        /// <param name="connection">连接</param>
        /// <param name="transaction">事务</param>
        /// <returns></returns>
        public static DbCommand CreateCommand(string cmdText = null, DbConnection connection = null, DbTransaction transaction = null)
        {
            // Every argument may be null, which leaves the command without text, connection or
            // transaction for the caller to set later.
            DbCommand command = _dbFactory.CreateCommand();
            command.CommandText = cmdText;
            command.Connection = connection;
            command.Transaction = transaction;
            return command;
        }
        /// <summary>
        /// 创建数据适配器
        /// </summary>
        /// <param name="selectCommand">查询命令</param>
        /// <returns></returns>
        public static DbDataAdapter CreateDataAdapter(DbCommand selectCommand = null)
        {
            DbDataAdapter adapter = _dbFactory.CreateDataAdapter();
            adapter.SelectCommand = selectCommand;
            return adapter;
        }
        /// <summary>
        /// 创建数据适配器
        /// </summary>
        /// <param name="selectCommandText">查询命令的文本</param>
        /// <param name="selectConnection">查询的连接</param>
        /// <returns></returns>
        public static DbDataAdapter CreateDataAdapter(string selectCommandText, DbConnection selectConnection)
        {
            DbDataAdapter adapter = _dbFactory.CreateDataAdapter();
            // The select command is bound to the connection passed in, and no new connection is
            // created here.
            adapter.SelectCommand = CreateCommand(selectCommandText, selectConnection);
            return adapter;
        }
        /// <summary>
        /// 创建数据适配器
        /// </summary>
        /// <param name="selectCommandText">查询命令的文本</param>
        /// <param name="selectConnectionString">查询的连接字符串</param>
        /// <returns></returns>
        public static DbDataAdapter CreateDataAdapter(string selectCommandText, string selectConnectionString)
        {
            // The connection comes from the per-thread cache and is already open.
            return CreateDataAdapter(selectCommandText, CreateConnection(selectConnectionString));
        }
        /// <summary>
        /// 创建命令生成器
        /// </summary>
        /// <param name="adapter"></param>
        /// <returns></returns>
        public static DbCommandBuilder CreateCommandBuilder(DbDataAdapter adapter = null)
        {
            // The builder derives insert, update and delete commands from the adapter's select
            // command; UpdateDataSet depends on this.
            DbCommandBuilder builder = _dbFactory.CreateCommandBuilder();
            builder.DataAdapter = adapter;
            return builder;
        }

        /// <summary>
        /// 创建参数
        /// </summary>
        /// <param name="parameterName">参数名称</param>
        /// <param name="value">参数值</param>
        /// <returns></returns>
        public static DbParameter CreateParameter(string parameterName = null, object value = null)
        {
            DbParameter parameter = _dbFactory.CreateParameter();
            parameter.ParameterName = parameterName;
            parameter.Value = value;
            return parameter;
        }

        private static string ParamMarker(string name)
        {
            // For example, "code" becomes ":code" under the Oracle factory and "@code" under SQL
            // Server or MySQL.
            return (_dbFactory is OracleClientFactory ? ":" : "@") + name;
        }

        private static DbParameter CreateTextParameter(string name, string value)
        {
            // The name prefix mirrors ParamMarker (bare for Oracle, "@" otherwise), so the
            // parameter binds to the marker placed in the SQL text; a null value is sent as an
            // empty string.
            return CreateParameter(_dbFactory is OracleClientFactory ? name : "@" + name, (object)value ?? string.Empty);
        }

        /// <summary>
        /// Fills into a table named "Table" on the cached default connection and returns "" or
        /// "Error：" plus the message; the lookup methods below ignore that return value.
        /// </summary>
        private static string FillDataSet(string sql, DataSet ds, params DbParameter[] parameters)
        {
            DbConnection connection = CreateConnection(ConnectString);
            try
            {
                DbCommand command = CreateCommand(sql, connection);
                command.Parameters.AddRange(parameters);
                DbDataAdapter adapter = CreateDataAdapter(command);
                adapter.Fill(ds, "Table");
                return "";
            }
            catch (Exception ex)
            {
                return "Error：" + ex.Message;
            }
            finally
            {
                // Closing here closes the shared cached connection; GetDBConn reopens it on the
                // next call.
                connection.Close();
            }
        }

        /// <summary>
        /// 查询语句转换为 DataSet 类加以返回
        /// </summary>
        /// <param name="sql">Select语句</param>
        /// <returns>DataSet</returns>
        public static DataSet QueryToDataSet(string sql)
        {
            // On failure the message goes to LastErrorMessage and an empty DataSet is returned; on
            // success, Fill without a table name creates a table named "Table".
            DbConnection conn = CreateConnection(ConnectString);
            DataSet ds = new DataSet();
            try
            {
                DbDataAdapter da = CreateDataAdapter(sql, conn);
                da.Fill(ds);
            }
            catch (Exception e)
            {
                LastErrorMessage = e.Message;
            }
            finally
            {
                if (conn != null && conn.State != ConnectionState.Closed)
                    conn.Close();
            }

            return ds;
        }
        //执行指定数据库连接语句
        public static int ExecuteNonQuerySQL(string sql, SqlParameter[] sqlParameter)
        {
            // Always uses SqlClient on a fresh connection regardless of the DAL setting;
            // exceptions propagate to the caller, and the return value is the affected-row count.
            SqlConnection sqlConn = new SqlConnection(ConnectString);
            SqlCommand sqlComm = new SqlCommand(sql, sqlConn);
            sqlComm.Parameters.AddRange(sqlParameter);
            sqlComm.CommandType = CommandType.Text;

            sqlConn.Open();
            int intRes = sqlComm.ExecuteNonQuery();  ///  条数
            sqlConn.Close();

            return intRes;

        }

        public static int ExecuteNonQuerySQL(string sql)
        {
            SqlConnection sqlConn = new SqlConnection(ConnectString);
            SqlCommand sqlComm = new SqlCommand(sql, sqlConn);
            sqlComm.CommandType = CommandType.Text;

            sqlConn.Open();
            int intRes = sqlComm.ExecuteNonQuery();  ///  条数
            sqlConn.Close();

            return intRes;

        }

        /// <summary>
        /// 查詢方式
        /// </summary>
        /// <param name="ConnnectStr"></param>
        /// <param name="CommandStr"></param>
        /// <param name="dsReturnToDataSet"></param>
        /// <returns></returns>
        public static string QueryToDataSet(string ConnnectStr, string CommandStr, DataSet dsReturnToDataSet)
        {
            // The adapter built from the same string on the same thread resolves to this same
            // cached connection, so the finally block closes the connection the fill actually
            // used.
            DbConnection connection = CreateConnection(ConnnectStr);
            try
            {
                DbDataAdapter adapter = CreateDataAdapter(CommandStr, ConnnectStr);
                adapter.Fill(dsReturnToDataSet, "Table");
                return "";
            }
            catch (Exception ex)
            {
                return "Error：" + ex.Message;
            }
            finally
            {
                connection.Close();
            }
        }
        /// <summary>
        /// Same as the previous overload, but the caller chooses the table name inside the DataSet.
        /// </summary>
        public static string QueryToDataSet(string ConnectStr, string CommandStr, DataSet dsReturnToDataSet, string sTableName)
        {
            DbConnection connection = CreateConnection(ConnectStr);
            try
            {
                DbDataAdapter adapter = CreateDataAdapter(CommandStr, ConnectStr);
                adapter.Fill(dsReturnToDataSet, sTableName);
                return "";
            }
            catch (Exception ex)
            {
                return "Error：" + ex.Message;
            }
            finally
            {
                connection.Close();
            }
        }

        /// <summary>
        /// 查詢語句轉換為 Dataview類加以返回
        /// </summary>
        /// <param name="CommandStr">Sql 語句</param>
        /// <returns>Dataview</returns>
        public static DataView QueryToDataView(string CommandStr)
        {
            // On failure the error goes to LastErrorMessage and the returned view has no Table.
            DbConnection connection = CreateConnection(ConnectString);
            DataSet dsReturnToDataSet = new DataSet();
            DataView mDataView = new DataView();

            try
            {
                DbDataAdapter adapter = CreateDataAdapter(CommandStr, ConnectString);
                adapter.Fill(dsReturnToDataSet, "Table");
                mDataView.Table = dsReturnToDataSet.Tables["Table"];
            }
            catch (Exception ex)
            {
                LastErrorMessage = ex.Message;
            }
            finally
            {
                connection.Close();
            }

            return mDataView;
        }
        /// <summary>
        /// 查詢語句轉換為 Dataview類加以返回
        /// </summary>
        /// <param name="ConnectStr">連接字符串</param>
        /// <param name="CommandStr">Sql 語句</param>
        /// <returns>Dataview</returns>
        public static DataView QueryToDataView(string ConnectStr, string CommandStr)
        {
            DbConnection connection = CreateConnection(ConnectStr);
            DataSet dsReturnToDataSet = new DataSet();
            DataView mDataView = new DataView();

            try
            {
                DbDataAdapter adapter = CreateDataAdapter(CommandStr, ConnectStr);
                adapter.Fill(dsReturnToDataSet, "Table");
                mDataView.Table = dsReturnToDataSet.Tables["Table"];
            }
            catch (Exception ex)
            {
                LastErrorMessage = ex.Message;
            }
            finally
            {
                connection.Close();
            }

            return mDataView;
        }
        /// <summary>
        /// 查詢語句轉換為 Dataview類加以返回
        /// </summary>
        /// <param name="ConnectStr">連接字符串</param>
        /// <param name="CommandStr">Sql 語句</param>
        /// <param name="mDataView">Dataview 類大小</param>
        /// <returns>string</returns>
        public static string QueryToDataView(string ConnectStr, string CommandStr, DataView mDataView)
        {
            // The caller's view receives the table even when it is empty. Only a result with at
            // least one row returns ""; zero rows returns the "no records" error text.
            DbConnection conn = CreateConnection(ConnectStr);
            DataSet dsReturnToDataSet = new DataSet();
            try
            {
                DbDataAdapter adapter = CreateDataAdapter(CommandStr, conn);
                adapter.Fill(dsReturnToDataSet, "Table");
                mDataView.Table = dsReturnToDataSet.Tables["Table"];
                if (dsReturnToDataSet.Tables["Table"].Rows.Count > 0)
                {
                    return "";
                }

                return "Error: 数据库中没有相关的记录！";
            }
            catch (Exception ex)
            {
                return "Error:" + ex.Message;
            }
            finally
            {
                conn.Close();
            }

        }
        /// <summary>
        /// 查詢語句轉換為 Dataview類并按指定的字段排序加以返回
        /// </summary>
        /// <param name="ConnectStr">連接字符串</param>
        /// <param name="CommandStr">查詢語句</param>
        /// <param name="mDataView">Dataview類大小</param>
        /// <param name="SortExpression">排序字段</param>
        /// <returns>string</returns>
        public static string QueryToDataView(string CommandStr, string ConnectStr, string SortExpression, DataView mDataView)
        {
            // Argument order differs from the other overloads, with the command text first and the
            // connection string second; SortExpression uses DataView syntax such as "NAME DESC".
            DbConnection conn = CreateConnection(ConnectStr);
            DataSet dsReturnToDataSet = new DataSet();

            try
            {
                DbDataAdapter adapter = CreateDataAdapter(CommandStr, ConnectStr);
                adapter.Fill(dsReturnToDataSet, "Table");
                mDataView.Table = dsReturnToDataSet.Tables["Table"];
                mDataView.Sort = SortExpression;
                return "";
            }
            catch (Exception ex)
            {
                return "Error：" + ex.Message;
            }
            finally
            {
                conn.Close();
            }

        }

        /// <summary>
        /// 更新数据库中的数据
        /// </summary>
        /// <param name="strCommand">更新数据库的sql语句</param>
        /// <returns>sql语句执行是否成功</returns>
        public static string UpdataToDatabase(string strCommand)
        {
            // Runs through the Oracle-only ExecuteNonQuery whatever the DAL; newlines are stripped
            // from the message so the error stays on one line.
            try
            {
                ExecuteNonQuery(CommandType.Text, strCommand);
                return "";
            }
            catch (Exception ex)
            {
                string err = ex.Message.Replace("\n", "");
                return "Error：数据未能写入数据库中！错误信息：" + err + "错误源：" + ex.Source;
            }
            finally
            {
            }
        }
        public static string UpdateToClob(string parameterName, string parameterValue, string strCommand)
        {
            // The connection is opened outside the try, so a failure to connect throws instead of
            // returning an error string.
            OracleConnection conn = new OracleConnection(ConnectString);
            conn.Open();
            OracleCommand comm = conn.CreateCommand();
            try
            {

                comm.CommandText = strCommand;

                // Binding the value as an Oracle CLOB lets it exceed ordinary string parameter
                // limits; parameterName must match the placeholder written in strCommand.
                OracleParameter _parameter = new OracleParameter(parameterName, OracleType.Clob);
                _parameter.Value = parameterValue;
                comm.Parameters.Add(_parameter);

                comm.ExecuteNonQuery();

                return "";
            }
            catch (Exception ex)
            {
                return "Error:" + ex.Message;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// 执行一批sql语句
        /// </summary>
        /// <param name="arrSql">sql语句集</param>
        /// <param name="sErr">错误信息</param>
        /// <returns>是否执行成功</returns>
        public static Boolean ExeSqlGroup(ArrayList arrSql, ref string sErr)
        {
            // Runs every entry (ToString, trimmed) in one Oracle transaction. If any entry fails,
            // earlier ones are rolled back, sErr receives the message and the method returns
            // false; sErr is untouched on success, and an empty list commits nothing and returns
            // true.
            OracleConnection conn = new OracleConnection(ConnectString);
            OracleTransaction trans = null;
            try
            {
                OracleCommand comm = new OracleCommand();
                conn.Open();
                trans = conn.BeginTransaction();
                comm.Connection = conn;
                comm.Transaction = trans;
                for (int i = 0; i < arrSql.Count; i++)
                {
                    string strSql = arrSql[i].ToString().Trim();
                    comm.CommandText = strSql;
                    comm.ExecuteNonQuery();
                }
                trans.Commit();
                return true;
            }
            catch (Exception ex)
            {
                if (trans != null)
                    trans.Rollback();
                sErr = ex.Message;
                return false;
            }
            finally
            {
                if (conn.State == ConnectionState.Open) conn.Close();
            }
        }

        /// <summary>
        /// 根据代码到字典表中查询对应的描述
        /// </summary>
        /// <param name="sTableName">字典表名</param>
        /// <param name="sStatusCode">字典表代码</param>
        /// <returns>字典表描述</returns>
        public static string QueryStatusCodeToDesc(string sTableName, string sStatusCode)
        {
            string sCommandText = null;
            string sValue = null;
            string sResult = "";

            // Only the five listed tables are recognised; any other name leaves sCommandText null
            // and the result "". LU_WO_PE passes the code untrimmed, while the others trim it.
            switch (sTableName)
            {
                case "LU_WO_PE":
                    sCommandText = "SELECT WO_PE_PE_P, WO_PE_DE FROM LU_WO_PE Where WO_PE_PE_P = " + ParamMarker("code") + " AND DELETEFLAG = 0";
                    sValue = sStatusCode;
                    break;
                case "LU_WO_ST":
                    sCommandText = "SELECT WO_ST_ST_P, WO_ST_DE FROM LU_WO_ST Where WO_ST_ST_P = " + ParamMarker("code") + " AND DELETEFLAG = 0";
                    sValue = sStatusCode.Trim();
                    break;
                case "LU_SD_TY":
                    sCommandText = "SELECT LU_CODE, LU_DESC FROM LU_SD_TY Where LU_CODE = " + ParamMarker("code") + " AND DELETEFLAG = 0";
                    sValue = sStatusCode.Trim();
                    break;
                case "LU_SD_ST":
                    sCommandText = "SELECT SD_ST_ST_P, SD_ST_ST_DE FROM LU_SD_ST Where SD_ST_ST_P = " + ParamMarker("code") + " AND DELETEFLAG = 0";
                    sValue = sStatusCode.Trim();
                    break;
                case "LU_KS_ST":
                    sCommandText = "SELECT LU_CODE,LU_DESC FROM LU_KS_ST Where LU_CODE = " + ParamMarker("code") + " AND DELETEFLAG = 0";
                    sValue = sStatusCode.Trim();
                    break;
                default:
                    sCommandText = null;
                    break;
            }

            if (sCommandText != null)
            {
                DataSet dsTemp = new DataSet();
                // For example, table "LU_WO_ST" with code " 10 " binds "10", and the description
                // column of the first matching non-deleted row is returned.
                GRPDBHelper.FillDataSet(sCommandText, dsTemp, CreateTextParameter("code", sValue));
                if (dsTemp.Tables[0].Rows.Count > 0)
                {
                    DataRow dr = dsTemp.Tables[0].Rows[0];
                    sResult = dr[1].ToString();
                }
                else
                {
                    sResult = "";
                }
            }

            return sResult;
        }

        /// <summary>
        /// 根据描述到字典表中查询对应的代码
        /// </summary>
        /// <param name="sTableName">字典表名</param>
        /// <param name="sStatusDesc">字典表描述</param>
        /// <returns>字典表代码</returns>
        public static string QueryStatusDescToCode(string sTableName, string sStatusDesc)
        {
            string sCommandText = null;
            string sResult = "";

            // Mirrors QueryStatusCodeToDesc with the WHERE clause on the description column; the
            // description is trimmed only when the table name is recognised.
            switch (sTableName)
            {
                case "LU_WO_PE":
                    sCommandText = "SELECT WO_PE_PE_P, WO_PE_DE FROM LU_WO_PE Where WO_PE_DE = " + ParamMarker("descr") + " AND DELETEFLAG = 0";
                    break;
                case "LU_WO_ST":
                    sCommandText = "SELECT WO_ST_ST_P, WO_ST_DE FROM LU_WO_ST Where WO_ST_DE = " + ParamMarker("descr") + " AND DELETEFLAG = 0";
                    break;
                case "LU_SD_TY":
                    sCommandText = "SELECT LU_CODE, LU_DESC FROM LU_SD_TY Where LU_DESC = " + ParamMarker("descr") + " AND DELETEFLAG = 0";
                    break;
                case "LU_SD_ST":
                    sCommandText = "SELECT SD_ST_ST_P, SD_ST_ST_DE FROM LU_SD_ST Where SD_ST_ST_DE = " + ParamMarker("descr") + " AND DELETEFLAG = 0";
                    break;
                case "LU_KS_ST":
                    sCommandText = "SELECT LU_CODE,LU_DESC FROM LU_KS_ST Where LU_DESC = " + ParamMarker("descr") + " AND DELETEFLAG = 0";
                    break;
                default:
                    sCommandText = null;
                    break;
            }

            if (sCommandText != null)
            {
                DataSet dsTemp = new DataSet();
                GRPDBHelper.FillDataSet(sCommandText, dsTemp, CreateTextParameter("descr", sStatusDesc.Trim()));
                if (dsTemp.Tables[0].Rows.Count > 0)
                {
                    DataRow dr = dsTemp.Tables[0].Rows[0];
                    // Column 0 is the code in every recognised query.
                    sResult = dr[0].ToString();
                }
                else
                {
                    sResult = "";
                }
            }

            return sResult;
        }


        /// <summary>
        /// 在公共字典中进行code和desc转换
        /// </summary>
        /// <param name="sStatusType"> 状态类型</param>
        /// <param name="sStatusCodeOrDesc">状态标示</param>
        /// <param name="sAction">1或TOCODE=desc to code;其他=code to desc;</param>
        /// <returns>对应的状态</returns>
        public static string QueryStatusCodeAndDesc(string sStatusType, string sStatusCodeOrDesc, string sAction)
        {
            string sCommandText = null;
            string sResult = "";

            // sAction "1" or "tocode" in any case converts a description to a code; any other
            // value converts a code to a description. Both directions filter on status type,
            // current version (Cur_Ver=1) and not deleted.
            if (sAction == "1" || sAction.ToUpper() == "TOCODE")
            {
                sCommandText = "SELECT GN_ST_ST_P, GN_ST_DE, GN_ST_EN FROM LU_GN_ST Where GN_ST_DE = " + ParamMarker("codeordesc") + " And GN_ST_EN = " + ParamMarker("statustype") + " and Cur_Ver=1 AND DELETEFLAG = 0";
            }
            else
            {
                sCommandText = "SELECT GN_ST_ST_P, GN_ST_DE, GN_ST_EN FROM LU_GN_ST Where GN_ST_ST_P = " + ParamMarker("codeordesc") + " And GN_ST_EN = " + ParamMarker("statustype") + " and Cur_Ver=1 AND DELETEFLAG = 0";
            }

            DataSet dsTemp = new DataSet();
            FillDataSet(sCommandText, dsTemp, CreateTextParameter("codeordesc", sStatusCodeOrDesc.Trim()), CreateTextParameter("statustype", sStatusType.Trim()));
            if (dsTemp.Tables[0].Rows.Count > 0)
            {
                DataRow dr = dsTemp.Tables[0].Rows[0];
                // The same test picks column 0 (code) for the to-code direction and column 1
                // (description) otherwise.
                if (sAction == "1" || sAction.ToUpper() == "TOCODE")
                {
                    sResult = dr[0].ToString();
                }
                else
                {
                    sResult = dr[1].ToString();
                }
            }
            else
            {
                sResult = "";
            }

            return sResult;
        }


        /// <summary>
        /// 当查询语句执行的结果是一个单独的值时，调用此方法
        /// </summary>
        /// <param name="sSelectQuery">sql 语句</param>
        /// <returns>查询的结果</returns>
        public static string QueryData(string sSelectQuery)
        {
            // Returns the first column of the first row as text: "" when there are no rows or the
            // value is DBNull, and "Error: " plus the message on failure.
            string sResult = "";
            DbConnection conn = CreateConnection(ConnectString);
            DbCommand cmd = CreateCommand(sSelectQuery, conn);
            try
            {
                if (conn.State != ConnectionState.Open)
                    conn.Open();
                DbDataReader myReader = cmd.ExecuteReader();

                if (myReader.Read())
                {
                    sResult = myReader.GetValue(0).ToString();
                }
                myReader.Close();

            }
            catch (Exception ex)
            {
                sResult = "Error: " + ex.Message;
            }
            finally
            {
                conn.Close();
            }
            return sResult;
        }
        /// <summary>
        /// Same as the previous overload, on the cached connection for the given string.
        /// </summary>
        public static string QueryData(string sSelectQuery, string ConnnectStr)
        {
            string sResult = "";
            DbConnection conn = CreateConnection(ConnnectStr);
            DbCommand cmd = CreateCommand(sSelectQuery, conn);
            try
            {
                if (conn.State != ConnectionState.Open)
                    conn.Open();
                DbDataReader myReader = cmd.ExecuteReader();

                if (myReader.Read())
                {
                    sResult = myReader.GetValue(0).ToString();
                }
                myReader.Close();

            }
            catch (Exception ex)
            {
                sResult = "Error: " + ex.Message;
            }
            finally
            {
                conn.Close();
            }
            return sResult;
        }
        /// <summary>
        /// 当查询语句执行的结果是一个单独的值时，调用此方法
        /// </summary>
        /// <param name="sSelectQuery">sql 语句</param>
        /// <param name="sqlComm"></param>
        /// <returns>查询的是否成功</returns>
        public static string QueryData(string sSelectQuery, DbCommand sqlComm)
        {
            // Uses the caller's command as it is: its connection must already be open, and
            // parameters already added stay bound. GetMaxNo depends on that. Only the reader is
            // closed.
            string sResult = "";

            try
            {
                sqlComm.CommandText = sSelectQuery;
                DbDataReader myReader = sqlComm.ExecuteReader();

                if (myReader.Read())
                {
                    sResult = myReader.GetValue(0).ToString();
                }
                myReader.Close();

            }
            catch (Exception ex)
            {
                sResult = "Error: " + ex.Message;
            }
            return sResult;
        }

        /// <summary>
        /// 查询结果的前两列以键值对形式写入列表
        /// </summary>
        /// <param name="sSelectQuery">sql 语句</param>
        /// <param name="OutSortedList">数据文本对</param>
        /// <returns>查询是否成功</returns>
        public static string QueryData(string sSelectQuery, SortedList OutSortedList)
        {
            // Each row writes column 0 as key and column 1 as text. A repeated key overwrites the
            // earlier entry, and the list keeps keys sorted, so keys must be mutually comparable.
            string sResult = "";
            DbConnection conn = CreateConnection(ConnectString);
            DbCommand cmd = CreateCommand(sSelectQuery, conn);
            try
            {
                if (conn.State != ConnectionState.Open)
                    conn.Open();
                DbDataReader myReader = cmd.ExecuteReader();

                while (myReader.Read())
                {
                    OutSortedList[myReader.GetValue(0)] = myReader.GetValue(1).ToString();
                }

                myReader.Close();

            }
            catch (Exception ex)
            {
                sResult = "Error: " + ex.Message;
            }
            finally
            {
                conn.Close();
            }
            return sResult;
        }
        /// <summary>
        /// 查询结果的前两列以键值对形式写入列表
        /// </summary>
        /// <param name="sSelectQuery">sql 语句</param>
        /// <param name="sqlComm">数据库连接的命令</param>
        /// <param name="OutSortedList">数据文本对</param>
        /// <returns>查询是否成功</returns>
        public static string QueryData(string sSelectQuery, DbCommand sqlComm, SortedList OutSortedList)
        {
            // Same as the previous overload, on a caller-supplied command whose connection and
            // parameters the caller manages.
            string sResult = "";

            try
            {
                sqlComm.CommandText = sSelectQuery;
                DbDataReader myReader = sqlComm.ExecuteReader();

                while (myReader.Read())
                {
                    OutSortedList[myReader.GetValue(0)] = myReader.GetValue(1).ToString();
                }

                myReader.Close();

            }
            catch (Exception ex)
            {
                sResult = "Error: " + ex.Message;
            }
            return sResult;
        }

        /// <summary>
        /// Builds the next number for a root query and field from T_COUNTERTABLE as prefix, zero
        /// padding and NEXTID, with the total length clamped to 3 to 20, then stores NEXTID+1. For
        /// example, PREFIX "WO", NEXTID 42 and length 8 give "WO" + "0000" + "42" = "WO000042", and
        /// NEXTID becomes 43.
        /// </summary>
        public static string GetMaxNo(string sRootQueryName, string sFieldName, int MaxNoLen)
        {
            string sResult = null;
            string csSql = null;

            if (MaxNoLen > 20)
            {
                MaxNoLen = 20;
            }
            else if (MaxNoLen < 3)
            {
                MaxNoLen = 3;
            }

            SortedList MyOutSortedlist = new SortedList();

            csSql = "select NEXTID, PREFIX from T_COUNTERTABLE where ROOTQUERYNAME=" + ParamMarker("rootqueryname") + " And FIELDNAME=" + ParamMarker("fieldname");
            DbConnection counterConn = CreateConnection(ConnectString);
            DbCommand counterCmd = CreateCommand(null, counterConn);
            // The parameters go on the command first because QueryData only sets CommandText
            // before executing.
            counterCmd.Parameters.Add(CreateTextParameter("rootqueryname", sRootQueryName));
            counterCmd.Parameters.Add(CreateTextParameter("fieldname", sFieldName));
            string sError;
            try
            {
                sError = QueryData(csSql, counterCmd, MyOutSortedlist);
            }
            finally
            {
                counterConn.Close();
            }


            if (sError == "")
            {
                // The SortedList key is NEXTID and the value is PREFIX; when several rows match,
                // index 0 holds the smallest NEXTID.
                sResult = MyOutSortedlist.GetByIndex(0).ToString();
                int iStarioLen = MyOutSortedlist.GetByIndex(0).ToString().Length;
                int iNextIDLen = MyOutSortedlist.GetKey(0).ToString().Length;
                // Padding fills whatever length remains; when prefix plus id already reach
                // MaxNoLen, the loop does not run and no zeros are added.
                MaxNoLen = MaxNoLen - iStarioLen - iNextIDLen;
                for (int i = 0; i < MaxNoLen; i++)
                {
                    sResult = sResult + "0";
                }
                sResult = sResult + MyOutSortedlist.GetKey(0).ToString();

                //更新
                int LX = Convert.ToInt32(MyOutSortedlist.GetKey(0).ToString()) + 1;
                // The update always runs through the Oracle-only ExecuteNonQuery with ":" markers,
                // whatever factory is configured.
                string csExecuteSql = "update T_COUNTERTABLE set NEXTID='" + LX.ToString() + "' where ROOTQUERYNAME=:rootqueryname And FIELDNAME=:fieldname";
                try
                {
                    ExecuteNonQuery(CommandType.Text, csExecuteSql,
                        new OracleParameter("rootqueryname", (object)sRootQueryName ?? string.Empty),
                        new OracleParameter("fieldname", (object)sFieldName ?? string.Empty));
                    sError = "";
                }
                catch (Exception ex)
                {
                    string err = ex.Message.Replace("\n", "");
                    sError = "Error：数据未能写入数据库中！错误信息：" + err + "错误源：" + ex.Source;
                }

            }
            else
            {
                // When the counter query fails, its error text is returned in place of a number.
                sResult = sError;
            }

            return sResult;
        }
        /// <summary>
        /// 添加，更新，删除 一条记录的方法
        /// </summary>
        /// <param name="con">数据库连接</param>
        /// <param name="com">数据库命令</param>
        /// <param name="strCommand">数据库语句</param>
        /// <returns></returns>
        public static string UpdataToDatabase(DbConnection con, DbCommand com, string strCommand)
        {
            // The command's existing connection takes priority over con; nothing is opened or
            // closed here, so the caller must supply an open connection.
            string sResult = "";
            if (com.Connection == null)
                com.Connection = con;
            try
            {
                com.CommandText = strCommand;
                com.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                sResult = "错误： " + ex.Message + " 源：" + ex.Source;
            }
            return sResult;
        }

        /// <summary>
        /// 在一个事务中执行多条sql语句
        /// </summary>
        /// <param name="strCommand">sql语句集</param>
        /// <returns>执行结果（Error 错误信息）</returns>
        public static string UpdataToDatabase(string[] strCommand)
        {
            // Executes the statements in order on the cached default connection inside one
            // transaction; the commit happens only after every statement succeeds.
            string sResult = "";
            DbConnection conn = CreateConnection(ConnectString);
            if (conn.State == ConnectionState.Closed)
            {
                conn.Open();
            }
            DbTransaction trans = conn.BeginTransaction();
            DbCommand comm = CreateCommand();
            comm.Connection = conn;
            comm.Transaction = trans;
            try
            {
                foreach (string strSql in strCommand)
                {
                    comm.CommandText = strSql;
                    comm.ExecuteNonQuery();
                }
                trans.Commit();
                sResult = "";
            }
            catch (Exception ex)
            {
                conn.Close();
                sResult = "Error: " + ex.Message;
            }
            finally
            {
                conn.Close();
            }
            return sResult;
        }

        /// <summary>
        /// 更新表格数据
        /// </summary>
        /// <param name="daCom">数据库适配器</param>
        /// <param name="cbCom">数据库命令创建对象</param>
        /// <param name="dsUpdate">数据集</param>
        /// <param name="strCom">查询的sql语句</param>
        /// <param name="strTab">数据集中的表名</param>
        /// <returns> 执行结果（error 错误信息）</returns>
        public static string UpdateDataSet(DbDataAdapter daCom, DbCommandBuilder cbCom, DataSet dsUpdate, string strCom, string strTab)
        {
            string sResult = "";

            try
            {
                // RefreshSchema is needed after the select text changes, so the builder
                // regenerates insert, update and delete commands for the new query instead of
                // reusing ones built for the old one.
                daCom.SelectCommand.CommandText = strCom;
                cbCom.RefreshSchema();
                daCom.DeleteCommand = cbCom.GetDeleteCommand();
                daCom.InsertCommand = cbCom.GetInsertCommand();
                daCom.UpdateCommand = cbCom.GetUpdateCommand();
                // Update applies the Added, Modified and Deleted rows of table strTab through the
                // generated commands.
                daCom.Update(dsUpdate, strTab);
            }
            catch (Exception ex)
            {
                sResult = "错误： " + ex.Message.ToString();
            }
            return sResult;
        }
        public static string QueryToDataSet(DbDataAdapter daCom, DataSet dsCom, string strTab)
        {
            string sResult = "";
            try
            {
                // Fills strTab through the adapter's own select command and connection.
                daCom.Fill(dsCom, strTab);
            }
            catch (Exception ex)
            {
                sResult = "错误：" + ex.Message.ToString();
            }
            return sResult;
        }

        public static object GetSingle(string SQLString)
        {
            // Oracle only, on a fresh connection. A null or DBNull scalar becomes null. An
            // OracleException is rethrown as a plain Exception that carries only the message, and
            // other exceptions propagate unchanged.
            using (OracleConnection connection = new OracleConnection(ConnectString))
            {
                using (OracleCommand cmd = new OracleCommand(SQLString, connection))
                {
                    try
                    {
                        connection.Open();
                        object obj = cmd.ExecuteScalar();
                        if (object.Equals(obj, null) || object.Equals(obj, System.DBNull.Value))
                        {
                            return null;
                        }
                        else
                        {
                            return obj;
                        }
                    }
                    catch (OracleException e)
                    {
                        connection.Close();
                        throw new Exception(e.Message);
                    }
                    finally
                    {
                        cmd.Dispose();
                        connection.Close();
                    }
                }
            }
        }


        /// <summary>
        /// Database errors are absorbed by QueryToDataSet into LastErrorMessage; the empty DataSet
        /// then makes DataSetToIList return null (index 0 exceeds Count-1 = -1). Mapping errors are
        /// swallowed too, so null means either kind of failure.
        /// </summary>
        public static IList<T> GetListWithSQL<T>(string sql)
        {
            IList<T> list = null;
            try
            {

                DataSet ds = GRPDBHelper.QueryToDataSet(sql);
                list = GRPDBHelper.DataSetToIList<T>(ds, 0);
            }
            catch (Exception)
            {

            }
            return list;

        }


        /// <summary>
        /// 将DataSet对象中指定的Table转换成List泛型集合
        /// </summary>
        /// <typeparam name="T">类型</typeparam>
        /// <param name="p_DataSet"></param>
        /// <param name="p_TableIndex">DataSet对象中Table的索引</param>
        /// <returns></returns>
        public static IList<T> DataSetToIList<T>(DataSet p_DataSet, int p_TableIndex)
        {
            if (p_DataSet == null || p_DataSet.Tables.Count < 0)
                return null;
            // An index past the last table returns null; a negative index falls back to table 0.
            if (p_TableIndex > p_DataSet.Tables.Count - 1)
                return null;
            if (p_TableIndex < 0)
                p_TableIndex = 0;

            DataTable p_Data = p_DataSet.Tables[p_TableIndex];
            // 返回值初始化
            IList<T> result = new List<T>();
            for (int j = 0; j < p_Data.Rows.Count; j++)
            {
                // T needs a public parameterless constructor; one instance is created per row.
                T _t = (T)Activator.CreateInstance(typeof(T));
                PropertyInfo[] propertys = _t.GetType().GetProperties();
                foreach (PropertyInfo pi in propertys)
                {
                    for (int i = 0; i < p_Data.Columns.Count; i++)
                    {

                        // 属性与字段名称一致的进行赋值
                        if (pi.Name.Equals(p_Data.Columns[i].ColumnName))
                        {
                            // 数据库NULL值单独处理
                            if (p_Data.Rows[j][i] != DBNull.Value)
                                pi.SetValue(_t, p_Data.Rows[j][i], null);
                            else
                                pi.SetValue(_t, null, null);
                            break;
                        }
                    }
                }
                result.Add(_t);
            }
            return result;


        }

        /// <summary>
        /// Oracle only, on a fresh connection that the using block disposes; exceptions propagate.
        /// Clearing the parameters detaches them from this command once it has run.
        /// </summary>
        public static int ExecuteNonQuery(CommandType cmdType, string cmdText, params OracleParameter[] commandParameters)
        {
            OracleCommand cmd = new OracleCommand();
            using (OracleConnection conn = new OracleConnection(ConnectString))
            {
                PrepareCommand(cmd, conn, null, cmdType, cmdText, commandParameters);
                int val = cmd.ExecuteNonQuery();
                conn.Close();
                cmd.Parameters.Clear();
                return val;
            }

        }


        private static void PrepareCommand(OracleCommand cmd, OracleConnection conn, OracleTransaction trans, CommandType cmdType, string cmdText, OracleParameter[] commandParameters)
        {
            // Opens only when needed, so an already-open connection is left as it is.
            if (conn.State != ConnectionState.Open)
                conn.Open();

            cmd.Connection = conn;
            cmd.CommandText = cmdText;

            cmd.CommandType = cmdType;
            if (trans != null)
                cmd.Transaction = trans;
            if (commandParameters != null)
            {
                foreach (OracleParameter parm in commandParameters)
                {
                    cmd.Parameters.Add(parm);
                }
            }
        }

        /// <summary>
        /// SQLString集合 集体事务处理
        /// </summary>
        /// <param name="sqlList">SQLString集合，一条为一组事物</param>
        /// <returns></returns>
        public static string List_ExecuteMySQL(List<string> sqlList)
        {
            string returnVal = "";

            // Reads the "connectionString" setting directly instead of ConnectString, so
            // setDBHelper does not affect it; a ";" is appended to the string.
            MySqlConnection conn = new MySqlConnection(System.Configuration.ConfigurationManager.AppSettings["connectionString"] + ";");
            MySqlTransaction trans = null;
            try
            {
                conn.Open();
                trans = conn.BeginTransaction();
                // All statements share one transaction with a 300-second timeout each, and the
                // commit happens only after every statement succeeds.
                for (int i = 0; i < sqlList.Count; i++)
                {
                    MySqlCommand comm = new MySqlCommand(sqlList[i], conn);
                    comm.CommandTimeout = 300;
                    comm.Transaction = trans;
                    comm.ExecuteNonQuery();
                }
                trans.Commit();
            }
            catch (Exception ex)
            {
                // The returned message appends the list's first statement.
                returnVal = ex.Message.ToString() + "sql:" + sqlList[0];
            }
            finally
            {
                conn.Close();
            }
            return returnVal;
        }

        /// <summary>
        /// 执行一条sql语句
        /// </summary>
        /// <param name="sql">sql语句</param>
        /// <returns></returns>
        public static string ExecuteNonQueryMySQL(string sql)
        {
            string returnVal = "";

            // Runs a single statement in its own transaction with a 300-second timeout; on failure
            // it returns the message followed by the statement text, and on success it returns "".
            MySqlConnection conn = new MySqlConnection(System.Configuration.ConfigurationManager.AppSettings["connectionString"] + ";");
            MySqlTransaction trans = null;
            try
            {
                conn.Open();
                trans = conn.BeginTransaction();
                MySqlCommand comm = new MySqlCommand(sql, conn);
                comm.CommandTimeout = 300;
                comm.Transaction = trans;
                comm.ExecuteNonQuery();

                trans.Commit();
            }
            catch (Exception ex)
            {
                returnVal = ex.Message.ToString() + "sql:" + sql;
            }
            finally
            {
                conn.Close();
            }
            return returnVal;
        }
    }
}
