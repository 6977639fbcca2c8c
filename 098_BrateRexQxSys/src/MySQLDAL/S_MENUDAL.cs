/*
 * Reads menu entries from the s_menu table into S_MENU lists, filtered one of five ways: top-level
 * system entries flagged issys=1, children of a parent id, entries of one category, entries whose
 * category extends a prefix, and entries matching both a category and a parent. Each query is a
 * SQL string built by concatenation, with string arguments passed through SqlEscape and placed
 * inside single-quoted literals. The string runs through DbHelperSQL.Query, and the first table of
 * the result is mapped row by row. Results keep the order of the sort column. Each method builds
 * its own list, so nothing read is kept between calls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using BrateRex.Qx.Sys.Domain;
using BrateRex.Qx.Sys.IDAL;
using DBUtility;

namespace BrateRex.Qx.Sys.MySQLDAL
{
    public class S_MENUDAL:iS_MENU
    {
        /// <summary>
        /// Every query in this class goes through this helper, and each method reads only Tables[0]
        /// of the DataSet it returns.
        /// </summary>
        private MySqlHelper DbHelperSQL = new MySqlHelper();
        private System.Collections.ArrayList al = new System.Collections.ArrayList();

        /// <summary>
        /// Makes a value fit inside a single-quoted MySQL string literal by doubling each backslash
        /// and then each quote, so a\b becomes a\\b and a'b becomes a''b. Null yields null, and
        /// concatenating null in C# adds nothing, so a null argument ends up as the empty literal
        /// ''.
        /// </summary>
        private static string SqlEscape(object value)
        {
            return value == null ? null : value.ToString().Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// 获取系统菜单
        /// </summary>
        public IList<S_MENU> GetSysMenuList()
        {
            // Every method here selects name, url, security, securityno, id and IMAGEURL, plus
            // PARENTID, category or MENU_COLLAP in some methods. The mapping loop reads columns by
            // these names, so renaming a column here means changing the matching indexer below
            // too.
            string strSql = "select me.name";
            strSql = strSql + ",me.url";
            strSql = strSql + ",me.security";
            strSql = strSql + ",me.securityno";
            strSql = strSql + ",me.id";
            strSql = strSql + ",me.IMAGEURL";
            strSql = strSql + " from  ";
            strSql = strSql + " s_menu me";
            strSql = strSql + " where";
            strSql = strSql + " me.issys=1";
            // Sorting in SQL sets the display order, and the loop appends rows in the order
            // returned, so the list keeps that order.
            strSql = strSql + " Order by me.sort";


            DataTable dtb = new DataTable();
            IList<S_MENU> list = new List<S_MENU>();

            // An empty result gives an empty list, not null.
            dtb = DbHelperSQL.Query(strSql).Tables[0];
            for (int i = 0; i < dtb.Rows.Count; i++)
            {
                S_MENU menu = new S_MENU();

                // id is parsed without a guard, so a null or non-numeric id throws and aborts the
                // whole call; the guarded fields below fall back to a default instead.
                menu.ID = int.Parse(dtb.Rows[i]["id"].ToString());
                menu.NAME = dtb.Rows[i]["name"].ToString();
                menu.URL = dtb.Rows[i]["url"].ToString();
                menu.IMAGEURL = dtb.Rows[i]["IMAGEURL"].ToString();
                try
                {
                    // DBNull converts to "", which int.Parse rejects, so a null securityno lands
                    // in the catch and becomes 0; any other non-numeric text does the same.
                    menu.SECURITYNO = int.Parse(dtb.Rows[i]["securityno"].ToString());
                }
                catch
                {
                    menu.SECURITYNO = 0;
                }
                //如果数据库为空，则为"";
                try
                {
                    menu.SECURITY = dtb.Rows[i]["security"].ToString();
                }
                catch
                {
                    menu.SECURITY = "";
                }

                list.Add(menu);

            }

            return list;


        }
        /// <summary>
        /// 根据系统ID获取系统二级菜单
        /// </summary>
        public IList<S_MENU> GetFunctionMenuListBySysID(string strSysID)
        {
            string strSql = "select me.name";
            strSql = strSql + ",me.url";
            strSql = strSql + ",me.security";
            strSql = strSql + ",me.securityno";
            strSql = strSql + ",me.id";
            strSql = strSql + ",me.PARENTID";
            strSql = strSql + ",me.IMAGEURL";
            strSql = strSql + " from  ";
            strSql = strSql + " s_menu me";
            strSql = strSql + " where";
            // The parent id is compared as a quoted string. A null strSysID becomes parentid=''
            // through SqlEscape.
            strSql = strSql + " me.parentid='" + SqlEscape(strSysID) + "'";
            strSql = strSql + " Order by me.sort";


            DataTable dtb = new DataTable();
            IList<S_MENU> list = new List<S_MENU>();

            dtb = DbHelperSQL.Query(strSql).Tables[0];
            for (int i = 0; i < dtb.Rows.Count; i++)
            {
                S_MENU menu = new S_MENU();

                menu.ID = int.Parse(dtb.Rows[i]["id"].ToString());
                menu.NAME = dtb.Rows[i]["name"].ToString();
                menu.URL = dtb.Rows[i]["url"].ToString();
                menu.IMAGEURL = dtb.Rows[i]["IMAGEURL"].ToString();
                try
                {
                    menu.SECURITYNO = int.Parse(dtb.Rows[i]["securityno"].ToString());
                }
                catch
                {
                    menu.SECURITYNO = 0;
                }
                //如果数据库为空，则为"";
                try
                {
                    menu.SECURITY = dtb.Rows[i]["security"].ToString();
                }
                catch
                {
                    menu.SECURITY = "";
                }

                list.Add(menu);

            }

            return list;


        }
        /// <summary>
        /// 根据系统二级菜单ID获取具体菜单（此处为二级菜单类型ID）
        /// </summary>
        public IList<S_MENU> GetFunctionMenuListByTypeID(string strTypeID)
        {
            string strSql = "select me.name";
            strSql = strSql + ",me.url";
            strSql = strSql + ",me.security";
            strSql = strSql + ",me.securityno";
            strSql = strSql + ",me.id";
            strSql = strSql + ",me.PARENTID";
            strSql = strSql + ",me.IMAGEURL";
            strSql = strSql + " from  ";
            strSql = strSql + " s_menu me";
            strSql = strSql + " where";
            // Matches the category column exactly; GetQuickMenuListByTypeID matches it by prefix
            // instead.
            strSql = strSql + " me.category='" + SqlEscape(strTypeID) + "'";
            strSql = strSql + " Order by me.sort";


            DataTable dtb = new DataTable();
            IList<S_MENU> list = new List<S_MENU>();

            dtb = DbHelperSQL.Query(strSql).Tables[0];
            for (int i = 0; i < dtb.Rows.Count; i++)
            {
                S_MENU menu = new S_MENU();

                menu.ID = int.Parse(dtb.Rows[i]["id"].ToString());
                menu.NAME = dtb.Rows[i]["name"].ToString();
                menu.URL = dtb.Rows[i]["url"].ToString();
                menu.IMAGEURL = dtb.Rows[i]["IMAGEURL"].ToString();
                try
                {
                    menu.SECURITYNO = int.Parse(dtb.Rows[i]["securityno"].ToString());
                }
                catch
                {
                    menu.SECURITYNO = 0;
                }
                //如果数据库为空，则为"";
                try
                {
                    menu.SECURITY = dtb.Rows[i]["security"].ToString();
                }
                catch
                {
                    menu.SECURITY = "";
                }
                try
                {
                    // Unlike the two methods above, this one also copies PARENTID, falling back to
                    // 0 when the column is null or not numeric.
                    menu.PARENTID=int.Parse( dtb.Rows[i]["PARENTID"].ToString());
                }
                catch
                {
                    menu.PARENTID = 0;
                }
                list.Add(menu);

            }

            return list;


        }
        /// <summary>
        /// 根据类型获取收藏夹菜单
        /// </summary>
        public IList<S_MENU> GetQuickMenuListByTypeID(string strTypeID)
        {
            string strSql = "select me.name";
            strSql = strSql + ",me.url";
            strSql = strSql + ",me.security";
            strSql = strSql + ",me.securityno";
            strSql = strSql + ",me.id";
            strSql = strSql + ",me.PARENTID";
            strSql = strSql + ",me.IMAGEURL";
            strSql = strSql + ",me.category";
            strSql = strSql + " from  ";
            strSql = strSql + " s_menu me";
            strSql = strSql + " where";
            // In LIKE, _ stands for exactly one character and % for any run of them. So strTypeID
            // "A" matches categories "A1" and "AB2" but not "A": the category must be at least one
            // character longer than the argument.
            strSql = strSql + " me.category like '" + SqlEscape(strTypeID)+"_%'";
            strSql = strSql + " Order by me.sort";


            DataTable dtb = new DataTable();
            IList<S_MENU> list = new List<S_MENU>();

            dtb = DbHelperSQL.Query(strSql).Tables[0];
            for (int i = 0; i < dtb.Rows.Count; i++)
            {
                S_MENU menu = new S_MENU();
                menu.NAME = dtb.Rows[i]["category"].ToString();
                menu.ID = int.Parse(dtb.Rows[i]["id"].ToString());
                menu.NAME = dtb.Rows[i]["name"].ToString();
                menu.URL = dtb.Rows[i]["url"].ToString();
                menu.IMAGEURL = dtb.Rows[i]["IMAGEURL"].ToString();
                try
                {
                    menu.SECURITYNO = int.Parse(dtb.Rows[i]["securityno"].ToString());
                }
                catch
                {
                    menu.SECURITYNO = 0;
                }
                //如果数据库为空，则为"";
                try
                {
                    menu.SECURITY = dtb.Rows[i]["security"].ToString();
                }
                catch
                {
                    menu.SECURITY = "";
                }
                try
                {
                    menu.PARENTID = int.Parse(dtb.Rows[i]["PARENTID"].ToString());
                }
                catch
                {
                    menu.PARENTID = 0;
                }
                list.Add(menu);

            }

            return list;
        }
        /// <summary>
        /// 根据系统二级菜单ID获取具体菜单（此处为二级菜单类型ID）
        /// </summary>
        public IList<S_MENU> GetFunctionMenuListByTypeIDAndMenuID(string strTypeID,string strMenuID)
        {
            // Combines the exact category filter of GetFunctionMenuListByTypeID with a numeric
            // parent filter, and also reads MENU_COLLAP into COLLAP.
            string strSql = "select me.name";
            strSql = strSql + ",me.url";
            strSql = strSql + ",me.security";
            strSql = strSql + ",me.securityno";
            strSql = strSql + ",me.id";
            strSql = strSql + ",me.PARENTID";
            strSql = strSql + ",me.IMAGEURL";
            strSql = strSql + ",me.MENU_COLLAP";
            strSql = strSql + " from  ";
            strSql = strSql + " s_menu me";
            strSql = strSql + " where";
            strSql = strSql + " me.category='" + SqlEscape(strTypeID) + "'";
            // int.Parse runs before any query is sent, so a null or non-numeric strMenuID throws
            // here; the number is then written into the SQL without quotes.
            strSql = strSql + " and me.parentid=" + int.Parse(strMenuID);
            strSql = strSql + " Order by me.sort";


            DataTable dtb = new DataTable();
            IList<S_MENU> list = new List<S_MENU>();

            dtb = DbHelperSQL.Query(strSql).Tables[0];
            for (int i = 0; i < dtb.Rows.Count; i++)
            {
                S_MENU menu = new S_MENU();

                menu.ID = int.Parse(dtb.Rows[i]["id"].ToString());
                menu.NAME = dtb.Rows[i]["name"].ToString();
                menu.URL = dtb.Rows[i]["url"].ToString();
                // MENU_COLLAP has no fallback, so a null or non-numeric value throws and no list
                // is returned, while securityno below still defaults to 0.
                menu.COLLAP = int.Parse(dtb.Rows[i]["MENU_COLLAP"].ToString());
                menu.IMAGEURL = dtb.Rows[i]["IMAGEURL"].ToString();
                try
                {
                    menu.SECURITYNO = int.Parse(dtb.Rows[i]["securityno"].ToString());
                }
                catch
                {
                    menu.SECURITYNO = 0;
                }
                //如果数据库为空，则为"";
                try
                {
                    menu.SECURITY = dtb.Rows[i]["security"].ToString();
                }
                catch
                {
                    menu.SECURITY = "";
                }

                list.Add(menu);

            }

            return list;


        }
    }
}
