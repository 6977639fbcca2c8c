/*
 * Builds the HTML for a pop-up dialog from layout stored in data tables. One table supplies the
 * form's title, HTML template and script event, and another lists the controls whose rendered
 * markup replaces matching "<%=code%>" placeholders in that template. The constructor runs
 * GetFormHtml, which reads both tables through RptData, sends each control row by type to a
 * renderer (plain select, mzren drop-down grid, mzren calendar, textarea or text input), and
 * finally substitutes the system path. Errors travel back through the shared ref string sErr
 * instead of exceptions: each renderer catches its own exceptions, writes the message into sErr
 * and returns an empty string, and the caller stops as soon as sErr is non-empty. Default values
 * for calendar, textarea and text controls may be keywords that are turned into date text built
 * from DateTime.Now.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Text;
using System.Text.RegularExpressions;
using System.IO;

namespace BrateRex.Qx.BRARATIA.WebRpts.NewCommon
{
    /// <summary>
    /// RptDialog 的摘要说明。
    /// </summary>
    public class RptDialog
    {
        /// <summary>
        /// Set by GetFormHtml from the dialog row whose ITEM_INFO is SFORMTITLE; it stays null if
        /// no such row exists.
        /// </summary>
        private string sFormTitle;
        /// <summary>
        /// Holds the markup returned by GetFormHtml in the constructor; it is an empty string
        /// whenever that build failed, with sErr giving the reason.
        /// </summary>
        private string sFormHtml;
        /// <summary>
        /// Set by GetFormHtml from the dialog row whose ITEM_INFO is SFORMEVENT; it stays null if
        /// no such row exists.
        /// </summary>
        private string sFormEvent;
        /// <summary>
        /// Each RptDialog gets its own RptData, used for the dialog, control and data-source
        /// lookups, all of which report failure through the ref error string.
        /// </summary>
        RptData rData = new RptData();
        RptBase rBase = new RptBase();
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="sKey">关键字</param>
        /// <param name="sPath">系统路径</param>
        /// <param name="sErr">错误信息</param>
        public RptDialog(string sKey, string sPath, ref string sErr)
        {
            // sErr must arrive as an empty string, because every check in the build compares it
            // with "" and stops on any other value, null included. FormTitle and FormEvent are
            // filled as a side effect of this call.
            this.sFormHtml = GetFormHtml(sKey, sPath, ref sErr);
        }
        /// <summary>
        /// 弹出窗体标题
        /// </summary>
        public string FormTitle
        {
            set { this.sFormTitle = value; }
            get { return this.sFormTitle; }
        }
        /// <summary>
        /// 弹出窗体Html
        /// </summary>
        public string FormHtml
        {
            // The setter lets a caller replace the generated markup; calling GetFormHtml again
            // later returns fresh markup but does not update this property.
            set { this.sFormHtml = value; }
            get { return this.sFormHtml; }
        }
        /// <summary>
        /// 弹出窗体的脚本事件
        /// </summary>
        public string FormEvent
        {
            set { this.sFormEvent = value; }
            get { return this.sFormEvent; }
        }
        /// <summary>
        /// 获取弹出窗体Html等数据
        /// </summary>
        /// <param name="sKey">关键字</param>
        /// <param name="sPath">系统路径</param>
        /// <param name="sErr">错误信息</param>
        /// <returns>string</returns>
        public string GetFormHtml(string sKey, string sPath, ref string sErr)
        {
            try
            {
                string sFromHtml = "";
                DataTable dt = rData.GetDialogInfo(sKey, ref sErr);
                DataTable dt1 = rData.GetControlInfo(sKey, ref sErr);
                // Any non-empty error left by the two lookups ends the build here with an empty
                // result.
                if (sErr != "") return "";
                //窗口信息
                if (dt.Rows.Count > 0)
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        string sItemHtml = dt.Rows[i]["ITEM_HTML"].ToString();
                        // ITEM_INFO is matched case-insensitively and unknown values are ignored;
                        // if a key repeats, the later row overwrites the earlier one.
                        switch (dt.Rows[i]["ITEM_INFO"].ToString().ToUpper())
                        {
                            case "SFORMTITLE":
                                this.sFormTitle = sItemHtml;
                                break;
                            case "SFORMHTML":
                                sFromHtml = sItemHtml;
                                break;
                            case "SFORMEVENT":
                                this.sFormEvent = sItemHtml;
                                break;
                        }
                    }
                }
                else
                {
                    // A key with no dialog rows is reported as an error even when control rows
                    // exist for it.
                    sErr = "关键字不存在！";
                    return "";
                }
                //窗口控件
                for (int i = 0; i < dt1.Rows.Count; i++)
                {
                    // Every column read below must exist in the control table; a missing one makes
                    // the row indexer throw, and the outer catch turns that into sErr.
                    string sControlCode = dt1.Rows[i]["CONTROL_CODE"].ToString().Trim();
                    string sControlType = dt1.Rows[i]["CONTROL_TYPE"].ToString().Trim();
                    string sControlValue = dt1.Rows[i]["CONTROL_VALUE"].ToString().Trim();
                    string sControlDataSource = dt1.Rows[i]["CONTROL_DATASOURCE"].ToString().Trim();
                    string sControlWidth = dt1.Rows[i]["CONTROL_WIDHT"].ToString().Trim();
                    string sControlAttribute = dt1.Rows[i]["CONTROL_ATTRIBUTE"].ToString().Trim();
                    string sColumns = dt1.Rows[i]["CONTROL_COLUMNS"].ToString().Trim();

                    string sControlUser1 = dt1.Rows[i]["CONTROL_USER1"].ToString().Trim();
                    string sControlUser2 = dt1.Rows[i]["CONTROL_USER2"].ToString().Trim();
                    string sControlUser3 = dt1.Rows[i]["CONTROL_USER3"].ToString().Trim();

                    string sControlHtml = "";

                    // Type names are compared in upper case. Any type not listed, TEXT included,
                    // goes to GetInputHtml, which only emits markup for TEXT, so other unknown
                    // types replace their placeholder with an empty string.
                    if (sControlType.ToUpper() == "SELECT")
                        sControlHtml = GetSelectHtml(sControlCode, sControlValue, sControlDataSource, ref sErr);
                    else if (sControlType.ToUpper() == "MZRENDATE")
                        sControlHtml = GetMzrenDateTimeHtml(sControlCode, sControlValue, sPath, "DATE", ref sErr);
                    else if (sControlType.ToUpper() == "MZRENDATETIME")
                        sControlHtml = GetMzrenDateTimeHtml(sControlCode, sControlValue, sPath, "DATETIME", ref sErr);
                    else if (sControlType.ToUpper() == "MZRENSELECT")
                        sControlHtml = GetMzrenSelectHtml(sControlCode, sControlValue, sControlDataSource, sControlWidth, sColumns, sControlAttribute, sPath, ref sErr);
                    else if (sControlType.ToUpper() == "TEXTAREA")
                        sControlHtml = GetTextAreaHtml(sControlCode, sControlType, sControlValue, sControlAttribute, ref sErr);
                    else
                        sControlHtml = GetInputHtml(sControlCode, sControlType, sControlValue, sControlAttribute, ref sErr);
                    // One failing control aborts the whole dialog rather than leaving a gap in it.
                    if (sErr != "") return "";

                    // The template marks each control's position with "<%=" + code + "%>". For a
                    // control coded txtName, every "<%=txtName%>" in the template is replaced; a
                    // code absent from the template changes nothing.
                    sFromHtml = sFromHtml.Replace("<%=" + sControlCode + "%>", sControlHtml);

                }
                // The path is substituted after all controls, so "<%=sPath%>" is resolved wherever
                // it appears, including inside any inserted control markup.
                return sFromHtml.Replace("<%=sPath%>", sPath);
            }
            catch (Exception ex)
            {
                // Exceptions are not rethrown; the message goes to sErr and the caller sees an
                // empty string.
                sErr = ex.Message;
                return "";
            }
        }
        /// <summary>
        /// 多列下拉列表
        /// </summary>
        /// <param name="sControlCode">控件编码</param>
        /// <param name="sControlValue">默认值</param>
        /// <param name="sControlDataSource">数据源</param>
        /// <param name="sControlWidth">控件宽度</param>
        /// <param name="sErr">错误信息</param>
        /// <returns>string</returns>
        private string GetMzrenSelectHtml(string sControlCode, 
                                    string sControlValue, 
                                    string sControlDataSource, 
                                    string sControlWidth,
                                    string sColumns,
                                    string sControlAttribute,
                                    string sPath,
                                    ref string sErr)
        {
            string sControlHtml="";
            try
            {
                // Every column of the data-source table becomes a grid column, in table order.
                DataTable dtControl = rData.GetControlTable(sControlDataSource, ref sErr);
                if (sErr != "") return "";
                // A blank row is inserted at position 0 so the list starts with an empty choice.
                // Only the first column is set to DBNull explicitly; the rest keep the defaults
                // from NewRow.
                DataRow dr = dtControl.NewRow();
                dr[0] = System.DBNull.Value;
                dtControl.Rows.InsertAt(dr, 0);
                DataGrid dgGrid = new DataGrid();
                dgGrid.AutoGenerateColumns = false;
                dgGrid.ShowHeader = false;
                dgGrid.ItemStyle.Height = 23; 
                dgGrid.Width = Unit.Parse("100%");
                dgGrid.BorderWidth = 0;
                dgGrid.CellPadding = 0;
                dgGrid.CellSpacing = 0;
                dgGrid.Style.Add("table-layout", "fixed");
                dgGrid.Style.Add("border-collapse", "collapse");
                dgGrid.Style.Add("border-style", "none");
                // Binding fires DgGrid_ItemDataBound for each row, which adds tooltips and no-wrap
                // ellipsis styling before rendering.
                dgGrid.ItemDataBound += new DataGridItemEventHandler(DgGrid_ItemDataBound);
                for(int i = 0 ; i < dtControl.Columns.Count ; i ++)
                {
                    // Columns are appended, since the index passed equals the current count. The
                    // column name serves as both header and data field, and headers are hidden
                    // anyway.
                    AddGridColumns(ref dgGrid, 
                        dtControl.Columns[i].ColumnName, 
                        dtControl.Columns[i].ColumnName, 
                        Unit.Empty, "LEFT", true, dgGrid.Columns.Count);
                }
                dgGrid.DataSource = dtControl;
                dgGrid.DataBind();
                // An empty width falls back to 200. So does one Convert.ToInt16 cannot parse, such
                // as text or a number beyond 32767.
                int iControlWidth = 0;
                try
                {
                    if (sControlWidth != "")
                        iControlWidth = System.Convert.ToInt16(sControlWidth);
                    else
                        iControlWidth = 200;
                }
                catch
                {
                    iControlWidth = 200;
                }
                StringBuilder stringBuilder = new StringBuilder();
                StringWriter stringWriter = new StringWriter(stringBuilder); 
                HtmlTextWriter htmlTextWriter = new HtmlTextWriter(stringWriter);
                // The grid is rendered to a string so its row markup can be reused inside the
                // custom element built below.
                dgGrid.RenderControl(htmlTextWriter);

                // These processing instructions declare the mzren prefix and bind it to
                // DropDown.htc under sPath. sPath is joined directly to "Control/...", so it must
                // end with a slash for the URL to resolve.
                sControlHtml += "<?XML:NAMESPACE PREFIX=\"mzren\" />";
                sControlHtml += "<?IMPORT NAMESPACE=\"mzren\" IMPLEMENTATION=\"" + sPath + "Control/DropDown.htc\" />";
                sControlHtml += @"<mzren:DropDown readonly=""false"" width=""100%"" columns=""" + sColumns + @""" ";
                sControlHtml += @"listwidth=""" + iControlWidth.ToString() + @""" SelectColumnsIndex=""0"" ";
                sControlHtml += @"Style="""" id=""" + sControlCode + @""" path=""" + sPath + "Control/img/DropDown.gif\" ";
                // ColNum reports how many grid columns were generated, which equals the number of
                // cells in each rendered row.
                sControlHtml += @"ColNum=""" + dgGrid.Columns.Count.ToString() + @""">";
                // Null characters are removed from the rendered grid before the row markup is
                // sliced out.
                string sRows = stringBuilder.ToString().Replace("\0", "");
                int indexStart = sRows.ToUpper().IndexOf("<TR");
                // The text from the first <tr> (found in any case) up to the last eight characters
                // is kept. Eight is the length of a closing </table> tag, so
                // "<table><tr><td>a</td></tr></table>" yields "<tr><td>a</td></tr>". If no <tr> is
                // found, or it lies past that cut, the whole text is kept.
                int indexEnd = sRows.Length - 8;
                if (indexStart >= 0 && indexEnd > indexStart)
                    sRows = sRows.Substring(indexStart, indexEnd - indexStart);
                // Row and cell tags are renamed into the mzren namespace in any case, so the slice
                // above becomes "<mzren:TR><mzren:TD>a</mzren:TD></mzren:TR>". Attributes on the
                // tags stay in place.
                sRows = Regex.Replace(sRows, "<tr", "<mzren:TR", RegexOptions.IgnoreCase);
                sRows = Regex.Replace(sRows, "</tr>", "</mzren:TR>", RegexOptions.IgnoreCase);
                sRows = Regex.Replace(sRows, "<td", "<mzren:TD", RegexOptions.IgnoreCase);
                sRows = Regex.Replace(sRows, "</td>", "</mzren:TD>", RegexOptions.IgnoreCase);
                sControlHtml += sRows;
                sControlHtml += "</mzren:DropDown>";
                return sControlHtml;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return "";
            }
        }
        //添加数据GRID列
        private void AddGridColumns(ref DataGrid dgGrid, string sHeaderText, string sDataField,
                                    Unit utWidth, string sItemAlign, bool blVision, int iIndex)
        {
            try
            {
                // A width is applied only when one is given. An alignment other than LEFT, CENTER
                // or RIGHT (in any case) leaves the default alignment.
                BoundColumn bcColumns = new BoundColumn();
                bcColumns.HeaderText = sHeaderText;
                bcColumns.DataField = sDataField;
                if (!utWidth.IsEmpty)
                    bcColumns.ItemStyle.Width = utWidth;
                if (sItemAlign.ToUpper() == "LEFT")
                    bcColumns.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
                else if (sItemAlign.ToUpper() == "CENTER")
                    bcColumns.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
                else if (sItemAlign.ToUpper() == "RIGHT")
                    bcColumns.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
                // blVision sets the column's Visible flag; the one call in this class passes true.
                bcColumns.Visible = blVision;
                bcColumns.ItemStyle.Height = 18;
                // iIndex must lie within 0 to Columns.Count. Anything else throws inside the try,
                // and the empty catch swallows it, so the column is simply left out.
                dgGrid.Columns.AddAt(iIndex, bcColumns);
            }
            catch { }
        }
        private void DgGrid_ItemDataBound(object sender, DataGridItemEventArgs e)
        {
            // Only data rows are styled; header, footer and other item types pass through
            // unchanged.
            if (e.Item.ItemType == ListItemType.Item || e.Item.ItemType == ListItemType.AlternatingItem)
            {
                // Row 0 is the blank row inserted by GetMzrenSelectHtml. Only that row also loses
                // its top border; otherwise both branches apply the same styling.
                if (e.Item.ItemIndex == 0)
                {
                    for (int i = 0; i < e.Item.Cells.Count; i++)
                    {
                        e.Item.Cells[i].Style.Add("BORDER-TOP-STYLE", "none");
                        // The tooltip is copied before wrapping, so it holds the cell's bound text
                        // without the nobr tags and shows the full value when ellipsis clips it.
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
            }
        }

        /// <summary>
        /// 获取HtmlSelect控件代码
        /// </summary>
        /// <param name="sControlCode">控件编码</param>
        /// <param name="sControlValue">默认值</param>
        /// <param name="sControlDataSource">数据源</param>
        /// <param name="sErr">错误信息</param>
        /// <returns>string</returns>
        private string GetSelectHtml(string sControlCode, string sControlValue, string sControlDataSource, ref string sErr)
        {
            string sControlHtml = "";
            try
            {
                HtmlSelect selControl = new HtmlSelect();
                selControl.ID = sControlCode;
                selControl.Items.Clear();
                selControl.Style.Add("width", "100%");
                DataTable dtControl = new DataTable(); 
                // The keyword GETYEARLIST (in any case) replaces the data source with a generated
                // list of years and later preselects the current year.
                if (sControlValue.ToUpper() == "GETYEARLIST")
                    dtControl = GetYearList();
                else
                {
                    dtControl = rData.GetControlTable(sControlDataSource, ref sErr);
                    if (sErr != "") return "";
                }

                // The ID test is case-sensitive. Only ddlUser gets items built by hand, taking
                // text from column 1, value from column 0 and a TeCode attribute from column 2, so
                // its table needs at least three columns.
                if (selControl.ID == "ddlUser")
                {
                    for (int i = 0 ; i < dtControl.Rows.Count ; i ++)
                    {
                        ListItem li = new ListItem(dtControl.Rows[i][1].ToString().Trim(), dtControl.Rows[i][0].ToString().Trim());
                        li.Attributes.Add("TeCode", dtControl.Rows[i][2].ToString().Trim());
                        selControl.Items.Add(li);
                    }
                }
                else
                {
                    // Other selects bind by column position, whatever the columns are called:
                    // column 0 gives values and column 1 gives text.
                    selControl.DataValueField = dtControl.Columns[0].ColumnName.Trim();
                    selControl.DataTextField = dtControl.Columns[1].ColumnName.Trim();
                    selControl.DataSource = dtControl;
                    selControl.DataBind();
                }
                // INSERT NULL adds an empty first option after binding. It cannot be combined with
                // the year list, because the value holds only one keyword.
                if (sControlValue.ToUpper() == "GETYEARLIST")
                {
                    // Setting Value selects the item whose value equals the current year, and
                    // GetYearList always includes that year.
                    selControl.Value = DateTime.Now.Year.ToString();
                }
                else if (sControlValue.ToUpper() == "INSERT NULL")
                {
                    ListItem itemNull = new ListItem("", "");
                    selControl.Items.Insert(0, itemNull);
                }
                StringBuilder stringBuilder = new StringBuilder();
                StringWriter stringWriter = new StringWriter(stringBuilder); 
                HtmlTextWriter htmlTextWriter = new HtmlTextWriter(stringWriter);
                selControl.RenderControl(htmlTextWriter);
                sControlHtml = stringBuilder.ToString();
                
                return sControlHtml;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return "";
            }
        }
        /// <summary>
        /// 获取日期控件代码 
        /// </summary>
        /// <param name="sControlCode">控件编码</param>
        /// <param name="sControlValue">默认值</param>
        /// <param name="sPath">系统路径</param>
        /// <param name="sType">类型，DATE或者DATETIME</param>
        /// <param name="sErr">错误信息</param>
        /// <returns>string</returns>
        private string GetMzrenDateTimeHtml(string sControlCode, string sControlValue,string sPath,string sType,ref string sErr)
        {
            try
            {
                // Keywords are resolved in stages. Once a keyword becomes date text, later checks
                // no longer match it, so only one substitution takes effect. Values that match no
                // keyword are written to the calendar unchanged.
                if (sControlValue.ToUpper() == "GETTIMESTART")
                    sControlValue = GetTimeStart();
                else if (sControlValue.ToUpper() == "GETTIMEEND")
                    sControlValue = GetTimeEnd();
                else if (sControlValue.ToUpper() == "GETYEARSTART")
                    sControlValue = GetYearStart();
                else if (sControlValue.ToUpper() == "GETYEAREND")
                    sControlValue = GetYearEnd();
                if (sControlValue.ToUpper() == "GETCURRYEARDATETIME")
                    sControlValue = GetCurrYearDateTime();

                if (sControlValue.ToUpper() == "GETCURRDATETIME")
                    sControlValue = GetCurrDateTime();    
                else if (sControlValue.ToUpper().IndexOf("GETCURRDAY") >= 0)
                {
                    // Keywords with a parameter carry an integer between the first "(" and the
                    // final character. For "GetCurrDay(-3)", "(" is at index 10 and the length is
                    // 14, so Substring(11, 2) gives "-3", which resolves to the date three days
                    // ago. Missing parentheses or a non-number make Convert.ToInt16 throw, and the
                    // error is reported through sErr.
                    int iIndex1 = sControlValue.IndexOf("(");
                    int iIndex2 = System.Convert.ToInt16(
                        sControlValue.Substring(iIndex1 + 1, sControlValue.Length - iIndex1 - 2));
                    sControlValue = GetCurrDay(iIndex2);
                }
                else if (sControlValue.ToUpper().IndexOf("GETCURRMONTHDAY") >= 0)
                {
                    int iIndex1 = sControlValue.IndexOf("(");
                    int iIndex2 = System.Convert.ToInt16(
                        sControlValue.Substring(iIndex1 + 1, sControlValue.Length - iIndex1 - 2));
                    sControlValue = GetCurrMonthDay(iIndex2);
                }
                else if (sControlValue.ToUpper().IndexOf("GETTOPMONTHDAY") >= 0)
                {
                    int iIndex1 = sControlValue.IndexOf("(");
                    int iIndex2 = System.Convert.ToInt16(
                        sControlValue.Substring(iIndex1 + 1, sControlValue.Length - iIndex1 - 2));
                    sControlValue = GetTopMonthDay(iIndex2);
                }
                else if (sControlValue.ToUpper().IndexOf("GETTOPYEARDAY") >= 0)
                {
                    int iIndex1 = sControlValue.IndexOf("(");
                    int iIndex2 = System.Convert.ToInt16(
                        sControlValue.Substring(iIndex1 + 1, sControlValue.Length - iIndex1 - 2));
                    sControlValue = GetTopYearDay(iIndex2);
                }
                else if (sControlValue.ToUpper().IndexOf("GETTOPWEEKDAY") >= 0)
                {
                    int iIndex1 = sControlValue.IndexOf("(");
                    int iIndex2 = System.Convert.ToInt16(
                        sControlValue.Substring(iIndex1 + 1, sControlValue.Length - iIndex1 - 2));
                    sControlValue = GetTopWeekDay(iIndex2);
                }
                else if (sControlValue.ToUpper().IndexOf("GETWEEKDAY") >= 0)
                {
                    int iIndex1 = sControlValue.IndexOf("(");
                    int iIndex2 = System.Convert.ToInt16(
                        sControlValue.Substring(iIndex1 + 1, sControlValue.Length - iIndex1 - 2));
                    sControlValue = GetWeekDay(iIndex2);
                }

                string sControlHtml = "";

                // This uses the same mzren namespace pattern as the drop-down, bound to
                // Calendar.htc under sPath. The resolved value goes into the value attribute as
                // is.
                sControlHtml += "<?XML:NAMESPACE PREFIX=\"mzren\" />";
                sControlHtml += "<?IMPORT NAMESPACE=\"mzren\" IMPLEMENTATION=\"" + sPath + "Control/Calendar.htc\" />";
                sControlHtml += "<mzren:Calendar readonly=\"False\" width=\"100%\" ";
                sControlHtml += "value=\"" + sControlValue + "\" path=\"" + sPath + "Control/img/Calender.gif\" ";
                sControlHtml += "id=\"" + sControlCode + "\" ></mzren:Calendar>";
                return sControlHtml;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return "";
            }
        }
        /// <summary>
        /// 获取Textarea代码
        /// </summary>
        /// <param name="sControlCode">控件编码</param>
        /// <param name="sControlType">控件类型</param>
        /// <param name="sControlValue">控件默认值</param>
        /// <param name="sControlAttribute">控件属性</param>
        /// <param name="sErr">错误信息</param>
        /// <returns></returns>
        private string GetTextAreaHtml(string sControlCode, string sControlType, string sControlValue,
                                        string sControlAttribute, ref string sErr)
        {
            string sControlHtml = "";
            try
            {
                // Only TEXTAREA produces markup, and GetFormHtml sends no other type here, so the
                // default branch would return an empty string.
                switch (sControlType.ToUpper())
                {
                    case "TEXTAREA":
                        // The two keywords are checked one after the other, but a date already
                        // resolved by the first test cannot match the second.
                        if (sControlValue.ToUpper() == "GETTIMESTART")
                            sControlValue = GetTimeStart();
                        if (sControlValue.ToUpper() == "GETTIMEEND")
                            sControlValue = GetTimeEnd();
                        // sControlAttribute is inserted verbatim between the fixed attributes, so
                        // it must already be well-formed attribute text.
                        sControlHtml = "<TEXTAREA id=\"" + sControlCode + "\" class=\"txtCommon\" "
                                        + sControlAttribute + "  rows=\"3\" cols=\"20\">" 
                                        + sControlValue + "</TEXTAREA>";
                        break;
                    default:
                        break;
                }
                return sControlHtml;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return "";
            }
        }

        //控件为Text时，为对应赋值
        /// <summary>
        /// 获取Input控件HTML代码
        /// </summary>
        /// <param name="sControlCode">控件编码</param>
        /// <param name="sControlType">控件类型</param>
        /// <param name="sControlValue">控件默认值</param>
        /// <param name="sControlAttribute">控件属性</param>
        /// <param name="sErr">错误信息</param>
        /// <returns></returns>
        private string GetInputHtml(string sControlCode, string sControlType, string sControlValue, 
                                        string sControlAttribute, ref string sErr)
        {
            string sControlHtml = "";
            try
            {
                // Only TEXT yields an input. Any other type reaching here returns an empty string
                // without setting sErr, which blanks that control's placeholder.
                switch (sControlType.ToUpper())
                {
                    case "TEXT":
                        if (sControlValue.ToUpper() == "GETTIMESTART")
                            sControlValue = GetTimeStart();
                        if (sControlValue.ToUpper() == "GETTIMEEND")
                            sControlValue = GetTimeEnd();
                        sControlHtml = "<INPUT id=\"" + sControlCode + "\" class=\"txtCommon\" "
                                        + sControlAttribute + " type=\"text\" value=\"" + sControlValue + "\">";
                        break;
                    default:
                        break;
                }
                return sControlHtml;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return "";
            }
        }

        //获取相对当天若干天的日期
        private string GetCurrDay(int iDay)
        {
            // A negative iDay counts backwards, so -1 gives yesterday's date.
            DateTime d1 = DateTime.Now;
            d1 = d1.AddDays(iDay);
            return d1.ToString("yyyy-MM-dd");
        }

        //获取当月几日
        private string GetCurrMonthDay(int iDay)
        {
            // The day is zero-padded to two digits by hand and appended to the current year and
            // month: 5 gives "-05" and 15 gives "-15".
            if(iDay > 9)
                return DateTime.Now.ToString("yyyy-MM") + "-" + iDay.ToString();
            else
                return DateTime.Now.ToString("yyyy-MM") + "-0" + iDay.ToString();
        }

        //获取上个月几日
        private string GetTopMonthDay(int iDay)
        {
            // Stepping back one day from the first of this month lands on the last day of the
            // previous month, and that date's year and month are used. In January this yields
            // December of the previous year.
            DateTime d2 = System.Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM") + "-01");
            if (iDay > 9)
                return d2.AddDays(-1).ToString("yyyy-MM") + "-" + iDay.ToString();
            else
                return d2.AddDays(-1).ToString("yyyy-MM") + "-0" + iDay.ToString();
        }
        //获取上一年十二月某日的日期
        private string GetTopYearDay(int iDay)
        {
            // Year - 1 is computed as an integer before the concatenation, so iDay 25 builds the
            // previous year followed by "-12-25", which is parsed back. A day beyond 31 makes the
            // parse throw, and the calling method reports it through sErr.
            DateTime d2 = System.Convert.ToDateTime(DateTime.Now.Year - 1 + "-12-"+iDay);
            return d2.ToString("yyyy-MM-dd");
        }
        //获取开始时间
        private string GetTimeStart()
        {
            // Gives the first day of the current month, formatted yyyy-MM-dd.
            return DateTime.Now.ToString("yyyy-MM") + "-01";
        }

        /// <summary>
        /// 获取上周的某一天
        /// </summary>
        /// <param name="iDay">参数任意数值（1-7）</param>
        /// <returns></returns>
        private string GetTopWeekDay(int iDay)
        {
            // iDay numbers the weekdays Monday = 1 through Sunday = 7. Any other value returns an
            // empty string, which becomes the calendar's value.
            if(iDay > 7 || iDay < 1)
                return "";
            else
            {
                //计算上周当天是星期几
                string sDay = DateTime.Now.AddDays(-7).DayOfWeek.ToString();
                // DayOfWeek names are English regardless of culture, and the switch maps them onto
                // the same Monday-first numbering. For example, with today a Wednesday (3) and
                // iDay 1, the date seven days back is also a Wednesday, and shifting by 1 - 3 = -2
                // gives last week's Monday, nine days ago.
                int iDayOfWeek = 1;
                switch (sDay)
                {
                    case "Sunday":
                        iDayOfWeek = 7;
                        break;
                    case "Monday":
                        iDayOfWeek = 1;
                        break;
                    case "Tuesday":
                        iDayOfWeek = 2;
                        break;
                    case "Wednesday":
                        iDayOfWeek = 3;
                        break;
                    case "Thursday":
                        iDayOfWeek = 4;
                        break;
                    case "Friday":
                        iDayOfWeek = 5;
                        break;
                    case "Saturday":
                        iDayOfWeek = 6;
                        break;
                }
                //获取上周该星期几的数据
                DateTime day = DateTime.Now.AddDays(-7).AddDays(iDay - iDayOfWeek);
                return day.ToString("yyyy-MM-dd");
            }
        }

        /// <summary>
        /// 获取本周的某一天
        /// </summary>
        /// <param name="iDay">参数任意数值（1-7）</param>
        /// <returns></returns>
        private string GetWeekDay(int iDay)
        {
            // Uses the same Monday = 1 to Sunday = 7 numbering as GetTopWeekDay, but counts from
            // today.
            if (iDay > 7 || iDay < 1)
                return "";
            else
            {
                //计算当天是星期几
                string sDay = DateTime.Now.DayOfWeek.ToString();
                // With today a Sunday (7) and iDay 1, the shift is 1 - 7 = -6 days, giving the
                // Monday that starts the current Monday-to-Sunday week.
                int iDayOfWeek = 1;
                switch (sDay)
                {
                    case "Sunday":
                        iDayOfWeek = 7;
                        break;
                    case "Monday":
                        iDayOfWeek = 1;
                        break;
                    case "Tuesday":
                        iDayOfWeek = 2;
                        break;
                    case "Wednesday":
                        iDayOfWeek = 3;
                        break;
                    case "Thursday":
                        iDayOfWeek = 4;
                        break;
                    case "Friday":
                        iDayOfWeek = 5;
                        break;
                    case "Saturday":
                        iDayOfWeek = 6;
                        break;
                }
                //获取本周该星期几的数据
                DateTime day = DateTime.Now.AddDays(iDay - iDayOfWeek);
                return day.ToString("yyyy-MM-dd");
            }
        }


        //获取结束时间
        private string GetTimeEnd()
        {
            // Gives today's date; GetYearEnd returns the same text.
            return DateTime.Now.ToString("yyyy-MM-dd");
        }
        //获取本年年初日期时间
        private string GetCurrYearDateTime()
        {
            // The time part is fixed at 09:00:00 rather than read from the clock; GetCurrDateTime
            // does the same for today.
            return DateTime.Now.ToString("yyyy") + "-01-01 09:00:00";
        }
        //获取当天日期时间
        private string GetCurrDateTime()
        {
            return DateTime.Now.ToString("yyyy-MM-dd")  + " 09:00:00";
        }
        //获取本年年初日期
        private string GetYearStart()
        {
            // Built from the year number, this gives the same text as the first day of the year
            // formatted yyyy-MM-dd.
            return DateTime.Now.Year.ToString() + "-01-01";
        }
        //获取当天日期
        private string GetYearEnd()
        {
            return DateTime.Now.ToString("yyyy-MM-dd");
        }
        /// <summary>
        /// 获取年份列表
        /// </summary>
        /// <returns>DataTable</returns>
        private DataTable GetYearList()
        {
            // GetSelectHtml binds this table by position, using value as the option value and name
            // as its text. For a current year Y the rows run from Y-10 up to Y, eleven in all,
            // oldest first, and each text is the year followed by the " 年" suffix.
            DataTable dtYear = new DataTable();
            dtYear.Columns.Add("value");
            dtYear.Columns.Add("name");
            int iYear = DateTime.Now.Year;
            for (int i = iYear - 10; i <= iYear; i++)
            {
                DataRow drYear = dtYear.NewRow();
                drYear["value"] = i;
                drYear["name"] = i + " 年";
                dtYear.Rows.Add(drYear);
            }
            return dtYear;
        }
    }
}
