/*
 * Runs SQL Server queries and commands against the connection string read from the SqlDB app
 * setting when an instance is built. Read methods fill a new DataSet through SqlDataAdapter and
 * return the set, its first table, or that table's default view. Write methods run one or many
 * statements inside a single transaction. Nothing is thrown: a failure puts the exception message
 * into the ref sErr argument and returns null or false, while success leaves sErr as passed, so
 * callers should pass an empty string and test it afterwards.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace BrateRex.Qx.BRARATIA.WebRpts.NewCommon
{
    /// <summary>
    /// 类名称:DBComm
    /// 描述功能:数据层访问基础类
    /// </summary>
    public class DBComm
    {
        private string sConnStr;

        public DBComm()
        {
            sConnStr = ConfigurationSettings.AppSettings["SqlDB"];
        }

        //连接字符串
        public string ConnStrint
        {
            get { return sConnStr; }
        }

        /// <summary>
        /// 获取一个数据集合
        /// </summary>
        /// <param name="Sql">SQL语句</param>
        /// <param name="sErr">输出错误提示字符串</param>
        public DataSet GetDataSet(string Sql, ref string sErr)
        {
            try
            {
                DataSet ds = new DataSet();
                SqlConnection conn = new SqlConnection(ConnStrint);
                // 将记录返回到数据集合中
                SqlDataAdapter myDataAdapter = new SqlDataAdapter(Sql, conn);
                // Fill opens the still-closed connection itself and closes it again when done, so
                // reads need no explicit Open.
                myDataAdapter.Fill(ds);
                return ds;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                // Null signals failure; the reason is only in sErr.
                return null;
            }
        }

        /// <summary>
        /// 获取一个数据集合
        /// </summary>
        /// <param name="arrSql">需要操作数据库SQL字符串</param>
        /// <param name="sErr">输出错误提示字符串</param>
        public DataSet GetDataSet(ArrayList arrSql, ref string sErr)
        {
            try
            {
                DataSet ds = new DataSet();
                SqlConnection conn = new SqlConnection(ConnStrint);

                for (int i = 0; i < arrSql.Count; i++)
                {
                    // Each item is converted with ToString and trimmed, so any object type is
                    // accepted; a null item throws and is reported through sErr.
                    string sCmdText = arrSql[i].ToString().Trim();
                    // Results land in tables named Table0, Table1 and so on in list order, e.g.
                    // the third query fills Table2; an empty list returns an empty DataSet.
                    String tableName = "Table" + i.ToString();
                    // 将记录返回到数据集合中
                    SqlDataAdapter myDataAdapter = new SqlDataAdapter(sCmdText, conn);
                    myDataAdapter.Fill(ds, tableName);
                }
                return ds;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// 获取一个数据表
        /// </summary>
        /// <param name="Sql">SQL语句</param>
        /// <param name="sErr">输出错误提示字符串</param>
        public DataTable GetDataTable(String Sql, ref string sErr)
        {
            try
            {
                DataSet ds = new DataSet();
                SqlConnection conn = new SqlConnection(ConnStrint);
                // 将记录返回到数据集合中
                SqlDataAdapter myDataAdapter = new SqlDataAdapter(Sql, conn);
                myDataAdapter.Fill(ds);
                // Only the first result table is returned; further result sets of a
                // multi-statement batch are filled but dropped.
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// 获取数据视图
        /// </summary>
        /// <param name="Sql">SQL语句</param>
        /// <param name="sErr">输出错误提示字符串</param>
        public DataView GetDataView(String Sql, ref string sErr)
        {
            try
            {
                DataSet ds = new DataSet();
                SqlConnection conn = new SqlConnection(ConnStrint);
                // 将记录返回到数据集合中
                SqlDataAdapter myDataAdapter = new SqlDataAdapter(Sql, conn);
                myDataAdapter.Fill(ds);
                // The view sits over that first table, so sorting or filtering it leaves the
                // table's rows unchanged.
                return ds.Tables[0].DefaultView;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// 执行SQL语句
        /// </summary>
        /// <param name="Sql">SQL语句</param>
        /// <param name="sErr">输出错误提示字符串</param>
        public bool ExeSql(String Sql, ref string sErr)
        {
            SqlConnection oConnection = new SqlConnection(ConnStrint);
            SqlTransaction myTrans = null;
            try
            {
                SqlCommand myCommand = new SqlCommand();
                oConnection.Open();
                myTrans = oConnection.BeginTransaction();
                myCommand.Connection = oConnection;
                // The command must carry the transaction, because SqlCommand refuses to run on a
                // connection with a pending local transaction it is not enlisted in.
                myCommand.Transaction = myTrans;
                myCommand.CommandText = Sql;
                myCommand.ExecuteNonQuery();
                myTrans.Commit();
                return true;
            }
            catch (Exception ex)
            {
                // myTrans is still null if Open or BeginTransaction failed, so there is nothing to
                // roll back then.
                if (myTrans != null)
                    myTrans.Rollback();
                sErr = ex.Message;
                return false;
            }
            finally
            {
                // Runs after Commit or Rollback alike, so the connection is closed on both paths.
                oConnection.Close();
            }
        }

        /// <summary>
        /// 执行一组SQL语句
        /// </summary>
        /// <param name="arrSql">需要操作数据库SQL字符串</param>
        /// <param name="sErr">输出错误提示字符串</param>
        public bool ExeSqlGroup(ArrayList arrSql, ref string sErr)
        {
            SqlConnection oConnection = new SqlConnection(ConnStrint);
            SqlTransaction myTrans = null;
            try
            {
                SqlCommand myCommand = new SqlCommand();
                oConnection.Open();
                myTrans = oConnection.BeginTransaction();
                myCommand.Connection = oConnection;
                myCommand.Transaction = myTrans;

                // All statements share one command and transaction and run in list order; if any
                // fails, the rollback undoes the earlier ones too. An empty list commits an empty
                // transaction and returns true.
                for (int i = 0; i < arrSql.Count; i++)
                {
                    string sCmdText = arrSql[i].ToString().Trim();
                    myCommand.CommandText = sCmdText;
                    myCommand.ExecuteNonQuery();
                }
                myTrans.Commit();
                return true;
            }
            catch (Exception ex)
            {
                if (myTrans != null)
                    myTrans.Rollback();
                sErr = ex.Message;
                return false;
            }
            finally
            {
                oConnection.Close();
            }
        }
    }
}
