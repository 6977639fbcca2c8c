using System;
using System.Collections;
using System.Data;
using System.Linq;
using BrateRex.Qx.Tool;

namespace BrateRex.Qx.DataLayer
{
    /// <summary>
    /// 读取视图定义（ext_form、ext_table、ext_field、ext_control），执行各表格的语句取得数据，
    /// 并按排序、页码截取查询结果。
    /// </summary>
    public class ExtendHelper
    {
        private FormInfo _FormResult = new FormInfo();
        private Hashtable _ArgsResult = new Hashtable();
        private string _ErrMsg = "";

        public FormInfo FormResult { get { return _FormResult; } }
        public Hashtable ArgsResult { get { return _ArgsResult; } }
        public string ErrMsg { get { return _ErrMsg; } }
        public bool IsError { get { return _ErrMsg != ""; } }

        /// <param name="sFormKey">视图编号</param>
        /// <param name="sArgs">参数串 "名称=值&amp;名称=值"</param>
        /// <param name="curPage">页码，从 1 开始</param>
        /// <param name="sSortName">排序列</param>
        /// <param name="sSortType">ASC 或 DESC</param>
        /// <param name="isExport">导出时不分页</param>
        public ExtendHelper(string sFormKey, string sArgs, int curPage, string sSortName, string sSortType, bool isExport)
        {
            try
            {
                _ArgsResult = Statement.ParseArgs(sArgs);
                using (SelectHelper oDefine = new SelectHelper(new string[] { "EXT_FORM", "EXT_TABLE", "EXT_FIELD", "EXT_CONTROL" }, "sFormKey=" + sFormKey))
                {
                    if (oDefine.IsError)
                    {
                        _ErrMsg = oDefine.ErrMsg;
                        return;
                    }
                    if (oDefine["EXT_FORM"].Rows.Count == 0)
                    {
                        _ErrMsg = "视图" + sFormKey + "不存在！";
                        return;
                    }
                    DataRow dr = oDefine["EXT_FORM"].Rows[0];
                    _FormResult.FormTitle = Str(dr, "FORM_TITLE");
                    _FormResult.Title = Str(dr, "TITLE");
                    _FormResult.Attached = Str(dr, "ATTACHED");
                    _FormResult.StatTitle = Str(dr, "STAT_TITLE");
                    _FormResult.JavaScript = Str(dr, "JAVASCRIPT");
                    _FormResult.FormHtml = Str(dr, "FORM_HTML");
                    _FormResult.ExpFormHtml = Str(dr, "EXP_FORM_HTML");
                    _FormResult.ExpFileName = Str(dr, "EXP_FILE_NAME");
                    _FormResult.DialogWidth = ConvertHelper.ToInt32(Str(dr, "DIALOG_WIDTH"), 0);
                    _FormResult.DialogHeight = ConvertHelper.ToInt32(Str(dr, "DIALOG_HEIGHT"), 0);
                    _FormResult.DialogKey = Str(dr, "DIALOG_KEY");
                    _FormResult.FreezeHead = Bool(dr, "FREEZE_HEAD");
                    _FormResult.FreezeRow = ConvertHelper.ToInt32(Str(dr, "FREEZE_ROW"), 1);

                    foreach (DataRow drTable in oDefine["EXT_TABLE"].Rows)
                    {
                        TableInfo oTable = LoadTable(drTable, oDefine["EXT_FIELD"], sArgs);
                        if (IsError) return;
                        if (oTable.DataResult.Tables.Count > 0)
                            PageTable(oTable, List(drTable, "TOTAL_COLUMNS"), curPage, sSortName, sSortType, isExport);
                        _FormResult.ListTable.Add(oTable);
                    }

                    foreach (DataRow drCtl in oDefine["EXT_CONTROL"].Rows)
                    {
                        ControlInfo oCtl = new ControlInfo();
                        oCtl.CtlID = Str(drCtl, "CTL_ID");
                        oCtl.CtlType = Str(drCtl, "CTL_TYPE");
                        oCtl.CtlArgs = Str(drCtl, "CTL_ARGS");
                        oCtl.CtlAttribute = Str(drCtl, "CTL_ATTRIBUTE");
                        oCtl.CtlColumns = Str(drCtl, "CTL_COLUMNS");
                        oCtl.CtlDataSource = Str(drCtl, "CTL_DATASOURCE");
                        oCtl.CtlDefault = Str(drCtl, "CTL_DEFAULT");
                        oCtl.CtlWidth = ConvertHelper.ToInt32(Str(drCtl, "CTL_WIDTH"), 0);
                        _FormResult.ListControl.Add(oCtl);
                    }
                }
            }
            catch (Exception ex)
            {
                _ErrMsg = "读取视图发生错误：" + ex.Message;
            }
        }

        /// <summary>
        /// 读取表格定义，执行其语句（STAT_ID，逗号分隔）取得数据
        /// </summary>
        private TableInfo LoadTable(DataRow dr, DataTable dtField, string sArgs)
        {
            TableInfo oTable = new TableInfo();
            oTable.TableKey = Str(dr, "TABLE_KEY");
            oTable.TableType = Str(dr, "TABLE_TYPE").ToUpper();
            oTable.Title = Str(dr, "TITLE");
            oTable.Attached = Str(dr, "ATTACHED");
            oTable.StatInfo = Str(dr, "STAT_INFO");
            oTable.FormHtml = Str(dr, "FORM_HTML");
            oTable.EmptyToStr = Str(dr, "EMPTY_TO_STR");
            oTable.CellEmptyToStr = Str(dr, "CELL_EMPTY_TO_STR");
            oTable.CellZeroToStr = Str(dr, "CELL_ZERO_TO_STR");
            oTable.Export = Bool(dr, "EXPORT");
            oTable.FixedHead = Bool(dr, "FIXED_HEAD");
            oTable.HideHead = Bool(dr, "HIDE_HEAD");
            oTable.AutoWrap = Bool(dr, "AUTO_WRAP");
            oTable.IsPerWidth = Bool(dr, "IS_PER_WIDTH");
            oTable.BorderWidth = ConvertHelper.ToInt32(Str(dr, "BORDER_WIDTH"), 0);
            oTable.BorderColor = Str(dr, "BORDER_COLOR");
            oTable.Rules = Str(dr, "RULES");
            oTable.MultiColumns = ConvertHelper.ToInt32(Str(dr, "MULTI_COLUMNS"), 1);
            oTable.GroupColumns = List(dr, "GROUP_COLUMNS");
            oTable.MergerDataTable = Bool(dr, "MERGER_DATA_TABLE");
            oTable.MergerSort = Str(dr, "MERGER_SORT");
            oTable.DynTableName = Str(dr, "DYN_TABLE_NAME");
            oTable.DynCol = List(dr, "DYN_COL");
            oTable.DynColSort = Str(dr, "DYN_COL_SORT");
            oTable.DynColFilter = Str(dr, "DYN_COL_FILTER");
            oTable.DynRow = List(dr, "DYN_ROW");
            oTable.DynRowSort = Str(dr, "DYN_ROW_SORT");
            oTable.DynRowFilter = Str(dr, "DYN_ROW_FILTER");
            oTable.ChartKey = Str(dr, "CHART_KEY");
            oTable.ChartType = Str(dr, "CHART_TYPE");
            oTable.ChartColumns = Str(dr, "CHART_COLUMNS");
            oTable.ChartRows = Str(dr, "CHART_ROWS");
            oTable.ChartAxisX = Str(dr, "CHART_AXIS_X");
            oTable.ChartWidth = ConvertHelper.ToInt32(Str(dr, "CHART_WIDTH"), 100);
            oTable.ChartHeight = ConvertHelper.ToInt32(Str(dr, "CHART_HEIGHT"), 300);
            oTable.ShowLegend = Bool(dr, "SHOW_LEGEND");
            oTable.PageSize = ConvertHelper.ToInt32(Str(dr, "PAGE_SIZE"), 0);
            oTable.ArgsResult = _ArgsResult;
            // 行事件：每行一个 "属性名=脚本"
            foreach (string sLine in Str(dr, "ROW_EVENT").Split('\n'))
            {
                int iPos = sLine.IndexOf('=');
                if (iPos > 0) oTable.RowEvent[sLine.Substring(0, iPos).Trim()] = sLine.Substring(iPos + 1).Trim();
            }

            string sKey = oTable.TableKey.Replace("'", "''");
            oTable.ListCol = Fields(dtField, "TABLE_KEY='" + sKey + "' AND FIELD_AXIS='COL'");
            oTable.ListRow = Fields(dtField, "TABLE_KEY='" + sKey + "' AND FIELD_AXIS='ROW'");

            string[] aStatID = List(dr, "STAT_ID");
            if (aStatID.Length > 0)
            {
                SelectHelper oData = new SelectHelper(aStatID, sArgs);
                if (oData.IsError) _ErrMsg = oData.ErrMsg;
                oTable.DataResult = oData.DataSet;
            }
            return oTable;
        }

        /// <summary>
        /// 计算合计（TOTAL_COLUMNS："别名=列" 或 "列"，逗号分隔），再排序并截取当前页
        /// </summary>
        private void PageTable(TableInfo oTable, string[] aTotal, int curPage, string sSortName, string sSortType, bool isExport)
        {
            DataTable dt = oTable[0];
            oTable.ItemCount = dt.Rows.Count;
            foreach (string sTotal in aTotal)
            {
                string[] aPair = sTotal.Split('=');
                string sColumn = aPair[aPair.Length - 1].Trim();
                object oSum = dt.Rows.Count > 0 ? dt.Compute("sum([" + sColumn + "])", "") : 0;
                oTable.TotalResult[aPair[0].Trim()] = oSum == DBNull.Value ? 0 : oSum;
            }
            string sSort = (sSortName ?? "") != "" && dt.Columns.Contains(sSortName) ? "[" + sSortName + "] " + (sSortType ?? "") : "";
            DataRow[] aRows = dt.Select("", sSort);
            if (oTable.PageSize > 0 && !isExport)
                aRows = aRows.Skip((Math.Max(curPage, 1) - 1) * oTable.PageSize).Take(oTable.PageSize).ToArray();
            object[][] aKeep = aRows.Select(p => p.ItemArray).ToArray();
            dt.Rows.Clear();
            foreach (object[] aItem in aKeep) dt.Rows.Add(aItem);
        }

        private static DataTable Fields(DataTable dtField, string sFilter)
        {
            DataTable dt = dtField.Clone();
            foreach (DataRow dr in dtField.Select(sFilter, "FIELD_ORDER")) dt.ImportRow(dr);
            return dt;
        }

        private static string Str(DataRow dr, string sColumn)
        {
            return dr.Table.Columns.Contains(sColumn) ? dr[sColumn].ToString() : "";
        }

        private static bool Bool(DataRow dr, string sColumn)
        {
            string s = Str(dr, sColumn).Trim();
            return s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase);
        }

        private static string[] List(DataRow dr, string sColumn)
        {
            return Str(dr, sColumn).Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(p => p.Trim()).ToArray();
        }
    }
}
