/*
 * Keeps numbering counters in T_Countertable on SQL Server, keyed by RootQueryname and FIELDNAME.
 * GetTCountEntityByTable reads a counter row. The two update methods either advance NEXTID or
 * reset it when the period in the custom mask (day, month or year) differs from the
 * caller-supplied last-change date. Every update also stamps LASTCHANGED with the server's
 * getdate(). The reset decision compares the application machine's current date against that
 * string, and reading and updating are separate statements, so the caller controls how a read and
 * the following update are paired.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using BrateRex.Qx.Sys.IDAL;
using DBUtility;//Please add references
using BrateRex.Qx.Sys.Domain;
namespace BrateRex.Qx.Sys.SQLServerDAL
{
	/// <summary>
	/// 数据访问类:T_COUNTERTABLE
	/// </summary>
	public class T_COUNTERTABLEDAL:iT_COUNTERTABLE
	{
		SqlHelper DbHelperSQL=new SqlHelper();
		public T_COUNTERTABLEDAL()
		{
		}
		/// <summary>
		/// Doubles single quotes for a T-SQL literal. Null becomes an empty string and so matches
		/// only an empty key.
		/// </summary>
		private static string SafeSql(object value)
		{
			return value == null ? "" : value.ToString().Replace("'", "''");
		}
		/// <summary>
		/// When no row matches, returns a new, unfilled entity rather than null; with several
		/// matches, only the first row is read. NEXTID, LASTCHANGED and END_DAY must parse, or
		/// Parse throws.
		/// </summary>
		public T_COUNTERTABLE GetTCountEntityByTable(string TableName, string strSysID)
		{
			string sql="select * from T_Countertable where RootQueryname='"+SafeSql(TableName)+"' and FIELDNAME='"+SafeSql(strSysID)+"'";
			DataSet ds=new DataSet();
			T_COUNTERTABLE taconTable=new T_COUNTERTABLE();
			ds=DbHelperSQL.Query(sql);
			if(ds.Tables[0].Rows.Count>0)
			{
				taconTable.ROOTQUERYNAME=ds.Tables[0].Rows[0]["ROOTQUERYNAME"].ToString();
				taconTable.PREFIX=ds.Tables[0].Rows[0]["PREFIX"].ToString();
				taconTable.NEXTID=int.Parse(ds.Tables[0].Rows[0]["NEXTID"].ToString());
				taconTable.LASTCHANGED=DateTime.Parse(ds.Tables[0].Rows[0]["LASTCHANGED"].ToString());
				taconTable.CUSTOMMASK=ds.Tables[0].Rows[0]["CUSTOMMASK"].ToString();
                taconTable.NumberFormat = ds.Tables[0].Rows[0]["NumberFormat"].ToString(); 
                taconTable.SeparatingChar = ds.Tables[0].Rows[0]["SeparatingChar"].ToString();
                // Pre_Loc is compared as text. A boolean column renders as True or False, so
                // lowercasing maps true to 1, and everything else, NULL included, to 0.
                if (ds.Tables[0].Rows[0]["Pre_Loc"].ToString().ToLower() == "true")
                {
                    taconTable.PRE_LOC = 1;
                }
                else
                {
                    taconTable.PRE_LOC = 0;
                }
                taconTable.END_DAY = int.Parse(ds.Tables[0].Rows[0]["END_DAY"].ToString());
			}
			return taconTable;
		}
        /// <summary>
        /// Produces one UPDATE that either adds 1 to NEXTID or resets it to 1, and returns
        /// ExecSQL's result. The mask is tested for dd, then MM, then yy, so a mask holding several
        /// tokens takes the first one found in that order. strCustomMark must not be null. Whenever
        /// a token branch is tested, strLastChange must be at least 10 characters laid out as
        /// yyyy-MM-dd, because the fixed Substring positions assume it.
        /// </summary>
        public int UpdateTCountEntityByTable(string TableName, string strSysID, string strCustomMark,string strLastChange)
        {
            string sql = "";
            string sDay = "";
            string sLD = "";
            if (strCustomMark.Trim().Length > 0)
            {
                if (strCustomMark.Trim().IndexOf("dd") > 0)
                {
                    // Daily mask: positions 8–9 are the day digits and 0–6 the year-month. A
                    // different year-month resets; otherwise equal days increment. Example: same
                    // year-month, today's day 05 against last day 05 gives NEXTID+1, while last
                    // day 04 gives NEXTID=1.
                    sDay = System.DateTime.Now.ToString("yyyy-MM-dd").Substring(8, 2);
                    sLD = strLastChange.Substring(8, 2);
                    if (System.DateTime.Now.ToString("yyyy-MM-dd").Substring(0, 7) != strLastChange.Substring(0, 7))
                    {
                        sql = "Update T_Countertable set NEXTID=1,LASTCHANGED=getdate() where RootQueryname='" + SafeSql(TableName) + "' and FIELDNAME='" + SafeSql(strSysID) + "'";
                    }
                    else
                    {
                        if (sLD == sDay)
                        {
                            sql = "Update T_Countertable set NEXTID=NEXTID+1,LASTCHANGED=getdate() where RootQueryname='" + SafeSql(TableName) + "' and FIELDNAME='" + SafeSql(strSysID) + "'";
                        }
                        else
                        {
                            sql = "Update T_Countertable set NEXTID=1,LASTCHANGED=getdate() where RootQueryname='" + SafeSql(TableName) + "' and FIELDNAME='" + SafeSql(strSysID) + "'";
                        }
                    }
                }
                else if (strCustomMark.Trim().IndexOf("MM") > 0)
                {
                    // Monthly mask: positions 5–6 are the month digits. A different year resets
                    // first; within the same year, equal months increment. Example: month 07
                    // against last month 06 resets NEXTID to 1.
                    sDay = System.DateTime.Now.ToString("yyyy-MM-dd").Substring(5, 2);
                    sLD = strLastChange.Substring(5, 2);
                    if (System.DateTime.Now.ToString("yyyy-MM-dd").Substring(0, 4) != strLastChange.Substring(0, 4))
                    {
                        sql = "Update T_Countertable set NEXTID=1,LASTCHANGED=getdate() where RootQueryname='" + SafeSql(TableName) + "' and FIELDNAME='" + SafeSql(strSysID) + "'";
                    }
                    else
                    {
                        if (sLD == sDay)
                        {
                            sql = "Update T_Countertable set NEXTID=NEXTID+1,LASTCHANGED=getdate() where RootQueryname='" + SafeSql(TableName) + "' and FIELDNAME='" + SafeSql(strSysID) + "'";
                        }
                        else
                        {
                            sql = "Update T_Countertable set NEXTID=1,LASTCHANGED=getdate() where RootQueryname='" + SafeSql(TableName) + "' and FIELDNAME='" + SafeSql(strSysID) + "'";
                        }
                    }
                }
                else if (strCustomMark.Trim().IndexOf("yy") >= 0 && DateTime.Now.ToString("yyyy-MM-dd").Substring(0, 4) != strLastChange.Substring(0, 4))
                {
                    sql = "Update T_Countertable set NEXTID=1,LASTCHANGED=getdate() where RootQueryname='" + SafeSql(TableName) + "' and FIELDNAME='" + SafeSql(strSysID) + "'";
                }
                else
                {
                    sql = "Update T_Countertable set NEXTID=NEXTID+1,LASTCHANGED=getdate() where RootQueryname='" + SafeSql(TableName) + "' and FIELDNAME='" + SafeSql(strSysID) + "'";
                }
            }
            else
            {
                // A blank or whitespace-only mask never resets, so the counter grows without
                // limit.
                sql = "Update T_Countertable set NEXTID=NEXTID+1,LASTCHANGED=getdate() where RootQueryname='" + SafeSql(TableName) + "' and FIELDNAME='" + SafeSql(strSysID) + "'";
            }

            return DbHelperSQL.ExecSQL(sql);
        }
        /// <summary>
        /// Same decision tree as UpdateTCountEntityByTable, but it claims iCount numbers in one
        /// statement. A reset sets NEXTID to iCount, and a continuing period adds iCount. Example:
        /// NEXTID 10 and iCount 3 give 13 within the period, and 3 after a period change.
        /// </summary>
        public int UpdateTCountEntityByTableAndCount(string TableName, string strSysID, string strCustomMark, string strLastChange, int iCount)
        {
            string sql = "";
            string sDay = "";
            string sLD = "";
            if (strCustomMark.Trim().Length > 0)
            {
                if (strCustomMark.Trim().IndexOf("dd") > 0)
                {
                    sDay = System.DateTime.Now.ToString("yyyy-MM-dd").Substring(8, 2);
                    sLD = strLastChange.Substring(8, 2);
                    if (System.DateTime.Now.ToString("yyyy-MM-dd").Substring(0, 7) != strLastChange.Substring(0, 7))
                    {
                        // iCount is an int, so its text adds only digits and an optional minus
                        // sign to the statement.
                        sql = "Update T_Countertable set NEXTID="+iCount.ToString()+",LASTCHANGED=getdate() where RootQueryname='" + SafeSql(TableName) + "' and FIELDNAME='" + SafeSql(strSysID) + "'";
                    }
                    else
                    {
                        if (sLD == sDay)
                        {
                            sql = "Update T_Countertable set NEXTID=NEXTID+" + iCount.ToString() + ",LASTCHANGED=getdate() where RootQueryname='" + SafeSql(TableName) + "' and FIELDNAME='" + SafeSql(strSysID) + "'";
                        }
                        else
                        {
                            sql = "Update T_Countertable set NEXTID=" + iCount.ToString() + ",LASTCHANGED=getdate() where RootQueryname='" + SafeSql(TableName) + "' and FIELDNAME='" + SafeSql(strSysID) + "'";
                        }
                    }
                }
                else if (strCustomMark.Trim().IndexOf("MM") > 0)
                {
                    sDay = System.DateTime.Now.ToString("yyyy-MM-dd").Substring(5, 2);
                    sLD = strLastChange.Substring(5, 2);
                    if (System.DateTime.Now.ToString("yyyy-MM-dd").Substring(0, 4) != strLastChange.Substring(0, 4))
                    {
                        sql = "Update T_Countertable set NEXTID=" + iCount.ToString() + ",LASTCHANGED=getdate() where RootQueryname='" + SafeSql(TableName) + "' and FIELDNAME='" + SafeSql(strSysID) + "'";
                    }
                    else
                    {
                        if (sLD == sDay)
                        {
                            sql = "Update T_Countertable set NEXTID=NEXTID+" + iCount.ToString() + ",LASTCHANGED=getdate() where RootQueryname='" + SafeSql(TableName) + "' and FIELDNAME='" + SafeSql(strSysID) + "'";
                        }
                        else
                        {
                            sql = "Update T_Countertable set NEXTID=" + iCount.ToString() + ",LASTCHANGED=getdate() where RootQueryname='" + SafeSql(TableName) + "' and FIELDNAME='" + SafeSql(strSysID) + "'";
                        }
                    }
                }
                else if (strCustomMark.Trim().IndexOf("yy") >= 0 && DateTime.Now.ToString("yyyy-MM-dd").Substring(0, 4) != strLastChange.Substring(0, 4))
                {
                    sql = "Update T_Countertable set NEXTID=" + iCount.ToString() + ",LASTCHANGED=getdate() where RootQueryname='" + SafeSql(TableName) + "' and FIELDNAME='" + SafeSql(strSysID) + "'";
                }
                else
                {
                    sql = "Update T_Countertable set NEXTID=NEXTID+" + iCount.ToString() + ",LASTCHANGED=getdate() where RootQueryname='" + SafeSql(TableName) + "' and FIELDNAME='" + SafeSql(strSysID) + "'";
                }
            }
            else
            {
                sql = "Update T_Countertable set NEXTID=NEXTID+" + iCount.ToString() + ",LASTCHANGED=getdate() where RootQueryname='" + SafeSql(TableName) + "' and FIELDNAME='" + SafeSql(strSysID) + "'";
            }

            return DbHelperSQL.ExecSQL(sql);
        }
	}
}
