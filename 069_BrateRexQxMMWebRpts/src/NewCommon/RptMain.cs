/*
 * Builds HTML fragments for the main page from rows fetched through RptData: a one-column menu
 * list for a key, and a column-major grid of bottom options that leaves out the current page's own
 * entry. Every method catches its own exceptions and returns text instead of throwing, so the page
 * can insert the result directly.
 */
using System;
using System.Data;

namespace BrateRex.Qx.MM.WebRpts.NewCommon
{
    /// <summary>
    /// 首页报表类
    /// </summary>
    public class RptMain
    {
        RptData rData = new RptData();
        RptBase rBase = new RptBase();

        /// <summary>
        /// 构造方法
        /// </summary>
        public RptMain() { }

        /// <summary>
        /// 获取菜单标题
        /// </summary>
        public string GetRptTitle(string sKey)
        {
            try
            {
                // Any exception yields its message text as the title, so callers always receive a
                // string.
                return rData.GetRptTitle(sKey);
            }
            catch (Exception e)
            {
                return e.Message;
            }
        }

        /// <summary>
        /// 获取菜单跳转
        /// </summary>
        public string GetRptLink(string sKey)
        {
            try
            {
                // As in GetRptTitle, a failure returns the exception message in place of the link.
                return rData.GetRptLink(sKey);
            }
            catch (Exception e)
            {
                return e.Message;
            }
        }

        /// <summary>
        /// 获取菜单HTML
        /// </summary>
        public string GetMenuHtml(string sKey)
        {
            try
            {
                string sErr = "";
                DataTable DtTemp = rData.GetMainTable(sKey, "MENU", ref sErr);
                // A data error gives an empty menu rather than a message, unlike GetBottomHtml.
                if (sErr != "")
                    return "";

                string sHtml = "";
                // Fixed layout with a 25-pixel bullet column and a 160-pixel text column; long
                // descriptions are clipped with an ellipsis.
                sHtml += "<TABLE rules=\"all\"  cellSpacing=\"0\" ";
                sHtml += "cellPadding=\"0\" width=\"100%\" border=\"0\" ";
                sHtml += "style=\"COLOR: white;border-style: none;table-layout:fixed;border-collapse:collapse;\">";

                for (int k = 0; k < DtTemp.Rows.Count; k++)
                {
                    string sPower = DtTemp.Rows[k]["ITEM_POWER"].ToString().Trim();
                    string sLinke = DtTemp.Rows[k]["ITEM_LINKE"].ToString().Trim();
                    string sEvent = DtTemp.Rows[k]["ITEM_EVENT"].ToString().Trim();
                    string sDesc = DtTemp.Rows[k]["ITEM_DESC"].ToString().Trim();

                    sHtml += "<TR height=\"22\"><TD style=\"FONT-SIZE: 6pt\" align=\"center\" width=\"25\">●</TD>";
                    sHtml += "<TD style=\"overflow: hidden;text-overflow: ellipsis;\" width=\"160\">";
                    // Without a link, the anchor points to "#" and ITEM_EVENT is written verbatim
                    // inside the tag, so it must be a complete attribute such as an onclick
                    // handler. With a link, clicking navigates the current window there through a
                    // javascript URL.
                    if (sLinke == "")
                    {
                        sHtml += "<A style=\"COLOR: white\" href=\"#\" " + sEvent;
                    }
                    else
                    {
                        sHtml += "<A style=\"COLOR: white\" ";
                        sHtml += "href=\"javascript:document.location.href='" + sLinke + "'\"";
                    }
                    // ITEM_DESC serves both as the tooltip and as the visible, non-wrapping label.
                    sHtml += " target=\"_self\" title=\"" + sDesc + "\"><nobr>" + sDesc + "</nobr></A></TD></TR>";
                }
                sHtml += "</TABLE>";
                return sHtml;
            }
            catch (Exception e)
            {
                return "加载主菜单出错：" + e.Message;
            }
        }

        /// <summary>
        /// 获取选项HTML,用于初始化显示滚动标签
        /// </summary>
        public string GetBottomHtml(string sKey)
        {
            try
            {
                string sErr = "";
                // Always reads the MAIN group's BOTTOM rows; sKey only picks which entry to hide.
                DataTable DtTemp = rData.GetMainTable("MAIN", "BOTTOM", ref sErr);
                if (sErr != "")
                    return "加载功能选项出错：" + sErr;

                //初始化变量
                DataView dView = new DataView(DtTemp);
                // Removes the entry whose ITEM_CODE equals sKey, so the current page is not
                // offered as an option.
                dView.RowFilter = "ITEM_CODE<>'" + sKey + "'";
                int ii = dView.Count;       //总数
                int jj = 3;                 //行数
                int mm = 1;                 //列数
                int nn = 180;               //宽度
                // Uses at most three rows. Up to three items form one column; otherwise the column
                // count is the item count divided by three, rounded up. For 7 items, jj = 3, mm =
                // 3 and the table is 540 pixels wide; for 2 items, jj = 2 and mm = 1; for none,
                // only the spacer row is output.
                if (ii <= 3)
                    jj = ii;
                else
                    mm = ii % jj == 0 ? ii / jj : ii / jj + 1;

                string sHtml = "";
                sHtml += "<TABLE width=\"" + (mm * nn).ToString() + "\" cellSpacing=\"0\" cellPadding=\"0\" border=\"0\" ";
                sHtml += "style=\"border-style: none;table-layout:fixed;border-collapse:collapse;\">";
                // Spacer row spanning all columns above the option rows.
                sHtml += "<TR><TD height=\"5\" colSpan=\"" + mm + "\"></TD></TR>";
                for (int k = 0; k < jj; k++)
                {
                    sHtml += "<TR >";
                    for (int j = 0; j < mm; j++)
                    {
                        sHtml += "<TD style=\"overflow: hidden;text-overflow: ellipsis;\" height=\"20\" width=\"" + nn.ToString() + "\" > ";
                        // Items fill column by column: cell (row k, column j) shows item k + j *
                        // jj. With 7 items, column 0 holds items 0-2, column 1 holds items 3-5,
                        // and column 2 holds item 6 followed by two empty cells.
                        if (k + j * jj < ii)
                        {
                            string sEvent = dView[k + j * jj]["ITEM_EVENT"].ToString().Trim();
                            string sCode = dView[k + j * jj]["ITEM_CODE"].ToString().Trim();
                            string sLinke = dView[k + j * jj]["ITEM_LINKE"].ToString().Trim();
                            string sDesc = dView[k + j * jj]["ITEM_DESC"].ToString().Trim();
                            sHtml += "<A href=\"#\" style=\"COLOR: white;FONT-SIZE: 11pt\" target=\"_self\" ";
                            // A non-empty ITEM_EVENT is written into the tag as given; otherwise
                            // the click calls the page's LinkMain script with the item's link and
                            // code.
                            if (sEvent != "")
                                sHtml += sEvent + ">";
                            else
                                sHtml += "onclick=\"LinkMain('" + sLinke + "','" + sCode + "')\">";
                            sHtml += sDesc + "</A>";
                        }
                        sHtml += "</TD>";
                    }
                    sHtml += "</TR>";
                }
                sHtml += "</TABLE>";
                return sHtml;
            }
            catch (Exception e)
            {
                return "加载功能选项出错：" + e.Message;
            }
        }
    }
}
