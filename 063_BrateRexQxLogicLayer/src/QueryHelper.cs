/*
 * Builds an ASP.NET DataGrid report from the column and row definitions held in a TableInfo. The
 * constructor reads the column definitions to set up grid columns, data table columns, the header
 * row count and a hand-built multi-row header HTML. GetQueryTable then fills the statistic rows
 * and, for side-by-side layouts, folds rows together under the numbered column names the grid
 * columns were bound to. While the grid binds, DgGrid_ItemDataBound rewrites placeholder and empty
 * cells and copies RowEvent entries onto each row. The Compute overloads evaluate aggregates and
 * arithmetic through DataTable expressions and return empty text on failure.
 */
using System;
using System.Data;
using System.Web.UI.WebControls;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Collections;

using BrateRex.Qx.Tool;
using BrateRex.Qx.DataLayer;

namespace BrateRex.Qx.LogicLayer
{
    /// <summary>
    /// 报表查询助理类
    /// </summary>
    public class QueryHelper
    {
        private string _TableHtml = "";/* 表体HTML */
        private string _HeadHtml = "";/* 表头HTML */
        /// <summary>
        /// Set by the constructor to the largest field_head_row; GetQueryTable reads it to pick the
        /// bottom-level columns, so it must match the definitions passed there.
        /// </summary>
        private int _HeadRow = 1;/* 表头行数 */
        /// <summary>
        /// Total grid columns across all side-by-side copies: MultiColumns times the summed
        /// colspans of the bottom-level columns.
        /// </summary>
        private int _ShowColNum = 1;/* 需要显示的列数 */

        /// <summary>
        /// 表体HTML
        /// </summary>
        public string TableHtml
        {
            get { return _TableHtml; }
            set { _TableHtml = value; }
        }/* TableHtml */

        /// <summary>
        /// 表头HTML
        /// </summary>
        public string HeadHtml
        {
            get { return _HeadHtml; }
            set { _HeadHtml = value; }
        }/* HeadHtml */

        /// <summary>
        /// 表头行数
        /// </summary>
        public int HeadRow
        {
            get { return _HeadRow; }
            set { _HeadRow = value; }
        }/* HeadRow */

        /// <summary>
        /// 需要显示的列数
        /// </summary>
        public int ShowColNum
        {
            get { return _ShowColNum; }
            set { _ShowColNum = value; }
        }/* ShowColNum */

        private DataGrid DgGrid = new DataGrid();/* 数列对象 */
        private DataTable DtTable = new DataTable();/* 查询结果表 */
        // 行事件处理，当关联报表查询的时候，为行事件增加下一个报表的查询串功能。
        private Hashtable _RowEvent = new Hashtable();/* 行事件*/
        /// <summary>
        /// Empty until a step fails; each failure overwrites it with the latest message.
        /// </summary>
        private string _ErrMsg = "";/* 错误信息 */

        /// <summary>
        /// 查询后的数据对象:DataGrid
        /// </summary>
        public DataGrid DataGrid
        {
            get { return DgGrid; }
            set { DgGrid = value; }
        }/* DataGrid */

        /// <summary>
        /// 查询后的数据对象:DataTable
        /// </summary>
        public DataTable DataTable
        {
            get { return DtTable; }
            set { DtTable = value; }
        }/* DataTable */

        /// <summary>
        /// HTML行事件
        /// </summary>
        public Hashtable RowEvent
        {
            get { return _RowEvent; }
            set { _RowEvent = value; }
        }/* RowEvent */

        /// <summary>
        /// 错误信息
        /// </summary>
        public string ErrMsg
        {
            get { return _ErrMsg; }
            set { _ErrMsg = value; }
        }/* ErrMsg */

        /// <summary>
        /// Any exception leaves the object partly built and puts the message in ErrMsg, so callers
        /// check ErrMsg before binding the grid or calling GetQueryTable.
        /// </summary>
        public QueryHelper(TableInfo oTable)
        {
            try
            {
                // 行事件处理，当关联报表查询的时候，为行事件增加下一个报表的查询串功能。
                _RowEvent = oTable.RowEvent;

                DgGrid.AutoGenerateColumns = false;
                DgGrid.CellPadding = 3;
                
                DgGrid.Style.Add("table-layout", "fixed");//重要！固定列宽

                DgGrid.BorderColor = Color.FromName("#D4E6FC");
                DgGrid.Style.Add("border-style", "none");

                DgGrid.HeaderStyle.BackColor = Color.FromName("#B5D9FB");
                DgGrid.HeaderStyle.ForeColor = Color.FromName("#000080");
                DgGrid.HeaderStyle.Font.Size = 11;
                DgGrid.HeaderStyle.Height = 25;

                // Hooked before binding so every data row passes through the placeholder and
                // empty-value handling below.
                DgGrid.ItemDataBound += new DataGridItemEventHandler(this.DgGrid_ItemDataBound);
                // Without wrapping, rows get a fixed height that pairs with the TextHidden cell
                // class set on each column.
                if (!oTable.AutoWrap)
                {
                    DgGrid.ItemStyle.Height = 20;
                }

                DataTable DtCol = oTable.ListCol;
                DtTable = oTable[0];/* 写入数据表格式 */

                DataColumn StatCat = new DataColumn();
                StatCat.ColumnName = "item_index";
                StatCat.DataType = System.Type.GetType("System.Double");
                DtTable.Columns.Add(StatCat);

                // Compute returns DBNull when ListCol has no rows; the default of one header row
                // then stays.
                object maxValue = DtCol.Compute("max(field_head_row)", "");
                if (maxValue != null && maxValue != DBNull.Value) _HeadRow = Convert.ToInt16(maxValue.ToString());

                DataRow[] drs = null;
                // Bottom-level columns are those whose header cell ends on the last header row
                // (row + rowspan - 1 = HeadRow). With two header rows, a group title on row 1 with
                // rowspan 1 ends on row 1 and is skipped, while its sub-columns on row 2, and a
                // single column on row 1 with rowspan 2, both end on row 2 and are kept.
                // field_vision 0 is dropped in both branches; for export only value 1 is kept, so
                // value-2 columns are left out as well.
                if(!oTable.Export)
                    drs = DtCol.Select("(field_head_rowspan+field_head_row-1)=" + _HeadRow.ToString() + " and field_vision<>0", "field_row");
                else
                    drs = DtCol.Select("(field_head_rowspan+field_head_row-1)=" + _HeadRow.ToString() + " and field_vision=1", "field_row");
                int iTemp = 0;
                for (int iLoop = 0; iLoop < drs.Length; iLoop++)
                {
                    string col_span = drs[iLoop]["field_head_colspan"].ToString();
                    iTemp = iTemp + BrateRex.Qx.Tool.ConvertHelper.ToInt32(col_span, 1);
                }
                // For example, three bottom-level columns with colspans 1, 1 and 2 and
                // MultiColumns 2 give 2 × 4 = 8.
                ShowColNum = oTable.MultiColumns*iTemp;


                /*
                 * 1.生成列数据
                 */
                for (int iMult = 0; iMult < oTable.MultiColumns; iMult++)
                {
                    for (int iLoop = 0; iLoop < drs.Length; iLoop++)
                    {
                        string field_desc = drs[iLoop]["field_desc"].ToString().Trim();
                        string field_name = drs[iLoop]["field_name"].ToString().Trim();
                        string field_head_width = drs[iLoop]["field_head_width"].ToString().Trim();
                        string field_head_align = drs[iLoop]["field_head_align"].ToString().Trim();
                        string field_item_align = drs[iLoop]["field_item_align"].ToString().Trim();
                        string field_format = drs[iLoop]["field_format"].ToString().Trim();
                        string field_vision = drs[iLoop]["field_vision"].ToString().Trim();
                        string field_type = drs[iLoop]["field_type"].ToString().Trim();
                        string field_expression = drs[iLoop]["field_expression"].ToString().Trim();
                        string field_flag = drs[iLoop]["field_flag"].ToString().Trim();

                        int field_head_colspan = BrateRex.Qx.Tool.ConvertHelper.ToInt32(drs[iLoop]["field_head_colspan"].ToString().Trim(), 1);

                        BrateRexBoundColumn col = new BrateRexBoundColumn();
                        col.HeaderText = field_desc;
                        // Copies after the first bind to numbered names (amount1, amount2 for an
                        // amount field), which are the names GetQueryTable creates when it folds
                        // rows into side-by-side columns.
                        col.DataField = (iMult == 0) ? field_name : field_name + iMult.ToString();
                        col.HeaderStyle.Width = Unit.Parse(field_head_width);

                        // Alignment values are compared case-insensitively; anything other than
                        // LEFT, CENTER or RIGHT leaves the default alignment.
                        if (field_head_align.ToUpper() == "LEFT")
                            col.HeaderStyle.HorizontalAlign = HorizontalAlign.Left;
                        else if (field_head_align.ToUpper() == "CENTER")
                            col.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
                        else if (field_head_align.ToUpper() == "RIGHT")
                            col.HeaderStyle.HorizontalAlign = HorizontalAlign.Right;

                        if (field_item_align.ToUpper() == "LEFT")
                            col.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
                        else if (field_item_align.ToUpper() == "CENTER")
                            col.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
                        else if (field_item_align.ToUpper() == "RIGHT")
                            col.ItemStyle.HorizontalAlign = HorizontalAlign.Right;

                        col.ItemStyle.Width = col.HeaderStyle.Width;
                        if (!oTable.AutoWrap)
                            col.ItemStyle.CssClass = "TextHidden";
                        else
                            col.ItemStyle.CssClass = "TextAuto";

                        // Stored on the column so DgGrid_ItemDataBound can write it as a colSpan
                        // attribute on every data cell.
                        col.ColSpan = field_head_colspan;

                        /*
                         * 特别处理列 
                         * 展示格式
                         * 为空替换
                         * 针对零值以字符串替换形式处理
                         */
                        if (field_format != "")
                        {
                            col.DataFormatString = field_format;
                            // Collects the names written between <%= and %> in the format, such as
                            // 2 for <%=2%>; at binding time these are read as cell indexes whose
                            // text replaces the token.
                            col.DataFieldList = RegexHelper.GetValue(field_format, "<%=(?<value>[^\\s%]+)\\s*%>");
                        }

                        // The replacement strings are copied to every column; the binding handler
                        // applies them only when a cell's text is empty.
                        if (oTable.CellEmptyToStr != "") col.NullReplaceStr = oTable.CellEmptyToStr;
                        
                        if (!string.IsNullOrWhiteSpace(oTable.CellZeroToStr)) col.ZeroReplaceStr = oTable.CellZeroToStr;
                  
                        /* 隐藏列处理 */
                        if (field_vision == "2")
                        {
                            // Value 2 keeps the column and its cells in the grid but hides them
                            // through this CSS class on header and items, overriding the wrap
                            // class set above.
                            col.ItemStyle.CssClass = "HiddenColumns";
                            col.HeaderStyle.CssClass = "HiddenColumns";
                        }

                        DgGrid.Columns.Add(col);

                        // The base field name is added once; on later MultiColumns passes it
                        // already exists, and the numbered copies are only created in
                        // GetQueryTable.
                        if (!DtTable.Columns.Contains(field_name))
                        {
                            DataColumn DtItem = new DataColumn();
                            DtItem.ColumnName = field_name;
                            // field_type names a System type, so Double gives System.Double; a
                            // non-empty field_expression makes the column computed from other
                            // columns.
                            DtItem.DataType = System.Type.GetType("System." + field_type);

                            if (field_expression != "") DtItem.Expression = field_expression;
                            DtTable.Columns.Add(DtItem);
                        }
                    }
                }

                /*
                 * 2.生成行头数据
                 */
                for (int iLoop = 0; iLoop < _HeadRow; iLoop++)
                {
                    // One tr per header row; within it the row's cells are repeated once per
                    // side-by-side copy, in field_row order.
                    if (oTable.FixedHead)
                        _HeadHtml = _HeadHtml + "<tr class=\"FixedGridHeads\">\r\n";
                    else
                        _HeadHtml = _HeadHtml + "<tr >\r\n";

                    DataRow[] drs2 = null;
                    // Cells with colspan 0 are skipped, and visibility is filtered the same way as
                    // the column selection above, so header cells and grid columns stay in step.
                    if (!oTable.Export)
                        drs2 = DtCol.Select("field_head_row='" + (iLoop + 1).ToString() + "' and field_head_colspan<>0 and field_vision<>0", "field_row");
                    else
                        drs2 = DtCol.Select("field_head_row='" + (iLoop + 1).ToString() + "' and field_head_colspan<>0 and field_vision=1", "field_row");

                    for (int iPage = 0; iPage < oTable.MultiColumns; iPage++)
                    {
                        for (int i = 0; i < drs2.Length; i++)
                        {
                            string field_desc = drs2[i]["field_desc"].ToString();
                            string field_head_colspan = drs2[i]["field_head_colspan"].ToString();
                            string field_head_rowspan = drs2[i]["field_head_rowspan"].ToString();
                            string field_head_align = drs2[i]["field_head_align"].ToString();
                            string field_head_width = drs2[i]["field_head_width"].ToString();
                            string field_vision = drs2[i]["field_vision"].ToString();
                            string field_head_height = drs2[i]["field_head_height"].ToString().Trim();
                            string field_style = drs2[i]["field_style"].ToString().Trim();

                            // A span of 1 is the HTML default, so the attribute is omitted; any
                            // other value, such as 3, becomes colSpan="3".
                            if (field_head_colspan == "1")
                                field_head_colspan = "";
                            else
                                field_head_colspan = "colSpan=\"" + field_head_colspan + "\"";

                            if (field_head_rowspan == "1")
                                field_head_rowspan = "";
                            else
                                field_head_rowspan = "rowSpan=\"" + field_head_rowspan + "\"";

                            if (field_style != "") field_style = "class=\"" + field_style + "\"";

                            if (field_vision == "2")
                                field_vision = "DISPLAY: none;";
                            else
                                field_vision = "";

                            _HeadHtml = _HeadHtml + "<td " + field_style;
                            _HeadHtml += " style=\"" + field_vision;
                            /* 行头宽度设置 */
                            if (field_head_width != "")
                            {
                                // Widths without a percent sign are taken as pixels: 80 becomes
                                // width:80px; while 25% stays width:25%;.
                                if (field_head_width.IndexOf("%") < 0)
                                    _HeadHtml = _HeadHtml + "width:" + field_head_width + "px;";
                                else
                                    _HeadHtml = _HeadHtml + "width:" + field_head_width + ";";
                            }
                            /* 行头高度设置，导出Excel的时候高度设置会导致不能正常生成其它内容 */
                            if (!oTable.Export)
                            {
                                if (field_head_height != "")
                                {
                                    if (field_head_height.IndexOf("%") < 0)
                                        _HeadHtml = _HeadHtml + "height:" + field_head_height + "px;";
                                    else
                                        _HeadHtml = _HeadHtml + "height:" + field_head_height + ";";
                                }
                            }

                            _HeadHtml += "\"";
                            _HeadHtml = _HeadHtml + " align=\"" + field_head_align + "\" " + field_head_colspan + " " + field_head_rowspan + ">" + field_desc + "</td>\r\n";
                        }
                    }
                    _HeadHtml += "</tr>\r\n";
                }
            }
            catch (Exception e)
            {
                // HeadHtml and the grid columns may be only partly built at this point.
                _ErrMsg = "创建查询出错：" + e.Message;
            }
        }/* QueryHelper */

        /// <summary>
        /// 根据Html数据处理后，查询后的结果表
        /// </summary>
        public DataTable GetQueryTable(TableInfo oTable, DataTable DtQuery)
        {
            try
            {
                // Each ListRow definition adds exactly one row to DtQuery; with no definitions
                // DtQuery is only passed on to the folding step.
                if (oTable.ListRow.Rows.Count > 0)//存在Item行
                {
                    DataTable DtRow = oTable.ListRow;
                    // Bottom-level columns are chosen as in the constructor but ordered by
                    // field_order, and columns with field_flag 2 or 3 are not selected.
                    DataTable DtCol = oTable.ListCol;
                    /* 添加无表头的列 */
                    DataRow[] drsCol = DtCol.Select("(field_head_rowspan+field_head_row-1)=" + HeadRow.ToString() + " and field_flag not in (2,3)", "field_order");

                    for (int iLoop = 0; iLoop < DtRow.Rows.Count; iLoop++)
                    {
                        // The new row is filled column by column and appended only at the end, so
                        // flag 4 arithmetic reads values already set on this row and depends on
                        // field_order placing its inputs first.
                        DataRow objRow = DtQuery.NewRow();

                        // The row definition's own field_flag (ss) chooses how statistics are
                        // built: 1 combines the column's filters with this row's field_where, 2
                        // applies this row's field_stat to its field_where.
                        string ss = DtRow.Rows[iLoop]["field_flag"].ToString().Trim();
                        string where = DtRow.Rows[iLoop]["field_where"].ToString().Trim();
                        string stat_opr = DtRow.Rows[iLoop]["field_stat"].ToString().Trim();
                        string item_row = DtRow.Rows[iLoop]["field_item_row"].ToString().Trim();
                        for (int iCol = 0; iCol < drsCol.Length; iCol++)
                        {
                            string field_name = drsCol[iCol]["field_name"].ToString().Trim();
                            string field_flag = drsCol[iCol]["field_flag"].ToString().Trim();
                            string field_dataset = drsCol[iCol]["field_dataset"].ToString().Trim();
                            string field_col_where = drsCol[iCol]["field_col_where"].ToString().Trim();
                            string field_row_where = drsCol[iCol]["field_row_where"].ToString().Trim();
                            string field_link = drsCol[iCol]["field_link"].ToString().Trim();
                            string field_stat = drsCol[iCol]["field_stat"].ToString().Trim();
                            string field_format = drsCol[iCol]["field_format"].ToString().Trim();
                            int field_row = Convert.ToInt16(drsCol[iCol]["field_row"].ToString().Trim());

                            switch (field_flag)
                            {
                                case "0":
                                    // For flag 0, field_col_where names a column of the ListRow
                                    // table whose value is copied into this cell.
                                    if(field_col_where != "") objRow[field_name] = DtRow.Rows[iLoop][field_col_where].ToString().Trim();
                                    else objRow[field_name] = "";
                                    break;

                                case "1":
                                    // Statistics run over DtQuery itself, which already holds the
                                    // rows appended by earlier iterations of this loop.
                                    DataTable DtStat = DtQuery;
                                    if (DtStat == null)
                                    {
                                        _ErrMsg = "列表中的第" + field_row.ToString() + "行设置对应的数据的来源不正确！";
                                        return null;
                                    }

                                    string StatValue = "";
                                    string sFilter = "";
                                    if (ss == "1")
                                    {
                                        // The row's where text replaces the <%=sRowWhere%> token
                                        // and is then joined to the column filter with field_link:
                                        // a row filter of <%=sRowWhere%>, where dept='A', link
                                        // and, and column filter year=1 give dept='A' and year=1.
                                        field_row_where = field_row_where.Replace("<%=sRowWhere%>", where);
                                        if (field_row_where != "")
                                        {
                                            if (field_link == "")
                                            {
                                                _ErrMsg = "统计条件关联运算符不能为空！";
                                                return null;
                                            }

                                            if (field_col_where != "") sFilter = field_row_where + " " + field_link + " " + field_col_where;
                                            else sFilter = field_row_where;
                                        }
                                        else
                                            sFilter = field_col_where;

                                        if (sFilter != "")
                                        {
                                            // A filter split into {a→b} ranges keeps only the part
                                            // for this column's field_row; an empty result leaves
                                            // the cell unset.
                                            sFilter = AnalyticReplace(sFilter, field_row);
                                            if (sFilter == "") StatValue = "";
                                            else
                                                StatValue = Compute(field_stat, DtStat, sFilter);
                                        }
                                        else
                                            StatValue = Compute(field_stat, DtStat, sFilter);
                                    }
                                    else if (ss == "2")
                                    {
                                        StatValue = Compute(stat_opr, field_name, DtQuery, where, field_row);
                                    }
                                    try
                                    {
                                        // An empty result means no aggregate or a failed
                                        // computation, and the cell stays unset; a value the
                                        // column's type rejects is dropped silently.
                                        if (StatValue != "")
                                        {
                                            objRow[field_name] = StatValue;
                                        }
                                    }
                                    catch
                                    {
                                    }
                                    break;

                                case "3":
                                    DataRow[] drsTemp = DtRow.Select("field_item_row<=" + (iLoop + 1).ToString() + " and (field_rowspan+field_item_row)>" + (iLoop + 1).ToString()
                                        + " and field_item_col=" + (iCol + 1).ToString());
                                    if (drsTemp.Length > 0)
                                        objRow[field_name] = drsTemp[0][field_col_where].ToString().Trim();
                                    else
                                        objRow[field_name] = "";
                                    break;

                                case "4":
                                    string sCompute;
                                    if (ss == "2")
                                        sCompute = Compute(stat_opr, field_name, DtQuery, where, field_row);
                                    else
                                        sCompute = Compute(objRow, field_col_where);
                                    try
                                    {
                                        if (sCompute != "")
                                        {
                                            // The result is re-formatted with field_format; from a
                                            // + onward the format is cut, together with the one
                                            // character before it, so "0.00 +x" formats with 0.00.
                                            // Any failure, including a non-numeric result, leaves
                                            // the cell unset.
                                            double dValue = Convert.ToDouble(sCompute);

                                            int iPos = field_format.IndexOf("+");
                                            if (iPos < 0)
                                                sCompute = dValue.ToString(field_format);
                                            else
                                                sCompute = dValue.ToString(field_format.Substring(0, iPos - 1).Trim());

                                            objRow[field_name] = sCompute;
                                        }
                                    }
                                    catch
                                    {
                                    }
                                    break;

                                default:
                                    break;

                            }
                        }
                        DtQuery.Rows.Add(objRow);
                        DtQuery.AcceptChanges();
                    }
                }

                /*
                 * 分栏处理
                 */
                if (oTable.MultiColumns > 1)
                {
                    int iRow = DtQuery.Rows.Count;
                    // Rows per fold is the ceiling of count / MultiColumns: 7 rows with
                    // MultiColumns 3 give 3.
                    iRow = (iRow % oTable.MultiColumns == 0) ? iRow / oTable.MultiColumns : iRow / oTable.MultiColumns + 1;

                    // Clone copies the schema without rows; numbered copies of every column are
                    // then added for positions 1 to MultiColumns - 1.
                    DataTable DtResult = DtQuery.Clone();
                    /* 创建新的列 */
                    for (int iCol = 1; iCol < oTable.MultiColumns; iCol++)
                    {
                        foreach (DataColumn dc in DtQuery.Columns)
                        {
                            DataColumn DtItem = new DataColumn();
                            DtItem.ColumnName = dc.ColumnName + iCol.ToString();
                            DtItem.DataType = dc.DataType;
                            DtItem.Expression = dc.Expression;

                            DtResult.Columns.Add(DtItem);
                        }
                    }

                    for (int iRowIndex = 0; iRowIndex < iRow; iRowIndex++)
                    {
                        DataRow drAdd = DtResult.NewRow();
                        foreach (DataColumn dc in DtQuery.Columns)
                        {
                            // Filling is column-major: output row r takes source rows r, r + iRow,
                            // r + 2·iRow and so on. With 7 rows and iRow 3, row 0 gets rows 0, 3
                            // and 6, row 1 gets rows 1 and 4, and the absent row 7 leaves row 1's
                            // last copy empty.
                            drAdd[dc.ColumnName] = DtQuery.Rows[iRowIndex][dc.ColumnName];

                            for (int iCol = 1; iCol < oTable.MultiColumns; iCol++)
                            {
                                if (iRowIndex + iCol * iRow < DtQuery.Rows.Count)
                                    drAdd[dc.ColumnName + iCol.ToString()] = DtQuery.Rows[iRowIndex + iCol * iRow][dc.ColumnName];
                            }
                        }

                        DtResult.Rows.Add(drAdd);
                    }

                    return DtResult;
                }

                return DtQuery;
            }
            catch (Exception e)
            {
                _ErrMsg = "创建查询出错：" + e.Message;
                return oTable[0];
            }

        }/* GetQueryTable */

        private void DgGrid_ItemDataBound(object sender, DataGridItemEventArgs e)
        {
            DataGrid dg = (DataGrid)sender;

            // Only data rows are rewritten; header, footer and pager items pass through untouched.
            if (e.Item.ItemType == ListItemType.Item || e.Item.ItemType == ListItemType.AlternatingItem)
            {
                for (int iLoop = 0; iLoop < e.Item.Cells.Count; iLoop++)
                {
                    // Relies on every grid column being a BrateRexBoundColumn, which the
                    // constructor guarantees.
                    BrateRexBoundColumn col = (BrateRexBoundColumn)dg.Columns[iLoop];

                    if (col.DataFormatString != "")
                    {
                        if (col.DataFieldList.Count > 0)
                        {
                            // The text is HTML-decoded, stripped of NUL characters and trimmed
                            // before the empty test, so a cell rendered as &nbsp; counts as empty.
                            string sText = System.Web.HttpUtility.HtmlDecode(e.Item.Cells[iLoop].Text.ToString().Replace("\0", "")).Trim();
                            // The null replacement wins when both are set; the zero replacement is
                            // likewise tested on empty text only, so a cell showing 0 is not
                            // replaced here.
                            if (sText == "" && col.NullReplaceStr != "")
                            {
                                sText = col.NullReplaceStr;
                            }
                            else if (sText == "" && !string.IsNullOrWhiteSpace(col.ZeroReplaceStr))
                            {
                                sText = col.ZeroReplaceStr;
                            }
                            else
                            {
                                // Each captured name is read as a cell index and its <%=n%> token
                                // replaced by that cell's text: with DataFieldList holding 0 and
                                // 3, <%=0%> and <%=3%> take the text of cells 0 and 3. Indexes
                                // past the last cell leave their token as it is.
                                for (int iTemp = 0; iTemp < col.DataFieldList.Count; iTemp++)
                                {
                                    int iIndex = ConvertHelper.ToInt32(col.DataFieldList[iTemp].ToString(), 0);
                                    if (e.Item.Cells.Count > iIndex)
                                        sText = sText.Replace("<%=" + iIndex.ToString() + "%>", ToolHelper.ReplaceHtml(e.Item.Cells[iIndex].Text.ToString().Replace("\0", "")));
                                }
                            }
                            // The decoded, trimmed text replaces the original, so this path
                            // rewrites the cell even when nothing was substituted.
                            e.Item.Cells[iLoop].Text = sText;
                        }
                    }
                    else if (col.NullReplaceStr != "")
                    {
                        // Columns without a format only get the empty-value replacements, null
                        // first, then zero.
                        string sText = System.Web.HttpUtility.HtmlDecode(e.Item.Cells[iLoop].Text.ToString().Replace("\0", "")).Trim();
                        if (sText == "") e.Item.Cells[iLoop].Text = col.NullReplaceStr;
                    }
                    else if (!string.IsNullOrWhiteSpace(col.ZeroReplaceStr))
                    { 
                        string sText = System.Web.HttpUtility.HtmlDecode(e.Item.Cells[iLoop].Text.ToString().Replace("\0", "")).Trim();
                        if (sText == "") e.Item.Cells[iLoop].Text = col.ZeroReplaceStr;
                    }

                    // Every data cell gets a colSpan attribute taken from field_head_colspan
                    // through its column.
                    e.Item.Cells[iLoop].Attributes.Add("colSpan", col.ColSpan.ToString());
                }


                // 增加下一次查询的查询条件传递
                foreach (DictionaryEntry de in RowEvent) {
                  // Each RowEvent key and value, trimmed, becomes an attribute on the rendered row
                  // element, the same for every row.
                  e.Item.Attributes.Add(de.Key.ToString().Trim(), de.Value.ToString().Trim());
                }
            }

        }/* DgGrid_ItemDataBound */

        #region 创建统计表
        /// <summary>
        /// 创建统计表
        /// </summary>
        internal DataTable CreateStatTable(DataTable DtCol, int iHeadRow)
        {
            try
            {
                // Builds an empty table with a RowIndex column, then the bottom-level columns for
                // iHeadRow, and last the field_flag 2 columns with their expressions; on any error
                // ErrMsg is set and null is returned.
                DataTable DtStat = new DataTable();
                DtStat.Columns.Add(CreateDataColumn("RowIndex", "Double"));

                DataRow[] drs = DtCol.Select("(field_head_rowspan + field_head_row - 1)=" + iHeadRow + " and field_flag<>2", "field_row");
                for (int iLoop = 0; iLoop < drs.Length; iLoop++)
                {
                    string field_name = drs[iLoop]["field_name"].ToString().Trim();
                    string field_type = drs[iLoop]["field_type"].ToString().Trim();

                    DtStat.Columns.Add(CreateDataColumn(field_name, field_type));
                }

                // Expression columns are added after all others so that expressions naming those
                // columns can resolve; an expression naming a column not in the table fails when
                // added, and the catch returns null.
                drs = DtCol.Select("(field_head_rowspan + field_head_row - 1)=" + iHeadRow + " and field_flag=2", "field_row");
                for (int iLoop = 0; iLoop < drs.Length; iLoop++)
                {
                    string field_name = drs[iLoop]["field_name"].ToString().Trim();
                    string field_type = drs[iLoop]["field_type"].ToString().Trim();
                    string field_expression = drs[iLoop]["field_expression"].ToString().Trim();

                    DtStat.Columns.Add(CreateDataColumn(field_name, field_type, field_expression));
                }

                return DtStat;
            }
            catch (Exception e)
            {
                _ErrMsg = "创建统计表出错：" + e.Message;
                return null;
            }

        }/* CreateStatTable */

        /// <summary>
        /// Maps a short type name onto the System namespace, so Double becomes System.Double.
        /// </summary>
        internal DataColumn CreateDataColumn(string sFieldName, string sDataType)
        {
            DataColumn DtItem = new DataColumn();
            DtItem.ColumnName = sFieldName;
            DtItem.DataType = System.Type.GetType("System." + sDataType);

            return DtItem;
        }/* CreateDataColumn */

        internal DataColumn CreateDataColumn(string sFieldName, string sDataType, string sExpression)
        {
            DataColumn DtItem = new DataColumn();
            DtItem.ColumnName = sFieldName;
            DtItem.DataType = System.Type.GetType("System." + sDataType);
            // An empty expression leaves the column as a plain stored column.
            if(sExpression != "")
                DtItem.Expression = sExpression;

            return DtItem;
        }/* CreateDataColumn */
        #endregion

        #region  解析过滤
        /// <summary>
        /// 解析过滤 格式{1→2}TRUE_STR ，这种主要是为了分栏处理时过滤掉不需要显示的行
        /// </summary>
        internal string AnalyticReplace(string sFilter, int iIndex)
        {
            try
            {
                // Segments have the form {start→end}text, where text runs up to the next {. The
                // first segment whose inclusive range holds iIndex wins: for "{1→3}a>0 {4→9}b>0"
                // and iIndex 5 the result is b>0.
                string sPattern = @"\{(?<start>[^→]+)→(?<end>[^\}]+)\}(?<value>[^\{]+)";
                Regex analyticRegex = new Regex(sPattern, RegexOptions.IgnoreCase | RegexOptions.Compiled);
                MatchCollection analyticMatches = analyticRegex.Matches(sFilter);
                foreach (Match analyticMatch in analyticMatches)
                {
                    try
                    {
                        // A segment with non-numeric bounds is skipped rather than failing the
                        // whole parse.
                        int start = Convert.ToInt32(analyticMatch.Groups["start"].Value.Trim());
                        int end = Convert.ToInt32(analyticMatch.Groups["end"].Value.Trim());
                        string value = analyticMatch.Groups["value"].Value.Trim();
                        if (iIndex >= start && iIndex <= end)
                            return value;
                    }
                    catch { }
                }
                // With no matching segment the input comes back unchanged, which is also how
                // strings without any segments pass through.
                return sFilter;
            }
            catch
            {
                return "";
            }
        }/* AnalyticReplace */

        /// <summary>
        /// 计算表达式 使用DataTable求表达式
        /// </summary>
        /// <returns></returns>
        public string Compute(string sMethod, DataTable DtStat, string sFilter)
        {
            try
            {
                // Returns empty text when there is no aggregate or evaluation throws, and 0 when
                // the aggregate has no value, such as Sum over no matching rows.
                if (sMethod == "")
                    return "";

                float fTest = 0F;
                double dValue = 0;
                // DataTable.Compute takes an aggregate such as Sum(amount) and a row filter; an
                // empty filter covers all rows.
                object oSum = DtStat.Compute(sMethod, sFilter);
                if (oSum != null && oSum != DBNull.Value)
                {
                    if (oSum.GetType().Name == "String")
                        return oSum.ToString();
                    else
                    {
                        // NaN results are reported as 0; other numbers go through double, so 3
                        // stays 3 and 2.50 becomes 2.5.
                        fTest = Convert.ToSingle(oSum.ToString());
                        if (float.IsNaN(fTest))
                            return "0";
                    }
                    dValue = Convert.ToDouble(oSum.ToString());
                    return dValue.ToString();
                }
                else
                {
                    return "0";
                }
            }
            catch (Exception e)
            {
                string s = e.Message;
                return "";
            }
        }/* Compute */

        /// <summary>
        /// 计算表达式 使用DataTable求表达式
        /// </summary>
        /// <returns></returns>
        public string Compute(string sMethod, string sColName, DataTable DtStat, string sFilter, int iIndex)
        {
            try
            {
                // Both the aggregate and the filter may carry {a→b} ranges, resolved first for
                // this row index.
                sMethod = AnalyticReplace(sMethod, iIndex);
                sFilter = AnalyticReplace(sFilter, iIndex);

                if (sMethod == "" && sFilter == "")
                    return "";

                // The <%=sColName%> token becomes the bracketed column name, so Sum(<%=sColName%>)
                // for column qty reads Sum([qty]).
                sMethod = sMethod.Replace("<%=sColName%>", "[" + sColName + "]");

                if (sFilter != "")
                {
                    string sVar = sFilter;
                    // Here the filter is arithmetic over row filters: it is split on operators,
                    // each non-numeric piece is aggregated with sMethod, and the resulting numbers
                    // are evaluated together. For "type='A'+type='B'" with sums 10 and 5 the text
                    // becomes 10+5 and the result 15.
                    string[] sArrWord = { "*(", ")*", "/(", "+", "-", "*", "/" };
                    for (int iLoop = 0; iLoop < sArrWord.Length; iLoop++)
                    {
                        sVar = sVar.Replace(sArrWord[iLoop].Trim(), "|");
                    }

                    string[] sTemp = sVar.Split('|');
                    for (int iLoop = 0; iLoop < sTemp.Length; iLoop++)
                    {

                        if (!ToolHelper.IsNumber(sTemp[iLoop].Trim()))
                        {
                            string sResult = Compute(sMethod, DtStat, sTemp[iLoop].Trim());
                            // One failed piece makes the whole result empty.
                            if (sResult == "")
                                return "";
                            sFilter = sFilter.Replace(sTemp[iLoop].Trim(), sResult);
                        }
                    }
                    return Compute(sFilter).ToString();
                }

                // Without a filter the aggregate runs over all rows of DtStat.
                return Compute(sMethod, DtStat, "");
            }
            catch
            {
                return "";
            }
        }/* Compute */

        /// <summary>
        /// 计算表达式
        /// </summary>
        public string Compute(DataRow drStat, string sFilter)
        {
            try
            {
                if (sFilter != "")
                {
                    // Same splitting as the overload above, but each non-numeric piece is a column
                    // of drStat whose value is substituted, with empty values taken as 0:
                    // "qty*price" with qty 3 and price 2.5 becomes 3*2.5, giving 7.5. An empty
                    // filter returns empty text.
                    string sVar = sFilter;
                    string[] sArrWord = { "*(", ")*", "/(", "+", "-", "*", "/" };
                    for (int iLoop = 0; iLoop < sArrWord.Length; iLoop++)
                    {
                        sVar = sVar.Replace(sArrWord[iLoop].Trim(), ",");
                    }

                    string[] sTemp = sVar.Split(',');
                    for (int iLoop = 0; iLoop < sTemp.Length; iLoop++)
                    {
                        if (!ToolHelper.IsNumber(sTemp[iLoop].Trim()))
                        {
                            // A piece that is not a column of the row throws, and the catch turns
                            // that into an empty result.
                            string sResult = drStat[sTemp[iLoop].Trim()].ToString().Trim();
                            if (sResult == "")
                                sResult = "0";
                            sFilter = sFilter.Replace(sTemp[iLoop].Trim(), sResult);
                        }
                    }
                    return Compute(sFilter).ToString();
                }
                return "";
            }
            catch
            {
                return "";
            }
        }/* Compute */

        /// <summary>
        /// 计算表达式 使用DataTable求表达式
        /// </summary>
        /// <param name="sExpression">表达式:1 + 2</param>
        /// <returns></returns>
        public string Compute(string sExpression)
        {
            try
            {
                float fTest = 0F;

                // Evaluates arithmetic by placing it in a Double expression column and reading
                // that column from a single added row, in which name is set to 1 as the only
                // stored value. "1 + 2" gives 3, NaN gives 0, and any parse or evaluation error
                // gives empty text.
                DataTable DtTemp = new DataTable();
                DtTemp.Columns.Add(CreateDataColumn("name", "Double"));
                DtTemp.Columns.Add(CreateDataColumn("value", "Double", sExpression));

                DataRow drTemp = DtTemp.NewRow();
                drTemp["name"] = 1;
                DtTemp.Rows.Add(drTemp);
                double dValue = 0;
                string sValue = DtTemp.Rows[0]["value"].ToString().Trim();
                fTest = Convert.ToSingle(sValue);
                if (float.IsNaN(fTest))
                    return "0";
                dValue = Convert.ToDouble(sValue);
                
                return dValue.ToString();
            }
            catch
            {
                return "";
            }
        }/* Compute */
        #endregion
    }/* QueryHelper */
}
