/*
 * Builds the HTML for a report dialog about one piece of equipment. The full constructor resolves
 * a parameter table, loads the first equipment data row into string fields, and then builds the
 * form. GetFormHtml reads dialog rows into the title, event and report-info fields and the page
 * template. For each control row it picks a renderer by CONTROL_TYPE and splices the output into
 * that control's `<%=code%>` placeholder. Renderers look up equipment fields by keyword, so
 * GetEquipmentInfo must run before GetFormHtml for those values to appear. Errors travel through a
 * ref string, and any non-empty value ends form building with an empty result.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Text.RegularExpressions;
using System.Text;
using System.IO;

namespace BrateRex.Qx.BRARATIA.WebRpts.NewCommon
{
    /// <summary>
    /// Holds the state of one dialog build: GetEquipmentInfo and GetFormHtml write the instance
    /// fields, and the renderers and public properties read them back.
    /// </summary>
    public class RptEquipment
    {
        private string sFormTitle;
        private string sRptTitle;
        /// <summary>
        /// Receives the finished dialog only through the constructors, because GetFormHtml declares
        /// a local of the same name and returns its result instead of writing this field.
        /// </summary>
        private string sFormHtml;
        private string sFormEvent;
        /// <summary>
        /// Set only from an SRPTINFO dialog row; when no such row exists it stays null, and the
        /// `&lt;%=sRptInfo%&gt;` placeholder is then replaced by nothing.
        /// </summary>
        private string sRptInfo;
        private string sEqNo;
        private string sEqName;
        private string sCapacity;
        private string sModelNo;
        private string sMfName;
        private string sRelDate;
        private string sFN;
        private string sComDate;
        /// <summary>
        /// Filled from EQ_MA_OW with a fallback to the user's team code, and overwritten by
        /// RE_TM_DE whenever that column exists.
        /// </summary>
        private string sEqTeam;
        private string sWkSp;
        private string sWsCa;
        private string sWsRa;
        private RptData rData = new RptData();
        private RptBase rBase = new RptBase();
        /// <summary>
        /// Starts as an empty table; only the full constructor replaces it, and GetEquipmentInfo,
        /// the SRPTINFO filtering and GetTextAreaHtml all pass it on to their lookups.
        /// </summary>
        private DataTable DtParamTable = new DataTable();

        /// <summary>
        /// Leaves every field null and the parameter table empty; a caller using it must run
        /// GetEquipmentInfo and GetFormHtml itself and store the returned HTML through FormHtml.
        /// </summary>
        public RptEquipment()
        {
            
        }
        /// <summary>
        /// 构造函数，带参数
        /// </summary>
        /// <param name="sKey"></param>
        /// <param name="sUser"></param>
        /// <param name="sUrl"></param>
        /// <param name="sPath"></param>
        /// <param name="sErr"></param>
        public RptEquipment(string sKey, string sUser, string sUrl, string sPath, ref string sErr)
        {
            // Runs first because both following calls read DtParamTable; the key's raw parameter
            // table is resolved against the request URL.
            DtParamTable = rBase.GetRptParamTable(sUrl, rData.GetParamTable(sKey, ref sErr), ref sErr);
            // Must come before GetFormHtml, since the input, select and report-info renderers read
            // the fields this call fills; its own failures are not passed back through sErr, and
            // affected fields simply stay null.
            GetEquipmentInfo(sKey,  sUser);
            sFormHtml = GetFormHtml(sKey,  sPath, ref sErr);
        }
        /// <summary>
        /// 构造函数，带参数
        /// </summary>
        /// <param name="sKey"></param>
        /// <param name="sPath"></param>
        /// <param name="sErr"></param>
        public RptEquipment(string sKey, string sPath, ref string sErr)
        {
            // Builds the form without loading equipment data and with an empty parameter table, so
            // an input whose value is an equipment keyword such as EQNO shows that keyword text
            // itself.
            sFormHtml = GetFormHtml(sKey, sPath, ref sErr);
        }
        /// <summary>
        /// 报告信息（正文）
        /// </summary>
        public string RptInfo
        {
            // Holds the SRPTINFO dialog text after parameter filtering and formatting, with
            // `<%=sEqName%>` already replaced.
            get { return sRptInfo; }
            set { sRptInfo = value; }
        }
        /// <summary>
        /// 对话框标题
        /// </summary>
        public string FormTitle
        {
            get { return sFormTitle; }
            set { sFormTitle = value; }
        }
        /// <summary>
        /// 对话框界面HTML
        /// </summary>
        public string FormHtml
        {
            get { return sFormHtml; }
            set { sFormHtml = value; }
        }
        /// <summary>
        /// 报告标题
        /// </summary>
        public string RptTitle
        {
            get { return sRptTitle; }
            set { sRptTitle = value; }
        }
        /// <summary>
        /// 对话框事件
        /// </summary>
        public string FormEvent
        {
            get { return sFormEvent; }
            set { sFormEvent = value; }
        }
        /// <summary>
        /// 作业场地
        /// </summary>
        public string WkSp
        {
            get { return sWkSp; }
            set { sWkSp = value; }
        }

        /// <summary>
        /// 炉区
        /// </summary>
        public string WsCa
        {
            get { return sWsCa; }
            set { sWsCa = value; }
        }
        /// <summary>
        /// 设备编号
        /// </summary>
        public string EqNo
        {
            // Filled from column EQ_MA_NO_P and substituted into inputs whose value keyword is
            // EQNO.
            get { return sEqNo; }
            set { sEqNo = value; }
        }
        /// <summary>
        /// 设备名称
        /// </summary>
        public string EqName
        {
            get { return sEqName; }
            set { sEqName = value; }
        }
        /// <summary>
        /// 炉容
        /// </summary>
        public string EqCapacity
        {
            // Filled from column EQ_MA_USERDEF2 and substituted for the CAPACITY keyword.
            get { return sCapacity; }
            set { sCapacity = value; }
        }
        /// <summary>
        /// 规格（型号）
        /// </summary>
        public string EqModelNo
        {
            get { return sModelNo; }
            set { sModelNo = value; }
        }
        /// <summary>
        /// 制造商
        /// </summary>
        public string EqMfName
        {
            get { return sMfName; }
            set { sMfName = value; }
        }
        /// <summary>
        /// 开炉日期
        /// </summary>
        public string EqRelDate
        {
            // Filled from EQ_MA_USERDEF1 as read, without the date reformatting that EqComDate
            // gets.
            get { return sRelDate; }
            set { sRelDate = value; }
        }
        /// <summary>
        /// 火量
        /// </summary>
        public string EqFN
        {
            // Filled from column EQ_MA_LC and substituted for the EQFN keyword.
            get { return sFN; }
            set { sFN = value; }
        }
        /// <summary>
        /// 建厂日期
        /// </summary>
        public string EqComDate
        {
            // Filled from EQ_MA_IN and reformatted to yyyy-MM-dd when the text parses as a date.
            get { return sComDate; }
            set { sComDate = value; }
        }
        /// <summary>
        /// 生产班组
        /// </summary>
        public string EqTeam
        {
            // Used both by inputs with the EQTEAM keyword and to preselect a select list whose
            // value is EQTEAM.
            get { return sEqTeam; }
            set { sEqTeam = value; }
        }
        /// <summary>
        /// 流程号
        /// </summary>
        public string WsRaNo
        {
            // Filled from column Ta_Ws_Userdef2 and substituted for the WSRANO keyword.
            get { return sWsRa; }
            set { sWsRa = value; }
        }
        /// <summary>
        /// 取设备详细信息
        /// </summary>
        /// <param name="sKey">键</param>
        /// <param name="sUser">用户编号</param>
        public void GetEquipmentInfo(string sKey, string sUser)
        {
            // Kept local, so errors from the query or the catch block below are not visible to the
            // caller.
            string sErr = "";
            try
            {
                // Only row 0 is read; extra rows are ignored, and an empty or null table leaves
                // every field unchanged.
                DataTable Dt = rData.GetDataTable(sKey, DtParamTable, ref sErr);
                if (Dt != null && Dt.Rows.Count > 0)
                {
                    // Each column is optional; a missing column leaves its field as it was, which
                    // on a new instance means null.
                    if (Dt.Columns.IndexOf("EQ_MA_NO_P") >= 0)
                        sEqNo = Dt.Rows[0]["EQ_MA_NO_P"].ToString().Trim();
                    if (Dt.Columns.IndexOf("EQ_MA_DE") >= 0)
                        sEqName = Dt.Rows[0]["EQ_MA_DE"].ToString().Trim();
                    if (Dt.Columns.IndexOf("EQ_MA_SN") >= 0)
                        sModelNo = Dt.Rows[0]["EQ_MA_SN"].ToString().Trim();
                    if (Dt.Columns.IndexOf("EQ_MA_USERDEF4") >= 0)
                        sMfName = Dt.Rows[0]["EQ_MA_USERDEF4"].ToString().Trim();
                    if (Dt.Columns.IndexOf("EQ_MA_USERDEF1") >= 0)
                        sRelDate = Dt.Rows[0]["EQ_MA_USERDEF1"].ToString().Trim();
                    if (Dt.Columns.IndexOf("EQ_MA_LC") >= 0)
                        sFN = Dt.Rows[0]["EQ_MA_LC"].ToString().Trim();
                    // Reformats the installation text to year-month-day when it parses as a date;
                    // text that does not parse is kept exactly as read.
                    if (Dt.Columns.IndexOf("EQ_MA_IN") >= 0)
                    {
                        sComDate = Dt.Rows[0]["EQ_MA_IN"].ToString().Trim();
                        try
                        {
                            sComDate = Convert.ToDateTime(sComDate).ToString("yyyy-MM-dd");
                        }
                        catch
                        { }
                    }

                    // Created for every row found, although it is only needed as the team-code
                    // fallback below.
                    RptUser mzrenUser = new RptUser(sUser);

                    if (Dt.Columns.IndexOf("EQ_MA_OW") >= 0)
                    {
                        sEqTeam = Dt.Rows[0]["EQ_MA_OW"].ToString().Trim();
                        // A blank EQ_MA_OW falls back to the user's TeamCode.
                        if (sEqTeam == "")
                            sEqTeam = mzrenUser.TeamCode;
                    }
                    // Takes precedence over the EQ_MA_OW value and its fallback even when empty.
                    // For example, with EQ_MA_OW blank and RE_TM_DE "X", the team becomes "X";
                    // with RE_TM_DE blank, it becomes "".
                    if (Dt.Columns.IndexOf("RE_TM_DE") >= 0)
                        sEqTeam = Dt.Rows[0]["RE_TM_DE"].ToString().Trim();
                    if (Dt.Columns.IndexOf("TA_WS_NO_P") >= 0)
                        sWkSp = Dt.Rows[0]["TA_WS_NO_P"].ToString().Trim();
                    if (Dt.Columns.IndexOf("TA_WS_CA") >= 0)
                        sWsCa = Dt.Rows[0]["TA_WS_CA"].ToString().Trim();
                    if (Dt.Columns.IndexOf("Ta_Ws_Userdef2") >= 0)
                    {
                        sWsRa = Dt.Rows[0]["Ta_Ws_Userdef2"].ToString().Trim();
                    }
                    if (Dt.Columns.IndexOf("EQ_MA_USERDEF2") >= 0)
                        sCapacity = Dt.Rows[0]["EQ_MA_USERDEF2"].ToString().Trim();
                }
            }
            catch (Exception e)
            {
                sErr = e.Message;
            }
        }
        /// <summary>
        /// 取对应对话框界面HTML
        /// </summary>
        /// <param name="sKey">键</param>
        /// <param name="sPath">URL根目录</param>
        /// <param name="sErr">错误信息</param>
        /// <returns></returns>
        public string GetFormHtml(string sKey, string sPath, ref string sErr)
        {
            try
            {
                // Shadows the sFormHtml field; this local holds the template that the method
                // returns.
                string sFormHtml = "";
                DataTable DtDialog = new DataTable();
                DataTable DtControl = new DataTable();
                // Both lookups run before the error test, so an error from either one ends the
                // method with "".
                DtDialog = rData.GetDialogInfo(sKey, ref sErr);
                DtControl = rData.GetControlInfo(sKey, ref sErr);
                if (sErr != "") return "";
                // A key with no dialog rows is reported through sErr with a fixed not-found
                // message and an empty result.
                if (DtDialog.Rows.Count > 0)
                {
                    for (int i = 0; i < DtDialog.Rows.Count; i++)
                    {
                        string sHtml = DtDialog.Rows[i]["ITEM_HTML"].ToString();
                        // ITEM_INFO is upper-cased, so keys match regardless of case; unknown keys
                        // are ignored, and if a key repeats, the last row wins.
                        switch (DtDialog.Rows[i]["ITEM_INFO"].ToString().ToUpper())
                        {
                            case "SFORMTITLE":
                                sFormTitle = sHtml;
                                break;
                            case "SFORMHTML":
                                sFormHtml = sHtml;
                                break;
                            case "SRPTTITLE":
                                sRptTitle = sHtml;
                                break;
                            case "SFORMEVENT":
                                sFormEvent = sHtml;
                                break;
                            case "SRPTINFO":
                                // Parameter placeholders are filtered out of the raw text first,
                                // then the result is formatted; the equipment name is HTML-encoded
                                // before it replaces `<%=sEqName%>`.
                                sRptInfo = rBase.GetFormatStr(rBase.GetReplaceFilter(sHtml, DtParamTable));
                                sRptInfo = sRptInfo.Replace("<%=sEqName%>", HttpUtility.HtmlEncode(EqName));
                                break;
                        }
                    }
                }
                else
                {
                    sErr = "关键字不存在！";
                    return "";
                }
                // Each control row renders one element that replaces every `<%=CONTROL_CODE%>` in
                // the template. For example, code txtNo of type text with value EQNO turns
                // `<%=txtNo%>` into an input carrying the equipment number. A control with no
                // matching placeholder is rendered but has no effect.
                for (int i = 0; i < DtControl.Rows.Count; i++)
                {
                    string sControlCode = DtControl.Rows[i]["CONTROL_CODE"].ToString().Trim();
                    string sControlType = DtControl.Rows[i]["CONTROL_TYPE"].ToString().Trim();
                    string sControlValue = DtControl.Rows[i]["CONTROL_VALUE"].ToString().Trim();
                    string sControlDataSource = DtControl.Rows[i]["CONTROL_DATASOURCE"].ToString().Trim();
                    string sControlWidth = DtControl.Rows[i]["CONTROL_WIDHT"].ToString().Trim();
                    string sControlAttribute = DtControl.Rows[i]["CONTROL_ATTRIBUTE"].ToString().Trim();
                    string sControlColumns = DtControl.Rows[i]["CONTROL_COLUMNS"].ToString().Trim();
                    string sControlUser1 = DtControl.Rows[i]["CONTROL_USER1"].ToString().Trim();
                    string sControlUser2 = DtControl.Rows[i]["CONTROL_USER2"].ToString().Trim();
                    string sControlUser3 = DtControl.Rows[i]["CONTROL_USER3"].ToString().Trim();
                    string sHtml = "";
                    // Only these four type names are compared in upper case; any other type goes
                    // to GetInputHtml unchanged, which matches only lower-case text and hidden, so
                    // any other type renders as an empty string.
                    if (sControlType.ToUpper() == "SELECT")
                    {
                        sHtml = GetSelectHtml(sControlCode, sControlValue, sControlDataSource, ref sErr);
                    }
                    else if (sControlType.ToUpper() == "MZRENSELECT")
                    {
                        sHtml = GetMzrenSelectHtml(sControlCode, sControlValue, sControlDataSource,
                            sControlWidth, sControlColumns, sControlAttribute, sPath, ref sErr);
                    }
                    else if (sControlType.ToUpper() == "MZRENDATE")
                    {
                        // Always passes DATE, so the time-suffix branch of GetMzrenDateTimeHtml is
                        // not reached from here.
                        sHtml = GetMzrenDateTimeHtml(sControlCode, sControlValue, sPath, "DATE", ref sErr);
                    }
                    else if (sControlType.ToUpper() == "TEXTAREA")
                    {
                        sHtml = GetTextAreaHtml(sControlCode, sControlValue, sControlDataSource, sControlAttribute, ref sErr);
                    }
                    else
                    {
                        sHtml = GetInputHtml(sControlCode, sControlType, sControlValue, sControlAttribute,  ref sErr);
                    }
                    // The first renderer that reports an error abandons the whole form.
                    if (sErr != "") return "";
                    sFormHtml = sFormHtml.Replace("<%=" + sControlCode + "%>", sHtml);
                }
                // Runs after all controls are inserted, so `<%=sRptInfo%>` or `<%=sPath%>` inside
                // control HTML is also replaced; report info goes in before the path, so a
                // `<%=sPath%>` inside it is substituted too.
                sFormHtml = sFormHtml.Replace("<%=sRptInfo%>", sRptInfo);
                sFormHtml = sFormHtml.Replace("<%=sPath%>", sPath);
                return sFormHtml;
            }
            catch (Exception e)
            {
                sErr = e.Message;
                return "";
            }
        }
        /// <summary>
        /// 取下拉选择HTML
        /// </summary>
        /// <param name="sControlCode">控件代码</param>
        /// <param name="sControlValue">控件值</param>
        /// <param name="sControlDataSource">控件数据源</param>
        /// <returns>下拉选择HTML</returns>
        private string GetSelectHtml(string sControlCode, string sControlValue, string sControlDataSource, ref string sErr)
        {
            string sHtml = "";
            try
            {
                // Builds a server-side select control only to render it to a string; it never
                // joins a page.
                HtmlSelect hsHtml = new HtmlSelect();
                hsHtml.ID = sControlCode;
                hsHtml.Items.Clear();
                hsHtml.Style.Add("width", "100%");
                DataTable DtControl = new DataTable();
                // GETYEARLIST uses the locally built list of years; any other value loads the list
                // from the configured data source.
                if (sControlValue.ToUpper() == "GETYEARLIST")
                    DtControl = GetYearList();
                else
                {
                    DtControl = rData.GetControlTable(sControlDataSource, ref sErr);
                    if (sErr != "") return "";
                }
                // The table's first column supplies option values and its second the visible text,
                // so a source with fewer than two columns throws and is reported through sErr.
                hsHtml.DataValueField = DtControl.Columns[0].ColumnName.Trim();
                hsHtml.DataTextField = DtControl.Columns[1].ColumnName.Trim();
                hsHtml.DataSource = DtControl;
                hsHtml.DataBind();
                // The year list preselects the current year, which matches because each option
                // value is a year.
                if (sControlValue.ToUpper() == "GETYEARLIST")
                    hsHtml.Value = System.DateTime.Now.Year.ToString();
                else if (sControlValue.ToUpper() == "INSERT NULL")
                {
                    ListItem list = new ListItem("","");
                    hsHtml.Items.Insert(0, list);
                }
                else if (sControlValue != "")
                {
                    // EQTEAM preselects the option whose value equals the loaded team; any other
                    // non-empty value leaves the default selection.
                    switch (sControlValue.ToUpper())
                    {
                        case "EQTEAM":
                            hsHtml.Value = EqTeam;
                            break;
                    }
                }
                StringBuilder sb = new StringBuilder();
                StringWriter sw = new StringWriter(sb);
                HtmlTextWriter htmlTW = new HtmlTextWriter(sw);
                hsHtml.RenderControl(htmlTW);
                sHtml = sb.ToString();
                return sHtml;
            }
            catch (Exception e)
            {
                sErr = e.Message;
                return "";
            }
        }
        /// <summary>
        /// 取美人HTML
        /// </summary>
        /// <param name="sControlCode">控件代码</param>
        /// <param name="sControlValue">控件值</param>
        /// <param name="sControlDataSource">控件数据源</param>
        /// <param name="sControlAttribute">控件属性</param>
        /// <param name="sPath">URL根目录</param>
        /// <returns>美人HTML</returns>
        private string GetMzrenSelectHtml(string sControlCode, string sControlValue, string sControlDataSource,
            string sControlWidth, string sColumns, string sControlAttribute, string sPath, ref string sErr)
        {
            string sHtml = "";
            try
            {
                // The data-source error is checked before the table is used.
                DataTable DtControl = rData.GetControlTable(sControlDataSource, ref sErr);
                if (sErr != "") return "";
                // Inserts a blank first row so the drop-down starts with an empty choice; only
                // column 0 is set explicitly, and the new row sits at item index 0.
                DataRow dr = DtControl.NewRow();
                dr[0] = DBNull.Value;
                DtControl.Rows.InsertAt(dr, 0);
                DataGrid dgHtml = new DataGrid();
                dgHtml.AutoGenerateColumns = false;
                dgHtml.ShowHeader = false;
                dgHtml.ItemStyle.Height = 23;
                dgHtml.Width = Unit.Parse("100%");
                dgHtml.BorderWidth = 0;
                dgHtml.CellPadding = 0;
                dgHtml.CellSpacing = 0;
                dgHtml.Style.Add("table-layout", "fixed");
                dgHtml.Style.Add("border-collapse", "collapse");
                dgHtml.Style.Add("border-style", "none");
                // Registered before DataBind so that every data row gets the tooltip and ellipsis
                // styling.
                dgHtml.ItemDataBound += new DataGridItemEventHandler(DgGrid_ItemDataBound);
                // Adds one visible, left-aligned column per data column; header text is set but
                // never shown because ShowHeader is false.
                for (int i = 0; i < DtControl.Columns.Count; i++)
                {
                    AddGridColumns(ref dgHtml, DtControl.Columns[i].ColumnName, DtControl.Columns[i].ColumnName, Unit.Empty, "LEFT", true, dgHtml.Columns.Count);
                }
                dgHtml.DataSource = DtControl;
                dgHtml.DataBind();
                // Sets the list width: an empty width means 200, and text that fails Int16
                // conversion also falls back to 200. For example, "350" gives 350 and "abc" gives
                // 200.
                int iWidth = 0;
                try
                {
                    if (sControlWidth != "")
                        iWidth = Convert.ToInt16(sControlWidth);
                    else
                        iWidth = 200;
                }
                catch
                {
                    iWidth = 200;
                }
                StringBuilder sb = new StringBuilder();
                StringWriter sw = new StringWriter(sb);
                HtmlTextWriter htmlTW = new HtmlTextWriter(sw);
                dgHtml.RenderControl(htmlTW);
                // Emits an mzren DropDown element whose behaviour is imported from sPath plus
                // Control/DropDown.htc; the attribute text goes in unencoded, and ColNum reports
                // the grid's column count.
                sHtml += "<?XML:NAMESPACE PREFIX=\"mzren\" />";
                sHtml += "<?IMPORT NAMESPACE=\"mzren\" IMPLEMENTATION=\"" + sPath + "Control/DropDown.htc\" />";
                sHtml += "<mzren:DropDown " + sControlAttribute + " width=\"100%\" columns=\"" + sColumns + "\" ";
                sHtml += "listwidth=\"" + iWidth.ToString() + "\" SelectColumnsIndex=\"0\" value=\"" + sControlValue + "\" ";
                sHtml += "Style=\"\" id=\"" + sControlCode + "\" path=\"" + sPath + "Control/img/DropDown.gif\" ";
                sHtml += "ColNum=\"" + dgHtml.Columns.Count.ToString() + "\">";
                string sTemp = sb.ToString();
                // Keeps the rendered grid from its first row up to the last eight characters, the
                // length of a closing table tag, so only the rows remain inside the DropDown
                // element.
                int iStart = sTemp.ToUpper().IndexOf("<TR");
                int iEnd = sTemp.Length - 8;
                if (iStart >= 0 && iEnd > iStart)
                    sTemp = sTemp.Substring(iStart, iEnd - iStart);
                // Renames the rendered row and cell tags, ignoring case, so the rows become
                // mzren:TR and mzren:TD children of the DropDown.
                sTemp = Regex.Replace(sTemp, "<tr", "<mzren:TR", RegexOptions.IgnoreCase);
                sTemp = Regex.Replace(sTemp, "</tr>", "</mzren:TR>", RegexOptions.IgnoreCase);
                sTemp = Regex.Replace(sTemp, "<td", "<mzren:TD", RegexOptions.IgnoreCase);
                sTemp = Regex.Replace(sTemp, "</td>", "</mzren:TD>", RegexOptions.IgnoreCase);
                sHtml += sTemp;
                sHtml += "</mzren:DropDown>";
                return sHtml;
            }
            catch (Exception e)
            {
                sErr = e.Message;
                return "";
            }
        }
        /// <summary>
        /// 增加Grid列
        /// </summary>
        /// <param name="dgGrid">数据网格</param>
        /// <param name="sHeaderText">列头文本</param>
        /// <param name="sDataField">列数据名称</param>
        /// <param name="utWidth">列宽</param>
        /// <param name="sItemAlign">列数据对齐方式</param>
        /// <param name="blVision">列显示属性</param>
        /// <param name="iIndex">列序号</param>
        /// <returns></returns>
        private void AddGridColumns(ref DataGrid dgGrid, string sHeaderText, string sDataField,
            Unit utWidth, string sItemAlign, Boolean blVision, int iIndex)
        {
            // Any failure here is swallowed, and the grid then simply lacks this column.
            try
            {
                BoundColumn BundColumn = new BoundColumn();
                BundColumn.HeaderText = sHeaderText;
                BundColumn.DataField = sDataField;
                // Unit.Empty leaves the column width unset.
                if (!utWidth.IsEmpty)
                    BundColumn.ItemStyle.Width = utWidth;
                // Alignment is matched case-insensitively; any other text keeps the default
                // alignment.
                if (sItemAlign.ToUpper() == "LEFT")
                    BundColumn.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
                else if (sItemAlign.ToUpper() == "CENTER")
                    BundColumn.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
                else if (sItemAlign.ToUpper() == "RIGHT")
                    BundColumn.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
                BundColumn.Visible = blVision;
                BundColumn.ItemStyle.Height = 18;
                // The caller passes the current column count, so AddAt appends each column in
                // data-column order.
                dgGrid.Columns.AddAt(iIndex, BundColumn);
            }
            catch
            { }
        }
        /// <summary>
        /// 数据项处理事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void DgGrid_ItemDataBound(object sender, DataGridItemEventArgs e)
        {
            // Only data rows are styled; header, footer and other item types pass through
            // unchanged.
            if (e.Item.ItemType == ListItemType.Item || e.Item.ItemType == ListItemType.AlternatingItem)
            {
                // Row 0 is the blank row inserted by GetMzrenSelectHtml, and it also loses its top
                // border.
                if(e.Item.ItemIndex == 0)
                {
                    for (int i = 0; i < e.Item.Cells.Count; i++)
                    {
                        e.Item.Cells[i].Style.Add("BORDER-TOP-STYLE", "none");
                        // The tooltip takes the cell text before it is wrapped in nobr, so
                        // hovering shows the full value that the ellipsis may cut off.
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
        /// 取TextArea HTML
        /// </summary>
        /// <param name="sControlCode">控件代码</param>
        /// <param name="sControlValue"></param>
        /// <param name="sControlDataSource"></param>
        /// <param name="sControlAttribute">控件属性</param>
        /// <returns>TextArea HTML</returns>
        private string GetTextAreaHtml(string sControlCode, string sControlValue, string sControlDataSource, string sControlAttribute, ref string sErr)
        {
            try
            {
                string sHtml = "";
                // The query receives the parameter table, and the first column of every returned
                // row is joined onto the starting value with line breaks.
                DataTable DtText = rData.GetControlTable(sControlDataSource, DtParamTable, ref sErr);
                if (DtText.Columns.Count > 0)
                {
                    // For example, a starting value "A" with rows "x" and "y" gives "A\nx\ny"; an
                    // empty starting value gives "x\ny".
                    for (int i = 0; i < DtText.Rows.Count; i++)
                    {
                        if (sControlValue == "")
                            sControlValue = DtText.Rows[i][0].ToString();
                        else
                            sControlValue = sControlValue + "\n" + DtText.Rows[i][0].ToString();
                    }
                }

                // The content is HTML-encoded, while the attribute text is inserted as-is; rows
                // and cols are always 20.
                sHtml = "<TEXTAREA id=\"" + sControlCode + "\" " + sControlAttribute +
                    " rows=\"20\" cols=\"20\">" + HttpUtility.HtmlEncode(sControlValue) + "</TEXTAREA>";
                return sHtml;
            }
            catch (Exception e)
            {
                sErr = e.Message;
                return "";
            }
        }
        /// <summary>
        /// 取Input HTML
        /// </summary>
        /// <param name="sControlCode">控件代码</param>
        /// <param name="sControlType">控件类型</param>
        /// <param name="sControlValue">控件值</param>
        /// <param name="sControlAttribute">控件属性</param>
        /// <returns>Input HTML</returns>
        private string GetInputHtml(string sControlCode, string sControlType, string sControlValue, string sControlAttribute, ref string sErr)
        {
            string sHtml = "";
            try
            {
                // Keywords are matched case-insensitively. A keyword whose field is null stays as
                // literal text, and any value that is not a keyword is used unchanged.
                switch (sControlValue.ToUpper())
                {
                    case "EQNO":
                        // NUL characters are removed from the equipment value before it goes into
                        // the markup.
                        if (EqNo != null) sControlValue = EqNo.Replace("\0", "");
                        break;
                    case "EQNAME":
                        if (EqName != null) sControlValue = EqName.Replace("\0", "");
                        break;
                    case "CAPACITY":
                        if (EqCapacity != null) sControlValue = EqCapacity.Replace("\0", "");
                        break;
                    case "EQMODELNO":
                        if (EqModelNo != null) sControlValue = EqModelNo.Replace("\0", "");
                        break;
                    case "EQMFNAME":
                        if (EqMfName != null) sControlValue = EqMfName.Replace("\0", "");
                        break;
                    case "EQRELDATE":
                        if (EqRelDate != null) sControlValue = EqRelDate.Replace("\0", "");
                        break;
                    case "EQFN":
                        if (EqFN != null) sControlValue = EqFN.Replace("\0", "");
                        break;
                    case "EQCOMDATE":
                        if (EqComDate != null) sControlValue = EqComDate.Replace("\0", "");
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
                    case "GETCURRUSER":
                        sControlValue = GetCurrUser();
                        break;
                    case "GETCURRUSERNAME":
                        sControlValue = GetCurrUserName();
                        break;
                    case "WKSP":
                        if (WkSp != null) sControlValue = WkSp.Replace("\0", "");
                        break;
                    case "WSCA":
                        if (WsCa != null) sControlValue = WsCa.Replace("\0", "");
                        break;
                    case "WSRANO":
                        if (WsRaNo != null) sControlValue = WsRaNo.Replace("\0", "");
                        break;
                    case "EQTEAM":
                        if (EqTeam != null) sControlValue = EqTeam.Replace("\0", "");
                        break;
                }
                // Matched case-sensitively: only lower-case text and hidden produce an input, and
                // any other type yields "" without setting sErr.
                switch (sControlType)
                {
                    case "text":
                        sHtml = "<INPUT id=\"" + sControlCode + "\" " + sControlAttribute +
                            " type=\"text\" value=\"" + HttpUtility.HtmlAttributeEncode(sControlValue) + "\">";
                        break;
                    case "hidden":
                        sHtml = "<INPUT id=\"" + sControlCode + "\" " + sControlAttribute +
                            " type=\"hidden\" value=\"" + HttpUtility.HtmlAttributeEncode(sControlValue) + "\">";
                        break;
                }
                return sHtml;
            }
            catch (Exception e)
            {
                sErr = e.Message;
                return "";
            }
        }
        /// <summary>
        /// 取美人日期HTML
        /// </summary>
        /// <param name="sControlCode">控件代码</param>
        /// <param name="sControlValue">控件值</param>
        /// <param name="sPath">URL根目录</param>
        /// <param name="sType">控件类型</param>
        /// <returns>美人日期HTML</returns>
        private string GetMzrenDateTimeHtml(string sControlCode, string sControlValue,
             string sPath, string sType, ref string sErr)
        {
            try
            {
                string sHtml;
                // Named keywords become date strings; any other value passes through unchanged as
                // the calendar's value.
                if (sControlValue.ToUpper() == "GETTIMESTART")
                    sControlValue = this.GetTimeStart();
                else if (sControlValue.ToUpper() == "GETTIMEEND")
                    sControlValue = this.GetTimeEnd();
                else if (sControlValue.ToUpper() == "GETYEARSTART")
                    sControlValue = this.GetYearStart();
                else if (sControlValue.ToUpper() == "GETYEAREND")
                    sControlValue = this.GetYearEnd();
                else if (sControlValue.ToUpper().IndexOf("GETCURRDAY") >= 0)
                {
                    int iStart = sControlValue.IndexOf("(");
                    int iDay = Convert.ToInt16(sControlValue.Substring(iStart + 1, sControlValue.Length - iStart - 2));
                    sControlValue = this.GetCurrDay(iDay);
                }
                else if (sControlValue.ToUpper().IndexOf("GETCURRMONTHDAY") >= 0)
                {
                    int iStart = sControlValue.IndexOf("(");
                    int iDay = Convert.ToInt16(sControlValue.Substring(iStart + 1, sControlValue.Length - iStart - 2));
                    sControlValue = this.GetCurrMonthDay(iDay);
                }
                else if (sControlValue.ToUpper().IndexOf("GETTOPMONTHDAY") >= 0)
                {
                    int iStart = sControlValue.IndexOf("(");
                    int iDay = Convert.ToInt16(sControlValue.Substring(iStart + 1, sControlValue.Length - iStart - 2));
                    sControlValue = this.GetTopMonthDay(iDay);
                }
                else if (sControlValue.ToUpper().IndexOf("GETTOPYEARDAY") >= 0)
                {
                    int iStart = sControlValue.IndexOf("(");
                    int iDay = Convert.ToInt16(sControlValue.Substring(iStart + 1, sControlValue.Length - iStart - 2));
                    sControlValue = this.GetTopYearDay(iDay);
                }
                sHtml = "";
                sHtml += "<?XML:NAMESPACE PREFIX=\"mzren\" />";
                // The calendar behaviour is imported from sPath plus Control/Calendar.htc, the
                // same pattern as the drop-down.
                sHtml += "<?IMPORT NAMESPACE=\"mzren\" IMPLEMENTATION=\"" + sPath + "Control/Calendar.htc\" />";
                sHtml += "<mzren:Calendar readonly=\"False\" width=\"100%\" ";
                // Only the DATETIME type adds istime and appends the current time to the value.
                if (sType.ToUpper() == "DATETIME")
                {
                    sHtml += "istime=\"true\" ";
                    sControlValue = sControlValue + " " + System.DateTime.Now.ToString("HH:mm:dd");
                }
                sHtml += "value=\"" + sControlValue + "\" path=\"" + sPath + "Control/img/Calender.gif\" ";
                sHtml += "id=\"" + sControlCode + "\" " + "></mzren:Calendar>";
                return sHtml;
            }
            catch (Exception e)
            {
                sErr = e.Message;
                return "";
            }
        }
        /// <summary>
        /// 取新记录流水号
        /// </summary>
        /// <returns></returns>
        private string GetNewRecordID(ref string sErr)
        {
            try
            {
                // Delegates to rData for the next PL_WK_WN_P value of Q_Root_CM_PL_WK; an
                // exception becomes an empty result with sErr set.
                return rData.GetNewRecordID("Q_Root_CM_PL_WK", "PL_WK_WN_P", ref sErr);
            }
            catch (Exception e)
            {
                sErr = e.Message;
                return "";
            }
        }
        /// <summary>
        /// 取当前日期
        /// </summary>
        /// <returns></returns>
        private string GetCurrDate()
        {
            return System.DateTime.Now.ToString("yyyy-MM-dd");
        }
        /// <summary>
        /// 获取当前时间
        /// </summary>
        /// <returns>当前时间</returns>
        private string GetCurrTime()
        {
            return System.DateTime.Now.ToString("HH:mm:ss");
        }
        /// <summary>
        /// 取当前日期时间
        /// </summary>
        /// <returns></returns>
        private string GetCurrDateTime()
        {
            return System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
        }
        /// <summary>
        /// 取当前用户
        /// </summary>
        /// <returns></returns>
        private string GetCurrUser()
        {
            // Always returns the same fixed text, and GetCurrUserName below returns the same text.
            return "SiteAdmin";
        }
        /// <summary>
        /// 取当前用户名称
        /// </summary>
        /// <returns></returns>
        private string GetCurrUserName()
        {
            return "SiteAdmin";
        }
        /// <summary>
        /// 取当前日期,用当前时间加Day
        /// </summary>
        /// <param name="iDay">天数</param>
        /// <returns></returns>
        private string GetCurrDay(int iDay)
        {
            System.DateTime dtDate = System.DateTime.Now;
            dtDate = dtDate.AddDays(iDay);
            return dtDate.ToString("yyyy-MM-dd");
        }
        /// <summary>
        /// 取当前月某天
        /// </summary>
        /// <param name="iDay">天</param>
        /// <returns>yyyy-MM-DD</returns>
        private string GetCurrMonthDay(int iDay)
        {
            // Pads a single-digit day to two digits, so 5 gives yyyy-MM-05 and 15 gives
            // yyyy-MM-15; the day is not checked against the month's length.
            if (iDay > 9)
                return System.DateTime.Now.ToString("yyyy-MM") + "-" + iDay.ToString();
            else
                return System.DateTime.Now.ToString("yyyy-MM") + "-0" + iDay.ToString();
        }
        /// <summary>
        /// 取上个月某天
        /// </summary>
        /// <param name="iDay">天</param>
        /// <returns>yyyy-MM-DD</returns>
        private string GetTopMonthDay(int iDay)
        {
            // Steps back one day from the first of the current month to reach the previous month,
            // so January correctly yields December of the previous year.
            DateTime dtMonthDay = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM") + "-01");
            if (iDay > 9)
                return dtMonthDay.AddDays(-1).ToString("yyyy-MM") + "-" + iDay.ToString();
            else
                return dtMonthDay.AddDays(-1).ToString("yyyy-MM") + "-0" + iDay.ToString();
        }
        /// <summary>
        /// 取上年 12月某天
        /// </summary>
        /// <param name="iDay">天</param>
        /// <returns>yyyy-MM-DD</returns>
        private string GetTopYearDay(int iDay)
        {
            // Builds a December date in the previous year; a day outside 1 to 31 fails to parse
            // and throws, and the caller reports that through sErr.
            DateTime dtYearDay = Convert.ToDateTime((System.DateTime.Now.Year - 1) + "-12-" + iDay);
            return dtYearDay.ToString("yyyy-MM-dd");
        }
        /// <summary>
        /// 取本月开始时间
        /// </summary>
        /// <returns></returns>
        private string GetTimeStart()
        {
            // Returns the first day of the current month.
            return System.DateTime.Now.ToString("yyyy-MM") + "-01";
        }
        /// <summary>
        /// 取时间结束时间
        /// </summary>
        /// <returns></returns>
        private string GetTimeEnd()
        {
            // Returns today as the end of the range; GetYearEnd returns the same value.
            return System.DateTime.Now.ToString("yyyy-MM-dd");
        }
        /// <summary>
        /// 取年份开始时间
        /// </summary>
        /// <returns></returns>
        private string GetYearStart()
        {
            // Returns January 1 of the current year.
            return System.DateTime.Now.Year.ToString() + "-01-01";
        }
        /// <summary>
        /// 取年份结束时间
        /// </summary>
        /// <returns></returns>
        private string GetYearEnd()
        {
            return System.DateTime.Now.ToString("yyyy-MM-dd");
        }
        /// <summary>
        /// 取年份列表
        /// </summary>
        /// <returns></returns>
        private DataTable GetYearList()
        {
            // Builds a two-column table in the value/text order that GetSelectHtml expects.
            DataTable DtYear = new DataTable();
            DtYear.Columns.Add("value");
            DtYear.Columns.Add("name");
            int iYear = DateTime.Now.Year;
            // Produces eleven rows, from ten years before the current year up to the current year;
            // each name is the year followed by " 年".
            for (int i = iYear - 10; i <= iYear; i++)
            {
                DataRow dr = DtYear.NewRow();
                dr["value"] = i;
                dr["name"] = i + " 年";
                DtYear.Rows.Add(dr);
            }
            return DtYear;
        }
        /// <summary>
        /// 给出设备编号取设备名
        /// </summary>
        /// <param name="sEqNo"></param>
        /// <param name="sErr"></param>
        /// <returns></returns>
        public string GetEqName(string sEqNo, ref string sErr)
        {
            try
            {
                // A null number is treated as empty, and single quotes are doubled before the
                // value is placed in the literal.
                string sqlEqName = "select eq_ma_de from cm_eq_ma where eq_ma_no_p='" + (sEqNo ?? "").Replace("'", "''") + "'";
                DataTable DtEqName = rData.GetDataTable(sqlEqName, rData.rDataType, ref sErr);
                // Uses only the first matching row; no rows, or any exception, yields an empty
                // string, and the catch block leaves sErr as it is.
                if (DtEqName.Rows.Count > 0)
                    return DtEqName.Rows[0]["eq_ma_de"].ToString().Trim();
                else
                    return "";
            }
            catch { return ""; }
        }
    }
}
