/*
 * Builds the HTML for a configured report view and keeps its paging totals. ExtendHelper loads the
 * view from a form key, arguments, a page and a sort. LoadFormHelper then renders each table with
 * QueryHelper, StatHelper and ChartHelper, by table type, and puts each result into the view's
 * template at its <%=TableKey%> placeholder. It then fills the page-level title, attached text and
 * column-span placeholders, and replaces the input-control placeholders with rendered controls.
 * Every result is read through the properties after construction, and any failure is reported only
 * through ErrMsg and IsError.
 */
using System;
using System.Text;
using System.Security;
using System.Data;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Text;
using System.Collections;
using System.Security;
using System.Data;
using System.IO;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using BrateRex.Qx.Tool;
using BrateRex.Qx.LogicLayer.Control;
using BrateRex.Qx.DataLayer;

namespace BrateRex.Qx.LogicLayer
{
    /// <summary>
    /// Each instance renders once, in its constructor. Title, Attached, the HTML outputs and
    /// TableResult are read-only snapshots of that run. Only the dialog and export settings can be
    /// changed afterwards.
    /// </summary>
    public class FormHelper
    {
        //结果集
        #region
        private string _FormTitle = "";                                //视图名
        private string _Title = ""; // 报表标题
        private string _Attached = ""; // 报表附加信息
        private string _StatTitle = ""; // 统计项标题
        private string _JavaScript = "";                    //执行脚本
        private string _FormHtml = "";                      //视图输出内容
        private int _DialogWidth = 0;                              //对话框宽度
        private int _DialogHeight = 0;                              //对话框高度
        private string _DialogKey = "";                         //对话框需要返回的key
        private string _ExpFormHtml = "";       //导出视图内容
        private string _ExpFileName = "";           //导出文件名
        private bool _FreezeHead = true;                  // 是否在导出文档标题栏
        /// <summary>
        /// Copied from the view definition during loading, so any value set before that is
        /// overwritten.
        /// </summary>
        private int _FreezeRow = 1;               //导出冻结行数，0为不冻结

        /// <summary>
        /// Starts as an empty list and is replaced by the view's tables only after loading
        /// completes, so the indexers below return zeros when loading stopped early.
        /// </summary>
        private IList<TableInfo> _TableResult = new List<TableInfo>();   //多视图数据
        /// <summary>
        /// An empty string means success, and IsError tests exactly that. Every failure path in
        /// loading writes here instead of throwing.
        /// </summary>
        private string _ErrMsg = "";                                //错误消息
        #endregion

        //属性集
        #region
        public string FormTitle {get {  return _FormTitle;}}
        public string Title{get { return _Title; }}
        public string Attached{get {  return _Attached;}}
        public string StatTitle{get {  return _StatTitle;}}
        public string JavaScript {get {  return _JavaScript;}}
        public string FormHtml {get {  return _FormHtml;}}
        public int DialogWidth { get {  return _DialogWidth;}set {  _DialogWidth = value;}}
        public int DialogHeight { get {  return _DialogHeight;} set {  _DialogHeight = value;}}
        public string DialogKey {get { return _DialogKey; } set {  _DialogKey = value;}}
        public string ExpFormHtml {get { return _ExpFormHtml; }}
        public string ExpFileName { get { return _ExpFileName; } set { _ExpFileName = value; } }  //导出文件名
        public bool FreezeHead { get { return _FreezeHead; } set { _FreezeHead = value; } }          // 是否在导出文档标题栏
        public int FreezeRow { get { return _FreezeRow; } set { _FreezeRow = value; } }        //导出冻结行数，0为不冻结
        public IList<TableInfo> TableResult { get { return _TableResult; } }
        /// <summary>
        /// Finds the first table whose TableKey equals sTableKey and returns its ItemCount, its
        /// PageSize and its TotalResult entry for AliasName, converted by ConvertHelper.ToInt32
        /// with 0 as the fallback argument. For example, ItemCount 12, PageSize 20 and a total of
        /// "350" give (12, 20, 350). A null lookup gives a third value of 0, and an unknown key
        /// gives (0, 0, 0).
        /// </summary>
        public Tuple<int, int, int> this[string sTableKey, string AliasName] //返回总页数、每页大小，指定总个数
        {
            get
            {
                IList<TableInfo> ilTable = TableResult.Where(p => p.TableKey == sTableKey).ToList<TableInfo>();
                if (ilTable.Count > 0)
                {
                    object oTotal = ilTable[0].TotalResult[AliasName];
                    if (oTotal != null)
                        return new Tuple<int, int, int>(ilTable[0].ItemCount, ilTable[0].PageSize, ConvertHelper.ToInt32(oTotal.ToString(), 0));
                    else
                        return new Tuple<int, int, int>(ilTable[0].ItemCount, ilTable[0].PageSize, 0);
                }
                else
                {
                    return new Tuple<int, int, int>(0, 0, 0);
                }
            }
        }
        /// <summary>
        /// Chooses the table by position and the total by its position in TotalResult's enumeration
        /// order. iIndex2 is counted down once per entry, so iIndex2 = 2 takes the third entry
        /// enumerated. When there are fewer entries than that, the third value is 0.
        /// </summary>
        public Tuple<int, int, int> this[int iIndex1, int iIndex2] //返回总页数、每页大小，指定总个数
        {
            get
            {
                if (TableResult.Count > 0 && iIndex1 < TableResult.Count)
                {
                    foreach (DictionaryEntry de in TableResult[iIndex1].TotalResult)
                    {
                        if (iIndex2 == 0)
                        {
                            return new Tuple<int, int, int>(TableResult[iIndex1].ItemCount, TableResult[iIndex1].PageSize, ConvertHelper.ToInt32(de.Value.ToString(), 0));
                        }
                        else
                        {
                            iIndex2--;
                        }
                    }
                    return new Tuple<int, int, int>(TableResult[iIndex1].ItemCount, TableResult[iIndex1].PageSize, 0);
                }
                else
                {
                    return new Tuple<int, int, int>(0, 0, 0);
                }
            }
        }
        /// <summary>
        /// Same as the key-based indexer, but the table is chosen by its position in TableResult.
        /// An index at or past the end gives (0, 0, 0).
        /// </summary>
        public Tuple<int, int, int> this[int iIndex, string AliasName] //返回总页数、每页大小，指定总个数
        {
            get
            {
                if (TableResult.Count > 0 && iIndex < TableResult.Count)
                {
                    object oTotal = TableResult[iIndex].TotalResult[AliasName];
                    if (oTotal != null)
                        return new Tuple<int, int, int>(TableResult[iIndex].ItemCount, TableResult[iIndex].PageSize, ConvertHelper.ToInt32(oTotal.ToString(), 0));
                    else
                        return new Tuple<int, int, int>(TableResult[iIndex].ItemCount, TableResult[iIndex].PageSize, 0);
                }
                else
                {
                    return new Tuple<int, int, int>(0, 0, 0);
                }
            }
        }
        public string ErrMsg {get{ return _ErrMsg;}}
        /// <summary>
        /// True whenever any stage of loading has stored a message. Callers should check it before
        /// using the HTML properties.
        /// </summary>
        public bool IsError{get{if(_ErrMsg != "")return true; else return false;}}
        #endregion
        //方法集
        #region
        // 构造函数   
        public FormHelper(string sFormKey)
        {
            // This overload passes an empty sort type, while the three-argument overload passes
            // "ASC". Both start at page 1 or the given page, with no sort column.
            LoadFormHelper(sFormKey, "", 1, "", "");
        }
        public FormHelper(string sFormKey, string sArgs, int curPage)
        {
            LoadFormHelper(sFormKey, sArgs, curPage, "", "ASC");
        }
        public FormHelper(string sFormKey, string sArgs, int curPage, string sSortName, string sSortType, bool isExport=false)
        {
            LoadFormHelper(sFormKey, sArgs, curPage, sSortName, sSortType, isExport);
        }
        /// <summary>
        /// Runs the whole render in one pass. The view is loaded, then titles are resolved, then
        /// each table is rendered and put into the template. After that, page-level placeholders
        /// are filled, controls are injected, and finally the table list is published. Any
        /// exception thrown on the way is turned into an ErrMsg carrying its message.
        /// </summary>
        internal void LoadFormHelper(string sFormKey, string sArgs, int curPage, string sSortName, string sSortType, bool isExport = false)
        {
            try
            {            
                ExtendHelper oExtend = new ExtendHelper(sFormKey, sArgs, curPage, sSortName, sSortType, isExport);
                // When ExtendHelper reports an error, nothing else is filled: the HTML stays empty
                // and TableResult stays an empty list.
                if (oExtend.IsError)
                {
                    _ErrMsg = oExtend.ErrMsg;
                    return;
                }

                // Argument placeholders are substituted before FormatStr runs, so formatting calls
                // can act on the values. With amt = 1234.5, "Total FormatMoney(<%=amt%>,0.00)"
                // becomes "Total FormatMoney(1234.5,0.00)" and then "Total 1234.50", assuming a
                // culture that uses a period as the decimal separator.
                oExtend.FormResult.Title = FormatStr(ReplaceFilter(oExtend.FormResult.Title, oExtend.ArgsResult));
                oExtend.FormResult.Attached = FormatStr(ReplaceFilter(oExtend.FormResult.Attached, oExtend.ArgsResult));

                //view表相关信息填充
                _FormTitle = oExtend.FormResult.FormTitle;
                _Title = oExtend.FormResult.Title;
                _Attached = oExtend.FormResult.Attached;
                _StatTitle = oExtend.FormResult.StatTitle;
                _JavaScript = oExtend.FormResult.JavaScript;
                _FormHtml = oExtend.FormResult.FormHtml;
                _ExpFormHtml = oExtend.FormResult.ExpFormHtml;
                _DialogHeight = oExtend.FormResult.DialogHeight;
                _DialogWidth = oExtend.FormResult.DialogWidth;
                _DialogKey = oExtend.FormResult.DialogKey;
                _ExpFileName = oExtend.FormResult.ExpFileName;
                _FreezeHead = oExtend.FormResult.FreezeHead;
                _FreezeRow = oExtend.FormResult.FreezeRow;

                //table表相关信息填充
                int iMaxColSpan = 1;
                // Export output collects into this copy of the export template, one table
                // placeholder at a time.
                string sExpHtml = _ExpFormHtml;
                foreach (TableInfo oTable in oExtend.FormResult.ListTable)
                {
                    // The export flag only switches a table's Export on; a table already marked
                    // for export stays marked.
                    if (!oTable.Export) oTable.Export = isExport;
                    oTable.Title = FormatStr(ReplaceFilter(oTable.Title, oExtend.ArgsResult));
                    oTable.Attached = FormatStr(ReplaceFilter(oTable.Attached, oExtend.ArgsResult));
                    string sTableHtml = "";
                    // A table whose type matches none of the checks below keeps an empty
                    // sTableHtml, which still replaces its placeholder.
                    if (oTable.TableType == "QUERY")     //单表查询
                    {
                        QueryHelper oQuery = new QueryHelper(oTable);
                        if (oQuery.ErrMsg != "") { sTableHtml = oQuery.ErrMsg; }
                        else
                        {
                            string sGridHtml = "";                                          //表格表
                            // The query table is built from MergerDataTable's result, which may
                            // have appended the other result sets into the first table.
                            DataTable dtRender = oQuery.GetQueryTable(oTable, MergerDataTable(oTable));   //数据结果集
                            // EmptyToStr controls output for zero rows. An empty value still
                            // renders the grid, the literal "null" renders nothing, and any other
                            // text is shown instead of the grid.
                            if (dtRender.Rows.Count == 0 && oTable.EmptyToStr != "")       // 赋默认值
                            {
                                if (oTable.EmptyToStr == "null") sGridHtml = "";
                                else sGridHtml = oTable.EmptyToStr;
                            }
                            else
                            {
                                oQuery.DataGrid.DataSource = dtRender;
                                oQuery.DataGrid.DataBind();
                                // FixedHead takes precedence: the header is kept even when
                                // HideHead is also set. Without FixedHead, HideHead passes an
                                // empty header.
                                if (oTable.FixedHead) sGridHtml = ToolHelper.GridHtml("dgGrid", oQuery.HeadHtml, ToolHelper.ConvertToHtml(oQuery.DataGrid), oTable.BorderWidth, oTable.BorderColor, oTable.Rules, oTable.IsPerWidth, true);
                                else
                                {
                                    if (oTable.HideHead) sGridHtml = ToolHelper.GridHtml("dgGrid", "", ToolHelper.ConvertToHtml(oQuery.DataGrid), oTable.BorderWidth, oTable.BorderColor, oTable.Rules, oTable.IsPerWidth, true);
                                    else sGridHtml = ToolHelper.GridHtml("dgGrid", oQuery.HeadHtml, ToolHelper.ConvertToHtml(oQuery.DataGrid), oTable.BorderWidth, oTable.BorderColor, oTable.Rules, oTable.IsPerWidth, true);
                                }
                            }
                            // A table with its own template gets its title, attached text and
                            // statistics text filled in, and then its grid at its own
                            // <%=TableKey%> placeholder. Without a template, the grid alone
                            // becomes the table's HTML.
                            if (oTable.FormHtml != "")
                            {
                                sTableHtml = oTable.FormHtml;
                                sTableHtml = sTableHtml.Replace("<%=Title%>", oTable.Title);
                                sTableHtml = sTableHtml.Replace("<%=Attached%>", oTable.Attached);
                                sTableHtml = sTableHtml.Replace("<%=StatInfo%>", oTable.StatInfo);
                                sTableHtml = sTableHtml.Replace("<%=" + oTable.TableKey + "%>", sGridHtml);    // 报表替换
                            }
                            else sTableHtml = sGridHtml;
                        }
                        // Tracks the widest table across all types, so <%=MaxColSpan%> can span
                        // it. For example, tables showing 4 and 7 columns give 7, and the value
                        // never drops below 1.
                        if (iMaxColSpan < oQuery.ShowColNum) iMaxColSpan = oQuery.ShowColNum;
                    }
                    if (oTable.TableType == "GROUPQUERY")       // 分组查询
                    {
                        QueryHelper oQuery = new QueryHelper(oTable);
                        if (oQuery.ErrMsg != "") { sTableHtml = oQuery.ErrMsg; }
                        else
                        {
                            // Item1 holds one DataTable per distinct group and Item2 the matching
                            // group-key rows at the same indexes. Item2 is null when the data was
                            // not split.
                            Tuple<DataTable[], DataRow[]> ta = GetGroupTable(oTable);
                            DataTable[] aGroup = ta.Item1;
                            DataRow[] aGroupItem = ta.Item2;
                            // Each group appends its own grid, or its own copy of the template, to
                            // sTableHtml, so all groups end up concatenated in group order.
                            for (int i2 = 0; i2 < aGroup.Length; i2++)
                            {
                                string sGridHtml = "";                         //表格表
                                DataTable dtRender = oQuery.GetQueryTable(oTable, aGroup[i2]);     //数据结果集
                                if (dtRender.Rows.Count == 0 && oTable.EmptyToStr != "")        //填充默认值
                                {
                                    if (oTable.EmptyToStr == "null") sGridHtml = "";
                                    else sGridHtml = oTable.EmptyToStr;
                                }
                                else
                                {
                                    oQuery.DataGrid.DataSource = dtRender;
                                    oQuery.DataGrid.DataBind();
                                    if (oTable.FixedHead) sGridHtml = ToolHelper.GridHtml("dgGrid", oQuery.HeadHtml, ToolHelper.ConvertToHtml(oQuery.DataGrid), oTable.BorderWidth, oTable.BorderColor, oTable.Rules, oTable.IsPerWidth, true);
                                    else
                                    {
                                        if (oTable.HideHead) sGridHtml = ToolHelper.GridHtml("dgGrid", "", ToolHelper.ConvertToHtml(oQuery.DataGrid), oTable.BorderWidth, oTable.BorderColor, oTable.Rules, oTable.IsPerWidth, true);
                                        else sGridHtml = ToolHelper.GridHtml("dgGrid", oQuery.HeadHtml, ToolHelper.ConvertToHtml(oQuery.DataGrid), oTable.BorderWidth, oTable.BorderColor, oTable.Rules, oTable.IsPerWidth, true);
                                    }
                                }
                                if (oTable.FormHtml != "")                               // 赋报表式样
                                {
                                    // A fresh copy of the template is appended before the
                                    // replacements. Placeholders in earlier copies were already
                                    // replaced, so each Replace below only affects the newest
                                    // copy.
                                    sTableHtml = sTableHtml + oTable.FormHtml;                              // 保存视图值      
                                    // Groups are numbered from 1, so for two groups the copies
                                    // show 1 and 2.
                                    sTableHtml = sTableHtml.Replace("<%=iIndex%>", (i2 + 1).ToString());
                                    if (aGroupItem != null)
                                    {
                                        for (int i1 = 0; i1 < oTable.GroupColumns.Length; i1++)
                                        {
                                            // The placeholder uses the upper-cased column name,
                                            // while the value is read with the name as configured.
                                            // For group column Region with value East, <%=REGION%>
                                            // becomes East.
                                            sTableHtml = sTableHtml.Replace("<%=" + oTable.GroupColumns[i1].ToUpper() + "%>", aGroupItem[i2][oTable.GroupColumns[i1]].ToString());
                                        }
                                    }
                                    sTableHtml = sTableHtml.Replace("<%=Title%>", oTable.Title);
                                    sTableHtml = sTableHtml.Replace("<%=Attached%>", oTable.Attached);
                                    sTableHtml = sTableHtml.Replace("<%=StatInfo%>", oTable.StatInfo);
                                    sTableHtml = sTableHtml.Replace("<%="+ oTable.TableKey + "%>", sGridHtml);    // 报表替换
                                }
                                else sTableHtml = sTableHtml + sGridHtml;                                           // 保存视图值 
                            }
                        }
                        if (iMaxColSpan < oQuery.ShowColNum) iMaxColSpan = oQuery.ShowColNum;
                    }
                    // STAT and DYNSTAT both render through StatHelper, whose grid is already HTML,
                    // so no DataGrid binding is needed.
                    if (oTable.TableType == "STAT")      // 统计表
                    {
                        string sGridHtml = "";                                          //表格表
                        StatHelper oStat = new StatHelper(oTable);
                        if (oStat.ErrMsg != "") { sTableHtml = oStat.ErrMsg; }
                        else
                        {
                            if (oTable.HideHead) sGridHtml = ToolHelper.GridHtml("dgGrid", "", oStat.GridHtml, oTable.BorderWidth, oTable.BorderColor, oTable.Rules, oTable.IsPerWidth, false);
                            else sGridHtml = ToolHelper.GridHtml("dgGrid", oStat.HeadHtml, oStat.GridHtml, oTable.BorderWidth, oTable.BorderColor, oTable.Rules, oTable.IsPerWidth, false);

                            if (oTable.FormHtml != "")
                            {
                                sTableHtml = oTable.FormHtml;
                                sTableHtml = sTableHtml.Replace("<%=Title%>", oTable.Title);
                                sTableHtml = sTableHtml.Replace("<%=Attached%>", oTable.Attached);
                                sTableHtml = sTableHtml.Replace("<%=StatInfo%>", oTable.StatInfo);
                                sTableHtml = sTableHtml.Replace("<%=" + oTable.TableKey + "%>", sGridHtml);    // 报表替换
                            }
                            else sTableHtml = sGridHtml;
                        }
                        // The chart placeholder is cleared when exporting. Otherwise it receives
                        // the chart HTML, or ChartHelper's error message in its place.
                        if (oTable.ChartKey != "")
                        {
                            if (isExport) sTableHtml = sTableHtml.Replace("<%=" + oTable.ChartKey + "%>", "");
                            else
                            {
                                ChartHelper oChart = new ChartHelper(oTable, oStat.DataTable);
                                if (oChart.ErrMsg == "") sTableHtml = sTableHtml.Replace("<%=" + oTable.ChartKey + "%>", oChart.ChartHtml);
                                else sTableHtml = sTableHtml.Replace("<%=" + oTable.ChartKey + "%>", oChart.ErrMsg);
                            }
                        }

                        if (iMaxColSpan < oStat.ShowColNum) iMaxColSpan = oStat.ShowColNum;
                    }
                    else if (oTable.TableType == "DYNSTAT")     // 动态统计表
                    {
                        // The dynamic columns and rows must be expanded into ListCol and ListRow
                        // before StatHelper is constructed, because StatHelper is given the table
                        // after these assignments.
                        Tuple<DataTable, DataTable> aData = GetAnalyticDynData(oTable);
                        oTable.ListCol = aData.Item1;
                        oTable.ListRow = aData.Item2;
                        string sGridHtml = "";                                          //表格表
                        StatHelper oStat = new StatHelper(oTable);
                        if (oStat.ErrMsg != "") { sTableHtml = oStat.ErrMsg; }
                        else
                        {
                            if (oTable.HideHead) sGridHtml = ToolHelper.GridHtml("dgGrid", "", oStat.GridHtml, oTable.BorderWidth, oTable.BorderColor, oTable.Rules, oTable.IsPerWidth, false);
                            else sGridHtml = ToolHelper.GridHtml("dgGrid", oStat.HeadHtml, oStat.GridHtml, oTable.BorderWidth, oTable.BorderColor, oTable.Rules, oTable.IsPerWidth, false);

                            if (oTable.FormHtml != "")
                            {
                                sTableHtml = oTable.FormHtml;
                                sTableHtml = sTableHtml.Replace("<%=Title%>", oTable.Title);
                                sTableHtml = sTableHtml.Replace("<%=Attached%>", oTable.Attached);
                                sTableHtml = sTableHtml.Replace("<%=StatInfo%>", oTable.StatInfo);
                                sTableHtml = sTableHtml.Replace("<%=" + oTable.TableKey + "%>", sGridHtml);    // 报表替换
                            }
                            else sTableHtml = sGridHtml;
                        }
                        if (oTable.ChartKey != "")
                        {
                            if (isExport) sTableHtml = sTableHtml.Replace("<%=" + oTable.ChartKey + "%>", "");
                            else
                            {
                                ChartHelper oChart = new ChartHelper(oTable, oStat.DataTable);
                                if (oChart.ErrMsg == "") sTableHtml = sTableHtml.Replace("<%=" + oTable.ChartKey + "%>", oChart.ChartHtml);
                                else sTableHtml = sTableHtml.Replace("<%=" + oTable.ChartKey + "%>", oChart.ErrMsg);
                            }
                        }
                        if (iMaxColSpan < oStat.ShowColNum) iMaxColSpan = oStat.ShowColNum;
                    }
                    // In export mode the export template is used when it exists, after
                    // ToolHelper.ReplaceTable has been applied to the table HTML. Without an
                    // export template, _FormHtml is overwritten by each table in turn, so the last
                    // table's HTML remains.
                    if (isExport)                        // 替换导出式样
                    {
                        if (_ExpFormHtml == "") _FormHtml = sTableHtml;
                        else
                        {
                            sTableHtml = ToolHelper.ReplaceTable(sTableHtml);
                            sExpHtml = sExpHtml.Replace("<%=" + oTable.TableKey + "%>", sTableHtml);
                            _FormHtml = sExpHtml;
                        }
                    }
                    else
                    {
                        // When the view has no template, the first table's HTML becomes the page.
                        // Later tables can only fill <%=TableKey%> placeholders found inside it.
                        if (_FormHtml == "")
                            _FormHtml = sTableHtml;
                        else
                            _FormHtml = _FormHtml.Replace("<%=" + oTable.TableKey + "%>", sTableHtml);
                    }
                }
                // Page-level placeholders are filled only after all tables are in, so any that
                // came from table HTML are replaced too.
                _FormHtml = _FormHtml.Replace("<%=StatTitle%>", _StatTitle);
                _FormHtml = _FormHtml.Replace("<%=Title%>", _Title);
                _FormHtml = _FormHtml.Replace("<%=Attached%>", _Attached);
                _FormHtml = _FormHtml.Replace("<%=MaxColSpan%>", iMaxColSpan.ToString());

                //绑定控件相关信息
                foreach (ControlInfo oControl in oExtend.FormResult.ListControl)
                {
                    // Each default is resolved first, so a default written as a method call
                    // arrives at the control as that method's result.
                    oControl.CtlDefault = AnalyticDefault(oControl.CtlDefault);
                    // The type is compared in lower case, so "ComboBox" and "combobox" match. An
                    // unknown type leaves its <%=CtlID%> placeholder in the output.
                    switch (oControl.CtlType.ToLower())
                    {
                        case "text":
                            _FormHtml = _FormHtml.Replace("<%=" + oControl.CtlID + "%>", GetTextHtml(oControl));
                            break;
                        case "combobox":
                            _FormHtml = _FormHtml.Replace("<%=" + oControl.CtlID + "%>", GetComboBoxHtml(oControl));
                            break;
                        case "calendar":
                            _FormHtml = _FormHtml.Replace("<%=" + oControl.CtlID + "%>", GetCalendarHtml(oControl));
                            break;
                        case "textarea":
                            _FormHtml = _FormHtml.Replace("<%=" + oControl.CtlID + "%>", GetTextAreaHtml(oControl));
                            break;
                        case "select":
                            _FormHtml = _FormHtml.Replace("<%=" + oControl.CtlID + "%>", GetSelectHtml(oControl));
                            break;
                        default:
                            break;
                    }
                }
                // The table list is published last, so the indexers only ever see tables from a
                // load that did not throw.
                _TableResult = oExtend.FormResult.ListTable;    //数据返回结果
            }
            catch (Exception ex)
            {
                _ErrMsg = "发生错误：" + ex.Message;
            }
        }
        /// <summary>
        /// When MergerDataTable is set, the rows of every later result set are appended into the
        /// first table itself, so that table is changed in place. Otherwise the first result set is
        /// returned as it is.
        /// </summary>
        internal DataTable MergerDataTable(TableInfo oTable)
        {
            try
            {
                if (oTable.MergerDataTable)    // 两表合并
                {
                    if (oTable.DataResult.Tables.Count == 1) return oTable.DataResult.Tables[0];
                    DataTable dtmp = oTable.DataResult.Tables[0];
                    // Tables of 3 and 2 rows give a first table of 5 rows. Row values are copied
                    // through ItemArray, which assumes the same column order in every result set.
                    for (int i = 1; i < oTable.DataResult.Tables.Count; i++)
                    {
                        foreach (DataRow dr in oTable.DataResult.Tables[i].Rows)
                        {
                            DataRow ndr = dtmp.NewRow();
                            ndr.ItemArray = dr.ItemArray;
                            dtmp.Rows.Add(ndr);
                        }
                    }
                    // With MergerSort, the merged rows are sorted into a new table, and its "num"
                    // column is renumbered 1 to n in the new order.
                    if (oTable.MergerSort != "")
                    {
                        dtmp.DefaultView.Sort = oTable.MergerSort;
                        dtmp = dtmp.DefaultView.ToTable();
                        int iNum = 1;
                        foreach (DataRow dr in dtmp.Rows)
                        {
                            // This needs a "num" column. Without one, the exception falls into the
                            // catch, which returns the merged but unsorted first table.
                            dr["num"] = iNum++;
                        }
                        return dtmp;
                    }
                    return dtmp;
                }
                else
                    return oTable.DataResult.Tables[0];
            }
            catch
            {
                // Any failure returns the first result set, including whatever rows had already
                // been appended to it.
                return oTable.DataResult.Tables[0];
            }
        }
        /// <summary>
        /// Splits the data into one DataTable per distinct combination of the group columns. The
        /// result also carries the distinct combinations themselves, so callers can fill group
        /// placeholders. If there are no rows, no group columns or an exception occurs, the data
        /// comes back as a single table with null group rows.
        /// </summary>
        internal Tuple<DataTable[], DataRow[]> GetGroupTable(TableInfo oTable)
        {
            try
            {
                if (oTable[0].Rows.Count == 0) return new Tuple<DataTable[], DataRow[]>(new DataTable[] { oTable[0] }, null);
                if (oTable.GroupColumns.Length == 0) return new Tuple<DataTable[], DataRow[]>(new DataTable[] { oTable[0] }, null);
                DataView odv = oTable[0].DefaultView;
                // ToTable(true, ...) keeps only distinct combinations of the group columns.
                DataTable dttab = odv.ToTable(true, oTable.GroupColumns);
                // Groups are ordered by the first group column only. Ties on that column keep the
                // order of the distinct table.
                DataRow[] djtable = dttab.Select("", oTable.GroupColumns[0]);
                DataTable[] aTable = new DataTable[djtable.Length];
                for (int i1 = 0; i1 < djtable.Length; i1++)
                {
                    DataTable ntmp = oTable[0].Clone();
                    string sWhere = "";
                    // Builds a filter such as Region='East' and Year='X' from every group column
                    // of the current combination.
                    for (int i2 = 0; i2 < djtable[0].Table.Columns.Count; i2++)
                    {
                        // Single quotes inside values are doubled so the filter expression still
                        // parses: a value a'b becomes 'a''b'.
                        if (sWhere == "") sWhere = djtable[i1].Table.Columns[i2].ColumnName + "='" + djtable[i1][i2].ToString().Replace("'", "''") + "'";
                        else sWhere = sWhere + " and " + djtable[i1].Table.Columns[i2].ColumnName + "='" + djtable[i1][i2].ToString().Replace("'", "''") + "'";
                    }
                    // Matching rows are copied into a clone of the source, so each group table has
                    // the source's columns and only that group's rows.
                    DataRow[] ntab = oTable[0].Select(sWhere);
                    for (int i3 = 0; i3 < ntab.Length; i3++)
                    {
                        DataRow ndr = ntmp.NewRow();
                        ndr.ItemArray = ntab[i3].ItemArray;
                        ntmp.Rows.Add(ndr);
                    }
                    aTable[i1] = ntmp;
                }
                return new Tuple<DataTable[], DataRow[]>(aTable, djtable);
            }
            catch
            {
                // On failure the caller gets the whole table as one group. The null second item
                // stops it from replacing group placeholders.
                return new Tuple<DataTable[], DataRow[]>(new DataTable[] { oTable[0] }, null);
            }
        }
        /// <summary>
        /// Expands template rows marked FIELD_USER1='DYN' in ListCol and ListRow into one row per
        /// distinct value found in the data. ListCol and ListRow are edited in place and also
        /// returned.
        /// </summary>
        internal Tuple<DataTable, DataTable> GetAnalyticDynData(TableInfo oTable)
        {
            try
            {
                DataView odv = new DataView();
                // Uses the result set named DynTableName when it exists, and the first result set
                // otherwise.
                if(oTable.DynTableName != "" && oTable.DataResult.Tables.IndexOf(oTable.DynTableName) >= 0)
                    odv = oTable.DataResult.Tables[oTable.DynTableName].DefaultView;
                else
                    odv = oTable.DataResult.Tables[0].DefaultView;

                #region 列处理
                if (oTable.DynCol.Length > 0)
                {
                    // The distinct column values are ordered by DynColSort, or by the first
                    // dynamic column when DynColSort is empty.
                    string sSort = oTable.DynColSort == "" ? oTable.DynCol[0] : oTable.DynColSort;
                    if (oTable.DynColFilter != "") odv.RowFilter = oTable.DynColFilter;                 //列过滤
                    odv.Sort = sSort;

                    // Each distinct combination of the DynCol values becomes one generated column.
                    DataTable dttab = odv.ToTable(true, oTable.DynCol);
                                        
                    DataRow[] djtab = dttab.Select();
                    // Only the first marked row serves as the template, but all marked rows are
                    // removed afterwards.
                    DataRow[] tmprows = oTable.ListCol.Select("FIELD_USER1='DYN'");
                    if (tmprows.Length > 0)
                    {
                        // Generated rows take consecutive FIELD_ORDER and FIELD_ROW values,
                        // starting at the template's values, or at 1 when they do not convert.
                        int iOrder = ConvertHelper.ToInt32(tmprows[0]["FIELD_ORDER"].ToString(), 1);
                        int iRow = ConvertHelper.ToInt32(tmprows[0]["FIELD_ROW"].ToString(), 1);
                        for (int i = 0; i < djtab.Length; i++)
                        {
                            DataRow ndr = oTable.ListCol.NewRow();
                            ndr.ItemArray = tmprows[0].ItemArray;
                            string sName = ndr["FIELD_NAME"].ToString();
                            string sDesc = ndr["FIELD_DESC"].ToString();
                            string sColWhere = ndr["FIELD_COL_WHERE"].ToString();
                            string sFldWith = ndr["FIELD_USER2"].ToString();
                            for (int iFld = 0; iFld < oTable.DynCol.Length; iFld++)
                            {
                                // Every <%=column%> placeholder in the template's name,
                                // description, column condition and FIELD_USER2 gets the current
                                // distinct value. A name of "amt_<%=YEAR%>" with YEAR = 5 becomes
                                // "amt_5".
                                sName = sName.Replace("<%=" + oTable.DynCol[iFld] + "%>", djtab[i][oTable.DynCol[iFld]].ToString());
                                sDesc = sDesc.Replace("<%=" + oTable.DynCol[iFld] + "%>", djtab[i][oTable.DynCol[iFld]].ToString());
                                sColWhere = sColWhere.Replace("<%=" + oTable.DynCol[iFld] + "%>", djtab[i][oTable.DynCol[iFld]].ToString());
                                sFldWith = sFldWith.Replace("<%=" + oTable.DynCol[iFld] + "%>", djtab[i][oTable.DynCol[iFld]].ToString());
                            }
                            // A value that leaves the name blank is skipped. Its index i is still
                            // used up, so the following rows' order numbers skip one.
                            if (sName.Trim() == "") continue;
                            ndr["FIELD_NAME"] = sName;
                            ndr["FIELD_DESC"] = sDesc;
                            ndr["FIELD_COL_WHERE"] = sColWhere;
                            ndr["FIELD_USER2"] = sFldWith;
                            ndr["FIELD_ORDER"] = iOrder + i;
                            ndr["FIELD_ROW"] = iRow + i;
                            oTable.ListCol.Rows.Add(ndr);
                        }
                    }
                    // Template rows are removed even when no distinct values were found, so a
                    // table with no data ends up with no dynamic columns.
                    foreach (DataRow dr in tmprows)
                    {
                        oTable.ListCol.Rows.Remove(dr);
                    }

                    //重新计算列表达式
                    tmprows = oTable.ListCol.Select("FIELD_EXPRESSION IS NOT NULL");
                    // Expressions can refer to columns that were never generated. Every [name]
                    // that matches no FIELD_NAME becomes 0, so "[a]+[b]" with no column a becomes
                    // "0+[b]".
                    foreach (DataRow dr in tmprows)
                    {
                        string sTmp = dr["FIELD_EXPRESSION"].ToString();
                        // Captures the text after each "[" up to the next "]", which is the column
                        // name being referenced.
                        string sKey = @"\[(?<value>[^\]]+)";
                        ArrayList alValue = RegexHelper.GetValue(sTmp, sKey);
                        for (int i = 0; i < alValue.Count; i++)
                        {
                            DataRow[] dtTmp = oTable.ListCol.Select("FIELD_NAME='" + alValue[i] + "'");
                            if (dtTmp.Length == 0) sTmp = sTmp.Replace("[" + alValue[i] + "]", "0");
                        }
                        dr["FIELD_EXPRESSION"] = sTmp;
                    }
                }
                #endregion

                #region 行处理
                if (oTable.DynRow.Length > 0)      // 动态行
                {
                    string sSort = oTable.DynRowSort == "" ? oTable.DynRow[0] : oTable.DynRowSort;
                    // The view is the one used for columns, so its DynColFilter stays in effect
                    // here unless a DynRowFilter replaces it.
                    if (oTable.DynRowFilter != "") odv.RowFilter = oTable.DynRowFilter;       //行过滤
                    odv.Sort = sSort;                                                                   // 排序

                    DataTable dttab = odv.ToTable(true, oTable.DynRow);
                    // The distinct rows are sorted again and copied, so drRow follows the same
                    // order as the sort key, which is DynRowSort or the first dynamic row column.
                    dttab.DefaultView.Sort = sSort;                                 // 控制前台显示顺序
                    DataRow[] drRow = dttab.DefaultView.ToTable().Select();
                    DataRow[] tmprows = oTable.ListRow.Select("FIELD_USER1='DYN'");
                    if (tmprows.Length > 0)
                    {
                        int iOrder = ConvertHelper.ToInt32(tmprows[0]["FIELD_ORDER"].ToString(), 1);
                        int iRow = ConvertHelper.ToInt32(tmprows[0]["FIELD_ROW"].ToString(), 1);
                        // Row templates also carry FIELD_ITEM_ROW, which is offset by i in the
                        // same way as FIELD_ORDER and FIELD_ROW.
                        int iItemRow = ConvertHelper.ToInt32(tmprows[0]["FIELD_ITEM_ROW"].ToString(), 1);
                        for (int i = 0; i < drRow.Length; i++)
                        {
                            DataRow ndr = oTable.ListRow.NewRow();
                            ndr.ItemArray = tmprows[0].ItemArray;
                            string sName = ndr["FIELD_NAME"].ToString();
                            string sDesc = ndr["FIELD_DESC"].ToString();
                            string sWhere = ndr["FIELD_WHERE"].ToString();
                            string sFldWith = ndr["FIELD_USER2"].ToString();
                            for (int iFld = 0; iFld < oTable.DynRow.Length; iFld++)
                            {
                                sName = sName.Replace("<%=" + oTable.DynRow[iFld] + "%>", drRow[i][oTable.DynRow[iFld]].ToString());
                                sDesc = sDesc.Replace("<%=" + oTable.DynRow[iFld] + "%>", drRow[i][oTable.DynRow[iFld]].ToString());
                                sWhere = sWhere.Replace("<%=" + oTable.DynRow[iFld] + "%>", drRow[i][oTable.DynRow[iFld]].ToString());
                                sFldWith = sFldWith.Replace("<%=" + oTable.DynRow[iFld] + "%>", drRow[i][oTable.DynRow[iFld]].ToString());
                            }
                            if (sName.Trim() == "") continue;
                            ndr["FIELD_NAME"] = sName;
                            ndr["FIELD_DESC"] = sDesc;
                            ndr["FIELD_WHERE"] = sWhere;
                            ndr["FIELD_USER2"] = sFldWith;
                            ndr["FIELD_ORDER"] = iOrder + i;
                            ndr["FIELD_ROW"] = iRow + i;
                            ndr["FIELD_ITEM_ROW"] = iItemRow + i;
                            oTable.ListRow.Rows.Add(ndr);
                        }
                    }
                    // As for columns, every marked template row is removed after expansion.
                    foreach (DataRow dr in tmprows)
                    {
                        oTable.ListRow.Rows.Remove(dr);
                    }
                }
                #endregion

                return new Tuple<DataTable, DataTable>(oTable.ListCol, oTable.ListRow);
            }
            catch (Exception)
            {
                // After a failure the lists are returned as they are, which may be partly expanded
                // or still contain template rows.
                return new Tuple<DataTable, DataTable>(oTable.ListCol, oTable.ListRow);
            }
        }
        /// <summary>
        /// Replaces &lt;%=key%&gt; with the HTML-encoded value for every argument. Placeholders
        /// with no matching argument are left as written.
        /// </summary>
        internal string ReplaceFilter(string sFilter, Hashtable hsArgs)  // 替换过滤器
        {
            foreach (DictionaryEntry de in hsArgs)
            {
                sFilter = sFilter.Replace("<%=" + de.Key.ToString() + "%>", HttpUtility.HtmlEncode(de.Value.ToString()));
            }
            return sFilter;
        }
        /// <summary>
        /// Evaluates inline FormatDate(value,format) and FormatMoney(value,format) calls in a
        /// string, replacing each call's text with its result. Dates are handled before money. Any
        /// exception empties the whole string.
        /// </summary>
        internal string FormatStr(string sFormatStr)  // 格式化日期字符串
        {
            try
            {
                // 日期格式化
                ArrayList alf = RegexHelper.GetValue(sFormatStr, @"(?<value>FormatDate[^\)]+\))");
                // Each matched call text is replaced everywhere it occurs, so repeated identical
                // calls are formatted once.
                for (int i = 0; i < alf.Count; i++)
                {
                    sFormatStr = sFormatStr.Replace(alf[i].ToString(), FormatDateStr(alf[i].ToString()));
                }
                // 货币格式化
                ArrayList alm = RegexHelper.GetValue(sFormatStr, @"(?<value>FormatMoney[^\)]+\))");
                for (int i = 0; i < alm.Count; i++)
                {
                    sFormatStr = sFormatStr.Replace(alm[i].ToString(), FormatMoney(alm[i].ToString()));
                }
                return sFormatStr;
            }
            catch
            {
                return "";
            }
        }
        /// <summary>
        /// The value may be quoted, and the literal DateTime.Now means the current time. Any other
        /// value goes through Convert.ToDateTime with the current culture. No match or a failed
        /// parse turns the whole call into an empty string.
        /// </summary>
        private string FormatDateStr(string sFormatStr)
        {
            try
            {
                string sDatePat = @"FormatDate\s*\((?:(?<key>[^,'""]+)|['""](?<key>[^'""]+)['""])\s*,\s*(?:(?<value>[^\)'""]+)|['""](?<value>[^\)'""]+))";
                IList<Tuple<string, string>> ilDate = RegexHelper.GetListValue(sFormatStr, sDatePat);
                if (ilDate.Count > 0)
                {
                    string sDate = ilDate[0].Item1.Trim();
                    string sFormat = ilDate[0].Item2.Trim();
                    if (sDate == "DateTime.Now")
                    {
                        DateTime dt = DateTime.Now;
                        return dt.ToString(sFormat);
                    }
                    else
                        return Convert.ToDateTime(sDate).ToString(sFormat);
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
        /// Parses the value as a double in the current culture and formats it with the given .NET
        /// numeric format: (1234.5, 0.00) gives "1234.50". No match or a failed parse gives an
        /// empty string.
        /// </summary>
        private string FormatMoney(string sFormatStr)
        {
            try
            {
                string sDatePat = @"FormatMoney\s*\((?:(?<key>[^,'""]+)|['""](?<key>[^'""]+)['""])\s*,\s*(?:(?<value>[^\)'""]+)|['""](?<value>[^\)'""]+))";
                IList<Tuple<string, string>> ilDate = RegexHelper.GetListValue(sFormatStr, sDatePat);
                if (ilDate.Count > 0)
                {
                    string sDate = ilDate[0].Item1.Trim();
                    string sFormat = ilDate[0].Item2.Trim();
                    double num = Convert.ToDouble(sDate);
                    return num.ToString(sFormat);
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
        /// Builds the input tag by concatenation, with CtlAttribute inserted as it stands. The
        /// width style is added only for widths above zero.
        /// </summary>
        internal string GetTextHtml(ControlInfo oCtl)
        {
            try
            {
                string sWidth = "";
                if (oCtl.CtlWidth > 0) sWidth = "style=\"width:" + oCtl.CtlWidth + "px\"";
                return "<input id=\"" + oCtl.CtlID + "\" type=\"text\" " + oCtl.CtlAttribute + " args=\"" + oCtl.CtlArgs + "\" " + sWidth + " value=\"" + oCtl.CtlDefault + "\" />";
            }
            catch
            {
                return "";
            }
        }
        /// <summary>
        /// Binds the first table from SelectHelper to a select element and renders it to a string.
        /// If SelectHelper reports an error or rendering throws, the result is empty.
        /// </summary>
        internal string GetSelectHtml(ControlInfo oCtl)
        {
            try
            {
                SelectHelper Data = new SelectHelper(oCtl.CtlDataSource, "");
                if (Data.IsError) return "";
                HtmlSelect ddlSelect = new HtmlSelect();
                ddlSelect.Attributes.Add("args", oCtl.CtlArgs);
                if (oCtl.CtlWidth > 0) ddlSelect.Style.Add("width", oCtl.CtlWidth + "px");
                else ddlSelect.Style.Add("width", "100%");
                ddlSelect.ID = oCtl.CtlID;
                ddlSelect.DataSource = Data[0];
                // The first column supplies option values and the second the option text. A
                // single-column source uses that one column for both.
                ddlSelect.DataValueField = Data[0].Columns[0].ColumnName;
                if (Data[0].Columns.Count > 1) ddlSelect.DataTextField = Data[0].Columns[1].ColumnName;
                else ddlSelect.DataTextField = Data[0].Columns[0].ColumnName;
                ddlSelect.DataBind();
                StringBuilder sb = new StringBuilder();
                StringWriter sw = new StringWriter(sb);
                HtmlTextWriter htw = new HtmlTextWriter(sw);
                ddlSelect.RenderControl(htw);
                return sb.ToString();
            }
            catch
            {
                return "";
            }

        }
        /// <summary>
        /// The textarea always has 3 rows and 20 columns. The default value is placed between the
        /// tags as it stands.
        /// </summary>
        internal string GetTextAreaHtml(ControlInfo oCtl)           //获取文本框
        {
            try
            {
                return "<textarea id=\"" + oCtl.CtlID + "\" args=\"" + oCtl.CtlArgs + "\" class=\"txtCommon\" " + oCtl.CtlAttribute + "  rows=\"3\" cols=\"20\">" + oCtl.CtlDefault + "</textarea>";
            }
            catch
            {
                return "";
            }
        }
        /// <summary>
        /// Renders the Calendar control with the default as its text. A width of 0 or less becomes
        /// 100%.
        /// </summary>
        internal string GetCalendarHtml(ControlInfo oCtl) //日历
        {
            try
            {
                BrateRex.Qx.LogicLayer.Control.Calendar oCal = new BrateRex.Qx.LogicLayer.Control.Calendar();
                oCal.ID = oCtl.CtlID;
                // A bare number such as "150" parses as pixels, and "100%" parses as a percentage.
                if (oCtl.CtlWidth > 0) oCal.Width = Unit.Parse(oCtl.CtlWidth.ToString());
                else oCal.Width = Unit.Parse("100%");
                oCal.Attributes.Add("args", oCtl.CtlArgs);
                oCal.Text = oCtl.CtlDefault;
                StringBuilder sb = new StringBuilder();
                StringWriter sw = new StringWriter(sb);
                HtmlTextWriter htw = new HtmlTextWriter(sw);
                oCal.RenderControl(htw);
                return sb.ToString();
            }
            catch
            {
                return "";
            }
        }
        /// <summary>
        /// Renders a ComboBox bound to the first SelectHelper table, with one list column per
        /// "|"-separated entry of CtlColumns.
        /// </summary>
        internal string GetComboBoxHtml(ControlInfo oCtl) //自动完成文本框
        {
            try
            {
                SelectHelper Data = new SelectHelper(oCtl.CtlDataSource, "");
                if (Data.IsError) return "";
                ComboBox oCbx = new ComboBox();
                oCbx.ID = oCtl.CtlID;
                if (oCtl.CtlWidth > 0) oCbx.Width = Unit.Parse(oCtl.CtlWidth.ToString());
                else oCbx.Width = Unit.Parse("100%");
                oCbx.Attributes.Add("args", oCtl.CtlArgs);
                // Each entry reads Header,Column,Width. For example, "Code,ID,80|Name" gives Code
                // bound to ID at 80, and Name bound to the source's second column at the default
                // width of 100.
                string[] arrCol = oCtl.CtlColumns.Split('|');
                for (int iCol = 0; iCol < arrCol.Length; iCol++)
                {
                    string[] arrSon = arrCol[iCol].Trim().Split(',');
                    if (arrSon.Length == 0) return "";
                    string sHeader = arrSon[0].Trim();
                    string sCol = "";
                    if (arrSon.Length > 1) sCol = arrSon[1].Trim();
                    else
                        if (Data[0].Columns.Count > iCol) sCol = Data[0].Columns[iCol].ColumnName;
                        else return "";
                    // Unit(100) is 100 pixels. A third part is parsed as a Unit string, so "80" or
                    // "30%" are both accepted.
                    Unit sWidth = new Unit(100);
                    if (arrSon.Length > 2) sWidth = new Unit(arrSon[2].Trim());
                    oCbx.Columns.Add(new ListColumn("", sCol, sHeader, sWidth, true, HorizontalAlign.Center, HorizontalAlign.Left));
                }
                oCbx.DataSource = Data[0];
                oCbx.DataBind();
                StringBuilder sb = new StringBuilder();
                StringWriter sw = new StringWriter(sb);
                HtmlTextWriter htw = new HtmlTextWriter(sw);
                oCbx.RenderControl(htw);
                return sb.ToString();
            }
            catch
            {
                return "";
            }
        }
        /// <summary>
        /// Resolves a control default. Text of the form name(args) calls the method of that name on
        /// MethodHelper through ReflectHelper. Any other text is returned unchanged.
        /// </summary>
        internal string AnalyticDefault(string sDefault)
        {
            try
            {
                string sErrMsg = "";
                // The value group may be empty, so "Fn()" matches with no arguments and "Fn('a')"
                // matches with argument 'a'.
                Tuple<string, string> sPat = RegexHelper.GetTupleValue(sDefault, @"(?<key>[^\(]+)\((?:(?<value>)|(?<value>[^\)]+))\)");
                if (sPat.Item1 != "")       // 从数据库取值
                {
                    // Quotes are removed from the arguments, so Fn('a') passes a, and Fn() takes
                    // the overload with no arguments.
                    string sArgs = sPat.Item2.Replace("\"", "").Replace("'", "");
                    object sRes = null;
                    if (sArgs == "") sRes = ReflectHelper.ExecuteMethod(new MethodHelper().GetType(), sPat.Item1, ref sErrMsg);
                    else sRes = ReflectHelper.ExecuteMethod(new MethodHelper().GetType(), sPat.Item1, sArgs, ref sErrMsg);
                    // A null result, and any exception, both give an empty default.
                    if (sRes != null) return sRes.ToString();
                    return "";
                }
                else
                    return sDefault;
            }
            catch
            {
                return "";
            }
        }
        #endregion
    }

}
