/*
 * Builds the pieces of ASP.NET report pages from metadata tables. Query-string or URL parameters
 * are gathered into a parameter table and substituted into filter text. Column rows (the FIELD_*
 * columns) drive header HTML for screen and spreadsheet export, working DataTables with expression
 * columns, and a DataGrid of bound columns. The header-row count written into iHeadRow by the
 * header builders is what the column builders take to pick leaf columns. Statistics are computed
 * by handing filters and arithmetic to DataTable expressions, and errors travel through a ref sErr
 * string.
 */
using System;
using System.Data;
using System.IO;
using System.Text;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace BrateRex.Qx.BRARATIA.WebRpts.NewCommon 
{ 
    /// <summary>
    /// 表格基类
    /// </summary>
    public class RptBase
    {
        /// <summary>
        /// Holds no fields; every method works only on its arguments and on the tables passed in,
        /// some of which it changes in place.
        /// </summary>
        public RptBase()
        {

        }

        #region 弹出信息
        /// <summary>
        /// 弹出信息
        /// </summary>
        public void ShowMsg(Page oPage, string sMsg)
        {
            // The message goes inside a single-quoted JavaScript string, so single quotes become
            // double quotes and CR and LF are removed; any of them would otherwise end the literal
            // and break the alert script.
            sMsg = sMsg.Replace('\'', '"');
            sMsg = sMsg.Replace("\r", "");
            sMsg = sMsg.Replace("\n", "");
            // A message that is empty or only whitespace after this cleanup registers no script at
            // all.
            if (sMsg.Trim() != "")
                RegisterScript(oPage, "alert('" + sMsg + "')");
        }

        /// <summary>
        /// Wraps sEvent in a script element that runs when the page loads. The key is a fresh Guid
        /// on every call, so several calls in one request each emit their own block instead of one
        /// key replacing another.
        /// </summary>
        public void RegisterScript(Page oPage, string sEvent)
        {
            oPage.RegisterStartupScript(Guid.NewGuid().ToString(),
                    "<script languge='javascript'>" + sEvent + "</script>");
        }

        /// <summary>
        /// Registers script that sends the browser back one history entry, using the same
        /// fresh-Guid key, so it can be combined with an alert in one response.
        /// </summary>
        public void goHistoryPage(System.Web.UI.Page oPage)
        {
            oPage.RegisterStartupScript(Guid.NewGuid().ToString(),
                       "<script languge='javascript'>window.history.go(-1) </script>");
        }
        #endregion

        /// <summary>
        /// 格式化显示值
        /// </summary>
        public string GetFormatStr(string sFormatStr)
        {
            // Replaces every FormatDate(value,format) and FormatMoney(value,format) token in the
            // text with the formatted value; any exception, such as a token with no closing
            // parenthesis, makes the whole result empty. Example: Total: FormatMoney(1234.5,N2)
            // becomes Total: 1,234.50 under a culture with comma grouping and a dot decimal
            // separator.
            try
            {
                // Each pass takes the first remaining token, from its name to the next closing
                // parenthesis, and String.Replace swaps every identical copy at once; a token that
                // cannot be formatted is replaced by an empty string rather than left in place.
                while (sFormatStr.IndexOf("FormatDate") >= 0)
                {
                    int iBegin = sFormatStr.IndexOf("FormatDate");
                    int iEnd = sFormatStr.IndexOf(")", iBegin);
                    // The length iEnd - iBegin + 1 keeps the closing parenthesis, which the token
                    // parsers rely on when they drop the last character.
                    string sFormatOld = sFormatStr.Substring(iBegin, iEnd - iBegin + 1);
                    sFormatStr = sFormatStr.Replace(sFormatOld, GetFormatDateStr(sFormatOld));
                }
                // Money tokens get the same treatment, but only after every date token has been
                // replaced.
                while (sFormatStr.IndexOf("FormatMoney") >= 0)
                {
                    int iBegin = sFormatStr.IndexOf("FormatMoney");
                    int iEnd = sFormatStr.IndexOf(")", iBegin);
                    string sFormatOld = sFormatStr.Substring(iBegin, iEnd - iBegin + 1);
                    sFormatStr = sFormatStr.Replace(sFormatOld, GetFormatMoney(sFormatOld));
                }
                return sFormatStr;
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Parses one token such as FormatDate(DateTime.Now,yyyyMM); a value that cannot be parsed
        /// or a format that cannot be applied gives an empty string.
        /// </summary>
        private string GetFormatDateStr(string sFormatStr)
        {
            try
            {
                string sValue="";
                string sType="";
                int iIndex = sFormatStr.IndexOf(",");
                // Offset 11 is the length of FormatDate( so the value runs from there to the first
                // comma; a value that itself holds a comma is cut short at that comma.
                sValue = sFormatStr.Substring(11, iIndex - 11);
                // The format is everything after the first comma except the final character, the
                // closing parenthesis. For FormatDate(DateTime.Now,yyyyMM) the length is 31 and
                // the comma is at 23, so the format is Substring(24, 31 - 23 - 2 = 6), which is
                // yyyyMM.
                sType = sFormatStr.Substring(iIndex + 1, sFormatStr.Length - iIndex-2);
                // The literal text DateTime.Now means the current server time; any other value is
                // parsed by Convert.ToDateTime under the current culture.
                if(sValue=="DateTime.Now")
                {
                    DateTime oDateTime=DateTime.Now;
                    return oDateTime.ToString(sType);
                }
                return Convert.ToDateTime(sValue).ToString(sType);
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Same cut as the date parser with offset 12, the length of FormatMoney(. For
        /// FormatMoney(1234.5,N2) the length is 22 and the comma is at 18, giving value 1234.5 and
        /// format Substring(19, 2) = N2.
        /// </summary>
        private string GetFormatMoney(string sFormatStr)
        {
            try
            {
                string sValue="";
                string sType="";
                int iIndex = sFormatStr.IndexOf(",");
                sValue = sFormatStr.Substring(12, iIndex - 12);
                sType = sFormatStr.Substring(iIndex + 1, sFormatStr.Length - iIndex-2);
                // The value is parsed as a double under the current culture, so its decimal
                // separator must match that culture; a parse failure yields an empty string.
                double iValu= Convert.ToDouble(sValue);
                return iValu.ToString(sType);
            }
            catch
            {
                return "";
            }
        }
        /// <summary>
        /// 查询参数表
        /// </summary>
        public DataTable GetRptParamTable(Page oPage, DataTable DtParam, ref string sErr)
        {
            // A non-empty sErr from an earlier step makes this return null at once, so a chain of
            // calls stops at the first error.
            if (sErr != "") return null;
            try
            {
                // Adds the value column to the caller's table in place; a table that already has
                // PARAM_VALUE makes Add throw, which lands in the catch with sErr set, so a table
                // can go through this only once.
                DtParam.Columns.Add("PARAM_VALUE");
                for (int i = 0; i < DtParam.Rows.Count; i++)
                {
                    string sParam = DtParam.Rows[i]["PARAM_CODE"].ToString().Trim();
                    // Parameters missing from the query string keep DBNull, which GetReplaceFilter
                    // later turns into an empty string; a parameter present with an empty value is
                    // stored as an empty string.
                    if (oPage.Request.QueryString[sParam] != null)
                    {
                        string sParamValue = oPage.Request.QueryString[sParam].Trim();
                        // Maps * to % and ? to _ so user wildcards become SQL LIKE wildcards, and
                        // doubles single quotes as inside a single-quoted SQL literal. Example:
                        // O'Br* becomes O''Br%.
                        sParamValue= sParamValue.Replace("*", "%").Replace("?", "_").Replace("'", "''");
                        DtParam.Rows[i]["PARAM_VALUE"] = sParamValue;
                    }   
                }
                return DtParam;
            }
            catch (Exception ex)
            {
                // sErr receives the exception message and null is returned; the PARAM_VALUE column
                // and any values set before the failure stay in the caller's table.
                sErr = ex.Message;
                return null;
            }
        }
        /// <summary>
        /// 报表查询参数
        /// </summary>
        /// <param name="sUrl">报表查询URL</param>
        public DataTable GetRptParamTable(string sUrl, DataTable DtParam, ref string sErr)
        {
            // Same contract and early return as the Page overload, but each value is read from the
            // URL string through ExplainUrl.
            if (sErr != "") return null;
            try
            {
                DtParam.Columns.Add("PARAM_VALUE");
                for (int i = 0; i < DtParam.Rows.Count; i++)
                {
                    string sParamValue = ExplainUrl(sUrl, DtParam.Rows[i]["PARAM_CODE"].ToString().Trim());
                    // Unlike the Page overload, an empty value is skipped here too, so its
                    // PARAM_VALUE stays DBNull.
                    if (sParamValue != null && sParamValue != "")
                        DtParam.Rows[i]["PARAM_VALUE"] = sParamValue.Replace("*", "%").Replace("?", "_").Replace("'", "''");
                }
                return DtParam;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return null;
            }
        }
        /// <summary>
        /// 取参数
        /// </summary>
        public string ExplainUrl(string sUrl, string sParam)
        {
            // Removes every # from the URL before searching; any text after it stays and becomes
            // part of whatever value it follows.
            sUrl = sUrl.Replace("#", "");
            int iIndex = sUrl.IndexOf(sParam + "=");
            // A match counts only at the very start or right after ? or &, so searching for id
            // skips the tail of userid. Example: in a.aspx?userid=5&id=7 the first hit at 11
            // follows r, the next at 16 follows &, and the value returned is 7.
            while (iIndex > 0 && sUrl[iIndex - 1] != '?' && sUrl[iIndex - 1] != '&')
                iIndex = sUrl.IndexOf(sParam + "=", iIndex + 1);
            // Returns null when the parameter is absent, which the URL overload of
            // GetRptParamTable treats like an empty value.
            if (iIndex < 0) return null;
            // The value ends at the next & after the match, or at the end of the string when it is
            // the last parameter.
            int iNextIndex = sUrl.IndexOf("&", iIndex);

            int iParamLen = sParam.Length;
            string sParamValue = "";

            //如果是最后一个参数
            if (iNextIndex < 0)
                sParamValue = sUrl.Substring(iIndex + iParamLen + 1);
            else
                sParamValue = sUrl.Substring(iIndex + iParamLen + 1, iNextIndex - iIndex - iParamLen - 1);
            // The raw value is URL-decoded, so %20 and + both become spaces before the wildcard
            // mapping runs.
            return HttpUtility.UrlDecode(sParamValue);
        }
        /// <summary>
        /// 取参数替换
        /// </summary>
        public string GetReplaceFilter(string sFilter, DataTable DtParam)
        {
            // Replaces each <%=PARAM_CODE%> placeholder in the filter with that row's PARAM_VALUE,
            // DBNull becoming an empty string. PARAM_VALUE must have been added by
            // GetRptParamTable first, otherwise the lookup throws and nothing here catches it.
            // Example: DEPT LIKE '<%=DEPT%>' with value A% gives DEPT LIKE 'A%'.
            for (int i = 0; i < DtParam.Rows.Count; i++)
            {
                string sParamCode = "<%=" + DtParam.Rows[i]["PARAM_CODE"].ToString() + "%>";
                string sParamVale = DtParam.Rows[i]["PARAM_VALUE"].ToString();
                sFilter = sFilter.Replace(sParamCode, sParamVale);
            }
            return sFilter;
        }
        /// <summary>
        /// 生成报表事件
        /// </summary>
        public string GetStatRptEvent(string sKey, DataTable DtEvent)
        {
            // Concatenates name="value" pairs from EVENT_NEME and EVENT_VALUE, each followed by a
            // space, for use as element attributes; rows onclick/f() and onblur/g() give
            // onclick="f()" onblur="g()" with a trailing space. A missing column returns an empty
            // string.
            try
            {
                //拼事件串
                string sEvent = "";
                for (int i = 0; i < DtEvent.Rows.Count; i++)
                {
                    sEvent += DtEvent.Rows[i]["EVENT_NEME"].ToString().Trim() + "=\"" +
                            DtEvent.Rows[i]["EVENT_VALUE"].ToString().Trim() + "\" ";
                }

                return sEvent;
            }
            catch
            {
                return "";
            }
        }
        /// <summary>
        /// 生成动态报表表头
        /// </summary>
        public string GetRptHeadHtml(DataTable DtCol, int iRptCol, bool blFreezeHead, ref int iHeadRow, ref string sErr)
        {
            // Writes the on-screen header rows as td markup, one tr per header level with that
            // level's cells in FIELD_ROW order; iHeadRow is set to the largest FIELD_HEAD_ROW.
            try
            {
                //取表头行
                Object oValue = DtCol.Compute("Max(FIELD_HEAD_ROW)", "");
                // Compute returns DBNull when no row has a value, as with an empty column table,
                // and iHeadRow then keeps the value passed in.
                if (oValue != null && oValue != DBNull.Value) iHeadRow = Convert.ToInt16(oValue.ToString());
                //生成表头HTML
                string sRptHeadHtml = "";
                DataView DvCol = new DataView(DtCol);
                DvCol.Sort = "FIELD_ROW";
                // One tr is written for each header level from 1 to iHeadRow.
                for (int i = 0; i < iHeadRow; i++)
                {
                    sRptHeadHtml += "<tr>\r\n";
                    // The filter keeps this level's cells and drops those with colspan 0, which
                    // stand for positions covered by another cell's span, and those with
                    // FIELD_VISION 0.
                    DvCol.RowFilter = "FIELD_HEAD_ROW='" + (i + 1).ToString() + "' AND FIELD_HEAD_COLSPAN<>0 AND FIELD_VISION<>0";
                    // The whole set of cells for the level is written iRptCol times across the
                    // row, so with iRptCol 2 and three cells the row holds six td elements.
                    for (int j = 0; j < iRptCol; j++)
                    {
                        for (int k = 0; k < DvCol.Count; k++)
                        {
                            string sFieldDesc = DvCol[k]["FIELD_DESC"].ToString();
                            string sColSpan = DvCol[k]["FIELD_HEAD_COLSPAN"].ToString();
                            string sRowSpan = DvCol[k]["FIELD_HEAD_ROWSPAN"].ToString();
                            string sHeadAlign = DvCol[k]["FIELD_HEAD_ALIGN"].ToString();
                            string sFieldWidth = DvCol[k]["FIELD_HEAD_WIDTH"].ToString();
                            string sFieldVision = DvCol[k]["FIELD_VISION"].ToString();
                            string sFieldHeight = DvCol[k]["FIELD_HEAD_HEIGHT"].ToString().Trim();
                            string sFieldStyle = DvCol[k]["FIELD_STYLE"].ToString().Trim();//自定义样式
                            if (sFieldWidth != "") sFieldWidth = "width=\"" + sFieldWidth + "\"";
                            
                            // Spans of 1 are the HTML default and are left out; any other value,
                            // including an empty one, is written as an attribute.
                            if (sColSpan == "1") sColSpan = "";
                            else sColSpan = "colSpan=\"" + sColSpan + "\"";
                            if (sRowSpan == "1") sRowSpan = "";
                            else sRowSpan = "rowSpan=\"" + sRowSpan + "\"";
                            // FIELD_STYLE holds a CSS class name for the cell.
                            if (sFieldStyle != "") sFieldStyle = "class=\"" + sFieldStyle + "\"";
                            // FIELD_VISION 2 keeps the cell in the markup but hidden with DISPLAY:
                            // none.
                            if (sFieldVision == "2") sFieldVision = "DISPLAY: none";
                            else sFieldVision = "";
                            sRptHeadHtml += "<td " + sFieldStyle + " " + sFieldWidth + " height=\"" + sFieldHeight + "\" ";
                            // For a frozen header the style uses a CSS expression() tying each
                            // cell's top to the scrollTop of the element with id divGrid, so the
                            // header stays in view while that element scrolls; this needs a
                            // divGrid element on the page and a browser that evaluates
                            // expression().
                            if (blFreezeHead)
                                sRptHeadHtml += "style=\"top:expression(document.getElementById('divGrid').scrollTop-1);" + sFieldVision + "\"";
                            else
                                sRptHeadHtml += "style=\"" + sFieldVision + "\"";
                            sRptHeadHtml += "align=\"" + sHeadAlign + "\" " + sColSpan + " " + sRowSpan + ">" + sFieldDesc + "</td>\r\n";
                        }
                    }
                    sRptHeadHtml += "</tr>\r\n";
                }
                return sRptHeadHtml;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return "";
            }
        }
        /// <summary>
        /// 生成报表导出表头
        /// </summary>
        public string GetExpRptHeadHtml(DataTable DtCol, int iRptCol, ref int iRptWidth, ref int iHeadCol, ref int iHeadRow, ref string sErr)
        {
            // Export variant of the header builder: it also reports the leaf column count in
            // iHeadCol and the summed leaf widths in iRptWidth, writes only FIELD_VISION 1 cells
            // with inline colours, and puts col elements before the rows for the spreadsheet.
            try
            {
                //取表头行
                Object oValue = DtCol.Compute("Max(FIELD_HEAD_ROW)", "");
                if (oValue != null && oValue != DBNull.Value) iHeadRow = Convert.ToInt16(oValue.ToString());
                //取表头列
                oValue = DtCol.Compute("Sum(FIELD_HEAD_COLSPAN)", "(FIELD_HEAD_ROWSPAN+FIELD_HEAD_ROW-1)=" + iHeadRow.ToString() + " " +
                            "AND FIELD_VISION=1");
                if (oValue != null && oValue != DBNull.Value) iHeadCol = Convert.ToInt16(oValue.ToString());

                //报表宽度
                Unit utValue = new Unit();
                DataView DvCol = new DataView(DtCol);
                DvCol.RowFilter = "(FIELD_HEAD_ROWSPAN+FIELD_HEAD_ROW-1)=" + iHeadRow.ToString() + " " +
                            "AND FIELD_VISION=1";
                // Only the number of each parsed width is added, and iRptWidth is added to rather
                // than reset, so the caller's starting value counts; a width Unit.Parse cannot
                // read sends control to the catch.
                for (int i = 0; i < DvCol.Count; i++)
                {
                    string sWidth = DvCol[i]["FIELD_HEAD_WIDTH"].ToString().Trim();
                    utValue = Unit.Parse(sWidth);
                    iRptWidth += Convert.ToInt16(utValue.Value);
                }

                //生成表头HTML
                string sRptHeadHtml = "";
                // sColWidth collects one col element per visited cell in every header row and
                // every repetition, colspan-0 cells included, because it is appended before the
                // skip below.
                string sColWidth = "";
                for (int i = 0; i < iHeadRow; i++)
                {
                    // The mso-height-source style asks the spreadsheet to keep the 25px row height
                    // set here when the HTML is opened there.
                    sRptHeadHtml += "<tr style=\"mso-height-source:userset;height:25px\">\r\n";
                    DvCol.RowFilter = "FIELD_HEAD_ROW='" + (i + 1).ToString() + "' AND FIELD_VISION=1";
                    DvCol.Sort = "FIELD_ROW";
                    for (int j = 0; j < iRptCol; j++)
                    {
                        for (int k = 0; k < DvCol.Count; k++)
                        {
                            string sFieldDesc = DvCol[k]["FIELD_DESC"].ToString();
                            string sColSpan = DvCol[k]["FIELD_HEAD_COLSPAN"].ToString();
                            string sRowSpan = DvCol[k]["FIELD_HEAD_ROWSPAN"].ToString();
                            string sHeadAlign = DvCol[k]["FIELD_HEAD_ALIGN"].ToString();
                            string sWidth = DvCol[k]["FIELD_HEAD_WIDTH"].ToString();
                            string sItemWidth = DvCol[k]["FIELD_ITEM_WIDTH"].ToString();
                            string sHeadHeight = DvCol[k]["FIELD_HEAD_HEIGHT"].ToString().Trim();
                            string sFieldRow = DvCol[k]["FIELD_HEAD_ROW"].ToString().Trim();
                            if (sItemWidth != "") sItemWidth = "width=\"" + sItemWidth + "\"";
                            sColWidth += "<col " + sItemWidth + " style=\"mso-width-source:userset;\">\r\n";
                            // Colspan-0 cells mark positions covered by another cell's span and
                            // get no td.
                            if (sColSpan == "0") continue;
                            sRptHeadHtml += "<td style=\"background-color:#C9D9E6;vertical-align: middle;\" ";
                            sRptHeadHtml += "width=\"" + sWidth + "\" height=\"" + sHeadHeight + "\" align=\"" + sHeadAlign + "\" ";
                            sRptHeadHtml += "colSpan=\"" + sColSpan + "\" rowSpan=\"" + sRowSpan + "\">" + sFieldDesc + "</td>\r\n";
                        }
                    }
                    sRptHeadHtml += "</tr>\r\n";
                }
                // The col list is placed before the header rows, as col elements come before tr in
                // a table.
                return sColWidth + sRptHeadHtml;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return "";
            }
        }
        /// <summary>
        /// 根据报表列表初始化统计报表列，用于临时存放报表数据
        /// </summary>
        public DataTable SetStatRptCol(DataTable DtCol, int iHeadRow, ref string sErr)
        {
            // Creates an empty working table whose columns are the leaf report columns, chosen by
            // the same row-end rule as the export header, so iHeadRow must be the count the header
            // builder found. A leading RptRowIndex comes first, then plain columns in FIELD_ROW
            // order, then FIELD_FLAG 2 statistic columns.
            try
            {
                DataView DvCol = new DataView(DtCol);
                DvCol.RowFilter = "(FIELD_HEAD_ROWSPAN+FIELD_HEAD_ROW-1)=" + iHeadRow.ToString() + " " +
                            "AND FIELD_FLAG<>2";
                DvCol.Sort = "FIELD_ROW";
                DataTable DtStatRpt = new DataTable();
                //增加索引列
                DataColumn oColumn = new DataColumn();
                oColumn.ColumnName = "RptRowIndex";
                // RptRowIndex is a double so rows sort by number rather than as text.
                oColumn.DataType = System.Type.GetType("System.Double");
                DtStatRpt.Columns.Add(oColumn);
                //增加报表列
                for (int i = 0; i < DvCol.Count; i++)
                {
                    string sFieldName = DvCol[i]["FIELD_NAME"].ToString().Trim();
                    string sFieldType = DvCol[i]["FIELD_TYPE"].ToString().Trim();
                    oColumn = new DataColumn();
                    oColumn.ColumnName = sFieldName;
                    // FIELD_TYPE names a System type without its namespace, for example Decimal or
                    // String, resolved with Type.GetType; a duplicate FIELD_NAME makes Add throw,
                    // ending in the catch with sErr set and null returned.
                    oColumn.DataType = System.Type.GetType("System." + sFieldType);
                    DtStatRpt.Columns.Add(oColumn);
                }
                //增加统计列 (将统计列放在最后面)
                DvCol.RowFilter = "(FIELD_HEAD_ROWSPAN+FIELD_HEAD_ROW-1)=" + iHeadRow.ToString() + " AND FIELD_FLAG=2";

                DvCol.Sort = "FIELD_ROW";
                
                for (int i = 0; i < DvCol.Count; i++)
                {
                    string sFieldName = DvCol[i]["FIELD_NAME"].ToString().Trim();
                    string sFieldType = DvCol[i]["FIELD_TYPE"].ToString().Trim();
                    string sColFilter = DvCol[i]["FILTER_COL_WHERE"].ToString().Trim();
                    oColumn = new DataColumn();
                    oColumn.ColumnName = sFieldName;
                    oColumn.DataType = System.Type.GetType("System." + sFieldType);
                    // Statistic columns carry FILTER_COL_WHERE as a DataColumn expression. They
                    // are added after every plain column because an expression is checked when its
                    // column is added, and every column it names must already exist.
                    oColumn.Expression = sColFilter;
                    DtStatRpt.Columns.Add(oColumn);
                }
                DvCol.Dispose();
                return DtStatRpt;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// Builds the on-screen grid for a query report: for each leaf column with FIELD_VISION not
        /// 0 it records the name, FIELD_ITEM_COLSPAN and FIELD_ROW in DtQueryCol, which must
        /// already have those columns, and appends a BoundColumn to a new DataGrid with ID dgGrid.
        /// Both ref tables are changed in place.
        /// </summary>
        public DataGrid SetQueryRptCol(ref DataTable DtQueryRpt, DataTable DtCol, ref DataTable DtQueryCol, int iHeadRow, ref string sErr)
        {
            try
            {
                //取报表列
                DataGrid dgGrid = new DataGrid();
                dgGrid.ID = "dgGrid";
                dgGrid.CellPadding = 3;
                dgGrid.AutoGenerateColumns = false;
                DataView DvCol = new DataView(DtCol);
                DvCol.RowFilter = "(FIELD_HEAD_ROWSPAN+FIELD_HEAD_ROW-1)=" + iHeadRow.ToString() + " AND FIELD_VISION<>0";
                DvCol.Sort = "FIELD_ROW";
                for (int j = 0; j < DvCol.Count; j++)
                {
                    DataRow oRow = DtQueryCol.NewRow();
                    string sFieldDesc = DvCol[j]["FIELD_DESC"].ToString().Trim();
                    string sFieldName = DvCol[j]["FIELD_NAME"].ToString().Trim();
                    string sFieldWidth = DvCol[j]["FIELD_HEAD_WIDTH"].ToString().Trim();
                    string sHeadAlign = DvCol[j]["FIELD_HEAD_ALIGN"].ToString().Trim();
                    string sItemAlign = DvCol[j]["FIELD_ITEM_ALIGN"].ToString().Trim();
                    string sFieldFormat = DvCol[j]["FIELD_FORMAT"].ToString().Trim();
                    string sFieldVision = DvCol[j]["FIELD_VISION"].ToString().Trim();
                    string sType = DvCol[j]["FIELD_TYPE"].ToString().Trim();
                    string sColFilter = DvCol[j]["FILTER_COL_WHERE"].ToString().Trim();
                    string sFieldFlag = DvCol[j]["FIELD_FLAG"].ToString().Trim();
                    string sFieldRow = DvCol[j]["FIELD_ROW"].ToString().Trim();
                    string sColSpan = DvCol[j]["FIELD_ITEM_COLSPAN"].ToString().Trim();
                    oRow["FIELD_NAME"] = sFieldName;
                    oRow["FIELD_ITEM_COLSPAN"] = sColSpan;
                    oRow["FIELD_ROW"] = sFieldRow;
                    //增加统计字段:统计字段列表为2
                    if (sFieldFlag == "2" || !DtQueryRpt.Columns.Contains(sFieldName))
                    {

                        // A column is added to DtQueryRpt when it is a FIELD_FLAG 2 statistic or
                        // is not in the query result yet, with FILTER_COL_WHERE as its expression.
                        // A flag-2 name already present in DtQueryRpt makes Add throw, so the
                        // catch sets sErr and null is returned.
                        DataColumn oColumn = new DataColumn();
                        oColumn.ColumnName = sFieldName;
                        oColumn.DataType = System.Type.GetType("System." + sType);
                        oColumn.Expression = sColFilter;
                        DtQueryRpt.Columns.Add(oColumn);
                    }
                    // The DtQueryCol row is added before the grid column, so if AddGridColumn then
                    // fails, DtQueryCol keeps the rows added so far while null is returned.
                    DtQueryCol.Rows.Add(oRow);

                    AddGridColumn(ref dgGrid, sFieldDesc, sFieldName, sFieldWidth,
                            sHeadAlign, sItemAlign, sFieldFormat, sFieldVision, "0", ref sErr);
                    // AddGridColumn reports problems only through sErr, so it is checked after
                    // each column.
                    if (sErr != "") return null;
                }
                DvCol.Dispose();

                return dgGrid;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// 报表导表格显示
        /// </summary>
        public DataGrid SetQueryRptExpCol(ref DataTable DtQueryRpt, DataTable DtCol, ref DataTable DtQueryCol, int iHeadRow, ref string sErr)
        {
            // Same steps as SetQueryRptCol except that the filter keeps only FIELD_VISION 1, so
            // columns hidden on screen with value 2 are left out of the exported grid and of its
            // DtQueryCol rows.
            try
            {
                //取报表列
                DataGrid dgGrid = new DataGrid();
                dgGrid.ID = "dgGrid";
                dgGrid.CellPadding = 3;
                dgGrid.AutoGenerateColumns = false;
                DataView DvCol = new DataView(DtCol);
                DvCol.RowFilter = "(FIELD_HEAD_ROWSPAN+FIELD_HEAD_ROW-1)=" + iHeadRow.ToString() + " AND FIELD_VISION=1";
                DvCol.Sort = "FIELD_ROW";
                for (int j = 0; j < DvCol.Count; j++)
                {
                    DataRow oRow = DtQueryCol.NewRow();
                    string sFieldDesc = DvCol[j]["FIELD_DESC"].ToString().Trim();
                    string sFieldName = DvCol[j]["FIELD_NAME"].ToString().Trim();
                    string sFieldWidth = DvCol[j]["FIELD_HEAD_WIDTH"].ToString().Trim();
                    string sHeadAlign = DvCol[j]["FIELD_HEAD_ALIGN"].ToString().Trim();
                    string sItemAlign = DvCol[j]["FIELD_ITEM_ALIGN"].ToString().Trim();
                    string sFieldFormat = DvCol[j]["FIELD_FORMAT"].ToString().Trim();
                    string sFieldVision = DvCol[j]["FIELD_VISION"].ToString().Trim();
                    string sType = DvCol[j]["FIELD_TYPE"].ToString().Trim();
                    string sColFilter = DvCol[j]["FILTER_COL_WHERE"].ToString().Trim();
                    string sFieldFlag = DvCol[j]["FIELD_FLAG"].ToString().Trim();
                    string sFieldRow = DvCol[j]["FIELD_ROW"].ToString().Trim();
                    string sColSpan = DvCol[j]["FIELD_ITEM_COLSPAN"].ToString().Trim();
                    oRow["FIELD_NAME"] = sFieldName;
                    oRow["FIELD_ITEM_COLSPAN"] = sColSpan;
                    oRow["FIELD_ROW"] = sFieldRow;

                    //增加统计字段:统计字段列表为2
                    if (sFieldFlag == "2" || !DtQueryRpt.Columns.Contains(sFieldName))
                    {

                        DataColumn oColumn = new DataColumn();
                        oColumn.ColumnName = sFieldName;
                        oColumn.DataType = System.Type.GetType("System." + sType);
                        oColumn.Expression = sColFilter;
                        DtQueryRpt.Columns.Add(oColumn);
                    }
                    DtQueryCol.Rows.Add(oRow);
                    AddGridColumn(ref dgGrid, sFieldDesc, sFieldName, sFieldWidth,
                            sHeadAlign, sItemAlign, sFieldFormat, sFieldVision, "0", ref sErr);
                    if (sErr != "") return null;
                }
                DvCol.Dispose();

                return dgGrid;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return null;
            }
        }

        private void AddGridTemplateColumn(ref DataGrid dgGrid, string sHeaderText, string sDataField, string sWidth,
                                           string sHeadAlign, string sItemAlign, string sFormatStr, string sVision, string sOrder,
                                            ref string sErr)
        {
        }

        /// <summary>
        /// Appends a BoundColumn for one field; Unit.Parse of an unreadable width throws, so sErr
        /// is set and the column is not added.
        /// </summary>
        private void AddGridColumn(ref DataGrid dgGrid, string sHeaderText, string sDataField, string sWidth,
                                string sHeadAlign, string sItemAlign, string sFormatStr, string sVision,
                                string sOrder, ref string sErr)
        {
            try
            {
                BoundColumn oColumn = new BoundColumn();
                oColumn.HeaderText = sHeaderText;
                oColumn.DataField = sDataField;
                // Alignment values are compared case-insensitively with LEFT, CENTER and RIGHT;
                // anything else leaves the default alignment.
                oColumn.ItemStyle.Width = Unit.Parse(sWidth);
                //标题对齐
                if (sHeadAlign.ToUpper() == "LEFT")
                    oColumn.HeaderStyle.HorizontalAlign = HorizontalAlign.Left;
                else if (sHeadAlign.ToUpper() == "CENTER")
                    oColumn.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
                else if (sHeadAlign.ToUpper() == "RIGHT")
                    oColumn.HeaderStyle.HorizontalAlign = HorizontalAlign.Right;
                //内容对齐
                if (sItemAlign.ToUpper() == "LEFT")
                    oColumn.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
                else if (sItemAlign.ToUpper() == "CENTER")
                    oColumn.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
                else if (sItemAlign.ToUpper() == "RIGHT")
                    oColumn.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
                //数据格式
                if (sFormatStr != "")
                {
                    // The format is a .NET composite format such as {0:N2}, applied to each bound
                    // value.
                    oColumn.DataFormatString = sFormatStr;
                }
                //隐藏列
                if (sVision == "2")
                    oColumn.ItemStyle.CssClass = "TdVision";
                // FIELD_VISION 2 gives only the item cells the TdVision CSS class. The column is
                // added only after all styling, so a failure above leaves the grid unchanged.
                dgGrid.Columns.Add(oColumn);
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
            }
        }

        /// <summary>
        /// Returns a 20-character key: "0" passes through as "0", and IDs of 20 or more characters
        /// are cut to their first 20.
        /// </summary>
        public string GetQ4PrimaryKey(string strRecordId,string strUserId)
        {
            string strRtnVal = "";

            if (strRecordId == "0")
                return "0";

            // A shorter ID keeps its first 9 characters and gets the current time as
            // HHmmssddMMyyyy, 14 digits, appended; 9 + 14 = 23, so the cut to 20 keeps the time up
            // to the first digit of the year. An ID under 9 characters makes Substring throw, and
            // nothing here catches it.
            if (strRecordId.Length < 20)
            {
                string strTime = System.DateTime.Now.ToString("HHmmssddMMyyyy");
                strRtnVal = strRecordId.Substring(0, 9) + strTime;
                if (strRtnVal.Length > 20)
                {
                    strRtnVal = strRtnVal.Substring(0, 20);
                }
                else
                    if (strRtnVal.Length < 20)
                        strRtnVal = strRtnVal.PadRight(20, '0');
                return strRtnVal;
            }
            else
                return strRecordId.Substring(0, 20);
        }
        /// <summary>
        /// 外部参数替换
        /// </summary>
        private string ReplaceSign(string strRep)
        {
            // Turns single and double quotes into spaces.
            return strRep.Replace("'", " ").Replace("\"", " ");
        }
        /// <summary>
        /// 得到列统计值
        /// </summary>
        public string GetComputeValue(String sMethod, DataTable DtStat, string sFilter)
        {
            // Runs an aggregate such as Sum([AMT]) through DataTable.Compute with sFilter as the
            // row filter and returns it as text. An empty method gives an empty string, a DBNull
            // or NaN result gives 0, and any exception gives an empty string, which callers treat
            // as failure.
            try
            {
                if (sMethod == "") return "";
                float floatVal = 0;
                double dVal = 0;
                Object oValue = DtStat.Compute(sMethod, sFilter);

                if (oValue != null && oValue != DBNull.Value)
                {
                    // The value goes through float only for the NaN test; the returned text comes
                    // from the double, so no precision is lost to the float.
                    floatVal = Convert.ToSingle(oValue.ToString());
                    if (float.IsNaN(floatVal)) return "0";
                    dVal = Convert.ToDouble(oValue.ToString());
                    return dVal.ToString();
                }
                else
                    return "0";
            }
            catch (Exception Error)
            {
                string strErr = Error.Message;
                return "";
            }
        }
        /// <summary>
        /// 行统计
        /// </summary>
        public string GetRowStatValue(String sMethod, string sColName, DataTable DtStat, string sWhere, int iCol)
        {
            // Computes one statistic cell for column sColName at position iCol. sMethod is an
            // aggregate using <%=sColName%> as the column placeholder; sWhere is either empty,
            // meaning the aggregate over all rows, or arithmetic whose operands are row filters or
            // numbers, each filter replaced by the aggregate over the rows it selects.
            try
            {
                //加入跨行执行列委派参数
                sMethod = GetParseReplace(sMethod, iCol);
                // Both strings are first cut down to the part whose 「from→to」 range holds iCol, so
                // one definition can give different formulas for different columns; when neither
                // has content for this column the cell is empty.
                sWhere = GetParseReplace(sWhere, iCol);
                if (sMethod == "" && sWhere == "") return "";

                // The placeholder becomes a bracketed column name, so names with spaces or symbols
                // still work in the expression.
                sMethod = sMethod.Replace("<%=sColName%>", "[" + sColName + "]");
                if (sWhere != "")
                {
                    string sValue = sWhere;
                    // Operators are swapped for | to find the operands; the longer tokens *( )* /(
                    // are replaced first so their characters are consumed before the
                    // single-character operators.
                    string[] sSplit = new string[] { "*(", ")*", "/(", "+", "-", "*", "/" };
                    for (int i = 0; i < sSplit.Length; i++)
                    {
                        sValue = sValue.Replace(sSplit[i].Trim(), "|");
                    }

                    string[] sData = sValue.Split('|');
                    // Example: sMethod Sum([AMT]) and sWhere TYPE='A'/TYPE='B' split into TYPE='A'
                    // and TYPE='B'; if those rows sum to 30 and 60, sWhere becomes 30/60, which
                    // evaluates to 0.5.
                    for (int i = 0; i < sData.Length; i++)
                    {
                        string sTemp = sData[i].Trim();
                        // Numeric operands stay as written; IsNumber judges them under the current
                        // culture.
                        if (IsNumber(sTemp))
                        {
                            continue;
                        }
                        else
                        {
                            string sResult = GetComputeValue(sMethod, DtStat, sTemp);
                            // Any operand that fails makes the whole cell empty rather than
                            // evaluating partly substituted text.
                            if (sResult == "") return "";
                            // String.Replace changes every copy of the operand text in sWhere, so
                            // a filter that appears twice is filled in at both places.
                            sWhere = sWhere.Replace(sData[i].Trim(), sResult);
                        }
                    }
                    // Once every operand has been replaced by a number, the arithmetic left in
                    // sWhere is evaluated by GetStrStatValue.
                    return  GetStrStatValue(sWhere).ToString();
  
                }
                else
                    return GetComputeValue(sMethod, DtStat, "");
            }
            catch
            {
                return "";
            }
        }
        /// <summary>
        /// 列统计
        /// </summary>
        public string GetColStatValue(DataRow DrStat, string sWhere)
        {
            // Computes a value from other cells of the same row: sWhere is arithmetic over column
            // names, bracketed or not, and numbers. Example: [A]+[B]*2 with A = 3 and B = 4
            // becomes 3+4*2, which evaluates to 11; an empty sWhere gives an empty string.
            try
            {
                if (sWhere != "")
                {
                    string sValue = sWhere;
                    string[] sSplit = new string[] { "*(", ")*", "/(", "+", "-", "*", "/" };
                    for (int i = 0; i < sSplit.Length; i++)
                    {
                        // Operators become commas to isolate the operands, longer tokens first as
                        // in the row statistic.
                        sValue = sValue.Replace(sSplit[i].Trim(), ",");
                    }

                    string[] sData = sValue.Split(',');
                    for (int i = 0; i < sData.Length; i++)
                    {
                        // Brackets are removed only to look up the column; the replacement below
                        // uses the text with its brackets, so [A] itself is replaced in sWhere.
                        string sTemp = sData[i].Trim().Replace("[", "").Replace("]", "");
                        if (IsNumber(sTemp))
                        {
                            continue;
                        }
                        else
                        {
                            // A DBNull or blank cell counts as 0, and a name that is not a column
                            // of the row throws, which makes the result an empty string.
                            string sResult = DrStat[sTemp].ToString().Trim();
                            if (sResult == "") sResult = "0";
                            sWhere = sWhere.Replace(sData[i].Trim(), sResult);
                        }
                    }
                    return GetStrStatValue(sWhere).ToString();
                }
                else
                    return "";
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Evaluates an arithmetic string by using it as the Expression of a double column in a
        /// throwaway one-row table and reading the computed value back; 30/60 gives 0.5. An
        /// expression the DataTable parser rejects, or a value that cannot be read back as a
        /// number, gives an empty string, and a NaN result gives 0.
        /// </summary>
        public string GetStrStatValue(string sStatStr)
        {
            try
            {
                float floatVal = 0;  
                DataTable DtTemp = new DataTable();
                DataColumn dataColumn = new DataColumn();
                dataColumn.ColumnName = "name";
                dataColumn.DataType = System.Type.GetType("System.Double");
                DtTemp.Columns.Add(dataColumn);
                dataColumn = new DataColumn();
                dataColumn.ColumnName = "value";
                dataColumn.Expression = sStatStr;
                dataColumn.DataType = System.Type.GetType("System.Double");
                DtTemp.Columns.Add(dataColumn);
                // Expression values exist only per row, so one row is added; the plain column just
                // gets a value.
                DataRow DrRow = DtTemp.NewRow();
                DrRow["name"] = 1;
                DtTemp.Rows.Add(DrRow);
                double dVal = 0;
                string sValue = DtTemp.Rows[0]["value"].ToString().Trim();
                floatVal = Convert.ToSingle(sValue);
                if (float.IsNaN(floatVal)) return "0";
                dVal = Convert.ToDouble(sValue);
                    return dVal.ToString();
            }
            catch
            {
                return "";
            }
        }
        /// <summary>
        /// 判断是否是数字
        /// </summary>
        private bool IsNumber(string sNum)
        {
            try
            {
                double dNum = Convert.ToDouble(sNum);
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// 替换跨行执行列委派参数
        /// </summary>
        public string GetParseReplace(string sWhere,int iFlag)
        {
            // Picks the part of a definition that applies to position iFlag; text without 「 is
            // returned unchanged. Otherwise it reads pairs 「from→to」text and returns the text
            // after the first pair whose inclusive range holds iFlag, up to the next 「 or the end.
            // Example: 「1→2」Sum(A)「3→5」Sum(B) with iFlag 4 gives Sum(B); iFlag 9 matches nothing
            // and gives an empty string, as does a range that is not a number.
            try
            {
                string sResult="";
                if (sWhere.IndexOf("「") >= 0)
                {
                    int iIndex = 0;
                    int iEnd = 0;
                    while (sWhere.IndexOf("「", iEnd) >= 0)
                    {
                        iIndex = sWhere.IndexOf("「", iEnd);
                        // The closing 」 is searched for after the previous one, and the next pass
                        // starts from it, so pairs are taken left to right.
                        iEnd = sWhere.IndexOf("」", iEnd+1);
                        string[] sParam = sWhere.Substring(iIndex + 1, iEnd - iIndex - 1).Split('→');
                        if (iFlag >= Convert.ToInt16(sParam[0]) && iFlag <= Convert.ToInt16(sParam[1]))
                        {
                            if (sWhere.IndexOf("「", iEnd) >= 0)
                            {
                                int iSign=sWhere.IndexOf("「", iEnd);
                                sResult = sWhere.Substring(iEnd + 1, iSign - iEnd - 1);
                            }
                            else
                                sResult = sWhere.Substring(iEnd + 1);
                            break;
                        }
                    }
                }
                else
                    sResult =sWhere;
                return sResult;
            }
            catch
            {
                return "";
            }
        }
        #region 生成报表使用的方法

        /// <summary>
        /// 取要显示的记录和翻页控件
        /// </summary>
        /// <param name="iCurrPageIndex">指定的当前页号</param>
        /// <param name="iPageSize">指定的每页记录数</param>
        /// <param name="iPageRow">指定的记录总数</param>
        /// <param name="iRptPageNum">指定的显示翻页数量</param>
        /// <param name="sPageStyle">指定的翻页样式</param>
        public string GetPageInfo(int iCurrPageIndex, int iPageSize, int iPageRow, int iRptPageNum, string sPageStyle)
        {
            // Page count is the ceiling of iPageRow / iPageSize: 45 rows at 10 per page give 4
            // remainder 5, so 5 pages. An iPageSize of 0 throws DivideByZeroException, which is
            // not caught here.
            int iMod = iPageRow / iPageSize;
            int iModCount = iPageRow % iPageSize;
            int iPageCount = (iModCount == 0) ? iMod : iMod + 1;

            #region 如果参数错误
            // With no rows, only a label reading 1 page in total is returned, with no links.
            if (iPageCount == 0)
            {
                string sPagingTable_0 = "<table onselectstart=\"return false\" cellspacing=\"0\" cellpadding=\"0\" border=\"0\">";
                sPagingTable_0 += "<tr>";
                sPagingTable_0 += "<td width=\"80\" align=\"center\" style=\"FONT-WEIGHT: bold;FONT-SIZE: 11pt;COLOR: blue;\">"
                                + "共&nbsp;<FONT color=\"Red\">1</FONT>&nbsp;页</td>";
                sPagingTable_0 += "</tr></table>";
                return sPagingTable_0;
            }
            // A current page past the last page gives an empty string.
            if (iCurrPageIndex > iPageCount)
                return "";
            #endregion

            //分页控件开始
            int iPageNavi = iRptPageNum;
            int iPageNaviBegin = 1;
            int iPageNaviEnd = 1;
            // Set when pages remain after the window's end; it adds a ...... link to the page
            // right after the window.
            bool bolPagingFlag = false;
            // iMod becomes half the window plus one, or 0 for a window under 2. Up to that page
            // the window starts at 1; later it starts iMod pages before the current page, or is
            // pulled back to end at the last page. Example: 30 pages, window 10, page 12: iMod is
            // 6 and 30 - 12 = 18 is at least 6, so pages 6 to 16 show with a ...... link to 17; at
            // page 28, 30 - 28 = 2 is under 6, so pages 20 to 30 show.
            iMod = iPageNavi / 2;
            iMod = (iMod == 0) ? iMod : iMod + 1;
            if (iMod >= iCurrPageIndex)
            {
                iPageNaviBegin = 1;
                if (iPageNavi < iPageCount)
                {
                    iPageNaviEnd = iPageNavi;
                    bolPagingFlag = true;
                }
                else
                    iPageNaviEnd = iPageCount;
            }
            else
            {
                iPageNaviBegin = (iPageCount - iCurrPageIndex) >= iMod ? iCurrPageIndex - iMod : (iPageCount - iPageNavi) < 1 ? 1 : (iPageCount - iPageNavi);
                if ((iPageNaviBegin + iPageNavi) < iPageCount)
                {
                    iPageNaviEnd = iPageNaviBegin + iPageNavi;
                    bolPagingFlag = true;
                }
                else
                    iPageNaviEnd = iPageCount;
            }

            //创建Web翻页
            string sPagingTable = "<table onselectstart=\"return false\" cellspacing=\"0\" cellpadding=\"0\" border=\"0\">";
            sPagingTable += "<tr>";
            // On the first page the first and previous entries are plain text; on other pages they
            // are links that call GoPaging with a page number, a client function the hosting page
            // has to define.
            if (iCurrPageIndex == 1)
            {
                // Any style other than WEBDINGS, in any case, gives Chinese text labels; WEBDINGS
                // gives single characters drawn in that symbol font.
                if (sPageStyle.ToUpper() != "WEBDINGS")
                    sPagingTable += "<td width=\"60\" align=\"center\" style=\"FONT-WEIGHT: bold;\" title=\"最上一页\">最上一页</td>"
                                    + "<td width=\"50\" align=\"center\"  style=\"FONT-WEIGHT: bold;\" title=\"上一页\">上一页</td>";
                else
                    sPagingTable += "<td width=\"20\" align=\"center\" style=\"FONT-FAMILY: Webdings;\" title=\"最上一页\">9</td>" +
                                    "<td width=\"20\" align=\"center\" style=\"FONT-FAMILY: Webdings;\" title=\"上一页\">7</td>";
            }
            else
            {
                if (sPageStyle.ToUpper() != "WEBDINGS")
                {
                    sPagingTable += "<td width=\"60\" align=\"center\"><a href=\"javascript:"
                                + "GoPaging('1')\" style=\"FONT-WEIGHT: bold; COLOR: blue;TEXT-DECORATION: underline\" title=\"最上一页\">最上一页</a></td>";
                    sPagingTable += "<td width=\"50\" align=\"center\"><a href=\"javascript:"
                                + "GoPaging('" + (iCurrPageIndex - 1).ToString() + "')\" style=\"FONT-WEIGHT: bold; COLOR: blue;TEXT-DECORATION: underline\" " +
                                "title=\"上一页\">上一页</a></td>";
                }
                else
                {
                    sPagingTable += "<td width=\"20\" align=\"center\"><a href=\"javascript:"
                                + "GoPaging('1')\" style=\"FONT-FAMILY: Webdings;COLOR: blue;TEXT-DECORATION: underline\" title=\"最上一页\">9</a></td>";
                    sPagingTable += "<td width=\"20\" align=\"center\"><a href=\"javascript:"
                                + "GoPaging('" + (iCurrPageIndex - 1).ToString() + "')\" style=\"FONT-FAMILY: Webdings;COLOR: blue;TEXT-DECORATION: underline\" " +
                                "title=\"上一页\">7</a></td>";
                }
            }

            // Each page number in the window is a GoPaging link, except the current page, which is
            // bold red text.
            for (int i = iPageNaviBegin; i <= iPageNaviEnd; i++)
            {
                if (i == iCurrPageIndex)
                {
                    if (sPageStyle.ToUpper() != "WEBDINGS")
                        sPagingTable += "<td style=\"PADDING-RIGHT: 5px; PADDING-LEFT: 5px\" " +
                            "align=\"center\" style=\"FONT-WEIGHT: bold;COLOR: Red\">" + i.ToString() + "</td>";
                    else
                        sPagingTable += "<td style=\"PADDING-RIGHT: 5px; PADDING-LEFT: 5px\" " +
                            "align=\"center\" style=\"FONT-WEIGHT: bold;COLOR: Red\">" + i.ToString() + "</td>";
                }
                else
                {
                    if (sPageStyle.ToUpper() != "WEBDINGS")
                        sPagingTable += "<td style=\"PADDING-RIGHT: 5px; PADDING-LEFT: 5px\" align=\"center\"><a href=\"javascript:"
                                   + "GoPaging('" + i.ToString() + "')\" style=\"FONT-WEIGHT: bold; COLOR: blue;TEXT-DECORATION: underline\" " +
                                   "title=\"第 " + i.ToString() + " 页\">" + i.ToString() + "</a></td>";
                    else
                        sPagingTable += "<td style=\"PADDING-RIGHT: 5px; PADDING-LEFT: 5px\" align=\"center\"><a href=\"javascript:"
                                   + "GoPaging('" + i.ToString() + "');\" style=\"FONT-WEIGHT: bold; COLOR: blue;TEXT-DECORATION: underline\" " +
                                   "title=\"第 " + i.ToString() + " 页\">" + i.ToString() + "</a></td>";
                }
            }
            //多出一个关联
            if (bolPagingFlag)
                sPagingTable += "<td style=\"PADDING-RIGHT: 5px; PADDING-LEFT: 5px\" align=\"center\"><a href=\"javascript:"
                                   + "GoPaging('" + (iPageNaviEnd + 1).ToString() + "')\" style=\"FONT-WEIGHT: bold; COLOR: blue;TEXT-DECORATION: underline\" " +
                                   "title=\"第 " + ((iPageNaviEnd) + 1).ToString() + " 页\">......</a></td>";

            // On the last page the next and last entries are plain text; otherwise they link to
            // the following page and to iPageCount.
            if (iCurrPageIndex == iPageCount)
            {
                if (sPageStyle.ToUpper() != "WEBDINGS")
                    sPagingTable += "<td width=\"50\" align=\"center\" style=\"FONT-WEIGHT: bold;\" title=\"下一页\">下一页</td>"
                                + "<td width=\"60\" align=\"center\" style=\"FONT-WEIGHT: bold;\" title=\"最后一页\">最后一页</td>";
                else
                    sPagingTable += "<td width=\"20\" align=\"center\" style=\"FONT-FAMILY: Webdings;\" title=\"下一页\">8</td>"
                                    + "<td width=\"20\" align=\"center\" style=\"FONT-FAMILY: Webdings;\" title=\"最后一页\">:</td>";
            }
            else
            {
                if (sPageStyle.ToUpper() != "WEBDINGS")
                {
                    sPagingTable += "<td width=\"50\" align=\"center\"><a href=\"javascript:"
                                + "GoPaging('" + (iCurrPageIndex + 1).ToString() + "')\" style=\"FONT-WEIGHT: bold; COLOR: blue;TEXT-DECORATION: underline\" title=\"下一页\">下一页</a></td>";
                    sPagingTable += "<td width=\"60\" align=\"center\"><a href=\"javascript:"
                                + "GoPaging('" + iPageCount.ToString() + "')\" style=\"FONT-WEIGHT: bold; COLOR: blue;TEXT-DECORATION: underline\" title=\"最后一页\">最后一页</a></td>";
                }
                else
                {
                    sPagingTable += "<td width=\"20\" align=\"center\"><a href=\"javascript:"
                                + "GoPaging('" + (iCurrPageIndex + 1).ToString() + "')\" style=\"FONT-FAMILY: Webdings;COLOR: blue;TEXT-DECORATION: underline\" " +
                                "title=\"下一页\" >8</a></td>";
                    sPagingTable += "<td width=\"20\" align=\"center\"><a href=\"javascript:"
                                + "GoPaging('" + iPageCount.ToString() + "')\" style=\"FONT-FAMILY: Webdings;COLOR: blue;TEXT-DECORATION: underline\" title=\"最后一页\">:</a></td>";
                }
            }
            // A label with the total page count ends the bar.
            sPagingTable += "<td width=\"80\" align=\"center\" style=\"FONT-WEIGHT: bold;FONT-SIZE: 11pt;COLOR: blue;\">"
                                + "共&nbsp;<FONT color=\"Red\">" + iPageCount.ToString() + "</FONT>&nbsp;页</td>";
            sPagingTable += "</tr></table>";
            return sPagingTable;
        }
        /// <summary>
        /// 生成冻结窗格
        /// </summary>
        public string GetFreezePanes(string sTitle,int iRow)
        {
            //冻结窗格
            string sFreezePaness = "";
            // Returns the spreadsheet XML options block for the head of an HTML export, so Excel
            // names the sheet sTitle, hides gridlines and freezes the top iRow rows, for example
            // the header rows counted by GetExpRptHeadHtml.
            sFreezePaness += "<xml>\r\n";
            sFreezePaness += "<x:ExcelWorkbook>\r\n";
            sFreezePaness += "<x:ExcelWorksheets>\r\n";
            sFreezePaness += "<x:ExcelWorksheet>\r\n";
            sFreezePaness += "<x:Name>"+sTitle+"</x:Name>\r\n";
            sFreezePaness += "<x:WorksheetOptions>\r\n";
            sFreezePaness += "<x:DefaultRowHeight>240</x:DefaultRowHeight>\r\n";
            sFreezePaness += "<x:Selected/>\r\n";
            sFreezePaness += "<x:DoNotDisplayGridlines/>\r\n";
            sFreezePaness += "<x:FreezePanes/>\r\n";
            sFreezePaness += "<x:FrozenNoSplit/>\r\n";
            // SplitHorizontal and TopRowBottomPane are both iRow, so the split falls just below
            // the frozen rows and the lower pane starts right after them.
            sFreezePaness += "<x:SplitHorizontal>"+iRow.ToString()+"</x:SplitHorizontal>\r\n";
            sFreezePaness += "<x:TopRowBottomPane>"+iRow.ToString()+"</x:TopRowBottomPane>\r\n";
            sFreezePaness += "<x:ActivePane>2</x:ActivePane>\r\n";
            sFreezePaness += "<x:Panes>\r\n";
            sFreezePaness += "<x:Pane>\r\n";
            sFreezePaness += "<x:Number>3</x:Number>\r\n";
            sFreezePaness += "</x:Pane>\r\n";
            sFreezePaness += "<x:Pane>\r\n";
            sFreezePaness += "<x:Number>2</x:Number>\r\n";
            sFreezePaness += "</x:Pane>\r\n";
            sFreezePaness += "</x:Panes>\r\n";
            sFreezePaness += "</x:WorksheetOptions>\r\n";
            sFreezePaness += "</x:ExcelWorksheet>\r\n";
            sFreezePaness += "</x:ExcelWorksheets>\r\n";
            sFreezePaness += "</x:ExcelWorkbook>\r\n";
            sFreezePaness += "</xml>\r\n";
            return sFreezePaness;
        }
        #endregion

        #region 树
        /// <summary>
        /// 主目录树
        /// </summary>
        public string GetMainTreeHtml(string sKey, string sCodeDesc, DataTable DtTree)
        {
            // Renders the root node and its direct children only. The outer div sizes itself with
            // a CSS expression() to the body height minus 30 pixels, clicking the root calls
            // DeployTree with sKey as both arguments, and the child list sits in a div named div
            // plus sKey; any exception gives an empty string.
            string sTreeHtml = "";
            try
            {
                sTreeHtml += "<DIV style=\"OVERFLOW: auto; WIDTH: 100%; HEIGHT: expression(document.body.clientHeight-30)\" ms_positioning=\"FlowLayout\">";
                sTreeHtml += "<NOBR><IMG id=\"img" + sKey + "\" onmousedown=\"DeployTree('" + sKey + "','" + sKey + "')\" height=\"16\" ";
                sTreeHtml += "src=\"../MzrenControl/img/dg3.gif\" align=\"absMiddle\">";
                sTreeHtml += "<SPAN class=\"sp\" onmousedown=\"DeployTree('" + sKey + "','" + sKey + "')\" onmouseover=\"Mv(this)\" ";
                sTreeHtml += "style=\"COLOR: #69966c\" onmouseout=\"Mu(this)\">" + sCodeDesc + "</SPAN>";
                sTreeHtml += "</NOBR><BR>";
                sTreeHtml += "<DIV id=\"div" + sKey + "\">" + GetSubTreeHtml(sKey, DtTree) + "</DIV>";
                sTreeHtml += "</DIV>\r\n";
                return sTreeHtml;
            }
            catch
            {
                return "";
            }
        }
        /// <summary>
        /// 子目录树
        /// </summary>
        public string GetSubTreeHtml(string sKey, DataTable DtTree)
        {
            string sTreeHtml = "";
            try
            {
                // Only rows whose PARENT_CODE equals sKey are rendered, in the view's row order.
                DataView DvTree = new DataView(DtTree);
                DvTree.RowFilter = "PARENT_CODE='" + sKey + "'";
                for (int i = 0; i < DvTree.Count; i++)
                {
                    string sControl = DvTree[i]["CONTROL_CODE"].ToString();
                    string sItemDesc = DvTree[i]["ITEM_DESC"].ToString();
                    string sItemKey = DvTree[i]["ITEM_CODE"].ToString();
                    // Each ITEM_LEVEL step indents by six non-breaking spaces, so a level-2 item
                    // gets twelve; a level that is not a number throws and empties the whole
                    // subtree.
                    int iTreeLevel = Convert.ToInt16(DvTree[i]["ITEM_LEVEL"].ToString());
                    string sTreeEvent = DvTree[i]["ITEM_EVENT"].ToString();
                    //拼节点空格
                    string sSpace = "";
                    for (int j = 0; j < iTreeLevel; j++)
                    {
                        sSpace += "&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;";
                    }
                    //判断是否有下级
                    bool oIsLeaf = false;
                    try
                    {
                        // oIsLeaf ends up true when some row names this item as its parent, that
                        // is when the item has children; a failing count leaves it false.
                        Object oCount = DtTree.Compute("Count(PARENT_CODE)", "PARENT_CODE='" + sItemKey + "'");
                        if (oCount != null && oCount != DBNull.Value)
                        {
                            if ((Convert.ToInt16(oCount.ToString())) > 0)
                                oIsLeaf = true;
                        }
                    }
                    catch
                    {
                        oIsLeaf = false;
                    }

                    // Items with children get an image and label that call DeployTree with
                    // ITEM_CODE and CONTROL_CODE, plus an empty hidden div named div plus
                    // CONTROL_CODE, which nothing here fills; the label also runs ITEM_EVENT after
                    // DeployTree.
                    if (oIsLeaf)
                    {
                        sTreeHtml += "<NOBR>" + sSpace + "<IMG id=\"img" + sControl + "\" onclick=\"DeployTree('" + sItemKey + "','" + sControl + "')\" height=\"16\" ";
                        sTreeHtml += "src=\"../MzrenControl/img/de3.gif\" align=\"absMiddle\">";
                        sTreeHtml += "<SPAN class=\"sp\" onclick=\"DeployTree('" + sItemKey + "','" + sControl + "');" + sTreeEvent + "\" onmouseover=\"Mv(this)\" ";
                        sTreeHtml += "style=\"COLOR: #69966c\" onmouseout=\"Mu(this)\">" + sItemDesc + "</SPAN>";
                        sTreeHtml += "</NOBR><BR><DIV id=\"div" + sControl + "\" style=\"DISPLAY: none\"></DIV>";
                    }
                    else
                    {
                        // Items without children run only ITEM_EVENT from both the image and the
                        // label, and get a different icon.
                        sTreeHtml += "<NOBR>" + sSpace + "<IMG id=\"img" + sControl + "\" onclick=\"" + sTreeEvent + "\" height=\"16\" ";
                        sTreeHtml += "src=\"../MzrenControl/img/df3.gif\" align=\"absMiddle\">";
                        sTreeHtml += "<SPAN class=\"sp\" onclick=\"" + sTreeEvent + "\" onmouseover=\"Mv(this)\" ";
                        sTreeHtml += "style=\"COLOR: #69966c\" onmouseout=\"Mu(this)\">" + sItemDesc + "</SPAN>";
                        sTreeHtml += "</NOBR><BR>";
                    }
                }
                return sTreeHtml;
            }
            catch
            {
                return "";
            }
        }
        #endregion

        /// <summary>
        /// 生成Msbend下拉框
        /// </summary>
        public string GetMzrenSelectHtml(DataTable DtControl, string sValue, string sControlId,
                string sControlWidth, string sColumns, string sPath, ref string sErr)
        {
            // Builds markup for a custom DropDown element whose behaviour is loaded from sPath +
            // Control/DropDown.htc: DtControl's rows are rendered through a DataGrid, the table
            // wrapper is stripped, and tr/td become namespace-prefixed TR/TD tags inside the
            // element.
            string sDropDownHtml = "";
            try
            {
                // Inserts a blank first row into the caller's table, giving the list an empty
                // choice; the table is changed in place, so calling this twice with one table adds
                // two blank rows.
                DataRow DrRow = DtControl.NewRow();
                DrRow[0] = System.DBNull.Value;
                DtControl.Rows.InsertAt(DrRow, 0);

                DataGrid dgGrid = new DataGrid();
                dgGrid.AutoGenerateColumns = false;
                dgGrid.ShowHeader = false;
                dgGrid.ItemStyle.Height = Unit.Parse("23");
                dgGrid.Width = Unit.Parse("100%");
                dgGrid.BorderWidth = Unit.Parse("0");
                dgGrid.CellPadding = 0;
                dgGrid.CellSpacing = 0;
                dgGrid.Style.Add("table-layout", "fixed");
                dgGrid.Style.Add("border-collapse", "collapse");
                dgGrid.Style.Add("border-style", "none");
                // The row handler adds tooltips and ellipsis clipping to every data cell while the
                // grid binds.
                dgGrid.ItemDataBound += new DataGridItemEventHandler(this.DgGrid_ItemDataBound);

                //控件数据
                for (int i = 0; i < DtControl.Columns.Count; i++)
                {
                    // One visible, left-aligned column per DataTable column, in table order, each
                    // added at the current end of the grid.
                    AddGridColumns(ref dgGrid, DtControl.Columns[i].ColumnName, DtControl.Columns[i].ColumnName, Unit.Empty, "LEFT", true, dgGrid.Columns.Count);
                }
                dgGrid.DataSource = DtControl;
                dgGrid.DataBind();

                //控件高宽度
                int iHeight = 0;
                try
                {
                    // sControlWidth sets the listwidth attribute; empty or non-numeric input falls
                    // back to 200.
                    if (sControlWidth != "") iHeight = Convert.ToInt16(sControlWidth);
                    else iHeight = 200;
                }
                catch
                {
                    iHeight = 200;
                }

                //控件HTML
                StringBuilder sb = new StringBuilder();
                StringWriter writer = new StringWriter(sb);
                HtmlTextWriter htmlWriter = new HtmlTextWriter(writer);
                // RenderControl writes the grid's table markup into sb through the HtmlTextWriter.
                dgGrid.RenderControl(htmlWriter);

                // The processing instructions declare the namespace prefix and import its
                // implementation from the .htc file under sPath.
                sDropDownHtml += "<?XML:NAMESPACE PREFIX=\"mzren\" />";
                sDropDownHtml += "<?IMPORT NAMESPACE=\"mzren\" IMPLEMENTATION=\"" + sPath + "Control/DropDown.htc\" />";
                sDropDownHtml += "<mzren:DropDown readonly=\"false\" width=\"100%\"  columns=\"" + sColumns + "\" value=\"" + sValue + "\"";
                sDropDownHtml += "listwidth=\"" + iHeight.ToString() + "\" SelectColumnsIndex=\"0\" ";
                sDropDownHtml += "Style=\"\" id=\"" + sControlId + "\" path=\"" + sPath + "Control/img/DropDown.gif\" ";
                sDropDownHtml += "ColNum=\"" + dgGrid.Columns.Count.ToString() + "\">";
                // NUL characters are removed from the rendered markup.
                string sItemHtml = sb.ToString().Replace("\0", "");
                //修改HTML
                int iStart = sItemHtml.ToUpper().IndexOf("<TR");
                int iEnd = sItemHtml.Length - 8;
                if (iStart >= 0 && iEnd > iStart) sItemHtml = sItemHtml.Substring(iStart, iEnd - iStart);
                // Case-insensitive replacements turn every tr and td tag, opening and closing,
                // into the prefixed TR and TD tags.
                sItemHtml = System.Text.RegularExpressions.Regex.Replace(sItemHtml, "<tr", "<mzren:TR", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                sItemHtml = System.Text.RegularExpressions.Regex.Replace(sItemHtml, "</tr>", "</mzren:TR>", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                sItemHtml = System.Text.RegularExpressions.Regex.Replace(sItemHtml, "<td", "<mzren:TD", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                sItemHtml = System.Text.RegularExpressions.Regex.Replace(sItemHtml, "</td>", "</mzren:TD>", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                sDropDownHtml += sItemHtml;
                sDropDownHtml += "</mzren:DropDown>";
                return sDropDownHtml;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return "";
            }
        }

        /// <summary>
        /// Adds a BoundColumn at position iIndex; any exception is swallowed, so a column that
        /// fails is simply missing and the caller is not told.
        /// </summary>
        private void AddGridColumns(ref DataGrid dgGrid, string sHeaderText, string sDataField, Unit utWidth,
                                    string sItemAlign, bool blVision, int iIndex)
        {
            try
            {
                BoundColumn oColumn = new BoundColumn();
                oColumn.HeaderText = sHeaderText;
                oColumn.DataField = sDataField;
                if (!utWidth.IsEmpty)
                    oColumn.ItemStyle.Width = utWidth;
                //内容对齐
                if (sItemAlign.ToUpper() == "LEFT")
                    oColumn.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
                else if (sItemAlign.ToUpper() == "CENTER")
                    oColumn.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
                else if (sItemAlign.ToUpper() == "RIGHT")
                    oColumn.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
                //隐藏列
                oColumn.Visible = blVision;
                // Every item cell of the column gets a fixed 18-pixel height.
                oColumn.ItemStyle.Height = Unit.Parse("18");
                dgGrid.Columns.AddAt(iIndex, oColumn);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Runs for each grid row during DataBind and changes only data rows, plain and
        /// alternating, leaving header and footer alone.
        /// </summary>
        private void DgGrid_ItemDataBound(object sender, DataGridItemEventArgs e)
        {
            if (e.Item.ItemType == ListItemType.Item || e.Item.ItemType == ListItemType.AlternatingItem)
            {
                //修改边框显示，第一行显示边框
                if (e.Item.ItemIndex == 0)
                {
                    // The first data row, which is the blank row inserted before binding, gets no
                    // top border.
                    for (int i = 0; i < e.Item.Cells.Count; i++)
                    {
                        e.Item.Cells[i].Style.Add("BORDER-TOP-STYLE", "none");
                        //修改字符过长、MSBEND布局错位
                        e.Item.Cells[i].ToolTip = e.Item.Cells[i].Text.ToString();
                        // The tooltip keeps the full text, while nobr with hidden overflow and
                        // ellipsis keeps long text on one line, clipped to the fixed table layout
                        // set on the grid.
                        e.Item.Cells[i].Text = "<nobr>" + e.Item.Cells[i].Text.ToString() + "</nobr>";
                        e.Item.Cells[i].Style.Add("overflow", " hidden");
                        e.Item.Cells[i].Style.Add("text-overflow", " ellipsis");
                    }
                }
                else
                {
                    // Other data rows get the same tooltip and clipping, without the border
                    // change.
                    for (int i = 0; i < e.Item.Cells.Count; i++)
                    {
                        //修改字符过长、MSBEND布局错位
                        e.Item.Cells[i].ToolTip = e.Item.Cells[i].Text.ToString();
                        e.Item.Cells[i].Text = "<nobr>" + e.Item.Cells[i].Text.ToString() + "</nobr>";
                        e.Item.Cells[i].Style.Add("overflow", " hidden");
                        e.Item.Cells[i].Style.Add("text-overflow", " ellipsis");
                    }
                }
            }
        }
    }
}
