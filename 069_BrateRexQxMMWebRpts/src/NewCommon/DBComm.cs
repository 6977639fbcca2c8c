/*
 * Runs SQL Server queries and statements through ADO.NET's SqlClient. The query methods work
 * through SqlDataAdapter and return a DataSet, a table or a view. The write methods run one
 * statement or a list of statements inside a single transaction. Every method builds its own
 * SqlConnection from the ConnStrint property, so calls share no connection state. Failures are not
 * thrown: the exception message goes into the ref sErr argument and the method returns null or
 * false, and sErr is left as it was on success.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace BrateRex.Qx.MM.WebRpts.NewCommon
{
    public class DBComm
    {
        private string sConnStr;
        public DBComm()
        {
        }

        #region 返回数据库连接字符串
        public string ConnStrint
        {
            get
            {
                return sConnStr;
            }
        }
        #endregion

        #region 返回指定Sql语句的数据集
        public DataSet GetDataSet(string Sql, ref string sErr)
        {
            try
            {
                DataSet ds = new DataSet();
                SqlConnection conn = new SqlConnection(ConnStrint);
                SqlDataAdapter da = new SqlDataAdapter(Sql, conn);
                return ds;
            }
            catch (Exception e)
            {
                sErr = e.Message;
                return null;
            }
        }

        #endregion

        #region 返回多条Sql的数据集
        /// <summary>
        /// Fills one DataTable per query over the one connection, naming each by its list position
        /// (Table0, Table1, and so on). An exception on any query returns null and discards the
        /// tables already filled.
        /// </summary>
        public DataSet GetDataSet(ArrayList arrSql, ref string sErr)
        {
            try
            {
                DataSet ds = new DataSet();
                SqlConnection conn = new SqlConnection(ConnStrint);
                for (int i = 0; i < arrSql.Count; i++)
                {
                    // Each entry is converted with ToString, so a null entry throws and ends in
                    // the catch.
                    string Sql = arrSql[i].ToString().Trim();
                    string DataTablesName="Table"+i.ToString();
                    SqlDataAdapter da = new SqlDataAdapter(Sql, conn);
                    // Fill opens the closed connection itself and closes it again afterwards,
                    // which is why the connection is never opened explicitly here.
                    da.Fill(ds, DataTablesName);
                }
                return ds;
            }
            catch (Exception e)
            {
                sErr = e.Message;
                return null;
            }
        }
        #endregion

        #region 返回数据表
        /// <summary>
        /// Returns the first result table. A statement that yields no result set leaves ds with no
        /// tables, so Tables[0] throws and the caller gets null with sErr set.
        /// </summary>
        public DataTable GetDataTable(string Sql, ref string sErr)
        {
            try
            {
                DataSet ds = new DataSet();
                SqlConnection conn = new SqlConnection(ConnStrint);
                SqlDataAdapter da = new SqlDataAdapter(Sql, conn);
                da.Fill(ds);
                return ds.Tables[0];
            }
            catch (Exception e)
            {
                sErr = e.Message;
                return null;
            }
        }
        #endregion

        #region 返回数据视图
        /// <summary>
        /// Fills the same way as GetDataTable but returns the first table's DefaultView, which
        /// stays tied to that table for sorting and filtering.
        /// </summary>
        public DataView GetDataView(string Sql, ref string sErr)
        {
            try
            {
                DataSet ds = new DataSet();
                SqlConnection conn = new SqlConnection(ConnStrint);
                SqlDataAdapter da = new SqlDataAdapter(Sql, conn);
                da.Fill(ds);
                return ds.Tables[0].DefaultView;
            }
            catch (Exception e)
            {
                sErr = e.Message;
                return null;
            }
        }
        #endregion

        #region 执行Sql语句

        /// <summary>
        /// Runs one statement in its own transaction and commits on success. The connection is
        /// closed in finally whether the statement succeeded or not.
        /// </summary>
        public bool ExeSql(string Sql, ref string sErr)
        {
            SqlConnection conn = new SqlConnection(ConnStrint);
            SqlTransaction myTrans=null;
            try
            {
                SqlCommand cmd = new SqlCommand();
                conn.Open();
                myTrans = conn.BeginTransaction();
                cmd.Connection = conn;
                cmd.Transaction = myTrans;
                cmd.CommandText = Sql;

                cmd.ExecuteNonQuery();
                myTrans.Commit();
                return true;
            }
            catch (Exception e)
            {
                // myTrans is still null when Open or BeginTransaction failed, so only a
                // transaction that was started gets rolled back.
                if (myTrans != null) myTrans.Rollback();
                sErr = e.Message;
                return false;
            }
            finally
            {
                conn.Close();
            }
        }
        #endregion

        #region 执行一组Sql语句
        /// <summary>
        /// All statements share one command and one transaction, so the first failing statement
        /// rolls back every earlier one in the list. An empty list commits an empty transaction and
        /// returns true.
        /// </summary>
        public bool ExeSqlGroup(ArrayList arrSql, ref string sErr)
        {
            SqlConnection conn = new SqlConnection(ConnStrint);
            SqlTransaction myTrans = null;
            try
            {
                SqlCommand cmd = new SqlCommand();
                conn.Open();
                myTrans = conn.BeginTransaction();
                cmd.Connection = conn;
                cmd.Transaction = myTrans;
                for (int i = 0; i < arrSql.Count; i++)
                {
                    string Sql = arrSql[i].ToString().Trim();
                    cmd.CommandText = Sql;
                    cmd.ExecuteNonQuery();
                }
                myTrans.Commit();
                return true;
            }
            catch (Exception e)
            {
                if (myTrans != null) myTrans.Rollback();
                sErr = e.Message;
                return false;
            }
            finally
            {
                conn.Close();
            }
        }
        #endregion

    }
}
