/*
 * Reads per-user menu links from lk_us_me (and quick-menu links from lk_us_qk) joined to s_menu,
 * and turns each row into an LK_US_ME whose SMENU carries the menu name and URL. Each lookup first
 * queries the rows stored under the user's own code. Only when that yields zero rows does it
 * repeat the query with the user's company code, taken from c_user.us_company. Queries are built
 * by string concatenation, with every text argument passed through SafeSql, and run through the
 * OracleHelper field.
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
    /// 數據訪問類:LK_US_ME
    /// </summary>
    public class LK_US_MEDAL : iLK_US_ME
    {
        OracleHelper DbHelperSQL = new OracleHelper();
        ArrayList al = new ArrayList();

        /// <summary>
        /// Doubles each single quote so the value stays inside the surrounding quoted SQL literal,
        /// e.g. ab'c becomes ab''c. Null comes back as null, which concatenation then turns into an
        /// empty literal ''.
        /// </summary>
        private static string SafeSql(string strValue)
        {
            return strValue == null ? null : strValue.Replace("'", "''");
        }

        #region  ExtensionMethod
        /// <summary>
        /// 按照用戶ID獲取系統菜單
        /// </summary>
        public IList<LK_US_ME> GetUserSysMenuListByUserID(string strUserID)
        {
            // Returns only issys=1 menus linked to the user, in s_menu sort order. The "where 1=1"
            // lets every later condition start with "and".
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
            IList<LK_US_ME> ilkusme = new List<LK_US_ME>();
            dt = DbHelperSQL.Query(strSql).Tables[0];
            // The fallback runs only on zero rows. In it um.us_code matches the company code, so
            // the returned US_CODE values are the company's, not strUserID. If the user has no
            // c_user row, the subquery yields null and nothing matches.
            if (dt.Rows.Count == 0)
            {
                //為空，則按用戶所屬公司找菜單
                strSql =  "select um.us_code";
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
            // menu_id goes through int.Parse, so an empty or non-numeric value throws and aborts
            // the whole list.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                LK_US_ME lkusme = new LK_US_ME();
                lkusme.US_CODE = dt.Rows[i]["us_code"].ToString();
                lkusme.MENU_ID = int.Parse(dt.Rows[i]["menu_id"].ToString());//菜單ID
                lkusme.SMENU.NAME = dt.Rows[i]["name"].ToString();
                lkusme.SMENU.URL = dt.Rows[i]["url"].ToString();
                ilkusme.Add(lkusme);
            }
            return ilkusme;
        }

        /// <summary>
        /// 獲取功能菜單
        /// </summary>
        public IList<LK_US_ME> GetUserFunctionMenuListByUserID(string strUserID, string strSysID)
        {
            // Returns the children of menu strSysID (matched on parentid) that are linked to the
            // user, ordered by the link table's MENUORDER rather than s_menu.sort.
            string strSql = "select um.us_code";
            strSql += ",um.menu_id";
            strSql += ",me.name";
            strSql += ",me.sort";
            strSql += ",me.url";
            strSql += " from";
            strSql += " lk_us_me um";
            strSql += " join s_menu me on um.menu_id=me.id";
            strSql += " where 1=1";
            strSql += " and me.parentid='" + SafeSql(strSysID) + "'";
            strSql += " and um.us_code='" + SafeSql(strUserID) + "'";
            strSql += " order by um.MENUORDER";
            DataTable dt = new DataTable();
            IList<LK_US_ME> ilkusme = new List<LK_US_ME>();
            dt = DbHelperSQL.Query(strSql).Tables[0];
            // The company fallback also requires um.isdefault=1, so only the company's default
            // links are inherited. As above, US_CODE then holds the company code.
            if (dt.Rows.Count == 0)
            {
                //為空，則按用戶所屬公司找菜單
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
                LK_US_ME lkusme = new LK_US_ME();
                lkusme.US_CODE = dt.Rows[i]["us_code"].ToString();
                lkusme.MENU_ID = int.Parse(dt.Rows[i]["menu_id"].ToString());//菜單ID
                lkusme.SMENU.NAME = dt.Rows[i]["name"].ToString();
                lkusme.SMENU.URL = dt.Rows[i]["url"].ToString();
                ilkusme.Add(lkusme);
            }
            return ilkusme;
        }

        /// <summary>
        /// 獲取快捷功能菜單
        /// </summary>
        public IList<LK_US_ME> GetUserQuickFunctionMenuListByUserID(string strUserID, string strSysID)
        {
            // Quick menus come from lk_us_qk and are selected by category. The scalar subquery
            // finds the category of the menu whose id is strSysID, and every quick menu in that
            // category linked to the user is returned. If no menu has that id, the subquery is
            // null and no rows match.
            string strSql = "select um.us_code";
            strSql += ",um.qkmenu_id";
            strSql += ",me.name";
            strSql += ",me.sort";
            strSql += ",me.url";
            strSql += " from";
            strSql += " lk_us_qk um";
            strSql += " join s_menu me on um.qkmenu_id=me.id";
            strSql += " where 1=1";
            strSql += " and me.category=(select me2.category from s_menu me2 where me2.id='" + SafeSql(strSysID) + "')";
            strSql += " and um.us_code='" + SafeSql(strUserID) + "'";
            strSql += " order by um.MENUORDER";
            DataTable dt = new DataTable();
            IList<LK_US_ME> ilkusme = new List<LK_US_ME>();
            dt = DbHelperSQL.Query(strSql).Tables[0];
            // Same company fallback as the other lookups, but without an isdefault filter.
            if (dt.Rows.Count == 0)
            {
                //為空，則按用戶所屬公司找菜單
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
                LK_US_ME lkusme = new LK_US_ME();
                lkusme.US_CODE = dt.Rows[i]["us_code"].ToString();
                // MENU_ID carries qkmenu_id here, so callers get s_menu ids in the same field as
                // the other two lookups.
                lkusme.MENU_ID = int.Parse(dt.Rows[i]["qkmenu_id"].ToString());//菜單ID
                lkusme.SMENU.NAME = dt.Rows[i]["name"].ToString();
                lkusme.SMENU.URL = dt.Rows[i]["url"].ToString();
                ilkusme.Add(lkusme);
            }
            return ilkusme;
        }

        #endregion  ExtensionMethod
    }
}
