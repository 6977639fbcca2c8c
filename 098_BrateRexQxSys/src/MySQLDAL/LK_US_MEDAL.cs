/*
 * Reads a user's menu links from MySQL for three uses: top-level system menus, function menus
 * under one system menu, and quick menus in the same category as a system menu. Each method builds
 * its SQL by string concatenation, passes every caller value through SafeSql, and runs the text
 * through the shared helper, reading the first table of the result. When the query on the user's
 * own code returns no rows, each method runs it again against the company code stored in
 * c_user.us_company for that user, so company-level links act as the default. Rows are mapped into
 * LK_US_ME objects in the order the query returns them.
 */
using System;
using System.Data;
using MySql.Data;
using MySql.Data.MySqlClient;
using System.Collections;
using System.Collections.Generic;
using BrateRex.Qx.Sys.IDAL;
using DBUtility;
using BrateRex.Qx.Sys.Domain;
namespace BrateRex.Qx.Sys.MySQLDAL
{
    /// <summary>
    /// 数据访问类:LK_US_MEDAL
    /// </summary>
    public class LK_US_MEDAL : iLK_US_ME
    {        
        /// <summary>
        /// One helper per DAL object; all three methods send their SQL through it.
        /// </summary>
        DBUtility.MySqlHelper DbHelperSQL = new DBUtility.MySqlHelper();
        ArrayList al = new ArrayList();

        /// <summary>
        /// Prepares a value for a single-quoted MySQL literal. Backslashes are doubled because
        /// MySQL treats them as escape characters inside string literals by default, then single
        /// quotes are doubled. Example: a\'b becomes a\\''b. Null becomes an empty string, so a
        /// null ID matches only rows whose key is ''.
        /// </summary>
        private static string SafeSql(object value)
        {
            return value == null ? "" : value.ToString().Replace("\\", "\\\\").Replace("'", "''");
        }

        #region  ExtensionMethod
        /// <summary>
        /// 根据用户ID获取用户系统菜单对象
        /// </summary>
        /// <param name="strUserID"></param>
        /// <returns></returns>
        public IList<LK_US_ME> GetUserSysMenuListByUserID(string strUserID)
        {
            // First pass: system menus only (issys=1) linked to the user's own code, ordered by
            // s_menu.sort. The "where 1=1" lets every real condition start with "and".
            string strSql = "select um.us_code";
            strSql += ",um.menu_id";
            strSql += ",me.name";
            strSql += ",me.sort";
            strSql += ",me.url";
            strSql += " from";
            strSql += " lk_us_me um";
            strSql += " join s_menu me on um.menu_id=me.id";
            strSql += " where 1=1";
            strSql += " and me.issys=1";
            strSql += " and um.us_code='" + SafeSql(strUserID) + "'";
            strSql += " order by me.sort";
            DataTable dt = new DataTable();
            IList<LK_US_ME> lk_us_me_list = new List<LK_US_ME>();
            dt = DbHelperSQL.Query(strSql).Tables[0];
            
            // Fallback when the user has no personal links: the subquery swaps in the user's
            // us_company code. It must yield at most one row. If the user has no c_user row, it
            // yields NULL, nothing matches, and an empty list is returned.
            if (dt.Rows.Count == 0)
            {
                strSql = "select um.us_code";
                strSql += ",um.menu_id";
                strSql += ",me.name";
                strSql += ",me.sort";
                strSql += ",me.url";
                strSql += " from";
                strSql += " lk_us_me um";
                strSql += " join s_menu me on um.menu_id=me.id";
                strSql += " where 1=1";
                strSql += " and um.us_code=(select cu.us_company from c_user cu where cu.us_code='" + SafeSql(strUserID) + "')";
                strSql += " and me.issys='1'";
                strSql += " order by me.sort";
                dt = DbHelperSQL.Query(strSql).Tables[0];
            }
            // No rows in either pass gives an empty list, not null. menu_id must hold an integer,
            // or int.Parse throws and the call fails without a partial result.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                LK_US_ME lk_model = new LK_US_ME();
                lk_model.US_CODE = dt.Rows[i]["us_code"].ToString();
                lk_model.MENU_ID = int.Parse(dt.Rows[i]["menu_id"].ToString());
                lk_model.SMENU.NAME = dt.Rows[i]["name"].ToString();
                lk_model.SMENU.URL = dt.Rows[i]["url"].ToString();
                lk_us_me_list.Add(lk_model);
            }
            return lk_us_me_list;
        }

        /// <summary>
        /// 根据用户ID和系统菜单ID获取用户的功能菜单
        /// </summary>
        /// <param name="strUserID"></param>
        /// <param name="strSysID"></param>
        /// <returns></returns>
        public IList<LK_US_ME> GetUserFunctionMenuListByUserID(string strUserID, string strSysID)
        {
            string strSql = "select um.us_code";
            strSql += ",um.menu_id";
            strSql += ",me.name";
            strSql += ",me.sort";
            strSql += ",me.url";
            strSql += " from";
            strSql += " lk_us_me um";
            strSql += " join s_menu me on um.menu_id=me.id";
            strSql += " where 1=1";
            // Children of the chosen system menu (parentid = strSysID) linked to the user, ordered
            // by the link's own MENUORDER rather than s_menu.sort.
            strSql += " and me.parentid='" + SafeSql(strSysID) + "'";
            strSql += " and um.us_code='" + SafeSql(strUserID) + "'";
            strSql += " order by um.MENUORDER";
            DataTable dt = new DataTable();
            IList<LK_US_ME> lk_us_me_list = new List<LK_US_ME>();
            dt = DbHelperSQL.Query(strSql).Tables[0];
            // Company fallback keeps only links flagged isdefault=1. A user with no personal links
            // therefore inherits just the company's default function menus, while the personal
            // pass applies no such filter.
            if (dt.Rows.Count == 0)
            {
                strSql = "select um.us_code";
                strSql += ",um.menu_id";
                strSql += ",me.name";
                strSql += ",me.sort";
                strSql += ",me.url";
                strSql += " from";
                strSql += " lk_us_me um";
                strSql += " join s_menu me on um.menu_id=me.id";
                strSql += " where 1=1";
                strSql += " and um.us_code=(select cu.us_company from c_user cu where cu.us_code='" + SafeSql(strUserID) + "')";
                strSql += " and me.parentid='" + SafeSql(strSysID) + "'";
                strSql += " and um.isdefault=1";
                strSql += " order by um.MENUORDER";
                dt = DbHelperSQL.Query(strSql).Tables[0];
            }
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                LK_US_ME lk_model = new LK_US_ME();
                lk_model.US_CODE = dt.Rows[i]["us_code"].ToString();
                lk_model.MENU_ID = int.Parse(dt.Rows[i]["menu_id"].ToString());
                lk_model.SMENU.NAME = dt.Rows[i]["name"].ToString();
                lk_model.SMENU.URL = dt.Rows[i]["url"].ToString();
                lk_us_me_list.Add(lk_model);
            }
            return lk_us_me_list;
        }

        /// <summary>
        /// 根据用户ID和系统菜单ID获取用户的快捷菜单
        /// </summary>
        /// <param name="strUserID"></param>
        /// <param name="strSysID"></param>
        /// <returns></returns>
        public IList<LK_US_ME> GetUserQuickFunctionMenuListByUserID(string strUserID, string strSysID)
        {
            string strSql = "select um.us_code";
            strSql += ",um.qkmenu_id";
            strSql += ",me.name";
            strSql += ",me.sort";
            strSql += ",me.url";
            strSql += " from";
            strSql += " lk_us_qk um";
            strSql += " join s_menu me on um.qkmenu_id=me.id";
            strSql += " where 1=1";
            // The subquery maps strSysID to its category, so any menu in that category that the
            // user has as a quick link qualifies, not only direct children of the system menu.
            strSql += " and me.category=(select me2.category from s_menu me2 where me2.id='" + SafeSql(strSysID) + "')";
            strSql += " and um.us_code='" + SafeSql(strUserID) + "'";
            strSql += " order by um.MENUORDER";
            DataTable dt = new DataTable();
            IList<LK_US_ME> lk_us_me_list = new List<LK_US_ME>();
            dt = DbHelperSQL.Query(strSql).Tables[0];
            // Company fallback for quick links uses the same category rule and, unlike the
            // function-menu fallback, has no isdefault filter.
            if (dt.Rows.Count == 0)
            {
                strSql = "select um.us_code";
                strSql += ",um.qkmenu_id";
                strSql += ",me.name";
                strSql += ",me.sort";
                strSql += ",me.url";
                strSql += " from";
                strSql += " lk_us_qk um";
                strSql += " join s_menu me on um.qkmenu_id=me.id";
                strSql += " where 1=1";
                strSql += " and um.us_code=(select cu.us_company from c_user cu where cu.us_code='" + SafeSql(strUserID) + "')";
                strSql += " and me.category=(select me2.category from s_menu me2 where me2.id='" + SafeSql(strSysID) + "')";
                strSql += " order by um.MENUORDER";
                dt = DbHelperSQL.Query(strSql).Tables[0];
            }
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                LK_US_ME lk_model = new LK_US_ME();
                lk_model.US_CODE = dt.Rows[i]["us_code"].ToString();
                // qkmenu_id is stored in MENU_ID, so callers read quick, function and system menus
                // through the same property.
                lk_model.MENU_ID = int.Parse(dt.Rows[i]["qkmenu_id"].ToString());
                lk_model.SMENU.NAME = dt.Rows[i]["name"].ToString();
                lk_model.SMENU.URL = dt.Rows[i]["url"].ToString();
                lk_us_me_list.Add(lk_model);
            }
            return lk_us_me_list;
        }
        #endregion  ExtensionMethod
    }
}
