/*
 * Runs SQL against Oracle and issues sequential record numbers from a counter table. Every method
 * opens its own OracleConnection from the connection string read at construction and closes it in
 * a finally block. Failure is reported through the ref sErr argument together with a null, false
 * or empty return. The two numbering methods read a T_COUNTERTABLE row, format a number from it,
 * then write the next value back with an update that only succeeds while NEXTID still holds the
 * value read. A static lock serializes these calls within the process.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Web.Security;
using System.Collections;
using System.Configuration;
using System.Data.SqlClient;

namespace BrateRex.Qx.BRARATIA.WebRpts.NewCommon
{
	/// <summary>
	/// Summary description for oraclehelper.
	/// </summary>
	public class RptOracle
	{
		/// <summary>
		/// This is read once from the Q4Connectting application setting; a missing key leaves it
		/// null for every later connection.
		/// </summary>
		private string sOracleStr;
		/// <summary>
		/// The lock is static, so counter work from any RptOracle instance in this process runs one
		/// call at a time.
		/// </summary>
		private static readonly object oCounterLock = new object();

        public RptOracle()
        {
            sOracleStr = System.Configuration.ConfigurationSettings.AppSettings["Q4Connectting"];
        }
        public string OraConnString
        {
            get { return sOracleStr; }
        }
		/// <summary>
		/// 执行SQL语句块，并返回DataSet
		/// </summary>
		/// <param name="DtSql"></param>
        /// <param name="sErr"></param>
        /// <returns></returns>
        public DataSet GetRptDataSet(DataTable DtSql, ref string sErr)
        {
            // The connection is not opened here; each data adapter opens and closes it around its
            // own Fill.
            OracleConnection objConn = new OracleConnection(OraConnString);
            try
            {
                DataSet myDataSet = new DataSet();
                for (int i = 0; i < DtSql.Rows.Count; i++)
                {
                    // Each row carries one query in ITEM_VALUE, and its target table is named from
                    // ITEM_ROW. For example, ITEM_ROW 2 fills REPORT2, and rows sharing an
                    // ITEM_ROW add into the same table.
                    string sSql = DtSql.Rows[i]["ITEM_VALUE"].ToString().Trim();
                    string sTbName = "REPORT" + DtSql.Rows[i]["ITEM_ROW"].ToString().Trim();

                    OracleDataAdapter myCommand = new OracleDataAdapter(sSql, objConn);
                    myCommand.Fill(myDataSet, sTbName);
                }
                return myDataSet;
            }
            catch (Exception Err)
            {
                // Any failing query discards the whole set, including tables already filled, and
                // returns null.
                sErr = Err.Message;
                return null;
            }
            finally
            {
                if (objConn.State == ConnectionState.Open) objConn.Close();
            }
        }

		/// <summary>
		/// 执行SQL语句块，并返回DataTable
		/// </summary>
		/// <param name="Sql"></param>
		/// <returns></returns>
		public DataTable GetRptDataTable(string Sql,ref string sErr)
		{
            OracleConnection objConn = new OracleConnection(OraConnString);
			try
			{
				DataSet myDataSet = new DataSet();

				OracleDataAdapter myCommand = new OracleDataAdapter(Sql, objConn);
				myCommand.Fill(myDataSet);

				return myDataSet.Tables[0];

			}
			catch (Exception Err) 
			{
				sErr = Err.Message;
				return null;
			}
            finally
            {
                if (objConn.State == ConnectionState.Open) objConn.Close();
            }
		}
		public DataTable GetDataTable(string Sql,ref string sErr)
		{
            OracleConnection objConn = new OracleConnection(OraConnString);
			try
			{
				DataSet myDataSet = new DataSet();
				// Unlike GetRptDataTable, this opens the connection first, so Fill leaves it open
				// and the finally block closes it.
				objConn.Open();
				
				OracleDataAdapter myCommand = new OracleDataAdapter(Sql, objConn);
				myCommand.Fill(myDataSet);
				
				return myDataSet.Tables[0];
			}
			catch (Exception Err) 
			{
				sErr = Err.Message;
				return null;
			}
            finally
            {
                if (objConn.State == ConnectionState.Open) objConn.Close();
            }
		}
		/// <summary>
		/// 执行单条INSERT 或 Update语句
		/// </summary>
		/// <param name="Sql"></param>
		/// <param name="sErr"></param>
		/// <returns></returns>
		public bool ExeSql(string Sql,ref string sErr)
		{
            OracleConnection objConn = new OracleConnection(OraConnString);
			OracleTransaction oraTrans=null;
			try
			{		
				OracleCommand objCmd=new OracleCommand();
  
				objConn.Open();
                // Even a single statement runs in a transaction, and it is committed only after
                // ExecuteNonQuery succeeds.
                oraTrans = objConn.BeginTransaction();
				
				objCmd.Connection=objConn;
				objCmd.Transaction=oraTrans;

				objCmd.CommandText=Sql;
                objCmd.ExecuteNonQuery();
                oraTrans.Commit();
				
				return true;
			}
			catch (Exception Err) 
			{
                // oraTrans is still null when the failure came from opening the connection or
                // beginning the transaction, so there is nothing to roll back.
                if (oraTrans != null) oraTrans.Rollback();
                sErr = Err.Message;
				return false;
			}
            finally
            {
                if (objConn.State == ConnectionState.Open) objConn.Close();
            }
		}
        /// <summary>
        /// All statements share one transaction. If statement three fails, statements one and two
        /// are rolled back too, and sErr holds the failing statement's message. An empty list
        /// commits nothing and returns true.
        /// </summary>
        public bool ExeSqlGroup(ArrayList arrSql, ref string sErr)
        {
            OracleConnection objConn = new OracleConnection(OraConnString);
            OracleTransaction oraTrans = null;
            try
            {
                OracleCommand objCmd = new OracleCommand();
                objConn.Open();
                oraTrans = objConn.BeginTransaction();

                objCmd.Connection = objConn;
                objCmd.Transaction = oraTrans;
                //开始操作数据库
                for (int i = 0; i < arrSql.Count; i++)
                {
                    // Each element is turned into text with ToString and trimmed, so the list may
                    // hold any objects whose string form is SQL.
                    string sTmp = arrSql[i].ToString().Trim();
                    objCmd.CommandText = sTmp;
                    objCmd.ExecuteNonQuery();
                }
                oraTrans.Commit();
                return true;
            }
            catch (Exception Err)
            {
                if (oraTrans != null) oraTrans.Rollback();
                sErr = Err.Message;
                return false;
            }
            finally
            {
                if (objConn.State == ConnectionState.Open) objConn.Close();
            }
        }
        /// <summary>
        /// This has the same all-or-nothing behaviour as the ArrayList overload, with each
        /// statement taken from a row's ITEM_VALUE column.
        /// </summary>
        public bool ExeSqlGroup(DataTable DtSql, ref string sErr)
        {
            OracleConnection objConn = new OracleConnection(OraConnString);
            OracleTransaction oraTrans = null;
            try
            {
                OracleCommand objCmd = new OracleCommand();
                objConn.Open();
                oraTrans = objConn.BeginTransaction();

                objCmd.Connection = objConn;
                objCmd.Transaction = oraTrans;
                //开始操作数据库
                for (int i = 0; i < DtSql.Rows.Count; i++)
                {
                    string sTmp = DtSql.Rows[i]["ITEM_VALUE"].ToString().Trim();
                    objCmd.CommandText = sTmp;
                    objCmd.ExecuteNonQuery();
                }
                oraTrans.Commit();
                return true;
            }
            catch (Exception Err)
            {
                if (oraTrans != null) oraTrans.Rollback();
                sErr = Err.Message;
                return false;
            }
            finally
            {
                if (objConn.State == ConnectionState.Open) objConn.Close();
            }
        }
        /// <summary>
        /// Returns the next formatted number for a root query and field pair. It returns an empty
        /// string on any failure, including a missing counter row, a failed read or a lost update
        /// race.
        /// </summary>
        public string GetNewRecordID(string sRootQuery, string sFieldName,ref string sErr)
        {
            // The lock covers the whole read, format and update sequence, but only for callers in
            // this process. Other processes are held off by the NEXTID condition in the update.
            lock (oCounterLock)
            try
            {
                // Quotes are doubled because both names are pasted into quoted SQL literals.
                // Because the match uses LIKE, a % or _ in either name acts as a wildcard.
                sRootQuery = (sRootQuery ?? "").Replace("'", "''");
                sFieldName = (sFieldName ?? "").Replace("'", "''");
                string sSqlS = "SELECT PREFIX,NEXTID,LASTCHANGED,CUSTOMMASK "
                            + "FROM T_COUNTERTABLE "
                            + "WHERE ROOTQUERYNAME LIKE '" + sRootQuery + "' "
                            + "AND FIELDNAME LIKE '" + sFieldName + "'";
                // If this read fails, DtRq is null and the next use throws. The catch then returns
                // an empty string, with sErr already set by GetDataTable.
                DataTable DtRq = GetDataTable(sSqlS, ref sErr);

                string sSqlU = "";
                string sRqNo = "";
                string sTmpNextId = "";
                string sTmpPrefix = "";
                string sTmpLastChanged = "";
                string sTmpCusMask = "";
                string sToday = DateTime.Now.ToString("yyyy-MM-dd");
                if (DtRq.Rows.Count > 0)
                {
                    sTmpNextId = DtRq.Rows[0]["NEXTID"].ToString();
                    sTmpPrefix = DtRq.Rows[0]["PREFIX"].ToString();
                    sTmpLastChanged = DtRq.Rows[0]["LASTCHANGED"].ToString();
                    sTmpCusMask = DtRq.Rows[0]["CUSTOMMASK"].ToString();
                    DateTime dtLastChanged;
                    // An empty LASTCHANGED is treated as today, so the counter continues from its
                    // stored NEXTID.
                    if (sTmpLastChanged == "")
                        dtLastChanged = DateTime.Now;
                    else
                        dtLastChanged = Convert.ToDateTime(sTmpLastChanged);
                    // With a mask, a counter last changed on another day restarts at 1. Setting
                    // MinValue also sends the next test into the reset branch.
                    if (sTmpCusMask != "")
                    {
                        if (dtLastChanged == DateTime.MinValue || dtLastChanged.ToString("yyyy-MM-dd") != DateTime.Now.ToString("yyyy-MM-dd"))
                        {
                            dtLastChanged = DateTime.MinValue;
                            sTmpNextId = "1";
                        }
                    }
                    // On the same day, the stored NEXTID is handed out and incremented. On any
                    // other day, 1 is handed out and 2 is stored, so numbering restarts daily with
                    // or without a mask.
                    if (dtLastChanged.ToString("yyyy-MM-dd") == DateTime.Now.ToString("yyyy-MM-dd"))
                    {
                        sSqlU = "UPDATE T_COUNTERTABLE "
                                + "SET NEXTID = NEXTID+1,"
                                + "LASTCHANGED = to_date('" + sToday + "','yyyy-mm-dd') ,CM_TIMESTAMP = CM_TIMESTAMP+1 "
                                + "WHERE ROOTQUERYNAME LIKE '" + sRootQuery + "' "
                                + "AND FIELDNAME LIKE '" + sFieldName + "' "
                                + "AND NEXTID = :NEXTID";
                    }
                    else
                    {
                        sTmpNextId = "1";
                        sSqlU = "UPDATE T_COUNTERTABLE "
                                + "SET NEXTID = 2,"
                                + "LASTCHANGED = to_date('" + sToday + "','yyyy-mm-dd') ,CM_TIMESTAMP = CM_TIMESTAMP+1 "
                                + "WHERE ROOTQUERYNAME LIKE '" + sRootQuery + "' "
                                + "AND FIELDNAME LIKE '" + sFieldName + "' "
                                + "AND NEXTID = :NEXTID";
                    }
                    // Mask segments are separated by %, and in each trimmed segment at most the
                    // first recognised token is replaced. The tokens are [cy] for the four-digit
                    // year, [m] for the month, [ym] for yyMM, [ymd] for yyMMdd, and [kN] for the
                    // counter padded to N digits. For example, mask RQ%[ymd]%[k5] with counter 12
                    // joins RQ, today's yyMMdd and 00012.
                    if (sTmpCusMask != "")
                    {
                        string sRqNoTmp = "";
                        string[] aTmpCusMask = sTmpCusMask.Split('%');
                        for (int i = 0; i < aTmpCusMask.Length; i++)
                        {
                            if (aTmpCusMask[i].Trim().IndexOf("[cy]") >= 0)
                            {
                                sRqNoTmp += aTmpCusMask[i].Trim().Replace("[cy]", DateTime.Now.ToString("yyyy"));
                            }
                            else if (aTmpCusMask[i].Trim().IndexOf("[m]") >= 0)
                            {
                                sRqNoTmp += aTmpCusMask[i].Trim().Replace("[m]", DateTime.Now.ToString("MM"));
                            }
                            else if (aTmpCusMask[i].Trim().IndexOf("[ym]") >= 0)
                            {
                                sRqNoTmp += aTmpCusMask[i].Trim().Replace("[ym]", DateTime.Now.ToString("yyMM"));
                            }
                            else if (aTmpCusMask[i].Trim().IndexOf("[ymd]") >= 0)
                            {
                                sRqNoTmp += aTmpCusMask[i].Trim().Replace("[ymd]", DateTime.Now.ToString("yyMMdd"));
                            }
                            else if (aTmpCusMask[i].Trim().IndexOf("[k") >= 0)
                            {
                                int iKey = 4;
                                //按位数
                                string sTmpCus1 = aTmpCusMask[i].Trim();
                                // For [k5], iEnd is 3, the substring is [k5, and stripping [k
                                // leaves 5. A segment with [k but no ] makes Substring throw, and
                                // the whole call then returns an empty string.
                                int iEnd = sTmpCus1.IndexOf("]");
                                sTmpCus1 = sTmpCus1.Substring(0, iEnd);
                                sTmpCus1 = sTmpCus1.Replace("[k", "").Replace("]", "");
                                try
                                {
                                    // A non-numeric width such as [kx] falls back to 4 digits, and
                                    // the [kx] text is still what gets replaced.
                                    iKey = Convert.ToInt32(sTmpCus1);
                                }
                                catch { iKey = 4; }
                                sRqNoTmp += aTmpCusMask[i].Trim().Replace("[k" + sTmpCus1.ToString() + "]", sTmpNextId.PadLeft(iKey, '0'));
                            }
                            else
                            {
                                sRqNoTmp += aTmpCusMask[i].Trim();
                            }
                        }
                        // If the mask yields nothing at all, for example a mask of only %
                        // separators, the number falls back to PREFIX plus the counter padded to
                        // six digits.
                        if (sRqNoTmp != "")
                            sRqNo = sRqNoTmp;
                        else
                            sRqNo = sTmpPrefix + sTmpNextId.PadLeft(6, '0');
                    }
                    else
                    {
                        // Without a mask, the number is PREFIX, today's yyMMdd, a dot, and the
                        // counter padded to four digits. For example, prefix RQ and counter 7 give
                        // RQ, then the date, then .0007.
                        sRqNo = sTmpPrefix + DateTime.Now.ToString("yyMMdd") + "." + sTmpNextId.PadLeft(4, '0');
                    }
                }
                // The NEXTID bound here is the value originally read, not the reset 1, so the
                // update matches the row exactly as it was seen. With no counter row, sRqNo is
                // empty and an empty string is returned either way.
                if (ExeCounterSql(sSqlU, DtRq.Rows.Count > 0 ? DtRq.Rows[0]["NEXTID"] : DBNull.Value, ref sErr))
                    return sRqNo;
                else
                    return "";
            }
            catch
            {
                return "";
            }
        }
        /// <summary>
        /// Runs one counter update with :NEXTID bound to the value read earlier, without an
        /// explicit transaction.
        /// </summary>
        private bool ExeCounterSql(string Sql, object oNextId, ref string sErr)
        {
            OracleConnection objConn = new OracleConnection(OraConnString);
            try
            {
                objConn.Open();
                OracleCommand objCmd = new OracleCommand(Sql, objConn);
                objCmd.Parameters.Add(new OracleParameter("NEXTID", oNextId));
                // Zero affected rows means NEXTID changed after it was read, so the caller gets a
                // retry message and no number.
                if (objCmd.ExecuteNonQuery() > 0) return true;
                sErr = "Counter was changed by another request, please try again.";
                return false;
            }
            catch (Exception Err)
            {
                sErr = Err.Message;
                return false;
            }
            finally
            {
                if (objConn.State == ConnectionState.Open) objConn.Close();
            }
        }
        /// <summary>
        /// Issues a simpler number: PREFIX plus NEXTID padded to six digits, so P and 42 give
        /// P000042. NEXTID is incremented on every call, with no daily restart and no mask.
        /// </summary>
        public string GetNewRqNo(string sRootQuery, string sFieldName, ref string sErr)
        {
            lock (oCounterLock)
            try
            {
                sRootQuery = (sRootQuery ?? "").Replace("'", "''");
                sFieldName = (sFieldName ?? "").Replace("'", "''");
                string sSqlS = "SELECT PREFIX,NEXTID,LASTCHANGED "
                            + "FROM T_COUNTERTABLE "
                            + "WHERE ROOTQUERYNAME LIKE '" + sRootQuery + "' "
                            + "AND FIELDNAME LIKE '" + sFieldName + "'";
                DataTable DtRq = GetDataTable(sSqlS, ref sErr);

                string sSqlU = "";
                string sRqNo = "";
                string sTmpNextId = "";
                string sTmpPrefix = "";
                string sTmpLastChanged = "";
                string sToday = DateTime.Now.ToString("yyyy-MM-dd");
                if (DtRq.Rows.Count > 0)
                {
                    sTmpNextId = DtRq.Rows[0]["NEXTID"].ToString();
                    sTmpPrefix = DtRq.Rows[0]["PREFIX"].ToString();
                    sTmpLastChanged = DtRq.Rows[0]["LASTCHANGED"].ToString();
                    // Either branch increments NEXTID by one and stamps today's date, so the day
                    // test does not change the number issued.
                    if (sTmpLastChanged != "" && Convert.ToDateTime(sTmpLastChanged).ToString("yyyy-MM-dd") == DateTime.Now.ToString("yyyy-MM-dd"))
                    {
                        sSqlU = "UPDATE T_COUNTERTABLE "
                                + "SET NEXTID = NEXTID+1,"
                                + "LASTCHANGED = to_date('" + sToday + "','yyyy-mm-dd') ,CM_TIMESTAMP = CM_TIMESTAMP+1 "
                                + "WHERE ROOTQUERYNAME LIKE '" + sRootQuery + "' "
                                + "AND FIELDNAME LIKE '" + sFieldName + "' "
                                + "AND NEXTID = :NEXTID";
                    }
                    else
                    {
                        sSqlU = "UPDATE T_COUNTERTABLE "
                                + "SET NEXTID = NEXTID+1,"
                                + "LASTCHANGED = to_date('" + sToday + "','yyyy-mm-dd') ,CM_TIMESTAMP = CM_TIMESTAMP+1 "
                                + "WHERE ROOTQUERYNAME LIKE '" + sRootQuery + "' "
                                + "AND FIELDNAME LIKE '" + sFieldName + "' "
                                + "AND NEXTID = :NEXTID";
                    }

                    sRqNo = sTmpPrefix + sTmpNextId.PadLeft(6, '0');
                }
                // As in GetNewRecordID, the update must still find the NEXTID that was read, or no
                // number is returned.
                if (ExeCounterSql(sSqlU, DtRq.Rows.Count > 0 ? DtRq.Rows[0]["NEXTID"] : DBNull.Value, ref sErr))
                    return sRqNo;
                else
                    return "";
            }
            catch
            {
                return "";
            }
        }
	}
}
