/*
 * Builds HTML report pages from report definitions fetched by key through RptData. A constructor
 * first loads the report's arguments, taken from a query string or a URL, and then its settings.
 * After that, GetGridHtml, GetExpGridHtml, GetYjGridHtml or GetYjExpGridHtml fills the stored
 * template's <%=...%> placeholders with a generated table. Query reports bind fetched rows to a
 * DataGrid, render it, and replace its header with a multi-row header built from the column
 * definitions. STAT reports compute each cell from row and column definitions against a fetched
 * DataSet. Errors pass through a shared ref string sErr that each step checks before going on, and
 * the Get*Html methods read fields that only a constructor or the setters fill.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using System.Data.OleDb;
using System.Text;
using System.IO;

namespace BrateRex.Qx.BRARATIA.WebRpts.Common
{
    /// <summary>
    /// Summary description for RptForm.
    /// </summary>
    public class RptForm
    {
        /// <summary>
        /// Event definitions for the report. Each row's EVENT_NEME becomes an HTML attribute name
        /// and its EVENT_VALUE the attribute value, added to every data row of the query and stat
        /// tables. It starts as an empty table, so the loops over it do nothing when no constructor
        /// loads it.
        /// </summary>
        private DataTable DtEvent = new DataTable();
        /// <summary>
        /// Source of every definition and data lookup made here: arguments, settings, column and
        /// row layouts, rows, stat values and the saved-data check.
        /// </summary>
        private RptData rData = new RptData();
        /// <summary>
        /// Used only for its GetFormatStr, which is applied to titles, info text and stat text
        /// after placeholder replacement.
        /// </summary>
        private RptBase rBase = new RptBase();

        /// <summary>
        /// Leaves every setting at its default, so the properties must be assigned before any
        /// Get*Html call; those methods read RptType and RptHtml directly.
        /// </summary>
        public RptForm()
        {

        }
        /// <summary>
        /// Loads only the event table. The string settings stay null and no arguments are read, so
        /// only the members that use DtEvent have what they need.
        /// </summary>
        public RptForm(string sKey,ref string sErr)
        {
            DtEvent = rData.GetRptEventTable(sKey,ref sErr);
        }
        /// <summary>
        /// Loads the form from a URL string instead of a live request, cutting argument values out
        /// of sUrl with ExplainUrl. Every setting is reset first so that a failed load leaves known
        /// empty values. The argument table is built before RptFormLoad because the title and info
        /// branches substitute argument values into their text.
        /// </summary>
        public RptForm(string sUrl,string sKey, ref string sErr)
        {
            blLoad = true;
            sRptType = "";
            sFormTitle = "";
            sRptTitle = "";
            sRptInfo = "";
            iRptPageNum = 0;
            iRptPageSize = 0;
            iRptRowNum = 0;
            sRptStat = "";
            sRptHtml = "";
            DataTable DtRptInfo = rData.GetRptInfo(sKey, "REPORT", ref sErr);
            DtRptArguTable = this.GetRptArguTable(sUrl, sKey, ref sErr);
            // sErr is shared by the calls above, so this one check stops on a failure from either
            // before any settings are loaded.
            if (sErr != "")
            {
                blLoad = false;
                return;
            }
            RptFormLoad(sKey, ref sErr);
        }

        /// <summary>
        /// Same as the URL constructor, but argument values come from the request query string and
        /// an argument error is shown to the user as a browser alert through ShowMsg.
        /// </summary>
        public RptForm(Page oPage, string sKey)
        {
            blLoad = true;
            sRptType = "";
            sFormTitle = "";
            sRptTitle = "";
            sRptInfo = "";
            iRptPageNum = 0;
            iRptPageSize = 0;
            iRptRowNum = 0;
            sRptStat = "";
            sRptHtml = "";
            // Local error holder, because this constructor takes no sErr. After RptFormLoad,
            // callers can see a failure only through isLoadErr.
            string sErr = "";
            DtRptArguTable = this.GetRptArguTable(oPage, sKey, ref sErr);
            if (sErr != "")
            {
                blLoad = false;
                this.ShowMsg(oPage, sErr);
                return;
            }
            RptFormLoad(sKey, ref sErr);
        }


        /// <summary>
        /// Reads the report's settings rows and event rows. Each settings row pairs an ITEM_INFO
        /// key, matched case-insensitively, with an ITEM_HTML value; the switch stores the value in
        /// the matching field and ignores unknown keys. TABLE_TYPE is taken from the first row
        /// only. DtRptArguTable must already be set, because the title and info branches substitute
        /// argument values.
        /// </summary>
        public void RptFormLoad(string sKey,ref string sErr)
        {
            DataTable DtRptInfo = rData.GetRptInfo(sKey, "REPORT", ref sErr);
            
            DtEvent = rData.GetRptEventTable(sKey, ref sErr);

            // Both lookups above write the same sErr, so this one check covers a failure in
            // either.
            if (sErr != "")
            {
                blLoad = false;
                return;
            }
            // No settings rows means the key matched nothing: the load is marked failed and sErr
            // receives the message.
            if (DtRptInfo.Rows.Count > 0)
            {
                // RptType later decides which table builder runs; "STAT" in any case selects the
                // stat path.
                sRptType = DtRptInfo.Rows[0]["TABLE_TYPE"].ToString().Trim();
                for (int i = 0; i < DtRptInfo.Rows.Count; i++)
                {
                    string sReportHtml = DtRptInfo.Rows[i]["ITEM_HTML"].ToString();
                    switch (DtRptInfo.Rows[i]["ITEM_INFO"].ToString().ToUpper())
                    {
                        case "SFORMTITLE":
                            sFormTitle = sReportHtml;
                            break;
                        case "SRPTTITLE":
                            // Placeholders such as <%=CODE%> are replaced with HTML-encoded
                            // argument values before formatting. For example, argument CODE with
                            // value a<b puts a&lt;b into the title.
                            sRptTitle = this.rBase.GetFormatStr(this.GetReplaceHtml(sReportHtml, DtRptArguTable));
                            break;
                        case "SRPTINFO":
                            sRptInfo = this.rBase.GetFormatStr(this.GetReplaceHtml(sReportHtml, this.DtRptArguTable));
                            break;
                        // Number of page links the pager shows. GetReplaceStat also uses it to
                        // choose a source: non-zero fetches stats from the database, zero computes
                        // them from the fetched rows.
                        case "IRPTPAGENUM":
                            try
                            {
                                // Empty text means 0. Text that is not numeric, or that falls
                                // outside the Int16 range of -32768 to 32767, throws; the message
                                // goes to sErr and the load stops at this row.
                                if (sReportHtml != "")
                                    iRptPageNum = Convert.ToInt16(sReportHtml);
                                else
                                    iRptPageNum = 0;
                            }
                            catch (Exception ex)
                            {
                                sErr = ex.Message;
                                return;
                            }
                            break;
                        // Rows per page. A value of 0 turns the pager off in GetGridHtml, and the
                        // export path also passes 0 as the page size when it fetches.
                        case "IRPTPAGESIZE":
                            try
                            {
                                if (sReportHtml != "")
                                    iRptPageSize = Convert.ToInt16(sReportHtml);
                                else
                                    iRptPageSize = 0;
                            }
                            catch (Exception ex)
                            {
                                sErr = ex.Message;
                                return;
                            }
                            break;
                        // Template text for the stat line; GetReplaceStat fills its
                        // <%=FIELD_NAME%> placeholders.
                        case "SRPTSTAT":
                            sRptStat = sReportHtml;
                            break;
                        // Page template whose <%=sRptGrid%>, <%=sRptInfo%>, <%=sRptStat%> and
                        // similar placeholders are replaced by the Get*Html methods.
                        case "SRPTHTML":
                            this.sRptHtml = sReportHtml;
                            break;
                    }
                }
            }
            else
            {
                blLoad = false;
                sErr = "关键字不存在！";
                return;
            }
        }


        #region RptForm Property Get(Set)
        /// <summary>
        /// Holds true while loading has succeeded, and every failure path in the constructors and
        /// RptFormLoad sets it false. isLoadErr returns the flag unchanged, so true means the load
        /// succeeded.
        /// </summary>
        private bool blLoad;
        public bool isLoadErr
        {
            get { return blLoad; }
            set { blLoad = value; }
        }
        /// <summary>
        /// Report type from the first settings row; GetGridHtml and GetExpGridHtml compare it,
        /// upper-cased, with "STAT".
        /// </summary>
        private string sRptType;
        public string RptType
        {
            get { return sRptType; }
            set { sRptType = value; }
        }
        private string sFormTitle;
        public string FormTitle
        {
            get { return sFormTitle; }
            set { sFormTitle = value; }
        }
        private string sRptTitle;
        public string RptTitle
        {
            get { return sRptTitle; }
            set { sRptTitle = value; }
        }
        /// <summary>
        /// Info text after argument substitution and formatting; it replaces &lt;%=sRptInfo%&gt; in
        /// the page and export templates.
        /// </summary>
        private string sRptInfo;
        public string RptInfo
        {
            get { return sRptInfo; }
            set { sRptInfo = value; }
        }
        private int iRptPageNum;
        public int RptPageNum
        {
            get { return iRptPageNum; }
            set { iRptPageNum = value; }
        }
        private int iRptPageSize;
        public int RptPageSize
        {
            get { return iRptPageSize; }
            set { iRptPageSize = value; }
        }
        /// <summary>
        /// Total number of query rows. The query fetch writes it back through its ref parameter,
        /// and GetPageInfo reads it to count pages.
        /// </summary>
        private int iRptRowNum;
        public int RptRowNum
        {
            get { return iRptRowNum; }
            set { iRptRowNum = value; }
        }
        private string sRptStat;
        public string RptStat
        {
            get { return sRptStat; }
            set { sRptStat = value; }
        }
        private string sRptHtml;
        public string RptHtml
        {
            get { return sRptHtml; }
            set { sRptHtml = value; }
        }
        /// <summary>
        /// Argument definitions from GetArgumentTable with an added ARGU_VALUE column. A row whose
        /// argument is absent keeps a null value, which ToString turns into an empty string during
        /// substitution.
        /// </summary>
        private DataTable DtRptArguTable;
        public DataTable RptArguTable
        {
            get { return DtRptArguTable; }
            set { DtRptArguTable = value; }
        }

        #endregion


        
        #region 页面表格数据获取
        /// <summary>
        /// 获得报表开始参数表
        /// </summary>
        /// <param name="oPage">Page对象</param>
        /// <param name="sKey">统计日报关键字</param>
        /// <param name="sErr">错误信息</param>
        /// <returns></returns>
        private DataTable GetRptArguTable(Page oPage, string sKey, ref string sErr)
        {
            try
            {
                //从表中获得参数数据
                DataTable DtArgu = rData.GetArgumentTable(sKey, ref sErr);
                if (sErr != "")
                    return null;
                // The ARGU_VALUE column is added here, so each call needs a freshly fetched table;
                // adding a column with the same name a second time would throw.
                DtArgu.Columns.Add("ARGU_VALUE");
                for (int i = 0; i < DtArgu.Rows.Count; i++)
                {
                    // Looks the parameter up by its trimmed ARGU_CODE. A missing parameter leaves
                    // the value null, and a present one is stored trimmed.
                    if (oPage.Request.QueryString[DtArgu.Rows[i]["ARGU_CODE"].ToString().Trim()] != null)
                        DtArgu.Rows[i]["ARGU_VALUE"] = oPage.Request.QueryString[DtArgu.Rows[i]["ARGU_CODE"].ToString().Trim()].Trim();
                }
                return DtArgu;
            }
            catch (Exception ex)
            {
                // Any exception becomes the error text and the caller receives null; the
                // constructors stop on it through their sErr check.
                sErr = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// 获得报表开始参数表
        /// </summary>
        /// <param name="sUrl">页面地址</param>
        /// <param name="sKey">统计日报关键字</param>
        /// <param name="sErr">错误信息</param>
        /// <returns></returns>
        private DataTable GetRptArguTable(string sUrl, string sKey, ref string sErr)
        {
            try
            {
                //从表中获得参数数据
                DataTable DtArgu = rData.GetArgumentTable(sKey, ref sErr);
                if (sErr != "")
                    return null;
                DtArgu.Columns.Add("ARGU_VALUE");
                for (int i = 0; i < DtArgu.Rows.Count; i++)
                {
                    // Unlike the Page overload, the value is not trimmed here. ExplainUrl returns
                    // null for an absent argument and an empty string for one with nothing after
                    // its equals sign.
                    string sArgu = ExplainUrl(sUrl, DtArgu.Rows[i]["ARGU_CODE"].ToString().Trim());
                    if (sArgu != null)
                        DtArgu.Rows[i]["ARGU_VALUE"] = sArgu;
                }
                return DtArgu;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// Extracts one argument value from a URL-like string by plain text search. Every '#' is
        /// removed first, and the value runs from just after "name=" to the next '&amp;' or to the
        /// end. Example with "r.aspx?a=1&amp;b=22": for "a", the match is at index 7 and the next
        /// '&amp;' at 10, so Substring(9, 1) gives "1". For "b", no '&amp;' follows index 11, so
        /// Substring(13) gives "22".
        /// </summary>
        private string ExplainUrl(string sUrl, string sArgu)
        {
            sUrl = sUrl.Replace("#", "");
            int index = sUrl.IndexOf(sArgu + "=");
            if (index < 0)
                return null;
            int n = sUrl.IndexOf("&", index);
            int l = sArgu.Length;
            string ArguValue = "";
            if (n < 0)
                ArguValue = sUrl.Substring(index + l + 1);
            else
                ArguValue = sUrl.Substring(index + l + 1, n - index - l - 1);
            return ArguValue;
        }
        /// <summary>
        /// 获得页面表格数据集
        /// </summary>
        /// <param name="oPage">Page对象</param>
        /// <param name="sKey">统计日报关键字</param>
        /// <param name="iCurrPageIndex">当前页序号</param>
        /// <returns></returns>
        public string GetGridHtml(Page oPage, string sKey, int iCurrPageIndex)
        {
            // Works on local copies, so the stored template and stat text stay unchanged and the
            // method can be called again, for instance for another page index.
            string sRptHtml = this.RptHtml;
            string sRptInfo = this.RptInfo;
            string sRptStat = this.RptStat;

            int iRptPageNum = this.RptPageNum;
            int iRptPageSize = this.RptPageSize;

            string sGridHtml = "";
            string sErr = "";
            // STAT reports are built whole and get no pager; every other type is treated as a
            // paged query report.
            if (this.RptType.ToUpper() == "STAT")
                sGridHtml = this.GetStatRptHtml(oPage, sKey);
            else
            {
                // This call also refreshes RptRowNum through the fetch's ref parameter and fills
                // the stat placeholders in sRptStat, so it must run before the pager is built.
                sGridHtml = this.GetQueryRptHtml(sKey, iCurrPageIndex, ref sRptStat, ref sErr);
                if (sErr != "")
                {
                    this.ShowMsg(oPage, sErr);
                    return "";
                }
                // A page size of 0 means no paging, which also keeps GetPageInfo from dividing by
                // zero. In that case the <%=sPageHtml%> placeholder stays in the template.
                if (iRptPageSize != 0)
                {
                    string sPageHtml = this.GetPageInfo(iCurrPageIndex, this.RptPageSize, this.RptRowNum, iRptPageNum);
                    sRptHtml = sRptHtml.Replace("<%=sPageHtml%>", sPageHtml);
                }
            }
            // Placeholders are replaced in the finished template. For STAT reports, sRptStat still
            // holds the raw stat text, because no computation filled it.
            sRptHtml = sRptHtml.Replace("<%=sRptInfo%>", sRptInfo);
            sRptHtml = sRptHtml.Replace("<%=sRptStat%>", sRptStat);
            sRptHtml = sRptHtml.Replace("<%=sRptGrid%>", sGridHtml);

            return sRptHtml;
        }

        public string GetQueryRptHtml(string sKey, int iCurrPageIndex, ref string sRptStat, ref string sErr)
        {
            // Builds one page of a query report in four steps. It fetches the page of rows,
            // defines the grid columns (adding computed columns to the data), renders the grid,
            // and then replaces the grid's one-row header with the multi-row header from the
            // column definitions. RptPageSize and iCurrPageIndex go to the fetch, which writes the
            // total row count to iRptRowNum.
            DataTable DtCol = rData.GetRptColTable(sKey,ref sErr);
            DataTable DtRow = rData.GetRptRowTable(sKey, ref sErr);
            if (sErr != "")
                return "";
            DataTable DtQueryRpt = rData.GetQueryRptDataTable(sKey, DtRptArguTable, iRptPageSize, iCurrPageIndex, ref iRptRowNum, ref sErr);
            if (sErr != "")
                return "";
            // DtQueryRpt is passed by ref because columns with FIELD_FLAG 2 are added to it as
            // expression columns, and those columns must exist before DataBind reads them.
            DataGrid dgGrid = this.SetQueryRptCol(ref DtQueryRpt, DtCol, ref sErr);
            if (sErr != "")
                return "";
            // Fixed layout makes the width set on each column hold whatever the content.
            // Overflowing text is clipped by the ellipsis styles set in DgGrid_ItemDataBound.
            dgGrid.Style.Add("table-layout", "fixed");

            // The handler must be attached before DataBind, which raises ItemDataBound once for
            // each row.
            dgGrid.ItemDataBound += new DataGridItemEventHandler(this.DgGrid_ItemDataBound);
            string sHeadHtml = this.GetQueryRptHeadHtml(DtCol, ref sErr);
            if (sErr != "")
                return "";
            //绑定数据
            try
            {
                dgGrid.DataSource = DtQueryRpt;
                dgGrid.DataBind();
                // GetReplaceStat runs inside the same try as DataBind, so a failure in either
                // returns an empty grid with the message in sErr.
                sRptStat = this.GetReplaceStat(sKey, DtRptArguTable, DtCol, DtQueryRpt, sRptStat);
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return "";
            }
            StringBuilder sb = new StringBuilder();
            StringWriter sw = new StringWriter(sb);
            HtmlTextWriter hw = new HtmlTextWriter(sw);
            // Rendering into a StringWriter yields the grid's HTML as a string without writing it
            // to the response.
            dgGrid.RenderControl(hw);
            string sbodyHtml = sb.ToString();
            //截取表格正文信息
            int iTableEndIndex = sbodyHtml.ToUpper().IndexOf("</TR>");
            sbodyHtml = sbodyHtml.Substring(iTableEndIndex + 5);

            // The new opening tag keeps the fixed layout. The closing </table> comes from the
            // rendered grid text kept above.
            string sGridhtml = "<table cellspacing=\"0\" cellpadding=\"0\" rules=\"all\" border=\"1\" ";
            sGridhtml += "style=\"border-style: none;table-layout:fixed;border-collapse:collapse;\">\r\n";
            sGridhtml += sHeadHtml;
            sGridhtml += sbodyHtml;
            return sGridhtml;

        }

        /// <summary>
        /// 获得统计查询报表的表头
        /// </summary>
        /// <param name="DtCol"></param>
        /// <param name="sErr"></param>
        /// <returns></returns>
        private string GetQueryRptHeadHtml(DataTable DtCol, ref string sErr)
        {
            // Builds header rows 1 to Max(FIELD_HEAD_ROW) from the column definitions. Each row
            // holds the visible cells (FIELD_VISION 1) whose FIELD_HEAD_ROW matches, in FIELD_ROW
            // order. Spans come straight from FIELD_COLSPAN and FIELD_ROWSPAN, so a group cell
            // with colspan 3 on row 1 sits above three leaf cells on row 2.
            try
            {
                string sHeadHtml = "";
                int iHeadCols = 1;
                //获取表格总列数
                object Objcol = DtCol.Compute("Sum(FIELD_COLSPAN)", "FIELD_HEAD_ROW=1 AND FIELD_VISION=1");
                if (Objcol != null && Objcol!=DBNull.Value)
                    iHeadCols = Convert.ToInt16(Objcol.ToString());
                //获取表格总宽度
                object iWidth = DtCol.Compute("Sum(FIELD_WIDTH)", "FIELD_COLSPAN=1 AND FIELD_VISION=1");
                int iHeadWidth = 0;
                if (iWidth != null && iWidth != DBNull.Value)
                    iHeadWidth = Convert.ToInt16(iWidth.ToString()) + iHeadCols + 2;
                //获取表格总行数
                int iHeadRows = 1;
                // With no definitions, Max returns DBNull, and a single empty header row is still
                // emitted.
                object Objrow = DtCol.Compute("Max(FIELD_HEAD_ROW)", "");
                if (Objrow != null && Objrow != DBNull.Value)
                    iHeadRows = Convert.ToInt16(Objrow.ToString());
                DataView DvCol = new DataView(DtCol);
                // FIELD_ROW orders cells from left to right. SetQueryRptCol sorts the leaf columns
                // the same way, so header cells line up with data columns.
                DvCol.Sort = "FIELD_ROW";
                for (int i = 0; i < iHeadRows; i++)
                {
                    sHeadHtml += "<tr style=\"background-color:#5A7EDC;color:White;\">\r\n";
                    // The filter compares FIELD_HEAD_ROW with a quoted number, for example
                    // FIELD_HEAD_ROW='2' on the second pass.
                    DvCol.RowFilter = "FIELD_HEAD_ROW='" + (i + 1) + "' AND FIELD_VISION=1";
                    for (int j = 0; j < DvCol.Count; j++)
                    {
                        //获得列属性信息
                        string sdescrip = DvCol[j]["FIELD_DESC"].ToString();
                        string scolspan = DvCol[j]["FIELD_COLSPAN"].ToString();
                        string srowspan = DvCol[j]["FIELD_ROWSPAN"].ToString();
                        string salign = DvCol[j]["FIELD_HEAD_ALIGN"].ToString();
                        string swidth = DvCol[j]["FIELD_WIDTH"].ToString();
                        string vision = DvCol[j]["FIELD_VISION"].ToString();
                        string sHeight = DvCol[j]["FIELD_HEIGHT"].ToString().Trim();
                        if (swidth != "")
                            swidth = "width=\"" + swidth + "\"";
                        // A span of 1 is the HTML default, so the attribute is left out.
                        if (scolspan == "1")
                            scolspan = "";
                        else
                            scolspan = "colSpan=\"" + scolspan + "\"";

                        if (srowspan == "1")
                            srowspan = "";
                        else
                            srowspan = "rowSpan=\"" + srowspan + "\"";

                        if (vision == "2")
                        {
                            vision = "DISPLAY: none";
                        }
                        else
                            vision = "";
                        sHeadHtml += "<td style=\"vertical-align: middle;font-weight:bold;POSITION:relative;BORDER-RIGHT-STYLE: none;";
                        sHeadHtml += "BORDER-left: #ece9d8 1px solid;BORDER-top: #ece9d8 1px solid;";
                        // The top expression ties each header cell to the scroll position of the
                        // element with id divGrid, in browsers that evaluate CSS expressions. This
                        // keeps the header in view while the body scrolls.
                        sHeadHtml += "BORDER-BOTTOM-STYLE: none;top:expression(document.getElementById('divGrid').scrollTop-1);";
                        // Description, alignment and height are inserted as stored, so definition
                        // text can contain markup.
                        sHeadHtml += vision + "\" " + swidth + " height=\"" + sHeight + "\" align=\"" + salign + "\" " + scolspan + " " + srowspan + ">" + sdescrip + "</td>\r\n";
                    }
                    sHeadHtml += "</tr>\r\n";
                }
                return sHeadHtml;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return "";
            }
        }

        /// <summary>
        /// 设置统计查询报表列属性
        /// </summary>
        /// <param name="DtQueryRpt"></param>
        /// <param name="DtCol"></param>
        /// <param name="sErr"></param>
        /// <returns></returns>
        private DataGrid SetQueryRptCol(ref DataTable DtQueryRpt, DataTable DtCol, ref string sErr)
        {
            // Creates a DataGrid with one BoundColumn per leaf column definition (FIELD_COLSPAN
            // 1), in FIELD_ROW order. Group header cells that span several columns therefore get
            // no grid column of their own.
            try
            {
                DataGrid dgGrid = new DataGrid();
                dgGrid.ID = "dgGrid";
                dgGrid.AutoGenerateColumns = false;
                DataView DvCol = new DataView(DtCol);
                DvCol.RowFilter = "FIELD_COLSPAN=1";
                DvCol.Sort = "FIELD_ROW";

                for (int i = 0; i < DvCol.Count; i++)
                {
                    //获得列属性信息
                    string sdescrip = DvCol[i]["FIELD_DESC"].ToString().Trim();
                    string sdatafield = DvCol[i]["FIELD_NAME"].ToString().Trim();
                    string swidth = DvCol[i]["FIELD_WIDTH"].ToString().Trim();
                    string salign = DvCol[i]["FIELD_HEAD_ALIGN"].ToString().Trim();
                    string IalignStr = DvCol[i]["FIELD_ITEM_ALIGN"].ToString().Trim();
                    string sFormatStr = DvCol[i]["FIELD_FORMAT"].ToString().Trim();
                    string vision = DvCol[i]["FIELD_VISION"].ToString().Trim();
                    string stype = DvCol[i]["FIELD_TYPE"].ToString().Trim();
                    string sstat = DvCol[i]["FILTER_WHERE"].ToString().Trim();
                    string flag = DvCol[i]["FIELD_FLAG"].ToString().Trim();
                    // FIELD_FLAG 2 marks a column computed by the DataTable. Its FILTER_WHERE
                    // holds the column expression, and FIELD_TYPE names a System type, so
                    // "Decimal" becomes System.Decimal. Adding it to DtQueryRpt lets the bound
                    // column below find data under that name.
                    if (flag == "2")
                    {
                        DataColumn dc = new DataColumn();
                        dc.ColumnName = sdatafield;
                        dc.DataType = System.Type.GetType("System." + stype);
                        dc.Expression = sstat;
                        DtQueryRpt.Columns.Add(dc);
                    }

                    // Columns with FIELD_VISION 2 are still added but made invisible, so they
                    // render no cell. This matches the header, which shows only FIELD_VISION 1
                    // cells.
                    this.AddGridColumns(ref dgGrid, sdescrip, sdatafield, swidth, salign, IalignStr, sFormatStr, vision, "0", ref sErr);
                    // AddGridColumns reports failure only through sErr, so sErr is checked after
                    // each column.
                    if (sErr != "")
                        return null;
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
        /// 添加区域列
        /// </summary>
        /// <param name="dgGrid">要绑定的DataGrid名称</param>
        /// <param name="sHeaderText">表头名称</param>
        /// <param name="sDataField">绑定的字段名</param>
        /// <param name="sWidth">宽度</param>
        /// <param name="sHeadAlign">表头的对齐方式</param>
        /// <param name="sItemAlign">表体的对齐方式</param>
        /// <param name="sFormatStr">列格式</param>
        /// <param name="sVision">是否可见：(2：不可见）</param>
        /// <param name="sOrder">列排序</param>
        /// <param name="sErr">错误信息</param>
        /// <returns></returns>
        private void AddGridColumns(ref DataGrid dgGrid, string sHeaderText, string sDataField, string sWidth, string sHeadAlign, string sItemAlign, string sFormatStr, string sVision, string sOrder, ref string sErr)
        {
            // Configures one BoundColumn from definition text. An alignment other than LEFT,
            // CENTER or RIGHT, in any case, leaves the default.
            try
            {
                BoundColumn bcCol = new BoundColumn();
                bcCol.HeaderText = sHeaderText;
                bcCol.DataField = sDataField;
                // This width applies to item cells; header widths come from the header markup
                // built separately.
                bcCol.ItemStyle.Width = Unit.Parse(sWidth);
                if (sHeadAlign.ToUpper() == "LEFT")
                    bcCol.HeaderStyle.HorizontalAlign = HorizontalAlign.Left;
                else if (sHeadAlign.ToUpper() == "CENTER")
                    bcCol.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
                else if (sHeadAlign.ToUpper() == "RIGHT")
                    bcCol.HeaderStyle.HorizontalAlign = HorizontalAlign.Right;

                if (sItemAlign.ToUpper() == "LEFT")
                    bcCol.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
                else if (sItemAlign.ToUpper() == "CENTER")
                    bcCol.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
                else if (sItemAlign.ToUpper() == "RIGHT")
                    bcCol.ItemStyle.HorizontalAlign = HorizontalAlign.Right;


                if (sFormatStr != "")
                {
                    // A format that contains both "<A" and "</A>", in any case, is not used as
                    // DataFormatString. Any other non-empty format, such as "{0:N2}", is.
                    if (sFormatStr.ToUpper().IndexOf("<A") < 0 || sFormatStr.ToUpper().IndexOf("</A>") < 0)
                        bcCol.DataFormatString = sFormatStr;
                }
                if (sVision == "2")
                    bcCol.Visible = false;
                // Gives item cells a fixed height of 25 pixels; AddExpGridColumns leaves the
                // height unset.
                bcCol.ItemStyle.Height = 25;
                dgGrid.Columns.Add(bcCol);
            }
            catch (Exception ex)
            {
                // Only sErr records the failure. The column is not added if the exception occurs
                // before Columns.Add.
                sErr = ex.Message;
            }
        }

        /// <summary>
        /// Styles each data row (not the header, footer or pager) as it binds. Every cell keeps its
        /// full text as a tooltip, is wrapped in nobr so it stays on one line, and is clipped with
        /// an ellipsis inside its fixed-width column.
        /// </summary>
        private void DgGrid_ItemDataBound(object sender, DataGridItemEventArgs e)
        {
            if (e.Item.ItemType == ListItemType.Item || e.Item.ItemType == ListItemType.AlternatingItem)
            {
                // The first data row drops its top border because it sits directly under the
                // separately built header, whose cells have no bottom border.
                if (e.Item.ItemIndex == 0)
                {
                    for (int i = 0; i < e.Item.Cells.Count; i++)
                    {
                        e.Item.Cells[i].Style.Add("BORDER-TOP-STYLE", "none");
                        // The tooltip is read before wrapping, so it holds the plain cell text and
                        // not the nobr markup.
                        e.Item.Cells[i].ToolTip = e.Item.Cells[i].Text.ToString();
                        e.Item.Cells[i].Text = "<nobr>" + e.Item.Cells[i].Text.ToString() + "</nobr>";
                        e.Item.Cells[i].Style.Add("overflow", " hidden");
                        e.Item.Cells[i].Style.Add("text-overflow", " ellipsis");
                    }
                }
                else
                {
                    for (int i = 0; i < e.Item.Cells.Count; i++)
                    {
                        e.Item.Cells[i].ToolTip = e.Item.Cells[i].Text.ToString();
                        e.Item.Cells[i].Text = "<nobr>" + e.Item.Cells[i].Text.ToString() + "</nobr>";
                        e.Item.Cells[i].Style.Add("overflow", " hidden");
                        e.Item.Cells[i].Style.Add("text-overflow", " ellipsis");
                    }
                }
                // Every event row becomes an attribute on each data row. For example, EVENT_NEME
                // onclick with EVENT_VALUE f(this) gives onclick="f(this)" on the row element.
                if (this.DtEvent != null)
                {
                    for (int j = 0; j < this.DtEvent.Rows.Count; j++)
                    {
                        string ename = this.DtEvent.Rows[j]["EVENT_NEME"].ToString();
                        string evalue = this.DtEvent.Rows[j]["EVENT_VALUE"].ToString();
                        e.Item.Attributes.Add(ename, evalue);
                    }
                }
            }
        }

        /// <summary>
        /// Fills the stat template's &lt;%=FIELD_NAME%&gt; placeholders for leaf columns that have
        /// a FIELD_STAT. When RptPageNum is non-zero, each value comes from
        /// rData.GetQueryRptStatValue. When it is zero, DataTable.Compute evaluates the stat over
        /// DtQueryRpt, for example FIELD_STAT Sum(AMOUNT) with filter TYPE='A'. This overload
        /// passes no argument table to the database lookup; the export path uses it.
        /// </summary>
        public string GetReplaceStat(string sKey, DataTable DtCol, DataTable DtQueryRpt, string sRptStat)
        {
            DataView DvCol = new DataView(DtCol);
            DvCol.RowFilter = "FIELD_COLSPAN=1 AND FIELD_STAT IS NOT NULL";
            DvCol.Sort = "FIELD_ROW";
            if (this.RptPageNum != 0)
            {
                for (int i = 0; i < DvCol.Count; i++)
                {
                    string FIELD_NAME = DvCol[i]["FIELD_NAME"].ToString().Trim();
                    string FIELD_STAT = DvCol[i]["FIELD_STAT"].ToString().Trim();
                    string FILTER_WHERE = DvCol[i]["FILTER_WHERE"].ToString().Trim();
                    sRptStat = sRptStat.Replace("<%=" + FIELD_NAME + "%>", rData.GetQueryRptStatValue(sKey, FIELD_STAT, FILTER_WHERE));
                }
            }
            else
            {
                for (int i = 0; i < DvCol.Count; i++)
                {
                    string FIELD_NAME = DvCol[i]["FIELD_NAME"].ToString().Trim();
                    string FIELD_STAT = DvCol[i]["FIELD_STAT"].ToString().Trim();
                    string FILTER_WHERE = DvCol[i]["FILTER_WHERE"].ToString().Trim();
                    sRptStat = sRptStat.Replace("<%=" + FIELD_NAME + "%>", this.GetComputeValue(FIELD_STAT, DtQueryRpt, FILTER_WHERE));
                }
            }
            return this.rBase.GetFormatStr(sRptStat);
        }

        /// <summary>
        /// Same as the overload above, except that the database lookup also receives the argument
        /// table DtArgu; GetQueryRptHtml uses this one.
        /// </summary>
        public string GetReplaceStat(string sKey,DataTable DtArgu,DataTable DtCol, DataTable DtQueryRpt, string sRptStat)
        {
            DataView DvCol = new DataView(DtCol);
            DvCol.RowFilter = "FIELD_COLSPAN=1 AND FIELD_STAT IS NOT NULL";
            DvCol.Sort = "FIELD_ROW";
            // The choice depends on the page-link count, not on the page size. The local branch
            // covers only the rows present in DtQueryRpt.
            if (this.RptPageNum != 0)
            {
                for (int i = 0; i < DvCol.Count; i++)
                {
                    string FIELD_NAME = DvCol[i]["FIELD_NAME"].ToString().Trim();
                    string FIELD_STAT = DvCol[i]["FIELD_STAT"].ToString().Trim();
                    string FILTER_WHERE = DvCol[i]["FILTER_WHERE"].ToString().Trim();
                    sRptStat = sRptStat.Replace("<%=" + FIELD_NAME + "%>", rData.GetQueryRptStatValue(sKey, DtArgu, FIELD_STAT, FILTER_WHERE));
                }
            }
            else
            {
                for (int i = 0; i < DvCol.Count; i++)
                {
                    string FIELD_NAME = DvCol[i]["FIELD_NAME"].ToString().Trim();
                    string FIELD_STAT = DvCol[i]["FIELD_STAT"].ToString().Trim();
                    string FILTER_WHERE = DvCol[i]["FILTER_WHERE"].ToString().Trim();
                    sRptStat = sRptStat.Replace("<%=" + FIELD_NAME + "%>", this.GetComputeValue(FIELD_STAT, DtQueryRpt, FILTER_WHERE));
                }
            }
            return this.rBase.GetFormatStr(sRptStat);
        }

        /// <summary>
        /// Builds the pager HTML from the total row count. IMaxPageIndex is the ceiling of iPageRow
        /// / iPageSize: 95 rows at 10 per page gives 9 full pages plus 5 rows, so 10 pages.
        /// iPageSize must be non-zero, and GetGridHtml calls this only when it is. Each link calls
        /// the client function GoPaging with its target page number.
        /// </summary>
        public string GetPageInfo(int iCurrPageIndex,int iPageSize, int iPageRow,int iRptPageNum)
        {
            int iPageCnt = iPageRow / iPageSize;
            int iLeftNum = iPageRow % iPageSize;
            int IMaxPageIndex = iLeftNum == 0 ? iPageCnt : iPageCnt + 1;
            string sPageInfo = "<table onselectstart=\"return false\" cellspacing=\"0\" cellpadding=\"0\" border=\"0\">";
            sPageInfo += "<tr>";
            // With no rows, the pager shows a total of one page and no links.
            if (IMaxPageIndex == 0)
            {
                sPageInfo += "<td width=\"80\" align=\"center\" style=\"FONT-WEIGHT: bold;FONT-SIZE: 11pt;COLOR: blue;\">共&nbsp;<FONT color=\"Red\">1</FONT>&nbsp;页</td>";
                sPageInfo += "</tr></table>";
                return sPageInfo;
            }


            // A current page beyond the last page produces no pager at all.
            if (iCurrPageIndex > IMaxPageIndex)
                return "";

            int iPageNum = iRptPageNum;//表格显示的分页数
            int LBegin = 1;
            int LEnd = 1;
            bool IsEnd = false;
            // iPageCnt is reused as the half-window: half of iRptPageNum, plus one unless that
            // half is 0. With 5 links shown it is 3.
            iPageCnt = iPageNum / 2;
            iPageCnt = iPageCnt == 0 ? iPageCnt : iPageCnt + 1;

            // Once the current page passes the half-window, the window slides. Example with 10
            // pages, 5 links, half-window 3 and current page 6: 10-6=4 is at least 3, so LBegin is
            // 3; 3+5=8 is below 10, so IsEnd is set and LEnd is 8. That shows pages 3 to 8 plus a
            // link to 9. At page 9, LBegin becomes 10-5=5 and LEnd becomes 10.
            if (iPageCnt < iCurrPageIndex)
            {
                LBegin = IMaxPageIndex - iCurrPageIndex >= iPageCnt ? iCurrPageIndex - iPageCnt : (IMaxPageIndex - iPageNum) < 1 ? 1 : IMaxPageIndex - iPageNum;
                if (LBegin + iPageNum < IMaxPageIndex)
                {
                    IsEnd = true;
                    LEnd = LBegin + iPageNum;
                }
                else
                {
                    LEnd = IMaxPageIndex;
                }
            }
            else
            {
                // While the current page is within the first half-window, the window starts at
                // page 1. With 10 pages and 5 links it ends at 5, and a "......" link leads to 6;
                // with only 4 pages it ends at 4.
                if (iPageNum < IMaxPageIndex)
                {
                    IsEnd = true;
                    LEnd = iPageNum;
                }
                else
                {
                    LEnd = IMaxPageIndex;
                }
            }

            // First and previous appear as plain text on page 1 and as links on every other page.
            if (iCurrPageIndex == 1)
                sPageInfo += "<td width=\"60\" align=\"center\" style=\"FONT-WEIGHT: bold;\" title=\"最上一页\">最上一页</td><td width=\"50\" align=\"center\"  style=\"FONT-WEIGHT: bold;\" title=\"上一页\">上一页</td>";
            else
            {
                sPageInfo += "<td width=\"60\" align=\"center\"><a href=\"#\" style=\"FONT-WEIGHT: bold; COLOR: blue;TEXT-DECORATION: underline\" title=\"最上一页\" onclick=\"GoPaging('1')\">最上一页</a></td>";
                sPageInfo += "<td width=\"50\" align=\"center\"><a href=\"#\" style=\"FONT-WEIGHT: bold; COLOR: blue;TEXT-DECORATION: underline\" title=\"上一页\" onclick=\"GoPaging('" + (iCurrPageIndex - 1).ToString() + "')\">上一页</a></td>";
            }


            for (int i = LBegin; i <= LEnd; i++)
            {
                // The current page is shown as red text without a link.
                if (i == iCurrPageIndex)
                    sPageInfo += "<td style=\"PADDING-RIGHT: 5px; PADDING-LEFT: 5px\" align=\"center\" style=\"FONT-WEIGHT: bold;COLOR: Red\">" + i.ToString() + "</td>";
                else
                    sPageInfo += "<td style=\"PADDING-RIGHT: 5px; PADDING-LEFT: 5px\" align=\"center\"><a href=\"#\" style=\"FONT-WEIGHT: bold; COLOR: blue;TEXT-DECORATION: underline\" title=\"第 " + i.ToString() + " 页\" onclick=\"GoPaging('" + i.ToString() + "');\">" + i.ToString() + "</a></td>";
            }

            // The ellipsis cell links to the page just after the window.
            if (IsEnd)
                sPageInfo += "<td style=\"PADDING-RIGHT: 5px; PADDING-LEFT: 5px\" align=\"center\"><a href=\"#\" style=\"FONT-WEIGHT: bold; COLOR: blue;TEXT-DECORATION: underline\" title=\"第 " + (LEnd + 1).ToString() + " 页\" onclick=\"GoPaging('" + (LEnd + 1).ToString() + "')\">......</a></td>";

            // Next and last appear as plain text on the last page and as links otherwise.
            if (iCurrPageIndex == IMaxPageIndex)
                sPageInfo += "<td width=\"50\" align=\"center\" style=\"FONT-WEIGHT: bold;\" title=\"下一页\">下一页</td><td width=\"60\" align=\"center\" style=\"FONT-WEIGHT: bold;\" title=\"最后一页\">最后一页</td>";
            else
            {
                sPageInfo += "<td width=\"50\" align=\"center\"><a href=\"#\" style=\"FONT-WEIGHT: bold; COLOR: blue;TEXT-DECORATION: underline\" title=\"下一页\" onclick=\"GoPaging('" + (iCurrPageIndex + 1).ToString() + "')\">下一页</a></td>";
                sPageInfo += "<td width=\"60\" align=\"center\"><a href=\"#\" style=\"FONT-WEIGHT: bold; COLOR: blue;TEXT-DECORATION: underline\" title=\"最后一页\" onclick=\"GoPaging('" + IMaxPageIndex.ToString() + "')\">最后一页</a></td>";
            }
            sPageInfo += "<td width=\"80\" align=\"center\" style=\"FONT-WEIGHT: bold;FONT-SIZE: 11pt;COLOR: blue;\">共&nbsp;<FONT color=\"Red\">" + IMaxPageIndex.ToString() + "</FONT>&nbsp;页</td>";
            sPageInfo += "</tr></table>";

            return sPageInfo;

        }

        /// <summary>
        /// Builds a full STAT table: header rows from GetStatRptHeadHtml, then body rows from
        /// GetStatRptBodyHtml using the argument table. Any error is shown as an alert and yields
        /// an empty grid.
        /// </summary>
        private string GetStatRptHtml(Page oPage, string sKey)
        {
            string sErr = "";
            DataTable DtCol = rData.GetRptColTable(sKey,ref sErr);
            // Both fetches write the same sErr, so one check covers either.
            DataTable DtRow = rData.GetRptRowTable(sKey,ref sErr);
            if (sErr != "")
            {
                this.ShowMsg(oPage, sErr);
                return "";
            }
            //输出表格头信息
            string sGridhtml = "<table cellspacing=\"0\" cellpadding=\"0\" rules=\"all\" border=\"1\" style=\"table-layout:fixed;border-collapse:collapse;\">\r\n";
            sGridhtml += this.GetStatRptHeadHtml(DtCol, ref sErr);
            if (sErr != "")
            {
                this.ShowMsg(oPage, sErr);
                return "";
            }
            sGridhtml += this.GetStatRptBodyHtml(sKey,DtCol,DtRow,this.RptArguTable, ref sErr);
            if (sErr != "")
            {
                this.ShowMsg(oPage, sErr);
                return "";
            }
            sGridhtml += "</table>\r\n";
            DtCol.Dispose();
            DtRow.Dispose();
            return sGridhtml;
        }

        /// <summary>
        /// 获得统计详细报表的表头
        /// </summary>
        /// <param name="DtCol"></param>
        /// <param name="sErr"></param>
        /// <returns></returns>
        private string GetStatRptHeadHtml(DataTable DtCol, ref string sErr)
        {
            // Produces the same header markup as GetQueryRptHeadHtml, from the same column fields,
            // for STAT tables.
            try
            {
                string sHeadHtml = "";
                int iHeadCols = 1;
                object Objcol = DtCol.Compute("Sum(FIELD_COLSPAN)", "FIELD_HEAD_ROW=1 AND FIELD_VISION=1");
                if (Objcol != null && Objcol != DBNull.Value)
                    iHeadCols = Convert.ToInt16(Objcol.ToString());
                //获取表格总宽度
                object iWidth = DtCol.Compute("Sum(FIELD_WIDTH)", "FIELD_COLSPAN=1 AND FIELD_VISION=1");
                int iHeadWidth = 0;
                if (iWidth != null && iWidth != DBNull.Value)
                    iHeadWidth = Convert.ToInt16(iWidth.ToString()) + iHeadCols + 2;
                //获取表格总行数
                int iHeadRows = 1;
                object Objrow = DtCol.Compute("Max(FIELD_HEAD_ROW)", "");
                if (Objrow != null && Objrow != DBNull.Value)
                    iHeadRows = Convert.ToInt16(Objrow.ToString());
                DataView DvCol = new DataView(DtCol);
                DvCol.Sort = "FIELD_ROW";
                for (int i = 0; i < iHeadRows; i++)
                {
                    sHeadHtml += "<tr style=\"background-color:#5A7EDC;color:White;\">\r\n";
                    DvCol.RowFilter = "FIELD_HEAD_ROW='" + (i + 1) + "' AND FIELD_VISION=1";
                    for (int j = 0; j < DvCol.Count; j++)
                    {
                        //获得列属性信息
                        string sdescrip = DvCol[j]["FIELD_DESC"].ToString();
                        string scolspan = DvCol[j]["FIELD_COLSPAN"].ToString();
                        string srowspan = DvCol[j]["FIELD_ROWSPAN"].ToString();
                        string salign = DvCol[j]["FIELD_HEAD_ALIGN"].ToString();
                        string swidth = DvCol[j]["FIELD_WIDTH"].ToString();
                        string vision = DvCol[j]["FIELD_VISION"].ToString();
                        string sHeight = DvCol[j]["FIELD_HEIGHT"].ToString().Trim();
                        if (swidth != "")
                            swidth = "width=\"" + swidth + "\"";
                        if (scolspan == "1")
                            scolspan = "";
                        else
                            scolspan = "colSpan=\"" + scolspan + "\"";

                        if (srowspan == "1")
                            srowspan = "";
                        else
                            srowspan = "rowSpan=\"" + srowspan + "\"";

                        if (vision == "2")
                        {
                            vision = "DISPLAY: none";
                        }
                        else
                            vision = "";
                        sHeadHtml += "<td style=\"vertical-align: middle;font-weight:bold;POSITION:relative;BORDER-RIGHT-STYLE: none;";
                        sHeadHtml += "BORDER-left: #ece9d8 1px solid;BORDER-top: #ece9d8 1px solid;";
                        sHeadHtml += "BORDER-BOTTOM-STYLE: none;top:expression(document.getElementById('divGrid').scrollTop-1);";
                        sHeadHtml += vision + "\" " + swidth + " height=\"" + sHeight + "\" align=\"" + salign + "\" " + scolspan + " " + srowspan + ">" + sdescrip + "</td>\r\n";
                    }
                    sHeadHtml += "</tr>\r\n";
                }
                return sHeadHtml;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return "";
            }
        }

        /// <summary>
        /// 获取报表body部分
        /// </summary>
        /// <param name="sKey"></param>
        /// <param name="DtCol"></param>
        /// <param name="DtRow"></param>
        /// <param name="DtArgu"></param>
        /// <param name="sErr"></param>
        /// <returns></returns>
        private string GetStatRptBodyHtml(string sKey, DataTable DtCol,DataTable DtRow,DataTable DtArgu,ref string sErr)
        {
            // Renders the computed stat table as rows. Row i of DtStat was built from row i of
            // DtRow, so the index links each output row to its color and height settings. Only
            // visible leaf columns (FIELD_COLSPAN 1, FIELD_VISION 1) produce cells, in FIELD_ROW
            // order.
            try
            {
                string sbodyHtml = "";
                DataTable DtStat = this.GetStatRptTable(sKey, DtCol, DtRow, DtArgu, ref sErr);
                if (sErr != "")
                    return "";
                DataView DvCol = new DataView(DtCol);
                DvCol.RowFilter = "FIELD_COLSPAN=1 AND FIELD_VISION=1";
                DvCol.Sort = "FIELD_ROW";
                // The same event attribute string is placed on every row.
                string sEvent = this.GetStatRptEvent(sKey);
                for (int i = 0; i < DtRow.Rows.Count; i++)
                {
                    //行背景颜色
                    string FIELD_ROW_COLOR = DtRow.Rows[i]["FIELD_ROW_COLOR"].ToString().Trim();
                    //行高度
                    string FIELD_HEIGHT = DtRow.Rows[i]["FIELD_HEIGHT"].ToString().Trim();
                    if (FIELD_ROW_COLOR != "")
                        FIELD_ROW_COLOR = "bgColor=\"" + FIELD_ROW_COLOR + "\"";
                    if (FIELD_HEIGHT != "")
                        FIELD_HEIGHT = "Height=\"" + FIELD_HEIGHT + "\"";
                    sbodyHtml += "<tr " + FIELD_ROW_COLOR + " " + sEvent + " " + FIELD_HEIGHT + ">\r\n";
                    for (int j = 0; j < DvCol.Count; j++)
                    {
                        string FIELD_NAME = DvCol[j]["FIELD_NAME"].ToString().Trim();
                        // The lookup uses the column's FIELD_NAME, so every visible leaf column
                        // needs a matching column in DtStat; SetStatRptCol creates one for each
                        // leaf definition.
                        string ColValue = DtStat.Rows[i][FIELD_NAME].ToString().Trim();
                        string FIELD_WIDTH = DvCol[j]["FIELD_WIDTH"].ToString().Trim();
                        string FIELD_FLAG = DvCol[j]["FIELD_FLAG"].ToString().Trim();
                        string FIELD_ITEM_ALIGN = DvCol[j]["FIELD_ITEM_ALIGN"].ToString().Trim();
                        string FIELD_FORMAT = DvCol[j]["FIELD_FORMAT"].ToString().Trim();
                        string FIELD_STYLE = DvCol[j]["FIELD_STYLE"].ToString().Trim();
                        string FIELD_ROW_EVENT = DvCol[j]["FIELD_ROW_EVENT"].ToString().Trim();
                        if (FIELD_WIDTH != "")
                            FIELD_WIDTH = "width=\"" + FIELD_WIDTH + "\"";
                        if (FIELD_STYLE != "")
                            FIELD_STYLE = "class=\"" + FIELD_STYLE + "\"";
                        // FIELD_FLAG 0 columns hold plain text copied from the row definition and
                        // are written unchanged. Other columns are parsed as numbers and
                        // formatted.
                        if (FIELD_FLAG == "0")
                        {
                            // The first row drops its top border so it sits under the header
                            // cells, which have no bottom border.
                            if (i == 0)
                                sbodyHtml += "<td " + FIELD_ROW_EVENT + " " + FIELD_STYLE + " style=\"vertical-align: middle;BORDER-TOP-STYLE: none;\" align=\"" + FIELD_ITEM_ALIGN + "\" " + FIELD_WIDTH + ">" + ColValue + "</td>\r\n";
                            else
                                sbodyHtml += "<td " + FIELD_ROW_EVENT + " " + FIELD_STYLE + "style=\"vertical-align: middle;\" align=\"" + FIELD_ITEM_ALIGN + "\" " + FIELD_WIDTH + ">" + ColValue + "</td>\r\n";
                        }
                        else
                        {
                            try
                            {
                                if (ColValue != "")
                                {
                                    // Under a culture with comma grouping, "1234.5" with
                                    // FIELD_FORMAT "#,##0.00" becomes "1,234.50". Text that does
                                    // not parse as a number leaves the cell empty through the
                                    // catch.
                                    ColValue = Convert.ToDouble(ColValue).ToString(FIELD_FORMAT);
                                }
                            }
                            catch
                            {
                                ColValue = "";
                            }
                            if (i == 0)
                                sbodyHtml += "<td " + FIELD_ROW_EVENT + " " + FIELD_STYLE + " style=\"vertical-align: middle;BORDER-TOP-STYLE: none;\" align=\"" + FIELD_ITEM_ALIGN + "\" " + FIELD_WIDTH + ">" + ColValue + "</td>\r\n";
                            else
                                sbodyHtml += "<td " + FIELD_ROW_EVENT + " " + FIELD_STYLE + " style=\"vertical-align: middle;\" align=\"" + FIELD_ITEM_ALIGN + "\" " + FIELD_WIDTH + ">" + ColValue + "</td>\r\n";
                        }
                    }
                    sbodyHtml += "</tr>\r\n";
                }
                DtStat.Dispose();
                return sbodyHtml;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return "";
            }
        }

        /// <summary>
        /// 获得详细统计报表数据集
        /// </summary>
        /// <param name="DtCol"></param>
        /// <param name="DtRow"></param>
        /// <param name="DtArgu"></param>
        /// <returns></returns>
        private DataTable GetStatRptTable(string sKey,DataTable DtCol, DataTable DtRow, DataTable DtArgu,ref string sErr)
        {
            // Computes every cell of a STAT table. For each row definition in DtRow and each
            // non-computed leaf column, the column's FIELD_FLAG picks the source: 0 copies a field
            // of the row definition, 1 computes from a table in the fetched DataSet. Rows are
            // added to DtStat one at a time, so a row with FIELD_FLAG 2, which aggregates DtStat
            // itself, sees only the rows before it.
            try
            {
                // The columns must exist before NewRow so that each new row has all of them,
                // including the expression columns.
                DataTable DtStat = this.SetStatRptCol(DtCol,ref sErr);
                if (sErr != "")
                    return null;
                // One DataSet holds every source table, and each column names its table through
                // FIELD_DATASET_FLAG.
                DataSet RptDataSet = rData.GetRptDataSet(sKey, DtArgu, ref sErr);
                if (sErr != "")
                    return null;
                DataView DvCol = new DataView(DtCol);
                // Computed columns (FIELD_FLAG 2) are left out here because their values come from
                // their expressions.
                DvCol.RowFilter = "FIELD_COLSPAN=1 AND FIELD_FLAG<>2";
                for (int i = 0; i < DtRow.Rows.Count; i++)
                {
                    DataRow drStat = DtStat.NewRow();
                    string FIELD_FLAG = DtRow.Rows[i]["FIELD_FLAG"].ToString().Trim();
                    string FILTER_WHERE = DtRow.Rows[i]["FILTER_WHERE"].ToString().Trim();
                    string FIELD_STAT = DtRow.Rows[i]["FIELD_STAT"].ToString().Trim();
                    for (int j = 0; j < DvCol.Count; j++)
                    {
                        string FIELD_NAME = DvCol[j]["FIELD_NAME"].ToString().Trim();
                        string FIELD_FLAG_COL = DvCol[j]["FIELD_FLAG"].ToString().Trim();
                        string FIELD_DATASET_FLAG = DvCol[j]["FIELD_DATASET_FLAG"].ToString().Trim();
                        string FILTER_WHERE_COL = DvCol[j]["FILTER_WHERE"].ToString().Trim();
                        string FIELD_STAT_COL = DvCol[j]["FIELD_STAT"].ToString().Trim();
                        string FIELD_FORMAT = DvCol[j]["FIELD_FORMAT"].ToString().Trim();
                        // For a flag 0 column, FILTER_WHERE names a field of the row definition;
                        // FILTER_WHERE NAME, for example, copies that row's NAME into the cell.
                        if (FIELD_FLAG_COL == "0")//取小区表数据值
                        {
                            if (FILTER_WHERE_COL != "")
                                drStat[FIELD_NAME] = DtRow.Rows[i][FILTER_WHERE_COL].ToString().Trim();
                            else
                                drStat[FIELD_NAME] = "";
                        }
                        else if (FIELD_FLAG_COL == "1")//取数据集数据值
                        {
                            // A dataset column with no table name stops the whole build with an
                            // error message.
                            if (FIELD_DATASET_FLAG == "")
                            {
                                sErr = "设置对应数据集的来源！";
                                return null;
                            }
                            string sFilter = "";
                            string sStatValue = "";
                            // An unknown table name gives null here, and GetComputeValue's catch
                            // turns the failed Compute into an empty value.
                            DataTable DtStatValue = RptDataSet.Tables[FIELD_DATASET_FLAG];
                            if (FIELD_FLAG == "1")//计算源数据集
                            {
                                // The column's filter template takes the row's FILTER_WHERE in
                                // place of <%=sRowWhere%>, then argument values in place of
                                // <%=CODE%>. Example: column filter "<%=sRowWhere%> AND
                                // DAY='<%=D%>'", row filter "AREA='N'" and argument D = 5 give
                                // "AREA='N' AND DAY='5'".
                                sFilter = GetReplaceFilter(FILTER_WHERE_COL.Replace("<%=sRowWhere%>", FILTER_WHERE), DtArgu);
                                sStatValue = GetComputeValue(FIELD_STAT_COL, DtStatValue, sFilter);
                            }
                            else if (FIELD_FLAG == "2")//计算统计结果srptStat
                            {
                                // Evaluates the row's FIELD_STAT over the rows already in DtStat.
                                // The column's name is inserted for <%=sColName%>, and the row's
                                // FILTER_WHERE is split on '-' into filters whose results are
                                // subtracted.
                                sStatValue = GetStatValue(FIELD_STAT, FIELD_NAME, DtStat, FILTER_WHERE);
                            }
                            // An empty result leaves the cell unset, and a value that fails
                            // conversion or formatting is skipped by the empty catch.
                            try
                            {
                                if (sStatValue != "")
                                {
                                    double dStatValue = Convert.ToDouble(sStatValue);
                                    if (FIELD_FORMAT != "")
                                    {
                                        // Builds a small increment from the number of decimals in
                                        // FIELD_FORMAT. With "0.00", index 1 gives iDecimalNum 2
                                        // and sformat "0.1". Whenever Convert.ToInt16 cannot parse
                                        // sformat, the empty catch leaves detmplate at 0 and the
                                        // value is formatted with no increment.
                                        int index = FIELD_FORMAT.IndexOf(".");
                                        int iDecimalNum = FIELD_FORMAT.Length - index - 1;
                                        string sformat = "0.";
                                        sformat = sformat.PadRight(iDecimalNum, '0') + "1";
                                        double detmplate = 0;
                                        try
                                        {
                                            detmplate = Convert.ToInt16(sformat);
                                        }
                                        catch
                                        { }
                                        sStatValue = (dStatValue + detmplate).ToString(FIELD_FORMAT);
                                    }
                                    else
                                        sStatValue = dStatValue.ToString();
                                    drStat[FIELD_NAME] = sStatValue;
                                }
                            }
                            catch
                            { }

                        }
                    }
                    // The row is added only after all its columns are filled, which keeps it out
                    // of its own FIELD_FLAG 2 aggregates.
                    DtStat.Rows.Add(drStat);
                }
                return DtStat;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// Joins all event rows into one attribute string with a trailing space, so two rows give
        /// onclick="a()" onmouseover="b()". On any exception the rows get no event attributes.
        /// </summary>
        private string GetStatRptEvent(string sKey)
        {
            try
            {
                string sEvent = "";
                for (int i = 0; i < this.DtEvent.Rows.Count; i++)
                {
                    sEvent = sEvent + this.DtEvent.Rows[i]["EVENT_NEME"].ToString().Trim() + "=\"" + this.DtEvent.Rows[i]["EVENT_VALUE"].ToString().Trim() + "\" ";
                }
                return sEvent;
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// 设置统计表列属性
        /// </summary>
        /// <param name="DtCol"></param>
        /// <returns></returns>
        private DataTable SetStatRptCol(DataTable DtCol,ref string sErr)
        {
            // Creates an empty table with one column per leaf definition, typed from FIELD_TYPE.
            // Plain columns are added first and expression columns (FIELD_FLAG 2, with the
            // expression in FILTER_WHERE) last, so the expressions can refer to plain columns that
            // already exist.
            try
            {
                DataView dvCol = new DataView(DtCol);
                dvCol.RowFilter = "FIELD_COLSPAN=1 AND FIELD_FLAG<>2";
                dvCol.Sort = "FIELD_ROW";
                DataTable DtStat = new DataTable();
                for (int i = 0; i < dvCol.Count; i++)
                {
                    string FIELD_NAME = dvCol[i]["FIELD_NAME"].ToString().Trim();
                    string FIELD_TYPE = dvCol[i]["FIELD_TYPE"].ToString().Trim();
                    DataColumn dc = new DataColumn();
                    dc.ColumnName = FIELD_NAME;
                    dc.DataType = System.Type.GetType("System." + FIELD_TYPE);
                    DtStat.Columns.Add(dc);
                }

                dvCol.RowFilter = "FIELD_COLSPAN=1 AND FIELD_FLAG=2";
                dvCol.Sort = "FIELD_ROW";
                for (int i = 0; i <dvCol.Count; i++)
                {
                    string FIELD_NAME = dvCol[i]["FIELD_NAME"].ToString().Trim();
                    string FIELD_TYPE = dvCol[i]["FIELD_TYPE"].ToString().Trim();
                    string sstat = dvCol[i]["FILTER_WHERE"].ToString().Trim();
                    DataColumn dc = new DataColumn();
                    dc.ColumnName = FIELD_NAME;
                    dc.DataType = System.Type.GetType("System." + FIELD_TYPE);
                    dc.Expression = sstat;
                    DtStat.Columns.Add(dc);
                }
                dvCol.Dispose();
                return DtStat;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return null;
            }
        }
        #endregion



        /// <summary>
        /// 获得替换查询条件
        /// </summary>
        /// <param name="sFilter"></param>
        /// <param name="DtArgu"></param>
        /// <returns></returns>
        public string GetReplaceFilter(string sFilter, DataTable DtArgu)
        {
            // Replaces each <%=ARGU_CODE%> in a filter with the argument value as stored, without
            // encoding, because the result is a DataTable filter expression. An absent value
            // becomes an empty string, so TYPE='<%=T%>' becomes TYPE=''.
            for (int i = 0; i < DtArgu.Rows.Count; i++)
            {
                string sArguName = "<%=" + DtArgu.Rows[i]["ARGU_CODE"].ToString() + "%>";
                string sArguValue = DtArgu.Rows[i]["ARGU_VALUE"].ToString();
                sFilter = sFilter.Replace(sArguName, sArguValue);
            }
            return sFilter;
        }

        /// <summary>
        /// HTML counterpart of GetReplaceFilter: each argument value is HTML-encoded before it
        /// replaces its placeholder.
        /// </summary>
        private string GetReplaceHtml(string sHtml, DataTable DtArgu)
        {
            for (int i = 0; i < DtArgu.Rows.Count; i++)
            {
                string sArguName = "<%=" + DtArgu.Rows[i]["ARGU_CODE"].ToString() + "%>";
                string sArguValue = HttpUtility.HtmlEncode(DtArgu.Rows[i]["ARGU_VALUE"].ToString());
                sHtml = sHtml.Replace(sArguName, sArguValue);
            }
            return sHtml;
        }


        /// <summary>
        /// Runs DataTable.Compute with an aggregate such as Sum(X) and a filter, and returns the
        /// number as text. An empty method gives "", a null or DBNull result (such as Sum over no
        /// matching rows) gives "0", and any exception, including one from a bad expression or a
        /// null table, gives "".
        /// </summary>
        private string GetComputeValue(string sMethod, DataTable DtStat, string sFilter)
        {
            try
            {
                if (sMethod == "")
                    return "";
                double dResult = 0;
                object objResult = DtStat.Compute(sMethod, sFilter);
                if (objResult != null && objResult != System.DBNull.Value)
                {
                    // The round trip through double normalises the text, so a decimal 12.50 comes
                    // back as "12.5".
                    dResult = Convert.ToDouble(objResult.ToString());
                    return dResult.ToString();
                }
                return "0";
                
            }
            catch (Exception ex)
            {
                string s = ex.Message;
                return "";
            }
        }

        /// <summary>
        /// 根据规则取得统计值
        /// </summary>
        /// <param name="sMethod"></param>
        /// <param name="sColName"></param>
        /// <param name="DtStat"></param>
        /// <param name="sWhere"></param>
        /// <returns></returns>
        private string GetStatValue(string sMethod, string sColName, DataTable DtStat, string sWhere)
        {
            try
            {
                sMethod = sMethod.Replace("<%=sColName%>", "[" + sColName + "]");
                string[] sStatwhereStr = sWhere.Split('-');
                double dStatValue = 0;
                for (int i = 0; i < sStatwhereStr.Length; i++)
                {
                    string sWhereStr = sStatwhereStr[i].Trim();
                    double value = Convert.ToDouble(GetComputeValue(sMethod, DtStat, sWhereStr));
                    // A single result of exactly -1 makes the whole value empty.
                    if (value == -1)
                        return "";
                    if (i == 0)
                        dStatValue = value;
                    else
                        dStatValue -= value;
                }
                return dStatValue.ToString();
            }
            catch
            {
                return "";
            }
        }















        #region Excel数据输出


        /// <summary>
        /// Builds the export version of the report. It fills the same template placeholders as
        /// GetGridHtml plus &lt;%=sRptTitle%&gt;, &lt;%=iWidth%&gt; and &lt;%=iCol%&gt;, with no
        /// pager and no table element around the rows. iWidth ends as the sum of the visible leaf
        /// widths, and iCol as the sum of the column spans in header row 1, so row-1 cells spanning
        /// 1, 3 and 1 give 5.
        /// </summary>
        public string GetExpGridHtml(Page oPage, string sKey)
        {
            // These stay at 0 and 1 when the definitions yield no sums.
            int iWidth = 0;//统计表列的宽度之和
            int iCol = 1;//统计表列的总和
            string sRptHtml = this.RptHtml;
            string sRptTitle = this.RptTitle;
            string sRptInfo = this.RptInfo;
            string sRptStat = this.RptStat;

            string sGridHtml = "";
            string sErr = "";
            if (this.RptType.ToUpper() == "STAT")
            {
                sGridHtml = this.GetExpStatRptHtml(sKey,ref iWidth,ref iCol, ref sErr);
            }
            else
            {
                sGridHtml = this.GetExpQueryRptHtml(sKey,ref iWidth,ref iCol, ref sRptStat, ref sErr);
                
            }
            // Each branch writes sErr, so one check covers both.
            if (sErr != "")
            {
                this.ShowMsg(oPage, sErr);
                return "";
            }
            sRptHtml = sRptHtml.Replace("<%=sRptTitle%>", sRptTitle);
            sRptHtml = sRptHtml.Replace("<%=sRptInfo%>", sRptInfo);
            sRptHtml = sRptHtml.Replace("<%=sRptGrid%>", sGridHtml);
            sRptHtml = sRptHtml.Replace("<%=sRptStat%>", sRptStat);
            sRptHtml = sRptHtml.Replace("<%=iWidth%>", iWidth.ToString());
            sRptHtml = sRptHtml.Replace("<%=iCol%>", iCol.ToString());
            return sRptHtml;
        }

        /// <summary>
        /// 获得查询选择页面表格数据集
        /// </summary>
        /// <param name="sKey"></param>
        /// <param name="sRptStat"></param>
        /// <param name="sErr"></param>
        /// <returns></returns>
        public string GetExpQueryRptHtml(string sKey, ref int iWidth, ref int iCol, ref string sRptStat, ref string sErr)
        {
            // Export counterpart of GetQueryRptHtml. It fetches with page size 0 and page index 1
            // instead of the current page, uses the four-argument GetReplaceStat, and returns
            // header rows plus body rows without a table element of its own.
            DataTable DtCol = rData.GetRptColTable(sKey, ref sErr);
            DataTable DtRow = rData.GetRptRowTable(sKey, ref sErr);
            if (sErr != "")
                return "";
            DataTable DtQueryRpt = rData.GetQueryRptDataTable(sKey, DtRptArguTable, 0, 1, ref iRptRowNum, ref sErr);
            if (sErr != "")
                return "";
            DataGrid dgGrid = this.SetExpQueryRptCol(ref DtQueryRpt, DtCol, ref sErr);
            if (sErr != "")
                return "";

            string sHeadHtml = this.GetExpQueryHeadHtml(DtCol, ref iWidth, ref iCol, ref sErr);
            if (sErr != "")
                return "";
            //绑定数据
            try
            {
                dgGrid.DataSource = DtQueryRpt;
                dgGrid.DataBind();
                sRptStat = this.GetReplaceStat(sKey, DtCol, DtQueryRpt, sRptStat);
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return "";
            }
            StringBuilder sb = new StringBuilder();
            StringWriter sw = new StringWriter(sb);
            HtmlTextWriter hw = new HtmlTextWriter(sw);
            dgGrid.RenderControl(hw);
            string sbodyHtml = sb.ToString();
            //截取表格正文信息
            int iTableEndIndex = sbodyHtml.ToUpper().IndexOf("</TR>");
            sbodyHtml = sbodyHtml.Substring(iTableEndIndex + 5);
            int iStart = sbodyHtml.ToUpper().LastIndexOf("</TABLE>");
            sbodyHtml = sbodyHtml.Substring(0, iStart - 1);

            string sGridhtml = "";
            sGridhtml += sHeadHtml;
            sGridhtml += sbodyHtml;

            return sGridhtml;
        }

        //获得统计查询报表的表头并获取参数
        private string GetExpQueryHeadHtml(DataTable DtCol, ref int iWidth, ref int iCol, ref string sErr)
        {
            // Builds the same header rows as the page version, without the scroll styling. Each
            // leaf cell (colspan 1) also adds a <col> element carrying its width and the
            // mso-width-source:userset style. The <col> list is returned before the rows, and iCol
            // and iWidth go back through ref for the template.
            try
            {
                //获取表格总列数
                object Objcol = DtCol.Compute("Sum(FIELD_COLSPAN)", "FIELD_HEAD_ROW=1 AND FIELD_VISION=1");
                if (Objcol != null && Objcol != DBNull.Value)
                    iCol = Convert.ToInt16(Objcol.ToString());
                //获取表格总宽度
                object objWidth = DtCol.Compute("Sum(FIELD_WIDTH)", "FIELD_COLSPAN=1 AND FIELD_VISION=1");
                if (objWidth != null && objWidth != DBNull.Value)
                    iWidth = Convert.ToInt16(objWidth.ToString());
                //获取表格总行数
                int iHeadRows = 1;
                object Objrow = DtCol.Compute("Max(FIELD_HEAD_ROW)", "");
                if (Objrow != null && Objrow != DBNull.Value)
                    iHeadRows = Convert.ToInt16(Objrow.ToString());
                DataView DvCol = new DataView(DtCol);
                DvCol.Sort = "FIELD_ROW";
                string sHeadHtml = "";
                string sColHtml = "";
                for (int i = 0; i < iHeadRows; i++)
                {
                    sHeadHtml += "<tr>\r\n";
                    DvCol.RowFilter = "FIELD_HEAD_ROW='" + (i + 1) + "' AND FIELD_VISION=1";
                    for (int j = 0; j < DvCol.Count; j++)
                    {
                        //获得列属性信息
                        string sdescrip = DvCol[j]["FIELD_DESC"].ToString();
                        string scolspan = DvCol[j]["FIELD_COLSPAN"].ToString();
                        string srowspan = DvCol[j]["FIELD_ROWSPAN"].ToString();
                        string salign = DvCol[j]["FIELD_HEAD_ALIGN"].ToString();
                        string swidth = DvCol[j]["FIELD_WIDTH"].ToString();
                        string vision = DvCol[j]["FIELD_VISION"].ToString();
                        string sHeight = DvCol[j]["FIELD_HEIGHT"].ToString().Trim();
                        if (swidth != "")
                            swidth = "width=\"" + swidth + "\"";
                        if (scolspan == "1")
                        {
                            scolspan = "";
                            sColHtml += "<col " + swidth + " style=\"mso-width-source:userset;\">\r\n";
                        }
                        else
                            scolspan = "colSpan=\"" + scolspan + "\"";

                        if (srowspan == "1")
                            srowspan = "";
                        else
                            srowspan = "rowSpan=\"" + srowspan + "\"";

                        if (vision == "2")
                        {
                            vision = "DISPLAY: none";
                        }
                        else
                            vision = "";
                        sHeadHtml += "<td style=\"background-color:#5A7EDC;color:White;vertical-align: middle;font-weight:bold;" + vision + "\" " + swidth + " height=\"" + sHeight + "\" align=\"" + salign + "\" " + scolspan + " " + srowspan + ">" + sdescrip + "</td>\r\n";
                    }
                    sHeadHtml += "</tr>\r\n";
                }
                return sColHtml + sHeadHtml;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return "";
            }
        }

        //设置统计查询报表列属性
        private DataGrid SetExpQueryRptCol(ref DataTable DtQueryRpt, DataTable DtCol, ref string sErr)
        {
            // Same column setup as SetQueryRptCol, including the expression columns added to
            // DtQueryRpt.
            try
            {
                DataGrid dgGrid = new DataGrid();
                dgGrid.ID = "dgGrid";
                dgGrid.AutoGenerateColumns = false;

                DataView DvCol = new DataView(DtCol);
                DvCol.RowFilter = "FIELD_COLSPAN=1";
                DvCol.Sort = "FIELD_ROW";
                for (int i = 0; i < DvCol.Count; i++)
                {
                    //获得列属性信息
                    string sdescrip = DvCol[i]["FIELD_DESC"].ToString().Trim();
                    string sdatafield = DvCol[i]["FIELD_NAME"].ToString().Trim();
                    string swidth = DvCol[i]["FIELD_WIDTH"].ToString().Trim();
                    string salign = DvCol[i]["FIELD_HEAD_ALIGN"].ToString().Trim();
                    string iAlignStr = DvCol[i]["FIELD_ITEM_ALIGN"].ToString().Trim();
                    string sFormatStr = DvCol[i]["FIELD_FORMAT"].ToString().Trim();
                    string vision = DvCol[i]["FIELD_VISION"].ToString().Trim();
                    string stype = DvCol[i]["FIELD_TYPE"].ToString().Trim();
                    string sstat = DvCol[i]["FILTER_WHERE"].ToString().Trim();
                    string flag = DvCol[i]["FIELD_FLAG"].ToString().Trim();
                    if (flag == "2")
                    {
                        DataColumn dc = new DataColumn();
                        dc.ColumnName = sdatafield;
                        dc.DataType = System.Type.GetType("System." + stype);
                        dc.Expression = sstat;
                        DtQueryRpt.Columns.Add(dc);
                    }

                    this.AddGridColumns(ref dgGrid, sdescrip, sdatafield, swidth, salign, iAlignStr, sFormatStr, vision, "0", ref sErr);
                    if (sErr != "")
                        return null;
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
        /// 添加区域列
        /// </summary>
        /// <param name="dgGrid">要绑定的DataGrid名称</param>
        /// <param name="sHeaderText">表头名称</param>
        /// <param name="sDataField">绑定的字段名</param>
        /// <param name="sWidth">宽度</param>
        /// <param name="sHeadAlign">表头的对齐方式</param>
        /// <param name="sItemAlign">表体的对齐方式</param>
        /// <param name="sFormatStr">列格式</param>
        /// <param name="sVision">是否可见：(2：不可见）</param>
        /// <param name="sOrder">列排序</param>
        /// <param name="sErr">错误信息</param>
        /// <returns></returns>
        private void AddExpGridColumns(ref DataGrid dgGrid, string sHeaderText, string sDataField, string sWidth, string sHeadAlign, string sItemAlign, string sFormatStr, string sVision, string sOrder, ref string sErr)
        {
            // Same as AddGridColumns, except that no fixed item height is set.
            try
            {
                BoundColumn bcCol = new BoundColumn();
                bcCol.HeaderText = sHeaderText;
                bcCol.DataField = sDataField;
                bcCol.ItemStyle.Width = Unit.Parse(sWidth);
                if (sHeadAlign.ToUpper() == "LEFT")
                    bcCol.HeaderStyle.HorizontalAlign = HorizontalAlign.Left;
                else if (sHeadAlign.ToUpper() == "CENTER")
                    bcCol.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
                else if (sHeadAlign.ToUpper() == "RIGHT")
                    bcCol.HeaderStyle.HorizontalAlign = HorizontalAlign.Right;

                if (sItemAlign.ToUpper() == "LEFT")
                    bcCol.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
                else if (sItemAlign.ToUpper() == "CENTER")
                    bcCol.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
                else if (sItemAlign.ToUpper() == "RIGHT")
                    bcCol.ItemStyle.HorizontalAlign = HorizontalAlign.Right;


                if (sFormatStr != "")
                {
                    if (sFormatStr.ToUpper().IndexOf("<A") < 0 || sFormatStr.ToUpper().IndexOf("</A>") < 0)
                        bcCol.DataFormatString = sFormatStr;
                }
                if (sVision == "2")
                    bcCol.Visible = false;

                dgGrid.Columns.Add(bcCol);
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
            }
        }

        /// <summary>
        /// 获得详细选择页面表格数据集
        /// </summary>
        /// <param name="sKey"></param>
        /// <param name="iWidth"></param>
        /// <param name="iCol"></param>
        /// <param name="sErr"></param>
        /// <returns></returns>
        private string GetExpStatRptHtml(string sKey, ref int iWidth, ref int iCol, ref string sErr)
        {
            // Builds the export STAT table: header rows with <col> widths, then body rows, with no
            // table element and no alerts. On error it returns "" with sErr set, and
            // GetExpGridHtml shows the message.
            DataTable DtCol = rData.GetRptColTable(sKey, ref sErr);
            DataTable DtRow = rData.GetRptRowTable(sKey, ref sErr);
            if (sErr != "")
                return "";
            //输出表格头信息
            string sGridhtml = "";
            sGridhtml += this.GetExpStatRptHeadHtml(DtCol, ref iWidth, ref iCol, ref sErr);
            if (sErr != "")
            {
                return "";
            }
            sGridhtml += this.GetExpStatRptBodyHtml(sKey,DtCol, DtRow, RptArguTable, ref sErr);
            if (sErr != "")
            {
                return "";
            }
            DtCol.Dispose();
            DtRow.Dispose();
            return sGridhtml;
        }

        //获得统计详细报表的表头
        private string GetExpStatRptHeadHtml(DataTable DtCol, ref int iWidth, ref int iCol, ref string sErr)
        {
            // Same as GetExpQueryHeadHtml, used for STAT exports.
            try
            {
                //获取表格总列数
                object Objcol = DtCol.Compute("Sum(FIELD_COLSPAN)", "FIELD_HEAD_ROW=1 AND FIELD_VISION=1");
                if (Objcol != null && Objcol != DBNull.Value)
                    iCol = Convert.ToInt16(Objcol.ToString());
                //获取表格总宽度
                object objWidth = DtCol.Compute("Sum(FIELD_WIDTH)", "FIELD_COLSPAN=1 AND FIELD_VISION=1");
                if (objWidth != null && objWidth != DBNull.Value)
                    iWidth = Convert.ToInt16(objWidth.ToString());
                //获取表格总行数
                int iHeadRows = 1;
                object Objrow = DtCol.Compute("Max(FIELD_HEAD_ROW)", "");
                if (Objrow != null && Objrow != DBNull.Value)
                    iHeadRows = Convert.ToInt16(Objrow.ToString());
                DataView DvCol = new DataView(DtCol);
                DvCol.Sort = "FIELD_ROW";
                string sHeadHtml = "";
                string sColHtml = "";
                for (int i = 0; i < iHeadRows; i++)
                {
                    sHeadHtml += "<tr>\r\n";
                    DvCol.RowFilter = "FIELD_HEAD_ROW='" + (i + 1) + "' AND FIELD_VISION=1";
                    for (int j = 0; j < DvCol.Count; j++)
                    {
                        //获得列属性信息
                        string sdescrip = DvCol[j]["FIELD_DESC"].ToString();
                        string scolspan = DvCol[j]["FIELD_COLSPAN"].ToString();
                        string srowspan = DvCol[j]["FIELD_ROWSPAN"].ToString();
                        string salign = DvCol[j]["FIELD_HEAD_ALIGN"].ToString();
                        string swidth = DvCol[j]["FIELD_WIDTH"].ToString();
                        string vision = DvCol[j]["FIELD_VISION"].ToString();
                        string sHeight = DvCol[j]["FIELD_HEIGHT"].ToString().Trim();
                        if (swidth != "")
                            swidth = "width=\"" + swidth + "\"";
                        if (scolspan == "1")
                        {
                            scolspan = "";
                            sColHtml += "<col " + swidth + " style=\"mso-width-source:userset;\">\r\n";
                        }
                        else
                            scolspan = "colSpan=\"" + scolspan + "\"";

                        if (srowspan == "1")
                            srowspan = "";
                        else
                            srowspan = "rowSpan=\"" + srowspan + "\"";

                        if (vision == "2")
                        {
                            vision = "DISPLAY: none";
                        }
                        else
                            vision = "";
                        sHeadHtml += "<td style=\"background-color:#5A7EDC;color:White;vertical-align: middle;font-weight:bold;" + vision + "\" " + swidth + " height=\"" + sHeight + "\" align=\"" + salign + "\" " + scolspan + " " + srowspan + ">" + sdescrip + "</td>\r\n";
                    }
                    sHeadHtml += "</tr>\r\n";
                }
                return sColHtml + sHeadHtml;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return "";
            }
        }

        //获取报表body部分
        private string GetExpStatRptBodyHtml(string sKey,DataTable DtCol, DataTable DtRow, DataTable DtArgu, ref string sErr)
        {
            // Like GetStatRptBodyHtml, except that rows carry no event attributes, cells carry no
            // FIELD_ROW_EVENT, and the first row keeps its top border.
            try
            {
                string sbodyHtml = "";
                DataTable DtStat = this.GetStatRptTable(sKey,DtCol, DtRow, DtArgu, ref sErr);
                if (sErr != "")
                    return "";
                DataView DvCol = new DataView(DtCol);
                DvCol.RowFilter = "FIELD_COLSPAN=1 AND FIELD_VISION=1";
                DvCol.Sort = "FIELD_ROW";

                for (int i = 0; i < DtRow.Rows.Count; i++)
                {
                    //行背景颜色
                    string FIELD_ROW_COLOR = DtRow.Rows[i]["FIELD_ROW_COLOR"].ToString().Trim();
                    //行高度
                    string FIELD_HEIGHT = DtRow.Rows[i]["FIELD_HEIGHT"].ToString().Trim();
                    if (FIELD_ROW_COLOR != "")
                        FIELD_ROW_COLOR = "bgColor=\"" + FIELD_ROW_COLOR + "\"";
                    if (FIELD_HEIGHT != "")
                        FIELD_HEIGHT = "Height=\"" + FIELD_HEIGHT + "\"";
                    sbodyHtml += "<tr " + FIELD_ROW_COLOR + " " + FIELD_HEIGHT + ">\r\n";
                    for (int j = 0; j < DvCol.Count; j++)
                    {
                        string FIELD_NAME = DvCol[j]["FIELD_NAME"].ToString().Trim();
                        string ColValue = DtStat.Rows[i][FIELD_NAME].ToString().Trim();
                        string FIELD_WIDTH = DvCol[j]["FIELD_WIDTH"].ToString().Trim();
                        string FIELD_FLAG = DvCol[j]["FIELD_FLAG"].ToString().Trim();
                        string FIELD_ITEM_ALIGN = DvCol[j]["FIELD_ITEM_ALIGN"].ToString().Trim();
                        string FIELD_FORMAT = DvCol[j]["FIELD_FORMAT"].ToString().Trim();
                        string FIELD_STYLE = DvCol[j]["FIELD_STYLE"].ToString().Trim();
                        if (FIELD_WIDTH != "")
                            FIELD_WIDTH = "width=\"" + FIELD_WIDTH + "\"";
                        if (FIELD_STYLE != "")
                            FIELD_STYLE = "class=\"" + FIELD_STYLE + "\"";
                        if (FIELD_FLAG == "0")
                            sbodyHtml += "<td " + FIELD_STYLE + "style=\"vertical-align: middle;\" align=\"" + FIELD_ITEM_ALIGN + "\" " + FIELD_WIDTH + ">" + ColValue + "</td>\r\n";
                        else
                        {
                            try
                            {
                                if (ColValue != "")
                                {
                                    ColValue = Convert.ToDouble(ColValue).ToString(FIELD_FORMAT);
                                }
                            }
                            catch
                            {
                                ColValue = "";
                            }
                            sbodyHtml += "<td " + FIELD_STYLE + " style=\"vertical-align: middle;\" align=\"" + FIELD_ITEM_ALIGN + "\" " + FIELD_WIDTH + ">" + ColValue + "</td>\r\n";
                        }
                    }
                    sbodyHtml += "</tr>\r\n";
                }
                DtStat.Dispose();
                return sbodyHtml;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return "";
            }
        }
        #endregion

        #region 遥技(统计)报表输出
        /// <summary>
        /// Builds the page for the Yj stat report. It fills &lt;%=sRptInfo%&gt; and
        /// &lt;%=sRptGrid%&gt;, and sets &lt;%=btnSave%&gt; to one label when rData.isYjData
        /// reports the data as already saved and to another when not. The computed table is handed
        /// back through DtStatRpt.
        /// </summary>
        public string GetYjGridHtml(Page oPage, string sKey, ref DataTable DtStatRpt)
        {
            string sRptHtml = this.RptHtml;
            string sRptInfo = this.RptInfo;
            string sGridHtml = "";
            bool blYj = false;

            string sErr = "";
            sGridHtml = this.GetYjStatRptHtml(sKey, ref DtStatRpt, ref blYj, ref sErr);
            if (sErr != "")
            {
                this.ShowMsg(oPage, sErr);
                return "";
            }

            sRptHtml = sRptHtml.Replace("<%=sRptInfo%>", sRptInfo);
            sRptHtml = sRptHtml.Replace("<%=sRptGrid%>", sGridHtml);
            if (blYj)
                sRptHtml = sRptHtml.Replace("<%=btnSave%>", "重新保存");
            else
                sRptHtml = sRptHtml.Replace("<%=btnSave%>", "保存");

            return sRptHtml;

        }

        /// <summary>
        /// Fetches the definitions, computes the table with GetYjStatRptTable, asks isYjData about
        /// the arguments, then renders header and body. Each step returns "" as soon as sErr is
        /// set, and the later steps do not run.
        /// </summary>
        public string GetYjStatRptHtml(string sKey, ref DataTable DtStatRpt, ref bool blYj, ref string sErr)
        {
            DataTable DtCol = rData.GetRptColTable(sKey, ref sErr);
            DataTable DtRow = rData.GetRptRowTable(sKey, ref sErr);

            if (sErr != "")
                return "";
            //对应小区总表DataTable
            DtStatRpt = this.GetYjStatRptTable(sKey, DtCol, DtRow, this.DtRptArguTable, ref sErr);
            if (sErr != "")
                return "";
            //检查数据是否已保存进入遥技统计信息数据库
            blYj = rData.isYjData(DtRptArguTable, ref sErr);
            if (sErr != "")
                return "";
            string sGridhtml = "<table id=\"dgYjGrid\" cellspacing=\"0\" cellpadding=\"0\" rules=\"all\" border=\"1\" style=\"border-collapse:collapse;\">\r\n";
            //获得表头数据
            sGridhtml += this.GetYjStatRptHeadHtml(DtCol, ref sErr);
            if (sErr != "")
                return "";
            // The body writes values from DtStatRpt and disposes that table at the end; it is the
            // same instance returned to the caller through the ref parameter.
            sGridhtml += this.GetYjStatRptBodyHtml(sKey, DtCol, DtRow, DtStatRpt, ref sErr);
            if (sErr != "")
                return "";

            sGridhtml += "</table>\r\n";
            DtCol.Dispose();
            DtRow.Dispose();
            return sGridhtml;
        }

        /// <summary>
        /// 获得统计报表头
        /// </summary>
        /// <param name="DtCol"></param>
        /// <param name="sErr"></param>
        /// <returns></returns>
        private string GetYjStatRptHeadHtml(DataTable DtCol, ref string sErr)
        {
            // Same header rows as GetQueryRptHeadHtml, with the scroll-following cell style, for
            // the Yj table.
            try
            {
                string sHeadHtml = "";
                int iHeadCols = 1;
                //获取表格总列数
                object Objcol = DtCol.Compute("Sum(FIELD_COLSPAN)", "FIELD_HEAD_ROW=1 AND FIELD_VISION=1");
                if (Objcol != null && Objcol != DBNull.Value)
                    iHeadCols = Convert.ToInt16(Objcol.ToString());
                //获取表格总宽度
                object iWidth = DtCol.Compute("Sum(FIELD_WIDTH)", "FIELD_COLSPAN=1 AND FIELD_VISION=1");
                int iHeadWidth = 0;
                if (iWidth != null && iWidth != DBNull.Value)
                    iHeadWidth = Convert.ToInt16(iWidth.ToString()) + iHeadCols + 2;
                //获取表格总行数
                int iHeadRows = 1;
                object Objrow = DtCol.Compute("Max(FIELD_HEAD_ROW)", "");
                if (Objrow != null && Objrow != DBNull.Value)
                    iHeadRows = Convert.ToInt16(Objrow.ToString());
                DataView DvCol = new DataView(DtCol);
                DvCol.Sort = "FIELD_ROW";
                for (int i = 0; i < iHeadRows; i++)
                {
                    sHeadHtml += "<tr style=\"background-color:#5A7EDC;color:White;\">\r\n";
                    DvCol.RowFilter = "FIELD_HEAD_ROW='" + (i + 1) + "' AND FIELD_VISION=1";
                    for (int j = 0; j < DvCol.Count; j++)
                    {
                        //获得列属性信息
                        string sdescrip = DvCol[j]["FIELD_DESC"].ToString();
                        string scolspan = DvCol[j]["FIELD_COLSPAN"].ToString();
                        string srowspan = DvCol[j]["FIELD_ROWSPAN"].ToString();
                        string salign = DvCol[j]["FIELD_HEAD_ALIGN"].ToString();
                        string swidth = DvCol[j]["FIELD_WIDTH"].ToString();
                        string vision = DvCol[j]["FIELD_VISION"].ToString();
                        string sHeight = DvCol[j]["FIELD_HEIGHT"].ToString().Trim();
                        if (swidth != "")
                            swidth = "width=\"" + swidth + "\"";
                        if (scolspan == "1")
                            scolspan = "";
                        else
                            scolspan = "colSpan=\"" + scolspan + "\"";

                        if (srowspan == "1")
                            srowspan = "";
                        else
                            srowspan = "rowSpan=\"" + srowspan + "\"";

                        if (vision == "2")
                        {
                            vision = "DISPLAY: none";
                        }
                        else
                            vision = "";
                        sHeadHtml += "<td style=\"vertical-align: middle;font-weight:bold;POSITION:relative;BORDER-RIGHT-STYLE: none;";
                        sHeadHtml += "BORDER-left: #ece9d8 1px solid;BORDER-top: #ece9d8 1px solid;";
                        sHeadHtml += "BORDER-BOTTOM-STYLE: none;top:expression(document.getElementById('divGrid').scrollTop-1);";
                        sHeadHtml += vision + "\" " + swidth + " height=\"" + sHeight + "\" align=\"" + salign + "\" " + scolspan + " " + srowspan + ">" + sdescrip + "</td>\r\n";
                    }
                    sHeadHtml += "</tr>\r\n";
                }
                return sHeadHtml;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return "";
            }
        }

        /// <summary>
        /// 获得统计报表body部分
        /// </summary>
        /// <param name="sKey"></param>
        /// <param name="DtCol"></param>
        /// <param name="DtRow"></param>
        /// <param name="DtStatRpt"></param>
        /// <param name="sErr"></param>
        /// <returns></returns>
        private string GetYjStatRptBodyHtml(string sKey, DataTable DtCol,DataTable DtRow,DataTable DtStatRpt, ref string sErr)
        {
            string sbodyHtml = "";
            // Renders rows as GetStatRptBodyHtml does, but from the table GetYjStatRptTable
            // already computed rather than computing it here. Row color and height are read from
            // DtRow by index i.
            try
            {
                DataView DvCol = new DataView(DtCol);
                DvCol.RowFilter = "FIELD_COLSPAN=1 AND FIELD_VISION=1";
                DvCol.Sort = "FIELD_ROW";
                string sEvent = this.GetStatRptEvent(sKey);
                for (int i = 0; i < DtRow.Rows.Count; i++)
                {
                    //行背景颜色
                    string FIELD_ROW_COLOR = DtRow.Rows[i]["FIELD_ROW_COLOR"].ToString().Trim();
                    //行高度
                    string FIELD_HEIGHT = DtRow.Rows[i]["FIELD_HEIGHT"].ToString().Trim();
                    if (FIELD_ROW_COLOR != "")
                        FIELD_ROW_COLOR = "bgColor=\"" + FIELD_ROW_COLOR + "\"";
                    if (FIELD_HEIGHT != "")
                        FIELD_HEIGHT = "Height=\"" + FIELD_HEIGHT + "\"";
                    sbodyHtml += "<tr " + FIELD_ROW_COLOR + " " + sEvent + " " + FIELD_HEIGHT + ">\r\n";
                    for (int j = 0; j < DvCol.Count; j++)
                    {
                        string FIELD_NAME = DvCol[j]["FIELD_NAME"].ToString().Trim();
                        string ColValue = DtStatRpt.Rows[i][FIELD_NAME].ToString().Trim();
                        string FIELD_WIDTH = DvCol[j]["FIELD_WIDTH"].ToString().Trim();
                        string FIELD_FLAG = DvCol[j]["FIELD_FLAG"].ToString().Trim();
                        string FIELD_ITEM_ALIGN = DvCol[j]["FIELD_ITEM_ALIGN"].ToString().Trim();
                        string FIELD_FORMAT = DvCol[j]["FIELD_FORMAT"].ToString().Trim();
                        string FIELD_STYLE = DvCol[j]["FIELD_STYLE"].ToString().Trim();
                        string FIELD_ROW_EVENT = DvCol[j]["FIELD_ROW_EVENT"].ToString().Trim();
                        if (FIELD_WIDTH != "")
                            FIELD_WIDTH = "width=\"" + FIELD_WIDTH + "\"";
                        if (FIELD_STYLE != "")
                            FIELD_STYLE = "class=\"" + FIELD_STYLE + "\"";
                        if (FIELD_FLAG == "0")
                        {
                            if (i == 0)
                                sbodyHtml += "<td " + FIELD_ROW_EVENT + " " + FIELD_STYLE + " style=\"vertical-align: middle;BORDER-TOP-STYLE: none;\" align=\"" + FIELD_ITEM_ALIGN + "\" " + FIELD_WIDTH + ">" + ColValue + "</td>\r\n";
                            else
                                sbodyHtml += "<td " + FIELD_ROW_EVENT + " " + FIELD_STYLE + "style=\"vertical-align: middle;\" align=\"" + FIELD_ITEM_ALIGN + "\" " + FIELD_WIDTH + ">" + ColValue + "</td>\r\n";
                        }
                        else
                        {
                            try
                            {
                                if (ColValue != "")
                                {
                                    ColValue = Convert.ToDouble(ColValue).ToString(FIELD_FORMAT);
                                }
                            }
                            catch
                            {
                                ColValue = "";
                            }
                            if (i == 0)
                                sbodyHtml += "<td " + FIELD_ROW_EVENT + " " + FIELD_STYLE + " style=\"vertical-align: middle;BORDER-TOP-STYLE: none;\" align=\"" + FIELD_ITEM_ALIGN + "\" " + FIELD_WIDTH + ">" + ColValue + "</td>\r\n";
                            else
                                sbodyHtml += "<td " + FIELD_ROW_EVENT + " " + FIELD_STYLE + " style=\"vertical-align: middle;\" align=\"" + FIELD_ITEM_ALIGN + "\" " + FIELD_WIDTH + ">" + ColValue + "</td>\r\n";
                        }
                    }
                    sbodyHtml += "</tr>\r\n";
                }
                DtStatRpt.Dispose();
                return sbodyHtml;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return "";
            }
        }

        /// <summary>
        /// 设置实时报表数据集
        /// </summary>
        /// <param name="DtCol"></param>
        /// <param name="DtArgu"></param>
        /// <returns></returns>
        private DataTable GetYjStatRptTable(string sKey , DataTable DtCol, DataTable DtRow, DataTable DtArgu, ref string sErr)
        {
            // Variant of GetStatRptTable. Row definitions are visited through a view sorted by
            // FIELD_ORDER, flag 1 filters also replace <%=sRowName%> with the row's FIELD_NAME,
            // and numeric results are formatted with FIELD_FORMAT directly. The DataSet is fetched
            // before the columns are set up.
            try
            {
                DataSet RptDataSet = rData.GetRptDataSet(sKey, DtArgu, ref sErr);
                if (sErr != "")
                    return null;
                //设置数据表
                DataTable DtStat = this.SetStatRptCol(DtCol, ref sErr);
                if (sErr != "")
                    return null;
                DataView DvCol = new DataView(DtCol);
                DvCol.RowFilter = "FIELD_COLSPAN=1 AND FIELD_FLAG<>2";

                DataView DvRow = new DataView(DtRow);
                // The sort decides the order in which rows are added, and therefore which earlier
                // rows a FIELD_FLAG 2 row can aggregate.
                DvRow.Sort = "FIELD_ORDER";
                for (int i = 0; i < DtRow.Rows.Count; i++)
                {
                    DataRow drStat = DtStat.NewRow();

                    string FIELD_NAME = DvRow[i]["FIELD_NAME"].ToString().Trim();
                    string FIELD_FLAG = DvRow[i]["FIELD_FLAG"].ToString().Trim();
                    string FILTER_WHERE = DvRow[i]["FILTER_WHERE"].ToString().Trim();
                    string FIELD_STAT = DvRow[i]["FIELD_STAT"].ToString().Trim();
                    for (int j = 0; j < DvCol.Count; j++)
                    {
                        string sRowName = DvCol[j]["FIELD_NAME"].ToString().Trim();
                        string FIELD_FLAG_COL = DvCol[j]["FIELD_FLAG"].ToString().Trim();
                        string FIELD_DATASET_FLAG = DvCol[j]["FIELD_DATASET_FLAG"].ToString().Trim();
                        string FILTER_WHERE_COL = DvCol[j]["FILTER_WHERE"].ToString().Trim();
                        string FIELD_STAT_COL = DvCol[j]["FIELD_STAT"].ToString().Trim();
                        string FIELD_FORMAT = DvCol[j]["FIELD_FORMAT"].ToString().Trim();
                        if (FIELD_FLAG_COL == "0")//取小区表数据值
                        {
                            // Reads the field from the sorted view row, so flag 0 cells follow the
                            // FIELD_ORDER sequence.
                            if (FILTER_WHERE_COL != "")
                                drStat[sRowName] = DvRow[i][FILTER_WHERE_COL].ToString().Trim();
                            else
                                drStat[sRowName] = "";
                        }
                        else if (FIELD_FLAG_COL == "1")//取数据集数据值
                        {
                            if(FIELD_DATASET_FLAG == "")
                            {
                                sErr="设置对应数据集的来源！";
                                return null;
                            }
                            string sFilter = "";
                            string sStatValue = "";
                            DataTable DtStatValue = RptDataSet.Tables[FIELD_DATASET_FLAG];
                            if (FIELD_FLAG == "1")//计算源数据集
                            {
                                // Example: column filter "<%=sRowWhere%> AND
                                // CELL='<%=sRowName%>'", row FIELD_NAME X and row filter
                                // "AREA='N'" give "AREA='N' AND CELL='X'" before the arguments are
                                // substituted.
                                sFilter = GetReplaceFilter(FILTER_WHERE_COL.Replace("<%=sRowWhere%>",FILTER_WHERE).Replace("<%=sRowName%>", FIELD_NAME), DtArgu);
                                sStatValue = GetComputeValue(FIELD_STAT_COL, DtStatValue, sFilter);
                            }
                            else if (FIELD_FLAG == "2")//计算统计结果srptStat
                            {
                                // Here sRowName holds the column's name, which is inserted for
                                // <%=sColName%>.
                                sStatValue = GetStatValue(FIELD_STAT, sRowName, DtStat, FILTER_WHERE);
                            }
                            try
                            {
                                if (sStatValue != "")
                                {
                                    double dStatValue = Convert.ToDouble(sStatValue);
                                    if (FIELD_FORMAT != "")
                                        sStatValue = dStatValue.ToString(FIELD_FORMAT);
                                    else
                                        sStatValue = dStatValue.ToString();
                                    drStat[sRowName] = sStatValue;
                                }
                            }
                            catch
                            { }
                        }
                    }
                    DtStat.Rows.Add(drStat);
                }
                return DtStat;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return null;
            }
        }
        #endregion

        #region 遥技(统计)报表输出
        /// <summary>
        /// Export page for the Yj report. It fills the same placeholders as GetExpGridHtml and
        /// always goes through the STAT-style builder.
        /// </summary>
        public string GetYjExpGridHtml(Page oPage, string sKey)
        {
            int iWidth = 0;//统计表列的宽度之和
            int iCol = 1;//统计表列的总和
            string sRptHtml = this.RptHtml;
            string sRptTitle = this.RptTitle;
            string sRptInfo = this.RptInfo;
            string sRptStat = this.RptStat;

            string sGridHtml = "";
            string sErr = "";
            sGridHtml = this.GetYjExpStatRptHtml(sKey, ref iWidth, ref iCol, ref sErr);
            if (sErr != "")
            {
                this.ShowMsg(oPage, sErr);
                return "";
            }
            sRptHtml = sRptHtml.Replace("<%=sRptTitle%>", sRptTitle);
            sRptHtml = sRptHtml.Replace("<%=sRptInfo%>", sRptInfo);
            sRptHtml = sRptHtml.Replace("<%=sRptGrid%>", sGridHtml);
            sRptHtml = sRptHtml.Replace("<%=sRptStat%>", sRptStat);
            sRptHtml = sRptHtml.Replace("<%=iWidth%>", iWidth.ToString());
            sRptHtml = sRptHtml.Replace("<%=iCol%>", iCol.ToString());
            return sRptHtml;

        }

        //获得统计详细报表
        private string GetYjExpStatRptHtml(string sKey, ref int iWidth, ref int iCol, ref string sErr)
        {
            // Builds the export Yj table: header with <col> widths from GetYjExpStatRptHeadHtml,
            // then the body from GetYjExpStatRptBodyHtml, which computes the table again from the
            // definitions.
            DataTable DtCol = rData.GetRptColTable(sKey, ref sErr);
            DataTable DtRow = rData.GetRptRowTable(sKey, ref sErr);
            if (sErr != "")
                return "";
            //输出表格头信息
            string sGridhtml = "";
            sGridhtml += this.GetYjExpStatRptHeadHtml(DtCol, ref iWidth, ref iCol, ref sErr);
            if (sErr != "")
            {
                return "";
            }
            sGridhtml += this.GetYjExpStatRptBodyHtml(sKey, DtCol, DtRow, RptArguTable, ref sErr);
            if (sErr != "")
            {
                return "";
            }
            DtCol.Dispose();
            DtRow.Dispose();
            return sGridhtml;
        }

        //获得统计详细报表的表头
        private string GetYjExpStatRptHeadHtml(DataTable DtCol, ref int iWidth, ref int iCol, ref string sErr)
        {
            // Same as GetExpQueryHeadHtml, used for Yj exports.
            try
            {
                //获取表格总列数
                object Objcol = DtCol.Compute("Sum(FIELD_COLSPAN)", "FIELD_HEAD_ROW=1 AND FIELD_VISION=1");
                if (Objcol != null && Objcol != DBNull.Value)
                    iCol = Convert.ToInt16(Objcol.ToString());
                //获取表格总宽度
                object objWidth = DtCol.Compute("Sum(FIELD_WIDTH)", "FIELD_COLSPAN=1 AND FIELD_VISION=1");
                if (objWidth != null && objWidth != DBNull.Value)
                    iWidth = Convert.ToInt16(objWidth.ToString());
                //获取表格总行数
                int iHeadRows = 1;
                object Objrow = DtCol.Compute("Max(FIELD_HEAD_ROW)", "");
                if (Objrow != null && Objrow != DBNull.Value)
                    iHeadRows = Convert.ToInt16(Objrow.ToString());
                DataView DvCol = new DataView(DtCol);
                DvCol.Sort = "FIELD_ROW";
                string sHeadHtml = "";
                string sColHtml = "";
                for (int i = 0; i < iHeadRows; i++)
                {
                    sHeadHtml += "<tr>\r\n";
                    DvCol.RowFilter = "FIELD_HEAD_ROW='" + (i + 1) + "' AND FIELD_VISION=1";
                    for (int j = 0; j < DvCol.Count; j++)
                    {
                        //获得列属性信息
                        string sdescrip = DvCol[j]["FIELD_DESC"].ToString();
                        string scolspan = DvCol[j]["FIELD_COLSPAN"].ToString();
                        string srowspan = DvCol[j]["FIELD_ROWSPAN"].ToString();
                        string salign = DvCol[j]["FIELD_HEAD_ALIGN"].ToString();
                        string swidth = DvCol[j]["FIELD_WIDTH"].ToString();
                        string vision = DvCol[j]["FIELD_VISION"].ToString();
                        string sHeight = DvCol[j]["FIELD_HEIGHT"].ToString().Trim();
                        if (swidth != "")
                            swidth = "width=\"" + swidth + "\"";
                        if (scolspan == "1")
                        {
                            scolspan = "";
                            sColHtml += "<col " + swidth + " style=\"mso-width-source:userset;\">\r\n";
                        }
                        else
                            scolspan = "colSpan=\"" + scolspan + "\"";

                        if (srowspan == "1")
                            srowspan = "";
                        else
                            srowspan = "rowSpan=\"" + srowspan + "\"";

                        if (vision == "2")
                        {
                            vision = "DISPLAY: none";
                        }
                        else
                            vision = "";
                        sHeadHtml += "<td style=\"background-color:#5A7EDC;color:White;vertical-align: middle;font-weight:bold;" + vision + "\" " + swidth + " height=\"" + sHeight + "\" align=\"" + salign + "\" " + scolspan + " " + srowspan + ">" + sdescrip + "</td>\r\n";
                    }
                    sHeadHtml += "</tr>\r\n";
                }
                return sColHtml + sHeadHtml;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return "";
            }
        }

        //获取报表body部分
        private string GetYjExpStatRptBodyHtml(string sKey, DataTable DtCol, DataTable DtRow, DataTable DtArgu, ref string sErr)
        {
            // Like GetExpStatRptBodyHtml, but the values come from GetYjStatRptTable. Rows are
            // therefore computed in FIELD_ORDER, while colors and heights are read from DtRow by
            // index.
            try
            {
                string sbodyHtml = "";
                DataTable DtStat = this.GetYjStatRptTable(sKey, DtCol, DtRow, DtArgu, ref sErr);
                if (sErr != "")
                    return "";
                DataView DvCol = new DataView(DtCol);
                DvCol.RowFilter = "FIELD_COLSPAN=1 AND FIELD_VISION=1";
                DvCol.Sort = "FIELD_ROW";
                for (int i = 0; i < DtRow.Rows.Count; i++)
                {
                    //行背景颜色
                    string FIELD_ROW_COLOR = DtRow.Rows[i]["FIELD_ROW_COLOR"].ToString().Trim();
                    //行高度
                    string FIELD_HEIGHT = DtRow.Rows[i]["FIELD_HEIGHT"].ToString().Trim();
                    if (FIELD_ROW_COLOR != "")
                        FIELD_ROW_COLOR = "bgColor=\"" + FIELD_ROW_COLOR + "\"";
                    if (FIELD_HEIGHT != "")
                        FIELD_HEIGHT = "Height=\"" + FIELD_HEIGHT + "\"";
                    sbodyHtml += "<tr " + FIELD_ROW_COLOR + " " + FIELD_HEIGHT + ">\r\n";
                    for (int j = 0; j < DvCol.Count; j++)
                    {
                        string FIELD_NAME = DvCol[j]["FIELD_NAME"].ToString().Trim();
                        string ColValue = DtStat.Rows[i][FIELD_NAME].ToString().Trim();
                        string FIELD_WIDTH = DvCol[j]["FIELD_WIDTH"].ToString().Trim();
                        string FIELD_FLAG = DvCol[j]["FIELD_FLAG"].ToString().Trim();
                        string FIELD_ITEM_ALIGN = DvCol[j]["FIELD_ITEM_ALIGN"].ToString().Trim();
                        string FIELD_FORMAT = DvCol[j]["FIELD_FORMAT"].ToString().Trim();
                        string FIELD_STYLE = DvCol[j]["FIELD_STYLE"].ToString().Trim();
                        if (FIELD_WIDTH != "")
                            FIELD_WIDTH = "width=\"" + FIELD_WIDTH + "\"";
                        if (FIELD_STYLE != "")
                            FIELD_STYLE = "class=\"" + FIELD_STYLE + "\"";
                        if (FIELD_FLAG == "0")
                            sbodyHtml += "<td " + FIELD_STYLE + "style=\"vertical-align: middle;\" align=\"" + FIELD_ITEM_ALIGN + "\" " + FIELD_WIDTH + ">" + ColValue + "</td>\r\n";
                        else
                        {
                            try
                            {
                                if (ColValue != "")
                                {
                                    ColValue = Convert.ToDouble(ColValue).ToString(FIELD_FORMAT);
                                }
                            }
                            catch
                            {
                                ColValue = "";
                            }
                            sbodyHtml += "<td " + FIELD_STYLE + " style=\"vertical-align: middle;\" align=\"" + FIELD_ITEM_ALIGN + "\" " + FIELD_WIDTH + ">" + ColValue + "</td>\r\n";
                        }
                    }
                    sbodyHtml += "</tr>\r\n";
                }
                DtStat.Dispose();
                return sbodyHtml;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return "";
            }
        }

        #endregion



        /// <summary>
        /// Shows sMsg as a browser alert when the page renders. Single quotes become double quotes
        /// and line breaks are removed so the text fits inside the single-quoted script string, and
        /// a whitespace-only message adds nothing. Each call uses a new GUID key, because a script
        /// registered under an existing key is ignored; this keeps several messages from replacing
        /// one another.
        /// </summary>
        public void ShowMsg(Page oPage, string sMsg)
        {
            sMsg = sMsg.Replace('\'', '"');
            sMsg = sMsg.Replace("\r", "");
            sMsg = sMsg.Replace("\n", "");
            if (sMsg.Trim() != "")
                oPage.RegisterStartupScript(System.Guid.NewGuid().ToString(), "<script languge='javascript'>alert('" + sMsg + "')</script>");

        }



    }
}
