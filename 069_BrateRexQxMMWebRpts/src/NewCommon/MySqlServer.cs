/*
 * Reads and writes a MySQL database through MySql.Data, using the connection string taken from
 * configuration in the constructor and exposed by SqlConnString. The query methods fill DataSets
 * through a data adapter, and the write methods run inside one transaction per call; all of them
 * report errors through the ref sErr argument rather than throwing. GetNewRecordID and GetNewRqNo
 * build document numbers from the T_COUNTERTABLE row chosen by query name and field name. Each
 * reads PREFIX and NEXTID through the private parameterised GetDataTable, formats the new number,
 * then advances the counter with the private parameterised ExeSql. Both hold a static lock, so
 * within one process a read and its following update are not interleaved with another such call.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Data;
using EnCryptEx;
using System.Collections;
// The MySQL data access of the "MySqlDAL" setting: its commands run over MySql.Data.
using SqlCommand = MySql.Data.MySqlClient.MySqlCommand;
using SqlConnection = MySql.Data.MySqlClient.MySqlConnection;
using SqlDataAdapter = MySql.Data.MySqlClient.MySqlDataAdapter;
using SqlParameter = MySql.Data.MySqlClient.MySqlParameter;
using SqlTransaction = MySql.Data.MySqlClient.MySqlTransaction;
using System.Web.UI.WebControls;
using System.Configuration;

namespace BrateRex.Qx.MM.WebRpts.NewCommon
{
    /// <summary>
    /// Data access over MySQL using the connection string read from the "Connectting" app
    /// setting; every method opens its own connection per call.
    /// </summary>
    public class MySqlServer
    {
        /// <summary>
        /// Connection string from the Connectting app setting; it is null if that key is absent.
        /// </summary>
        private string sSqlStr;
        /// <summary>
        /// Static, so it serialises counter reads and updates across every MySqlServer instance in
        /// the process, though not across separate processes.
        /// </summary>
        private static readonly object CounterLock = new object();
        public MySqlServer()
        {
            sSqlStr = ConfigurationSettings.AppSettings["Connectting"];
        }

        #region 返回数据库连接字符串
        public string SqlConnString
        {
            get
            {
                return sSqlStr;
            }
        }
        #endregion

        #region 返回多条Sql的数据集
        /// <summary>
        /// Each row of DtSql supplies a query in ITEM_VALUE and a table name built as REPORT plus
        /// ITEM_ROW; for example, ITEM_ROW 3 fills table REPORT3. Two rows with the same ITEM_ROW
        /// fill the same table. Any failure returns null and drops the tables already filled.
        /// </summary>
        public DataSet GetRptDataSet(DataTable DtSql, ref string sErr)
        {
            try
            {
                DataSet ds = new DataSet();
                SqlConnection conn = new SqlConnection(SqlConnString);
                for (int i = 0; i < DtSql.Rows.Count; i++)
                {
                    string Sql = DtSql.Rows[i]["ITEM_VALUE"].ToString().Trim();
                    string DataTablesName = "REPORT" + DtSql.Rows[i]["ITEM_ROW"].ToString().Trim();
                    SqlDataAdapter da = new SqlDataAdapter(Sql, conn);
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

        #region 返回工单报表查询的数据表
        /// <summary>
        /// Same body as GetDataTable: it returns the first result table, or null with sErr set.
        /// </summary>
        public DataTable GetRptDataTable(string Sql, ref string sErr)
        {
            try
            {
                DataSet ds = new DataSet();
                SqlConnection conn = new SqlConnection(SqlConnString);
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

        #region 返回数据表
        public DataTable GetDataTable(string Sql, ref string sErr)
        {
            try
            {
                DataSet ds = new DataSet();
                SqlConnection conn = new SqlConnection(SqlConnString);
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

        #region 返回带参数查询的数据表
        /// <summary>
        /// Parameterised query used by the counter methods. The parameters are attached to the
        /// adapter's SelectCommand before Fill, so the lookup values never enter the SQL text.
        /// </summary>
        private DataTable GetDataTable(string Sql, SqlParameter[] Params, ref string sErr)
        {
            try
            {
                DataSet ds = new DataSet();
                SqlConnection conn = new SqlConnection(SqlConnString);
                SqlDataAdapter da = new SqlDataAdapter(Sql, conn);
                da.SelectCommand.Parameters.AddRange(Params);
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

        #region 执行Sql语句
        public bool ExeSql(string Sql, ref string sErr)
        {
            SqlConnection conn = new SqlConnection(SqlConnString);
            SqlTransaction myTrans = null;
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

        #region 执行带参数的Sql语句
        /// <summary>
        /// Transactional like ExeSql, but binds Params to the command so the counter's query name
        /// and field name are passed as parameters rather than spliced into the SQL.
        /// </summary>
        private bool ExeSql(string Sql, SqlParameter[] Params, ref string sErr)
        {
            SqlConnection conn = new SqlConnection(SqlConnString);
            SqlTransaction myTrans = null;
            try
            {
                SqlCommand cmd = new SqlCommand();
                conn.Open();
                myTrans = conn.BeginTransaction();
                cmd.Connection = conn;
                cmd.Transaction = myTrans;
                cmd.CommandText = Sql;
                cmd.Parameters.AddRange(Params);

                cmd.ExecuteNonQuery();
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

        #region 计数表查询参数
        /// <summary>
        /// Builds a new parameter array for each use and turns null into an empty string. Because
        /// the counter SQL compares with LIKE, a % or _ in either value acts as a wildcard.
        /// </summary>
        private SqlParameter[] GetCounterParams(string sRootQuery, string sFieldName)
        {
            return new SqlParameter[]
            {
                new SqlParameter("@RootQuery", sRootQuery ?? ""),
                new SqlParameter("@FieldName", sFieldName ?? "")
            };
        }
        #endregion

        #region 执行一组Sql语句
        /// <summary>
        /// One command and one transaction cover the whole list, so the first failing statement
        /// rolls back all earlier ones. An empty list commits an empty transaction and returns
        /// true.
        /// </summary>
        public bool ExeSqlGroup(ArrayList arrSql, ref string sErr)
        {
            SqlConnection conn = new SqlConnection(SqlConnString);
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

        #region 执行一组Sql语句
        /// <summary>
        /// Runs the trimmed ITEM_VALUE of every row in order inside one transaction. The first
        /// failure rolls back all of them and returns false.
        /// </summary>
        public bool ExeSqlGroup(DataTable DtSql, ref string sErr)
        {
            SqlConnection conn = new SqlConnection(SqlConnString);
            SqlTransaction myTrans = null;
            try
            {
                SqlCommand cmd = new SqlCommand();
                conn.Open();
                myTrans = conn.BeginTransaction();
                cmd.Connection = conn;
                cmd.Transaction = myTrans;
                for (int i = 0; i < DtSql.Rows.Count; i++)
                {
                    string Sql = DtSql.Rows[i]["ITEM_VALUE"].ToString().Trim();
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

        #region 返回指定类型的新编号
        /// <summary>
        /// Returns the next number for a counter row and advances the counter. It returns an empty
        /// string when no row matches, when the read or the update fails, or when any exception
        /// occurs.
        /// </summary>
        public string GetNewRecordID(string sRootQuery, string sFieldName, ref string sErr)
        {
            lock (CounterLock)
            try
            {
                string Sql = "SELECT PREFIX,NEXTID,LASTCHANGED,CUSTOMMASK FROM T_COUNTERTABLE WHERE ROOTQUERYNAME LIKE @RootQuery AND FIELDNAME LIKE @FieldName";
                // On a query error DtRst is null, so reading Rows below throws and the catch
                // returns empty; sErr already holds the query's message by then.
                DataTable DtRst = this.GetDataTable(Sql, GetCounterParams(sRootQuery, sFieldName), ref sErr);
                string sUpdate = "";
                string sNewID = "";
                // ToShortDateString follows the current culture. This text is written into
                // LASTCHANGED and later read back by Convert.ToDateTime.
                string sToday = System.DateTime.Now.ToShortDateString();
                // With no matching row, sUpdate and sNewID both stay empty, so the method can only
                // return an empty string.
                if (DtRst.Rows.Count > 0)
                {
                    // Only the first matching row is read, while the UPDATE below applies to every
                    // row the LIKE patterns match.
                    string sNextID = DtRst.Rows[0]["NEXTID"].ToString();
                    string sPreID = DtRst.Rows[0]["PREFIX"].ToString();
                    string sLastDate = DtRst.Rows[0]["LASTCHANGED"].ToString();
                    string sCusMask = DtRst.Rows[0]["CUSTOMMASK"].ToString();
                    DateTime LastDate;
                    // A blank LASTCHANGED counts as now, so it never triggers a period reset.
                    if (sLastDate == "") LastDate = DateTime.Now;
                    else LastDate = Convert.ToDateTime(sLastDate);


                    if (sCusMask != "")
                    {
                        // Restarts numbering at 1 when the period a mask token depends on has
                        // changed since LASTCHANGED. [cy] compares the year, [m] or [ym] the year
                        // and month, and [ymd] the full day. For example, a mask containing [ym]
                        // whose LASTCHANGED falls in an earlier month resets NEXTID to 1.
                        if (sCusMask.IndexOf("[cy]") >= 0 && (LastDate == DateTime.MinValue || LastDate.ToString("yyyy") != DateTime.Now.ToString("yyyy"))
                            || ((sCusMask.IndexOf("[m]") >= 0 || sCusMask.IndexOf("[ym]") >= 0)
                            && (LastDate == DateTime.MinValue || LastDate.ToString("yyyy-MM") != DateTime.Now.ToString("yyyy-MM")))
                            || (sCusMask.IndexOf("[ymd]") >= 0 && (LastDate == DateTime.MinValue || LastDate.ToString("yyyy-MM-dd") != DateTime.Now.ToString("yyyy-MM-dd"))))
                        {
                            LastDate = DateTime.Now;
                            sNextID = "1";
                        }
                    }

                    // The number handed out is the stored NEXTID itself, and the update stores the
                    // value after it. So NEXTID 7 yields 7 and stores 8, while a blank or reset
                    // value yields 1 and stores 2.
                    if (String.IsNullOrWhiteSpace(sNextID) || sNextID == "1")//判断是否为1 或者为空
                    {
                        sNextID = "1";
                        //更新计数表
                        sUpdate = "UPDATE T_COUNTERTABLE SET NEXTID = 2,LASTCHANGED = '" + sToday + "' ,CM_TIMESTAMP = CM_TIMESTAMP+1 WHERE ROOTQUERYNAME LIKE @RootQuery AND FIELDNAME LIKE @FieldName";
                    }
                    else
                    {
                        //更新计数表
                        sUpdate = "UPDATE T_COUNTERTABLE SET NEXTID = NEXTID+1,LASTCHANGED = '" + sToday + "' ,CM_TIMESTAMP = CM_TIMESTAMP+1 WHERE ROOTQUERYNAME LIKE @RootQuery AND FIELDNAME LIKE @FieldName";
                    }

                    // The mask is split on %, each piece is trimmed, and at most one token per
                    // piece is replaced, checked in the order [cy], [m], [ym], [ymd], [k. Pieces
                    // without a token are copied unchanged. For example, mask AB-%[k4] with NEXTID
                    // 7 gives AB-0007.
                    if (sCusMask != "")
                    {
                        string sCusRes = "";
                        string[] AryStr = sCusMask.Split(new char[] { '%' });
                        for (int i = 0; i < AryStr.Length; i++)
                        {
                            if (AryStr[i].Trim().IndexOf("[cy]") >= 0)
                            {
                                // [cy] becomes four year digits, [m] the two-digit month, [ym] the
                                // two-digit year plus month, and [ymd] the two-digit year, month
                                // and day.
                                sCusRes += AryStr[i].Trim().Replace("[cy]", System.DateTime.Now.ToString("yyyy"));
                            }
                            else if (AryStr[i].Trim().IndexOf("[m]") >= 0)
                            {
                                sCusRes += AryStr[i].Trim().Replace("[m]", System.DateTime.Now.ToString("MM"));
                            }
                            else if (AryStr[i].Trim().IndexOf("[ym]") >= 0)
                            {
                                sCusRes += AryStr[i].Trim().Replace("[ym]", System.DateTime.Now.ToString("yyMM"));
                            }
                            else if (AryStr[i].Trim().IndexOf("[ymd]") >= 0)
                            {
                                sCusRes += AryStr[i].Trim().Replace("[ymd]", System.DateTime.Now.ToString("yyMMdd"));
                            }
                            else if (AryStr[i].Trim().IndexOf("[k") >= 0)
                            {
                                // [kN] pads the number to N digits, with 4 as the default. N is
                                // the text before the first ] once [k is removed, so [k6] with
                                // NEXTID 12 gives 000012. Text that is not an integer falls back
                                // to 4, and a piece with no ] makes Substring throw, which sends
                                // the whole call to the outer catch.
                                int iBit = 4;
                                string swei = AryStr[i].Trim();
                                int j = swei.IndexOf("]");
                                swei = swei.Substring(0, j);
                                swei = swei.Replace("[k", "").Replace("]", "");
                                try
                                {
                                    iBit = Convert.ToInt32(swei);
                                }
                                catch
                                {
                                    iBit = 4;
                                }
                                // PadLeft never truncates, so a number longer than the width is
                                // inserted in full.
                                sCusRes += AryStr[i].Trim().Replace("[k" + swei.ToString() + "]", sNextID.PadLeft(iBit, '0'));
                            }
                            else
                            {
                                sCusRes += AryStr[i].Trim();
                            }
                        }
                        // If every piece trims to empty, or there is no mask, the ID is PREFIX
                        // plus NEXTID padded to six digits; for example, PO and 42 give PO000042.
                        if (sCusRes != "") sNewID = sCusRes;
                        else sNewID = sPreID + sNextID.PadLeft(6, '0');
                    }
                    else
                        sNewID = sPreID + sNextID.PadLeft(6, '0');
                }
                // The ID is returned only after the counter update commits. If the update fails,
                // sErr holds the reason and the caller gets an empty string.
                if (this.ExeSql(sUpdate, GetCounterParams(sRootQuery, sFieldName), ref sErr))
                    return sNewID;
                else
                    return "";
            }
            catch
            {
                // Any exception, including a failed date conversion of LASTCHANGED, yields an
                // empty string; sErr is not set here.
                return "";
            }
        }
        #endregion
        #region 返回指定类型的新流水号
        /// <summary>
        /// A daily sequence: NEXTID continues only while LASTCHANGED is today and otherwise
        /// restarts at 1. A non-empty result is PREFIX plus the number padded to six digits; for
        /// example, RQ with NEXTID 15 on the same day gives RQ000015 and stores 16.
        /// </summary>
        public string GetNewRqNo(string sRootQuery, string sFieldName, ref string sErr)
        {
            lock (CounterLock)
            try
            {
                string Sql = "SELECT PREFIX,NEXTID,LASTCHANGED FROM T_COUNTERTABLE WHERE ROOTQUERYNAME LIKE @RootQuery AND FIELDNAME LIKE @FieldName";
                DataTable DtRst = this.GetDataTable(Sql, GetCounterParams(sRootQuery, sFieldName), ref sErr);
                string sUpdate = "";
                string sNewID = "";
                string sNextID = "";
                string sPreID = "";
                string sLastDate = "";
                string sToday = System.DateTime.Now.ToShortDateString();
                if (DtRst.Rows.Count > 0)
                {
                    sNextID = DtRst.Rows[0]["NEXTID"].ToString();
                    sPreID = DtRst.Rows[0]["PREFIX"].ToString();
                    sLastDate = DtRst.Rows[0]["LASTCHANGED"].ToString();
                    // A blank LASTCHANGED, or one from another day, takes the reset branch.
                    if (sLastDate != "" && System.Convert.ToDateTime(sLastDate).ToString("yyyy-MM-dd") == System.DateTime.Now.ToString("yyyy-MM-dd"))
                    {
                        //更新计数表
                        sUpdate = "UPDATE T_COUNTERTABLE SET NEXTID = NEXTID+1,LASTCHANGED = '" + sToday + "',CM_TIMESTAMP = CM_TIMESTAMP+1 WHERE ROOTQUERYNAME LIKE @RootQuery AND FIELDNAME LIKE @FieldName";
                    }
                    else
                    {
                        sNextID = "1";
                        //更新计数表
                        sUpdate = "UPDATE T_COUNTERTABLE SET NEXTID = 2,LASTCHANGED = '" + sToday + "',CM_TIMESTAMP = CM_TIMESTAMP+1 WHERE ROOTQUERYNAME LIKE @RootQuery AND FIELDNAME LIKE @FieldName";
                    }
                    sNewID = sPreID + sNextID.PadLeft(6, '0');
                }
                // As in GetNewRecordID, the number is returned only when the counter update
                // succeeds; any exception in this method returns an empty string without setting
                // sErr.
                if (this.ExeSql(sUpdate, GetCounterParams(sRootQuery, sFieldName), ref sErr))
                    return sNewID;
                else
                    return "";
            }
            catch
            {
                return "";
            }
        }
        #endregion
    }
    #region 列模板处理
    /// <summary>
    /// Holds a data field name and a format string passed to the second constructor. InstantiateIn
    /// and OnDataBinding have empty bodies, so an instance produces and binds nothing by itself.
    /// </summary>
    public class ColumnTemplate
    {
        private string sTlField;
        private string sTlFormatString;

        public ColumnTemplate()
        {
        }

        public ColumnTemplate(String sDataField, String sFormatStr)
        {
            sTlField = sDataField;
            sTlFormatString = sFormatStr;
        }

        public void InstantiateIn(System.Web.UI.Control container)
        {
        }
        public void OnDataBinding(object sender, EventArgs e)
        {
        }
    }
    #endregion

}
