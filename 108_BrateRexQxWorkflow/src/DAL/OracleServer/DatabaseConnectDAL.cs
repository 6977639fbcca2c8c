/*
 * Wraps one Oracle connection per instance, built from the connectionStringOA app setting, and
 * runs raw SQL, stored procedures and transactions against it. Each public method opens the
 * connection through dataConnect, does its work and closes it again through closeConnect. The
 * connection object is therefore reused but not held open between calls. Queries return a DataSet,
 * an ArrayList, a scalar or a string. Writes return nothing, an Oracle error code, or a bool for
 * the transaction methods. DocumentSave combines a lookup with an insert or update of the Document
 * table using bound parameters.
 */
using System;
using System.Collections;
using System.Linq;
using System.Data;
using System.Data.OracleClient;
using System.Configuration;
using System.Web;
using System.Web.SessionState;
using BrateRex.Qx.Workflow.IDALFactory;
using BrateRex.Qx.Workflow.Domain;
/// <summary>
/// DatabaseConnectDAL 的摘要说明
/// </summary>
namespace BrateRex.Qx.Workflow.DAL.OracleServer
{
    public class DatabaseConnectDAL : IDisposable, IDatabaseOper
    {

        /// <summary>
        /// Read when the object is constructed; if the key is absent, ToString is called on null
        /// and construction throws NullReferenceException.
        /// </summary>
        private string source = ConfigurationManager.AppSettings["connectionStringOA"].ToString();

        #region 1.定义变量conn，并初始化

        /// <summary>
        /// Created lazily by dataConnect and kept for the lifetime of the instance; it stays null
        /// until the first call that needs it.
        /// </summary>
        private OracleConnection conn;
        #endregion

        #region 2.打开数据库

        /// <summary>
        /// Opens the shared connection for callers that manage it themselves; DataBaseClose is the
        /// matching close.
        /// </summary>
        public void DatabaseOpenConnectDAL()
        {
            dataConnect();
        }
        #endregion

        #region 3.关闭数据库

        public void DataBaseClose()
        {
            closeConnect();
        }

        #endregion

        #region 4.销毁对象，回收垃圾

        ~DatabaseConnectDAL()
        {
            Dispose();
        }

        public void Dispose()
        {
            GC.SuppressFinalize(true);
        }

        #endregion

        #region 5.得到适配器连接后已经填充好的数据集

        public DataSet getBinding(string SQL, string fillTable)
        {
            GC.Collect();
            dataConnect();
            //实例化一个数据集
            DataSet dataSetPreparing = new DataSet();
            // The adapter runs SQL on the connection dataConnect has just opened; fillTable names
            // the DataTable that Fill creates in the new DataSet.
            OracleDataAdapter daPreparing = new OracleDataAdapter(SQL, conn);
            daPreparing.Fill(dataSetPreparing, fillTable);        //第一个是要填充的数据集，第二个是要填充的表明
            closeConnect();
            daPreparing.Dispose();
            return dataSetPreparing;
        }

        /// <summary>
        /// Runs each query in order into one DataSet and names the tables by index. For two
        /// statements the results land in tables "0" and "1", so callers read them by position.
        /// </summary>
        public DataSet Binding(string[] sql)
        {
            dataConnect();

            DataSet ds = new DataSet();
            for (int i = 0; i < sql.Length; i++)
            {
                OracleDataAdapter da = new OracleDataAdapter(sql[i], conn);
                da.Fill(ds, i.ToString());
                da.Dispose();
            }

            // The connection is opened once before the loop and closed once after all fills.
            closeConnect();
            return ds;
        }

        #endregion

        #region 7.得到数据库连接对象，针对与得到datagrid

        /// <summary>
        /// Returns the same connection the other methods use, already open. The next method on this
        /// instance that ends with closeConnect will close it underneath the caller.
        /// </summary>
        public OracleConnection GetConn()
        {
            dataConnect();
            return conn;
        }

        #endregion

        #region 8.设置并打开与数据库的连接

        /// <summary>
        /// Creates the connection on first use and opens it only when it is not already open, so
        /// callers such as DocumentSave can call this repeatedly. An open failure is rethrown as
        /// ApplicationException carrying only the original message.
        /// </summary>
        private void dataConnect()
        {
            // 定义一个sqlconnection对象并实例化
            if (conn == null)
                conn = new OracleConnection(source);
            // 检测连接的状态，打开与数据库连接
            if (conn.State != ConnectionState.Open)
            {
                try
                {
                    conn.Open();
                }
                catch (Exception ex)
                {
                    throw new ApplicationException(ex.Message);
                }
            }
        }

        #endregion

        #region 9.关闭与数据库的连接

        private void closeConnect()
        {
            // Closing only when the state is Open makes repeated closes harmless; it relies on
            // dataConnect having already created conn.
            if (conn.State == ConnectionState.Open)
            {
                // 关闭与数据库的连接
                conn.Close();
            }
        }

        #endregion

        #region 10.从游标SQL取得数据(数组)

        /// <summary>
        /// 从游标中取得数据
        /// </summary>
        /// <param name="SQL">SQL语句</param>
        /// <returns>取得的数据ArrayList</returns>
        public ArrayList getData(string SQL)
        {
            // Flattens every field of every row into one list in row order. For example, 2 rows by
            // 3 columns yields 6 items with row 0's three fields first, so the caller must know
            // the column count to split them again. NULL cells are added as DBNull.Value.
            dataConnect();
            //定义一个OracleDataReader dr对象
            OracleDataReader dr = null;
            //定义ArrayList并实例化
            ArrayList arrayList = new ArrayList();
            //定义SqlCommand对象，使用SQL创建它
            OracleCommand cmdPreparing = new OracleCommand(SQL, conn);
            //使用OracleCommand对象的ExecuteReader()方法返回一个DataReader对象
            dr = cmdPreparing.ExecuteReader();

            //while 语句的作用是当数据库中还有数据时
            while (dr.Read())
            {
                //DataReader对象的FiledCount属性可以返回该DataReader对象所查询表的字段数
                for (int i = 0; i < dr.FieldCount; i++)
                {
                    arrayList.Add(dr[i]);
                }
            }
            //关闭DataReader对象
            dr.Close();
            //调用closeConnect（）类方法
            closeConnect();
            return arrayList;
        }

        #endregion

        #region 11.updateData(strSQL,typeString)
        /// <summary>
        /// 修改表记录
        /// </summary>
        /// <param name="strSQL"></param>
        public void updateData(string strSQL)
        {
            // updateData, addData and deleteData all run the same ExecuteNonQuery path; only the
            // method names differ.
            dataOperater(strSQL);
        }

        #endregion

        #region 11.addData(strSQL,typeString)
        /// <summary>
        /// 向表中插入记录
        /// </summary>
        /// <param name="strSQL"></param>
        public void addData(string strSQL)
        {
            dataOperater(strSQL);
        }

        #endregion

        #region 12.deleteData(strSQL,typeString)
        /// <summary>
        /// 删除表记录
        /// </summary>
        /// <param name="strSQL"></param>
        public void deleteData(string strSQL)
        {
            dataOperater(strSQL);
        }

        #endregion

        #region 14.add,update,delect with errMessage to user

        /// <summary>
        /// add,update,delect with errMessage to user
        /// </summary>
        /// <param name="strSQL"></param>
        private void dataOperater(string strSQL)
        {
            // On failure the command is disposed, the connection closed and a new Exception raised
            // with the original as InnerException. On success only the connection is closed.
            dataConnect();
            //定义SqlCommand对象
            OracleCommand cmdPreparing = null;
            try
            {
                //使用SQL创建SqlCommand对象
                cmdPreparing = new OracleCommand(strSQL, conn);
                //使用ExecuteNonQuery()方法执行SQL语句
                cmdPreparing.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                //关闭OracleCommand对象
                cmdPreparing.Dispose();
                //关闭sqlConnection连接
                closeConnect();
                throw new Exception("SQL error:{0}", ex);
            }
            //关闭SqlConnection连接
            closeConnect();
        }

        //add,update,delect with errCode to page
        public int dataOperater1(string strSQL)
        {
            // Zero means success; otherwise result holds OracleException.Code from the failed
            // statement. Exceptions other than OracleException are not caught here and propagate
            // to the caller.
            int result = 0;
            dataConnect();
            //定义SqlCommand对象
            OracleCommand cmdPreparing = null;
            try
            {
                //使用SQL创建SqlCommand对象
                cmdPreparing = new OracleCommand(strSQL, conn);
                //使用ExecuteNonQuery()方法执行SQL语句
                cmdPreparing.ExecuteNonQuery();
            }
            catch (OracleException ex)
            {
                //关闭OracleCommand对象
                cmdPreparing.Dispose();
                //关闭sqlConnection连接
                closeConnect();
                result = ex.Code;
            }
            //关闭SqlConnection连接
            closeConnect();
            return result;
        }

        #endregion

        #region 18.事务处理，传入SQL语句数组

        /// <summary>
        /// 事务处理，传入SQL语句数组
        /// </summary>
        /// <param name="al"></param>
        /// <returns></returns>
        public bool ExcuteSqls(String[] al)
        {
            // All statements share one transaction on one command object, and blank or
            // whitespace-only entries are skipped. Any failure, including a null entry failing at
            // Trim, rolls back every statement already run. It then returns false instead of
            // throwing.
            dataConnect();
            //定义SqlTransaction对象，当SqlConnection1.closeConnect()该对象被回收
            OracleTransaction SqlTrans = conn.BeginTransaction();
            //定义OracleCommand对象
            OracleCommand cmdTran = new OracleCommand();
            //为SqlCommand配置connection
            cmdTran.Connection = conn;
            //设置SqlCommand对象的transaction
            cmdTran.Transaction = SqlTrans;
            try
            {
                for (int i = 0; i < al.Length; i++)
                {
                    if (al[i].Trim() != "")
                    {
                        cmdTran.CommandText = al[i];
                        cmdTran.ExecuteNonQuery();
                    }
                }
                //提交事务
                SqlTrans.Commit();
                //关闭sqlConnection连接
                closeConnect();
                return true;
            }
            catch
            {
                //回滚事务
                SqlTrans.Rollback();
                //关闭sqlConnection连接
                closeConnect();
                return false;
            }
        }

        #endregion

        #region 18.1 事务处理，传入SQL与参数二维数组

        /// <summary>
        /// 事务处理，传入SQL与参数二维数组
        /// </summary>
        /// <param name="al"></param>
        /// <returns></returns>
        public bool ExcuteSqls(String[,] al)
        {
            // Uses the same transaction pattern as the one-dimensional overload. A failure rolls
            // back and rethrows as ApplicationException with the original message instead of
            // returning false.
            dataConnect();
            //定义SqlTransaction对象，当SqlConnection1.closeConnect()该对象被回收
            OracleTransaction SqlTrans = conn.BeginTransaction();
            //定义OracleCommand对象
            OracleCommand cmdTran = new OracleCommand();
            //为SqlCommand配置connection
            cmdTran.Connection = conn;
            //设置SqlCommand对象的transaction
            cmdTran.Transaction = SqlTrans;
            try
            {
                // For a string[n,2] array Length is n*2, so the loop covers n rows and runs column
                // 0 then column 1 of each row. A 3×2 array therefore executes up to six statements
                // in the order [0,0], [0,1], [1,0] and so on, skipping blank cells.
                for (int i = 0; i < al.Length / 2; i++)
                {
                    for (int j = 0; j < 2; j++)
                    {
                        if (al[i, j].Trim() != "")
                        {
                            cmdTran.CommandText = al[i, j];
                            cmdTran.ExecuteNonQuery();
                        }
                    }
                }
                //提交事务
                SqlTrans.Commit();
                //关闭sqlConnection连接
                closeConnect();
                return true;
            }
            catch (Exception ex)
            {
                //回滚事务
                SqlTrans.Rollback();
                //关闭sqlConnection连接
                closeConnect();
                throw new ApplicationException(ex.Message);
            }
        }

        #endregion

        #region 20.替换单引号

        /// <summary>
        /// 替换单引号
        /// </summary>
        /// <param name="str"></param>
        /// <returns>替换后的str</returns>
        public string ReplaceDYH(string str)
        {
            // Whitespace-only input returns an empty string, and a null argument throws from Trim.
            // Otherwise each ASCII single quote is replaced by the full-width quote and
            // surrounding spaces are kept, so " a'b " becomes " a＇b ".
            if (str.Trim() == "")
                return "";
            else
            {
                str = str.Replace("'", "＇");
                return str;
            }
        }

        #endregion

        #region 21.根据SQl执行得到结果集

        /// <summary>
        /// 根据SQl执行得到结果集
        /// </summary>
        /// <param name="strSQL"></param>
        /// <returns></returns>
        public object GetObjectBySql(string strSQL)
        {
            dataConnect();
            OracleCommand cmdPreparing = new OracleCommand(strSQL, conn);
            // ExecuteScalar returns the first column of the first row, null when there are no
            // rows, and DBNull.Value when that cell is NULL.
            object result = cmdPreparing.ExecuteScalar();
            closeConnect();
            return result;
        }

        #endregion

        #region 22.根据Sql语句返回对应的结果
        /// <summary>
        /// 根据Sql语句返回对应的结果，
        /// </summary>
        /// <param name="strSql"></param>
        /// <returns></returns>

        public string GetValueBySql(string strSQL)
        {
            dataConnect();
            OracleCommand cmdPreparing = new OracleCommand(strSQL, conn);
            object result = cmdPreparing.ExecuteScalar();//运行sql语句，并返回查询出来的结果集中的首行首列的数据
            closeConnect();
            // No rows gives null; a NULL cell gives an empty string because DBNull.ToString
            // returns String.Empty.
            return result == null ? null : result.ToString();
        }
        #endregion

        #region 23.执行Sql语句
        /// <summary>
        /// 执行Sql语句
        /// </summary>
        /// <param name="strSql"></param>
        /// <returns></returns>
        public void ExecuteSQL(string strSQL)
        {
            dataConnect();
            try
            {
                OracleCommand cmdPreparing = new OracleCommand(strSQL, conn);
                cmdPreparing.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                // Errors are rethrown as ApplicationException holding only the message, and in
                // that case closeConnect below is not reached.
                throw new ApplicationException(ex.Message);
            }
            closeConnect();
        }

        #endregion

        #region 24.查询数据库中是否存在特定记录

        /// <summary>
        /// 查询数据库中是否存在特定记录
        /// </summary>
        /// <param name="strSql"></param>
        /// <returns>返回0表示不存在，1表示存在</returns>
        public int IFExist(string strSql)//查询数据库中是否存在特定记录
        {
            dataConnect();
            OracleCommand cmdHF = new OracleCommand(strSql, conn);
            // Convert.ToInt32 turns the null from an empty result into 0, so a COUNT-style query
            // returns its number and no rows returns 0.
            int result = Convert.ToInt32(cmdHF.ExecuteScalar());
            closeConnect();
            return result;
        }

        #endregion

        #region 26.多个语句的查询事务

        /// <summary>
        /// 多个语句的查询事务
        /// </summary>
        /// <param name="al"></param>
        /// <returns>true为执行成功</returns>
        public bool ExecuteTransaction(ArrayList al)
        {
            // Works like ExcuteSqls(string[]), but each element is converted with ToString and
            // blank entries are not skipped. A failure rolls back and returns false.
            dataConnect();
            //定义SqlTransaction对象，当SqlConnection1.closeConnect()该对象被回收
            OracleTransaction SqlTrans = conn.BeginTransaction();
            //定义OracleCommand对象
            OracleCommand cmdTran = new OracleCommand();
            //为SqlCommand配置connection
            cmdTran.Connection = conn;
            //设置SqlCommand对象的transaction
            cmdTran.Transaction = SqlTrans;
            try
            {
                for (int i = 0; i < al.Count; i++)
                {
                    cmdTran.CommandText = al[i].ToString();
                    cmdTran.ExecuteNonQuery();
                }
                //提交事务
                SqlTrans.Commit();
                //关闭sqlConnection连接
                closeConnect();
                return true;
            }
            catch
            {
                //回滚事务
                SqlTrans.Rollback();
                //关闭sqlConnection连接
                closeConnect();
                return false;
            }
        }

        #endregion

        #region 获取当前企业时间，返回字符串“yyyy-MM-dd HH:mm:ss”格式

        public string GetDateTime()
        {
            // Uses the web server's local clock, not the database clock.
            return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
        }

        #endregion

        #region 执行带输出参数存储过程

        /// <summary>
        /// 执行带输出参数存储过程
        /// </summary>
        /// <param name="proedurename">存储过程名</param>
        /// <param name="para">参数类</param>

        public void RunCommand(string proedurename, IDataParameter[] para)
        {

            // The procedure name is the command text, and each parameter must be an
            // OracleParameter or the foreach cast throws InvalidCastException. Output values are
            // written back into the passed parameter objects, which is how callers read them after
            // this returns.
            dataConnect();
            OracleCommand myquestion = new OracleCommand(proedurename, conn);
            myquestion.CommandType = CommandType.StoredProcedure;

            foreach (OracleParameter param in para)
            {
                myquestion.Parameters.Add(param);
            }

            myquestion.ExecuteNonQuery();
            closeConnect();
        }
        #endregion



        #region 文档
        /// <summary>
        /// Inserts or updates one Document row keyed by RecordID. Returns 1 when exactly one row
        /// was affected, otherwise 0.
        /// </summary>
        public int DocumentSave(M_Document M_Document)
        {
            OracleCommand myquestion;//创建新的SQLCommand
            string strSql1, strSqlInsert, strSqlUpdate;

            // Session is optional; outside a web request the SQL text is simply not stored under
            // the session keys.
            HttpSessionState session = HttpContext.Current != null ? HttpContext.Current.Session : null;


            strSql1 = "SELECT RecordID from  Document Where RecordID=:RecordID";//检查记录是否存在 
            if (session != null)
                session["bbb"] = strSql1;
            OracleCommand queryQuestion = new OracleCommand(strSql1, GetConn());//查询语句连接及连接数据库
            queryQuestion.Parameters.Add(new OracleParameter(":RecordID", OracleType.VarChar, 16));
            // A null RecordID is bound as DBNull, so the lookup matches nothing and the insert
            // branch is taken.
            queryQuestion.Parameters[":RecordID"].Value = (object)M_Document.RecordID ?? DBNull.Value;
            // CommandBehavior.CloseConnection closes the shared connection when the reader closes,
            // which is why each branch calls GetConn again to reopen it for the write.
            OracleDataReader dcQuestion = queryQuestion.ExecuteReader(CommandBehavior.CloseConnection);//查询语句执行
            if (dcQuestion.Read())//如果记录存在
            {
                dcQuestion.Close();//记得先关闭查询
                //修改已有数据
                strSqlUpdate = "update Document set RecordID=:RecordID,Template=:Template,Subject=:Subject,Author=:Author,FileDate=:FileDate,FileType=:FileType,HtmlPath=:HtmlPath,Status=:Status where RecordID=:RecordID";
                // The update also sets RecordID to its own value, so a single parameter set serves
                // both the update and the insert statement.
                myquestion = new OracleCommand(strSqlUpdate, GetConn());
            }
            else//如果记录不存在
            {
                dcQuestion.Close();
                strSqlInsert = "insert into Document (RecordID,Template,Subject,Author,FileDate,FileType,HtmlPath,Status) values (:RecordID,:Template,:Subject,:Author,:FileDate,:FileType,:HtmlPath,:Status)";
                if (session != null)
                    session["ccc"] = strSqlInsert;
                myquestion = new OracleCommand(strSqlInsert, GetConn());

            }
            //插入或者修改数据
            myquestion.Parameters.Add(new OracleParameter(":RecordID", OracleType.VarChar, 16));
            // Parameters are bound by name, so the same eight are added whichever statement was
            // chosen; each declares the size of its column, for example FileType at 4.
            myquestion.Parameters[":RecordID"].Value = M_Document.RecordID;
            myquestion.Parameters.Add(new OracleParameter(":Template", OracleType.VarChar, 16));
            myquestion.Parameters[":Template"].Value = M_Document.mTemplate;
            myquestion.Parameters.Add(new OracleParameter(":Subject", OracleType.VarChar, 32));
            myquestion.Parameters[":Subject"].Value = M_Document.mSubject;
            myquestion.Parameters.Add(new OracleParameter(":Author", OracleType.VarChar, 32));
            myquestion.Parameters[":Author"].Value = M_Document.mAuthor;
            myquestion.Parameters.Add(new OracleParameter(":FileDate", OracleType.DateTime));
            myquestion.Parameters[":FileDate"].Value = M_Document.mFileDate;
            myquestion.Parameters.Add(new OracleParameter(":FileType", OracleType.VarChar, 4));
            myquestion.Parameters[":FileType"].Value = M_Document.mFileType;
            myquestion.Parameters.Add(new OracleParameter(":HtmlPath", OracleType.VarChar, 64));
            myquestion.Parameters[":HtmlPath"].Value = M_Document.mHTMLPath;
            myquestion.Parameters.Add(new OracleParameter(":Status", OracleType.VarChar, 64));
            myquestion.Parameters[":Status"].Value = M_Document.mStatus;


            // ExecuteNonQuery returns the count of affected rows, and the connection is closed
            // through DataBaseClose on both outcomes.
            if (myquestion.ExecuteNonQuery() == 1)
            {
                DataBaseClose();//记得关闭数据库连接，否则会出错

                return 1;//返回处理结果
            }
            else
            {
                DataBaseClose();//记得关闭数据库连接，否则会出错

                return 0;//返回处理结果
            }
        }


        #endregion


    }
}
