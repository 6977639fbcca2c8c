/*
 * Runs raw SQL strings against MySQL over one MySqlConnection per instance, built from the
 * connectionStringOA app setting. Most public methods follow one pattern: dataConnect creates the
 * connection on first use and opens it if needed, the method runs a command, adapter or reader on
 * it, and closeConnect closes it again. Batches of statements run inside one MySqlTransaction on
 * that connection and are committed only after every statement succeeds. GetConn is the exception:
 * it returns the connection still open. DocumentSave, which works through GetConn, closes it with
 * DataBaseClose.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Configuration;
using System.Web.SessionState;
using BrateRex.Qx.Workflow.IDALFactory;
using MySql.Data.MySqlClient;
using BrateRex.Qx.Workflow.Domain;

namespace BrateRex.Qx.Workflow.DAL.MySqlServer
{
    public class DatabaseConnectDAL : IDisposable, IDatabaseOper
    {
        /// <summary>
        /// Shared by every method of this instance. dataConnect creates it once and reuses it;
        /// afterwards it is only opened and closed.
        /// </summary>
        private MySqlConnection conn;
        /// <summary>
        /// Read from AppSettings when the object is constructed. A missing connectionStringOA key
        /// makes ToString throw, so construction fails.
        /// </summary>
        private string source = System.Configuration.ConfigurationManager.AppSettings["connectionStringOA"].ToString();

        /// <summary>
        /// Opening here does not keep the connection open across later calls, because each of those
        /// methods closes it when it finishes.
        /// </summary>
        public void DatabaseOpenConnectDAL()
        {
            dataConnect();
        }

        public void DataBaseClose()
        {
            closeConnect();
        }


        /// <summary>
        /// The finalizer only calls Dispose, and Dispose only suppresses finalization. Neither
        /// touches conn; closing is left to closeConnect and DataBaseClose.
        /// </summary>
        ~DatabaseConnectDAL()
        {
            Dispose();
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
        //----------------------------------------------------
        public DataSet getBinding(string SQL, string fillTable)
        {
            // Forces a full garbage collection on every call, before connecting.
            GC.Collect();
            dataConnect();
            DataSet ds = new DataSet();    //传回Dataset集
            MySqlDataAdapter da = new MySqlDataAdapter(SQL, conn);
            // The adapter fills one table named fillTable. The connection is closed before
            // returning, and the DataSet keeps the rows it already holds.
            da.Fill(ds, fillTable);
            closeConnect();
            da.Dispose();
            return ds;
        }
        //---------------------------------------------------
        public DataSet Binding(string[] sql)
        {
            dataConnect();
            DataSet ds = new DataSet();      //传回Dataset集
            // Each query fills its own table, named by its index as a string, so sql[0] lands in
            // table "0" and sql[2] in table "2". An empty array returns an empty DataSet after
            // opening and closing the connection.
            for (int i = 0; i < sql.Length; i++)
            {
                MySqlDataAdapter da = new MySqlDataAdapter(sql[i], conn);
                da.Fill(ds, i.ToString());
                da.Dispose();
            }
            closeConnect();
            return ds;
        }
        //---------------------------------------------------
        public MySqlConnection GetConn()
        {
            // Returns the connection while it is open, and the caller must close it, for example
            // through DataBaseClose. Any later method on this instance closes it when that method
            // finishes.
            dataConnect();
            return conn;
        }
        /// <summary>
        /// 打开数据连接；
        /// </summary>
        private void dataConnect()
        {
            // The connection is created once; later calls only reopen it, because closeConnect
            // closes it without disposing.
            if (conn == null)
                conn = new MySqlConnection(source);
            if (conn.State != ConnectionState.Open)
            {
                try
                {
                    conn.Open();
                }
                catch (Exception ex)
                {
                    // Open failures are rethrown as ApplicationException carrying only the
                    // original message, not the inner exception.
                    throw new ApplicationException(ex.Message);
                }
            }
        }
        /// <summary>
        /// 关闭数据库连接；
        /// </summary>
        private void closeConnect()
        {
            // Requires dataConnect to have run at least once, since conn is null until then. An
            // already closed connection is left alone.
            if (conn.State == ConnectionState.Open)
            {
                conn.Close();
            }
        }

        /// <summary>
        /// 返回查询结果的所有字段值；
        /// </summary>
        /// <param name="SQL">SQL指令字符串；</param>
        /// <returns>字段值列表；</returns>
        public ArrayList getData(string SQL)
        {

            dataConnect();
            MySqlDataReader myReader = null;
            ArrayList al = new ArrayList();

            MySqlCommand myCmd = new MySqlCommand(SQL, conn);
            myReader = myCmd.ExecuteReader();
            // Flattens the result: the fields of all rows go into one list in row order. Example:
            // 3 rows of 2 columns give 6 entries, with row 1's two values first. Callers must know
            // the column count to split the list back into rows.
            while (myReader.Read())
            {
                for (int i = 0; i < myReader.FieldCount; i++)
                {
                    al.Add(myReader[i]);
                }
            }
            myReader.Close();
            closeConnect();
            return al;
        }

        /// <summary>
        /// 执行update操作；
        /// </summary>
        /// <param name="strSQL">SQL指令字符串；</param>
        public void updateData(string strSQL)
        {
            // updateData, addData and deleteData are identical and all route to dataOperater; only
            // the method name differs.
            dataOperater(strSQL);
        }
        /// <summary>
        /// 执行insert操作；
        /// </summary>
        /// <param name="strSQL">SQL指令字符串；</param>
        public void addData(string strSQL)
        {
            dataOperater(strSQL);
        }
        /// <summary>
        /// 执行delete操作；
        /// </summary>
        /// <param name="strSQL">SQL指令字符串；</param>
        public void deleteData(string strSQL)
        {
            dataOperater(strSQL);
        }
        /// <summary>
        /// 执行数据库操作(update,insert,delete)
        /// </summary>
        /// <param name="strSQL">SQL语句</param>
        private void dataOperater(string strSQL)
        {
            dataConnect();
            MySqlCommand myCmd = null;
            try
            {
                myCmd = new MySqlCommand(strSQL, conn);
                myCmd.ExecuteNonQuery();
            }
            catch (Exception e)
            {
                // On failure the command is disposed and the connection closed. The new exception
                // keeps the original as its inner exception.
                myCmd.Dispose();
                closeConnect();
                throw new Exception("SQL error:{0}", e);
            }
            closeConnect();
        }

        /// <summary>
        /// 执行数据库操作(update,insert,delete)
        /// </summary>
        /// <param name="strSQL">SQL语句</param>
        public int dataOperater1(string strSQL)
        {
            // Returns 0 when the statement succeeds and the MySqlException's ErrorCode when it
            // fails, instead of throwing. Other exception types still propagate.
            int iCode = 0;
            dataConnect();
            MySqlCommand myCmd = null;
            try
            {
                myCmd = new MySqlCommand(strSQL, conn);
                myCmd.ExecuteNonQuery();
            }
            catch (MySqlException e)
            {
                myCmd.Dispose();
                closeConnect();
                iCode = e.ErrorCode;

            }
            // This also runs after the catch; the second close is skipped by closeConnect's state
            // check.
            closeConnect();
            return iCode;
        }
        /// <summary>
        /// 执行create terbale 、 create View
        /// </summary>
        /// <param name="al"></param>
        /// <returns></returns>
        public bool ExcuteSqls(string[] al)
        {
            dataConnect();
            // All statements share one transaction, and blank or whitespace-only entries are
            // skipped. Any failure rolls back every earlier statement and returns false without
            // rethrowing.
            MySqlTransaction trans = conn.BeginTransaction();
            MySqlCommand cmd = new MySqlCommand();
            cmd.Connection = conn;
            cmd.Transaction = trans;
            try
            {
                for (int i = 0; i < al.Length; i++)
                {
                    if (al[i].Trim() != "")
                    {
                        cmd.CommandText = al[i];
                        cmd.ExecuteNonQuery();
                    }
                }

                trans.Commit();
                closeConnect();
                return true;
            }
            catch
            {
                trans.Rollback();
                closeConnect();
                return false;
            }
        }

        public bool ExcuteSqls(string[,] al)
        {
            dataConnect();
            MySqlTransaction trans = conn.BeginTransaction();
            MySqlCommand cmd = new MySqlCommand();
            cmd.Connection = conn;
            cmd.Transaction = trans;
            try
            {
                // Length of a two-dimensional array counts all cells, so for an n-by-2 array
                // Length / 2 is n rows. The cells run row by row: a 3-by-2 array runs al[0,0],
                // al[0,1], al[1,0] and so on, skipping blank cells.
                for (int i = 0; i < al.Length / 2; i++)
                {
                    for (int j = 0; j < 2; j++)
                    {
                        if (al[i, j].Trim() != "")
                        {
                            cmd.CommandText = al[i, j];
                            cmd.ExecuteNonQuery();
                        }
                    }
                }
                trans.Commit();
                closeConnect();
                return true;
            }
            catch (Exception e)
            {
                // Unlike the one-dimensional overload, a failure here rolls back and then throws
                // ApplicationException with the original message.
                trans.Rollback();
                closeConnect();
                throw new ApplicationException(e.Message);
            }
        }

        /// <summary>
        /// 替换单引号；
        /// </summary>
        /// <param name="str">需要替换的字符串；</param>
        /// <returns></returns>
        public string ReplaceDYH(string str)
        {
            // Whitespace-only input returns an empty string. Otherwise each ASCII apostrophe
            // becomes the full-width apostrophe ＇, so the result contains no ASCII single quote.
            if (str.Trim() == "") return "";
            else
            {
                str = str.Replace("'", "＇");
                return str;
            }
        }

        public object GetObjectBySql(string strSQL)
        {
            dataConnect();

            MySqlCommand myCmd = new MySqlCommand(strSQL, conn);
            // ExecuteScalar yields the first column of the first row, or null when no row comes
            // back.
            object Obj = myCmd.ExecuteScalar();
            closeConnect();
            return Obj;

        }

        /// <summary>
        /// Like GetObjectBySql, this method closes the connection after the read.
        /// </summary>
        public string GetValueBySql(string strSQL)
        {
            dataConnect();

            MySqlCommand myCmd = new MySqlCommand(strSQL, conn);
            object Obj = myCmd.ExecuteScalar();
            closeConnect();
            // Only a missing row gives null. A database NULL comes back as DBNull, whose ToString
            // is an empty string.
            if (Obj != null)
                return Obj.ToString();
            else
                return null;

        }

        public void ExecuteSQL(string strSQL)
        {
            dataConnect();
            try
            {
                MySqlCommand myCmd = new MySqlCommand(strSQL, conn);
                myCmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                // Any failure is wrapped in an ApplicationException that carries only the message.
                throw new ApplicationException(ex.Message);
            }
            closeConnect();
        }

        /// <summary>
        /// The scalar is converted to int, so a long, as COUNT(*) returns in MySQL, is accepted
        /// and a null gives 0.
        /// </summary>
        public int IFExist(string strSql)
        {
            dataConnect();
            MySqlCommand myCmd = new MySqlCommand(strSql, conn);
            int Obj = Convert.ToInt32(myCmd.ExecuteScalar());
            closeConnect();
            return Obj;
        }

        #region ExecuteTransaction
        /// <summary>
        /// 执行SQL
        /// </summary>
        /// <param name="al">SQl列表</param>
        /// <returns>执行结果</returns>
        public bool ExecuteTransaction(ArrayList al)
        {

            dataConnect();
            MySqlTransaction trans = conn.BeginTransaction();
            MySqlCommand cmd = new MySqlCommand();
            cmd.Connection = conn;
            cmd.Transaction = trans;
            try
            {
                // Each ArrayList item's ToString is run as one statement inside a single
                // transaction. An empty list commits nothing and returns true, and any failure
                // rolls back and returns false.
                for (int i = 0; i < al.Count; i++)
                {
                    cmd.CommandText = al[i].ToString();
                    cmd.ExecuteNonQuery();
                }
                trans.Commit();
                closeConnect();
                return true;
            }
            catch
            {
                trans.Rollback();
                closeConnect();
                return false;
            }
        }
        #endregion

        public string GetDateTime()
        {
            // Uses the web server's local clock, not the database's, as a 24-hour year-month-day
            // string with seconds.
            return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
        }


        /// <summary>
        /// 执行带有参数的存储过程
        /// </summary>
        /// <param name="proedurename">存储过程名</param>
        /// <param name="para">参数</param>
        public void RunCommand(string proedurename, IDataParameter[] para)
        {
            dataConnect();
            MySqlCommand cmd = new MySqlCommand(proedurename, conn);
            cmd.CommandType = CommandType.StoredProcedure;
            // Every element must be a MySqlParameter: the foreach casts each one and throws
            // InvalidCastException on any other IDataParameter.
            foreach (MySqlParameter p in para)
            {
                cmd.Parameters.Add(p);
            }
            cmd.ExecuteNonQuery();
            closeConnect();
        }

        /// <summary>
        /// 保存正文内容；
        /// </summary>
        /// <param name="M_Document">文档信息；</param>
        public int DocumentSave(M_Document M_Document)
        {
            MySqlCommand comm;

            string sStr;
            string sInsert;
            string sUpdate;

            HttpSessionState StateBag = null;

            // Upserts by RecordID: a SELECT decides between UPDATE and INSERT, and both statements
            // take the same eight parameters added below.
            sStr = "SELECT RecordID from  Document Where RecordID=@RecordID";
            if (StateBag != null)
                StateBag["bbb"] = sStr;
            MySqlCommand comm1 = new MySqlCommand(sStr, GetConn()); //执行SQL语句；
            comm1.Parameters.AddWithValue("@RecordID", M_Document.RecordID);
            // CloseConnection makes dr.Close close the shared connection too, so each branch
            // reopens it through GetConn.
            MySqlDataReader dr = comm1.ExecuteReader(CommandBehavior.CloseConnection);
            if (dr.Read())
            {
                dr.Close();
                sUpdate = "update Document set RecordID=@RecordID,Template=@Template,Subject=@Subject,Author=@Author,FileDate=@FileDate,FileType=@FileType,HtmlPath=@HtmlPath,Status=@Status where RecordID=@RecordID";
                comm = new MySqlCommand(sUpdate, GetConn());
            }
            else
            {
                dr.Close();
                sInsert = "insert into Document (RecordID,Template,Subject,Author,FileDate,FileType,HtmlPath,Status) values (@RecordID,@Template,@Subject,@Author,@FileDate,@FileType,@HtmlPath,@Status)";
                if (StateBag != null)
                    StateBag["ccc"] = sInsert;
                comm = new MySqlCommand(sInsert, GetConn());
            }

            //---------参数逐一替换相应值----------//

            comm.Parameters.Add(new MySqlParameter("@RecordID", MySqlDbType.VarChar, 16));
            // Parameters are added by name after the branch, so one block serves both the UPDATE
            // and the INSERT text.
            comm.Parameters["@RecordID"].Value = M_Document.RecordID;
            comm.Parameters.Add(new MySqlParameter("@Template", MySqlDbType.VarChar, 16));
            comm.Parameters["@Template"].Value = M_Document.mTemplate;
            comm.Parameters.Add(new MySqlParameter("@Subject", MySqlDbType.VarChar, 32));
            comm.Parameters["@Subject"].Value = M_Document.mSubject;
            comm.Parameters.Add(new MySqlParameter("@Author", MySqlDbType.VarChar, 32));
            comm.Parameters["@Author"].Value = M_Document.mAuthor;
            comm.Parameters.Add(new MySqlParameter("@FileDate", MySqlDbType.DateTime));
            comm.Parameters["@FileDate"].Value = M_Document.mFileDate;
            comm.Parameters.Add(new MySqlParameter("@FileType", MySqlDbType.VarChar, 4));
            comm.Parameters["@FileType"].Value = M_Document.mFileType;
            comm.Parameters.Add(new MySqlParameter("@HtmlPath", MySqlDbType.VarChar, 64));
            comm.Parameters["@HtmlPath"].Value = M_Document.mHTMLPath;
            comm.Parameters.Add(new MySqlParameter("@Status", MySqlDbType.VarChar, 64));
            comm.Parameters["@Status"].Value = M_Document.mStatus;
            // Returns 1 when exactly one row is affected and 0 otherwise, closing the connection
            // in both cases.
            if (comm.ExecuteNonQuery() == 1)
            {
                DataBaseClose();
                return 1; //成功执行
            }
            else
            {
                DataBaseClose();
                return 0; //操作失败
            }
        }
    }
}
