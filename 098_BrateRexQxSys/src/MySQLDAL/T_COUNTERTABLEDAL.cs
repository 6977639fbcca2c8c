/*
 * Keeps per-table sequence counters in T_Countertable, keyed by RootQueryname and FIELDNAME.
 * GetTCountEntityByTable reads one counter row into a T_COUNTERTABLE. The two update methods
 * advance NEXTID by one or by a given count, and restart it when the period in a custom mask has
 * changed since the last-change date the caller supplies. The period is chosen by looking for
 * "dd", then "MM", then "yy" in the mask. Every update stamps LASTCHANGED with the database's
 * NOW(), and the update methods return whatever DbHelperSQL.ExecSQL returns.
 */
using System;
using DBUtility;
using BrateRex.Qx.Sys.Domain;
using BrateRex.Qx.Sys.IDAL;
using System.Data;

namespace BrateRex.Qx.Sys.MySQLDAL
{
    public class T_COUNTERTABLEDAL : iT_COUNTERTABLE
    {
        private MySqlHelper DbHelperSQL = new MySqlHelper();

        /// <summary>
        /// Doubles backslashes and single quotes so a value can sit inside a single-quoted MySQL
        /// literal; a null passes through and concatenates as nothing.
        /// </summary>
        private static string SqlEscape(object value)
        {
            return value == null ? null : value.ToString().Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// 根据表名获取T_Countertable的对象
        /// </summary>
        public T_COUNTERTABLE GetTCountEntityByTable(string TableName,string strSysID)
        {
            // Both keys are compared as quoted strings. A missing row leaves the entity below with
            // its default values instead of returning null.
            string strSql = "select * from T_Countertable where RootQueryname='" + SqlEscape(TableName) + "' and FIELDNAME='" + SqlEscape(strSysID) + "'";
            DataSet ds = new DataSet();
            T_COUNTERTABLE entity = new T_COUNTERTABLE();
            ds = DbHelperSQL.Query(strSql);
            // Only the first row is read, so if several rows share the two keys, the others are
            // ignored.
            if (ds.Tables[0].Rows.Count > 0)
            {
                entity.ROOTQUERYNAME = ds.Tables[0].Rows[0]["ROOTQUERYNAME"].ToString();
                entity.PREFIX = ds.Tables[0].Rows[0]["PREFIX"].ToString();
                // NEXTID and LASTCHANGED have no fallback, so a null or unparsable value throws.
                // DateTime.Parse reads the text in the current culture.
                entity.NEXTID = int.Parse(ds.Tables[0].Rows[0]["NEXTID"].ToString());
                entity.LASTCHANGED =DateTime.Parse( ds.Tables[0].Rows[0]["LASTCHANGED"].ToString());
                //20090925自定义掩码
                entity.CUSTOMMASK = ds.Tables[0].Rows[0]["CUSTOMMASK"].ToString();
                entity.NumberFormat = ds.Tables[0].Rows[0]["NumberFormat"].ToString();
                entity.SeparatingChar = ds.Tables[0].Rows[0]["SeparatingChar"].ToString();
                // Any Pre_Loc other than the text "1", including null, gives 0.
                if (ds.Tables[0].Rows[0]["Pre_Loc"].ToString() =="1")
                {
                    entity.PRE_LOC = 1;
                }
                else
                {
                    entity.PRE_LOC = 0;
                }
                try
                {
                    // A null or non-numeric END_DAY is caught and stored as 0.
                    entity.END_DAY=int.Parse( ds.Tables[0].Rows[0]["END_DAY"].ToString());
                }
                catch
                {
                    entity.END_DAY = 0;
                }

            }
            return entity;


        }
        /// <summary>
        /// 根据表名获取T_Countertable并更新下次编号（每次加1）
        /// </summary>
        public int UpdateTCountEntityByTable(string TableName, string strSysID, string strCustomMark,string strLastChange)
        {
            string strSql = "";
            string strDate = "";
            string strLastDate = "";
            // The keys are escaped once here so every branch below can reuse them. strCustomMark
            // and strLastChange are not escaped because they never reach the SQL.
            TableName = SqlEscape(TableName);
            strSysID = SqlEscape(strSysID);
            // A null strCustomMark throws NullReferenceException at Trim. An empty or all-space
            // mask skips to the plain increment at the end.
            if (strCustomMark.Trim().Length > 0)
            {
                
                // This branch resets by day. In a yyyy-MM-dd string, Substring(8, 2) is the day
                // and Substring(0, 7) is year and month, so strLastChange must use the same layout
                // and be at least ten characters long or Substring throws. A different year-month,
                // or the same month with a different day, restarts NEXTID at 1; the same day adds
                // one.
                if (strCustomMark.Trim().IndexOf("dd") > 0)
                {
                    strDate = DateTime.Now.ToString("yyyy-MM-dd").Substring(8, 2);
                    strLastDate = strLastChange.Substring(8, 2);
                    if (DateTime.Now.ToString("yyyy-MM-dd").Substring(0, 7) != strLastChange.Substring(0, 7))
                    {
                        // NOW() records the database server's time, while the comparisons above
                        // use DateTime.Now on the application host, so both clocks feed the period
                        // check.
                        strSql = "Update T_Countertable set NEXTID=1,LASTCHANGED=NOW() where RootQueryname='" + TableName + "' and FIELDNAME='" + strSysID + "'";
                    }
                    else
                    {
                        if (strLastDate == strDate)
                        {
                            strSql = "Update T_Countertable set NEXTID=NEXTID+1,LASTCHANGED=NOW() where RootQueryname='" + TableName + "' and FIELDNAME='" + strSysID + "'";
                        }
                        else
                        {
                            strSql = "Update T_Countertable set NEXTID=1,LASTCHANGED=NOW() where RootQueryname='" + TableName + "' and FIELDNAME='" + strSysID + "'";
                        }
                    }

                }
                else if (strCustomMark.Trim().IndexOf("MM") > 0)
                {
                    // This branch resets by month. Substring(5, 2) is the month and Substring(0,
                    // 4) is the year. A different year or month restarts NEXTID at 1; otherwise it
                    // grows by one. Here strLastChange needs only seven characters.
                    strDate = DateTime.Now.ToString("yyyy-MM-dd").Substring(5, 2);
                    strLastDate = strLastChange.Substring(5, 2);
                    if (DateTime.Now.ToString("yyyy-MM-dd").Substring(0, 4) != strLastChange.Substring(0, 4))
                    {
                        strSql = "Update T_Countertable set NEXTID=1,LASTCHANGED=NOW() where RootQueryname='" + TableName + "' and FIELDNAME='" + strSysID + "'";
                    }
                    else
                    {
                        if (strLastDate == strDate)
                        {
                            strSql = "Update T_Countertable set NEXTID=NEXTID+1,LASTCHANGED=NOW() where RootQueryname='" + TableName + "' and FIELDNAME='" + strSysID + "'";
                        }
                        else
                        {
                            strSql = "Update T_Countertable set NEXTID=1,LASTCHANGED=NOW() where RootQueryname='" + TableName + "' and FIELDNAME='" + strSysID + "'";
                        }
                    }
                }
                else if (strCustomMark.Trim().IndexOf("yy") >= 0 && DateTime.Now.ToString("yyyy-MM-dd").Substring(0, 4) != strLastChange.Substring(0, 4))
                {
                    // Reached only when the mask holds "yy" at any position, including the first,
                    // and the four-digit year of strLastChange differs from the current one. A yy
                    // mask within the same year falls through to the increment below.
                    strSql = "Update T_Countertable set NEXTID=1,LASTCHANGED=NOW() where RootQueryname='" + TableName + "' and FIELDNAME='" + strSysID + "'";
                }
                else
                {
                    // A mask containing neither "dd" nor "MM" past its first character never
                    // resets the counter, but for a "yy" mask in a new year (above).
                    strSql = "Update T_Countertable set NEXTID=NEXTID+1,LASTCHANGED=NOW() where RootQueryname='" + TableName + "' and FIELDNAME='" + strSysID + "'";
                }
            }
            else
            {
                // With no mask, the counter only ever increases.
                strSql = "Update T_Countertable set NEXTID=NEXTID+1,LASTCHANGED=NOW() where RootQueryname='" + TableName + "' and FIELDNAME='" + strSysID + "'";
            }

            return DbHelperSQL.ExecSQL(strSql);


        }

        /// <summary>
        /// 根据表名获取T_Countertable并更新下次编号（每次加指定数量）
        /// </summary>
        public int UpdateTCountEntityByTableAndCount(string TableName, string strSysID, string strCustomMark, string strLastChange,int iCount)
        {
            // Follows the same period rules as UpdateTCountEntityByTable, but a reset sets NEXTID
            // to iCount instead of 1, and an increment adds iCount. With iCount 5 and NEXTID 12,
            // the same day gives 17 and a new day gives 5.
            string strSql = "";
            string strDate = "";
            string strLastDate = "";
            TableName = SqlEscape(TableName);
            strSysID = SqlEscape(strSysID);
            if (strCustomMark.Trim().Length > 0)
            {

                if (strCustomMark.Trim().IndexOf("dd") > 0)
                {
                    strDate = DateTime.Now.ToString("yyyy-MM-dd").Substring(8, 2);
                    strLastDate = strLastChange.Substring(8, 2);
                    if (DateTime.Now.ToString("yyyy-MM-dd").Substring(0, 7) != strLastChange.Substring(0, 7))
                    {
                        // iCount is formatted with ToString and written unquoted, so on the
                        // increment path a negative count subtracts and 0 leaves NEXTID unchanged.
                        strSql = "Update T_Countertable set NEXTID="+iCount.ToString()+",LASTCHANGED=NOW() where RootQueryname='" + TableName + "' and FIELDNAME='" + strSysID + "'";
                    }
                    else
                    {
                        if (strLastDate == strDate)
                        {
                            strSql = "Update T_Countertable set NEXTID=NEXTID+" + iCount.ToString() +",LASTCHANGED=NOW() where RootQueryname='" + TableName + "' and FIELDNAME='" + strSysID + "'";
                        }
                        else
                        {
                            strSql = "Update T_Countertable set NEXTID="+iCount.ToString()+",LASTCHANGED=NOW() where RootQueryname='" + TableName + "' and FIELDNAME='" + strSysID + "'";
                        }
                    }

                }
                else if (strCustomMark.Trim().IndexOf("MM") > 0)
                {
                    strDate = DateTime.Now.ToString("yyyy-MM-dd").Substring(5, 2);
                    strLastDate = strLastChange.Substring(5, 2);
                    if (DateTime.Now.ToString("yyyy-MM-dd").Substring(0, 4) != strLastChange.Substring(0, 4))
                    {
                        strSql = "Update T_Countertable set NEXTID="+iCount.ToString()+",LASTCHANGED=NOW() where RootQueryname='" + TableName + "' and FIELDNAME='" + strSysID + "'";
                    }
                    else
                    {
                        if (strLastDate == strDate)
                        {
                            strSql = "Update T_Countertable set NEXTID=NEXTID+" + iCount.ToString() + ",LASTCHANGED=NOW() where RootQueryname='" + TableName + "' and FIELDNAME='" + strSysID + "'";
                        }
                        else
                        {
                            strSql = "Update T_Countertable set NEXTID=" + iCount.ToString() + ",LASTCHANGED=NOW() where RootQueryname='" + TableName + "' and FIELDNAME='" + strSysID + "'";
                        }
                    }
                }
                else if (strCustomMark.Trim().IndexOf("yy") >= 0 && DateTime.Now.ToString("yyyy-MM-dd").Substring(0, 4) != strLastChange.Substring(0, 4))
                {
                    strSql = "Update T_Countertable set NEXTID=" + iCount.ToString() + ",LASTCHANGED=NOW() where RootQueryname='" + TableName + "' and FIELDNAME='" + strSysID + "'";
                }
                else
                {
                    strSql = "Update T_Countertable set NEXTID=NEXTID+" + iCount.ToString() + ",LASTCHANGED=NOW() where RootQueryname='" + TableName + "' and FIELDNAME='" + strSysID + "'";
                }
            }
            else
            {
                strSql = "Update T_Countertable set NEXTID=NEXTID+" + iCount.ToString() + ",LASTCHANGED=NOW() where RootQueryname='" + TableName + "' and FIELDNAME='" + strSysID + "'";
            }

            return DbHelperSQL.ExecSQL(strSql);

        }

    }
}
