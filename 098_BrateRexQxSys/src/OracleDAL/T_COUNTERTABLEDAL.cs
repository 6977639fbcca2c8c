/*
 * Reads and advances number counters kept in T_Countertable, keyed by RootQueryname and FIELDNAME.
 * GetTCountEntityByTable returns the counter row, including NEXTID, LASTCHANGED and CUSTOMMASK.
 * The two update methods take that mask and the LASTCHANGED text back and either raise NEXTID or
 * restart it. Which one depends on whether the day, month or year named in the mask has changed
 * since LASTCHANGED. Each update only matches the row while LASTCHANGED still equals the value
 * passed in, so it depends on a prior read of the same row.
 */
using System;
using System.Data;
using BrateRex.Qx.Sys.IDAL;
using BrateRex.Qx.Sys.Domain;
using DBUtility;//Please add references
namespace BrateRex.Qx.Sys.OracleDAL
{
    /// <summary>
    /// 數據訪問類:T_COUNTERTABLE
    /// </summary>
    public class T_COUNTERTABLEDAL : iT_COUNTERTABLE
    {
        OracleHelper DbHelperSQL = new OracleHelper();
        public T_COUNTERTABLEDAL()
        { }

        /// <summary>
        /// Doubles single quotes so the value stays inside a quoted SQL literal; null is returned
        /// unchanged.
        /// </summary>
        private static string SafeSql(string strValue)
        {
            return strValue == null ? null : strValue.Replace("'", "''");
        }

        /// <summary>
        /// 根據表名獲取計數器表實體
        /// </summary>
        public T_COUNTERTABLE GetTCountEntityByTable(string TableName, string strSysID)
        {
            // FIELDNAME is matched against strSysID, so one table name can have separate counters
            // per system id.
            string strSql = "select ROOTQUERYNAME,PREFIX,NEXTID,LASTCHANGED,CUSTOMMASK,NumberFormat,SeparatingChar,Pre_Loc,END_DAY from T_Countertable where RootQueryname='" + SafeSql(TableName) + "' and FIELDNAME='" + SafeSql(strSysID) + "'";

            DataSet ds = new DataSet();
            T_COUNTERTABLE tct = new T_COUNTERTABLE();
            ds = DbHelperSQL.Query(strSql);
            // Only the first matching row is read. With none, the entity is returned as
            // constructed, with no field set here.
            if (ds.Tables[0].Rows.Count > 0)
            {
                tct.ROOTQUERYNAME = ds.Tables[0].Rows[0]["ROOTQUERYNAME"].ToString();
                tct.PREFIX = ds.Tables[0].Rows[0]["PREFIX"].ToString();
                // NEXTID, Pre_Loc and END_DAY go through int.Parse and LASTCHANGED through
                // DateTime.Parse, so a null in any of them throws instead of defaulting.
                tct.NEXTID = int.Parse(ds.Tables[0].Rows[0]["NEXTID"].ToString());
                tct.LASTCHANGED = DateTime.Parse(ds.Tables[0].Rows[0]["LASTCHANGED"].ToString());
                tct.CUSTOMMASK = ds.Tables[0].Rows[0]["CUSTOMMASK"].ToString();
                tct.NumberFormat = ds.Tables[0].Rows[0]["NumberFormat"].ToString();
                tct.SeparatingChar = ds.Tables[0].Rows[0]["SeparatingChar"].ToString();
                tct.PRE_LOC = int.Parse(ds.Tables[0].Rows[0]["Pre_Loc"].ToString());
                tct.END_DAY = int.Parse(ds.Tables[0].Rows[0]["END_DAY"].ToString());
            }
            return tct;
        }

        /// <summary>
        /// 按照表名更新計數器表，計數器+1
        /// </summary>
        public int UpdateTCountEntityByTable(string TableName, string strSysID, string strCustomMark, string strLastChange)
        {
            string strSql = "";
            string strNow = "";
            string strChange = "";
            // The branch chooses between restarting NEXTID at 1 and adding 1. dd and MM must
            // appear after the first character (> 0), while yy may sit at position 0. A mask such
            // as ddMMyy therefore skips the day branch and matches MM at index 2.
            if (strCustomMark.Trim().Length > 0)
            {
                if (strCustomMark.Trim().IndexOf("dd") > 0)
                {
                    // Dates are compared as text in yyyy-MM-dd layout: chars 0-6 are year and
                    // month, 8-9 the day. strLastChange must start in that layout and be at least
                    // 10 characters long, or Substring throws. The current date comes from the
                    // application clock, while stored values come from the database's Sysdate.
                    strNow = System.DateTime.Now.ToString("yyyy-MM-dd").Substring(8, 2);
                    strChange = strLastChange.Substring(8, 2);
                    // A different year or month restarts the count. The same month and same day
                    // adds one; the same month but another day restarts it.
                    if (System.DateTime.Now.ToString("yyyy-MM-dd").Substring(0, 7) != strLastChange.Substring(0, 7))
                    {
                        strSql = "Update T_Countertable set NEXTID=1,LASTCHANGED=Sysdate";
                    }
                    else if (strChange == strNow)
                    {
                        strSql = "Update T_Countertable set NEXTID=NEXTID+1,LASTCHANGED=Sysdate";
                    }
                    else
                    {
                        strSql = "Update T_Countertable set NEXTID=1,LASTCHANGED=Sysdate";
                    }
                }
                else if (strCustomMark.Trim().IndexOf("MM") > 0)
                {
                    // Month branch: chars 5-6 are the month. A different year restarts, the same
                    // year and month adds one, and another month restarts.
                    strNow = System.DateTime.Now.ToString("yyyy-MM-dd").Substring(5, 2);
                    strChange = strLastChange.Substring(5, 2);
                    if (System.DateTime.Now.ToString("yyyy-MM-dd").Substring(0, 4) != strLastChange.Substring(0, 4))
                    {
                        strSql = "Update T_Countertable set NEXTID=1,LASTCHANGED=Sysdate";
                    }
                    else if (strChange == strNow)
                    {
                        strSql = "Update T_Countertable set NEXTID=NEXTID+1,LASTCHANGED=Sysdate";
                    }
                    else
                    {
                        strSql = "Update T_Countertable set NEXTID=1,LASTCHANGED=Sysdate";
                    }
                }
                else if (strCustomMark.Trim().IndexOf("yy") >= 0)
                {
                    // A mask with yy but no later dd or MM restarts only when the year (chars 0-3)
                    // changes.
                    if (System.DateTime.Now.ToString("yyyy-MM-dd").Substring(0, 4) != strLastChange.Substring(0, 4))
                    {
                        strSql = "Update T_Countertable set NEXTID=1,LASTCHANGED=Sysdate";
                    }
                    else
                    {
                        strSql = "Update T_Countertable set NEXTID=NEXTID+1,LASTCHANGED=Sysdate";
                    }
                }
                else
                {
                    strSql = "Update T_Countertable set NEXTID=NEXTID+1,LASTCHANGED=Sysdate";
                }
            }
            else
            {
                strSql = "Update T_Countertable set NEXTID=NEXTID+1,LASTCHANGED=Sysdate";
            }
            strSql += " where RootQueryname='" + SafeSql(TableName) + "' and FIELDNAME='" + SafeSql(strSysID) + "'";
            // LASTCHANGED must still equal the value the caller read, to the second, via to_date
            // in yyyy-MM-dd HH24:MI:SS layout. If another update has already set it to Sysdate, no
            // row matches and NEXTID is left unchanged. An empty strLastChange matches a
            // never-changed row, but with a dd, MM or yy mask the Substring calls above throw
            // before reaching this point.
            if (strLastChange == "")
            {
                strSql += " and lastchanged is null";
            }
            else
            {
                strSql += " and lastchanged=to_date('" + SafeSql(strLastChange) + "','yyyy-MM-dd HH24:MI:SS')";
            }
            return DbHelperSQL.ExecSQL(strSql);
        }



        /// <summary>
        /// 按照表名更新計數器表，計數器加iCount
        /// </summary>
        public int UpdateTCountEntityByTableAndCount(string TableName, string strSysID, string strCustomMark, string strLastChange, int iCount)
        {
            // Follows the same decision as UpdateTCountEntityByTable, but a restart sets NEXTID to
            // iCount and a continue adds iCount. With NEXTID 10 and iCount 5, the same day gives
            // 15 and a new day gives 5.
            string strSql = "";
            string strNow = "";
            string strChange = "";
            if (strCustomMark.Trim().Length > 0)
            {
                // Day and month masks restart as in the single-step version. A yy-only mask
                // restarts when the year changes.
                if (strCustomMark.Trim().IndexOf("dd") > 0)
                {
                    strNow = System.DateTime.Now.ToString("yyyy-MM-dd").Substring(8, 2);
                    strChange = strLastChange.Substring(8, 2);
                    if (System.DateTime.Now.ToString("yyyy-MM-dd").Substring(0, 7) != strLastChange.Substring(0, 7))
                    {
                        // iCount is written into the SQL as its decimal text.
                        strSql = "Update T_Countertable set NEXTID=" + iCount.ToString() + ",LASTCHANGED=Sysdate";
                    }
                    else if (strChange == strNow)
                    {
                        strSql = "Update T_Countertable set NEXTID=NEXTID+" + iCount.ToString() + ",LASTCHANGED=Sysdate";
                    }
                    else
                    {
                        strSql = "Update T_Countertable set NEXTID=" + iCount.ToString() + ",LASTCHANGED=Sysdate";
                    }
                }
                else if (strCustomMark.Trim().IndexOf("MM") > 0)
                {
                    strNow = System.DateTime.Now.ToString("yyyy-MM-dd").Substring(5, 2);
                    strChange = strLastChange.Substring(5, 2);
                    if (System.DateTime.Now.ToString("yyyy-MM-dd").Substring(0, 4) != strLastChange.Substring(0, 4))
                    {
                        strSql = "Update T_Countertable set NEXTID=" + iCount.ToString() + ",LASTCHANGED=Sysdate";
                    }
                    else if (strChange == strNow)
                    {
                        strSql = "Update T_Countertable set NEXTID=NEXTID+" + iCount.ToString() + ",LASTCHANGED=Sysdate";
                    }
                    else
                    {
                        strSql = "Update T_Countertable set NEXTID=" + iCount.ToString() + ",LASTCHANGED=Sysdate";
                    }
                }
                else if (strCustomMark.Trim().IndexOf("yy") >= 0)
                {
                    if (System.DateTime.Now.ToString("yyyy-MM-dd").Substring(0, 4) != strLastChange.Substring(0, 4))
                    {
                        strSql = "Update T_Countertable set NEXTID=" + iCount.ToString() + ",LASTCHANGED=Sysdate";
                    }
                    else
                    {
                        strSql = "Update T_Countertable set NEXTID=NEXTID+" + iCount.ToString() + ",LASTCHANGED=Sysdate";
                    }
                }
                else
                {
                    strSql = "Update T_Countertable set NEXTID=NEXTID+" + iCount.ToString() + ",LASTCHANGED=Sysdate";
                }
            }
            else
            {
                strSql = "Update T_Countertable set NEXTID=NEXTID+" + iCount.ToString() + ",LASTCHANGED=Sysdate";
            }
            // Same row and LASTCHANGED match as UpdateTCountEntityByTable, so if another update
            // has already changed LASTCHANGED, the counter again stays untouched.
            strSql += " where RootQueryname='" + SafeSql(TableName) + "' and FIELDNAME='" + SafeSql(strSysID) + "'";
            if (strLastChange == "")
            {
                strSql += " and lastchanged is null";
            }
            else
            {
                strSql += " and lastchanged=to_date('" + SafeSql(strLastChange) + "','yyyy-MM-dd HH24:MI:SS')";
            }
            return DbHelperSQL.ExecSQL(strSql);
        }
    }
}
