/*
 * Gives the rest of the program one static entry point for database work, with the provider picked
 * once from application settings: SQL Server when the DAL setting is SQLServerDAL, Oracle
 * otherwise. The Create* factory methods build provider-neutral connections, commands, adapters,
 * builders and parameters, and the query and update helpers build on them. Most helpers open their
 * own connection from a connection string and report failure as returned text with an error prefix
 * instead of throwing. The Connection property instead hands out one connection kept per web
 * request or per call context. UpdateToClob and GetSingle use the Oracle client classes directly
 * whatever provider is set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.OracleClient;
using System.Configuration;
using System.Data.SqlTypes;
using System.Threading;
using System.Runtime.Remoting.Messaging;
using System.Web;

using System.Collections;
using System.Web.UI;

using System.Web.UI.WebControls;

using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.Extensions
{
    public static class DBHelper
    {
        //数据库连接字符串(Web.Config)， 可以动态更改connectionString支持多数据库.
        public static string ConnectString { get; private set; }
        //数据库连接
        private static DbProviderFactory _dbFactory;
        /// <summary>
        /// Holds the message of the latest failure in QueryToDataSet(this string) and in the
        /// QueryToDataView overloads that return a DataView. Nothing shown resets it on success. It
        /// is one static value shared by all threads, so a read may see another caller's error.
        /// </summary>
        public static string LastErrorMessage { get; private set;}
        //数据库类型
        public static bool IsSQLServer { get; private set;}
        public static bool IsOracle
        {
            get
            {
                // Derived, not stored: any DAL setting other than SQLServerDAL, including a
                // missing one, counts as Oracle.
                return !IsSQLServer;
            }
        }

        /// <summary>
        /// 获取当前系统时间
        /// </summary>
        public static string Now
        {
            get
            {
                // Returns a SQL fragment, not a time value, for splicing into command text so the
                // server's clock is used; the surrounding spaces keep it from fusing with
                // neighbouring tokens.
                return IsSQLServer ? " getdate() " : " sysdate ";
            }
        }
        
        //静态构造函数
        static DBHelper()
        {
            // Runs once, before the first member is used, so the connection string and the
            // provider stay fixed for the process; ConnectString is set only here, and a missing
            // connectionString key leaves it null.
            ConnectString = ConfigurationManager.AppSettings["connectionString"];
            // The comparison is exact and case-sensitive, so for example sqlserverdal selects
            // Oracle.
            if (ConfigurationManager.AppSettings["DAL"] == "SQLServerDAL")
            {
                IsSQLServer = true;
                _dbFactory = SqlClientFactory.Instance;
            }
            else
            {
                IsSQLServer = false;
                _dbFactory = OracleClientFactory.Instance;
                

            }
        }

        public static DbConnection CreateConnection(string connectionString = null)
        {
            // Returns a closed connection; with the default argument its ConnectionString stays
            // null and must be set before Open.
            DbConnection conn = _dbFactory.CreateConnection();
            conn.ConnectionString = connectionString;
            return conn;
        }
        private static DbConnection GetDBConn(string connString)
        {
            // Returns the connection cached under a key made of the connection string and the
            // current remoting context ID, creating and caching a closed one on the first call.
            // Inside a web request the cache is HttpContext.Items, so each request gets its own
            // connection for that request's lifetime; outside one it is the CallContext of the
            // current logical call. Nothing here opens, closes or disposes the cached connection.
            DbConnection conn = null;
            //建立不同的键
            string dbConnKey = string.Format("{0}.{1}", connString, Thread.CurrentContext.ContextID);
            //如果context为空
            if (System.Web.HttpContext.Current == null)
            {
                //从线程局部存储CallContext中获取是否已有数据, 返回 Conn
                conn = CallContext.GetData(dbConnKey) as DbConnection;
                if (conn == null)
                {
                    conn = _dbFactory.CreateConnection();
                    conn.ConnectionString = connString;
                    //数据插入CallContext 线程局部存储
                    CallContext.SetData(dbConnKey, conn);
                }
            }
            else
            {
                //存取 HttpContext.Current 上下文对应HTTP请求处理的全局对象;
                conn = System.Web.HttpContext.Current.Items[dbConnKey] as DbConnection;
                //判断是否已经存在
                if (conn == null)
                {
                    //new 数据库连接, 并添加该数据库连接到数据字典 HttpContext.Current.Items
                    conn = _dbFactory.CreateConnection();
                    conn.ConnectionString = connString;
                    System.Web.HttpContext.Current.Items[dbConnKey] = conn;
                }
            }
            return conn;
        }

        /// <summary>
        /// Use this property to solve the problem the conn dispose multi-times;
        /// </summary>
        public static DbConnection Connection
        {
            get
            {
                
                // The connection is the one GetDBConn keeps for this request or call context, so
                // concurrent requests do not share it; a new one is Closed and is opened below.
                DbConnection conn = GetDBConn(ConnectString);
                // A Broken connection is closed first because it cannot be opened again directly
                // from that state.
                if (conn.State.Equals(ConnectionState.Broken))
                {
                    conn.Close();
                    conn.Open();
                }
                else if (conn.State.Equals(ConnectionState.Closed))
                {
                    // Opens a new connection or reopens one some caller has closed; any other
                    // state, such as Open or Connecting, is returned as is.
                    conn.Open();
                }
                return conn;
            }
        }

        /// <summary>
        /// 创建命令对象
        /// </summary>
        /// <param name="cmdText">Command.CommandText</param>
        /// <param name="connection">Command.Connection</param>
        /// <param name="transaction">Command.Transaction</param>
        /// <returns>根据不同的数据库类型返回不同的`DbCommand`</returns>
        public static DbCommand CreateCommand(string cmdText = null, DbConnection connection = null, DbTransaction transaction = null)
        {
            // Each argument is assigned to the new command as given, so the defaults leave text,
            // connection and transaction null for the caller to fill in later.
            DbCommand cmd = _dbFactory.CreateCommand();
            cmd.CommandText = cmdText;
            cmd.Connection = connection;
            cmd.Transaction = transaction;
            return cmd;
        }

        /// <summary>
        /// 创建数据库适配器
        /// </summary>
        /// <param name="selectCommand">DbDataAdapter.SelectCommand</param>
        /// <returns>根据不同的数据库类型返回不同的`DbDataAdapter`</returns>
        public static DbDataAdapter CreateDataAdapter(DbCommand selectCommand = null)
        {
            DbDataAdapter adapter = _dbFactory.CreateDataAdapter();
            adapter.SelectCommand = selectCommand;
            return adapter;
        }

        /// <summary>
        /// 创建数据库适配器
        /// </summary>
        /// <param name="selectCommandText">DbDataAdapter.SelectCommand.CommandText</param>
        /// <param name="selectConnection">DbDataAdapter.SelectCommand.Connection</param>
        /// <returns>根据不同的数据库类型返回不同的`DbDataAdapter`</returns>
        public static DbDataAdapter CreateDataAdapter(string selectCommandText, DbConnection selectConnection)
        {
            DbDataAdapter adapter = _dbFactory.CreateDataAdapter();
            // The select command gets no transaction, so an adapter made here does not take part
            // in a caller's transaction.
            adapter.SelectCommand = CreateCommand(selectCommandText, selectConnection);
            return adapter;
        }

        /// <summary>
        /// 创建数据库适配器
        /// </summary>
        /// <param name="selectCommandText">DbDataAdapter.SelectCommand.CommandText</param>
        /// <param name="selectConnectionString">DbDataAdapter.SelectCommand.Connection.ConnectionString</param>
        /// <returns>根据不同的数据库类型返回不同的`DbDataAdapter`</returns>
        public static DbDataAdapter CreateDataAdapter(string selectCommandText, string selectConnectionString)
        {
            // Creates a fresh, unopened connection for this adapter only; Fill opens and closes it
            // itself, so callers need not manage it.
            return CreateDataAdapter(selectCommandText, CreateConnection(selectConnectionString));
        }

        /// <summary>
        /// 创建数据库适配器
        /// </summary>
        /// <param name="adapter">DbCommandBuilder.DataAdapter</param>
        /// <returns>返回不同的`DbCommandBuilder`</returns>
        public static DbCommandBuilder CreateCommandBuilder(DbDataAdapter adapter = null)
        {
            // The builder derives insert, update and delete commands from the adapter's
            // SelectCommand, so the adapter needs one before those commands are requested;
            // UpdateDataSet relies on this.
            DbCommandBuilder builder = _dbFactory.CreateCommandBuilder();
            builder.DataAdapter = adapter;
            return builder;
        }
    
        /// <summary>
        /// 创建带名称的参数
        /// </summary>
        /// <param name="parameterName">参数名称</param>
        /// <param name="value">参数的值</param>
        /// <returns>返回不同的`DbParameter`</returns>
        public static DbParameter CreateParameter(string parameterName = null, object value = null)
        {
            // No prefix is added to the name, so callers give it in the form their provider
            // expects in the SQL text, such as @name for SQL Server or :name for Oracle.
            DbParameter param = _dbFactory.CreateParameter();
            param.ParameterName = parameterName;
            param.Value = value;
            return param;
        }

        /// <summary>
        /// 转义SQL字符串常量中的单引号
        /// </summary>
        private static string QuoteSql(string value)
        {
            // Doubles each single quote so the value can sit inside a '...' literal: O'Neil
            // becomes O''Neil. Null passes through and concatenates as an empty literal.
            return value == null ? null : value.Replace("'", "''");
        }

        #region 新框架下使用的方法；
        public static DataSet QueryToDataSet(this string sql)
        {
            // Extension method on the SQL text itself. The query runs through the user service and
            // the returned table is wrapped in a new DataSet. On any exception it returns a
            // DataSet with no tables and records the message in LastErrorMessage, so callers must
            // check Tables.Count before reading Tables[0].
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();

            try
            {
                dt = SC<C_USER_Service>.I.ExecuteSqlToDataTable(sql);
                ds.Tables.Add(dt);
            }
            catch (Exception ex)
            {
                ds = new DataSet();
                LastErrorMessage = ex.Message;

            }
            return ds;
        }

        #endregion

        #region 数据操作相关方法；
        /// <summary>
        /// 利用DataSet查询数据库
        /// </summary>
        /// <param name="ConnnectStr">连接语句</param>
        /// <param name="CommandStr">查询语句</param>
        /// <param name="dsReturnToDataSet">返回值</param>
        /// <returns></returns>
        public static string QueryToDataSet(string ConnnectStr, string CommandStr, DataSet dsReturnToDataSet)
        {
            DbConnection conn = CreateConnection(ConnnectStr);
            try
            {
                // The adapter opens and closes its own connection built from ConnnectStr. Rows
                // land in a table named Table in the caller's DataSet, added to any rows already
                // there.
                DbDataAdapter da = CreateDataAdapter(CommandStr, ConnnectStr);
                da.Fill(dsReturnToDataSet, "Table");
                // An empty string means success. Failures come back as Error： with a full-width
                // colon plus the exception message, so callers should test for an empty result
                // rather than match a prefix.
                return "";
            }
            catch (Exception QExc)
            {
                return "Error：" + QExc.Message;
            }
        }

        /// <summary>
        /// 利用DataSet查询数据库 (2006-9-8 加，指定表名，为联合查询的正确实现基础)
        /// </summary>
        /// <param name="ConnectStr">连接语句</param>
        /// <param name="CommandStr">查询语句</param>
        /// <param name="dsReturnToDataSet">返回值</param>
        /// <param name="sTableName">指定的表名</param>
        /// <returns></returns>
        public static string QueryToDataSet(string ConnectStr, string CommandStr, DataSet dsReturnToDataSet, string sTableName)
        {
            DbConnection conn = CreateConnection(ConnectStr);
            try
            {
                DbDataAdapter da = CreateDataAdapter(CommandStr, ConnectStr);
                // Filling under a caller-chosen name lets several calls put separate result tables
                // into one DataSet instead of all adding to Table.
                da.Fill(dsReturnToDataSet, sTableName);
                return "";
            }
            catch (Exception QExc)
            {
                return "Error：" + QExc.Message;
            }
        }

        /// <summary>
        /// 利用DataView查询数据库（已经过时，代码被修改为QueryToDataView(string ConnectStr, string CommandStr) ）
        /// </summary>
        /// <param name="CommandStr"></param>
        /// <returns></returns>
        public static DataView QueryToDataView(string CommandStr)
       { 
           DbConnection conn = CreateConnection(ConnectString);
            DataSet ds = new DataSet();
            DataView dv = new DataView();
            try
            {
                DbDataAdapter da = CreateDataAdapter(CommandStr, ConnectString);
                da.Fill(ds, "Table");
                // Reached only when Fill succeeds; on an exception the view is returned with no
                // Table and the error goes to LastErrorMessage.
                dv.Table = ds.Tables["Table"];
            }
            catch (Exception QExc)
            {
                LastErrorMessage = QExc.Message;
            }
            return dv;
        }

        /// <summary>
        /// 利用DataView查询数据库
        /// </summary>
        /// <param name="CommandStr"></param>
        /// <returns></returns>
        public static DataView QueryToDataView(string ConnectStr, string CommandStr)
        {
            DbConnection conn = CreateConnection(ConnectStr);
            DataSet ds = new DataSet();
            DataView dv = new DataView();
            try
            {
                DbDataAdapter da = CreateDataAdapter(CommandStr, ConnectStr);
                da.Fill(ds, "Table");
                dv.Table = ds.Tables["Table"];
            }
            catch (Exception QExc)
            {
                // Unlike the string-returning overloads, failure here shows only through
                // LastErrorMessage and an empty view.
                LastErrorMessage = QExc.Message;
            }
            return dv;
        }

        /// <summary>
        /// 利用DataView查询数据库
        /// </summary>
        /// <param name="ConnectStr">连接语句</param>
        /// <param name="CommandStr">查询语句</param>
        /// <param name="mDataView">返回DataView</param>
        /// <returns></returns>
        public static string QueryToDataView(string ConnectStr, string CommandStr, DataView mDataView)
        {
            DbConnection conn = CreateConnection(ConnectStr);
            DataSet ds = new DataSet();
            try
            {
                // This overload gives the adapter conn, the connection made just above, rather
                // than a second one built from the string; Fill still opens and closes it.
                DbDataAdapter da = CreateDataAdapter(CommandStr, conn);
                da.Fill(ds, "Table");
                mDataView.Table = ds.Tables["Table"];

                // An empty result is reported as an error text meaning no matching records, yet
                // mDataView.Table is already set, so the caller also gets a valid empty view.
                if (ds.Tables["Table"].Rows.Count > 0)
                {
                    return "";
                }
                else
                {
                    return "Error: 数据库中没有相关的记录！";
                }

            }
            catch (Exception QExc)
            {
                // This overload's prefix uses an ASCII colon, unlike the full-width colon in the
                // neighbouring overloads, so exact prefix matching differs between them.
                return "Error:" + QExc.Message;
            }
        }

        /// <summary>
        /// 利用DataView查询数据库
        /// </summary>
        /// <param name="CommandStr">查询语句</param>
        /// <param name="ConnectStr">连接语句</param>
        /// <param name="SortExpression">排序表达式</param>
        /// <param name="mDataView">返回值</param>
        /// <returns></returns>
        public static string QueryToDataView(string CommandStr, string ConnectStr, string SortExpression, DataView mDataView)
        {
            DbConnection conn = CreateConnection(ConnectStr);
            DataSet ds = new DataSet();
            try
            {
                // The argument order here is command text first and connection string second, the
                // reverse of the other overloads; swapping them would pass the SQL as a connection
                // string.
                DbDataAdapter da = CreateDataAdapter(CommandStr, ConnectStr);
                da.Fill(ds, "Table");
                mDataView.Table = ds.Tables["Table"];
                // Sort is set after Table so the expression is checked against the filled table's
                // columns; an unknown column name throws and comes back as an error text.
                mDataView.Sort = SortExpression;

                return "";
            }
            catch (Exception QExc)
            {
                return "Error：" + QExc.Message;
            }
        }

        /// <summary>
        /// 根据要求更新数据库
        /// </summary>
        /// <param name="strCommand"></param>
        /// <returns></returns>
        public static string UpdataToDatabase(this string strCommand)
        {
            // Uses its own new connection from ConnectString, not the shared Connection property,
            // so the transaction covers only the statements passed in this call.
            DbConnection conn = CreateConnection(ConnectString);
            conn.Open();
            DbTransaction myTrans = conn.BeginTransaction();
            DbCommand myCommand = CreateCommand();
            myCommand.Connection = conn;
            myCommand.Transaction = myTrans;
            try
            {
                // Splits on every semicolon and drops empty pieces, so 'A; B;' runs A then B. A
                // semicolon inside a quoted literal also splits the text, so values in the
                // statements must not contain one.
                string[] strInsert = strCommand.Trim().Split(new Char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                foreach (string str in strInsert)
                {
                    myCommand.CommandText = str.Trim();
                    myCommand.ExecuteNonQuery();
                }

                // Commit happens only after every statement succeeds; the first failure rolls back
                // all earlier statements of this call.
                myTrans.Commit();
                return "";
            }
            catch (Exception upExc)
            {
                myTrans.Rollback();
                // Newlines are stripped from the message, and the returned text carries the
                // exception Source after it.
                string strErr = upExc.Message.Replace("\n", "");
                return "Error：数据未能写入数据库中！错误信息：" + strErr + "错误源：" + upExc.Source;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// 更新数据库的CLOB字段；
        /// </summary>
        /// <param name="strCommand"></param>
        /// <returns></returns>
        public static string UpdateToClob(string parameterName, string parameterValue, string strCommand)
        {
            // Opens an Oracle connection whatever the DAL setting is; the Clob parameter type
            // exists only in the Oracle client.
            var conn = new OracleConnection(ConnectString);
            conn.Open();
            OracleCommand myCommand = conn.CreateCommand();

            try
            {
                myCommand.CommandText = strCommand;
                // parameterName must match the placeholder used in strCommand, for example
                // :content; binding the value as Clob lets long text reach a CLOB column.
                OracleParameter param = new OracleParameter(parameterName, OracleType.Clob);
                param.Value = parameterValue;
                myCommand.Parameters.Add(param);
                myCommand.ExecuteNonQuery();
                return "";
            }
            catch (Exception upExc)
            {
                return "Error:" + upExc.Message;
            }
            finally
            {
                conn.Close();

            }
        }


        #endregion
        #region 对代码项目相关的数据库操作代码
        /// <summary>
        /// 由状态代号查描述，如果没查到状态代号则返回的状态描述为""，失败返回的第一个值为"Error: ..."
        /// </summary>
        /// <param name="sTableName">状态字段所在表名</param>
        /// <param name="sStatusCode">状态代号</param>
        /// <returns>返回查润结果</returns>
        public static string QueryStatusCodeToDesc(string sTableName, string sStatusCode)
        {
            string strCommand = null;
            string strStatusDesc = "";

            // Picks a fixed query per lookup table. For LU_WO_PE the code is used untrimmed, while
            // every other table trims it first. An unknown table name skips the query and returns
            // an empty string.
            switch (sTableName)
            {
                //DMK001 工作票的许可状态代号查询
                case "LU_WO_PE":
                    strCommand = "SELECT WO_PE_PE_P, WO_PE_DE FROM LU_WO_PE Where WO_PE_PE_P = '" + QuoteSql(sStatusCode) + "' AND DELETEFLAG = 0";
                    break;

                //DMK002 工作票的流转状态代号查询
                case "LU_WO_ST":
                    strCommand = "SELECT WO_ST_ST_P, WO_ST_DE FROM LU_WO_ST Where WO_ST_ST_P = '" + QuoteSql(sStatusCode.Trim()) + "' AND DELETEFLAG = 0";
                    break;


                //JK002 事故类型
                case "LU_SD_TY":
                    strCommand = "SELECT LU_CODE, LU_DESC FROM LU_SD_TY Where LU_CODE = '" + QuoteSql(sStatusCode.Trim()) + "' AND DELETEFLAG = 0";
                    break;

                case "LU_SD_ST":
                    strCommand = "SELECT SD_ST_ST_P, SD_ST_ST_DE FROM LU_SD_ST Where SD_ST_ST_P = '" + QuoteSql(sStatusCode.Trim()) + "' AND DELETEFLAG = 0";
                    break;

                case "LU_KS_ST":
                    strCommand = "SELECT LU_CODE,LU_DESC FROM LU_KS_ST Where LU_CODE = '" + QuoteSql(sStatusCode.Trim()) + "' AND DELETEFLAG = 0";
                    break;

                default:
                    strCommand = null;
                    break;
            }

            if (strCommand != null)
            {
                DataSet ds = new DataSet();
                QueryToDataSet(ConnectString, strCommand, ds);
                // Fill creates the result as Tables[0] of this fresh DataSet; only the first
                // matching row is used.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    DataRow dw = ds.Tables[0].Rows[0];
                    // Column 1 is the description column in each query above, so a row (code,
                    // desc) yields desc.
                    strStatusDesc = dw[1].ToString();
                }
                else
                {
                    strStatusDesc = "";
                }
            }

            return strStatusDesc;
        }

        /// <summary>
        /// 由状态描述查代号
        /// </summary>
        /// <param name="sTableName"></param>
        /// <param name="sStatusDesc"></param>
        /// <returns></returns>
        public static string QueryStatusDescToCode(string sTableName, string sStatusDesc)
        {
            string strCommand = null;
            string strStatusCode = "";

            // Same tables as QueryStatusCodeToDesc, but each query matches on the description
            // column, and the description is always trimmed.
            switch (sTableName)
            {
                //DMK001 工作票的许可状态代号查询
                case "LU_WO_PE":
                    strCommand = "SELECT WO_PE_PE_P, WO_PE_DE FROM LU_WO_PE Where WO_PE_DE = '" + QuoteSql(sStatusDesc.Trim()) + "' AND DELETEFLAG = 0";
                    break;

                //DMK002 工作票的流转状态代号查询
                case "LU_WO_ST":
                    strCommand = "SELECT WO_ST_ST_P, WO_ST_DE FROM LU_WO_ST Where WO_ST_DE = '" + QuoteSql(sStatusDesc.Trim()) + "' AND DELETEFLAG = 0";
                    break;


                //JK002 事故类型
                case "LU_SD_TY":
                    strCommand = "SELECT LU_CODE, LU_DESC FROM LU_SD_TY Where LU_DESC = '" + QuoteSql(sStatusDesc.Trim()) + "' AND DELETEFLAG = 0";
                    break;

                //JK002 事故状态代码
                case "LU_SD_ST":
                    strCommand = "SELECT SD_ST_ST_P, SD_ST_ST_DE FROM LU_SD_ST Where SD_ST_ST_DE = '" + QuoteSql(sStatusDesc.Trim()) + "' AND DELETEFLAG = 0";
                    break;

                case "LU_KS_ST":
                    strCommand = "SELECT LU_CODE,LU_DESC FROM LU_KS_ST Where LU_DESC = '" + QuoteSql(sStatusDesc.Trim()) + "' AND DELETEFLAG = 0";
                    break;

                default:
                    strCommand = null;
                    break;
            }

            if (strCommand != null)
            {
                DataSet ds = new DataSet();
                QueryToDataSet(ConnectString, strCommand, ds);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    DataRow dw = ds.Tables[0].Rows[0];
                    // Column 0 is the code column in each query; when several codes share a
                    // description, which row comes first is up to the database.
                    strStatusCode = dw[0].ToString();
                }
                else
                {
                    strStatusCode = "";
                }
            }

            return strStatusCode;
        }

        //==============================================================
        /// <summary>
        /// 查询代号，描述并能根据Action自动转换的函数（Action为1为由描述查代号，Action非1为由代号查描述）
        /// </summary>
        /// <param name="sStatusType"></param>
        /// <param name="sStatusCodeOrDesc"></param>
        /// <param name="sAction"></param>
        /// <returns></returns>
        public static string QueryStatusCodeAndDesc(string sStatusType, string sStatusCodeOrDesc, string sAction)
        {
            string sSelectQuery = null;
            string sValue = "";

            // '1' or TOCODE in any letter case means description to code; any other value,
            // including '0' or an empty string, means code to description. The same test is
            // repeated below to choose the result column, so both must change together.
            if (sAction == "1" || sAction.ToUpper() == "TOCODE")
            {
                // All status types share the table LU_GN_ST, told apart by GN_ST_EN, and only
                // current (Cur_Ver=1), not-deleted rows count.
                sSelectQuery = "SELECT GN_ST_ST_P, GN_ST_DE, GN_ST_EN FROM LU_GN_ST Where GN_ST_DE = '" + QuoteSql(sStatusCodeOrDesc.Trim()) + "' And GN_ST_EN = '" + QuoteSql(sStatusType.Trim()) + "' and Cur_Ver=1 AND DELETEFLAG = 0";
            }
            else
            {
                sSelectQuery = "SELECT GN_ST_ST_P, GN_ST_DE, GN_ST_EN FROM LU_GN_ST Where GN_ST_ST_P = '" + QuoteSql(sStatusCodeOrDesc.Trim()) + "' And GN_ST_EN = '" + QuoteSql(sStatusType.Trim()) + "' and Cur_Ver=1 AND DELETEFLAG = 0";
            }

            DataSet ds = new DataSet();
            QueryToDataSet(ConnectString, sSelectQuery, ds);
            if (ds.Tables[0].Rows.Count > 0)
            {
                DataRow dw = ds.Tables[0].Rows[0];
                if (sAction == "1" || sAction.ToUpper() == "TOCODE")
                {
                    sValue = dw[0].ToString();
                }
                else
                {
                    sValue = dw[1].ToString();
                }
            }
            else
            {
                sValue = "";
            }

            return sValue;
        }

        /// <summary>
        /// 根据条件查询表中指定项（只能返回一条记录，无记录返回定义为空值，否则给出错误
        /// </summary>
        /// <param name="sSelectQuery"></param>
        /// <returns></returns>
        public static string QueryData(string sSelectQuery)
        {
            string sValue = "";
            DbConnection conn = CreateConnection(ConnectString);
            DbCommand sqlComm = CreateCommand(sSelectQuery, conn);
            try
            {
                conn.Open();
                DbDataReader sqlRead = sqlComm.ExecuteReader();
                // Only the first column of the first row is read. No row gives an empty string,
                // and a database NULL also gives an empty string through DBNull's ToString.
                if (sqlRead.Read())
                {
                    sValue = sqlRead.GetValue(0).ToString();
                }
                sqlRead.Close();
            }
            catch (Exception sExc)
            {
                sValue = "Error: " + sExc.Message;
            }
            finally
            {
                // Runs whether or not the query failed, so this method never leaves the connection
                // it opened open.
                conn.Close();
            }

            return sValue;
        }

        public static string QueryData(string sSelectQuery, string ConnnectStr)
        {
            string sValue = "";
            // Same as QueryData(string), but against the given connection string instead of
            // ConnectString.
            DbConnection conn = CreateConnection(ConnnectStr);
            DbCommand sqlComm = CreateCommand(sSelectQuery, conn);
            try
            {
                conn.Open();
                DbDataReader sqlRead = sqlComm.ExecuteReader();
                if (sqlRead.Read())
                {
                    sValue = sqlRead.GetValue(0).ToString();
                }
                sqlRead.Close();
            }
            catch (Exception sExc)
            {
                sValue = "Error: " + sExc.Message;
            }
            finally
            {
                conn.Close();
            }

            return sValue;
        }

        public static string QueryData(string sSelectQuery, DbCommand sqlComm)
        {
            string sValue = "";
            try
            {
                // Reuses the caller's command and overwrites its CommandText. Its connection must
                // already be open, any transaction on it applies, and parameters already attached
                // stay attached.
                sqlComm.CommandText = sSelectQuery;
                DbDataReader sqlRead = sqlComm.ExecuteReader();
                if (sqlRead.Read())
                {
                    sValue = sqlRead.GetValue(0).ToString();
                }
                sqlRead.Close();
            }
            catch (Exception sExc)
            {
                sValue = "Error: " + sExc.Message;
            }
            return sValue;
        }

        /// <summary>
        /// 找两个相关联的数据项的取值，如果没有找到返回的OutSortedList为空列表
        /// </summary>
        /// <param name="sSelectQuery"></param>
        /// <param name="OutSortedList"></param>
        /// <returns></returns>
        public static string QueryData(string sSelectQuery, SortedList OutSortedList)
        {
            string sValue = "";

            DbConnection conn = CreateConnection(ConnectString);
            DbCommand sqlComm = CreateCommand(sSelectQuery, conn);
            try
            {
                conn.Open();
                DbDataReader sqlRead = sqlComm.ExecuteReader();
                while (sqlRead.Read())
                {
                    // The key is the raw first-column value and the value is the second column as
                    // text. A repeated key overwrites the earlier entry, entries end up sorted by
                    // key rather than by row order, and rows added before an error stay in the
                    // list.
                    OutSortedList[sqlRead.GetValue(0)] = sqlRead.GetValue(1).ToString();
                }
                sqlRead.Close();
            }
            catch (Exception sExc)
            {
                sValue = "Error: " + sExc.Message;
            }
            finally
            {
                conn.Close();
            }

            return sValue;
        }

        public static string QueryData(string sSelectQuery, DbCommand sqlComm, SortedList OutSortedList)
        {
            string sValue = "";

            try
            {
                sqlComm.CommandText = sSelectQuery;
                DbDataReader sqlRead = sqlComm.ExecuteReader();
                while (sqlRead.Read())
                {
                    // Same collection rule as the overload above, but on the caller's open
                    // command, whose CommandText is replaced.
                    OutSortedList[sqlRead.GetValue(0)] = sqlRead.GetValue(1).ToString();
                }
                sqlRead.Close();
            }
            catch (Exception sExc)
            {
                sValue = "Error: " + sExc.Message;
            }

            return sValue;
        }

        /// <summary>
        /// 返回最大的NO号（主关键字）
        /// </summary>
        /// <param name="sRootQueryName">表名</param>
        /// <param name="sFieldName">字段名</param>
        /// <param name="MaxNoLen">主关键字长度</param>
        /// <returns></returns>
        public static string GetMaxNo(string sRootQueryName, string sFieldName, int MaxNoLen)
        {
            string sValue = null;
            string sSelectQuery = null;
            // Clamps the total length to 3..20; for example 25 becomes 20 and 1 becomes 3.
            if (MaxNoLen > 20)
            {
                MaxNoLen = 20;
            }
            else if (MaxNoLen < 3)
            {
                MaxNoLen = 3;
            }

            SortedList oSortedList = new SortedList();

            // The counter row supplies NEXTID as the list key and PREFIX as its value. If more
            // than one row matches, index 0 is the row with the smallest NEXTID.
            sSelectQuery = "select NEXTID, PREFIX from T_COUNTERTABLE where ROOTQUERYNAME='" + QuoteSql(sRootQueryName) + "' And FIELDNAME='" + QuoteSql(sFieldName) + "'";

            string sStr01 = QueryData(sSelectQuery, oSortedList);
            if (sStr01 == "")
            {
                // Builds prefix + zero padding + NEXTID. With prefix WO, NEXTID 57 and length 10,
                // 10 - 2 - 2 = 6 zeros give WO00000057. If prefix and NEXTID already reach or
                // exceed the length, no zeros are added and the result is longer than requested.
                sValue = oSortedList.GetByIndex(0).ToString();
                int i = oSortedList.GetByIndex(0).ToString().Length;
                int j = oSortedList.GetKey(0).ToString().Length;

                MaxNoLen = MaxNoLen - i - j;

                for (int x = 0; x < MaxNoLen; x++)
                {
                   sValue = sValue + "0";
                }

                sValue = sValue + oSortedList.GetKey(0).ToString();
                // The stored NEXTID must parse as an integer. It is written back as text one
                // higher by a separate UpdataToDatabase call after the read.
                int point = Convert.ToInt32(oSortedList.GetKey(0).ToString()) + 1;

                string sUpdateString = "update T_COUNTERTABLE set NEXTID='" + point + "' where ROOTQUERYNAME='" + QuoteSql(sRootQueryName) + "' And FIELDNAME='" + QuoteSql(sFieldName) + "'";
                sStr01 = UpdataToDatabase(sUpdateString);
            }
            else
            {
                // On a query error the error text itself is returned in place of a number, so
                // callers must check for the Error: prefix.
                sValue = sStr01;
            }

            return sValue;
        }

        /// <summary>
        /// 带Connection和Command执行数据库相关操作的Update或Insert方法
        /// </summary>
        /// <param name="con">数据库连接（在WEB窗体BAtom之间传递）</param>
        /// <param name="com">数据库命令（在WEB窗体BAtom之间传递）</param>
        /// <param name="strCommand">更新命令</param>
        /// <returns></returns>
        public static string UpdataToDatabase(DbConnection con, DbCommand com, string strCommand)
        {
            string sValue = "";
            // Assigns con only when the command has none, so a command already bound keeps its own
            // connection. Neither is opened here, and any transaction already on com is used.
            if (com.Connection == null) com.Connection = con;

            try
            {
                com.CommandText = strCommand;
                com.ExecuteNonQuery();
            }
            catch (Exception upExc)
            {
                // This overload's failure text starts with a Chinese word meaning error rather
                // than Error:. Nothing is rolled back here, because the caller owns any
                // transaction.
                sValue = "错误： " + upExc.Message + " 源：" + upExc.Source;
            }

            return sValue;
        }

        /// <summary>
        /// 带有事务处理方式更新数据库的方法（可用来解决大字段循环更新中多次连接数据库导致的事物回滚时Oracle中仍保留第一次更新的问题）
        /// </summary>
        /// <param name="strCommand">存放更新命令的数组</param>
        /// <returns></returns>
        public static string UpdataToDatabase(string[] strCommand)
        {
            string sValue = "";
            DbConnection conn = CreateConnection(ConnectString);
            conn.Open();
            DbTransaction myTrans = conn.BeginTransaction();
            DbCommand myCommand = CreateCommand(null, conn, null);
            myCommand.Connection = conn;
            myCommand.Transaction = myTrans;
            try
            {
                // Each array element runs as one whole statement, without the semicolon splitting
                // of the string overload, all in one transaction that commits only after the last
                // statement succeeds.
                foreach (string sComm in strCommand)
                {
                    myCommand.CommandText = sComm;
                    myCommand.ExecuteNonQuery();
                }
                myTrans.Commit();

                sValue = "";
            }
            catch (Exception upExc)
            {
                sValue = "Error: " + upExc.Message;
            }
            finally
            {
                conn.Close();
            }

            return sValue;
        }

        public static void ShowMsg(Page oPage, String sMsg)
        {
            // Single quotes become double quotes before JavaScript encoding, so the alert shows
            // it"s for it's.
            sMsg = sMsg.Replace('\'', '\"');
            // Registered under the fixed key ShowMsg, so only the first message in a page request
            // appears and later calls in the same request are dropped.
            if (!oPage.IsStartupScriptRegistered("ShowMsg"))
                oPage.RegisterStartupScript("ShowMsg", "<script languge='javascript'>alert('" + HttpUtility.JavaScriptStringEncode(sMsg) + "')</script>");

        }

        public static string UpdateDataSet(DbDataAdapter daCom, DbCommandBuilder cbCom, DataSet dsUpdate, string strCom, string strTab)
        {
            string sValue = "";
            try
            {
                // Order matters: the new select text is set, then RefreshSchema makes the builder
                // drop the commands it derived earlier, and only then are the delete, insert and
                // update commands fetched again. Without the refresh they would still target the
                // old query.
                daCom.SelectCommand.CommandText = strCom;
                cbCom.RefreshSchema();
                daCom.DeleteCommand = cbCom.GetDeleteCommand();
                daCom.InsertCommand = cbCom.GetInsertCommand();
                daCom.UpdateCommand = cbCom.GetUpdateCommand();
                // Sends the pending inserts, updates and deletes of table strTab in dsUpdate. The
                // select must return the table's primary key, or the builder cannot generate
                // update and delete commands.
                daCom.Update(dsUpdate, strTab);
            }
            catch (Exception e)
            {
                sValue = "错误： " + e.Message.ToString();
            }
            return sValue;
        }


        public static string QueryToDataSet(DbDataAdapter daCom, DataSet dsCom, string strTab)
        {

            string sValue = "";

            try
            {
                // Uses whatever SelectCommand and connection the caller set on daCom; errors come
                // back with a Chinese prefix meaning error.
                daCom.Fill(dsCom, strTab);
            }
            catch (Exception e)
            {
                sValue = "错误：" + e.Message.ToString();
            }
            return sValue;
        }
        /// <summary>
        /// 执行一条sql语句 返回第一行第一列结果集
        /// </summary>
        /// <param name="SQLString"></param>
        /// <returns></returns>
        public static object GetSingle(string SQLString)
        {
            // Uses an Oracle connection whatever the DAL setting is. Returns the first column of
            // the first row; no row and a database NULL both come back as null, so callers cannot
            // tell them apart.
            using (var connection = new OracleConnection(ConnectString))
            {
                using (OracleCommand cmd = new OracleCommand(SQLString, connection))
                {
                    try
                    {
                        connection.Open();
                        object obj = cmd.ExecuteScalar();
                        if ((Object.Equals(obj, null)) || (Object.Equals(obj, DBNull.Value)))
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
                        // Oracle errors are rethrown as a plain Exception carrying only the
                        // message, so callers cannot catch OracleException from here; other
                        // exception types propagate unchanged.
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
        #endregion
    }
}
