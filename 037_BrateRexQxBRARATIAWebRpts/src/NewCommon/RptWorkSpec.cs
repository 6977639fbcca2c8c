/*
 * Builds the HTML for a form that is configured in data. Dialog rows supply a template and titles,
 * control rows describe each field, and each control is rendered to markup that replaces its
 * <%=CODE%> placeholder in the template. The URL constructor first builds DtParamTable, then runs
 * a key-specific lookup that fills the equipment, work-spec or file-name fields. Only then does it
 * call GetFormHtml, because input and select controls with tokens such as EQNO, WKSP or WSCA read
 * those fields while rendering. Errors flow through the ref sErr string, and once a step leaves it
 * non-empty GetFormHtml returns an empty string.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Text;
using System.IO;
using System.Text.RegularExpressions;
using System.Data.OleDb;

namespace BrateRex.Qx.BRARATIA.WebRpts.NewCommon
{
    public class RptWorkSpec
    {
        /// <summary>
        /// Source of every table used here: dialog and control definitions, control data sources,
        /// lookups and new record ids.
        /// </summary>
        private RptData rData = new RptData();
        private RptBase rBase = new RptBase();
        /// <summary>
        /// Stays empty until the URL constructor fills it. It is passed to the lookups in
        /// GetEquipmentInfo and GetFileNameInfo and to text-area data sources, so under the edit
        /// constructor text areas are queried with an empty table.
        /// </summary>
        private DataTable DtParamTable = new DataTable();
        /// <summary>
        /// Title, HTML and event text come from dialog rows in GetFormHtml. The fields from sEqNo
        /// to sFileName are filled by lookups or the URL and are read back when input and select
        /// controls resolve their value tokens.
        /// </summary>
        private string sFormTitle;
        private string sRptTitle;
        private string sFormHtml;
        private string sFormEvent;
        private string sEqNo;
        private string sEqName;
        private string sWkSp;
        private string sWsCa;
        private string sFileName;

        //生成空白html
        public RptWorkSpec()
        { }
        //生成页面
        public RptWorkSpec(string sKey, string sUrl, string sPath, ref string sErr)
        {
            DtParamTable = rBase.GetRptParamTable(sUrl, rData.GetParamTable(sKey, ref sErr), ref sErr);
            //获取传入的部件编码和部件名称
            if (sKey == "WorkSpec")
                GetEquipmentInfo(sKey);
            else if (sKey == "WS_GX_LIST_WH")
            {
                GetFileNameInfo(sKey);
                sWkSp = rBase.ExplainUrl(sUrl, "sWkSp");
            }
            else
                sWkSp = rBase.ExplainUrl(sUrl, "sWkSp");

            sFormHtml = GetFormHtml(sKey, sPath, ref sErr);
        }
        //编辑页面
        public RptWorkSpec(string sKey, string sPath, ref string sErr)
        {
            sFormHtml = GetFormHtml(sKey, sPath, ref sErr);
        }

        /// <summary>
        /// Plain accessors over the fields above. GetFormHtml overwrites the title and event fields
        /// whenever a matching dialog row exists.
        /// </summary>
        public string FormTitle
        {
            set { sFormTitle = value; }
            get { return sFormTitle; }
        }
        public string FormHtml
        {
            set { sFormHtml = value; }
            get { return sFormHtml; }
        }
        public string RptTitle
        {
            set { sRptTitle = value; }
            get { return sRptTitle; }
        }
        public string FormEvent
        {
            set { sFormEvent = value; }
            get { return sFormEvent; }
        }
        public string EqNo
        {
            set { sEqNo = value; }
            get { return sEqNo; }
        }
        public string EqName
        {
            set { sEqName = value; }
            get { return sEqName; }
        }
        public string WkSp
        {
            set { sWkSp = value; }
            get { return sWkSp; }
        }
        public string WsCa
        {
            set { sWsCa = value; }
            get { return sWsCa; }
        }
        public string FileName
        {
            set { sFileName = value; }
            get { return sFileName; }
        }
        /// <summary>
        /// 获取部件编号、名称
        /// </summary>
        public void GetEquipmentInfo(string sKey)
        {
            string sErr = "";
            try
            {
                DataTable dt = rData.GetDataTable(sKey, DtParamTable, ref sErr);

                if (dt != null && dt.Rows.Count > 0)
                {
                    if (dt.Columns.IndexOf("object_userdef2") >= 0) sEqNo = dt.Rows[0]["object_userdef2"].ToString().Trim();
                    if (dt.Columns.IndexOf("eq_ma_de") >= 0) sEqName = dt.Rows[0]["eq_ma_de"].ToString().Trim();
                    if (dt.Columns.IndexOf("object_value") >= 0) sWkSp = dt.Rows[0]["object_value"].ToString().Trim();
                    // Writes through the WsCa property, which stores into sWsCa just like the
                    // direct assignments above.
                    if (dt.Columns.IndexOf("object_userdef3") >= 0) WsCa = dt.Rows[0]["object_userdef3"].ToString().Trim();
                }
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
            }
        }
        /// <summary>
        /// 获取文件名
        /// </summary>
        public void GetFileNameInfo(string sKey)
        {
            string sErr = "";
            try
            {
                // Reset first, so that an empty result or a missing object_userdef2 column leaves
                // an empty string rather than a value from an earlier call.
                sFileName = "";
                DataTable dt = rData.GetDataTable(sKey, DtParamTable, ref sErr);

                if (dt != null && dt.Rows.Count > 0)
                {
                    if (dt.Columns.IndexOf("object_userdef2") >= 0) sFileName = dt.Rows[0]["object_userdef2"].ToString().Trim();
                }
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
            }
        }
        /// <summary>
        /// 获取html代码
        /// </summary>
        public string GetFormHtml(string sKey, string sPath, ref string sErr)
        {
            try
            {
                // This local hides the field of the same name. The template from the SFORMHTML row
                // is built up here, and the field only receives the finished string through the
                // constructors.
                string sFormHtml = "";
                DataTable dtDlgInfo = rData.GetDialogInfo(sKey, ref sErr);
                DataTable dtCtrInfo = rData.GetControlInfo(sKey, ref sErr);
                // An error from either definition lookup stops the build before any row is read.
                if (sErr != "")
                    return "";
                // No dialog rows means the key is unknown, which is reported through sErr. Item
                // names are compared upper-cased and unknown names are ignored. A later row with
                // the same name overwrites an earlier one.
                if (dtDlgInfo.Rows.Count > 0)
                {
                    for (int i = 0; i < dtDlgInfo.Rows.Count; i++)
                    {
                        string sHTML = dtDlgInfo.Rows[i]["ITEM_HTML"].ToString();
                        switch (dtDlgInfo.Rows[i]["ITEM_INFO"].ToString().ToUpper())
                        {
                            case "SFORMTITLE":
                                sFormTitle = sHTML;
                                break;
                            case "SFORMHTML":
                                sFormHtml = sHTML;
                                break;
                            case "SRPTTITLE":
                                sRptTitle = sHTML;
                                break;
                            case "SFORMEVENT":
                                sFormEvent = sHTML;
                                break;
                        }
                    }
                }
                else
                {
                    sErr = "关键字不存在！";
                    return "";
                }

                // Each control row becomes markup that replaces every <%=CONTROL_CODE%> in the
                // template; for example, code txtNo fills <%=txtNo%>. A code that never appears in
                // the template contributes nothing.
                for (int i = 0; i < dtCtrInfo.Rows.Count; i++)
                {
                    string sControlCode = dtCtrInfo.Rows[i]["CONTROL_CODE"].ToString().Trim();
                    string sControlType = dtCtrInfo.Rows[i]["CONTROL_TYPE"].ToString().Trim();
                    string sControlValue = dtCtrInfo.Rows[i]["CONTROL_VALUE"].ToString().Trim();
                    string sControlDataSource = dtCtrInfo.Rows[i]["CONTROL_DATASOURCE"].ToString().Trim();
                    string sControlWidth = dtCtrInfo.Rows[i]["CONTROL_WIDHT"].ToString().Trim();
                    string sControlAttribute = dtCtrInfo.Rows[i]["CONTROL_ATTRIBUTE"].ToString().Trim();
                    string sColumns = dtCtrInfo.Rows[i]["CONTROL_COLUMNS"].ToString().Trim();
                    string sUser1 = dtCtrInfo.Rows[i]["CONTROL_USER1"].ToString().Trim();
                    string sUser2 = dtCtrInfo.Rows[i]["CONTROL_USER2"].ToString().Trim();
                    string sUser3 = dtCtrInfo.Rows[i]["CONTROL_USER3"].ToString().Trim();
                    string sHtml = "";
                    // Types are compared upper-cased here. SELECT, MZRENSELECT, MZRENDATE and
                    // TEXTAREA have their own builders, with MZRENDATE always in DATE mode. Every
                    // other type goes to GetInputHtml, which renders only the exact lowercase
                    // types text and hidden.
                    if (sControlType.ToUpper() == "SELECT")
                        sHtml = GetSelectHtml(sControlCode, sControlValue, sControlDataSource, ref sErr);
                    else if (sControlType.ToUpper() == "MZRENSELECT")
                        sHtml = GetMzrenSelectHtml(sControlCode, sControlValue, sControlDataSource, sControlWidth, sColumns, sControlAttribute, sPath, ref sErr);
                    else if (sControlType.ToUpper() == "MZRENDATE")
                        sHtml = GetMzrenDateTimeHtml(sControlCode, sControlValue, sPath, "DATE", ref sErr);
                    else if (sControlType.ToUpper() == "TEXTAREA")
                        sHtml = GetTextAreaHtml(sControlCode, sControlValue, sControlDataSource, sControlAttribute, ref sErr);
                    else
                        sHtml = GetInputHtml(sControlCode, sControlType, sControlValue, sControlAttribute, ref sErr);
                    // The first control that sets sErr abandons the whole form, so a partly built
                    // page is never returned.
                    if (sErr != "")
                        return "";
                    sFormHtml = sFormHtml.Replace("<%=" + sControlCode + "%>", sHtml);
                }

                // Done last, so <%=sPath%> is replaced both in the template and in any control
                // markup inserted above.
                return sFormHtml.Replace("<%=sPath%>", sPath);

            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return "";
            }
        }
        /// <summary>
        /// 获取Select类型控件
        /// </summary>
        private string GetSelectHtml(string sControlCode, string sControlValue, string sControlDataSource, ref string sErr)
        {
            string sHTML = "";
            try
            {
                HtmlSelect ddlSelect = new HtmlSelect();
                ddlSelect.ID = sControlCode;
                ddlSelect.Items.Clear();
                ddlSelect.Style.Add("width", "100%");
                //获取数据源
                DataTable dtTable = new DataTable();
                // GETYEARLIST uses the built-in year table instead of a query, and later
                // preselects the current year.
                if (sControlValue.ToUpper() == "GETYEARLIST")
                    dtTable = GetYearList();
                else
                {
                    dtTable = rData.GetControlTable(sControlDataSource, ref sErr);
                    if (sErr != "")
                        return "";
                }
                ddlSelect.DataValueField = dtTable.Columns[0].ColumnName.Trim();
                ddlSelect.DataTextField = dtTable.Columns[1].ColumnName.Trim();
                ddlSelect.DataSource = dtTable;
                ddlSelect.DataBind();
                // After binding, the control value picks a mode. INSERT NULL prepends an empty
                // option, WSCA preselects the stored WsCa value, and any other value changes
                // nothing.
                if (sControlValue.ToUpper() == "GETYEARLIST")
                    ddlSelect.Value = System.DateTime.Now.Year.ToString();
                else if (sControlValue.ToUpper() == "INSERT NULL")
                {
                    ListItem libt = new ListItem("", "");
                    ddlSelect.Items.Insert(0, libt);
                }
                else if (sControlValue != "")
                {
                    switch (sControlValue.ToUpper())
                    {
                        case "WSCA":
                            ddlSelect.Value = WsCa;
                            break;
                    }
                }
                //转换控件代码为字符串
                StringBuilder sb = new StringBuilder();
                // Writing through HtmlTextWriter into the StringBuilder turns the rendered control
                // into a plain HTML string.
                StringWriter stringWriter = new StringWriter(sb);
                HtmlTextWriter htmlTextWriter = new HtmlTextWriter(stringWriter);

                ddlSelect.RenderControl(htmlTextWriter);
                sHTML = sb.ToString();

                return sHTML;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return "";
            }
        }
        /// <summary>
        /// 获取需授权的下拉框控件
        /// </summary>
        private string GetMzrenSelectHtml(string sControlCode, string sControlValue, string sControlDataSource, string sControlWidth,
            string sColumns, string sControlAttribute, string sPath, ref string sErr)
        {
            string sHTML = "";
            try
            {
                DataTable dt = rData.GetControlTable(sControlDataSource, ref sErr);
                if (sErr != "")
                {
                    return "";
                }
                //添加空行
                DataRow r = dt.NewRow();
                // A blank first row, with DBNull in column 0, gives the list an empty choice at
                // the top. DgGrid_ItemDataBound treats this row as item 0.
                r[0] = System.DBNull.Value;
                dt.Rows.InsertAt(r, 0);
                //创建dataGrid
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
                dgGrid.ItemDataBound += new DataGridItemEventHandler(DgGrid_ItemDataBound);
                //2008-01-11 为datagrid添加列
                for (int i = 0; i < dt.Columns.Count; i++)
                {
                    // Passing the current column count as the index appends one visible,
                    // left-aligned bound column per data column, in table order.
                    AddGridColumns(ref dgGrid, dt.Columns[i].ColumnName, dt.Columns[i].ColumnName, Unit.Empty, "LEFT", true, dgGrid.Columns.Count);
                }
                dgGrid.DataSource = dt;
                dgGrid.DataBind();
                //获取控件宽度
                int iControlWidth = 0;
                // Empty, non-numeric or out-of-range widths (Int16 holds at most 32767) all fall
                // back to 200.
                try
                {
                    if (sControlWidth != "")
                        iControlWidth = Convert.ToInt16(sControlWidth);
                    else
                        iControlWidth = 200;
                }
                catch
                {
                    iControlWidth = 200;
                }
                //转换dataGrid成Table
                StringBuilder sb = new StringBuilder();
                StringWriter stringWriter = new StringWriter(sb);
                HtmlTextWriter htmlTextWriter = new HtmlTextWriter(stringWriter);
                dgGrid.RenderControl(htmlTextWriter);
                //转换为需授权的下拉控件
                sHTML += "<?XML:NAMESPACE PREFIX=\"mzren\" />";
                sHTML += "<?IMPORT NAMESPACE=\"mzren\" IMPLEMENTATION=\"" + sPath + "Control/DropDown.htc\" />";
                sHTML += "<mzren:DropDown " + sControlAttribute + " width=\"100%\" columns=\"" + sColumns + "\" ";
                sHTML += "listwidth=\"" + iControlWidth.ToString() + "\" SelectColumnsIndex=\"0\" value=\"" + sControlValue + "\" ";
                sHTML += "Style=\"\" id=\"" + sControlCode + "\" path=\"" + sPath + "Control/img/DropDown.gif\" ";
                // ColNum carries the grid's column count into the drop-down element, and the raw
                // sControlValue becomes its value attribute.
                sHTML += "ColNum=\"" + dgGrid.Columns.Count.ToString() + "\">";

                string strHtml = sb.ToString();
                // Keeps everything from the first <TR up to the last 8 characters, which is the
                // length of the closing </table> tag, so only the row markup remains. If no row
                // tag is found, the whole output is kept.
                int iStartIndex = strHtml.ToUpper().IndexOf("<TR");
                int iEndIndex = strHtml.Length - 8;
                if (iStartIndex >= 0 && iEndIndex > iStartIndex)
                    strHtml = strHtml.Substring(iStartIndex, iEndIndex - iStartIndex);
                // Case-insensitive renames turn every tr and td tag into mzren:TR and mzren:TD
                // while keeping their attributes.
                strHtml = System.Text.RegularExpressions.Regex.Replace(strHtml, "<tr", "<mzren:TR", RegexOptions.IgnoreCase);
                strHtml = System.Text.RegularExpressions.Regex.Replace(strHtml, "</tr>", "</mzren:TR>", RegexOptions.IgnoreCase);
                strHtml = System.Text.RegularExpressions.Regex.Replace(strHtml, "<td", "<mzren:TD", RegexOptions.IgnoreCase);
                strHtml = System.Text.RegularExpressions.Regex.Replace(strHtml, "</td>", "</mzren:TD>", RegexOptions.IgnoreCase);
                sHTML += strHtml;
                sHTML += "</mzren:DropDown>";

                return sHTML;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return "";
            }

        }
        /// <summary>
        /// 添加dgGrid控件列
        /// </summary>
        /// <param name="dgGrid"></param>
        /// <param name="sHeaderText"></param>
        /// <param name="sDataField"></param>
        /// <param name="utWidth"></param>
        /// <param name="sItemAlign"></param>
        /// <param name="blVision"></param>
        /// <param name="iIndex"></param>
        private void AddGridColumns(ref DataGrid dgGrid, string sHeaderText, string sDataField, Unit utWidth, string sItemAlign, bool blVision, int iIndex)
        {
            // Builds one BoundColumn and inserts it at iIndex. Alignment strings are compared
            // upper-cased, and anything other than LEFT, CENTER or RIGHT leaves the default. Any
            // exception, such as an index beyond the current column count, is swallowed and the
            // column is simply missing.
            try
            {
                BoundColumn boundColumn = new BoundColumn();

                boundColumn.HeaderText = sHeaderText;
                boundColumn.DataField = sDataField;
                if (!utWidth.IsEmpty)
                {
                    boundColumn.ItemStyle.Width = utWidth;
                }
                if (sItemAlign.ToUpper() == "LEFT")
                    boundColumn.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
                else if (sItemAlign.ToUpper() == "CENTER")
                    boundColumn.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
                else if (sItemAlign.ToUpper() == "RIGHT")
                    boundColumn.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
                boundColumn.Visible = blVision;
                //2008-01-10 设置列的高度为18
                boundColumn.ItemStyle.Height = Unit.Parse("18");
                dgGrid.Columns.AddAt(iIndex, boundColumn);
            }
            catch
            { }
        }
        /// <summary>
        /// 数据邦定后事件处理
        /// </summary>
        private void DgGrid_ItemDataBound(object sender, DataGridItemEventArgs e)
        {
            // Header and footer rows are skipped. Each data cell gets its raw text as a tooltip,
            // then the text is wrapped in nobr and clipped with an ellipsis. The first row, the
            // blank one inserted in GetMzrenSelectHtml, also loses its top border.
            if (e.Item.ItemType == ListItemType.Item || e.Item.ItemType == ListItemType.AlternatingItem)
            {
                if (e.Item.ItemIndex == 0)
                {
                    for (int i = 0; i < e.Item.Cells.Count; i++)
                    {
                        e.Item.Cells[i].Style.Add("BORDER-TOP-STYLE", "none");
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
        /// 获取文本域控件
        /// </summary>
        private string GetTextAreaHtml(string sControlCode, string sControlValue, string sControlDataSource, string sControlAttribute, ref string sErr)
        {
            // Fills the text area from column 0 of every row, joined with newlines after any
            // preset value. A preset "" with rows a and b gives "a\nb", and a preset x gives
            // "x\na\nb".
            try
            {
                string sHTML = "";
                // Unlike the other builders, this query passes DtParamTable. An error left in sErr
                // is not checked here, but GetFormHtml checks it as soon as this method returns.
                DataTable dt = rData.GetControlTable(sControlDataSource, DtParamTable, ref sErr);
                if (dt.Columns.Count > 0)
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        if (sControlValue == "")
                            sControlValue = dt.Rows[i][0].ToString();
                        else
                            sControlValue = sControlValue + "\n" + dt.Rows[i][0].ToString();
                    }
                }
                // The size is fixed at 20 rows by 20 columns. sControlAttribute is inserted as is,
                // so any extra attributes come from the control row.
                sHTML = "<TEXTAREA id=\"" + sControlCode + "\" " + sControlAttribute + " rows=\"20\" cols=\"20\">" + sControlValue + "</TEXTAREA>";
                return sHTML;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return "";
            }
        }
        /// <summary>
        /// 获取input控件
        /// </summary>
        private string GetInputHtml(string sControlCode, string sControlType, string sControlValue, string sControlAttribute, ref string sErr)
        {
            string sHTML = "";
            try
            {
                // Value tokens are matched upper-cased and turned into stored or computed text
                // before being wrapped in an INPUT tag. Values that are not tokens pass through
                // unchanged.
                switch (sControlValue.ToUpper())
                {
                    case "EQNO":
                        // Stored values have NUL characters removed, and null becomes an empty
                        // string.
                        if (EqNo != null)
                            sControlValue = EqNo.Replace("\0", "");
                        else
                            sControlValue = "";
                        break;
                    case "EQNAME":
                        if (EqName != null)
                            sControlValue = EqName.Replace("\0", "");
                        else
                            sControlValue = "";
                        break;
                    case "WKSP":
                        // Only WKSP is HTML-encoded. When no work-spec was set, as under the edit
                        // constructor, a new record id is requested for
                        // Q_Root_OBJECT_INFO/WK_SP_INFO, and any error there reaches sErr.
                        if (WkSp != null)
                            sControlValue = HttpUtility.HtmlEncode(WkSp.Replace("\0", ""));
                        else
                            sControlValue = rData.GetNewRecordID("Q_Root_OBJECT_INFO", "WK_SP_INFO", ref sErr);
                        break;
                    case "WSCA":
                        if (WsCa != null)
                            sControlValue = WsCa.Replace("\0", "");
                        else
                            sControlValue = "";
                        break;
                    case "FILENAME":
                        if (FileName != null)
                            sControlValue = FileName.Replace("\0", "");
                        else
                            sControlValue = "";
                        break;
                    case "GETCURRDATE":
                        sControlValue = GetCurrDate();
                        break;
                    case "GETCURRTIME":
                        sControlValue = GetCurrTime();
                        break;
                    case "GETCURRDATETIME":
                        sControlValue = GetCurrDateTime();
                        break;
                    // Both user tokens return a fixed string rather than reading any session or
                    // identity.
                    case "GETCURRUSER":
                        sControlValue = GetCurrUser();
                        break;
                    case "GETCURRUSERNAME":
                        sControlValue = GetCurrUserName();
                        break;
                }

                // Type matching is exact and case-sensitive. Only text and hidden produce a tag;
                // any other type returns an empty string, which blanks its placeholder.
                switch (sControlType)
                {
                    case "text":
                        sHTML = "<INPUT id=\"" + sControlCode + "\" " + sControlAttribute + " type=\"text\" value=\"" + sControlValue + "\">";
                        break;
                    case "hidden":
                        sHTML = "<INPUT id=\"" + sControlCode + "\" " + sControlAttribute + " type=\"hidden\" value=\"" + sControlValue + "\">";
                        break;
                }
                return sHTML;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return "";
            }
        }
        /// <summary>
        /// 获取Mzren日期时间控件
        /// </summary>
        private string GetMzrenDateTimeHtml(string sControlCode, string sControlValue, string sPath, string sType, ref string sErr)
        {
            // Resolves a date token to a date string and emits a mzren:Calendar element whose
            // behavior is loaded from sPath + Control/Calendar.htc. Tokens that are not recognised
            // are used verbatim as the value.
            try
            {
                #region 转换默认值
                // The four fixed tokens give the first day of the current month, today, the first
                // of January of the current year, and, for GETYEAREND, today again.
                if (sControlValue.ToUpper() == "GETTIMESTART") //当月一号
                    sControlValue = GetTimeStart();
                else if (sControlValue.ToUpper() == "GETTIMEEND") //今天
                    sControlValue = GetTimeEnd();
                else if (sControlValue.ToUpper() == "GETYEARSTART") //当前年初
                    sControlValue = GetYearStart();
                else if (sControlValue.ToUpper() == "GETYEAREND")  //当前年末
                    sControlValue = GetYearEnd();
                else if (sControlValue.ToUpper().IndexOf("GETCURRDAY") >= 0)
                {
                    // Tokens are found anywhere in the value, and the number is read between the
                    // first "(" and the final character. GetCurrDay(-7) has "(" at index 10 and
                    // length 14, so Substring(11, 2) yields -7, meaning seven days ago. A
                    // non-numeric or out-of-Int16-range number throws and is reported through
                    // sErr.
                    int iStartIndex = sControlValue.IndexOf("(");
                    int iDay = Convert.ToInt16(sControlValue.Substring(iStartIndex + 1, sControlValue.Length - iStartIndex - 2));
                    sControlValue = GetCurrDay(iDay);
                }
                else if (sControlValue.ToUpper().IndexOf("GETCURRMONTHDAY") >= 0)
                {
                    int iStartIndex = sControlValue.IndexOf("(");
                    int iDay = Convert.ToInt16(sControlValue.Substring(iStartIndex + 1, sControlValue.Length - iStartIndex - 2));
                    sControlValue = GetCurrMonthDay(iDay);
                }
                else if (sControlValue.ToUpper().IndexOf("GETTOPMONTHDAY") >= 0)
                {
                    int iStartIndex = sControlValue.IndexOf("(");
                    int iDay = Convert.ToInt16(sControlValue.Substring(iStartIndex + 1, sControlValue.Length - iStartIndex - 2));
                    sControlValue = GetTopMonthDay(iDay);
                }
                else if (sControlValue.ToUpper().IndexOf("GETTOPYEARDAY") >= 0)
                {
                    int iStartIndex = sControlValue.IndexOf("(");
                    int iDay = Convert.ToInt16(sControlValue.Substring(iStartIndex + 1, sControlValue.Length - iStartIndex - 2));
                    sControlValue = GetTopYearDay(iDay);
                }
                #endregion

                string sHtml = "";
                sHtml += "<?XML:NAMESPACE PREFIX=\"mzren\" />";
                sHtml += "<?IMPORT NAMESPACE=\"mzren\" IMPLEMENTATION=\"" + sPath + "Control/Calendar.htc\" />";
                sHtml += "<mzren:Calendar readonly=\"False\" width=\"100%\" ";
                // Only a DATETIME type sets istime and appends a time portion taken from the
                // current moment; GetFormHtml always passes DATE.
                if (sType.ToUpper() == "DATETIME")
                {
                    sHtml += "istime=\"true\" ";
                    sControlValue = sControlValue + " " + System.DateTime.Now.ToString("HH:mm:dd");
                }
                sHtml += "value=\"" + sControlValue + "\" path=\"" + sPath + "Control/img/Calender.gif\" ";
                sHtml += "id=\"" + sControlCode + "\" ></mzren:Calendar>";
                return sHtml;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return "";
            }
        }
        /// <summary>
        /// 获取新的计划工作票票号
        /// </summary>
        private string GetNewRecordID(ref string sErr)
        {
            // Asks rData for the next id of Q_Root_CM_PL_WK/PL_WK_WN_P, turning any exception into
            // sErr and an empty string.
            try
            {
                return rData.GetNewRecordID("Q_Root_CM_PL_WK", "PL_WK_WN_P", ref sErr);
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return "";
            }
        }
        /// <summary>
        /// 获取当前日期
        /// </summary>
        private string GetCurrDate()
        {
            return System.DateTime.Now.ToString("yyyy-MM-dd");
        }
        /// <summary>
        /// 获取当前时间
        /// </summary>
        private string GetCurrTime()
        {
            return System.DateTime.Now.ToString("HH:mm:ss");
        }
        /// <summary>
        /// 获取当前日期时间
        /// </summary>
        private string GetCurrDateTime()
        {
            return System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
        }
        /// <summary>
        /// 获取当前用户编码
        /// </summary>
        private string GetCurrUser()
        {
            return "SiteAdmin";
        }
        /// <summary>
        /// 获取当前用户姓名
        /// </summary>
        private string GetCurrUserName()
        {
            return "SiteAdmin";
        }
        /// <summary>
        /// 获取当前日期
        /// </summary>
        private string GetCurrDay(int iDay)
        {
            // Adds iDay days to now, so negative values go back; for example, -1 gives yesterday.
            DateTime dtTime = System.DateTime.Now;
            dtTime = dtTime.AddDays(iDay);
            return dtTime.ToString("yyyy-MM-dd");
        }
        /// <summary>
        /// 获取当前月当前日期
        /// </summary>
        private string GetCurrMonthDay(int iDay)
        {
            // Zero-pads single-digit days within the current month: 5 gives yyyy-MM-05 and 15
            // gives yyyy-MM-15.
            if (iDay > 9)
                return System.DateTime.Now.ToString("yyyy-MM") + "-" + iDay.ToString();
            else
                return System.DateTime.Now.ToString("yyyy-MM") + "-0" + iDay.ToString();
        }
        /// <summary>
        /// 获取上月当前日期
        /// </summary>
        private string GetTopMonthDay(int iDay)
        {
            // The first of this month minus one day always lands in the previous month, which also
            // rolls January back to December of the previous year. The day is then zero-padded as
            // in GetCurrMonthDay.
            DateTime dtTime = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM") + "-01");
            if (iDay > 9)
                return dtTime.AddDays(-1).ToString("yyyy-MM") + "-" + iDay.ToString();
            else
                return dtTime.AddDays(-1).ToString("yyyy-MM") + "-0" + iDay.ToString();
        }
        /// <summary>
        /// 获取去年当前日期
        /// </summary>
        private string GetTopYearDay(int iDay)
        {
            // Always builds a day in December of the previous year. An impossible day such as 32
            // makes the conversion throw, and the calendar builder turns that into sErr.
            DateTime dtTime = Convert.ToDateTime((System.DateTime.Now.Year - 1).ToString() + "-12-" + iDay);
            return dtTime.ToString("yyyy-MM-dd");
        }
        /// <summary>
        /// 创建开始时间
        /// </summary>
        private string GetTimeStart()
        {
            return System.DateTime.Now.ToString("yyyy-MM") + "-01";
        }
        /// <summary>
        /// 查询结束时间
        /// </summary>
        private string GetTimeEnd()
        {
            return System.DateTime.Now.ToString("yyyy-MM-dd");
        }
        /// <summary>
        /// 当前年初
        /// </summary>
        private string GetYearStart()
        {
            return System.DateTime.Now.Year.ToString() + "-01-01";
        }
        /// <summary>
        /// 当前年末
        /// </summary>
        private string GetYearEnd()
        {
            return System.DateTime.Now.ToString("yyyy-MM-dd");
        }
        /// <summary>
        /// 获取年日期下拉框
        /// </summary>

        private DataTable GetYearList()
        {
            // Builds eleven rows, from ten years ago up to the current year. The value is in
            // column 0 and the label in column 1, matching how GetSelectHtml binds values and
            // text.
            DataTable dtTable = new DataTable();
            dtTable.Columns.Add("value");
            dtTable.Columns.Add("name");
            int iYear = System.DateTime.Now.Year;
            for (int i = iYear - 10; i <= iYear; i++)
            {
                DataRow dr = dtTable.NewRow();
                dr["value"] = i;
                dr["name"] = i + " 年";
                dtTable.Rows.Add(dr);
            }
            return dtTable;
        }
        /// <summary>
        /// 获取部件名称
        /// </summary>
        public string GetEqName(string sEqNo, ref string sErr)
        {
            try
            {
                // Single quotes are doubled and a null number becomes empty before the value is
                // placed in the quoted literal. The query runs with rData.rDataType.
                string sSql = "select eq_ma_de from cm_eq_ma where eq_ma_no_p='" + (sEqNo ?? "").Replace("'", "''") + "'";
                DataTable dt = rData.GetDataTable(sSql, rData.rDataType, ref sErr);
                // Returns the trimmed name from the first row, or an empty string when there are
                // no rows. Any exception also yields an empty string without touching sErr.
                if (dt.Rows.Count > 0)
                    return dt.Rows[0]["eq_ma_de"].ToString().Trim();
                else
                    return "";
            }
            catch
            {
                return "";
            }
        }
    }
}
