/*
 * Builds the main page's HTML from the rows of EXT_MAIN_TABLE: the page title and link, a bottom
 * menu bar and a side menu for one menu key. The constructor does all the work in order, and the
 * results are read afterwards from Title, Url, BottomHtml and MenuHtml. Errors are caught at each
 * level and recorded in ErrMsg and IsErr instead of being thrown. The bottom menu needs the
 * current HTTP session, because it reads or fills Session["User"] to decide which group-restricted
 * entries to show.
 */
using System;
using System.Data;
using System.Web;
using BrateRex.Qx.DataLayer;
/**********************************************************************/
/* 类  名: MainHelper                                                 */
/* 说  明: 主界面处理类                                               */
/**********************************************************************/
namespace BrateRex.Qx.LogicLayer
{
    /// <summary>
    /// MainHelper 主界面处理类
    /// </summary>
    public class MainHelper
    {
        #region 属性
        /// <summary>
        /// 错误消息 
        /// </summary>
        public string ErrMsg
        {
            set { _ErrMsg = value; }
            get { return _ErrMsg; }
        }
        /// <summary>
        /// 是否有错 
        /// </summary>
        public bool IsErr
        {
            // IsErr is kept separately from ErrMsg, so callers should test IsErr rather than check
            // the message text.
            set { _IsErr = value; }
            get { return _IsErr; }
        }

        /// <summary>
        /// 过来页面显示的标题
        /// </summary>
        public string Title
        {
            set { _Title = value; }
            get { return _Title; }
        }

        /// <summary>
        /// 过来页面显示的链接地址
        /// </summary>
        public string Url
        {
            set { _Url = value; }
            get { return _Url; }
        }

        /// <summary>
        /// 菜单的Html内容
        /// </summary>
        public string MenuHtml
        {
            set { _MenuHtml = value; }
            get { return _MenuHtml; }
        }
        /// <summary>
        /// 底部菜单的Html内容
        /// </summary>
        public string BottomHtml
        {
            set { _BottomHtml = value; }
            get { return _BottomHtml; }
        }
        #endregion

        private string _ErrMsg = "";
        private bool _IsErr = false;

        private string _Title = "";
        private string _Url = "";
        private string _MenuHtml = "";
        private string _BottomHtml = "";

        /// <summary>
        /// 获取主界面菜单
        /// </summary>
        /// <param name="sKey">菜单唯一的主键，如果是空的则新增</param>
        /// <param name="sUser">登录用户的工号</param>
        public MainHelper(string sKey, string sUser)
        {
            try
            {
                //通过代码生成菜单
                SelectHelper sHelper = new SelectHelper("GET_MAIN", "");
                if (sHelper.IsError)
                {
                    _ErrMsg = sHelper.ErrMsg;
                    _IsErr = true;
                    sHelper.Dispose();
                    return;
                }

                DataTable DtMain = sHelper["EXT_MAIN_TABLE"];

                //获取页面显示的菜单
                DataRow[] rows = DtMain.Select("main_type='BOTTOM' and main_key='" + EscapeFilterValue(sKey) + "'");
                // The title and link come from the first BOTTOM row whose main_key equals sKey;
                // with no such row both stay empty.
                if (rows.Length != 0)
                {
                    _Title = rows[0]["main_desc"].ToString();
                    _Url = rows[0]["main_link"].ToString();
                }

                // The flag is reset before the two builders run, so an error recorded inside
                // either builder is not overwritten. The bottom menu is built first because it may
                // fill Session["User"].
                _IsErr = false;

                //获取底部菜单
                _BottomHtml = GetBottomHtml(sKey, DtMain, sUser);

                //获取主菜单
                _MenuHtml = GetMenuHtml(sKey, DtMain, sUser);
            }
            catch (Exception ex)
            {
                _ErrMsg = "发生错误：" + ex.Message;
                _IsErr = true;
            }
        }

        /// <summary>
        /// 转义DataTable筛选表达式中的字符串值
        /// </summary>
        private static string EscapeFilterValue(string sValue)
        {
            // Doubles single quotes so the value cannot end the quoted literal in a
            // DataTable.Select expression; null is treated as an empty string.
            return sValue == null ? "" : sValue.Replace("'", "''");
        }

        /// <summary>
        /// 获取Html中主界面右边的菜单
        /// </summary>
        /// <param name="sKey">菜单的主键</param>
        /// <returns>菜单的Html内容</returns>
        private string GetMenuHtml(string sKey, DataTable DtMain, string sUser)
        {
            try
            {
                string sMenuHtml = "";
                DataRow[] rows = DtMain.Select("main_key='" + EscapeFilterValue(sKey) + "' and main_type='MENU'");
                // A key with no MENU rows gives an empty string, not an empty table.
                if (rows.Length == 0) return sMenuHtml;

                sMenuHtml += "<table rules=\"all\"  cellSpacing=\"0\" cellPadding=\"0\" border=\"0\" ";
                sMenuHtml += "style=\"width:100%;color: white;border-style: none;table-layout:fixed;border-collapse:collapse;\">";

                for (int i = 0; i < rows.Length; i++)
                {
                    // main_power is read but not used in the HTML built below.
                    string sPower = rows[i]["main_power"].ToString().Trim();
                    string sLink = rows[i]["main_link"].ToString().Trim();
                    string sEvent = rows[i]["main_event"].ToString().Trim();
                    string sDesc = rows[i]["main_desc"].ToString().Trim();

                    //处理参数                              
                    sLink = sLink.Replace("<%=sUser%>", sUser);

                    sMenuHtml += "<tr height=\"22\"><td style=\"font-size: 11pt\" align=\"center\" width=\"25\">●</td>";
                    sMenuHtml += "<td style=\"overflow: hidden;text-overflow: ellipsis;\" width=\"160\">";
                    // With no link, the stored main_event text is inserted as raw attributes into
                    // the anchor tag; otherwise the anchor navigates to the link through a
                    // javascript: URL.
                    if (sLink == "")
                    {
                        sMenuHtml +=  "<a style=\"font-size: 10pt;color: white\" href=\"#\" " + sEvent;
                    }
                    else
                    {
                        sMenuHtml += "<a style=\"font-size: 10pt;color: white\" ";
                        sMenuHtml += "href=\"javascript:document.location.href='" + sLink + "'\"";
                    }
                    // The description is used both as the tooltip and as the visible text, inside
                    // nobr so it stays on one line and is cut off by the cell's ellipsis style.
                    sMenuHtml += " target=\"_self\" title=\"" + sDesc + "\"><nobr>" + sDesc + "</nobr></a></td></tr>";
                }
                sMenuHtml += "</table>";

                return sMenuHtml;
            }
            catch (Exception ex)
            {
                _ErrMsg = "获取右边菜单出错：" + ex.Message;
                _IsErr = true;
                return "";
            }
        }

        /// <summary>
        /// 获取Html中主界面底部的菜单
        /// </summary>
        /// <param name="sUser">登录用户的工号</param>
        /// <returns>菜单的Html内容</returns>
        private string GetBottomHtml(string sKey, DataTable DtMain, string sUser)
        {
            try
            {
                UserInfo mUser = new UserInfo();
                // The session user is filled only when it is missing and a user id is given, and
                // only if GetUserInfo reported no error; otherwise mUser below may be null.
                if (HttpContext.Current.Session["User"] == null && sUser != "")
                {
                    //初始化Session["User"]
                    string sErrMsg = "";
                    LoginHelper login = new LoginHelper();
                    mUser = login.GetUserInfo(sUser, ref sErrMsg);
                    if (sErrMsg == "")
                        HttpContext.Current.Session["User"] = mUser;
                }

                mUser = (UserInfo)HttpContext.Current.Session["User"];

                string Html = "";
                DataRow[] rows = DtMain.Select("main_type='BOTTOM'");
                // With no BOTTOM rows the bottom menu is an empty string.
                if (rows.Length == 0) return Html;

                //一行能存显示几个菜单
                int ArrNum = rows.Length;
                int iRows = 1;
                int iCollens = 1;
                int iWidth = 180;
                // Because iRows is fixed at 1, every bottom entry goes into one row with one
                // column each: for example 4 rows give iCollens = 4 and a table 4 × 180 = 720
                // pixels wide. A single entry gives one cell.
                if (ArrNum > iRows)
                    iCollens = ArrNum % iRows == 0 ? ArrNum / iRows : ArrNum / iRows + 1;
                else
                    iRows = ArrNum;

                Html += "<table cellSpacing=\"0\" cellPadding=\"0\" border=\"0\" ";
                Html += "style=\"border-style: none;table-layout:fixed;border-collapse:collapse;width:" + (iCollens * iWidth).ToString() + "px\">";
                Html += "<tr><td height=\"5\" colSpan=\"" + iCollens + "\"></td></tr>";
                for (int i = 0; i < iRows; i++)
                {
                    Html += "<tr >";
                    for (int j = 0; j < iCollens; j++)
                    {
                        string Html2 = "<td style=\"overflow: hidden;text-overflow: ellipsis;height:20px;width:" + iWidth.ToString() + "\"> ";
                        // Entries are placed column by column at index i + j × iRows; slots past
                        // the last entry get an empty cell.
                        if (i + j * iRows < ArrNum)
                        {
                            string sKey1 = rows[i + j * iRows]["main_key"].ToString().Trim();
                            string sEvent = rows[i + j * iRows]["main_event"].ToString().Trim();
                            string sLink = rows[i + j * iRows]["main_link"].ToString().Trim();
                            string sDesc = rows[i + j * iRows]["main_desc"].ToString().Trim();
                            string sGroup = rows[i + j * iRows]["main_group"].ToString().Trim();

                            //操作该菜单的用户还有组
                            if (sGroup != "")
                            {
                                // An entry with a comma-separated main_group list is shown only if
                                // the session user belongs to at least one of those groups;
                                // entries with no groups are shown to everyone.
                                bool bFindGroup = false;
                                string[] sArr = sGroup.Split(',');
                                for (int s = 0; s < sArr.Length; s++)
                                {
                                    // Without a session user no group can match, so every
                                    // group-restricted entry is hidden.
                                    if (mUser != null && mUser.UserGroup.IndexOf(sArr[s].Trim()) >= 0)
                                    {
                                        bFindGroup = true;
                                        break;
                                    }
                                }
                                // This continue skips the closing td and the append, so a hidden
                                // entry adds no cell at all and later cells move left.
                                if (!bFindGroup) continue;
                            }

                            Html2 += "<a href=\"#\" style=\"color: white;font-size: 11pt\" target=\"_self\" ";
                            // A stored event replaces the default onclick, which calls the page's
                            // LinkMain function with the entry's link and key.
                            if (sEvent != "")
                                Html2 += sEvent + ">";
                            else
                                Html2 += "onclick=\"LinkMain('" + sLink + "','" + sKey1 + "')\">";
                            Html2 += sDesc + "</a>";
                        }
                        Html2 += "</td>";
                        Html += Html2;
                    }

                    Html += "</tr>";
                }
                Html += "</table>";

                return Html;
            }
            catch (Exception ex)
            {
                _ErrMsg = "获取底部菜单出错：" + ex.Message;
                _IsErr = true;
                return "";
            }
        }
    }
}
