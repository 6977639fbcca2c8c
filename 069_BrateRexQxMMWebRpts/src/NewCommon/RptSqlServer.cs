/*
 * Runs SQL Server queries and statements for report pages and issues sequence numbers from the
 * counter table T_COUNTERTABLE. Query methods fill a DataSet or DataTable through SqlDataAdapter.
 * Statement methods run their SQL inside one transaction and roll it back on error. Each numbering
 * method reads its counter row through GetDataTable, builds the number and an UPDATE in memory,
 * and returns the number only if ExeSql then applies that UPDATE. All methods report failure
 * through the ref sErr message and a null, false or empty return instead of throwing.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace BrateRex.Qx.MM.WebRpts.NewCommon
{
    /// <summary>
    /// Each instance holds only its connection string. The counter lock is static, so numbering
    /// calls made through different instances in one process still wait for each other.
    /// </summary>
    public class RptSqlServer
    {
        private string sSqlStr;
        /// <summary>
        /// GetNewRecordID_OLD, GetNewRecordID and GetNewRqNo take this lock.
        /// </summary>
        private static readonly object oCounterLock = new object();

        public RptSqlServer()
        {
            // The value is read once here, so an existing instance keeps the connection string it
            // had when it was built.
            sSqlStr = System.Configuration.ConfigurationSettings.AppSettings["connectionString"];
        }

        public string SqlConnString
        {
            get { return sSqlStr; }
        }

        private static string EscapeSqlValue(string sValue)
        {
            // Doubles single quotes so the value can sit inside a quoted SQL literal, e.g. O'Neil
            // becomes O''Neil; null passes through as null. The % and _ characters are left as
            // they are, so they still act as wildcards in the LIKE comparisons below.
            return sValue == null ? null : sValue.Replace("'", "''");
        }

        ///<summary>
        /// 取制表数据集DataSet，数据表表名由数据库ITEM定义
        ///</summary>
        public DataSet GetRptDataSet(DataTable DtSql, ref string sErr)
        {
            try
            {
                DataSet DsRpt = new DataSet();
                // The connection is never opened here; SqlDataAdapter.Fill opens a closed
                // connection for each call and closes it again afterwards.
                SqlConnection conn = new SqlConnection(SqlConnString);

                // Every row supplies one query. An empty table gives back an empty DataSet.
                for (int i = 0; i < DtSql.Rows.Count; i++)
			    {
                    string sql = DtSql.Rows[i]["ITEM_VALUE"].ToString().Trim();
                    // The table name comes from ITEM_ROW, e.g. ITEM_ROW 3 fills table REPORT3.
                    // Rows with the same ITEM_ROW fill the same table.
                    string DsName = "REPORT" + DtSql.Rows[i]["ITEM_ROW"].ToString().Trim();
                    SqlDataAdapter SqlAdp = new SqlDataAdapter(sql, conn);
                    SqlAdp.Fill(DsRpt, DsName);
			    }
                return DsRpt;
            }
            catch (Exception Ex)
            {
                // Tables already filled by earlier rows are dropped along with the DataSet.
                sErr = Ex.Message;
                return null;
            }
        }

        ///<summary>
        /// 取报表数据DataTable
        ///</summary>
        public DataTable GetRptDataTable(string Sql, ref string sErr)
        {
            try
            {
                DataSet DsRpt = new DataSet();
                SqlConnection conn = new SqlConnection(SqlConnString);
                SqlDataAdapter SqlAdp = new SqlDataAdapter(Sql, conn);
                SqlAdp.Fill(DsRpt);

                // A batch that returns no result set leaves Tables empty, so this index throws and
                // the caller gets null with the message.
                return DsRpt.Tables[0];
            }
            catch (Exception Ex)
            {
                sErr = Ex.Message;
                return null;
            }
        }

        ///<summary>
        /// 取制表数据DataTable
        ///</summary>
        public DataTable GetDataTable(string Sql, ref string sErr)
        {
            try
            {
                DataSet DsRpt = new DataSet();
                SqlConnection conn = new SqlConnection(SqlConnString);
                SqlDataAdapter SqlAdp = new SqlDataAdapter(Sql, conn);
                SqlAdp.Fill(DsRpt);
                // The numbering methods read their counter row through this method. On failure
                // they receive null, and their next access to Rows throws into their own catch.
                return DsRpt.Tables[0];
            }
            catch (Exception Ex)
            {
                sErr = Ex.Message;
                return null;
            }
        }

        /// <summary>
        /// Runs one statement in its own transaction and connection, returning true only after
        /// Commit. An empty Sql string makes ExecuteNonQuery throw, which lands in the catch and
        /// returns false.
        /// </summary>
        public bool ExeSql(string Sql, ref string sErr)
        {
            SqlConnection conn = new SqlConnection(SqlConnString);
            SqlTransaction conTran = null;

            try
            {
                SqlCommand dcom = new SqlCommand();
                conn.Open();
                conTran = conn.BeginTransaction();

                dcom.Connection = conn;
                dcom.Transaction = conTran;
                dcom.CommandText = Sql;
                dcom.ExecuteNonQuery();
                conTran.Commit();
                return true;
            }
            catch (Exception Ex)
            {
                // conTran is still null if Open or BeginTransaction failed, and then there is
                // nothing to roll back.
                if (conTran != null) conTran.Rollback();
                sErr = Ex.Message;
                return false;
            }
            finally
            {
                // Runs on both the success and the failure path, so the connection is released
                // after the commit or the rollback.
                conn.Close();
            }
        }

        /// <summary>
        /// Every statement shares one transaction. A failure in statement N rolls back statements 1
        /// to N-1 as well, and an empty list commits nothing and returns true.
        /// </summary>
        public bool ExeSqlGroup(System.Collections.ArrayList arrSql, ref string sErr)
        {
            SqlConnection conn = new SqlConnection(SqlConnString);
            SqlTransaction conTran = null;

            try
            {
                SqlCommand dcom = new SqlCommand();
                conn.Open();
                conTran = conn.BeginTransaction();

                dcom.Connection = conn;
                dcom.Transaction = conTran;
                for (int i = 0; i < arrSql.Count; i++)
                {
                    // A null entry throws here and rolls back the whole group.
                    string Sql = arrSql[i].ToString().Trim();


                    dcom.CommandText = Sql;
                    dcom.ExecuteNonQuery();
                }
                // Commits only after every statement has run without an exception.
                conTran.Commit();
                return true;
            }
            catch (Exception Ex)
            {
                if (conTran != null) conTran.Rollback();
                sErr = Ex.Message;
                return false;
            }
            finally
            {
                conn.Close();
            }
        }

        public bool ExeSqlGroup(DataTable DtSql, ref string sErr)
        {
            SqlConnection conn = new SqlConnection(SqlConnString);
            SqlTransaction conTran = null;

            try
            {
                SqlCommand dcom = new SqlCommand();
                conn.Open();
                conTran = conn.BeginTransaction();

                dcom.Connection = conn;
                dcom.Transaction = conTran;
                for (int i = 0; i < DtSql.Rows.Count; i++)
                {
                    // Each row's trimmed ITEM_VALUE is run in row order, with the same
                    // all-or-nothing rule as the ArrayList overload.
                    string Sql = DtSql.Rows[i]["ITEM_VALUE"].ToString().Trim();


                    dcom.CommandText = Sql;
                    dcom.ExecuteNonQuery();
                }
                conTran.Commit();
                return true;
            }
            catch (Exception Ex)
            {
                if (conTran != null) conTran.Rollback();
                sErr = Ex.Message;
                return false;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Builds the next number for the counter row matching sRootQuery and sFieldName. The mask
        /// is split on '%' and each piece is expanded, or the code falls back to PREFIX plus a
        /// six-digit number. Returns an empty string if there is no row, the mask cannot be parsed,
        /// or the UPDATE fails.
        /// </summary>
        public string GetNewRecordID_OLD(string sRootQuery, string sFieldName, ref string sErr)
        {
            try
            {
                sRootQuery = EscapeSqlValue(sRootQuery);
                sFieldName = EscapeSqlValue(sFieldName);
                lock (oCounterLock)
                {
                // The counter row is read here and advanced later by a separate ExeSql call; the
                // lock keeps other callers in this process from reading it in between.
                string Sql = "SELECT PREFIX,NEXTID,LASTCHANGED,CUSTOMMASK FROM T_COUNTERTABLE WHERE ROOTQUERYNAME LIKE '" + sRootQuery + "' AND FIELDNAME LIKE '" + sFieldName + "'";
                // A failed query sets sErr and returns null. The access to DT.Rows then throws,
                // and the outer catch returns an empty string.
                DataTable DT = GetDataTable(Sql, ref sErr);

                string sqlupdate = "";
                string strOut = "";
                // Only the date part is written to LASTCHANGED, in the current culture's short
                // format. That same culture is needed to read it back with Convert.ToDateTime.
                string dateNow = System.DateTime.Now.ToShortDateString();

                if (DT.Rows.Count > 0)
                {
                    DataRow dr = DT.Rows[0];
                    string NextId = dr["NEXTID"].ToString();
                    string PreFix = dr["PREFIX"].ToString();
                    string sLastChangedDate = dr["LASTCHANGED"].ToString();
                    string sCustomMask = dr["CUSTOMMASK"].ToString();

                    // With no stored LASTCHANGED the last change counts as now, so an empty value
                    // never triggers the reset below.
                    DateTime dtLastChanged = System.DateTime.Now;
                    DateTime dtNow = System.DateTime.Now;
                    if (sLastChangedDate != "") dtLastChanged = Convert.ToDateTime(sLastChangedDate);

                    if (sCustomMask != "")
                    {
                        // Resets the counter to 1 when the period named by a mask token has
                        // changed. [cy] resets by year, [m] or [ym] by year and month, and [ymd]
                        // by day, compared with the stored LASTCHANGED.
                        if ((sCustomMask.IndexOf("[cy]") >= 0 && (dtLastChanged == DateTime.MinValue || dtLastChanged.ToString("yyyy") != dtNow.ToString("yyyy")))
                            || ((sCustomMask.IndexOf("[m]") >= 0 || sCustomMask.IndexOf("[ym]") >= 0) && (dtLastChanged == DateTime.MinValue || dtLastChanged.ToString("yyyy-MM") != dtNow.ToString("yyyy-MM")))
                            || (sCustomMask.IndexOf("[ymd]") >= 0 && (dtLastChanged == DateTime.MinValue || dtLastChanged.ToString("yyyy-MM-dd") != dtNow.ToString("yyyy-MM-dd"))))
                        {
                            dtLastChanged = System.DateTime.Now;
                            NextId = "1";
                        }
                    }

                    // Issuing 1 stores 2 outright, which also covers a reset whose stored NEXTID
                    // is still high.
                    if (string.IsNullOrWhiteSpace(NextId) || NextId == "1")
                    {
                        NextId = "1";
                        sqlupdate = "UPDATE T_COUNTERTABLE SET NEXTID = 2,LASTCHANGED = '" + dateNow + "' ,CM_TIMESTAMP = CM_TIMESTAMP+1 WHERE ROOTQUERYNAME LIKE '" + sRootQuery + "' AND FIELDNAME LIKE '" + sFieldName + "'";
                    }
                    else
                    {
                        // The increment is done by the database on the stored value, not on the
                        // NextId read above.
                        sqlupdate = "UPDATE T_COUNTERTABLE SET NEXTID = NEXTID+1,LASTCHANGED = '" + dateNow + "' ,CM_TIMESTAMP = CM_TIMESTAMP+1 WHERE ROOTQUERYNAME LIKE '" + sRootQuery + "' AND FIELDNAME LIKE '" + sFieldName + "'";
                    }

                    if (sCustomMask != "")
                    {
                        string sOut = "";
                        // Each '%'-separated piece is trimmed and has at most one token type
                        // expanded. The first matching branch wins, e.g. a piece holding both [cy]
                        // and [k4] only gets the year.
                        string[] arrStr = sCustomMask.Split('%');
                        for(int i=0;i<arrStr.Length;i++)
                        {
                            if (arrStr[i].Trim().IndexOf("[cy]") >= 0)
                            {
                                sOut += arrStr[i].Trim().Replace("[cy]", System.DateTime.Now.ToString("yyyy"));
                            }
                            else if (arrStr[i].Trim().IndexOf("[m]") >= 0)
                            {
                                sOut += arrStr[i].Trim().Replace("[m]", System.DateTime.Now.ToString("MM"));
                            }
                            else if (arrStr[i].Trim().IndexOf("[ym]") >= 0)
                            {
                                sOut += arrStr[i].Trim().Replace("[ym]", System.DateTime.Now.ToString("yyMM"));
                            }
                            else if (arrStr[i].Trim().IndexOf("[ymd]") >= 0)
                            {
                                sOut += arrStr[i].Trim().Replace("[ymd]", System.DateTime.Now.ToString("yyMMdd"));
                            }
                            else if (arrStr[i].Trim().IndexOf("[k") >= 0)
                            {
                                // A [kN] piece pads NextId with zeros to N places, e.g. [k5] with
                                // NextId 42 gives 00042.
                                int iKXW = 4;
                                string sKxw = arrStr[i].Trim();
                                // A piece containing [k with no ']' makes Substring throw, and the
                                // outer catch returns an empty string.
                                int iKK = sKxw.IndexOf("]");
                                sKxw = sKxw.Substring(0,iKK);
                                sKxw = sKxw.Replace("[k", "").Replace("]", "");
                                try
                                {
                                    iKXW = Convert.ToInt32(sKxw);
                                }
                                catch
                                {
                                    iKXW = 4;
                                }
                                sOut += arrStr[i].Trim().Replace("[k" + sKxw.ToString() + "]", NextId.PadLeft(iKXW, '0'));
                            }
                            else
                            {
                                sOut += arrStr[i].Trim();
                            }
                        }
                        // PREFIX is not added to a mask result unless the mask text contains it.
                        // An all-empty mask result falls back to PREFIX and six digits, e.g. RQ
                        // and 7 give RQ000007.
                        if (sOut != "") strOut = sOut; else strOut = PreFix + NextId.PadLeft(6, '0');
                    }
                    else
                        strOut = PreFix + NextId.PadLeft(6, '0');
                }

                // The number is returned only if the UPDATE commits. With no counter row sqlupdate
                // is still empty, so ExeSql fails and the caller gets an empty string.
                if (ExeSql(sqlupdate, ref sErr)) return strOut;
                else return "";
                }
            }
            catch
            {
                return "";
            }
        }

        public string GetNewRecordID(string sRootQuery, string sFieldName, ref string sErr)
        {
            // The lock covers the whole try block, so the read and the later UPDATE happen while
            // the lock is held.
            lock (oCounterLock)
            try
            {
                sRootQuery = EscapeSqlValue(sRootQuery);
                sFieldName = EscapeSqlValue(sFieldName);
                // Beyond the prefix and mask, NUMBERFORMAT sets the minimum digit count and
                // SEPARATINGCHAR is placed before the number.
                string Sql = "SELECT PREFIX,NEXTID,LASTCHANGED,CUSTOMMASK,NUMBERFORMAT,SEPARATINGCHAR FROM T_COUNTERTABLE WHERE ROOTQUERYNAME LIKE '" 
                    + sRootQuery + "' AND FIELDNAME LIKE '" + sFieldName + "'";
                DataTable DT = GetDataTable(Sql, ref sErr);

                string sqlupdate = "";
                string strOut = "";
                string dateNow = System.DateTime.Now.ToShortDateString();

                if (DT.Rows.Count > 0)
                {
                    DataRow dr = DT.Rows[0];
                    string NextId = dr["NEXTID"].ToString();
                    string PreFix = dr["PREFIX"].ToString();
                    string sLastChangedDate = dr["LASTCHANGED"].ToString();
                    string sCustomMask = dr["CUSTOMMASK"].ToString();
                    string sNumberTX = dr["NUMBERFORMAT"].ToString();
                    string sSeparatingChar = dr["SEPARATINGCHAR"].ToString();

                    DateTime dtLastChanged = System.DateTime.Now;
                    DateTime dtNow = System.DateTime.Now;
                    if (sLastChangedDate != "") dtLastChanged = Convert.ToDateTime(sLastChangedDate);

                    if (sCustomMask != "")
                    {
                        if ((sCustomMask.IndexOf("[cy]") >= 0 && (dtLastChanged == DateTime.MinValue || dtLastChanged.ToString("yyyy") != dtNow.ToString("yyyy")))
                            || ((sCustomMask.IndexOf("[m]") >= 0 || sCustomMask.IndexOf("[ym]") >= 0) && (dtLastChanged == DateTime.MinValue || dtLastChanged.ToString("yyyy-MM") != dtNow.ToString("yyyy-MM")))
                            || (sCustomMask.IndexOf("[ymd]") >= 0 && (dtLastChanged == DateTime.MinValue || dtLastChanged.ToString("yyyy-MM-dd") != dtNow.ToString("yyyy-MM-dd"))))
                        {
                            dtLastChanged = System.DateTime.Now;
                            NextId = "1";
                        }
                        else
                        {
                            // Checked only when no bracket token forced a reset. Any mask
                            // containing yy resets yearly, a year-month pattern resets monthly,
                            // and a full date pattern resets daily. Because && binds tighter than
                            // ||, each pattern is paired with its own period test.
                            if((sCustomMask.IndexOf("yy") >= 0 || sCustomMask.IndexOf("yyyy") >= 0) && (dtLastChanged == DateTime.MinValue || dtLastChanged.ToString("yyyy") != dtNow.ToString("yyyy"))
                                || (sCustomMask.IndexOf("yyyyMM") >= 0 || sCustomMask.IndexOf("yyMM") >= 0 || sCustomMask.IndexOf("yy-MM") >= 0 || sCustomMask.IndexOf("yy/MM") >= 0) && (dtLastChanged == DateTime.MinValue || dtLastChanged.ToString("yyyy-MM") != dtNow.ToString("yyyy-MM"))
                                || (sCustomMask.IndexOf("yyyyMMdd") >= 0 || sCustomMask.IndexOf("yyMMdd") >= 0 || sCustomMask.IndexOf("yy-MM-dd") >= 0 || sCustomMask.IndexOf("yy/MM/dd") >= 0) && (dtLastChanged == DateTime.MinValue || dtLastChanged.ToString("yyyy-MM-dd") != dtNow.ToString("yyyy-MM-dd")))
                            {
                                dtLastChanged = System.DateTime.Now;
                                NextId = "1";
                            }
                        }
                    }
                    if (string.IsNullOrWhiteSpace(NextId) || NextId == "1")
                    {
                        NextId = "1";
                        // Unlike GetNewRecordID_OLD and GetNewRqNo, this UPDATE leaves
                        // CM_TIMESTAMP unchanged.
                        sqlupdate = "UPDATE T_COUNTERTABLE SET NEXTID = 2,LASTCHANGED = '" + dateNow + "'  WHERE ROOTQUERYNAME LIKE '" + sRootQuery + "' AND FIELDNAME LIKE '" + sFieldName + "'";
                    }
                    else
                    {
                        sqlupdate = "UPDATE T_COUNTERTABLE SET NEXTID = NEXTID+1,LASTCHANGED = '" + dateNow + "'  WHERE ROOTQUERYNAME LIKE '" + sRootQuery + "' AND FIELDNAME LIKE '" + sFieldName + "'";
                    }

                    // NextId is padded to the length of the NUMBERFORMAT text, e.g. 0000 and 7
                    // give 0007. An empty NUMBERFORMAT leaves it unpadded.
                    NextId = NextId.PadLeft(sNumberTX.Length, '0');
                    if (sCustomMask != "")
                    {
                        // The %-prefixed bracket tokens become date digits here. What remains of
                        // the mask is later used as a date format.
                        sCustomMask = sCustomMask.Replace("%[cy]", System.DateTime.Now.ToString("yyyy"));
                        sCustomMask = sCustomMask.Replace("%[m]", System.DateTime.Now.ToString("MM"));
                        sCustomMask = sCustomMask.Replace("%[ymd]", System.DateTime.Now.ToString("yyMMdd"));
                        sCustomMask = sCustomMask.Replace("%[ym]", System.DateTime.Now.ToString("yyMM"));
                        
                        // The pattern captures one character after [k, so the width is a single
                        // digit. A non-digit there makes Convert.ToInt32 throw, and the outer
                        // catch returns an empty string.
                        string pattern = @"%\[k(?<value>[^\]])";
                        System.Text.RegularExpressions.Regex regx = new System.Text.RegularExpressions.Regex(pattern, System.Text.RegularExpressions.RegexOptions.Compiled | System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                        System.Text.RegularExpressions.MatchCollection oRegxResult = regx.Matches(sCustomMask);
                        foreach (System.Text.RegularExpressions.Match item in oRegxResult)
                        {
                            string tx = item.Groups["value"].Value;
                            if (tx != "")
                            {
                                int iKXW = Convert.ToInt32(tx);
                                string sTemp = "";
                                // A width no larger than NextId's current length, which may
                                // already be padded by NUMBERFORMAT, leaves it unchanged.
                                sTemp = NextId.PadLeft(iKXW, '0');
                                sCustomMask = sCustomMask.Replace("%[k" + iKXW.ToString() + "]", sTemp);
                            }
                        }
                        // %[iN] works like %[kN] but pads PREFIX instead of the number, e.g. %[i4]
                        // with PREFIX 12 gives 0012.
                        pattern = @"%\[i(?<value>[^\]])";
                        regx = new System.Text.RegularExpressions.Regex(pattern, System.Text.RegularExpressions.RegexOptions.Compiled | System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                        oRegxResult = regx.Matches(sCustomMask);
                        foreach (System.Text.RegularExpressions.Match item in oRegxResult)
                        {
                            string tx = item.Groups["value"].Value;
                            if (tx != "")
                            {
                                int iKXW = Convert.ToInt32(tx);
                                string sTemp = "";
                                sTemp = PreFix.PadLeft(iKXW, '0');
                                sCustomMask = sCustomMask.Replace("%[i" + iKXW.ToString() + "]", sTemp);
                            }
                        }
                        string sOut = "";
                        if (!string.IsNullOrWhiteSpace(sCustomMask))
                        {
                            // The mask is passed to DateTime.ToString as a custom format.
                            // Specifier letters such as yy, MM and dd become date parts, including
                            // any in substituted text, while digits are copied as they are.
                            sOut += System.DateTime.Now.ToString(sCustomMask);
                        }

                        // PREFIX is always put in front, even when %[i] already placed it in the
                        // mask. Without a mask the result is PREFIX, separator and number, e.g.
                        // PO, - and 0007 give PO-0007.
                        strOut = PreFix + sOut + sSeparatingChar + NextId;                        
                    }
                    else
                        strOut = PreFix + sSeparatingChar + NextId;
                }

                // As in the other numbering methods, a missing counter row leaves sqlupdate empty
                // and ExeSql fails, so an empty string is returned.
                if (ExeSql(sqlupdate, ref sErr)) return strOut;
                else return "";
            }
            catch (Exception)
            {
                return "";
            }
        }

        /// <summary>
        /// Issues a number that restarts at 1 every day, formatted as PREFIX plus the number padded
        /// to six digits.
        /// </summary>
        public string GetNewRqNo(string sRootQuery, string sFieldName, ref string sErr)
        {
            lock (oCounterLock)
            try
            {
                sRootQuery = EscapeSqlValue(sRootQuery);
                sFieldName = EscapeSqlValue(sFieldName);
                string Sql = "SELECT PREFIX,NEXTID,LASTCHANGED FROM T_COUNTERTABLE WHERE ROOTQUERYNAME LIKE '" + sRootQuery + "' AND FIELDNAME LIKE '" + sFieldName + "'";
                DataTable DT = GetDataTable(Sql, ref sErr);

                string sqlupdate = "";
                string strOut = "";
                string sNextId = "";
                string sPriFix = "";
                string sLastChangedDate = "";
                string dateNow = System.DateTime.Now.ToShortDateString();

                if (DT.Rows.Count > 0)
                {
                    sNextId = DT.Rows[0]["NEXTID"].ToString();
                    sPriFix = DT.Rows[0]["PREFIX"].ToString();
                    sLastChangedDate = DT.Rows[0]["LASTCHANGED"].ToString();

                    // The stored NEXTID is used only if LASTCHANGED is today. An empty or earlier
                    // date restarts the count at 1.
                    if (sLastChangedDate != "" && Convert.ToDateTime(sLastChangedDate).ToString("yyyy-MM-dd") == DateTime.Now.ToString("yyyy-MM-dd"))
                    {
                        sqlupdate = "UPDATE T_COUNTERTABLE SET NEXTID = NEXTID+1,LASTCHANGED = '" + dateNow + "',CM_TIMESTAMP = CM_TIMESTAMP+1 WHERE ROOTQUERYNAME LIKE '" + sRootQuery + "' AND FIELDNAME LIKE '" + sFieldName + "'";
                    }
                    else
                    {
                        sNextId = "1";
                        sqlupdate = "UPDATE T_COUNTERTABLE SET NEXTID = 2,LASTCHANGED = '" + dateNow + "',CM_TIMESTAMP = CM_TIMESTAMP+1 WHERE ROOTQUERYNAME LIKE '" + sRootQuery + "' AND FIELDNAME LIKE '" + sFieldName + "'";
                    }

                    // PadLeft does not truncate, so a stored NEXTID longer than six digits appears
                    // in full, e.g. RQ and 12 give RQ000012.
                    strOut = sPriFix + sNextId.PadLeft(6, '0');
                }

                if (ExeSql(sqlupdate, ref sErr)) return strOut;
                else return "";
            }
            catch
            {
                return "";
            }
        }



        ///<summary>
        /// 取制表数据集DataSet
        ///</summary>
        public DataSet GetRptDataSet(string Sql, ref string sErr)
        {
            try
            {
                DataSet DsRpt = new DataSet();
                SqlConnection conn = new SqlConnection(SqlConnString);
                SqlDataAdapter SqlAdp = new SqlDataAdapter(Sql, conn);
                // Every result set of the batch goes into this DataSet under the adapter's default
                // names Table, Table1 and so on.
                SqlAdp.Fill(DsRpt);

                return DsRpt;
            }
            catch (Exception Ex)
            {
                sErr = Ex.Message;
                return null;
            }
        }
    }
}
