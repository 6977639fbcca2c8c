/*
 * Loads rows of s_menu into S_MENU objects, filtered five ways: top-level system menus, children
 * of a parent id, menus of one category, quick menus whose category extends a prefix, and children
 * within a category. Every query keeps only menu_use=1 rows and orders by sort. Every method runs
 * one query through the OracleHelper field and maps each row with the same field conversions. Text
 * filters pass through SafeSql and sit in quoted literals, while parent ids are converted with
 * int.Parse and written unquoted.
 */
using System;
using System.Data;
using BrateRex.Qx.Sys.IDAL;
using BrateRex.Qx.Sys.Domain;
using DBUtility;//Please add references
using System.Collections;
using System.Collections.Generic;


namespace BrateRex.Qx.Sys.OracleDAL
{
    /// <summary>
    /// 數據訪問類:S_MENU
    /// </summary>
    public class S_MENUDAL : iS_MENU
    {
        /// <summary>
        /// One OracleHelper per instance runs every query of this class.
        /// </summary>
        OracleHelper DbHelperSQL = new OracleHelper();
        ArrayList al = new ArrayList();

        /// <summary>
        /// Doubles single quotes so the value stays within a quoted SQL literal. Null is returned
        /// as null and becomes an empty literal once concatenated.
        /// </summary>
        private static string SafeSql(string strValue)
        {
            return strValue == null ? null : strValue.Replace("'", "''");
        }

        #region  ExtensionMethod

        /// <summary>
        /// 獲取系統菜單
        /// </summary>
        public IList<S_MENU> GetSysMenuList()
        {
            // Selects the top-level menus: issys=1 marks them and menu_use=1 keeps only enabled
            // ones. No parent or category filter is applied.
            string strSql = "select me.name";
            strSql += ",me.ename";
            strSql += ",me.url";
            strSql += ",me.security";
            strSql += ",me.securityno";
            strSql += ",me.id";
            strSql += ",me.IMAGEURL";
            strSql += ",me.MENU_COLLAP";
            strSql += ",me.FORM_TYPE";
            strSql += ",me.FORM_HEIGHT";
            strSql += ",me.FORM_WIDTH";
            strSql += ",me.EVENTCOMMAND";
            strSql += ",me.EVENTNAME";
            strSql += ",me.MENU_TYPE";
            strSql += ",me.menu_use";
            strSql += " from  ";
            strSql += " s_menu me";
            strSql += " where";
            strSql += " me.issys=1 and me.menu_use=1";
            strSql += " Order by me.sort";
            DataTable dt = new DataTable();
            IList<S_MENU> is_menu = new List<S_MENU>();
            // Only the first table of the returned DataSet is read. An empty result simply gives
            // an empty list.
            dt = DbHelperSQL.Query(strSql).Tables[0];

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                S_MENU s_menu = new S_MENU();
                s_menu.ID = int.Parse(dt.Rows[i]["id"].ToString());
                s_menu.NAME = dt.Rows[i]["name"].ToString();
                s_menu.ENAME = dt.Rows[i]["ename"].ToString();
                s_menu.URL = dt.Rows[i]["url"].ToString();
                // id and MENU_COLLAP are parsed with no empty check. A null column, whose DBNull
                // value prints as an empty string, makes int.Parse throw and ends the whole call.
                s_menu.COLLAP = int.Parse(dt.Rows[i]["MENU_COLLAP"].ToString());
                s_menu.IMAGEURL = dt.Rows[i]["IMAGEURL"].ToString();
                // A DataRow returns DBNull.Value, not null, for a database null. The != null test
                // therefore always passes, and it is the empty-string test that catches nulls, so
                // securityno, FORM_TYPE, FORM_HEIGHT and FORM_WIDTH fall back to 0.
                s_menu.SECURITYNO = (dt.Rows[i]["securityno"] != null && dt.Rows[i]["securityno"].ToString() != "") ? int.Parse(dt.Rows[i]["securityno"].ToString()) : 0;
                // Likewise this null test never matches. A null security column arrives as DBNull,
                // and ToString makes it the empty string anyway.
                s_menu.SECURITY = dt.Rows[i]["security"] == null ? "" : dt.Rows[i]["security"].ToString();
                s_menu.FORM_TYPE = (dt.Rows[i]["FORM_TYPE"] != null && dt.Rows[i]["FORM_TYPE"].ToString() != "") ? int.Parse(dt.Rows[i]["FORM_TYPE"].ToString()) : 0;
                s_menu.FORM_HEIGHT = (dt.Rows[i]["FORM_HEIGHT"] != null && dt.Rows[i]["FORM_HEIGHT"].ToString() != "") ? int.Parse(dt.Rows[i]["FORM_HEIGHT"].ToString()) : 0;
                s_menu.FORM_WIDTH = (dt.Rows[i]["FORM_WIDTH"] != null && dt.Rows[i]["FORM_WIDTH"].ToString() != "") ? int.Parse(dt.Rows[i]["FORM_WIDTH"].ToString()) : 0;
                // These three strings are copied as they are; a database null becomes an empty
                // string.
                s_menu.EVENTCOMMAND = dt.Rows[i]["EVENTCOMMAND"].ToString();
                s_menu.EVENTNAME = dt.Rows[i]["EVENTNAME"].ToString();
                s_menu.MENU_TYPE = dt.Rows[i]["MENU_TYPE"].ToString();
                is_menu.Add(s_menu);
            }
            return is_menu;
        }
        /// <summary>
        /// 獲取下級菜單
        /// </summary>
        public IList<S_MENU> GetFunctionMenuListBySysID(string strSysID)
        {
            // Selects the enabled children of one parent. strSysID must parse as an int; a null or
            // non-numeric value throws before the query is built.
            string strSql = "select me.name";
            strSql += ",me.ename";
            strSql += ",me.url";
            strSql += ",me.security";
            strSql += ",me.securityno";
            strSql += ",me.id";
            strSql += ",me.PARENTID";
            strSql += ",me.IMAGEURL";
            strSql += ",me.MENU_COLLAP";
            strSql += ",me.FORM_TYPE";
            strSql += ",me.FORM_HEIGHT";
            strSql += ",me.FORM_WIDTH";
            strSql += ",me.EVENTCOMMAND";
            strSql += ",me.EVENTNAME";
            strSql += ",me.MENU_TYPE";
            strSql += ",me.menu_use";
            strSql += " from  ";
            strSql += " s_menu me";
            strSql += " where me.menu_use=1";
            // The parsed number is written unquoted, e.g. strSysID "12" produces "and
            // me.parentid=12". int.Parse also accepts surrounding whitespace such as " 12 ".
            strSql += " and me.parentid=" + int.Parse(strSysID) + "";
            strSql += " Order by me.sort";
            DataTable dt = new DataTable();
            IList<S_MENU> is_menu = new List<S_MENU>();
            dt = DbHelperSQL.Query(strSql).Tables[0];

            // Rows are mapped with the same conversions as GetSysMenuList, so the same empty-value
            // defaults and the same int.Parse exceptions apply.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                S_MENU s_menu = new S_MENU();
                s_menu.ID = int.Parse(dt.Rows[i]["id"].ToString());
                s_menu.NAME = dt.Rows[i]["name"].ToString();
                s_menu.ENAME = dt.Rows[i]["ename"].ToString();
                s_menu.URL = dt.Rows[i]["url"].ToString();
                s_menu.COLLAP = int.Parse(dt.Rows[i]["MENU_COLLAP"].ToString());
                s_menu.IMAGEURL = dt.Rows[i]["IMAGEURL"].ToString();
                s_menu.SECURITYNO = (dt.Rows[i]["securityno"] != null && dt.Rows[i]["securityno"].ToString() != "") ? int.Parse(dt.Rows[i]["securityno"].ToString()) : 0;
                s_menu.SECURITY = dt.Rows[i]["security"] == null ? "" : dt.Rows[i]["security"].ToString();
                s_menu.FORM_TYPE = (dt.Rows[i]["FORM_TYPE"] != null && dt.Rows[i]["FORM_TYPE"].ToString() != "") ? int.Parse(dt.Rows[i]["FORM_TYPE"].ToString()) : 0;
                s_menu.FORM_HEIGHT = (dt.Rows[i]["FORM_HEIGHT"] != null && dt.Rows[i]["FORM_HEIGHT"].ToString() != "") ? int.Parse(dt.Rows[i]["FORM_HEIGHT"].ToString()) : 0;
                s_menu.FORM_WIDTH = (dt.Rows[i]["FORM_WIDTH"] != null && dt.Rows[i]["FORM_WIDTH"].ToString() != "") ? int.Parse(dt.Rows[i]["FORM_WIDTH"].ToString()) : 0;
                s_menu.EVENTCOMMAND = dt.Rows[i]["EVENTCOMMAND"].ToString();
                s_menu.EVENTNAME = dt.Rows[i]["EVENTNAME"].ToString();
                s_menu.MENU_TYPE = dt.Rows[i]["MENU_TYPE"].ToString();
                is_menu.Add(s_menu);
            }
            return is_menu;
        }


        /// <summary>
        /// 按菜單分類ID獲取菜單
        /// </summary>
        public IList<S_MENU> GetFunctionMenuListByTypeID(string strTypeID)
        {
            // Selects enabled menus whose category equals strTypeID exactly, compared as quoted
            // text.
            string strSql = "select me.name";
            strSql += ",me.ename";
            strSql += ",me.url";
            strSql += ",me.security";
            strSql += ",me.securityno";
            strSql += ",me.id";
            strSql += ",me.PARENTID";
            strSql += ",me.IMAGEURL";
            strSql += ",me.MENU_COLLAP";
            strSql += ",me.FORM_TYPE";
            strSql += ",me.FORM_HEIGHT";
            strSql += ",me.FORM_WIDTH";
            strSql += ",me.EVENTCOMMAND";
            strSql += ",me.EVENTNAME";
            strSql += ",me.MENU_TYPE";
            strSql += ",me.menu_use";
            strSql += " from  ";
            strSql += " s_menu me";
            strSql += " where me.menu_use=1";
            // A null strTypeID becomes ''. Oracle treats '' as null, so the comparison matches no
            // row.
            strSql += " and me.category='" + SafeSql(strTypeID) + "'";
            strSql += " Order by me.sort";
            DataTable dt = new DataTable();
            IList<S_MENU> is_menu = new List<S_MENU>();
            dt = DbHelperSQL.Query(strSql).Tables[0];

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                S_MENU s_menu = new S_MENU();
                s_menu.ID = int.Parse(dt.Rows[i]["id"].ToString());
                s_menu.NAME = dt.Rows[i]["name"].ToString();
                s_menu.ENAME = dt.Rows[i]["ename"].ToString();
                s_menu.URL = dt.Rows[i]["url"].ToString();
                s_menu.COLLAP = int.Parse(dt.Rows[i]["MENU_COLLAP"].ToString());
                s_menu.IMAGEURL = dt.Rows[i]["IMAGEURL"].ToString();
                s_menu.SECURITYNO = (dt.Rows[i]["securityno"] != null && dt.Rows[i]["securityno"].ToString() != "") ? int.Parse(dt.Rows[i]["securityno"].ToString()) : 0;
                s_menu.SECURITY = dt.Rows[i]["security"] == null ? "" : dt.Rows[i]["security"].ToString();
                // Unlike the two methods above, this mapping fills PARENTID, using 0 when the
                // column is null.
                s_menu.PARENTID = (dt.Rows[i]["PARENTID"] != null && dt.Rows[i]["PARENTID"].ToString() != "") ? int.Parse(dt.Rows[i]["PARENTID"].ToString()) : 0;
                s_menu.FORM_TYPE = (dt.Rows[i]["FORM_TYPE"] != null && dt.Rows[i]["FORM_TYPE"].ToString() != "") ? int.Parse(dt.Rows[i]["FORM_TYPE"].ToString()) : 0;
                s_menu.FORM_HEIGHT = (dt.Rows[i]["FORM_HEIGHT"] != null && dt.Rows[i]["FORM_HEIGHT"].ToString() != "") ? int.Parse(dt.Rows[i]["FORM_HEIGHT"].ToString()) : 0;
                s_menu.FORM_WIDTH = (dt.Rows[i]["FORM_WIDTH"] != null && dt.Rows[i]["FORM_WIDTH"].ToString() != "") ? int.Parse(dt.Rows[i]["FORM_WIDTH"].ToString()) : 0;
                s_menu.EVENTCOMMAND = dt.Rows[i]["EVENTCOMMAND"].ToString();
                s_menu.EVENTNAME = dt.Rows[i]["EVENTNAME"].ToString();
                s_menu.MENU_TYPE = dt.Rows[i]["MENU_TYPE"].ToString();
                is_menu.Add(s_menu);
            }
            return is_menu;
        }

        /// <summary>
        /// 按菜單分類ID查找快速菜單
        /// </summary>
        public IList<S_MENU> GetQuickMenuListByTypeID(string strTypeID)
        {
            // Selects enabled quick menus by category prefix. category is added to the select list
            // for this query.
            string strSql = "select me.name";
            strSql += ",me.ename";
            strSql += ",me.url";
            strSql += ",me.security";
            strSql += ",me.securityno";
            strSql += ",me.id";
            strSql += ",me.PARENTID";
            strSql += ",me.IMAGEURL";
            strSql += ",me.category";
            strSql += ",me.MENU_COLLAP";
            strSql += ",me.FORM_TYPE";
            strSql += ",me.FORM_HEIGHT";
            strSql += ",me.FORM_WIDTH";
            strSql += ",me.EVENTCOMMAND";
            strSql += ",me.EVENTNAME";
            strSql += ",me.MENU_TYPE";
            strSql += ",me.menu_use";
            strSql += " from  ";
            strSql += " s_menu me";
            strSql += " where me.menu_use=1";
            // In LIKE, _ matches exactly one character and % any run, so the category must start
            // with strTypeID and have at least one more character. With strTypeID A1, categories
            // A1X and A10 match but A1 itself does not. SafeSql leaves % and _ in strTypeID
            // untouched, so they act as wildcards too.
            strSql += " and me.category like '" + SafeSql(strTypeID) + "_%'";
            strSql += " Order by me.sort";
            DataTable dt = new DataTable();
            IList<S_MENU> is_menu = new List<S_MENU>();
            dt = DbHelperSQL.Query(strSql).Tables[0];

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                S_MENU s_menu = new S_MENU();
                // CATEGORY is copied because rows under the same prefix can each carry a different
                // category.
                s_menu.CATEGORY = dt.Rows[i]["category"].ToString();
                s_menu.ID = int.Parse(dt.Rows[i]["id"].ToString());
                s_menu.NAME = dt.Rows[i]["name"].ToString();
                s_menu.ENAME = dt.Rows[i]["ename"].ToString();
                s_menu.URL = dt.Rows[i]["url"].ToString();
                s_menu.COLLAP = int.Parse(dt.Rows[i]["MENU_COLLAP"].ToString());
                s_menu.IMAGEURL = dt.Rows[i]["IMAGEURL"].ToString();
                s_menu.SECURITYNO = (dt.Rows[i]["securityno"] != null && dt.Rows[i]["securityno"].ToString() != "") ? int.Parse(dt.Rows[i]["securityno"].ToString()) : 0;
                s_menu.SECURITY = dt.Rows[i]["security"] == null ? "" : dt.Rows[i]["security"].ToString();
                s_menu.PARENTID = (dt.Rows[i]["PARENTID"] != null && dt.Rows[i]["PARENTID"].ToString() != "") ? int.Parse(dt.Rows[i]["PARENTID"].ToString()) : 0;
                s_menu.FORM_TYPE = (dt.Rows[i]["FORM_TYPE"] != null && dt.Rows[i]["FORM_TYPE"].ToString() != "") ? int.Parse(dt.Rows[i]["FORM_TYPE"].ToString()) : 0;
                s_menu.FORM_HEIGHT = (dt.Rows[i]["FORM_HEIGHT"] != null && dt.Rows[i]["FORM_HEIGHT"].ToString() != "") ? int.Parse(dt.Rows[i]["FORM_HEIGHT"].ToString()) : 0;
                s_menu.FORM_WIDTH = (dt.Rows[i]["FORM_WIDTH"] != null && dt.Rows[i]["FORM_WIDTH"].ToString() != "") ? int.Parse(dt.Rows[i]["FORM_WIDTH"].ToString()) : 0;
                s_menu.EVENTCOMMAND = dt.Rows[i]["EVENTCOMMAND"].ToString();
                s_menu.EVENTNAME = dt.Rows[i]["EVENTNAME"].ToString();
                s_menu.MENU_TYPE = dt.Rows[i]["MENU_TYPE"].ToString();
                is_menu.Add(s_menu);
            }
            return is_menu;
        }



        /// <summary>
        /// 按菜單分類ID和上級菜單ID獲取下級菜單
        /// </summary>
        public IList<S_MENU> GetFunctionMenuListByTypeIDAndMenuID(string strTypeID, string strMenuID)
        {
            // Combines the exact category match of GetFunctionMenuListByTypeID with the parent
            // filter of GetFunctionMenuListBySysID; both must hold.
            string strSql = "select me.name";
            strSql += ",me.ename";
            strSql += ",me.url";
            strSql += ",me.security";
            strSql += ",me.securityno";
            strSql += ",me.id";
            strSql += ",me.PARENTID";
            strSql += ",me.IMAGEURL";
            strSql += ",me.MENU_COLLAP";
            strSql += ",me.FORM_TYPE";
            strSql += ",me.FORM_HEIGHT";
            strSql += ",me.FORM_WIDTH";
            strSql += ",me.EVENTCOMMAND";
            strSql += ",me.EVENTNAME";
            strSql += ",me.MENU_TYPE";
            strSql += ",me.menu_use";
            strSql += " from  ";
            strSql += " s_menu me";
            strSql += " where me.menu_use=1";
            strSql += " and me.category='" + SafeSql(strTypeID) + "'";
            // strMenuID is parsed as an int and written unquoted. A null or non-numeric value
            // throws before any query runs, even when strTypeID is valid.
            strSql += " and me.parentid=" + int.Parse(strMenuID) + "";
            strSql += " Order by me.sort";
            DataTable dt = new DataTable();
            IList<S_MENU> is_menu = new List<S_MENU>();
            dt = DbHelperSQL.Query(strSql).Tables[0];

            // Mapping matches GetFunctionMenuListByTypeID, PARENTID included. CATEGORY is not
            // copied, since every row shares strTypeID.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                S_MENU s_menu = new S_MENU();
                s_menu.ID = int.Parse(dt.Rows[i]["id"].ToString());
                s_menu.NAME = dt.Rows[i]["name"].ToString();
                s_menu.ENAME = dt.Rows[i]["ename"].ToString();
                s_menu.URL = dt.Rows[i]["url"].ToString();
                s_menu.COLLAP = int.Parse(dt.Rows[i]["MENU_COLLAP"].ToString());
                s_menu.IMAGEURL = dt.Rows[i]["IMAGEURL"].ToString();
                s_menu.SECURITYNO = (dt.Rows[i]["securityno"] != null && dt.Rows[i]["securityno"].ToString() != "") ? int.Parse(dt.Rows[i]["securityno"].ToString()) : 0;
                s_menu.SECURITY = dt.Rows[i]["security"] == null ? "" : dt.Rows[i]["security"].ToString();
                s_menu.PARENTID = (dt.Rows[i]["PARENTID"] != null && dt.Rows[i]["PARENTID"].ToString() != "") ? int.Parse(dt.Rows[i]["PARENTID"].ToString()) : 0;
                s_menu.FORM_TYPE = (dt.Rows[i]["FORM_TYPE"] != null && dt.Rows[i]["FORM_TYPE"].ToString() != "") ? int.Parse(dt.Rows[i]["FORM_TYPE"].ToString()) : 0;
                s_menu.FORM_HEIGHT = (dt.Rows[i]["FORM_HEIGHT"] != null && dt.Rows[i]["FORM_HEIGHT"].ToString() != "") ? int.Parse(dt.Rows[i]["FORM_HEIGHT"].ToString()) : 0;
                s_menu.FORM_WIDTH = (dt.Rows[i]["FORM_WIDTH"] != null && dt.Rows[i]["FORM_WIDTH"].ToString() != "") ? int.Parse(dt.Rows[i]["FORM_WIDTH"].ToString()) : 0;
                s_menu.EVENTCOMMAND = dt.Rows[i]["EVENTCOMMAND"].ToString();
                s_menu.EVENTNAME = dt.Rows[i]["EVENTNAME"].ToString();
                s_menu.MENU_TYPE = dt.Rows[i]["MENU_TYPE"].ToString();
                is_menu.Add(s_menu);
            }
            return is_menu;
        }
        #endregion  ExtensionMethod
    }
}
