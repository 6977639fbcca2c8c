/*
 * Runs report queries and update statements against Oracle through System.Data.OracleClient, using
 * the connection string from the Q4Connectting application setting. The query methods take SQL
 * text containing <%=CODE%> markers plus an argument table with ARGU_CODE and ARGU_VALUE columns.
 * Before the fill, GetReplaceSql turns each marker into a named bind variable on the adapter's own
 * command. Each public method creates its own connection and closes it in finally. Failures set
 * the ref sErr text and return null or false rather than throwing.
 */
using System;
using System.Data;
using System.Configuration;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Collections;

namespace BrateRex.Qx.BRARATIA.WebRpts.Common
{

    public class RptOracle
    {

        string sOracleStr;

        public RptOracle()
        {
            // Read at construction, so every method on one instance uses the same connection
            // string.
            sOracleStr = System.Configuration.ConfigurationSettings.AppSettings["Q4Connectting"];
        }

        public string OraConnStrint
        {
            get
            {
                return sOracleStr;
            }
        }

        public DataSet GetRptDataSet(DataTable DtSql, DataTable DtArgu, ref string sErr)
        {
            System.Data.OracleClient.OracleConnection OraConn = new System.Data.OracleClient.OracleConnection(OraConnStrint);
            try
            {
                DataSet Ds = new DataSet();
                string sOra = "";
                string sOraTable = "";

                for (int i = 0; i < DtSql.Rows.Count; i++)
                {
                    // Each DtSql row supplies one query in ITEM_VALUE and its result-table name:
                    // ITEM_ROW 2 fills a table named REPORT2. Rows that share an ITEM_ROW add
                    // their rows to the same table.
                    sOra = DtSql.Rows[i]["ITEM_VALUE"].ToString().Trim();

                    sOraTable = "REPORT" + DtSql.Rows[i]["ITEM_ROW"].ToString().Trim();

                    System.Data.OracleClient.OracleDataAdapter adapter = new
                        System.Data.OracleClient.OracleDataAdapter(sOra, OraConn);
                    // The markers are rewritten only after the adapter exists, because the bind
                    // parameters must go into this adapter's SelectCommand collection. The adapter
                    // opens and closes the connection itself during Fill.
                    adapter.SelectCommand.CommandText = GetReplaceSql(sOra, DtArgu, adapter.SelectCommand.Parameters);
                    adapter.Fill(Ds, sOraTable);
                }
                return Ds;
            }
            catch (System.Exception Exc)
            {
                // Any failure discards the partly filled DataSet and returns null with the
                // message.
                sErr = Exc.Message;
                return null;
            }
            finally
            {
                if (OraConn.State == ConnectionState.Open)
                    OraConn.Close();
            }
        }

        public DataTable GetRptDataTable(string Sql, DataTable DtArgu, ref string sErr)
        {

            System.Data.OracleClient.OracleConnection OraConn = new System.Data.OracleClient.OracleConnection(OraConnStrint);

            try
            {
                DataSet Ds = new DataSet();
                System.Data.OracleClient.OracleDataAdapter adapter = new
                    System.Data.OracleClient.OracleDataAdapter(Sql, OraConn);
                adapter.SelectCommand.CommandText = GetReplaceSql(Sql, DtArgu, adapter.SelectCommand.Parameters);
                adapter.Fill(Ds);
                // Fill creates one table per result set, and only the first is returned.
                return Ds.Tables[0];
            }
            catch (System.Exception Exc)
            {
                sErr = Exc.Message;
                return null;
            }
            finally
            {
                if (OraConn.State == ConnectionState.Open)
                    OraConn.Close();
            }
        }

        public bool isYjData(string Sql, DataTable DtArgu, ref string sErr)
        {

            try
            {
                DataTable DtTemp = GetRptDataTable(Sql, DtArgu, ref sErr);
                // sErr must be empty on entry, since any text already in it makes this return
                // false even when the query succeeded.
                if (sErr != "")
                    return false;

                // The query must return a column named icount, and the result is true only when
                // the first row's icount is above zero. An empty result gives false. A count too
                // large for Int16 (above 32767) throws and ends in the catch with false and the
                // error text.
                if (DtTemp.Rows.Count > 0 && Convert.ToInt16(DtTemp.Rows[0]["icount"].ToString()) > 0)
                    return true;
                return false;
            }
            catch (System.Exception Exc)
            {
                sErr = Exc.Message;
                return false;
            }
        }

        private string GetReplaceSql(string Sql, DataTable DtArgu, System.Data.OracleClient.OracleParameterCollection Params)
        {
            for (int i = 0; i < DtArgu.Rows.Count; i++)
            {
                string sFind = "<%=" + DtArgu.Rows[i]["ARGU_CODE"].ToString() + "%>";
                // An empty ARGU_CODE yields the five-character marker "<%=%>" and is skipped, as
                // is any code whose marker does not occur in the SQL; no parameter is added for
                // either.
                if (sFind.Length == 5 || Sql.IndexOf(sFind, StringComparison.Ordinal) < 0)
                    continue;

                // The bind name comes from the row index, so names are unique within one call and
                // one parameter serves every occurrence of the same marker.
                string sName = "P" + i.ToString();
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                int iStart = 0;
                int iPos;
                while ((iPos = Sql.IndexOf(sFind, iStart, StringComparison.Ordinal)) >= 0)
                {
                    sb.Append(Sql, iStart, iPos - iStart);
                    // Inside a quoted literal, the marker is replaced by closing the literal and
                    // concatenating the bind variable: "NAME LIKE '%<%=N%>%'" with N at row 0
                    // becomes "NAME LIKE '%' || :P0 || '%'". Outside a literal it becomes just
                    // ":P0". The inserted text adds two quotes, so quote parity for later markers
                    // is unchanged.
                    if (IsInLiteral(Sql, iPos))
                        sb.Append("' || :" + sName + " || '");
                    else
                        sb.Append(":" + sName);
                    iStart = iPos + sFind.Length;
                }
                sb.Append(Sql, iStart, Sql.Length - iStart);
                Sql = sb.ToString();

                string sValue = DtArgu.Rows[i]["ARGU_VALUE"].ToString();
                // An empty value is bound as DBNull, so the SQL sees NULL rather than an empty
                // string. Values are bound, not spliced into the text, so marker text inside a
                // value is never expanded.
                Params.AddWithValue(sName, sValue == "" ? (object)DBNull.Value : sValue);
            }
            return Sql;
        }

        private static bool IsInLiteral(string Sql, int iPos)
        {
            // Counts the single quotes before the position; an odd count means the position lies
            // inside a literal. A doubled quote inside a literal adds two and leaves the parity
            // unchanged. For "A = 'x<%=C%>'", one quote precedes the marker, so it is inside.
            int iCount = 0;
            for (int i = 0; i < iPos; i++)
            {
                if (Sql[i] == '\'')
                    iCount++;
            }
            return iCount % 2 == 1;
        }

        public DataTable GetDataTable(string Sql, ref string sErr)
        {
            System.Data.OracleClient.OracleConnection OraConn = new System.Data.OracleClient.OracleConnection(OraConnStrint);
            try
            {
                DataSet Ds = new DataSet();
                System.Data.OracleClient.OracleDataAdapter adapter = new
                    System.Data.OracleClient.OracleDataAdapter(Sql, OraConn);
                // Runs the SQL exactly as given, with no marker substitution or parameters.
                adapter.Fill(Ds);
                return Ds.Tables[0];
            }
            catch (System.Exception Exc)
            {
                sErr = Exc.Message;
                return null;
            }
            finally
            {
                if (OraConn.State == ConnectionState.Open)
                    OraConn.Close();
            }
        }

        public bool ExeSqlGroup(ArrayList arrSql, ref string sErr)
        {
            System.Data.OracleClient.OracleConnection OraConn = new System.Data.OracleClient.OracleConnection(OraConnStrint);
            System.Data.OracleClient.OracleTransaction Tran = null;
            try
            {
                System.Data.OracleClient.OracleCommand Cmd = new System.Data.OracleClient.OracleCommand();
                OraConn.Open();
                Tran = OraConn.BeginTransaction();

                Cmd.Connection = OraConn;
                Cmd.Transaction = Tran;

                // All statements run in list order in one transaction on one connection, so if any
                // fails, the rollback also undoes the earlier ones. An empty list commits nothing
                // and returns true.
                for (int i = 0; i < arrSql.Count; i++)
                {
                    string sSql = arrSql[i].ToString().Trim();
                    Cmd.CommandText = sSql;
                    Cmd.ExecuteNonQuery();
                }
                Tran.Commit();
                return true;
            }
            catch (System.Exception Exc)
            {
                // Tran is still null when opening the connection or starting the transaction
                // failed, and then there is nothing to roll back.
                if (Tran != null)
                    Tran.Rollback();
                sErr = Exc.Message;
                return false;
            }
            finally
            {
                if (OraConn.State == ConnectionState.Open)
                    OraConn.Close();
            }

        }

        public bool ExeSql(string Sql, ref string sErr)
        {
            System.Data.OracleClient.OracleConnection OraConn = new System.Data.OracleClient.OracleConnection(OraConnStrint);
            System.Data.OracleClient.OracleTransaction Tran = null;
            try
            {
                System.Data.OracleClient.OracleCommand Cmd = new System.Data.OracleClient.OracleCommand();
                OraConn.Open();
                Tran = OraConn.BeginTransaction();

                Cmd.Connection = OraConn;
                Cmd.Transaction = Tran;
                // Runs one statement inside its own transaction, which is committed only if
                // ExecuteNonQuery does not throw.
                Cmd.CommandText = Sql;
                Cmd.ExecuteNonQuery();
                Tran.Commit();
                return true;
            }
            catch (System.Exception Exc)
            {
                if (Tran != null)
                    Tran.Rollback();
                sErr = Exc.Message;
                return false;
            }
            finally
            {
                if (OraConn.State == ConnectionState.Open)
                    OraConn.Close();
            }

        }


    }
}
