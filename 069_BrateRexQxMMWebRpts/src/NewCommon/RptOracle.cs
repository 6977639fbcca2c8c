/*
 * Wraps an Oracle connection string from appSettings with query and update helpers and three
 * counter-based number generators. Each method builds its own connection, closes it in finally,
 * and reports failures through a ref sErr string and a null, false or empty result rather than
 * throwing. Updates run in a transaction that commits only when every statement succeeds. The
 * generators read a counter row, build the next number in memory, and write the advanced counter
 * back with ExeSql, all under one static lock. They return the number only when that update
 * succeeds.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Data;
using System.Data.OracleClient;
using System.Text.RegularExpressions;

namespace BrateRex.Qx.MM.WebRpts.NewCommon
{
    /// <summary>
    /// 报表数据层
    /// </summary>
    public class RptOracle
    {
        /// <summary>
        /// Set once in the constructor; every method creates a fresh connection from it.
        /// </summary>
        private string sOracleStr;          //Oracle全局连接串
        /// <summary>
        /// Static, so all instances in the process share it. It serializes the generators'
        /// read-then-update sequences only within this process, not across other processes using
        /// the same tables.
        /// </summary>
        private static readonly object oCounterLock = new object();   //计数器取号同步

        /// <summary>
        /// 使用默认配置构造连接
        /// </summary>
        public RptOracle(string dbcon = "MM")
        {
            //MM默认链接数据库
            if (string.IsNullOrWhiteSpace(dbcon) || dbcon == "MM")
                sOracleStr = ConfigurationSettings.AppSettings["connectionString"];
            else if (dbcon == "Q4")
                sOracleStr = ConfigurationSettings.AppSettings["connectionString"];
            else
                sOracleStr = ConfigurationSettings.AppSettings["connectionString"];
        }

        /// <summary>
        /// Oracle连接字符串
        /// </summary>
        public string OraConnString
        {
            get { return sOracleStr; }
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlQuote(string sValue)
        {
            // Doubles single quotes so the value can sit inside a '...' SQL literal: a'b becomes
            // a''b, and null becomes "".
            return sValue == null ? "" : sValue.Replace("'", "''");
        }
        
        /// <summary>
        /// 执行SQL语句DataSet, 用于数据库查询
        /// 注意：DataTable的.Name = REPORT + ITEM_ROW
        /// </summary>
        /// <param name="DtSql">Oracle语句</param>
        /// <returns>DataSet数据</returns>
        public DataSet GetRptDataSet(DataTable DtSql, ref string sErr)
        {
            // The connection is never opened here; each Fill opens and closes it itself because it
            // finds it closed.
            OracleConnection myConnection = new OracleConnection(OraConnString);
            try
            {
                DataSet ds = new DataSet();
                for (int k = 0; k < DtSql.Rows.Count; k++)
                {
                    string sSql = DtSql.Rows[k]["ITEM_VALUE"].ToString().Trim();
                    // Each result table is named REPORT plus ITEM_ROW, so ITEM_ROW 2 gives
                    // REPORT2. Two rows with the same ITEM_ROW fill the same table.
                    string sTable = "REPORT" + DtSql.Rows[k]["ITEM_ROW"].ToString().Trim();
                    OracleDataAdapter dataAdapt = new OracleDataAdapter(sSql, myConnection);
                    dataAdapt.Fill(ds, sTable);
                }
                return ds;

            }
            catch (Exception e)
            {
                // A failing statement discards the tables filled so far and returns null, with the
                // message in sErr.
                sErr = e.Message;
                return null;
            }
            finally
            {
                if (myConnection.State == ConnectionState.Open)
                    myConnection.Close();
            }
        }

        /// <summary>
        /// 执行SQL语句DataTable, 用于数据库查询
        /// </summary>
        /// <param name="Sql">Oracle语句</param>
        /// <returns>DataTable数据</returns>
        public DataTable GetRptDataTable(string Sql, ref string sErr)
        {
            // Like GetDataTable, but it leaves opening the connection to Fill and returns only the
            // first result table.
            OracleConnection myConnection = new OracleConnection(OraConnString);
            try
            {
                DataSet ds = new DataSet();
                OracleDataAdapter myadapter = new OracleDataAdapter(Sql, myConnection);
                myadapter.Fill(ds);
                return ds.Tables[0];
            }
            catch (Exception e)
            {
                sErr = e.Message;
                return null;
            }
            finally
            {
                if (myConnection.State == ConnectionState.Open)
                    myConnection.Close();
            }
        }

        /// <summary>
        /// 查询，返回DataTable表
        /// </summary>
        /// <param name="Sql"></param>
        /// <returns></returns>
        public DataTable GetDataTable(string Sql, ref string sErr)
        {
            OracleConnection myConnection = new OracleConnection(OraConnString);
            try
            {
                DataSet ds = new DataSet();
                // Opened explicitly, so Fill leaves it open and the finally block is what closes
                // it.
                myConnection.Open();
                OracleDataAdapter myadapter = new OracleDataAdapter(Sql, myConnection);
                myadapter.Fill(ds);
                return ds.Tables[0];
            }
            catch (Exception e)
            {
                sErr = e.Message;
                return null;
            }
            finally
            {
                if (myConnection.State == ConnectionState.Open)
                    myConnection.Close();
            }
        }

        /// <summary>
        /// 查询，返回DataSet
        /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        public DataSet Query(string sql)
        {
            DataSet s = new DataSet();
            OracleConnection myConnection = new OracleConnection(OraConnString);
            try
            {
                // Returns the whole DataSet. On any error it returns null and the message is lost,
                // since there is no sErr parameter.
                DataSet ds = new DataSet();
                myConnection.Open();
                OracleDataAdapter myadapter = new OracleDataAdapter(sql, myConnection);
                myadapter.Fill(ds);
                return ds;
            }
            catch (Exception)
            {
                return null;
            }
            finally
            {
                if (myConnection.State == ConnectionState.Open)
                    myConnection.Close();
            }
        }

        /// <summary>
        /// 执行单条Oracle语句, 用于数据库插入更新
        /// </summary>
        /// <param name="Sql">Oracle插入更新语句</param>
        /// <returns>状态标志</returns>
        public Boolean ExeSql(string Sql, ref string sErr)
        {
            OracleConnection myConnection = new OracleConnection(OraConnString);
            OracleTransaction myTrans = null;
            try
            {
                OracleCommand myCommand = new OracleCommand();
                myConnection.Open();
                // One statement per transaction: a failure rolls back whatever it did and returns
                // false with the message in sErr.
                myTrans = myConnection.BeginTransaction();
                myCommand.Connection = myConnection;
                myCommand.Transaction = myTrans;

                myCommand.CommandText = Sql;
                myCommand.ExecuteNonQuery();

                myTrans.Commit();
                return true;
            }
            catch (Exception e)
            {
                // myTrans is still null when Open or BeginTransaction failed, so there is nothing
                // to roll back.
                if (myTrans != null)
                    myTrans.Rollback();
                sErr = e.Message;
                return false;
            }
            finally
            {
                if (myConnection.State == ConnectionState.Open)
                    myConnection.Close();
            }
        }

        public Boolean ExeSqlNEW(string Sql, string clob, ref string sErr)
        {
            OracleConnection myConnection = new OracleConnection(OraConnString);
            OracleTransaction myTrans = null;
            try
            {
                OracleCommand myCommand = new OracleCommand();
                myConnection.Open();
                myTrans = myConnection.BeginTransaction();
                myCommand.Connection = myConnection;
                myCommand.Transaction = myTrans;
                myCommand.CommandText = Sql;
                // The value is bound as a CLOB parameter named clob, so Sql must refer to it as
                // :clob instead of embedding the text.
                OracleParameter para = new OracleParameter("clob", OracleType.Clob);
                para.Value = clob;
                myCommand.Parameters.Add(para);

                myCommand.ExecuteNonQuery();

                myTrans.Commit();
                return true;
            }
            catch (Exception e)
            {
                if (myTrans != null)
                    myTrans.Rollback();
                sErr = e.Message;
                return false;
            }
            finally
            {
                if (myConnection.State == ConnectionState.Open)
                    myConnection.Close();
            }
        }

        /// <summary>
        /// 执行一批Oracle语句, 用于数据库插入更新
        /// </summary>
        public Boolean ExeSqlGroup(ArrayList arrSql, ref string sErr)
        {
            OracleConnection myConnection = new OracleConnection(OraConnString);
            OracleTransaction myTrans = null;
            try
            {
                OracleCommand myCommand = new OracleCommand();
                myConnection.Open();
                myTrans = myConnection.BeginTransaction();
                myCommand.Connection = myConnection;
                myCommand.Transaction = myTrans;
                // All statements share one transaction and run in list order, so the first failure
                // rolls back every earlier one. An empty list commits nothing and returns true.
                for (int k = 0; k < arrSql.Count; k++)
                {
                    string sSql = arrSql[k].ToString().Trim();
                    myCommand.CommandText = sSql;
                    myCommand.ExecuteNonQuery();
                }

                myTrans.Commit();
                return true;
            }
            catch (Exception e)
            {
                if (myTrans != null)
                    myTrans.Rollback();
                sErr = e.Message;
                return false;
            }
            finally
            {
                if (myConnection.State == ConnectionState.Open)
                    myConnection.Close();
            }
        }

        /// <summary>
        /// 执行一批Oracle语句, 用于数据库插入更新
        /// </summary>
        public Boolean ExeSqlGroup(DataTable DtSql, ref string sErr)
        {
            OracleConnection myConnection = new OracleConnection(OraConnString);
            OracleTransaction myTrans = null;
            try
            {
                OracleCommand myCommand = new OracleCommand();
                myConnection.Open();
                myTrans = myConnection.BeginTransaction();
                myCommand.Connection = myConnection;
                myCommand.Transaction = myTrans;
                // Same as the ArrayList overload, but each statement comes from the ITEM_VALUE
                // column in row order.
                for (int k = 0; k < DtSql.Rows.Count; k++)
                {
                    string sSql = DtSql.Rows[k]["ITEM_VALUE"].ToString().Trim();
                    myCommand.CommandText = sSql;
                    myCommand.ExecuteNonQuery();
                }

                myTrans.Commit();
                return true;
            }
            catch (Exception e)
            {
                if (myTrans != null)
                    myTrans.Rollback();
                sErr = e.Message;
                return false;
            }
            finally
            {
                if (myConnection.State == ConnectionState.Open)
                    myConnection.Close();

            }
        }

        /// <summary>
        /// 获取一个新ROOTQUERYNAME中的ID，新增数据
        /// </summary>
        public string GetNewRecordID(string sRootQuery, string sFieldName, ref string sErr)
        {
            // The lock covers the whole read, compute and update, so two requests in this process
            // cannot read the same NEXTID.
            lock (oCounterLock)
            try
            {
                // Both names are matched with LIKE, so % and _ in them act as wildcards; only the
                // first matching row is used.
                string sSql = "SELECT PREFIX,NEXTID,LASTCHANGED,CUSTOMMASK,NUMBERFORMAT,SEPARATINGCHAR FROM T_COUNTERTABLE WHERE ROOTQUERYNAME LIKE '" + SqlQuote(sRootQuery) + "' AND FIELDNAME LIKE '" + SqlQuote(sFieldName) + "'";
                DataTable DtTemp = GetDataTable(sSql, ref sErr);
                String sSql1 = "";
                string sRt = "";
                string sTimeTemp;//获取服务器当前时间
                // Today's date as a server-culture short date string, written into LASTCHANGED
                // through to_date with the 'yyyy-mm-dd' mask.
                sTimeTemp = System.DateTime.Now.ToShortDateString();
                if (DtTemp.Rows.Count > 0)
                {
                    string sNextID = DtTemp.Rows[0]["NEXTID"].ToString();
                    string sPrefix = DtTemp.Rows[0]["PREFIX"].ToString();
                    string sLastchanged = DtTemp.Rows[0]["LASTCHANGED"].ToString();
                    string sCustomMask = DtTemp.Rows[0]["CUSTOMMASK"].ToString();
                    string sNumberFormat = DtTemp.Rows[0]["NUMBERFORMAT"].ToString();
                    string sSeparatingChar = DtTemp.Rows[0]["SEPARATINGCHAR"].ToString();

                    DateTime dt;
                    // An empty LASTCHANGED counts as changed now, which on its own never triggers
                    // a reset below.
                    if (sLastchanged == "")
                        dt = System.DateTime.Now;
                    else
                        dt = Convert.ToDateTime(sLastchanged);

                    // Bracket tokens in CUSTOMMASK choose a reset period. The counter restarts at
                    // 1 for [cy] when LASTCHANGED falls in another year than now, for [m] or [ym]
                    // when it falls in another month, and for [ymd] when it falls on another day.
                    if (sCustomMask != "" && (
                    ((sCustomMask.IndexOf("[cy]") >= 0) && (dt == DateTime.MinValue || dt.ToString("yyyy") != System.DateTime.Now.ToString("yyyy")))
                    || ((sCustomMask.IndexOf("[m]") >= 0 || sCustomMask.IndexOf("[ym]") >= 0) && (dt == DateTime.MinValue || dt.ToString("yyyy-MM") != System.DateTime.Now.ToString("yyyy-MM")))
                    || ((sCustomMask.IndexOf("[ymd]") >= 0) && (dt == DateTime.MinValue || dt.ToString("yyyy-MM-dd") != System.DateTime.Now.ToString("yyyy-MM-dd")))))
                    {
                        dt = System.DateTime.Now;
                        sNextID = "1";
                    }
                    // Applies the same reset to plain date patterns in the mask: yy or yyyy resets
                    // yearly, yyMM-style patterns monthly, and yyMMdd-style patterns daily.
                    // Because "yy" also occurs inside the longer patterns, any of them triggers
                    // the yearly check as well.
                    if (sCustomMask != "" && (
                      ((sCustomMask.IndexOf("yy") >= 0 || sCustomMask.IndexOf("yyyy") >= 0) && (dt == DateTime.MinValue || dt.ToString("yyyy") != System.DateTime.Now.ToString("yyyy")))
                    || ((sCustomMask.IndexOf("yyyyMM") >= 0 || sCustomMask.IndexOf("yyMM") >= 0 || sCustomMask.IndexOf("yy-MM") >= 0 || sCustomMask.IndexOf("yy/MM") >= 0) && (dt == DateTime.MinValue || dt.ToString("yyyy-MM") != System.DateTime.Now.ToString("yyyy-MM")))
                    || ((sCustomMask.IndexOf("yyyyMMdd") >= 0 || sCustomMask.IndexOf("yyMMdd") >= 0 || sCustomMask.IndexOf("yy-MM-dd") >= 0 || sCustomMask.IndexOf("yy/MM/dd") >= 0) && (dt == DateTime.MinValue || dt.ToString("yyyy-MM-dd") != System.DateTime.Now.ToString("yyyy-MM-dd")))))
                    {
                        dt = System.DateTime.Now;
                        sNextID = "1";
                    }
                    // A blank or reset counter hands out 1 and stores 2 as the next value.
                    // Otherwise NEXTID is incremented in the database, so the number returned is
                    // the value read before the update.
                    if (string.IsNullOrWhiteSpace(sNextID) || sNextID == "1")
                    {
                        sNextID = "1";
                        sSql = "UPDATE T_COUNTERTABLE SET NEXTID = 2,LASTCHANGED = to_date('" + sTimeTemp + "','yyyy-mm-dd')" +
                        "  WHERE ROOTQUERYNAME LIKE '" + SqlQuote(sRootQuery) + "' AND FIELDNAME LIKE '" + SqlQuote(sFieldName) + "'";
                    }
                    else
                    {
                        sSql = "UPDATE T_COUNTERTABLE SET NEXTID = NEXTID+1,LASTCHANGED = to_date('" + sTimeTemp + "','yyyy-mm-dd')" +
                        " WHERE ROOTQUERYNAME LIKE '" + SqlQuote(sRootQuery) + "' AND FIELDNAME LIKE '" + SqlQuote(sFieldName) + "'";
                    }

                    // Pads to the length of NUMBERFORMAT: with NUMBERFORMAT "0000" and NEXTID 7
                    // this gives "0007". A longer value or an empty format is left as is.
                    sNextID = sNextID.PadLeft(sNumberFormat.Length, '0');

                    if (sCustomMask != "")
                    {

                        // Date tokens become fixed digits of the current date: %[cy] the
                        // four-digit year, %[m] the month, %[ymd] yyMMdd and %[ym] yyMM.
                        sCustomMask = sCustomMask.Replace("%[cy]", System.DateTime.Now.ToString("yyyy"));
                        sCustomMask = sCustomMask.Replace("%[m]", System.DateTime.Now.ToString("MM"));
                        sCustomMask = sCustomMask.Replace("%[ymd]", System.DateTime.Now.ToString("yyMMdd"));
                        sCustomMask = sCustomMask.Replace("%[ym]", System.DateTime.Now.ToString("yyMM"));

                        // %[kN] inserts the counter padded to N digits, so with sNextID "0007",
                        // %[k5] becomes "00007". The pattern captures one character after k, so N
                        // is a single digit; a non-digit makes Convert.ToInt32 throw into the
                        // catch, which returns "".
                        string regtext = "%\\[k(?<value>[^\\]])";
                        Regex reg = new Regex(regtext, RegexOptions.IgnoreCase | RegexOptions.Compiled);
                        MatchCollection kcollection = reg.Matches(sCustomMask);
                        foreach (Match match in kcollection)
                        {
                            string krule = match.Groups["value"].Value;
                            if (krule != "")
                            {
                                Int32 rulelength = Convert.ToInt32(krule);

                                string ReplaceOldChar = "";
                                ReplaceOldChar = sNextID.PadLeft(rulelength, '0');
                                sCustomMask = sCustomMask.Replace("%[k" + rulelength.ToString() + "]", ReplaceOldChar);
                            }
                        }

                        // %[iN] does the same for PREFIX, left-padding it with zeros to N
                        // characters.
                        regtext = "%\\[i(?<value>[^\\]])";
                        reg = new Regex(regtext, RegexOptions.IgnoreCase | RegexOptions.Compiled);
                        kcollection = reg.Matches(sCustomMask);
                        foreach (Match match in kcollection)
                        {
                            string krule = match.Groups["value"].Value;
                            if (krule != "")
                            {
                                Int32 rulelength = Convert.ToInt32(krule);

                                string ReplaceOldChar = "";
                                ReplaceOldChar = sPrefix.PadLeft(rulelength, '0');
                                sCustomMask = sCustomMask.Replace("%[i" + rulelength.ToString() + "]", ReplaceOldChar);
                            }
                        }

                        sSql1 = "";

                        if (!string.IsNullOrWhiteSpace(sCustomMask))
                        {
                            // What remains of the mask is used as a custom DateTime format.
                            // Leftover patterns such as yyyyMM become today's date parts, while
                            // the substituted digits pass through unchanged.
                            sSql1 += System.DateTime.Now.ToString(sCustomMask);
                        }
                        // PREFIX, formatted mask, SEPARATINGCHAR and padded counter, in that
                        // order. For example, PREFIX "PO", mask "%[k3]", separator "-", NEXTID 5
                        // and NUMBERFORMAT "00" give "PO005-05".
                        sRt = sPrefix + sSql1 + sSeparatingChar + sNextID;
                    }
                    else
                        sRt = sPrefix + sSeparatingChar + sNextID;

                }
                // The number is returned only after the counter update commits; a failed update
                // yields "" with the reason in sErr.
                if (ExeSql(sSql, ref sErr))
                    return sRt;

                return "";
            }
            catch (Exception)
            {
                // Any exception, such as a null table after a failed SELECT, yields an empty
                // string.
                return "";
            }
        }

        /// <summary>
        /// 获取一个新QRNO
        /// </summary>
        public string GetNewRqNo(string sRootQuery, string sFieldName, ref string sErr)
        {
            lock (oCounterLock)
            try
            {
                //获取id序列信息
                string sSql = "SELECT PREFIX,NEXTID,LASTCHANGED FROM T_COUNTERTABLE WHERE ROOTQUERYNAME LIKE '"
                    + SqlQuote(sRootQuery) + "' AND FIELDNAME LIKE '" + SqlQuote(sFieldName) + "'";
                DataTable DtTemp = GetDataTable(sSql, ref sErr);

                String sSql1 = "";
                string sNextID = "";
                string sPrefix = "";
                string sLastchanged = "";
                string sRt = "";
                string sTimeTemp;//获取服务器当前时间
                sTimeTemp = System.DateTime.Now.ToShortDateString();
                if (DtTemp.Rows.Count > 0)
                {
                    sNextID = DtTemp.Rows[0]["NEXTID"].ToString();
                    sPrefix = DtTemp.Rows[0]["PREFIX"].ToString();
                    sLastchanged = DtTemp.Rows[0]["LASTCHANGED"].ToString();

                    if (sLastchanged != "" && Convert.ToDateTime(sLastchanged).ToString("yyyy-MM-dd") == System.DateTime.Now.ToString("yyyy-MM-dd"))
                    {
                        // Advances NEXTID and CM_TIMESTAMP and stamps LASTCHANGED with today; the
                        // value read before this update is the one returned.
                        sSql1 = "UPDATE T_COUNTERTABLE SET NEXTID = NEXTID+1,LASTCHANGED = to_date('" + sTimeTemp + "','yyyy-mm-dd') ,CM_TIMESTAMP = CM_TIMESTAMP+1" +
                        " WHERE ROOTQUERYNAME LIKE '" + SqlQuote(sRootQuery) + "' AND FIELDNAME LIKE '" + SqlQuote(sFieldName) + "'";
                    }
                    else
                    {
                        sSql1 = "UPDATE T_COUNTERTABLE SET NEXTID = NEXTID+1,LASTCHANGED = to_date('" + sTimeTemp + "','yyyy-mm-dd') ,CM_TIMESTAMP = CM_TIMESTAMP+1" +
                        " WHERE ROOTQUERYNAME LIKE '" + SqlQuote(sRootQuery) + "' AND FIELDNAME LIKE '" + SqlQuote(sFieldName) + "'";
                    }

                    // Six-digit counter after PREFIX: PREFIX "RQ" with NEXTID 42 gives "RQ000042",
                    // and a counter longer than six digits is kept whole.
                    sRt = sPrefix + sNextID.PadLeft(6, '0');
                }
                // As in GetNewRecordID, the number is returned only if the counter update
                // succeeds.
                if (ExeSql(sSql1, ref sErr))
                    return sRt;
                return "";
            }
            catch
            {
                return "";
            }
        }


        /// <summary>
        /// 获取预初始单号
        /// </summary>
        public string GetNewIDForFI(string TableName, ref string sErr)
        {
            // Uses the same lock as the other generators, so all three share one serialization
            // point in this process.
            lock (oCounterLock)
            try
            {
                //获取id序列信息
                string sSql = "SELECT * FROM fi_budget_counttable WHERE table_name LIKE '"
                    + SqlQuote(TableName) + "' ";
                DataTable DtTemp = GetDataTable(sSql, ref sErr);

                String sSql1 = "";
                string sTableName = "";
                string sPrefix = "";
                string sCodePloicy = "";
                string sTailLength = "";
                string sLastCode = "";
                string sRt = "";
                if (DtTemp.Rows.Count > 0)
                {
                    sTableName = DtTemp.Rows[0]["TABLE_NAME"].ToString();
                    sPrefix = DtTemp.Rows[0]["PREFIX_CODE"].ToString();
                    sCodePloicy = DtTemp.Rows[0]["CODE_POLICY"].ToString();
                    // TAIL_CODE matters only for its length, which sets how many trailing
                    // characters of LAST_CODE form the serial number.
                    sTailLength = DtTemp.Rows[0]["TAIL_CODE"].ToString();
                    // Without CODE_POLICY the serial simply continues: PREFIX "B", LAST_CODE
                    // "B0041" and TAIL_CODE "0000" give "B0042". A LAST_CODE shorter than the tail
                    // width makes Substring throw, which ends in an empty result.
                    sLastCode = DtTemp.Rows[0]["LAST_CODE"].ToString();

                    //是否有时间格式，流水号自动清零
                    if (sCodePloicy == "")
                        sRt = sPrefix + (Convert.ToInt64(sLastCode.Substring(sLastCode.Length - sTailLength.Length)) + 1).ToString().PadLeft(sTailLength.Length, '0');
                    //下一次流水号的生成   
                    else
                    {
                        // With a policy, the candidate is PREFIX, the current date in that format,
                        // a dot, and serial 1. If it sorts at or before LAST_CODE, the period is
                        // unchanged, so LAST_CODE's part before the dot is kept and its serial
                        // incremented. With LAST_CODE "B<period>.0007" and tail width 4, the
                        // result is "B<period>.0008"; a later period sorts higher and starts again
                        // at 0001.
                        sRt = sPrefix + System.DateTime.Now.ToString(sCodePloicy) + "." + ("1").PadLeft(sTailLength.Length, '0');
                        int test = sRt.CompareTo(sLastCode);
                        if (sRt.CompareTo(sLastCode) <= 0)
                        {
                            sRt = sLastCode.Substring(0, sLastCode.Length - sTailLength.Length - 1) + "." + (Convert.ToInt64(sLastCode.Substring(sLastCode.Length - sTailLength.Length)) + 1).ToString().PadLeft(sTailLength.Length, '0');
                        }                       
                    }

                    // Stores the new code as LAST_CODE, which the next call reads back as its
                    // starting point.
                    sSql1 = "UPDATE fi_budget_counttable SET LAST_CODE = '" + SqlQuote(sRt) + "',update_date = to_date('" + System.DateTime.Now.ToShortDateString() + "','yyyy-mm-dd')" +
                    "WHERE table_name LIKE '" + SqlQuote(TableName) + "'  ";
                }
                // Returned only when the update succeeds; otherwise "" with the reason in sErr.
                if (ExeSql(sSql1, ref sErr))
                    return sRt;
                return "";
            }
            catch
            {
                return "";
            }
        }
    }
}
