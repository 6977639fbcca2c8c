/*
 * Drives ASP.NET Web Forms pages from configuration and entity objects. It fills Telerik charts
 * from a ChartValue, and it locks, hides or unlocks form controls from T_WO_BM rows and permission
 * checks. It also copies entity values into controls, then reads, validates and writes control
 * values back into entities that are saved or deleted through a transaction helper. Nearly every
 * form path starts with GetControls, which walks the page tree into a Hashtable of controls keyed
 * by ID, filtered by the CtlType app setting. Each control's binding rules live in its own markup
 * attributes (attr, format, expr, regExpr, tipMsg, default, update), which GetFormCtlAttr reads
 * into a UsAttrs shared by the bind, verify and save paths. Most public entry points report
 * exceptions in a Result instead of throwing, and several lower helpers swallow errors silently.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using Telerik.Web.UI.HtmlChart;
using BrateRex.EHS.Service;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.VSMS.Service;
using ExeType = BrateRex.Qx.EOM.LogicLayer.ExeType;
using T_WO_BM = BrateRex.Qx.Public.Config.T_WO_BM;

namespace BrateRex.EHS.Together
{
    /// <summary>
    /// A static extension class with no fields, so every call reads the page, configuration and
    /// services afresh and nothing carries over between requests.
    /// </summary>
    public static class FormHelper
    {
        #region 页面相关方法

        /// <summary>
        /// Rebuilds the chart's series and category axis from cValue. Pie gives one PieSeries;
        /// otherwise there is one Column, Line or Bar series per legend. Existing series and x-axis
        /// items are cleared first, so calling it again on a postback replaces the chart content
        /// rather than appending to it.
        /// </summary>
        public static void Bind(this RadHtmlChart htmlChart, ChartValue cValue)
        {
            // Fixed palette of 48 hex colours, used only when AutoColor is false. Entries are
            // picked by position: the Nth pie item or the Nth legend takes entry N, so such
            // callers keep their item or legend count within the palette. GetColor turns each
            // entry into a Color.
            string[] c = {"#37A2DA", "#32C5E9", "#9FE6B8", "#FFDB5C", "#FF9F7F", "#FB7293", "#E062AE", "#99CC33",
                          "#67E0E3", "#336699", "#FFCCCC", "#CC99CC", "#FFCC99", "#6666FF", "#99CC00", "#FFCC99",
                          "#99CC33", "#009966", "#99CCFF", "#FF9966", "#E690D1", "#E7BCF3", "#9D96F5", "#8378EA", "#96BFFF",
                          "#99CC33", "#DD6B66", "#759AA0", "#E69D87", "#8DC1A9", "#EA7E53", "#EEDD78", "#73A373",
                          "#73B9BC", "#7289AB", "#91CA8C", "#F49F42", "#C23531", "#2F4554", "#61A0A8", "#D48265", "#91C7AE",
                          "#749F83", "#CA8622", "#BDA29A", "#6E7074", "#546570", "#C4CCD3"};
            // A blank Title keeps whatever title the chart already has, and that title still feeds
            // the label link templates built below.
            if (!cValue.Title.IsNullOrWhiteSpace()) htmlChart.ChartTitle.Text = cValue.Title;
            htmlChart.PlotArea.Series.Clear();
            if (cValue.Type == SeriesType.Pie)
            {

                PieSeries pSerie = new PieSeries();

                // Pie labels sit at the centre of each slice; the tooltip format is applied only
                // when YFormat is given.
                pSerie.LabelsAppearance.Position = PieAndDonutLabelsPosition.Center;
                if (!cValue.YFormat.IsNullOrWhiteSpace()) pSerie.TooltipsAppearance.DataFormatString = cValue.YFormat;
                // The chart renders the template on the client, filling in #=series.name#,
                // #=category# and #=value#. Each label becomes a link whose args attribute carries
                // the chart title, series name and category separated by pipes, for page script to
                // read.
                pSerie.LabelsAppearance.ClientTemplate = "<a args=\"" + htmlChart.ChartTitle.Text + "| #=series.name#|#=category#\">#=value#</a>";
                // Count indexes the palette in step with the items, so slice colours follow YAxis
                // order.
                int Count = 0;
                foreach (var item in cValue.YAxis)
                {
                    // Each YAxis entry becomes one slice with YValue as its size. A blank Name
                    // leaves the slice unnamed.
                    var item1 = new SeriesItem(item.YValue);
                    if (!item.Name.IsNullOrWhiteSpace())
                        item1.Name = item.Name;
                    // With AutoColor true no colour is set, and the chart chooses slice colours
                    // itself.
                    if (!cValue.AutoColor)
                        item1.BackgroundColor = BrateRex.EHS.Together.FormHelper.GetColor(c[Count]);
                    // XValue is nullable and is copied only when present.
                    if (item.XValue.HasValue)
                        item1.XValue = item.XValue;
                    pSerie.Items.Add(item1);
                    Count++;
                }
                // All slices live in this one series; legends are not used for pie charts.
                htmlChart.PlotArea.Series.Add(pSerie);
            }
            else
            {
                // count advances once per legend even when Type matches none of the three
                // branches. A legend's palette entry therefore depends on its position in Legends,
                // not on how many series were created.
                int count = 0;
                foreach (string sLegend in cValue.Legends)
                {
                    // The series takes all YAxis points whose Name equals this legend. If none
                    // match, the series is still added, but empty, and sCode falls back to an
                    // empty string.
                    var cAxis = cValue.YAxis.Where(p => p.Name == sLegend).ToList();
                    // Only the first matching point's Code goes into the label link, and it is
                    // shared by the whole series.
                    string sCode = cAxis.Count > 0 ? cAxis[0].Code : "";
                    if (cValue.Type == SeriesType.Column)
                    {
                        ColumnSeries cSeries = new ColumnSeries();
                        cSeries.Name = sLegend;
                        cSeries.LabelsAppearance.Position = BarColumnLabelsPosition.Center;

                        // An empty colour string tells Add to leave the fill to the chart's
                        // automatic colouring, the same way AutoColor does for pies.
                        BrateRex.EHS.Together.FormHelper.Add(cSeries, cAxis, (cValue.AutoColor ? "" : c[count]), cValue.YFormat);
                        // The middle args field here is the series Code rather than its name, e.g.
                        // title|C01|Jan for a point of series code C01 in category Jan.
                        cSeries.LabelsAppearance.ClientTemplate = "<a args=\"" + htmlChart.ChartTitle.Text + "|" + sCode + "|#=category#\">#=value#</a>";
                        htmlChart.PlotArea.Series.Add(cSeries);
                    }
                    else if (cValue.Type == SeriesType.Line)
                    {
                        LineSeries lSeries = new LineSeries();
                        lSeries.Name = sLegend;
                        // Line labels are placed to the left of each point; column and bar labels
                        // are centred inside the shape.
                        lSeries.LabelsAppearance.Position = LineAndScatterLabelsPosition.Left;

                        BrateRex.EHS.Together.FormHelper.Add(lSeries, cAxis, (cValue.AutoColor ? "" : c[count]), cValue.YFormat);
                        lSeries.LabelsAppearance.ClientTemplate = "<a args=\"" + htmlChart.ChartTitle.Text + "|" + sCode + "|#=category#\">#=value#</a>";
                        htmlChart.PlotArea.Series.Add(lSeries);
                    }
                    else if (cValue.Type == SeriesType.Bar)
                    {
                        BarSeries bSeries = new BarSeries();
                        bSeries.Name = sLegend;
                        bSeries.LabelsAppearance.Position = BarColumnLabelsPosition.Center;

                        BrateRex.EHS.Together.FormHelper.Add(bSeries, cAxis, (cValue.AutoColor ? "" : c[count]), cValue.YFormat);
                        bSeries.LabelsAppearance.ClientTemplate = "<a args=\"" + htmlChart.ChartTitle.Text + "|" + sCode + "|#=category#\">#=value#</a>";
                        htmlChart.PlotArea.Series.Add(bSeries);
                    }
                    // The palette index moves on even for legends that produced no points.
                    count++;
                }                
            }
            // Category labels come from XAxis in order and are set apart from the series; series
            // items without XValue line up with these categories by position.
            htmlChart.PlotArea.XAxis.Items.Clear();
            foreach (string sX in cValue.XAxis)
            {
                htmlChart.PlotArea.XAxis.Items.Add(new AxisItem(sX));
            }
        }

        /// <summary>
        /// Extension that fills any series type from a list of points, with an optional tooltip
        /// format and a single fill colour for the whole series. Bind calls it for column, line and
        /// bar series.
        /// </summary>
        public static void Add(this SeriesBase cSeries, IList<ChartAxis> listChartAxis, string colorName, string yFormat)
        {
            // yFormat is a .NET format string such as {0:N2}; a blank value keeps the chart's
            // default tooltip text.
            if (!yFormat.IsNullOrWhiteSpace()) cSeries.TooltipsAppearance.DataFormatString = yFormat;
            if (!colorName.IsNullOrWhiteSpace()) cSeries.Appearance.FillStyle.BackgroundColor = FormHelper.GetColor(colorName);
            // Each point becomes one SeriesItem in list order; an empty list leaves the series
            // with no items.
            foreach (ChartAxis value in listChartAxis)
            {
                var item = new SeriesItem(value.YValue);
                if (!value.Name.IsNullOrWhiteSpace()) item.Name = value.Name;
                // XValue is nullable and is copied only when it has a value, so category-based
                // series keep their positional placement.
                if (value.XValue.HasValue) item.XValue = value.XValue;
                cSeries.Items.Add(item);
            }
        }

        /// <summary>
        /// Parses a #RRGGBB string by position: characters 1-2, 3-4 and 5-6 are read as hex bytes.
        /// For example #37A2DA gives red 55, green 162 and blue 218, with full alpha. The first
        /// character is skipped unread. Input shorter than seven characters, or with non-hex
        /// digits, throws.
        /// </summary>
        public static System.Drawing.Color GetColor(string sColorName)
        {
            System.Drawing.Color thisColor = System.Drawing.Color.FromArgb(int.Parse(sColorName.Substring(1, 2), System.Globalization.NumberStyles.AllowHexSpecifier),
                                                                           int.Parse(sColorName.Substring(3, 2), System.Globalization.NumberStyles.AllowHexSpecifier),
                                                                           int.Parse(sColorName.Substring(5, 2), System.Globalization.NumberStyles.AllowHexSpecifier));
            return thisColor;
        }

        /// <summary>
        /// 根据页面控制实体解析控件值并返回使能属性
        /// </summary>
        /// <param name="oControl">当前页面容器实体变量</param>
        /// <param name="sEntity">当前页面控制实体名称</param>
        /// <param name="isPower">是否拥有权限(true 为拥有 false 为不拥有)</param>
        /// <returns></returns>
        public static Result PowerEnabledFormControl(this Control oControl, string sEntity, bool isPower = false)
        {
            // Walks every control from GetControls and forces each currently editable one to mode
            // 3 when isPower is true, or to mode 0 otherwise. Controls already disabled, invisible
            // or read-only are left untouched, so the call only confirms or removes editability
            // and never unlocks a locked control.
            try
            {                
                Hashtable hsCtls = oControl.GetControls();
                foreach (DictionaryEntry de in hsCtls)
                {
                    // Web controls are skipped when they are disabled or hidden.
                    if (de.Value is WebControl)
                    {
                        WebControl web = (WebControl)de.Value;
                        if (!web.Enabled || !web.Visible)
                        {
                            continue;
                        }
                        // TextBoxes are also skipped when already ReadOnly, since they lock
                        // through ReadOnly rather than Enabled.
                        if (de.Value is TextBox)
                        {   
                            if (((TextBox)de.Value).ReadOnly)
                            {
                                continue;
                            }
                        }
                    }
                    else if (de.Value is HtmlControl)
                    {
                        // HTML controls lock through the readonly attribute instead of a property,
                        // and only the exact value readonly counts as locked.
                        HtmlControl web = (HtmlControl)de.Value;
                        if (web.Attributes["readonly"] == "readonly" || !web.Visible)
                        {
                            continue;
                        }
                    }
                    // Hidden fields are excluded because the mode setter would write the mode
                    // number into their Value. Controls that are neither WebControl nor
                    // HtmlControl, such as user controls, reach here without any of the checks
                    // above.
                    if (!(de.Value is HiddenField))
                    EnabledFormControl(
                        (Control)de.Value,
                        isPower ? 3 : 0);
                }
                // Success carries an empty message. Any exception, including a null table from
                // GetControls, becomes a failed Result holding the exception message.
                return new Result(true,"");
            }
            catch(Exception ex)
            {
                return new Result(false,ex.Message);
            }
        }

        /// <summary>
        /// 根据页面控制实体解析控件值并返回使能属性（主体登录对象获取）
        /// </summary>
        /// <param name="oControl">当前页面容器实体变量</param>
        /// <param name="sEntity">当前页面控制实体名称</param>
        /// <param name="iStatus">任务单状态码值</param>
        /// <param name="isPower">是否拥有权限(true 为拥有 false 为不拥有)</param>
        /// <returns></returns>
        public static Result EnabledFormControl(
            this Control oControl, string sEntity, string sCompany, int iStatus = -1, bool isPower = false)
        {
            try
            {
                // Wraps the single container in an array so that the array overload does the
                // configuration lookup and merge.
                Control[] Controls = new Control[] { oControl };
                return EnabledFormControl(Controls,sEntity, sCompany, iStatus, isPower);
            }
            catch (Exception ex)
            {
                return new Result(false, ex.Message);
            }
        }

        /// <summary>
        /// 根据页面控制实体解析控件值并返回使能属性（主体登录对象获取）
        /// </summary>
        /// <param name="Controls">当前页面容器实体变量数组</param>
        /// <param name="sEntity">当前页面控制实体名称</param>
        /// <param name="iStatus">任务单状态码值</param>
        /// <param name="isPower">是否拥有权限(true 为拥有 false 为不拥有)</param>
        /// <returns></returns>
        public static Result EnabledFormControl(
            this Control[] Controls, string sEntity, string sCompany, int iStatus = -1, bool isPower = false)
        {
            try
            {
                // Starts empty and is replaced by the service query result below.
                IList<T_WO_BM> listT_WO_BM = new List<T_WO_BM>();
                Hashtable hsCtls = Controls.GetControls();
                // With iStatus -1, only rows whose WO_MA_ST_P is 1000 are loaded, and the row mode
                // applied later is WO_MA_TA rather than WO_MA_MO.
                if (iStatus == -1)
                    listT_WO_BM = SC<T_WO_BM_Service>.I.GetList(p => p.WO_MA_EN == sEntity && p.WO_MA_ST_P == 1000);
                else
                {
                    // For a real status, first collects the control names (WO_MA_CN) that have
                    // rows for that status.
                    listT_WO_BM = SC<T_WO_BM_Service>.I.GetList(p => p.WO_MA_EN == sEntity && p.WO_MA_ST_P == iStatus);
                    var alCtl = listT_WO_BM.Select(p => p.WO_MA_CN).ToArray();
                    // Then merges rows at 1000 whose control name has no row for this status with
                    // every row for the status. For example, if 1000 rows name txtA and txtB and
                    // status 20 rows name txtB, the result is txtA from 1000 and txtB from 20, so
                    // the status row wins per control name.
                    listT_WO_BM = SC<T_WO_BM_Service>.I.GetList(p => p.WO_MA_EN == sEntity && ((p.WO_MA_ST_P == 1000 && !alCtl.Contains(p.WO_MA_CN)) || p.WO_MA_ST_P == iStatus));
                }
                return EnabledFormControl(hsCtls, listT_WO_BM, iStatus, isPower);
            }
            catch (Exception ex)
            {
                return new Result(false, ex.Message);
            }
        }

        /// <summary>
        /// 根据页面控制实体解析控件值并返回使能属性
        /// </summary>
        /// <param name="hsCtl">当前页面控制集合</param>
        /// <param name="listT_WO_BM">当前页面控制实体集合</param>
        /// <param name="iStatus">任务单状态码值</param>
        /// <param name="isPower">是否拥有权限(true 为拥有 false 为不拥有)</param>
        /// <returns></returns>
        internal static Result EnabledFormControl(Hashtable hsCtl, IList<T_WO_BM> listT_WO_BM, int iStatus, bool isPower = false)
        {
            try
            {
                // WO_MA_CN names a control as ControlId or ControlId.SubSpec. Rows with a blank
                // name, or with an ID not present in hsCtl, are skipped, so rows meant for
                // controls absent from this page are ignored.
                foreach (T_WO_BM oT_WO_BM in listT_WO_BM)
                {
                    if (oT_WO_BM.WO_MA_CN.IsNullOrWhiteSpace()) continue;
                    // Only split[0] and split[1] are read later, so any further dotted parts of
                    // the name have no effect.
                    string[] split = oT_WO_BM.WO_MA_CN.Split('.');
                    string sCtlName = split[0].Trim();
                    if (hsCtl[sCtlName] == null) continue;
                    // The mode starts as WO_MA_MO, and with iStatus -1 it is WO_MA_TA.
                    // Convert.ToInt16 of a null value gives 0, which the setter treats as
                    // show-and-lock.
                    int iMaMo = Convert.ToInt16(oT_WO_BM.WO_MA_MO);
                    if (iStatus == -1) iMaMo = Convert.ToInt16(oT_WO_BM.WO_MA_TA);
                    // With a permission key, a user holding neither Read nor Access falls back to
                    // WO_MA_TA when WO_MA_WF is 0, or when it is 1 and isPower is false. Any other
                    // WO_MA_WF value keeps the mode.
                    if (!oT_WO_BM.WO_MA_SE.IsNullOrWhiteSpace()) //权限验证开始
                    {
                        // Permit is called with the key alone here, while GetEnabledControl also
                        // passes the user and company.
                        Security oSecurity = PermitHelper.Permit(oT_WO_BM.WO_MA_SE);
                        //如果不是权限对象则判断是否为工作流权限对象
                        if (!oSecurity.Read && !oSecurity.Access && (oT_WO_BM.WO_MA_WF == 0 || (oT_WO_BM.WO_MA_WF == 1 && !isPower)))
                        {
                            iMaMo = Convert.ToInt16(oT_WO_BM.WO_MA_TA);
                        }
                    }
                    else
                    {
                        // Without a permission key, only WO_MA_WF 1 rows react to isPower: a
                        // caller without it gets WO_MA_TA.
                        if (oT_WO_BM.WO_MA_WF == 1 && !isPower)//特殊权限
                        {
                            iMaMo = Convert.ToInt16(oT_WO_BM.WO_MA_TA);
                        }
                    }
                    Control oCtl = (Control)hsCtl[sCtlName];
                    // The full split is passed so that toolbar, grid, panel bar and menu rows can
                    // target one item or column instead of the whole control.
                    EnabledFormControl(
                        oCtl,
                        iMaMo,
                        split);
                }
                // An exception stops the loop partway. Controls already set keep their new state,
                // and the caller receives a failed Result.
                return new Result(true, "");
            }
            catch (Exception ex)
            {
                return new Result(false, ex.Message);
            }
        }

        /// <summary>
        /// 根据页面控制实体解析控件值并返回使能属性
        /// </summary>
        /// <param name="oCtl">页面控件</param>
        /// <param name="iMaMo">编辑模式(0:只读、1:禁用、2:启用、3:可编辑)</param>
        /// <param name="split">控件数组</param>
        private static void EnabledFormControl(Control oCtl, int iMaMo, String[] split = null)
        {
            // Applies one mode to one control, chosen by exact runtime type name, so subclasses of
            // these types fall to the default branch. For most types, mode 3 shows and unlocks,
            // mode 4 hides, and every other value shows and locks. Locking uses ReadOnly for text
            // inputs, Enabled for selectors and buttons, and a readonly attribute or Disabled for
            // HTML inputs.
            switch (oCtl.GetType().Name)
            {
                case "TextBox":
                    // Mode 4 only hides and leaves ReadOnly as it was, so making the box visible
                    // later restores its earlier lock state.
                    if (iMaMo == 3)
                    {
                        ((TextBox)oCtl).Visible = true;
                        ((TextBox)oCtl).ReadOnly = false;
                    }
                    else if (iMaMo == 4)
                    {
                        ((TextBox)oCtl).Visible = false;
                    }
                    else
                    {
                        ((TextBox)oCtl).Visible = true;
                        ((TextBox)oCtl).ReadOnly = true;
                    }
                    break;
                case "CheckBox":
                    // Here too, hiding leaves Enabled untouched.
                    if (iMaMo == 3)
                    {
                        ((CheckBox)oCtl).Visible = true;
                        ((CheckBox)oCtl).Enabled = true;
                    }
                    else if (iMaMo == 4)
                    {
                        ((CheckBox)oCtl).Visible = false;
                    }
                    else
                    {
                        ((CheckBox)oCtl).Visible = true;
                        ((CheckBox)oCtl).Enabled = false;
                    }
                    break;
                case "DropDownList":
                    if (iMaMo == 3)
                    {
                        ((DropDownList)oCtl).Visible = true;
                        ((DropDownList)oCtl).Enabled = true;
                    }
                    else if (iMaMo == 4)
                    {
                        ((DropDownList)oCtl).Visible = false;
                    }
                    else
                    {
                        ((DropDownList)oCtl).Visible = true;
                        ((DropDownList)oCtl).Enabled = false;
                    }
                    break;
                case "CheckBoxList":
                    if (iMaMo == 3)
                    {
                        ((CheckBoxList)oCtl).Visible = true;
                        ((CheckBoxList)oCtl).Enabled = true;
                    }
                    else if (iMaMo == 4)
                    {
                        ((CheckBoxList)oCtl).Visible = false;
                    }
                    else
                    {
                        ((CheckBoxList)oCtl).Visible = true;
                        ((CheckBoxList)oCtl).Enabled = false;
                    }
                    break;
                // Labels have nothing to lock, so only modes 3 and 4 change them; every other mode
                // leaves their visibility as it is.
                case "Label":
                    if (iMaMo == 3)
                    {
                        ((Label)oCtl).Visible = true;
                    }
                    else if (iMaMo == 4)
                    {
                        ((Label)oCtl).Visible = false;
                    }
                    break;
                case "Button":
                    if (iMaMo == 3)
                    {
                        ((Button)oCtl).Visible = true;
                        ((Button)oCtl).Enabled = true;
                    }
                    else if (iMaMo == 4)
                    {
                        ((Button)oCtl).Visible = false;
                    }
                    else
                    {
                        ((Button)oCtl).Visible = true;
                        ((Button)oCtl).Enabled = false;
                    }
                    break;
                #region HTML
                // Mode 3 removes the readonly attribute entirely rather than setting it to another
                // value, which is the form PowerEnabledFormControl and GetFormCtlAttr test for.
                case "HtmlInputText":
                    if (iMaMo == 3)
                    {
                        ((HtmlInputText)oCtl).Visible = true;
                        ((HtmlInputText)oCtl).Attributes.Remove("readonly");
                    }
                    else if (iMaMo == 4)
                    {
                        ((HtmlInputText)oCtl).Visible = false;
                    }
                    else
                    {
                        ((HtmlInputText)oCtl).Visible = true;
                        ((HtmlInputText)oCtl).Attributes["readonly"] = "readonly";
                    }
                    break;
                // Generic HTML elements only toggle visibility, and any mode other than 4 shows
                // them.
                case "HtmlGenericControl":
                    if (iMaMo == 3)
                    {
                        ((HtmlGenericControl)oCtl).Visible = true;
                    }
                    else if (iMaMo == 4)
                    {
                        ((HtmlGenericControl)oCtl).Visible = false;
                    }
                    else
                    {
                        ((HtmlGenericControl)oCtl).Visible = true;
                    }
                    break;
                case "HtmlTextArea":
                    if (iMaMo == 3)
                    {
                        ((HtmlTextArea)oCtl).Visible = true;
                        ((HtmlTextArea)oCtl).Attributes.Remove("readonly");
                    }
                    else if (iMaMo == 4)
                    {
                        ((HtmlTextArea)oCtl).Visible = false;
                    }
                    else
                    {
                        ((HtmlTextArea)oCtl).Visible = true;
                        ((HtmlTextArea)oCtl).Attributes["readonly"] = "readonly";
                    }
                    break;
                // HTML buttons lock through Disabled, not through the readonly attribute.
                case "HtmlInputButton":
                    if (iMaMo == 3)
                    {
                        ((HtmlInputButton)oCtl).Visible = true;
                        ((HtmlInputButton)oCtl).Disabled = false;
                    }
                    else if (iMaMo == 4)
                    {
                        ((HtmlInputButton)oCtl).Visible = false;
                    }
                    else
                    {
                        ((HtmlInputButton)oCtl).Visible = true;
                        ((HtmlInputButton)oCtl).Disabled = true;
                    }
                    break;
                #endregion
                #region 美化控件
                case "RadComboBox":
                    if (iMaMo == 3)
                    {
                        ((RadComboBox)oCtl).Visible = true;
                        ((RadComboBox)oCtl).Enabled = true;
                    }
                    else if (iMaMo == 4)
                    {
                        ((RadComboBox)oCtl).Visible = false;
                    }
                    else
                    {
                        ((RadComboBox)oCtl).Visible = true;
                        ((RadComboBox)oCtl).Enabled = false;
                    }
                    break;
                case "RadTextBox":
                    if (iMaMo == 3)
                    {
                        ((RadTextBox)oCtl).Visible = true;
                        ((RadTextBox)oCtl).ReadOnly = false;
                    }
                    else if (iMaMo == 4)
                    {
                        ((RadTextBox)oCtl).Visible = false;
                    }
                    else
                    {
                        ((RadTextBox)oCtl).Visible = true;
                        ((RadTextBox)oCtl).ReadOnly = true;
                    }
                    break;
                case "RadNumericTextBox":
                    if (iMaMo == 3)
                    {
                        ((RadNumericTextBox)oCtl).Visible = true;
                        ((RadNumericTextBox)oCtl).ReadOnly = false;
                    }
                    else if (iMaMo == 4)
                    {
                        ((RadNumericTextBox)oCtl).Visible = false;
                    }
                    else
                    {
                        ((RadNumericTextBox)oCtl).Visible = true;
                        ((RadNumericTextBox)oCtl).ReadOnly = true;
                    }
                    break;
                case "RadButton":
                    if (iMaMo == 3)
                    {
                        ((RadButton)oCtl).Visible = true;
                        ((RadButton)oCtl).Enabled = true;
                    }
                    else if (iMaMo == 4)
                    {
                        ((RadButton)oCtl).Visible = false;
                    }
                    else
                    {
                        ((RadButton)oCtl).Visible = true;
                        ((RadButton)oCtl).Enabled = false;
                    }
                    break;
                case "RadTimePicker":
                    if (iMaMo == 3)
                    {
                        ((RadTimePicker)oCtl).Visible = true;
                        ((RadTimePicker)oCtl).Enabled = true;
                    }
                    else if (iMaMo == 4)
                    {
                        ((RadTimePicker)oCtl).Visible = false;
                    }
                    else
                    {
                        ((RadTimePicker)oCtl).Visible = true;
                        ((RadTimePicker)oCtl).Enabled = false;
                    }
                    break;
                case "RadDatePicker":
                    if (iMaMo == 3)
                    {
                        ((RadDatePicker)oCtl).Visible = true;
                        ((RadDatePicker)oCtl).Enabled = true;
                    }
                    else if (iMaMo == 4)
                    {
                        ((RadDatePicker)oCtl).Visible = false;
                    }
                    else
                    {
                        ((RadDatePicker)oCtl).Visible = true;
                        ((RadDatePicker)oCtl).Enabled = false;
                    }
                    break;
                case "RadDateTimePicker":
                    if (iMaMo == 3)
                    {
                        ((RadDateTimePicker)oCtl).Visible = true;
                        ((RadDateTimePicker)oCtl).Enabled = true;
                    }
                    else if (iMaMo == 4)
                    {
                        ((RadDateTimePicker)oCtl).Visible = false;
                    }
                    else
                    {
                        ((RadDateTimePicker)oCtl).Visible = true;
                        ((RadDateTimePicker)oCtl).Enabled = false;
                    }
                    break;
                case "RadToolBar":
                    //如果配置有子控件：RadToolBar[Items["0"]]方式
                    if (split != null && split.Length > 1)
                    {
                        string sToolBarItemValue = split[1].Trim();
                        // A sub-spec without Items, an empty remainder or an unknown item value
                        // ends the method with nothing changed.
                        if (sToolBarItemValue.IndexOf("Items") < 0)
                            return;
                        sToolBarItemValue = sToolBarItemValue.Replace("Items", "");
                        sToolBarItemValue = sToolBarItemValue.Replace("[", "").Replace("]", "");
                        sToolBarItemValue = sToolBarItemValue.Replace("\"", "");
                        if (sToolBarItemValue.IsNullOrWhiteSpace()) return;
                        RadToolBarItem oToolBarItem = ((RadToolBar)oCtl).FindItemByValue(sToolBarItemValue);
                        if (oToolBarItem == null) return;
                        if (iMaMo == 3)
                        {
                            oToolBarItem.Visible = true;
                            oToolBarItem.Enabled = true;
                        }
                        else if (iMaMo == 4)
                        {
                            oToolBarItem.Visible = false;
                        }
                        else
                        {
                            oToolBarItem.Visible = true;
                            oToolBarItem.Enabled = false;
                        }
                    }
                    else
                    {
                        if (iMaMo == 3)
                        {
                            ((RadToolBar)oCtl).Visible = true;
                            ((RadToolBar)oCtl).Enabled = true;
                        }
                        else if (iMaMo == 4)
                        {
                            ((RadToolBar)oCtl).Visible = false;
                        }
                        else
                        {
                            ((RadToolBar)oCtl).Visible = true;
                            ((RadToolBar)oCtl).Enabled = false;
                        }
                    }
                    break;
                case "RadGrid":
                    //如果配置有子控件：RadGrid[Columns["0"]]方式
                    if (split != null && split.Length > 1)
                    {
                        string sGridColumn = split[1].Trim();
                        if (sGridColumn.IndexOf("Columns") < 0)
                            return;
                        sGridColumn = sGridColumn.Replace("Columns", "");
                        sGridColumn = sGridColumn.Replace("[", "").Replace("]", "");
                        sGridColumn = sGridColumn.Replace("\"", "");
                        if (sGridColumn.IsNullOrWhiteSpace()) return;
                        // FindByUniqueNameSafe returns null instead of throwing for an unknown
                        // name, and the next line turns that into a silent return.
                        GridColumn oColumn = ((RadGrid)oCtl).Columns.FindByUniqueNameSafe(sGridColumn);
                        if (oColumn == null) return;
                        // Columns react only to modes 3 and 4 and only through visibility; other
                        // modes leave the column as it is.
                        if (iMaMo == 3)
                        {
                            oColumn.Visible = true;
                        }
                        else if (iMaMo == 4)
                        {
                            oColumn.Visible = false;
                        }
                    }
                    else
                    {
                        if (iMaMo == 3)
                        {
                            ((RadGrid)oCtl).Visible = true;
                            ((RadGrid)oCtl).Enabled = true;
                        }
                        else if (iMaMo == 4)
                        {
                            ((RadGrid)oCtl).Visible = false;
                        }
                        else
                        {
                            ((RadGrid)oCtl).Visible = true;
                            ((RadGrid)oCtl).Enabled = false;
                        }
                    }
                    break;
                case "RadPanelBar":
                    //如果配置有子控件：RadPanelBar[Items["0"]]方式
                    if (split != null && split.Length > 1)
                    {
                        string sPanelBarItemValue = split[1].Trim();
                        if (sPanelBarItemValue.IndexOf("Items") < 0)
                            return;
                        sPanelBarItemValue = sPanelBarItemValue.Replace("Items", "");
                        sPanelBarItemValue = sPanelBarItemValue.Replace("[", "").Replace("]", "");
                        sPanelBarItemValue = sPanelBarItemValue.Replace("\"", "");
                        if (sPanelBarItemValue.IsNullOrWhiteSpace()) return;
                        RadPanelItem oPanelBarItem = ((RadPanelBar)oCtl).FindItemByValue(sPanelBarItemValue);
                        if (oPanelBarItem == null) return;
                        if (iMaMo == 3)
                        {
                            oPanelBarItem.Visible = true;
                        }
                        else if (iMaMo == 4)
                        {
                            oPanelBarItem.Visible = false;
                        }
                    }
                    else
                    {
                        if (iMaMo == 3)
                        {
                            ((RadPanelBar)oCtl).Visible = true;
                            ((RadPanelBar)oCtl).Enabled = true;
                        }
                        else if (iMaMo == 4)
                        {
                            ((RadPanelBar)oCtl).Visible = false;
                        }
                        else
                        {
                            ((RadPanelBar)oCtl).Visible = true;
                            ((RadPanelBar)oCtl).Enabled = false;
                        }
                    }
                    break;
                #endregion
                // A HiddenField receives the numeric mode itself as its Value, e.g. 3 or 4,
                // instead of a change of state.
                case "HiddenField":
                    ((HiddenField)oCtl).Value = iMaMo.ToString();
                    break;
                case "Menu":
                    //如果配置有子控件：Menu[Items["0"]]方式
                    if (split != null && split.Length > 1)
                    {
                        string sMenuIndex = split[1].Trim();
                        if (sMenuIndex.IndexOf("Items") < 0)
                            return;
                        sMenuIndex = sMenuIndex.Replace("Items", "");
                        sMenuIndex = sMenuIndex.Replace("[", "").Replace("]", "");
                        sMenuIndex = sMenuIndex.Replace("\"", "");
                        if (sMenuIndex.IsNullOrWhiteSpace()) return;
                        // Text like Save makes Convert.ToInt32 throw, and an index past the end
                        // throws on the next line. The Hashtable overload reports either as a
                        // failed Result.
                        int iMenuIndex = Convert.ToInt32(sMenuIndex);
                        MenuItem oMenu = ((Menu)oCtl).Items[iMenuIndex];
                        // Only modes 3 and 0 change a menu item's Enabled; mode 4 and all others
                        // leave it unchanged, and item visibility is never touched.
                        if (oMenu == null) return;
                        //如果是工单保存前不可用，保存时可用状态：不可用设置
                        if (iMaMo == 3)
                        {
                            oMenu.Enabled = true;
                        }
                        else if (iMaMo == 0)
                        {
                            oMenu.Enabled = false;
                        }
                    }
                    else
                    {
                        if (iMaMo == 3)
                        {
                            ((Menu)oCtl).Visible = true;
                            ((Menu)oCtl).Enabled = true;
                        }
                        else if (iMaMo == 4)
                        {
                            ((Menu)oCtl).Visible = false;
                        }
                        else
                        {
                            ((Menu)oCtl).Visible = true;
                            ((Menu)oCtl).Enabled = false;
                        }
                    }
                    break;
                case "RadEditor":
                    if (iMaMo == 3)
                    {
                        ((RadEditor)oCtl).Visible = true;
                        ((RadEditor)oCtl).Enabled = true;
                    }
                    else if (iMaMo == 4)
                    {
                        ((RadEditor)oCtl).Visible = false;
                    }
                    else
                    {
                        ((RadEditor)oCtl).Visible = true;
                        ((RadEditor)oCtl).Enabled = false;
                    }
                    break;
                case "RadCalendar":
                    if (iMaMo == 3)
                    {
                        ((RadCalendar)oCtl).Visible = true;
                        ((RadCalendar)oCtl).Enabled = true;
                    }
                    else if (iMaMo == 4)
                    {
                        ((RadCalendar)oCtl).Visible = false;
                    }
                    else
                    {
                        ((RadCalendar)oCtl).Visible = true;
                        ((RadCalendar)oCtl).Enabled = false;
                    }
                    break;
                default:
                    // Any other type is handled only if it is a UserControl, and then only its
                    // visibility changes. Unknown types are silently ignored.
                    if (oCtl is UserControl)
                    {
                        if (iMaMo == 3)
                        {
                            ((UserControl)oCtl).Visible = true;
                        }
                        else if (iMaMo == 4)
                        {
                            ((UserControl)oCtl).Visible = false;
                        }
                        else
                        {
                            ((UserControl)oCtl).Visible = true;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// 根据页面控制实体解析控件值并返回使能属性
        /// </summary>
        /// <param name="sEntity">当前页面控制实体名称</param>
        /// <param name="iStatus">任务单状态码值</param>
        /// <returns >返回【控件名称：控件使能属性】的键值对集合</returns>
        public static IList<CtlResult> GetEnabledControl(string sEntity, string sCompany, string sUserId, int iStatus = -1, bool isPower = false)
        {
            // Computes the same per-row modes as the control path but returns them as data instead
            // of touching controls. Unlike that path, it filters rows by company, checks
            // permissions for the given user and company, and keys each result by WO_MA_FD.
            IList<CtlResult> listCtlResult = new List<CtlResult>();
            try
            {
                IList<T_WO_BM> listT_WO_BMs = new List<T_WO_BM>();

                // Uses the same status merge as the control path, with every query also restricted
                // to WO_MA_COMPANY equal to sCompany.
                if (iStatus == -1)
                    listT_WO_BMs = SC<T_WO_BM_Service>.I.GetList(p => p.WO_MA_EN == sEntity && p.WO_MA_COMPANY == sCompany && p.WO_MA_ST_P == 1000);
                else
                {
                    listT_WO_BMs = SC<T_WO_BM_Service>.I.GetList(p => p.WO_MA_EN == sEntity && p.WO_MA_COMPANY == sCompany && p.WO_MA_ST_P == iStatus);
                    // Control names configured for this status; rows at 1000 for these names are
                    // dropped by the next query.
                    var alCtl = listT_WO_BMs.Select(p => p.WO_MA_CN).ToArray();
                    listT_WO_BMs = SC<T_WO_BM_Service>.I.GetList(p => p.WO_MA_EN == sEntity && p.WO_MA_COMPANY == sCompany && ((p.WO_MA_ST_P == 1000 && !alCtl.Contains(p.WO_MA_CN)) || p.WO_MA_ST_P == iStatus));
                }
                foreach (T_WO_BM oT_WO_BM in listT_WO_BMs)
                {
                    // Rows without a WO_MA_FD key are skipped, since each result is keyed by it.
                    if (oT_WO_BM.WO_MA_FD.IsNullOrWhiteSpace()) continue;
                    int iMaMo = Convert.ToInt16(oT_WO_BM.WO_MA_MO);
                    if (iStatus == -1) iMaMo = Convert.ToInt16(oT_WO_BM.WO_MA_TA);
                    if (!oT_WO_BM.WO_MA_SE.IsNullOrWhiteSpace()) //权限验证开始
                    {
                        Security oSecurity = PermitHelper.Permit(oT_WO_BM.WO_MA_SE, sUserId, sCompany);
                        //如果不是权限对象则判断是否为工作流权限对象
                        if (!oSecurity.Read && !oSecurity.Access && (oT_WO_BM.WO_MA_WF == 0 || (oT_WO_BM.WO_MA_WF == 1 && !isPower)))
                        {
                            iMaMo = Convert.ToInt16(oT_WO_BM.WO_MA_TA);
                        }
                    }
                    else
                    {
                        // Here a null WO_MA_TA keeps the WO_MA_MO mode instead of turning into 0.
                        if (oT_WO_BM.WO_MA_WF == 1 && oT_WO_BM.WO_MA_TA.HasValue && !isPower)//特殊权限
                        {
                            iMaMo = Convert.ToInt16(oT_WO_BM.WO_MA_TA);
                        }
                    }
                    //返回使能结果记录
                    CtlResult oCtlResult = new CtlResult();
                    oCtlResult.Control = oT_WO_BM.WO_MA_FD;
                    // Modes collapse to three results: 3 becomes 1, 4 becomes -1, and every other
                    // mode, including 0 from a null, becomes 0.
                    if (iMaMo == 3) oCtlResult.Value = 1;
                    else if (iMaMo == 4) oCtlResult.Value = -1;
                    else oCtlResult.Value = 0;
                    listCtlResult.Add(oCtlResult);
                }
                return listCtlResult;
            }
            catch (Exception)
            {
                // Any exception returns the rows collected so far, so a partial list cannot be
                // told apart from a complete one.
                return listCtlResult;
            }
        }

        #endregion

        #region 窗体数据操作类

        public static Result BindFormControl(this Control[] Controls, params object[] parameters)
        {
            // An empty ID array counts as no filter in GetSubControl, so every collected control
            // is bound.
            return Controls.BindFormControl(new string[0], parameters);
        }

        public static Result BindFormControl(this Control[] Controls, string controls, params object[] parameters)
        {
            // Comma-separated IDs such as txtName,ddlType limit binding to those controls. Items
            // are not trimmed, so they must match IDs exactly.
            return Controls.BindFormControl(controls.Split(','), parameters);
        }

        public static Result BindFormControl(this Control[] Controls, string[] listControl, params object[] parameters)
        {
            try
            {
                // GetControls applies the same ID filter, except that user controls are always
                // included.
                Hashtable hsCtls = Controls.GetControls(listControl);
                if (hsCtls == null) return new Result(false, "获取控件列表发生错误！");

                return BindFormControl(hsCtls, listControl, parameters);

            }
            catch (Exception ex)
            {
                return new Result(false, ex.Message);
            }
        }

        public static Result BindFormControl(this Control oControl, params object[] parameters)
        {
            // Same as the array overload for a single container; an empty ID list binds every
            // collected control.
            return oControl.BindFormControl(new string[0], parameters);
        }

        public static Result BindFormControl(this Control oControl, string controls, params object[] parameters)
        {
            return oControl.BindFormControl(controls.Split(','), parameters);
        }

        public static Result BindFormControl(this Control oControl, string[] listControl, params object[] parameters)
        {
            try
            {
                // A null table from GetControls means the tree walk failed and is reported before
                // any control is touched.
                Hashtable hsCtls = oControl.GetControls(listControl);
                if (hsCtls == null) return new Result(false, "获取控件列表发生错误！");

                return BindFormControl(hsCtls, listControl, parameters);

            }
            catch (Exception ex)
            {
                return new Result(false, ex.Message);
            }
        }

        /// <summary>
        /// 根据外部实体或者多个实体自动解析到当前窗体控件
        /// </summary>
        /// <param name="hsCtls">控件集合</param>
        /// <param name="listControl">控件列表</param>
        /// <param name="parameters">外部实体或者多个实体</param>
        /// <returns>返回解析情况</returns>
        internal static Result BindFormControl(Hashtable hsCtls, string[] listControl, params object[] parameters)
        {
            try
            {
                // For each control, tries every path in its attr attribute (separated by ;)
                // against every entity in order, and binds the first non-null value. For example,
                // attr Name;Owner.Name with entities a and b checks a.Name, b.Name, a.Owner.Name,
                // then b.Owner.Name.
                foreach (DictionaryEntry de in hsCtls)
                {
                    Control oCtl = (Control)de.Value;
                    // Configuration is read from markup on every call, so attribute changes made
                    // in code before binding take effect.
                    UsAttrs oUsAttrs = oCtl.GetFormCtlAttr();
                    object objValue = null;
                    string[] allCtls = oUsAttrs.Attributer.Split(';');
                    foreach (string sAttrEntity in allCtls)
                    {
                        foreach (object entity in parameters)
                        {
                            // Null entities are skipped; since a found value breaks out at once,
                            // the reset only applies while nothing has matched.
                            if (entity == null)
                            {
                                objValue = null;
                                continue;
                            }
                            // Paths containing a dot walk nested members through GetMultiValue,
                            // while plain names read one member through GetValue.
                            if (sAttrEntity.Contains("."))
                                objValue = entity.GetMultiValue(sAttrEntity.Trim());
                            else
                                objValue = entity.GetValue(sAttrEntity.Trim());
                            if (objValue != null)
                            {
                                break;
                            }
                        }
                        if (objValue != null)
                        {
                            break;
                        }
                    }
                    // Binding runs even when nothing matched, so unmatched controls are cleared
                    // (empty text, unchecked, first list item) rather than keeping old values.
                    oCtl.BindFormControl(objValue, oUsAttrs);
                }
                return new Result(true, "");
            }
            catch (Exception ex)
            {
                return new Result(false, ex.Message);
            }
        }

        /// <summary>
        /// 设置默认界面
        /// </summary> 
        /// <param name="oControl">当前页面容器实体变量</param>
        /// <param name="sEntity">当前页面控制实体名称</param>
        /// <param name="listCtls">控件ID集合</param>
        /// <returns>返回解析情况</returns>
        public static Result NewFormControl(this Control oControl, string sEntity, bool isCopy = false, params string[] listCtls)
        {
            try
            {
                // A failed tree walk returns a failure before any control is reset.
                Hashtable hsCtls = oControl.GetControls();
                if (hsCtls == null) return new Result(false, "获取控件列表发生错误！");
                foreach (DictionaryEntry de in hsCtls)
                {
                    Control oCtl = (Control)de.Value;
                    UsAttrs oUsAttrs = oCtl.GetFormCtlAttr();
                    // GetDefaultValue gives an empty string for a blank default, so outside copy
                    // mode controls without a default are cleared. sEntity lets GetNewID defaults
                    // draw a new number for that entity.
                    object objValue = GetDefaultValue(oUsAttrs.Default, sEntity);
                    // In copy mode only controls that have a default, or whose ID is in listCtls,
                    // are reset; every other field keeps the value copied from the source record.
                    if (!isCopy || !oUsAttrs.Default.IsNullOrWhiteSpace() || (listCtls != null && listCtls.Contains(oCtl.ID)))
                        oCtl.BindFormControl(objValue, oUsAttrs);
                }
                return new Result(true, "");
            }
            catch (Exception ex)
            {
                return new Result(false, ex.Message);
            }
        }

        public static Result BindEntity<T>(this Control oControl) where T : new()
        {
            // Creates a fresh T to fill; on success Result.Entity holds it.
            T oEntity = new T();
            return oControl.BindEntity<T>(oEntity);
        }

        /// <summary>
        /// 根据页面控件解析到当前窗体控件
        /// </summary>
        /// <param name="oControl">当前页面容器实体变量</param>
        /// <param name="oEntity">当前页面控制实体变量</param>
        /// <returns>返回解析情况</returns>
        public static Result BindEntity<T>(this Control oControl, T oEntity) where T : new()
        {
            // Copies form values into oEntity without saving. The first control whose regExpr
            // rules fail stops the copy, and its failed Result, carrying the control's tipMsg, is
            // returned, so oEntity may already be partly filled.
            Hashtable hsCtls = oControl.GetControls();
            if (hsCtls == null) return new Result() { Succeed = false, Resut = "获取控件列表发生错误！" };
            foreach (DictionaryEntry de in hsCtls)
            {
                Control oCtl = (Control)de.Value;
                UsAttrs oUsAttrs = oCtl.GetFormCtlAttr();
                // Skips controls for which neither attr nor the stripped ID gives a name, e.g. an
                // ID of just txt.
                if (oUsAttrs.Attributer.IsNullOrWhiteSpace()) continue;
                object objValue = null;
                if (oUsAttrs.CtlType != "HiddenField")
                {
                    // Verify both validates and returns the control's current value. Unlike Save,
                    // the update flag is not checked here, so read-only controls are copied too.
                    var rVerify = Verify(oUsAttrs);
                    if (!rVerify.Succeed) return rVerify;
                    objValue = rVerify.Value;
                }
                else
                {
                    // Hidden fields are copied only when their value is non-blank. That value
                    // passes through GetDefaultValue, so a stored LoginInfo.UserId or DateTime.Now
                    // text is expanded before it is set. GetNewID stays literal here because no
                    // entity name is passed.
                    if (oUsAttrs.Default.IsNullOrWhiteSpace() || oUsAttrs.Text.ToString().IsNullOrWhiteSpace()) continue;
                    objValue = GetDefaultValue(oUsAttrs.Default.IsNullOrWhiteSpace() ? oUsAttrs.Text.ToString() : oUsAttrs.Default);
                }
                // A null value, such as an empty date picker, leaves that entity member unchanged.
                if (objValue == null) continue;
                // The member name is the control's attr value, or its stripped ID when attr is
                // absent.
                oEntity.SetValue(oUsAttrs.Attributer, objValue);
            }
            return new Result() { Succeed = true, Entity = oEntity };
        }

        /// <summary>
        /// 保存界面上的信息到数据表中
        /// </summary> 
        /// <param name="oControl">当前页面容器实体变量</param>
        public static Result Save<T>(this Control oControl) where T : new()
        {
            Hashtable htEntity = new Hashtable();
            // Queues an insert of a new T, which the Hashtable overload fills from the form before
            // committing.
            htEntity.Add(new T(), ExeType.Insert);
            return oControl.Save(new JSATranHelper(), htEntity);
        }

        /// <summary>
        /// 保存界面上的信息到数据表中
        /// </summary> 
        /// <param name="oControl">当前页面容器实体变量</param>
        /// <param name="oEntity">实体对象变量(为空，则新增保存，否则为修改保存)</param>
        public static Result Save<T>(this Control oControl, T oEntity) where T : new()
        {
            Hashtable htEntity = new Hashtable();
            // A null entity means inserting a new T; otherwise the given entity is updated.
            if (oEntity == null)
                htEntity.Add(new T(), ExeType.Insert);
            else
                htEntity.Add(oEntity, ExeType.Update);
            return oControl.Save(new JSATranHelper(), htEntity);
        }

        /// <summary>
        /// 保存界面上的信息到数据表中
        /// </summary> 
        /// <param name="oControl">当前页面容器实体变量</param>
        /// <param name="oTran">事务对象变量</param>
        /// <param name="oEntity">实体对象变量(为空，则新增保存，否则为修改保存)</param>
        public static Result Save<T>(this Control oControl, JSATranHelper oTran, T oEntity) where T : new()
        {
            Hashtable htEntity = new Hashtable();
            if (oEntity == null)
                htEntity.Add(new T(), ExeType.Insert);
            else
                htEntity.Add(oEntity, ExeType.Update);
            return oControl.Save(oTran, htEntity);
        }

        /// <summary>
        /// 保存界面上的信息到数据表中
        /// </summary>
        /// <param name="oControl">当前页面容器实体变量</param>
        /// <param name="parameters">中间的项为实体对象变量，前后为操作类型:第一个必须是操作类型，不能间隔相同的操作类型</param>
        public static Result Save(this Control oControl, params object[] parameters)
        {
            // Each call creates its own transaction helper, so the save commits on its own.
            return Save(oControl, new JSATranHelper(), parameters);
        }

        /// <summary>
        /// 保存界面上的信息到数据表中
        /// </summary> 
        /// <param name="oControl">当前页面容器实体变量</param>
        /// <param name="oTran">事务对象变量</param>
        /// <param name="parameters">中间的项为实体变量，前后为操作变量:第一个必须是操作类型，不能间隔相同的操作类型</param>
        public static Result Save(this Control oControl, JSATranHelper oTran, params object[] parameters)
        {
            try
            {
                // Parses a sequence like Insert, a, b, Update, c: each ExeType applies to the
                // entities after it, so a and b are inserted and c is updated.
                var exeType = ExeType.None;
                Hashtable htEntity = new Hashtable();
                // iAuto holds the index of the last ExeType and is used to detect two ExeTypes in
                // a row.
                int iAuto = -1;
                for (var j = 0; j < parameters.Length; j++)
                {
                    object value = parameters[j];
                    // A first argument that is null, not an ExeType, or None aborts before
                    // anything is collected.
                    if (j == 0 && (!(value != null && value is ExeType) || ((ExeType)value) == ExeType.None))
                        return new Result(false, "传入的参数不正确：第一个参数的应该为执行类型，且不能为None类型！");
                    if (value is ExeType)
                    {
                        // Two adjacent ExeTypes are rejected; a trailing ExeType with nothing
                        // after it is accepted and has no effect.
                        if (iAuto != -1 && iAuto + 1 == j) return new Result(false, "传入的参数不正确：两个执行类型中没有对应的实体对象！");
                        iAuto = j;//连续传两个执行变量则跳过，第一个不执行
                        if (exeType != (ExeType)value)
                            exeType = (ExeType)value;//防止再次赋相同值
                    }
                    else
                    {
                        // Null entities are dropped. Passing the same entity twice makes
                        // Hashtable.Add throw, which comes back as a save error.
                        if (value == null) continue;
                        htEntity.Add(value, exeType);
                    }
                }
                return oControl.Save(oTran, htEntity);
            }
            catch (Exception ex)
            {
                return new Result(false, "保存发生错误：" + ex.Message);
            }
        }

        /// <summary>
        /// 保存界面上的信息到数据表中
        /// </summary> 
        /// <param name="oControl">当前页面容器实体变量</param>
        /// <param name="htEntity">实体对象变量集合(Key:实体对象,Value:操作类型枚举)</param>
        public static Result Save(this Control oControl, Hashtable htEntity)
        {
            return oControl.Save(new JSATranHelper(), htEntity);
        }

        /// <summary>
        /// 保存界面上的信息到数据表中
        /// </summary> 
        /// <param name="oControl">当前页面容器实体变量</param>
        /// <param name="oTran">事务对象变量</param>
        /// <param name="htEntity">实体对象变量(为空，则新增保存，否则为修改保存)</param>
        public static Result Save(this Control oControl, JSATranHelper oTran, Hashtable htEntity)
        {
            try
            {
                // Central save: copies validated form values into each non-delete entity, queues
                // inserts and deletes on oTran, then commits everything once. A validation failure
                // returns before Commit is called.
                Hashtable hsCtls = oControl.GetControls();
                if (hsCtls == null) return new Result() { Succeed = false, Resut = "获取控件列表发生错误！" };

                // Hashtable enumeration order is not the order the entities were given in, so the
                // order of Add and Delete calls on the transaction does not follow the argument
                // order.
                foreach (DictionaryEntry deEntity in htEntity)//遍历页面传递的实体数据
                {
                    var oEntity = deEntity.Key;
                    // Entries whose value is not an ExeType are ignored.
                    if (!(deEntity.Value is ExeType))
                        continue;
                    ExeType tType = (ExeType)deEntity.Value;
                    if (tType != ExeType.Delete)
                    {
                        foreach (DictionaryEntry de in hsCtls)
                        {
                            Control oCtl = (Control)de.Value;
                            UsAttrs oUsAttrs = oCtl.GetFormCtlAttr();
                            if (oUsAttrs.Attributer.IsNullOrWhiteSpace()) continue;
                            object objValue = null;
                            if (oUsAttrs.CtlType != "HiddenField")
                            {
                                // Verify returns the control's current value as Value, so
                                // validation and reading happen in one call; the first failing
                                // control ends the whole save.
                                var rVerify = Verify(oUsAttrs);
                                if (!rVerify.Succeed) return rVerify;
                                objValue = rVerify.Value;
                            }
                            else
                            {
                                // Hidden fields skip validation and are written only when
                                // non-blank, after GetDefaultValue expansion, as in BindEntity.
                                if (oUsAttrs.Default.IsNullOrWhiteSpace() || oUsAttrs.Text.ToString().IsNullOrWhiteSpace()) continue;
                                objValue = GetDefaultValue(oUsAttrs.Default.IsNullOrWhiteSpace() ? oUsAttrs.Text.ToString() : oUsAttrs.Default);
                            }
                            if (objValue == null) continue;
                            // Only controls with the update flag write to the entity, for inserts
                            // as well as updates. A locked control without update="true" never
                            // sets the member.
                            if (oUsAttrs.Update)
                                oEntity.SetValue(oUsAttrs.Attributer, objValue);//页面控制的实体值进行解析
                        }
                        // Only Insert entities are passed to oTran.Add here.
                        if (tType == ExeType.Insert)
                            oTran.Add(oEntity);
                    }
                    else
                    {
                        // Delete entities skip the form copy and go straight to oTran.Delete.
                        oTran.Delete(oEntity);
                    }
                }
                // A failed commit returns the helper's ErrMsg as the failure message.
                if (!oTran.Commit())
                    return new Result(false, oTran.ErrMsg);
                else
                {
                    // htEntity is keyed by entity objects, so on a single-entity save the
                    // returned entity is the only key in the table.
                    if (htEntity.Count > 1)
                        return new Result(true, "", null, htEntity);
                    else
                        return new Result(true, "", htEntity.Keys.Cast<object>().FirstOrDefault(), null);
                }
            }
            catch (Exception ex)
            {
                return new Result(false, "保存发生错误：" + ex.Message);
            }
        }

        public static Result Save<T>(this Control oControl, VSMSTranHelper oTran, T oEntity) where T : new()
        {
            // Same insert-or-update choice as the JSATranHelper overload, committed through a
            // VSMSTranHelper instead.
            Hashtable htEntity = new Hashtable();
            if (oEntity == null)
                htEntity.Add(new T(), ExeType.Insert);
            else
                htEntity.Add(oEntity, ExeType.Update);
            return oControl.Save(oTran, htEntity);
        }

        public static Result Save(this Control oControl, VSMSTranHelper oTran, params object[] parameters)
        {
            try
            {
                // Parses the alternating ExeType and entity arguments exactly as the JSATranHelper
                // version does.
                var exeType = ExeType.None;
                Hashtable htEntity = new Hashtable();
                int iAuto = -1;
                for (var j = 0; j < parameters.Length; j++)
                {
                    object value = parameters[j];
                    if (j == 0 && (!(value != null && value is ExeType) || ((ExeType)value) == ExeType.None))
                        return new Result(false, "传入的参数不正确：第一个参数的应该为执行类型，且不能为None类型！");
                    if (value is ExeType)
                    {
                        if (iAuto != -1 && iAuto + 1 == j) return new Result(false, "传入的参数不正确：两个执行类型中没有对应的实体对象！");
                        iAuto = j;//连续传两个执行变量则跳过，第一个不执行
                        if (exeType != (ExeType)value)
                            exeType = (ExeType)value;//防止再次赋相同值
                    }
                    else
                    {
                        if (value == null) continue;
                        htEntity.Add(value, exeType);
                    }
                }
                return oControl.Save(oTran, htEntity);
            }
            catch (Exception ex)
            {
                return new Result(false, "保存发生错误：" + ex.Message);
            }
        }

        /// <summary>
        /// 保存界面上的信息到数据表中
        /// </summary> 
        /// <param name="oControl">当前页面容器实体变量</param>
        /// <param name="oTran">事务对象变量</param>
        /// <param name="htEntity">实体对象变量(为空，则新增保存，否则为修改保存)</param>
        public static Result Save(this Control oControl, VSMSTranHelper oTran, Hashtable htEntity)
        {
            try
            {
                // Mirrors the JSATranHelper save except in which fields are written: an Insert
                // takes every mapped control value, while an Update takes only controls with the
                // update flag.
                Hashtable hsCtls = oControl.GetControls();
                if (hsCtls == null) return new Result() { Succeed = false, Resut = "获取控件列表发生错误！" };

                foreach (DictionaryEntry deEntity in htEntity)//遍历页面传递的实体数据
                {
                    var oEntity = deEntity.Key;
                    if (!(deEntity.Value is ExeType))
                        continue;
                    ExeType tType = (ExeType)deEntity.Value;
                    if (tType != ExeType.Delete)
                    {
                        foreach (DictionaryEntry de in hsCtls)
                        {
                            Control oCtl = (Control)de.Value;

                            UsAttrs oUsAttrs = oCtl.GetFormCtlAttr();

                            if (oUsAttrs.Attributer.IsNullOrWhiteSpace()) continue;
                            object objValue = null;
                            if (oUsAttrs.CtlType != "HiddenField")
                            {
                                var rVerify = Verify(oUsAttrs);
                                if (!rVerify.Succeed) return rVerify;
                                objValue = rVerify.Value;
                            }
                            else
                            {
                                if (oUsAttrs.Default.IsNullOrWhiteSpace() || oUsAttrs.Text.ToString().IsNullOrWhiteSpace()) continue;
                                objValue = GetDefaultValue(oUsAttrs.Default.IsNullOrWhiteSpace() ? oUsAttrs.Text.ToString() : oUsAttrs.Default);
                            }
                            if (objValue == null) continue;
                            // For example, a read-only TextBox without update="true" fills its
                            // member on Insert but is skipped on Update.
                            if (tType == ExeType.Insert || (tType == ExeType.Update && oUsAttrs.Update))
                                oEntity.SetValue(oUsAttrs.Attributer, objValue);//页面控制的实体值进行解析
                        }
                        if (tType == ExeType.Insert)
                            oTran.Add(oEntity);
                    }
                    else
                    {
                        // Deleted entities are handed over unchanged, without reading the form.
                        oTran.Delete(oEntity);
                    }
                }
                if (!oTran.Commit())
                    return new Result(false, oTran.ErrMsg);
                else
                {
                    // Returns the whole table when several entities were saved, otherwise the
                    // single entity key as Entity.
                    if (htEntity.Count > 1)
                        return new Result(true, "", null, htEntity);
                    else
                        return new Result(true, "", htEntity.Keys.Cast<object>().FirstOrDefault(), null);
                }
            }
            catch (Exception ex)
            {
                return new Result(false, "保存发生错误：" + ex.Message);
            }
        }

        /// <summary>
        /// 删除当前记录
        /// </summary>
        /// <param name="oControl">当前页面容器实体变量</param>
        /// <param name="parameters">实体对象变量</param>
        /// <returns>返回删除情况</returns>
        public static Result Delete(this Control oControl, params object[] parameters)
        {
            try
            {
                // Creates a new JSATranHelper and delegates; the outer catch only covers failures
                // outside the inner try.
                return oControl.Delete(new JSATranHelper(), parameters);
            }
            catch (Exception ex)
            {
                return new Result(false, "删除数据发生错误：" + ex.Message);
            }
        }

        /// <summary>
        /// 删除当前记录
        /// </summary>
        /// <param name="oControl">当前页面容器实体变量</param>
        /// <param name="oTran">事务对象变量</param>
        /// <param name="parameters">实体对象变量</param>
        public static Result Delete(this Control oControl, JSATranHelper oTran, params object[] parameters)
        {
            try
            {
                // A null parameter array fails at once, while an empty one goes straight to
                // Commit.
                if (parameters == null) return new Result(false, "实体对象不存在或数据为空!");
                foreach (object oEntity in parameters)
                {
                    // Each entity is marked rather than removed: DELETEID gets the logged-in user,
                    // DELETEDATE the current time and DELETEFLAG true, before oTran is committed.
                    oEntity.SetValue("DELETEID", BrateRex.Qx.ERP.Helper.LoginInfo.UserId);
                    oEntity.SetValue("DELETEDATE", DateTime.Now);
                    oEntity.SetValue("DELETEFLAG", true);
                }
                if (oTran.Commit())
                    return new Result(true, "");
                else
                    return new Result(false, oTran.ErrMsg);
            }
            catch (Exception ex)
            {
                return new Result(false, "删除数据发生错误：" + ex.Message);
            }
        }

        #endregion

        #region 窗体数据处理类

        /// <summary>
        /// 解析默认值
        /// </summary>
        /// <param name="sDefault">格式化方法</param>
        /// <returns>返回解析后的默认值</returns>
        internal static object GetDefaultValue(string sDefault, string sEntity = "")
        {
            // Turns a default attribute into a value. A blank default gives an empty string,
            // LoginInfo.X gives that login property, and text with DateTime.Now goes to
            // DateTimeNowExpression. GetNewID asks S_AutoCode for a new number when sEntity is
            // given, and any other text is returned unchanged.
            object objValue = string.Empty;
            if (!sDefault.IsNullOrWhiteSpace())
            {
                if (sDefault.Contains(typeof(LoginInfo).Name + "."))
                {
                    // Matching is exact on the whole default text. Any other LoginInfo. text, or
                    // one with extra characters around it, returns null, which clears the bound
                    // control.
                    switch (sDefault)
                    {
                        case "LoginInfo.UserId":
                            return LoginInfo.UserId;
                        case "LoginInfo.UserName":
                            return LoginInfo.UserName;
                        case "LoginInfo.CompanyCode":
                            return LoginInfo.CompanyCode;
                        case "LoginInfo.CompanyName":
                            return LoginInfo.CompanyName;
                        case "LoginInfo.DepartCode":
                            return LoginInfo.DepartCode;
                        case "LoginInfo.DepartName":
                            return LoginInfo.DepartName;
                        case "LoginInfo.CompanyShortName":
                            return LoginInfo.CompanyShortName;
                        case "LoginInfo.LoginTime":
                            return LoginInfo.LoginTime;
                    }
                    return null;
                }
                // DateTime.Now is checked before GetNewID, so text containing both is treated as a
                // date expression.
                if (sDefault.Contains("DateTime.Now"))
                    objValue = DateTimeNowExpression(sDefault);
                else if (sDefault.Contains("GetNewID") && !sEntity.IsNullOrWhiteSpace())
                {
                    int iIndex = sDefault.IndexOf("(");
                    var iexpair = new string[] { "(", ")", "\"", "'" };
                    // The entity prefix applies only when the default has no arguments.
                    // "GetNewID()" splits to one empty item, so the prefixed sEntity is kept, while
                    // "GetNewID('X','C')" gives the entity X and the company C.
                    sEntity = "Q_Root_" + sEntity;
                    string sCompany = LoginInfo.CompanyCode;//默认中心
                    string[] split = sDefault.Substring(iIndex).Replace(iexpair, "").Split(',');
                    if (split.Length == 1 && !split[0].IsNullOrWhiteSpace())
                        sEntity = split[0];
                    else if (split.Length > 1)
                    {
                        sEntity = split[0];
                        sCompany = split[1];
                    }
                    S_AutoCode oS_AutoCode = new S_AutoCode();
                    // The resolved entity and company are passed to GetRecNewID, whose result
                    // becomes the default.
                    objValue = oS_AutoCode.GetRecNewID(sEntity, sCompany);
                }
                else
                    objValue = sDefault;
            }
            return objValue;
        }

        /// <summary>
        /// 获取实体名称
        /// </summary>
        /// <param name="sEntityName">实体名称</param>
        /// <param name="sCtlAttr">控件属性集</param>
        /// <returns>返回解析情况</returns>
        internal static Result GetEntityAttributer(string sEntityName, string sCtlAttr)
        {
            try
            {
                // Finds, in an attr list like Order.Name; Line.Qty, the member belonging to
                // sEntityName; for Line it returns a success Result carrying Qty.
                string[] szCtlAttr = sCtlAttr.Split(';');//有可能有多个属性
                for (int i = 0; i < szCtlAttr.Length; i++)
                {
                    string[] sAttr = szCtlAttr[i].Trim().Split('.');//实体名称与实体变量分开
                    // Items with no dot or more than one dot are ignored. No match, or a null
                    // sCtlAttr caught below, gives a failure with an empty message.
                    if (sAttr.Length == 2 && sEntityName == sAttr[0].Trim())
                        return new Result(true, sAttr[1].Trim());//返回实体变量名称
                }
                return new Result(false, "");
            }
            catch
            {
                return new Result(false, "");
            }
        }

        /// <summary>
        /// 获取表单下所有控件集
        /// </summary>
        /// <param name="Controls">控件容器集合</param>
        /// <param name="listControl">获取的控件列表</param>
        /// <returns>返回解析情况</returns>
        internal static Hashtable GetControls(this Control[] Controls, string[] listControl = null)
        {
            try
            {                
                // CtlType is a comma-separated app setting of type names, such as TextBox, that
                // decides which controls are collected. Any exception here, including a failure
                // reading the setting, returns null, which callers report as a control-list error.
                string[] alCtlType = ConfigHelper.GetAppSetting("CtlType").Split(',');
                Hashtable hsCtls = new Hashtable();

                foreach (Control oCtl in Controls)
                {
                    // Controls from all containers go into one table keyed by ID. The same ID in
                    // two containers throws on the second Add, and GetSubControl swallows that for
                    // its level.
                    GetSubControl(hsCtls, oCtl.Controls, alCtlType, listControl);
                }
                return hsCtls;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// 获取表单下所有控件集
        /// </summary>
        /// <param name="oControl">当前页面容器实体变量</param>
        /// <param name="listControl">获取的控件列表</param>
        /// <returns>返回解析情况</returns>
        internal static Hashtable GetControls(this Control oControl, string[] listControl = null)
        {
            try
            {                
                // Same collection as the array overload for a single container. The container
                // itself is never added, only its descendants.
                string[] alCtlType = ConfigHelper.GetAppSetting("CtlType").Split(',');

                Hashtable hsCtls = new Hashtable();
                // A null listControl collects every allowed control.
                GetSubControl(hsCtls, oControl.Controls, alCtlType, listControl);
                return hsCtls;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// 遍历获取控件下的所有子级且为允许范围的控件
        /// </summary>
        /// <param name="hsCtls">控件集合</param>
        /// <param name="oCtlCol">控件容器</param>
        /// <param name="alCtlType">允许的控件类型</param>
        /// <param name="listControl">获取的控件列表</param>
        /// <returns></returns>
        internal static void GetSubControl(
            this Hashtable hsCtls,
            ControlCollection oCtlCol,
            string[] alCtlType,
            string[] listControl = null)
        {
            // Recursive walk: a control is collected when it has an ID other than SkinChooser and
            // either its type name is in alCtlType and it passes the ID filter, or it is a
            // UserControl.
            try
            {
                for (int a = 0; a < oCtlCol.Count; a++)
                {
                    if (oCtlCol[a].ID != null && oCtlCol[a].ID != "SkinChooser")
                    {
                        // Matching is by exact type name, so a subclass is collected only if its
                        // own name is listed.
                        if (alCtlType.Contains(oCtlCol[a].GetType().Name))
                        {
                            // A null or empty listControl means no filter; otherwise the control's
                            // ID must be in it.
                            if ((listControl == null || listControl.Length == 0 || (listControl != null && listControl.Length > 0 && listControl.Contains(oCtlCol[a].ID))))
                            {
                                // Hashtable.Add throws on a duplicate ID; the empty catch below
                                // then drops the rest of this collection level while parent levels
                                // continue.
                                hsCtls.Add(oCtlCol[a].ID, oCtlCol[a]);
                            }
                        }
                        else if (oCtlCol[a] is UserControl)
                            hsCtls.Add(oCtlCol[a].ID, oCtlCol[a]);
                    }
                    // Children are walked for every control except user controls, so a user
                    // control's inner fields stay inside it. MasterPage derives from UserControl
                    // and is walked anyway, so controls placed through the master page are
                    // reached.
                    if (!(oCtlCol[a] is UserControl) || (oCtlCol[a] is MasterPage))
                        GetSubControl(hsCtls, oCtlCol[a].Controls, alCtlType, listControl);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// 格式解析值
        /// </summary>
        /// <param name="objValue">要解析的值</param>
        /// <param name="sFormat">格式化方法</param>
        /// <returns>返回解析后的值</returns>
        internal static string FormatValue(object objValue, string sFormat)
        {
            // Null gives an empty string and a blank format gives ToString. The format {0:\n} is
            // special-cased to turn line breaks into <br/> tags. Any other format goes to
            // string.Format, e.g. {0:F1} with 3.14159 gives 3.1, with the separator from the
            // current culture.
            if (objValue == null) return "";
            else if (sFormat.IsNullOrWhiteSpace())
                return objValue.ToString();
            else if (sFormat == "{0:\\n}")
                return objValue.ToString().Replace("\n", "<br/>");
            else
                return string.Format(sFormat, objValue);
        }

        /// <summary>
        /// 计算表达式值
        /// </summary>
        /// <param name="objValue">要解析的值</param>
        /// <param name="sExpression">表达式</param>
        /// <returns>返回解析后的值</returns>
        internal static object Expression(object objValue, string sExpression)
        {
            //使用DataColumn的expression对象进行四则运算
            try
            {
                // Evaluates expr with the DataColumn expression engine. objValue is put into {0},
                // so expr {0}*100 with 0.25 becomes 0.25*100, and the computed column yields the
                // result as text because the column is typed string.
                DataTable dt = new DataTable();
                DataColumn dc = new DataColumn("exp", typeof(string));
                dt.Columns.Add(dc);
                // A null value leaves an incomplete expression such as *100, and unescaped braces
                // other than {0} make string.Format throw. Either way the catch returns an empty
                // string.
                dc.Expression = string.Format(sExpression, objValue);
                DataRow row = dt.NewRow();
                dt.Rows.Add(row);
                // Computed columns are evaluated when the row is read, so the added row holds the
                // expression result.
                return dt.Rows[0]["exp"];
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// 计算表达式值
        /// </summary>
        /// <param name="sExpression">表达式</param>
        /// <returns>返回解析后的值</returns>
        internal static object DateTimeNowExpression(string sExpression)
        {
            try
            {
                // Component checks come first, so text with .Year, .Month or .Day returns that
                // part of the current time as an int. AddDays contains no .Day and so does not
                // match here.
                if (sExpression.IndexOf(".Year") >= 0)
                {
                    return DateTime.Now.Year;
                }
                if (sExpression.IndexOf(".Month") >= 0)
                {
                    return DateTime.Now.Month;
                }
                if (sExpression.IndexOf(".Day") >= 0)
                {
                    return DateTime.Now.Day;
                }
                // Otherwise the text between the first ( and ) is the offset, so
                // DateTime.Now.AddDays(-3) gives the current time minus three days. Without
                // parentheses the result is the current time.
                int iStart = sExpression.IndexOf("(");
                int iEnd = sExpression.IndexOf(")");
                if (iStart < 0 || iEnd < 0)
                    return DateTime.Now;
                int iCount = 0;
                // Empty parentheses make Convert.ToInt32 fail on an empty string, as does a
                // non-integer offset, and the catch returns the current time unchanged.
                if (iEnd - iStart > 0)
                    iCount = Convert.ToInt32(sExpression.Substring(iStart + 1, iEnd - iStart - 1));
                // The Add names are tested in this order, and an unknown one falls through to the
                // current time with no offset.
                if (sExpression.IndexOf("AddYears") >= 0)
                {
                    return DateTime.Now.AddYears(iCount);
                }
                if (sExpression.IndexOf("AddMonths") >= 0)
                {
                    return DateTime.Now.AddMonths(iCount);
                }
                if (sExpression.IndexOf("AddDays") >= 0)
                {
                    return DateTime.Now.AddDays(iCount);
                }
                if (sExpression.IndexOf("AddHours") >= 0)
                {
                    return DateTime.Now.AddHours(iCount);
                }
                if (sExpression.IndexOf("AddMinutes") >= 0)
                {
                    return DateTime.Now.AddMinutes(iCount);
                }
                if (sExpression.IndexOf("AddSeconds") >= 0)
                {
                    return DateTime.Now.AddSeconds(iCount);
                }
                if (sExpression.IndexOf("AddMilliseconds") >= 0)
                {
                    return DateTime.Now.AddMilliseconds(iCount);
                }
                return DateTime.Now;
            }
            catch
            {
                return DateTime.Now;
            }
        }

        /// <summary>
        /// 获取页面控件的相关的属性
        /// </summary>
        /// <param name="oCtl">控件</param>
        /// <returns>返回属性列表</returns>
        internal static UsAttrs GetFormCtlAttr(this Control oCtl)
        {
            // Reads a control's binding configuration from its markup attributes, plus its current
            // value, into a new UsAttrs. Text is typed: a string for text boxes, a bool for
            // CheckBox, a nullable date for pickers. Update is true when the control is currently
            // editable, otherwise only when update="true" is set.
            UsAttrs oUsAttrs = new UsAttrs();
            oUsAttrs.CtlType = oCtl.GetType().Name;
            switch (oUsAttrs.CtlType)
            {
                case "TextBox":
                    oUsAttrs.Attributer = ((TextBox)oCtl).Attributes["attr"];
                    oUsAttrs.Format = ((TextBox)oCtl).Attributes["format"];
                    oUsAttrs.Expression = ((TextBox)oCtl).Attributes["expr"];
                    oUsAttrs.RegExpr = ((TextBox)oCtl).Attributes["regExpr"];
                    oUsAttrs.TipMsg = ((TextBox)oCtl).Attributes["tipMsg"];
                    oUsAttrs.Default = ((TextBox)oCtl).Attributes["default"];
                    // A TextBox counts as editable unless it is both ReadOnly and enabled; a
                    // disabled box is treated as editable.
                    if (!((TextBox)oCtl).ReadOnly || !((TextBox)oCtl).Enabled)
                        oUsAttrs.Update = true;
                    else
                        oUsAttrs.Update = ((TextBox)oCtl).Attributes["update"] == "true";
                    // Text is the raw string, and nothing from format or expr is reversed when
                    // reading it back.
                    oUsAttrs.Text = ((TextBox)oCtl).Text;
                    break;
                case "CheckBox":
                    oUsAttrs.Attributer = ((CheckBox)oCtl).Attributes["attr"];
                    oUsAttrs.Format = ((CheckBox)oCtl).Attributes["format"];
                    oUsAttrs.Expression = ((CheckBox)oCtl).Attributes["expr"];
                    oUsAttrs.RegExpr = ((CheckBox)oCtl).Attributes["regExpr"];
                    oUsAttrs.TipMsg = ((CheckBox)oCtl).Attributes["tipMsg"];
                    oUsAttrs.Default = ((CheckBox)oCtl).Attributes["default"];
                    if (((CheckBox)oCtl).Enabled) oUsAttrs.Update = true;
                    else oUsAttrs.Update = ((CheckBox)oCtl).Attributes["update"] == "true";
                    // CheckBox contributes a bool, which NotNull and pattern rules see through
                    // ToString as True or False.
                    oUsAttrs.Text = ((CheckBox)oCtl).Checked;
                    break;
                case "DropDownList":
                    oUsAttrs.Attributer = ((DropDownList)oCtl).Attributes["attr"];
                    oUsAttrs.Format = ((DropDownList)oCtl).Attributes["format"];
                    oUsAttrs.Expression = ((DropDownList)oCtl).Attributes["expr"];
                    oUsAttrs.RegExpr = ((DropDownList)oCtl).Attributes["regExpr"];
                    oUsAttrs.TipMsg = ((DropDownList)oCtl).Attributes["tipMsg"];
                    oUsAttrs.Default = ((DropDownList)oCtl).Attributes["default"];
                    if (((DropDownList)oCtl).Enabled)
                        oUsAttrs.Update = true;
                    else
                        oUsAttrs.Update = ((DropDownList)oCtl).Attributes["update"] == "true";
                    // SelectedValue is an empty string when nothing is selected.
                    oUsAttrs.Text = ((DropDownList)oCtl).SelectedValue;
                    break;
                case "Label":
                    oUsAttrs.Attributer = ((Label)oCtl).Attributes["attr"];
                    oUsAttrs.Format = ((Label)oCtl).Attributes["format"];
                    oUsAttrs.Expression = ((Label)oCtl).Attributes["expr"];
                    oUsAttrs.RegExpr = ((Label)oCtl).Attributes["regExpr"];
                    oUsAttrs.TipMsg = ((Label)oCtl).Attributes["tipMsg"];
                    oUsAttrs.Default = ((Label)oCtl).Attributes["default"];
                    // Labels are never editable, so only update="true" lets them write back to an
                    // entity.
                    oUsAttrs.Update = ((Label)oCtl).Attributes["update"] == "true";
                    oUsAttrs.Text = ((Label)oCtl).Text;
                    break;
                case "HtmlInputText":
                    oUsAttrs.Attributer = ((HtmlInputText)oCtl).Attributes["attr"];
                    oUsAttrs.Format = ((HtmlInputText)oCtl).Attributes["format"];
                    oUsAttrs.Expression = ((HtmlInputText)oCtl).Attributes["expr"];
                    oUsAttrs.RegExpr = ((HtmlInputText)oCtl).Attributes["regExpr"];
                    oUsAttrs.TipMsg = ((HtmlInputText)oCtl).Attributes["tipMsg"];
                    oUsAttrs.Default = ((HtmlInputText)oCtl).Attributes["default"];
                    // HTML inputs are editable unless readonly="readonly" or disabled="disabled"
                    // is set.
                    if ((((HtmlInputText)oCtl).Attributes["readonly"]) != "readonly" && ((HtmlInputText)oCtl).Attributes["disabled"] != "disabled")
                        oUsAttrs.Update = true;
                    else
                        oUsAttrs.Update = ((HtmlInputText)oCtl).Attributes["update"] == "true";
                    oUsAttrs.Text = ((HtmlInputText)oCtl).Value;
                    break;
                case "HtmlTextArea":
                    oUsAttrs.Attributer = ((HtmlTextArea)oCtl).Attributes["attr"];
                    oUsAttrs.Format = ((HtmlTextArea)oCtl).Attributes["format"];
                    oUsAttrs.Expression = ((HtmlTextArea)oCtl).Attributes["expr"];
                    oUsAttrs.RegExpr = ((HtmlTextArea)oCtl).Attributes["regExpr"];
                    oUsAttrs.TipMsg = ((HtmlTextArea)oCtl).Attributes["tipMsg"];
                    oUsAttrs.Default = ((HtmlTextArea)oCtl).Attributes["default"];
                    if ((((HtmlTextArea)oCtl).Attributes["readonly"]) != "readonly" && ((HtmlTextArea)oCtl).Attributes["disabled"] != "disabled")
                        oUsAttrs.Update = true;
                    else
                        oUsAttrs.Update = ((HtmlTextArea)oCtl).Attributes["update"] == "true";
                    oUsAttrs.Text = ((HtmlTextArea)oCtl).Value;
                    break;
                // Hidden fields read no attributes: Default and Text both hold the field value,
                // Update is always true, and attr falls back to the stripped ID.
                case "HiddenField":
                    oUsAttrs.Text = ((HiddenField)oCtl).Value;
                    oUsAttrs.Default = ((HiddenField)oCtl).Value;
                    oUsAttrs.Update = true;
                    break;
                case "RadComboBox":
                    oUsAttrs.Attributer = ((RadComboBox)oCtl).Attributes["attr"];
                    oUsAttrs.Format = ((RadComboBox)oCtl).Attributes["format"];
                    oUsAttrs.Expression = ((RadComboBox)oCtl).Attributes["expr"];
                    oUsAttrs.RegExpr = ((RadComboBox)oCtl).Attributes["regExpr"];
                    oUsAttrs.TipMsg = ((RadComboBox)oCtl).Attributes["tipMsg"];
                    oUsAttrs.Default = ((RadComboBox)oCtl).Attributes["default"];
                    if (((RadComboBox)oCtl).Enabled)
                        oUsAttrs.Update = true;
                    else
                        oUsAttrs.Update = ((RadComboBox)oCtl).Attributes["update"] == "true";
                    oUsAttrs.Text = ((RadComboBox)oCtl).SelectedValue;
                    break;
                case "RadTextBox":
                    oUsAttrs.Attributer = ((RadTextBox)oCtl).Attributes["attr"];
                    oUsAttrs.Format = ((RadTextBox)oCtl).Attributes["format"];
                    oUsAttrs.Expression = ((RadTextBox)oCtl).Attributes["expr"];
                    oUsAttrs.RegExpr = ((RadTextBox)oCtl).Attributes["regExpr"];
                    oUsAttrs.TipMsg = ((RadTextBox)oCtl).Attributes["tipMsg"];
                    oUsAttrs.Default = ((RadTextBox)oCtl).Attributes["default"];
                    if (((RadTextBox)oCtl).Enabled)
                        oUsAttrs.Update = true;
                    else
                        oUsAttrs.Update = ((RadTextBox)oCtl).Attributes["update"] == "true";
                    oUsAttrs.Text = ((RadTextBox)oCtl).Text;
                    break;
                case "RadNumericTextBox":
                    oUsAttrs.Attributer = ((RadNumericTextBox)oCtl).Attributes["attr"];
                    oUsAttrs.Format = ((RadNumericTextBox)oCtl).Attributes["format"];
                    oUsAttrs.Expression = ((RadNumericTextBox)oCtl).Attributes["expr"];
                    oUsAttrs.RegExpr = ((RadNumericTextBox)oCtl).Attributes["regExpr"];
                    oUsAttrs.TipMsg = ((RadNumericTextBox)oCtl).Attributes["tipMsg"];
                    oUsAttrs.Default = ((RadNumericTextBox)oCtl).Attributes["default"];
                    if (((RadNumericTextBox)oCtl).Enabled) oUsAttrs.Update = true;
                    else oUsAttrs.Update = ((RadNumericTextBox)oCtl).Attributes["update"] == "true";
                    // Value here is the nullable number, while GetFormControl returns this
                    // control's Text.
                    oUsAttrs.Text = ((RadNumericTextBox)oCtl).Value;
                    break;
                case "RadTimePicker":
                    oUsAttrs.Attributer = ((RadTimePicker)oCtl).Attributes["attr"];
                    oUsAttrs.Format = ((RadTimePicker)oCtl).Attributes["format"];
                    oUsAttrs.Expression = ((RadTimePicker)oCtl).Attributes["expr"];
                    oUsAttrs.RegExpr = ((RadTimePicker)oCtl).Attributes["regExpr"];
                    oUsAttrs.TipMsg = ((RadTimePicker)oCtl).Attributes["tipMsg"];
                    oUsAttrs.Default = ((RadTimePicker)oCtl).Attributes["default"];
                    if (((RadTimePicker)oCtl).Enabled) oUsAttrs.Update = true;
                    else oUsAttrs.Update = ((RadTimePicker)oCtl).Attributes["update"] == "true";
                    // RadTimePicker contributes SelectedTime, a time of day, not a date.
                    oUsAttrs.Text = ((RadTimePicker)oCtl).SelectedTime;
                    break;
                case "RadDatePicker":
                    oUsAttrs.Attributer = ((RadDatePicker)oCtl).Attributes["attr"];
                    oUsAttrs.Format = ((RadDatePicker)oCtl).Attributes["format"];
                    oUsAttrs.Expression = ((RadDatePicker)oCtl).Attributes["expr"];
                    oUsAttrs.RegExpr = ((RadDatePicker)oCtl).Attributes["regExpr"];
                    oUsAttrs.TipMsg = ((RadDatePicker)oCtl).Attributes["tipMsg"];
                    oUsAttrs.Default = ((RadDatePicker)oCtl).Attributes["default"];
                    if (((RadDatePicker)oCtl).Enabled)
                        oUsAttrs.Update = true;
                    else
                        oUsAttrs.Update = ((RadDatePicker)oCtl).Attributes["update"] == "true";
                    // SelectedDate is a nullable DateTime, so an empty picker yields null and the
                    // member is skipped on save.
                    oUsAttrs.Text = ((RadDatePicker)oCtl).SelectedDate;
                    break;
                case "RadDateTimePicker":
                    oUsAttrs.Attributer = ((RadDateTimePicker)oCtl).Attributes["attr"];
                    oUsAttrs.Format = ((RadDateTimePicker)oCtl).Attributes["format"];
                    oUsAttrs.Expression = ((RadDateTimePicker)oCtl).Attributes["expr"];
                    oUsAttrs.RegExpr = ((RadDateTimePicker)oCtl).Attributes["regExpr"];
                    oUsAttrs.TipMsg = ((RadDateTimePicker)oCtl).Attributes["tipMsg"];
                    oUsAttrs.Default = ((RadDateTimePicker)oCtl).Attributes["default"];
                    if (((RadDateTimePicker)oCtl).Enabled)
                        oUsAttrs.Update = true;
                    else
                        oUsAttrs.Update = ((RadDateTimePicker)oCtl).Attributes["update"] == "true";
                    oUsAttrs.Text = ((RadDateTimePicker)oCtl).SelectedDate;
                    break;
                case "RadRating":
                    oUsAttrs.Attributer = ((RadRating)oCtl).Attributes["attr"];
                    oUsAttrs.Format = ((RadRating)oCtl).Attributes["format"];
                    oUsAttrs.Expression = ((RadRating)oCtl).Attributes["expr"];
                    oUsAttrs.RegExpr = ((RadRating)oCtl).Attributes["regExpr"];
                    oUsAttrs.TipMsg = ((RadRating)oCtl).Attributes["tipMsg"];
                    oUsAttrs.Default = ((RadRating)oCtl).Attributes["default"];
                    if (((RadRating)oCtl).Enabled) oUsAttrs.Update = true;
                    else oUsAttrs.Update = ((RadRating)oCtl).Attributes["update"] == "true";
                    oUsAttrs.Text = ((RadRating)oCtl).Value;
                    break;
                case "RadEditor":
                    oUsAttrs.Attributer = ((RadEditor)oCtl).Attributes["attr"];
                    oUsAttrs.Format = ((RadEditor)oCtl).Attributes["format"];
                    oUsAttrs.Expression = ((RadEditor)oCtl).Attributes["expr"];
                    oUsAttrs.RegExpr = ((RadEditor)oCtl).Attributes["regExpr"];
                    oUsAttrs.TipMsg = ((RadEditor)oCtl).Attributes["tipMsg"];
                    oUsAttrs.Default = ((RadEditor)oCtl).Attributes["default"];
                    if (((RadEditor)oCtl).Enabled) oUsAttrs.Update = true;
                    else oUsAttrs.Update = ((RadEditor)oCtl).Attributes["update"] == "true";
                    oUsAttrs.Text = ((RadEditor)oCtl).Text;
                    break;
                // Other types, such as CheckBoxList or user controls, get only the ID fallback
                // below.
                default:
                    break;
            }
            // Every occurrence of lbl, txt, ddl, cbx and hid is removed anywhere in the ID, so
            // txtUserName gives UserName.
            if (oUsAttrs.Attributer.IsNullOrWhiteSpace()) oUsAttrs.Attributer = oCtl.ID.Replace("lbl", "").Replace("txt", "").Replace("ddl", "").Replace("cbx", "").Replace("hid", "");//如果没有该属性，则用控件名称替代
            return oUsAttrs;
        }

       /// <summary>
        /// 获取页面控件ReadOnly的相关的属性
       /// </summary>
       /// <param name="sCtlType">控件类型</param>
       /// <param name="oCtl">控件类型</param>
       /// <returns>返回属性列表</returns>
        internal static bool GetFormCtlReadOnly(string sCtlType, Control oCtl)
        {
            // True when the control cannot be edited: ReadOnly or disabled for text types,
            // disabled for the rest, and readonly or disabled attributes for HTML inputs.
            try
            {
                switch (sCtlType)
                {
                    case "TextBox":
                        return ((TextBox)oCtl).ReadOnly || !((TextBox)oCtl).Enabled;
                    case "CheckBox":
                        return !((CheckBox)oCtl).Enabled;
                    case "DropDownList":
                        return !((DropDownList)oCtl).Enabled;
                    case "CheckBoxList":
                        return !((CheckBoxList)oCtl).Enabled;
                    case "HtmlInputText":
                        return ((HtmlInputText)oCtl).Attributes["readonly"] == "readonly" || ((HtmlInputText)oCtl).Attributes["disabled"] == "disabled";
                    case "HtmlTextArea":
                        return ((HtmlTextArea)oCtl).Attributes["readonly"] == "readonly" || ((HtmlTextArea)oCtl).Attributes["disabled"] == "disabled";
                    case "RadComboBox":
                        return !((RadComboBox)oCtl).Enabled;
                    case "RadTextBox":
                        return ((RadTextBox)oCtl).ReadOnly || !((RadTextBox)oCtl).Enabled;
                    case "RadNumericTextBox":
                        return !((RadNumericTextBox)oCtl).Enabled;
                    case "RadTimePicker":
                        return !((RadTimePicker)oCtl).Enabled;
                    case "RadDatePicker":
                        return !((RadDatePicker)oCtl).Enabled;
                    case "RadDateTimePicker":
                        return !((RadDateTimePicker)oCtl).Enabled;
                    case "RadRating":
                        return ((RadRating)oCtl).ReadOnly || !((RadRating)oCtl).Enabled;
                    case "RadEditor":
                        return !((RadEditor)oCtl).Enabled;
                    default:
                        // Unlisted types count as read-only, while a failed cast is caught and
                        // gives false.
                        return true;
                }
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// 将窗体控件的值转为对象值
        /// </summary>
        /// <param name="sCtlType">控件类型</param>
        /// <param name="oCtl">控件对象</param>
        /// <returns></returns>
        internal static object GetFormControl(string sCtlType, Control oCtl)
        {
            // Returns the raw current value, chosen by exact type name; types outside the list,
            // and any exception, give null.
            try
            {
                switch (sCtlType)
                {
                    case "TextBox":
                        return ((TextBox)oCtl).Text;
                    case "CheckBox":
                        return ((CheckBox)oCtl).Checked;
                    case "DropDownList":
                        return ((DropDownList)oCtl).SelectedValue;
                    case "Label":
                        return ((Label)oCtl).Text;
                    case "HiddenField":
                        return ((HiddenField)oCtl).Value;
                    case "HtmlInputText":
                        return ((HtmlInputText)oCtl).Value;
                    case "HtmlTextArea":
                        return ((HtmlTextArea)oCtl).Value;
                    case "RadComboBox":
                        return ((RadComboBox)oCtl).SelectedValue;
                    case "RadTextBox":
                        return ((RadTextBox)oCtl).Text;
                    case "RadNumericTextBox":
                        return ((RadNumericTextBox)oCtl).Text;
                    case "RadTimePicker":
                        // The time picker returns its SelectedDate here, while GetFormCtlAttr uses
                        // SelectedTime.
                        return ((RadTimePicker)oCtl).SelectedDate;
                    case "RadDatePicker":
                        return ((RadDatePicker)oCtl).SelectedDate;
                    case "RadDateTimePicker":
                        return ((RadDateTimePicker)oCtl).SelectedDate;
                    case "RadRating":
                        return ((RadRating)oCtl).Value;
                    case "RadEditor":
                        return ((RadEditor)oCtl).Content;
                    default:
                        return null;
                }
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// 根据页面上控件类型解析到页面控件
        /// </summary>
        /// <param name="oCtl">控件</param>
        /// <param name="objValue">要解析的值</param>
        /// <param name="oUsAttrs">属性列表</param>
        /// <returns>返回解析情况</returns>
        internal static void BindFormControl(this Control oCtl, object objValue, UsAttrs oUsAttrs)
        {
            // Writes one value into a control. Text-like controls get FormatValue output, and
            // pickers and the rating control convert the value to their own types. Errors, such as
            // a DropDownList value not among its items or an unparseable date, are swallowed,
            // leaving the control as it was.
            try
            {
                if (!oUsAttrs.Expression.IsNullOrWhiteSpace())
                {
                    // The expr attribute is applied before formatting, so format acts on the
                    // computed result.
                    objValue = Expression(objValue, oUsAttrs.Expression);
                }
                switch (oUsAttrs.CtlType)
                {
                    case "TextBox":
                        ((TextBox)oCtl).Text = FormatValue(objValue, oUsAttrs.Format);
                        break;
                    case "CheckBox":
                        ((CheckBox)oCtl).Checked = objValue == null ? false : Convert.ToBoolean(objValue);
                        break;
                    case "DropDownList":
                        // A null value selects the first item instead of keeping the old
                        // selection.
                        if (objValue == null)
                            ((DropDownList)oCtl).SelectedIndex = 0;
                        else
                            ((DropDownList)oCtl).SelectedValue = Convert.ToString(objValue);
                        break;
                    case "Label":
                        ((Label)oCtl).Text = FormatValue(objValue, oUsAttrs.Format);
                        break;
                    case "HiddenField":
                        ((HiddenField)oCtl).Value = FormatValue(objValue, oUsAttrs.Format);
                        break;
                    case "HtmlInputText":
                        ((HtmlInputText)oCtl).Value = FormatValue(objValue, oUsAttrs.Format);
                        break;
                    case "HtmlTextArea":
                        ((HtmlTextArea)oCtl).Value = FormatValue(objValue, oUsAttrs.Format);
                        break;
                    case "RadComboBox":
                        ((RadComboBox)oCtl).SelectedValue = FormatValue(objValue, oUsAttrs.Format);
                        break;
                    case "RadTextBox":
                        ((RadTextBox)oCtl).Text = FormatValue(objValue, oUsAttrs.Format);
                        break;
                    case "RadNumericTextBox":
                        ((RadNumericTextBox)oCtl).Text = FormatValue(objValue, oUsAttrs.Format);
                        break;
                    case "RadTimePicker":
                        // Pickers clear on null or blank text; otherwise the value's string form
                        // is parsed by Convert.ToDateTime under the current culture.
                        if (objValue == null || objValue.ToString().IsNullOrWhiteSpace())
                            ((RadTimePicker)oCtl).SelectedDate = null;
                        else
                            ((RadTimePicker)oCtl).SelectedDate = Convert.ToDateTime(objValue.ToString());
                        break;
                    case "RadDatePicker":
                        if (objValue == null || objValue.ToString().IsNullOrWhiteSpace())
                            ((RadDatePicker)oCtl).SelectedDate = null;
                        else
                            ((RadDatePicker)oCtl).SelectedDate = Convert.ToDateTime(objValue.ToString());
                        break;
                    case "RadDateTimePicker":
                        if (objValue == null || objValue.ToString().IsNullOrWhiteSpace())
                            ((RadDateTimePicker)oCtl).SelectedDate = null;
                        else
                            ((RadDateTimePicker)oCtl).SelectedDate = Convert.ToDateTime(objValue.ToString());
                        break;
                    case "RadRating":
                        // An empty value sets the rating to 0.
                        if (objValue == null || objValue.ToString().IsNullOrWhiteSpace())
                            ((RadRating)oCtl).Value = 0;
                        else
                            ((RadRating)oCtl).Value = Convert.ToDecimal(objValue);
                        break;
                    case "RadEditor":
                        ((RadEditor)oCtl).Content = FormatValue(objValue, oUsAttrs.Format);
                        break;
                    default:
                        break;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// 根据控件验证相关属性
        /// </summary>
        /// <param name="oControl">控件容器</param>
        public static Result Verify(this Control oControl)
        {
            // Runs every collected control's regExpr rules and returns the first failure, whose
            // message is the control's tipMsg. Hashtable order decides which failing control is
            // reported.
            Hashtable hsCtls = oControl.GetControls();
            if (hsCtls == null) return new Result(false, "获取控件列表发生错误！");
            foreach (DictionaryEntry de in hsCtls)
            {
                Control oCtl = (Control)de.Value;
                UsAttrs oUsAttrs = oCtl.GetFormCtlAttr();
                if (oUsAttrs.Attributer.IsNullOrWhiteSpace()) continue;
                // Hidden fields are never validated.
                if (oUsAttrs.CtlType != "HiddenField")
                {
                    var rVerify = Verify(oUsAttrs);
                    if (!rVerify.Succeed) return rVerify;
                }
            }
            return new Result(true, "");
        }

        /// <summary>
        /// 根据属性正则表达式解析文本值格式是否正确
        /// </summary>
        /// <param name="oUsAttrs">属性对象</param>
        internal static Result Verify(UsAttrs oUsAttrs)
        {
            try
            {
                // No regExpr means success, carrying the current value.
                if (oUsAttrs.RegExpr.IsNullOrWhiteSpace())
                    return new Result() { Succeed = true, Value = oUsAttrs.Text };

                // Rules separated by | are checked in turn: NotNull, Length comparisons, Value
                // comparisons, and any other rule as a pattern. The first failing rule returns
                // tipMsg; if all pass, Text is returned.
                string[] szRegExpr = oUsAttrs.RegExpr.Split('|');
                foreach (string sRegExpr in szRegExpr)
                {
                    if (sRegExpr == "NotNull")//非空验证(主要验证：TextBox)
                    {
                        // NotNull fails on null or whitespace-only text.
                        if (oUsAttrs.Text == null || oUsAttrs.Text.ToString().IsNullOrWhiteSpace())
                            return new Result() { Succeed = false, Resut = oUsAttrs.TipMsg, Value = oUsAttrs.Text };
                    }
                    else if (sRegExpr.Contains("Length"))//字符串验证
                    {
                        // Length<=20 splits on = < > into Length, an empty item and 20, so the
                        // limit is 20, and removing Length and 20 leaves the operator <=.
                        string[] szLenth = sRegExpr.Split('=', '>', '<');
                        if (szLenth.Length < 2) continue;
                        string strLength = szLenth[szLenth.Length - 1];
                        string strType = sRegExpr.Replace(szLenth[0], "").Replace(strLength, "").Trim();//验证比较类型
                        // Length counts GB2312 bytes, so a Chinese character counts two and an
                        // ASCII one counts one; ab中 measures 4. A null Text throws here, and the
                        // catch returns the exception message as the failure.
                        int iLenth = System.Text.Encoding.GetEncoding("GB2312").GetByteCount(oUsAttrs.Text.ToString());
                        switch (strType)
                        {
                            case ">":
                                // Comparisons are strict, so Length>5 needs at least 6 bytes.
                                if ((iLenth <= Convert.ToInt32(strLength)))//大于验证
                                    return new Result() { Succeed = false, Resut = oUsAttrs.TipMsg, Value = oUsAttrs.Text };
                                break;
                            case "<":
                                if ((iLenth >= Convert.ToInt32(strLength)))//小于验证
                                    return new Result() { Succeed = false, Resut = oUsAttrs.TipMsg, Value = oUsAttrs.Text };
                                break;
                            case "=":
                                if ((iLenth != Convert.ToInt32(strLength)))//等于验证
                                    return new Result() { Succeed = false, Resut = oUsAttrs.TipMsg, Value = oUsAttrs.Text };
                                break;
                            case ">=":
                                if ((iLenth < Convert.ToInt32(strLength)))//大于等于验证
                                    return new Result() { Succeed = false, Resut = oUsAttrs.TipMsg, Value = oUsAttrs.Text };
                                break;
                            case "<=":
                                if ((iLenth > Convert.ToInt32(strLength)))//小于等于验证
                                    return new Result() { Succeed = false, Resut = oUsAttrs.TipMsg, Value = oUsAttrs.Text };
                                break;
                            // Operators outside these five pass silently.
                            default:
                                break;
                        }
                    }
                    else if (sRegExpr.Contains("Value"))//数值验证
                    {
                        if (oUsAttrs.Text == null || oUsAttrs.Text.ToString().IsNullOrWhiteSpace())
                            return new Result() { Succeed = false, Resut = oUsAttrs.TipMsg, Value = oUsAttrs.Text };
                        string[] szlpValue = sRegExpr.Split('=', '<', '>');
                        if (szlpValue.Length < 2) continue;
                        string strlpValue = szlpValue[szlpValue.Length - 1];
                        string strlpType = sRegExpr.Replace(szlpValue[0], "").Replace(strlpValue, "").Trim();
                        switch (strlpType)
                        {
                            case ">":
                                if ((Convert.ToDouble(oUsAttrs.Text) <= Convert.ToDouble(strlpValue)))//大于验证
                                    return new Result() { Succeed = false, Resut = oUsAttrs.TipMsg, Value = oUsAttrs.Text };
                                break;
                            case "<":
                                if ((Convert.ToDouble(oUsAttrs.Text) >= Convert.ToDouble(strlpValue)))//小于验证
                                    return new Result() { Succeed = false, Resut = oUsAttrs.TipMsg, Value = oUsAttrs.Text };
                                break;
                            case "=":
                                if ((Convert.ToDouble(oUsAttrs.Text) != Convert.ToDouble(strlpValue)))//等于验证
                                    return new Result() { Succeed = false, Resut = oUsAttrs.TipMsg, Value = oUsAttrs.Text };
                                break;
                            case ">=":
                                if ((Convert.ToDouble(oUsAttrs.Text) < Convert.ToDouble(strlpValue)))//大于等于验证
                                    return new Result() { Succeed = false, Resut = oUsAttrs.TipMsg, Value = oUsAttrs.Text };
                                break;
                            case "<=":
                                if ((Convert.ToDouble(oUsAttrs.Text) > Convert.ToDouble(strlpValue)))//小于等于验证
                                    return new Result() { Succeed = false, Resut = oUsAttrs.TipMsg, Value = oUsAttrs.Text };
                                break;
                            default:
                                break;
                        }
                    }
                    else//字符串格式验证
                    {
                        // Text becomes a string here, with null becoming empty, so later rules and
                        // the returned Value see the string form. The match is done through
                        // IsExist.
                        oUsAttrs.Text = oUsAttrs.Text == null ? "" : oUsAttrs.Text.ToString();
                        if (!oUsAttrs.Text.ToString().IsExist(oUsAttrs.RegExpr))
                            return new Result() { Succeed = false, Resut = oUsAttrs.TipMsg, Value = oUsAttrs.Text };
                    }
                }
                // On success Value is the checked Text, which the save paths write into the
                // entity.
                return new Result() { Succeed = true, Value = oUsAttrs.Text };
            }
            catch (Exception ex)
            {
                return new Result() { Succeed = false, Resut = ex.Message };
            }
        }

        public static bool IsExist(this string sInput, string sPattern)
        {
            try
            {
                // The match is unanchored and case-insensitive, so the pattern need only occur
                // somewhere unless it uses ^ and $. A null input or an invalid pattern is caught
                // and reported as false, which Verify treats as a failed rule.
                return System.Text.RegularExpressions.Regex.Match(
                    sInput,
                    sPattern,
                    System.Text.RegularExpressions.RegexOptions.Compiled | System.Text.RegularExpressions.RegexOptions.IgnoreCase).Success;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// 根据实体名称解析实体变量并赋值
        /// </summary>
        public static object GetMultiValue(this object target, string name, Type type = null)
        {
            try
            {
                // Walks a dotted path one member at a time, e.g. Owner.Address.City reads Owner,
                // then its Address, then City. Parts are trimmed before each read.
                string[] names = name.Split('.');
                object value = target;
                for (int i = 0; i < names.Length; i++)
                {
                    value = value.GetValue(names[i].Trim());
                    // A null at any step returns null at once, and any exception also gives null,
                    // so callers cannot tell a missing member from an empty one.
                    if (value == null) return null;
                }
                return value;
            }
            catch
            {
                return null;
            }
        }

        #endregion
    }
}
