/*
 * Reads rows of the s_menu table into S_MENU objects, with each public method applying a different
 * filter: system flag, parent id, exact category, category prefix, or category plus parent. Every
 * method concatenates its filter into the SQL text, runs it through the SqlHelper field and copies
 * the first result table row by row in sort order. Numeric arguments are parsed with Int32.Parse
 * before concatenation, and text arguments have their quotes doubled. While copying, id (and
 * MENU_COLLAP where it is read) must parse or the call throws. securityno, security and PARENTID
 * instead fall back to 0 or an empty string on any exception.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.Sys.Domain;
using BrateRex.Qx.Sys.IDAL;
using DBUtility;


namespace BrateRex.Qx.Sys.SQLServerDAL
{
    public class S_MENUDAL : iS_MENU
    {
        /// <summary>
        /// One helper per DAL instance; each method issues exactly one Query through it.
        /// </summary>
        private SqlHelper DbHelperSQL = new SqlHelper(); //数据库操作类
        private System.Collections.ArrayList al = new System.Collections.ArrayList();

        /// <summary>
        /// Doubles each single quote so the value cannot end its '...' literal early, e.g. it's
        /// becomes it''s; a null argument concatenates as nothing.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /* 
		 * 获得系统菜单列表
		 * */
        public IList<S_MENU> GetSysMenuList()
        {
            string strSql = "select me.name";
            strSql += ",me.url";
            strSql += ",me.security";
            strSql += ",me.securityno";
            strSql += ",me.id";
            strSql += ",me.IMAGEURL"; 
            strSql += " from  ";
            strSql += " s_menu me";
            strSql += " where";
            // Selects only top-level system entries (issys=1); no user or company filter applies
            // here.
            strSql += " me.issys=1";
            strSql += " Order by me.sort";
            System.Data.DataTable dt = new System.Data.DataTable();
            IList<S_MENU> lstSMENU = new List<S_MENU>();
            // An empty result gives an empty list, never null, because the list is created before
            // the query runs.
            dt = DbHelperSQL.Query(strSql).Tables[0];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                S_MENU SM = new S_MENU();
                // id is parsed without a guard: a NULL or non-numeric id throws and aborts the
                // whole list, unlike the guarded fields below.
                SM.ID = Int32.Parse(dt.Rows[i]["id"].ToString());
                SM.NAME = dt.Rows[i]["name"].ToString();
                SM.URL = dt.Rows[i]["url"].ToString();
                SM.IMAGEURL = dt.Rows[i]["IMAGEURL"].ToString();
                // A NULL securityno reads as an empty string, so Int32.Parse throws
                // FormatException and the catch stores 0; e.g. "5" gives 5, NULL gives 0.
                try
                {
                    SM.SECURITYNO = Int32.Parse(dt.Rows[i]["securityno"].ToString());
                }
                catch
                {
                    SM.SECURITYNO = 0;
                }
                // ToString already turns NULL into an empty string; the catch gives the same empty
                // value for any other exception.
                try
                {
                    SM.SECURITY = dt.Rows[i]["security"].ToString();
                }
                catch
                {
                    SM.SECURITY = "";
                }
                lstSMENU.Add(SM);
            }
            return lstSMENU;
        }

        /* 
		 * 根据系统菜单编号，获得功能菜单列表
		 * */
        public IList<S_MENU> GetFunctionMenuListBySysID(string strSysID)
        {
            // Selects the direct children of one parent menu, whatever their category or system
            // flag.
            string strSql = "select me.name";
            strSql += ",me.url";
            strSql += ",me.security";
            strSql += ",me.securityno";
            strSql += ",me.id";
            strSql += ",me.PARENTID";
            strSql += ",me.IMAGEURL"; 
            strSql += " from  ";
            strSql += " s_menu me";
            strSql += " where";
            // The id is inserted as a bare number, so strSysID "12" yields me.parentid=12;
            // non-numeric input throws FormatException, and null throws ArgumentNullException,
            // before any query runs.
            strSql += " me.parentid=" + Int32.Parse(strSysID);
            strSql += " Order by me.sort";
            System.Data.DataTable dt = new System.Data.DataTable();
            IList<S_MENU> lstSMENU = new List<S_MENU>();
            dt = DbHelperSQL.Query(strSql).Tables[0];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                S_MENU SM = new S_MENU();
                SM.ID = Int32.Parse(dt.Rows[i]["id"].ToString());
                SM.NAME = dt.Rows[i]["name"].ToString();
                SM.URL = dt.Rows[i]["url"].ToString();
                SM.IMAGEURL = dt.Rows[i]["IMAGEURL"].ToString();
                try
                {
                    SM.SECURITYNO = Int32.Parse(dt.Rows[i]["securityno"].ToString());
                }
                catch
                {
                    SM.SECURITYNO = 0;
                }
                try
                {
                    SM.SECURITY = dt.Rows[i]["security"].ToString();
                }
                catch
                {
                    SM.SECURITY = "";
                }
                lstSMENU.Add(SM);
            }
            return lstSMENU;
        }


        /* 
		 * 根据菜单种类号，获得功能菜单列表
		 * */
        public IList<S_MENU> GetFunctionMenuListByTypeID(string strTypeID)
        {
            string strSql = "select me.name";
            strSql += ",me.url";
            strSql += ",me.security";
            strSql += ",me.securityno";
            strSql += ",me.id";
            strSql += ",me.PARENTID";
            strSql += ",me.IMAGEURL"; 
            strSql += " from  ";
            strSql += " s_menu me";
            strSql += " where";
            // Uses an exact category match, unlike the prefix match used for quick menus.
            strSql += " me.category='" + EscapeSql(strTypeID) + "'";
            strSql += " Order by me.sort";
            System.Data.DataTable dt = new System.Data.DataTable();
            IList<S_MENU> lstSMENU = new List<S_MENU>();
            dt = DbHelperSQL.Query(strSql).Tables[0];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                S_MENU SM = new S_MENU();
                SM.ID = Int32.Parse(dt.Rows[i]["id"].ToString());
                SM.NAME = dt.Rows[i]["name"].ToString();
                SM.URL = dt.Rows[i]["url"].ToString();
                SM.IMAGEURL = dt.Rows[i]["IMAGEURL"].ToString();
                try
                {
                    SM.SECURITYNO = Int32.Parse(dt.Rows[i]["securityno"].ToString());
                }
                catch
                {
                    SM.SECURITYNO = 0;
                }
                try
                {
                    SM.SECURITY = dt.Rows[i]["security"].ToString();
                }
                catch
                {
                    SM.SECURITY = "";
                }
                // Rows with a NULL PARENTID get 0, as do rows whose value does not parse.
                try
                {
                    SM.PARENTID = Int32.Parse(dt.Rows[i]["PARENTID"].ToString());
                }
                catch
                {
                    SM.PARENTID = 0;
                }
                lstSMENU.Add(SM);
            }
            return lstSMENU;
        }

        /* 
		 * 根据菜单种类号，获得快捷菜单列表
		 * */
        public IList<S_MENU> GetQuickMenuListByTypeID(string strTypeID)
        {
            string strSql = "select me.name";
            strSql += ",me.url";
            strSql += ",me.security";
            strSql += ",me.securityno";
            strSql += ",me.id";
            strSql += ",me.PARENTID";
            strSql += ",me.IMAGEURL";
            strSql += ",me.category";
            strSql += " from  ";
            strSql += " s_menu me";
            strSql += " where";
            // In LIKE, _ matches exactly one character and % matches any run, so 'A_%' matches
            // categories that start with A followed by at least one more character, e.g. A1 and
            // A12 but not A itself; a % or _ inside strTypeID also acts as a wildcard, because
            // escaping only doubles quotes.
            strSql += " me.category like '" + EscapeSql(strTypeID) + "_%'";
            strSql += " Order by me.sort";
            System.Data.DataTable dt = new System.Data.DataTable();
            IList<S_MENU> lstSMENU = new List<S_MENU>();
            dt = DbHelperSQL.Query(strSql).Tables[0];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                S_MENU SM = new S_MENU();
                SM.NAME = dt.Rows[i]["category"].ToString();
                SM.ID = Int32.Parse(dt.Rows[i]["id"].ToString());
                SM.NAME = dt.Rows[i]["name"].ToString();
                SM.URL = dt.Rows[i]["url"].ToString();
                SM.IMAGEURL = dt.Rows[i]["IMAGEURL"].ToString();
                try
                {
                    SM.SECURITYNO = Int32.Parse(dt.Rows[i]["securityno"].ToString());
                }
                catch
                {
                    SM.SECURITYNO = 0;
                }
                try
                {
                    SM.SECURITY = dt.Rows[i]["security"].ToString();
                }
                catch
                {
                    SM.SECURITY = "";
                }
                try
                {
                    SM.PARENTID = Int32.Parse(dt.Rows[i]["PARENTID"].ToString());
                }
                catch
                {
                    SM.PARENTID = 0;
                }
                lstSMENU.Add(SM);
            }
            return lstSMENU;
        }


        /* 
		 * 根据菜单种类号,及菜单号，获得功能菜单列表
		 * */
        public IList<S_MENU> GetFunctionMenuListByTypeIDAndMenuID(string strTypeID, string strMenuID)
        {
            string strSql = "select me.name";
            strSql += ",me.url";
            strSql += ",me.security";
            strSql += ",me.securityno";
            strSql += ",me.id";
            strSql += ",me.PARENTID";
            strSql += ",me.IMAGEURL";
            // MENU_COLLAP is read only by this method and fills COLLAP.
            strSql += ",me.MENU_COLLAP";
            strSql += " from  ";
            strSql += " s_menu me";
            strSql += " where";
            // Both filters must hold: the category must match and parentid must equal the parsed
            // menu number.
            strSql += " me.category='" + EscapeSql(strTypeID) + "'";
            // strMenuID goes through Int32.Parse like strSysID above, so non-numeric input throws
            // before the query is sent.
            strSql += " and me.parentid=" + Int32.Parse(strMenuID);
            strSql += " Order by me.sort";
            System.Data.DataTable dt = new System.Data.DataTable();
            IList<S_MENU> lstSMENU = new List<S_MENU>();
            dt = DbHelperSQL.Query(strSql).Tables[0];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                S_MENU SM = new S_MENU();
                SM.ID = Int32.Parse(dt.Rows[i]["id"].ToString());
                SM.NAME = dt.Rows[i]["name"].ToString();
                SM.URL = dt.Rows[i]["url"].ToString();
                // COLLAP is parsed without a guard, so a NULL MENU_COLLAP throws FormatException
                // and ends the call.
                SM.COLLAP = Int32.Parse(dt.Rows[i]["MENU_COLLAP"].ToString());
                SM.IMAGEURL = dt.Rows[i]["IMAGEURL"].ToString();
                try
                {
                    SM.SECURITYNO = Int32.Parse(dt.Rows[i]["securityno"].ToString());
                }
                catch
                {
                    SM.SECURITYNO = 0;
                }
                try
                {
                    SM.SECURITY = dt.Rows[i]["security"].ToString();
                }
                catch
                {
                    SM.SECURITY = "";
                }
                lstSMENU.Add(SM);
            }
            return lstSMENU;
        }
    }
}
