/*
 * Looks up the menu entries a user is linked to and returns them as LK_US_ME objects, falling back
 * to the entries of the user's company when the user has none. Each public method builds one SQL
 * string by concatenation, doubling quotes in the text arguments, runs it through the SqlHelper
 * instance and reads the first returned table. Only when that table is empty does it build and run
 * a second query, which finds the company through c_user.us_company. A single user row therefore
 * suppresses the whole company list. Rows from either query are mapped by the same loop shape.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.Sys.Domain;
using BrateRex.Qx.Sys.IDAL;
using DBUtility;

namespace BrateRex.Qx.Sys.SQLServerDAL
{
    public class LK_US_MEDAL:iLK_US_ME
    {
        /// <summary>
        /// Created with each DAL instance; every query in this class goes through its Query call
        /// and uses only Tables[0] of the result.
        /// </summary>
        private SqlHelper DbHelperSQL = new SqlHelper(); //数据库操作类
        private System.Collections.ArrayList al = new System.Collections.ArrayList();

        /// <summary>
        /// Doubles each single quote so the value stays inside its '...' literal, e.g. O'Neil
        /// becomes O''Neil; null stays null, and concatenating null adds nothing, so the literal
        /// becomes ''.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /* 
		 * 获得系统菜单列表
		 * */
        public IList<LK_US_ME> GetUserSysMenuListByUserID(string strUserID)
        {
            // Selects system-level menus (issys=1) that are linked directly to this user, ordered
            // by the menu's sort column.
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
            strSql += " and um.us_code='" + EscapeSql(strUserID) + "'";
            strSql += " order by me.sort";
            System.Data.DataTable dt = new System.Data.DataTable();
            IList<LK_US_ME> lstLK_US_ME = new List<LK_US_ME>();
            // The DataTable created above is replaced by the query result; an empty result
            // triggers the company fallback.
            dt = DbHelperSQL.Query(strSql).Tables[0];
            //==如果该用户在该菜单上没有数据，就读取所属公司的菜单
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
                // If the user has no c_user row, the subquery yields NULL and the comparison
                // matches no rows, so the list comes back empty; more than one matching c_user row
                // makes SQL Server reject the subquery.
                strSql += " and um.us_code=(select cu.us_company from c_user cu where cu.us_code='" + EscapeSql(strUserID) + "')";
                strSql += " and me.issys='1'";
                strSql += " order by me.sort";
                dt = DbHelperSQL.Query(strSql).Tables[0];
            }
            // sort is selected only to order the rows and is not copied; a NULL menu_id turns into
            // an empty string and makes Int32.Parse throw, which ends the call.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                LK_US_ME LKUSME = new LK_US_ME();
                LKUSME.US_CODE = dt.Rows[i]["us_code"].ToString();
                LKUSME.MENU_ID = Int32.Parse(dt.Rows[i]["menu_id"].ToString());
                LKUSME.SMENU.NAME = dt.Rows[i]["name"].ToString();
                LKUSME.SMENU.URL = dt.Rows[i]["url"].ToString();
                lstLK_US_ME.Add(LKUSME);
            }
            return lstLK_US_ME;
        }

        /* 
		 * 根据系统编号，获得系统下面的功能菜单列表
		 * */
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
            // Selects children of the given system menu, ordered by the per-link MENUORDER rather
            // than by the menu's own sort.
            strSql += " and me.parentid='" + EscapeSql(strSysID) + "'";
            strSql += " and um.us_code='" + EscapeSql(strUserID) + "'";
            strSql += " order by um.MENUORDER";
            System.Data.DataTable dt = new System.Data.DataTable();
            IList<LK_US_ME> lstLK_US_ME = new List<LK_US_ME>();
            dt = DbHelperSQL.Query(strSql).Tables[0];
            //==如果该用户在该菜单上没有数据，就读取所属公司的菜单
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
                strSql += " and um.us_code=(select cu.us_company from c_user cu where cu.us_code='" + EscapeSql(strUserID) + "')";
                strSql += " and me.parentid='" + EscapeSql(strSysID) + "'";
                // Unlike the system-menu fallback, only company links flagged isdefault=1 are
                // inherited.
                strSql += " and um.isdefault=1";
                strSql += " order by um.MENUORDER";
                dt = DbHelperSQL.Query(strSql).Tables[0];
            }
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                LK_US_ME LKUSME = new LK_US_ME();
                LKUSME.US_CODE = dt.Rows[i]["us_code"].ToString();
                LKUSME.MENU_ID = Int32.Parse(dt.Rows[i]["menu_id"].ToString());
                LKUSME.SMENU.NAME = dt.Rows[i]["name"].ToString();
                LKUSME.SMENU.URL = dt.Rows[i]["url"].ToString();
                lstLK_US_ME.Add(LKUSME);
            }
            return lstLK_US_ME;
        }


        /* 
          * 根据用户编号，获得该用户下的快捷功能菜单列表
          * */
        public IList<LK_US_ME> GetUserQuickFunctionMenuListByUserID(string strUserID, string strSysID)
        {
            string strSql = "select um.us_code";
            strSql += ",um.qkmenu_id";
            strSql += ",me.name";
            strSql += ",me.sort";
            strSql += ",me.url";
            strSql += " from";
            strSql += " lk_us_qk um";
            // Quick links live in lk_us_qk and point at menus through qkmenu_id.
            strSql += " join s_menu me on um.qkmenu_id=me.id";
            strSql += " where 1=1";
            // Keeps menus whose category equals the category of menu strSysID; if no menu has that
            // id, the subquery is NULL and nothing matches.
            strSql += " and me.category=(select me2.category from s_menu me2 where me2.id='" + EscapeSql(strSysID) + "')";
            strSql += " and um.us_code='" + EscapeSql(strUserID) + "'";
            strSql += " order by um.MENUORDER";
            System.Data.DataTable dt = new System.Data.DataTable();
            IList<LK_US_ME> lstLK_US_ME = new List<LK_US_ME>();
            dt = DbHelperSQL.Query(strSql).Tables[0];
            //==如果该用户在该菜单上没有数据，就读取所属公司的菜单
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
                // Selects the company's quick links under the same category filter, with no
                // isdefault restriction.
                strSql += " and um.us_code=(select cu.us_company from c_user cu where cu.us_code='" + EscapeSql(strUserID) + "')";
                strSql += " and me.category=(select me2.category from s_menu me2 where me2.id='" + EscapeSql(strSysID) + "')";
                strSql += " order by um.MENUORDER";
                dt = DbHelperSQL.Query(strSql).Tables[0];
            }
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                LK_US_ME LKUSME = new LK_US_ME();
                LKUSME.US_CODE = dt.Rows[i]["us_code"].ToString();
                // qkmenu_id is stored in MENU_ID, so callers read quick entries and ordinary
                // entries the same way.
                LKUSME.MENU_ID = Int32.Parse(dt.Rows[i]["qkmenu_id"].ToString());
                LKUSME.SMENU.NAME = dt.Rows[i]["name"].ToString();
                LKUSME.SMENU.URL = dt.Rows[i]["url"].ToString();
                lstLK_US_ME.Add(LKUSME);
            }
            return lstLK_US_ME;
        }

    }
}
