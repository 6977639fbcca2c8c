/*
 * Turns two configuration tables from a TableInfo into the HTML of a statistics report: a column
 * table describing header cells and leaf columns, and a row table describing report rows and
 * merged cells. The constructor writes the header rows into HeadHtml, then calls GetStatGridHtml.
 * That method first has GetStatTable fill a DataTable with one row per report row, each cell
 * copied from the row configuration, aggregated from a named table of the result DataSet, computed
 * by a formula over rows already built, or computed by arithmetic over earlier cells of the same
 * row. The body is then written into GridHtml from that table and the row configuration. Failures
 * are caught and written to ErrMsg, and the failing step returns null or an empty string. HeadRow
 * and MaxCol, set by the constructor, drive the row filters of every later step.
 */
using System;
using System.Data;
using System.Collections;
using System.Text.RegularExpressions;
using System.Data.OleDb;

using BrateRex.Qx.Tool;
using BrateRex.Qx.DataLayer;


namespace BrateRex.Qx.LogicLayer
{
    public class StatHelper
    {
        #region 属性

        /// <summary>
        /// Header markup: one &lt;tr&gt; per header row with its &lt;td&gt; cells; no opening table
        /// tag is written here.
        /// </summary>
        private string _HeadHtml = "";
        public string HeadHtml
        {
            get { return _HeadHtml; }
            set { _HeadHtml = value; }
        }
        /// <summary>
        /// Body markup: the report rows followed by a closing &lt;/table&gt; tag, or empty when
        /// building failed.
        /// </summary>
        private string _GridHtml = "";
        public string GridHtml
        {
            get { return _GridHtml; }
            set { _GridHtml = value; }
        }
        /// <summary>
        /// Number of header rows, from the largest field_head_row. A column-config row is a leaf
        /// column when its bottom edge, field_head_row + field_head_rowspan - 1, equals this value.
        /// </summary>
        private int _HeadRow = 1;
        public int HeadRow
        {
            get { return _HeadRow; }
            set { _HeadRow = value; }
        }
        /// <summary>
        /// Largest field_item_col of the row table. A row-config entry with rowspan 1 reaches the
        /// body only when it spans more than one column or sits at or beyond this column.
        /// </summary>
        private int _MaxCol = 1;
        public int MaxCol
        {
            get { return _MaxCol; }
            set { _MaxCol = value; }
        }
        /// <summary>
        /// Widest header row, measured as the sum of the colspans of its cells; it starts at 1 and
        /// only grows.
        /// </summary>
        private int _ShowColNum = 1;
        public int ShowColNum
        {
            get { return _ShowColNum; }
            set { _ShowColNum = value; }
        }
        /// <summary>
        /// Statistics table from the last GetStatGridHtml call: a RowIndex column plus one column
        /// per leaf column.
        /// </summary>
        private DataTable _DataTable=new DataTable();
        public DataTable DataTable
        {
            get { return _DataTable; }
            set { _DataTable = value; }
        }
        private Hashtable _RowEvent = new Hashtable();
        public Hashtable RowEvent
        {
            get { return _RowEvent; }
            set { _RowEvent = value; }
        }
        /// <summary>
        /// Stays empty while no step has failed; GetStatTable checks it after creating the table
        /// structure and gives up if it is set.
        /// </summary>
        private string _ErrMsg = "";
        public string ErrMsg
        {
            get { return _ErrMsg; }
            set { _ErrMsg = value; }
        }

        #endregion

        #region 构造函数

        /// <summary>
        /// Builds the header and body once. Callers read the outcome from HeadHtml, GridHtml and
        /// ErrMsg, because every exception here is caught and stored in ErrMsg.
        /// </summary>
        public StatHelper(TableInfo oTable)
        {
            try
            {
                // Passed to GetStatGridHtml as the number of side-by-side column groups; at 1,
                // each configuration row becomes its own table row.
                int iCol = 1;//报表列数
                //获取列配置表
                DataTable DtCol = oTable.ListCol;
                // ListCol supplies header cells and leaf columns; ListRow supplies the report rows
                // and their merged cells.
                DataTable DtRow = oTable.ListRow;

                //获取报表信息
                object objHeadRow = DtCol.Compute("max(field_head_row)", "");//表头总行数

                // An empty column table makes the max aggregate return DBNull. That stops the
                // build with an error before any HTML is written.
                if ((objHeadRow != null) && (objHeadRow != DBNull.Value))
                    _HeadRow = ConvertHelper.ToInt32(objHeadRow.ToString(), 1);
                else
                {
                    _ErrMsg = "未配置统计行配置表中的数据";
                    return;
                }

                //输出表头
                for (int i = 0; i < _HeadRow; i++)
                {
                    // Sums the colspans of this header row so that ShowColNum can record the
                    // widest row.
                    int iColCnt = 0;
                    // With FixedHead set, each header row gets the FixedGridHeads class.
                    if (oTable.FixedHead)
                        _HeadHtml += "<tr class=\"FixedGridHeads\">\r\n";
                    else
                        _HeadHtml += "<tr >\r\n";
                    // Cells with colspan 0 are never drawn and field_vision 0 is dropped in both
                    // modes. Export keeps only field_vision 1, while screen output also keeps
                    // field_vision 2 cells, which are written hidden.
                    DataRow[] drCol = null;
                    if(!oTable.Export)
                        drCol = DtCol.Select("field_head_row='" + (i + 1).ToString() + "' and field_head_colspan<>0 and field_vision<>0", "field_row");
                    else
                        drCol = DtCol.Select("field_head_row='" + (i + 1).ToString() + "' and field_head_colspan<>0 and field_vision=1", "field_row");
                    // Cells of one header row are written left to right in field_row order.
                    for (int j = 0; j < drCol.Length; j++)
                    {
                        string sHeadName = drCol[j]["field_desc"].ToString();
                        string sHeadColSpan = drCol[j]["field_head_colspan"].ToString();
                        string sHeadRowSpan = drCol[j]["field_head_rowspan"].ToString();

                        string sAlign = drCol[j]["field_head_align"].ToString();
                        string sWidth = drCol[j]["field_head_width"].ToString();
                        string sVision = drCol[j]["field_vision"].ToString();
                        string sHeight = drCol[j]["field_head_height"].ToString().Trim();
                        string sStyle = drCol[j]["field_style"].ToString().Trim();

                        // For example, cells with colspans 2, 1 and 3 give iColCnt 6.
                        iColCnt += ConvertHelper.ToInt32(sHeadColSpan, 1);

                        // A span of 1 is the HTML default, so the attribute is left out; rowspan
                        // below is handled the same way.
                        if (sHeadColSpan == "1")
                            sHeadColSpan = "";
                        else
                            sHeadColSpan = "colSpan=\"" + sHeadColSpan + "\"";
                        if (sHeadRowSpan == "1")
                            sHeadRowSpan = "";
                        else
                            sHeadRowSpan = "rowSpan=\"" + sHeadRowSpan + "\"";

                        // field_style holds a CSS class name, not inline style.
                        if (sStyle != "")
                            sStyle = "class=\"" + sStyle + "\"";
                        // Vision 2 keeps the cell in the markup but hides it with display: none.
                        if (sVision == "2")
                            sVision = "display: none;";
                        else
                            sVision = "";

                        _HeadHtml += "<td " + sStyle;
                        _HeadHtml += " style=\"" + sVision;
                        if (sWidth != "")
                        {
                            // A width containing % is used as written; any other value gets px
                            // appended, so 80 becomes width:80px. Height below follows the same
                            // rule.
                            if (sWidth.IndexOf("%") >= 0)
                                _HeadHtml += "width:" + sWidth + ";";
                            else
                                _HeadHtml += "width:" + sWidth + "px;";
                        }
                        //如果是导出,不用设置高度
                        if (!oTable.Export)
                        {
                            if (sHeight != "")
                            {
                                if (sHeight.IndexOf("%") >= 0)
                                    _HeadHtml += "height:" + sHeight + ";";
                                else
                                    _HeadHtml += "height:" + sHeight + "px;";
                            }
                        }
                        _HeadHtml += "\"";
                        // Order of the written parts: class, style, align, colSpan, rowSpan, then
                        // field_desc as the cell text.
                        _HeadHtml += " align=\"" + sAlign + "\" "
                            + sHeadColSpan + " " + sHeadRowSpan + ">"
                            + sHeadName + "</td>\r\n";
                    }
                    _HeadHtml += "</tr>\r\n";

                    // ShowColNum ends as the largest colspan sum of any header row.
                    if (ShowColNum < iColCnt)
                        ShowColNum = iColCnt;
                }

                //输出表体
                //获取表体信息
                object objMaxCol = DtRow.Compute("max(field_item_col)", "");//单元格在行中的最大列索引

                // As with the header, a row table without any field_item_col value stops the build
                // with an error, and GridHtml stays empty.
                if ((objMaxCol != null) && (objMaxCol != DBNull.Value))
                    _MaxCol = ConvertHelper.ToInt32(objMaxCol.ToString(), 1);
                else
                {
                    _ErrMsg = "未配置统计列配置表中的数据";
                    return;
                }
                // iCol is 1 here, so the body has one column group. The empty and zero replacement
                // strings come from the TableInfo.
                _GridHtml = GetStatGridHtml(oTable.ArgsResult, DtCol, DtRow, oTable.DataResult, oTable.RowEvent, iCol, oTable.Export,oTable.CellEmptyToStr,oTable.CellZeroToStr);
            }
            catch (Exception ex)
            {
                _ErrMsg = "创建统计出错：" + ex.Message;
            }
        }
        #endregion

        #region "获取统计HTML表格" public string GetStatGridHtml(...)
        /// <summary>
        /// 获取统计HTML表格
        /// </summary>
        /// <param name="hsArgs">替换参数配置表的数据集合</param>
        /// <param name="DtCol">统计列配置表</param>
        /// <param name="DtRow">统计行配置表</param>
        /// <param name="DataResult">表数据集合</param>
        /// <param name="hsEvent">各列的事件集合</param>
        /// <param name="iRptCol">表格列数</param>
        /// <param name="sCellEmptyToStr">日期空的值</param>
        /// <param name="sCellZeroToStr">字符串0的值</param>
        /// <returns>统计表HTML</returns>
        internal string GetStatGridHtml(Hashtable hsArgs, DataTable DtCol, DataTable DtRow, DataSet DataResult, Hashtable hsEvent, int iRptCol, bool isExport,string sCellEmptyToStr="",string sCellZeroToStr="")
        {
            try
            {
                // The rows are built up in one string; any exception discards all of it, sets
                // ErrMsg and returns an empty string.
                string sHtml = "";
                // Built once from hsEvent; the same event attributes go on every screen row.
                string sRowEvent = GetRowEvent(hsEvent);
                //创建表数据
                _DataTable = GetStatTable(hsArgs, DtCol, DtRow, DataResult);
                // GetStatTable returns null after setting ErrMsg, so a failed computation yields
                // an empty body.
                if (_DataTable == null)
                    return "";
                //取得行数
                DataRow[] drRow = DtRow.Select("field_rowspan=1 and (field_colspan>1 or field_item_col>=" + _MaxCol + ")", "field_row");
                //放表格的表头
                DataRow[] drHead = DtCol.Select("(field_head_rowspan + field_head_row - 1)=" + HeadRow + " and field_vision=1", "field_row");
                //取得结果集数据的行数
                DataRow[] drData = _DataTable.Select("", "RowIndex");

                //根据显示列数个数计算循环次数
                int iShowRow = drRow.Length;
                // drRow uses the same filter as GetStatTable but is ordered by field_row. Rounding
                // up here gives the table row count: 7 items in 2 column groups give 7 % 2 = 1, so
                // 7 / 2 + 1 = 4 rows.
                iShowRow = iShowRow % iRptCol == 0 ? iShowRow / iRptCol : iShowRow / iRptCol + 1;//取得表格行数

                for (int i = 0; i < iShowRow; i++)
                {
                    //表格列属性
                    //[0 空] [1 位置锁定] [2 计算列] [3 自动合并单元格合并列] 
                    //[4 自动合并单元格合并列]  [5 统计列 ] [6 统计行] [7 统计汇总]
                    string sItemColor = drRow[i]["field_item_color"].ToString().Trim();
                    // Row-level settings (colour, height, class, visibility, format, item row)
                    // come from drRow[i], the item in the first column group, and apply to the
                    // whole table row.
                    string sHeight = drRow[i]["field_height"].ToString().Trim();
                    string sFlag = drRow[i]["field_flag"].ToString().Trim();
                    string sStyle = drRow[i]["field_style"].ToString().Trim();
                    string sVision = drRow[i]["field_vision"].ToString().Trim();
                    string sFormat = drRow[i]["field_format"].ToString().Trim();
                    string sRowIndex = drRow[i]["field_item_row"].ToString().Trim();//根据ID来控制是放在第一个列显示 还是第二个列显示

                    //行属性
                    string sRowAttribute = "";

                    //行颜色
                    if (sItemColor != "")
                        sRowAttribute += "background-color:" + sItemColor + ";";
                    //行高度
                    if (sHeight != "")
                        sRowAttribute += "height:" + sHeight +"px;";
                    //行属性
                    if(sRowAttribute!="")
                        sRowAttribute = "style=\"" + sRowAttribute + "\""; 
                    
                    //单元格是否显示
                    if (sStyle != "")//是否有样式
                        sStyle = "class=\"" + sStyle + "\"";
                    else
                    {
                        // Without a configured class, export cells get TextAuto and screen cells
                        // get TextHidden.
                        if (isExport)
                            sStyle = "class=\"TextAuto\"";
                        else
                            sStyle = "class=\"TextHidden\"";
                    }


                    // A row with field_vision 2 writes nothing, including the items of the other
                    // column groups that would share it.
                    if (sVision == "2")//不是显示行则不显示该行
                    {
                    }
                    else
                    {
                        // Export output leaves out the row event attributes.
                        if(isExport)
                            sHtml += "<tr " + sRowAttribute + " >\r\n";
                        else
                            sHtml += "<tr " + sRowEvent + " " + sRowAttribute + " >\r\n";
                        //循环显示列数
                        for (int j = 0; j < iRptCol; j++)
                        {
                            // Items are placed column by column. With 7 items and iShowRow 4,
                            // table row 0 shows items 0 and 4. Row 3 shows item 3, then empty
                            // cells, because index 7 is past the end.
                            if ((i + j * iShowRow) < drRow.Length)
                            {
                                // One cell per visible leaf column; the column's field_flag
                                // decides where the cell text comes from.
                                for (int k = 0; k < drHead.Length; k++)
                                {
                                    //分类标识  空 计算列 自动合并单元格合并行 自动合并单元格合并列 统计列 统计行 统计汇总
                                    string sCol = "";

                                    string sColWhere = drHead[k]["field_col_where"].ToString().Trim();
                                    string sColFlag = drHead[k]["field_flag"].ToString().Trim();
                                    string sColName = drHead[k]["field_name"].ToString().Trim();
                                    string sColWidth = drHead[k]["field_head_width"].ToString().Trim();
                                    string sAlign = drHead[k]["field_item_align"].ToString().Trim();
                                    string sFormatCol = drHead[k]["field_format"].ToString().Trim();//列格式
                                    string sColEvent = drHead[k]["field_item_event"].ToString().Trim();
                                    string strColColSpan = drHead[k]["field_item_colspan"].ToString().Trim();

                                    if (sColWidth != "")
                                        sColWidth = "width=\"" + sColWidth + "\"";
                                    if (strColColSpan == "1")
                                        strColColSpan = "";
                                    else
                                        strColColSpan = "colSpan=\"" + strColColSpan + "\"";

                                    // Flag 0 cells show text straight from the row configuration:
                                    // the value in the row-config column named by this column's
                                    // field_col_where.
                                    if (sColFlag == "0")
                                    {
                                        /********空单元格不表示列，查询是否有需要合并的列(重合的为空,无意义了)=start*********/
                                        DataRow[] drColSpan = DtRow.Select("field_item_row="+sRowIndex+" and field_colspan>1 and (field_colspan+field_item_col-1)=" + (k + 1).ToString());
                                        // The cell is skipped when a merged cell of the same
                                        // field_item_row ends exactly at column k + 1. For
                                        // example, an item at column 2 with colspan 3 ends at
                                        // column 4 (3 + 2 - 1), so the cell of leaf column k = 3
                                        // is not written.
                                        if (drColSpan.Length > 0) continue;
                                        /********空单元格不表示列，查询是否有需要合并的列(重合的为空,无意义了)=enda*********/
                                        
                                        sCol = drRow[i + j * iShowRow][sColWhere].ToString();
                                        // Blank text becomes sCellEmptyToStr; a literal "0"
                                        // becomes sCellZeroToStr only when that string is not
                                        // blank.
                                        if (string.IsNullOrWhiteSpace(sCol))
                                            sCol = sCellEmptyToStr;
                                        else if (sCol == "0" && !string.IsNullOrWhiteSpace(sCellZeroToStr))
                                            sCol = sCellZeroToStr;
                                        sHtml += "<td " + strColColSpan + " " + sColEvent + " " + sStyle + "  ";
                                        sHtml += " align=\"" + sAlign + "\" " + sColWidth + ">" + sCol
                                            + "</td>\r\n";
                                    }
                                    else if (sColFlag == "3")
                                    {
                                        //自动合并单元格的列
                                        /***********查询是否有对应的自动合并单元格=start**********/
                                        DataRow[] drColSpan = DtRow.Select("field_item_row=" + sRowIndex + " and field_item_col=" + (k + 1).ToString());
                                        // Flag 3 writes a cell only where the row configuration
                                        // has an entry at this item row and at column k + 1, using
                                        // that entry's rowSpan and colSpan. Without such an entry,
                                        // no cell is written at this position.
                                        if (drColSpan.Length>0)
                                        {
                                            sCol = drColSpan[0][sColWhere].ToString();
                                            string sAColSpan = drColSpan[0]["field_colspan"].ToString();
                                            string sARowSpan = drColSpan[0]["field_rowspan"].ToString();
                                            // Any non-empty colspan value drops the column's fixed
                                            // width from the merged cell.
                                            if (sAColSpan != "")
                                                sColWidth = "";
                                            // rowSpan and colSpan are written without quotes, and
                                            // also when their value is 1.
                                            sHtml += "<td rowSpan=" + sARowSpan + " colSpan=" + sAColSpan + " " + sColEvent + " ";
                                            sHtml += sStyle + "  " + sColWidth + " ";
                                            if (string.IsNullOrWhiteSpace(sCol))
                                                sCol = sCellEmptyToStr;
                                            else if (sCol == "0" && !string.IsNullOrWhiteSpace(sCellZeroToStr))
                                                sCol = sCellZeroToStr;
                                            sHtml += " align=\"" + sAlign + "\" >" + sCol
                                            + "</td>\r\n";
                                        }
                                        else
                                        {
                                            if (string.IsNullOrWhiteSpace(sCol))
                                                sCol = sCellEmptyToStr;
                                            else if (sCol == "0" && !string.IsNullOrWhiteSpace(sCellZeroToStr))
                                                sCol = sCellZeroToStr;
                                        }
                                        /***********查询是否有对应的自动合并单元格=end**********/
                                    }
                                    else
                                    {
                                        // Other flags read the computed statistics by field_name
                                        // from drData at the same index as drRow. The row at that
                                        // index of the RowIndex-sorted table must therefore be the
                                        // one computed for this configuration row, so ordering by
                                        // field_item_row and by field_row has to agree.
                                        sCol = drData[i + j * iShowRow][sColName].ToString().Trim();
                                        //填充具体数据进去
                                        try
                                        {
                                            // An empty value stays empty in this branch;
                                            // sCellEmptyToStr is not applied to it.
                                            if (sCol != "")
                                            {
                                                if (sCol == "0" && !string.IsNullOrWhiteSpace(sCellZeroToStr))
                                                    sCol = sCellZeroToStr;
                                                else
                                                {
                                                    // A row format, when set, replaces the column format
                                                    // for this cell.
                                                    if (!string.IsNullOrWhiteSpace(sFormat))
                                                        sFormatCol = sFormat;
                                                    // Text that is not a number throws here, and the
                                                    // catch below shows sCellEmptyToStr instead.
                                                    double dValue = Convert.ToDouble(sCol);
                                                    // The % test looks only at the row format. Dividing
                                                    // by 100 cancels the .NET % specifier, which
                                                    // multiplies by 100: value 25 with format 0.00% is
                                                    // written as 25.00%.
                                                    if (sFormat.Contains("%"))
                                                        dValue = dValue / 100;
                                                    // A + splits the format into a numeric pattern and a
                                                    // literal suffix, and the character just before + is
                                                    // dropped. Format "0.0 +kg" with value 12.34 finds +
                                                    // at index 4, so the pattern is "0.0", the suffix is
                                                    // "kg" and the result is "12.3kg". A + at index 0
                                                    // makes Substring throw, which shows
                                                    // sCellEmptyToStr.
                                                    int iSplitIndex = sFormatCol.IndexOf("+");
                                                    if (iSplitIndex < 0)
                                                        sCol = dValue.ToString(sFormatCol);
                                                    else
                                                    {
                                                        sCol = dValue.ToString(sFormatCol.Substring(0, iSplitIndex - 1).Trim())
                                                            + sFormatCol.Substring(iSplitIndex + 1);//空格也包含进去
                                                    }
                                                }
                                            }
                                        }
                                        catch{
                                            sCol = sCellEmptyToStr;
                                        }

                                        //输出结果集
                                        sHtml += "<td " + strColColSpan + " " + sColEvent + " " + sStyle + "  ";
                                        sHtml += " align=\"" + sAlign + "\" " + sColWidth + ">" + sCol
                                            + "</td>\r\n";
                                    }
                                }
                            }
                            else
                            {
                                // A slot past the last item is padded with one empty cell per leaf
                                // column.
                                for (int k = 0; k < drHead.Length; k++)
                                {
                                    sHtml += "<td></td>\r\n";
                                }
                            }
                        }
                        sHtml += "</tr>\r\n";
                    }
                }
                // Only the closing tag is written; the opening table tag and the header rows are
                // not part of this string.
                sHtml += "</table>\r\n";

                return sHtml;
            }
            catch (Exception ex)
            {
                _ErrMsg = "生成统计表格出错：" + ex.Message;
                return "";
            }
        }
        #endregion

        #region "获取统计数据集" public DataTable GetStatTable(Hashtable hsArgs, DataTable DtCol, DataTable DtRow, DataSet DataResult)
        /// <summary>
        /// 获取统计数据集
        /// </summary>
        /// <param name="hsArgs">替换参数配置表的数据集合</param>
        /// <param name="DtCol">统计列配置表</param>
        /// <param name="DtRow">统计行配置表</param>
        /// <param name="DataResult">表数据集合</param>
        /// <returns>统计表结果集</returns>
        internal DataTable GetStatTable(Hashtable hsArgs, DataTable DtCol, DataTable DtRow, DataSet DataResult)
        {
            try
            {
                //创建统计表结构
                DataTable DtStat = CreateStatTable(DtCol, HeadRow);

                // CreateStatTable reports failure through ErrMsg and returns null. An ErrMsg left
                // from an earlier step also stops the build here.
                if (ErrMsg != "")
                    return null;
                //取得统计列配置表
                DataRow[] drStatCol = DtCol.Select("(field_head_rowspan+field_head_row-1)=" 
                    + HeadRow + " and field_flag not in (2)", "field_order");
                //取得统计行配置表
                DataRow[] drStatRow = DtRow.Select("field_rowspan=1 and (field_colspan>1 or field_item_col>=" + _MaxCol + ")", "field_order");
                // Rows are built in field_order and added one at a time. A formula row (row flag
                // 2) can therefore only aggregate rows added before it.
                for (int j = 0; j < drStatRow.Length; j++)
                {
                    //创建统计表行
                    DataRow drStat = DtStat.NewRow();
                    //获取统计行数据
                    string sRowFlag = drStatRow[j]["field_flag"].ToString().Trim();//标识符 0设置列的离散值  1按个体ID统计 2公式  3给表格行的一个单元格赋值
                    // The filter, aggregate and format of the row; their use depends on the row
                    // flag.
                    string sRowWhere = drStatRow[j]["field_where"].ToString().Trim();
                    string sRowStat = drStatRow[j]["field_stat"].ToString().Trim();
                    string sRowIndex = drStatRow[j]["field_item_row"].ToString().Trim();//根据此字段来控制它是在第几行显示
                    string sRowFormat = drStatRow[j]["field_format"].ToString().Trim();//行格式

                    // Leaf columns other than expression columns are filled in field_order. A flag
                    // 4 arithmetic cell can therefore only use cells of this row that were set
                    // earlier in that order.
                    for (int k = 0; k < drStatCol.Length; k++)
                    {
                        string sName = drStatCol[k]["field_name"].ToString().Trim();
                        string sColFlag = drStatCol[k]["field_flag"].ToString().Trim();
                        string sTableName = drStatCol[k]["field_dataset"].ToString().Trim();
                        string sColWhere = drStatCol[k]["field_col_where"].ToString().Trim();
                        string sRowWhere2 = drStatCol[k]["field_row_where"].ToString().Trim();
                        string sLink = drStatCol[k]["field_link"].ToString().Trim();
                        string sColStat = drStatCol[k]["field_stat"].ToString().Trim();
                        string sColFormat = drStatCol[k]["field_format"].ToString().Trim();
                        // Convert.ToInt16 throws on an empty or non-numeric field_row; the outer
                        // catch then sets ErrMsg and the whole table is lost. This number also
                        // picks the {start→end} branch in AnalyticReplace and in the formula
                        // Compute.
                        int iRowIndex2 = Convert.ToInt16(drStatCol[k]["field_row"].ToString().Trim());
                        string sResult = "";
                        // Flags 0 and 3 copy text from the row configuration, flag 1 aggregates
                        // source data or applies a row formula, and flag 4 does arithmetic. Any
                        // other flag leaves the cell unset (DBNull).
                        switch (sColFlag)
                        {
                            case "0"://列
                                if (sColWhere != "")
                                    drStat[sName] = drStatRow[j][sColWhere].ToString().Trim();
                                else
                                    drStat[sName] = "";
                                // continue has the same effect as break here: it moves on to the
                                // next column.
                                continue;
                            case "1":
                                // Flag 1 needs field_dataset to name a table in DataResult. A
                                // missing name or an unknown table stops the whole build with an
                                // error.
                                if (sTableName == "")
                                {
                                    _ErrMsg = "列表中的第" + iRowIndex2.ToString() + "行未设置对应的数据的来源！";
                                    return null;
                                }
                                //获取列数据
                                DataTable DtData = DataResult.Tables[sTableName];//数据集TableName
                                if (DtData == null)
                                {
                                    _ErrMsg = "列表中的第" + iRowIndex2.ToString() + "行设置对应的数据的来源不正确！";
                                    return null;
                                }
                                else
                                {
                                    //计算结果
                                    sResult = "";
                                    // For row flag 1, the column's field_row_where gets the row's
                                    // field_where in place of <%=sRowWhere%> and is joined to
                                    // field_col_where with field_link. Row where dept='A', link
                                    // "and" and column where kind=1 give "dept='A' and kind=1".
                                    // Row flags other than 1 and 2 leave the result empty.
                                    string sFilter2 = "";
                                    /********************sRowFlag
                                     0-->forstat列
                                     1-->forstat行
                                     2-->forstat公式
                                     3-->forstat行某个单元格设值
                                     *******************/
                                    if (sRowFlag == "1")
                                    {

                                        //组装过滤条件
                                        sRowWhere2 = sRowWhere2.Replace("<%=sRowWhere%>", sRowWhere);

                                        // Without a row part, the column's own field_col_where is
                                        // the whole filter.
                                        if (sRowWhere2 != "")
                                        {
                                            //检查运算符是否存在
                                            if (sLink == "")
                                            {
                                                // When a row part exists, a missing link operator is
                                                // a configuration error that stops the build.
                                                _ErrMsg = "统计条件关联运算符不能为空！";
                                                return null;
                                            }
                                            if (sColWhere != "")
                                                sFilter2 = sRowWhere2 + " " + sLink + " " + sColWhere;
                                            else
                                                sFilter2 = sRowWhere2;
                                        }
                                        else
                                            sFilter2 = sColWhere;
                                        //替换参数
                                        sFilter2 = ReplaceFilter(sFilter2, hsArgs);
                                        // An empty filter aggregates every row of the data table.
                                        if (sFilter2 != "")
                                        {
                                            // When the filter is a {start→end} template, only the
                                            // branch whose range holds this column's field_row is
                                            // used; a blank result leaves the cell empty.
                                            sFilter2 = AnalyticReplace(sFilter2, iRowIndex2);
                                            if (sFilter2 == "")
                                                sResult = "";
                                            else
                                                sResult = Compute(sColStat, DtData, sFilter2);
                                        }
                                        else
                                            sResult = Compute(sColStat, DtData, sFilter2);
                                    }
                                    else if (sRowFlag == "2")
                                    {
                                        // Formula rows aggregate the statistics table built so
                                        // far, not the source data, using the row's field_stat and
                                        // field_where.
                                        sResult = Compute(sRowStat, sName, DtStat, sRowWhere, iRowIndex2);
                                    }


                                    try
                                    {
                                        // An empty result leaves the cell unset.
                                        if (sResult != "")
                                        {
                                            try
                                            {
                                                // A non-numeric result throws and is swallowed,
                                                // which also leaves the cell unset.
                                                double dValue = Convert.ToDouble(sResult);
                                                // Unlike the grid output, the text after + is
                                                // dropped here: only the pattern before it, less one
                                                // character, is applied.
                                                int iSplitIndex = sColFormat.IndexOf("+");
                                                if (iSplitIndex < 0)
                                                    sResult = dValue.ToString(sColFormat);
                                                else
                                                {
                                                    sResult = dValue.ToString(sColFormat.Substring(0, iSplitIndex - 1).Trim());
                                                }
                                                drStat[sName] = sResult;//根据每一行的列名循环赋值
                                            }
                                            catch { }
                                        }
                                    }
                                    catch { }
                                }
                                break;
                            // Flag 3 fills the cell exactly like flag 0.
                            case "3":
                                //三:跟着列走的默认的为空
                                if (sColWhere != "")
                                    drStat[sName] = drStatRow[j][sColWhere].ToString().Trim();
                                else
                                    drStat[sName] = "";

                                break;
                            case "4":
                                // Row flag 2 uses the row formula over earlier statistics rows, as
                                // with flag 1.
                                if (sRowFlag == "2")
                                {
                                    //非离散值以行为基础
                                    sResult = Compute(sRowStat, sName, DtStat, sRowWhere, iRowIndex2);
                                }
                                else
                                {
                                    // Otherwise field_col_where is arithmetic over cells of this
                                    // row, such as [a]+[b].
                                    sResult = Compute(drStat, sColWhere);
                                }
                                try
                                {
                                    // Formatting and error handling match the flag 1 branch: only
                                    // numeric results are stored.
                                    if (sResult != "")
                                    {
                                        try
                                        {
                                            double dValue = Convert.ToDouble(sResult);
                                            int iSplitIndex = sColFormat.IndexOf("+");
                                            if (iSplitIndex < 0)
                                                sResult = dValue.ToString(sColFormat);
                                            else
                                            {
                                                sResult = dValue.ToString(sColFormat.Substring(0, iSplitIndex - 1).Trim());
                                            }
                                            drStat[sName] = sResult;//根据每一行的列名循环赋值
                                        }
                                        catch { }
                                    }
                                }
                                catch { }
                                break;
                        }
                    }
                    // RowIndex stores field_item_row, the key GetStatGridHtml sorts by; the text
                    // is converted into the Double column when assigned.
                    drStat["RowIndex"] = sRowIndex;
                    DtStat.Rows.Add(drStat);
                    DtStat.AcceptChanges();
                }

                return DtStat;
            }
            catch (Exception ex)
            {
                _ErrMsg = "获取统计表数据出错：" + ex.Message;
                return null;
            }
        }
        #endregion

        #region "创建统计表结构" internal DataTable CreateStatTable(DataTable DtCol,int iHeadRow)
        /// <summary>
        /// 创建统计表结构
        /// </summary>
        /// <param name="DtCol">统计列配置表</param>
        /// <param name="iHeadRow">单元格所在最大行值</param>
        /// <returns>统计表结构</returns>
        internal DataTable CreateStatTable(DataTable DtCol,int iHeadRow)
        {
            try
            {
                DataTable DtStat = new DataTable();
                // RowIndex comes first and is typed Double, so the rows sort by number rather than
                // by text.
                DtStat.Columns.Add(CreateDataColumn("RowIndex", "Double"));

                // Non-expression leaf columns are added in field_row order, each typed from its
                // field_type.
                DataRow[] drStatCol = DtCol.Select("(field_head_rowspan + field_head_row - 1)=" 
                    + iHeadRow + " and field_flag<>2", "field_row");
                for (int i = 0; i < drStatCol.Length; i++)
                {
                    string sColName = drStatCol[i]["field_name"].ToString().Trim();
                    string sColType = drStatCol[i]["field_type"].ToString().Trim();
                    //分类标识 空 计算列 自动单元格的列 统计列 公式列

                    DtStat.Columns.Add(CreateDataColumn(sColName, sColType));
                }
                // Expression columns (flag 2) are added after all other columns, so the columns
                // their expressions name already exist when they are added.
                drStatCol = DtCol.Select("(field_head_rowspan + field_head_row - 1)=" 
                    + iHeadRow + " and field_flag=2", "field_row");
                for (int i = 0; i < drStatCol.Length; i++)
                {
                   string sColName = drStatCol[i]["field_name"].ToString().Trim();
                    string sColType = drStatCol[i]["field_type"].ToString().Trim();
                    string sExpression = drStatCol[i]["field_expression"].ToString().Trim();
                    //分类标识  空 计算列 自动单元格的列 统计列 公式列
                    DtStat.Columns.Add(CreateDataColumn(sColName, sColType, sExpression));
                }
                return DtStat;
            }
            catch (Exception ex)
            {
                _ErrMsg = "创建统计表出错：" + ex.Message;
                return null;
            }
        }

        /// <summary>
        /// The type is looked up as "System." + field_type, so field_type must be a short System
        /// type name such as String, Int32 or Double.
        /// </summary>
        internal DataColumn CreateDataColumn(string sFieldName, string sDataType)
        {
            DataColumn DC = new DataColumn();
            DC.ColumnName = sFieldName;
            DC.DataType = System.Type.GetType("System." + sDataType);
            return DC;
        }
        /// <summary>
        /// An empty expression gives a plain column. Otherwise DataTable evaluates the expression
        /// for each row, and the column cannot be written to directly.
        /// </summary>
        internal DataColumn CreateDataColumn(string sFieldName, string sDataType, string sExpression)
        {
            DataColumn DC = new DataColumn();
            DC.ColumnName = sFieldName;
            DC.DataType = System.Type.GetType("System." + sDataType);
            if (sExpression != "")
                DC.Expression = sExpression;
            return DC;
        }
        #endregion

        #region "获取行事件" internal string GetRowEvent(Hashtable hsEvent)
        /// <summary>
        /// 获取行事件
        /// </summary>
        /// <param name="hsEvent">各列的事件集合</param>
        /// <returns>行事件字符串</returns>
        internal string GetRowEvent(Hashtable hsEvent)
        {
            try
            {
                // Each entry becomes key=value followed by a space, such as onclick=f() .
                // Hashtable order is not fixed. A null collection or a null value throws, and the
                // catch returns an empty string.
                string strReturn = "";
                foreach (System.Collections.DictionaryEntry de in hsEvent)
                {
                    strReturn = strReturn + de.Key.ToString().Trim()
                        + "=" + de.Value.ToString().Trim() + " ";
                }
                return strReturn;
            }
            catch
            {
                return "";
            }
        }
        #endregion

        #region "解析替换sql语句" internal string AnalyticReplace(string sFilter, int iIndex)
        /// <summary>
        /// 解析替换sql语句
        /// </summary>
        /// <param name="sFilter">过滤条件</param>
        /// <param name="iIndex">替换参数</param>
        /// <returns>返回过滤条件</returns>
        internal string AnalyticReplace(string sFilter, int iIndex)
        {
            try
            {
                //配置{start→end}*
                string patternFilter = @"\{(?<start>[^→]+)→(?<end>[^\}]+)\}(?<value>[^\{]+)";

                // Matches segments {start→end}value, where the value runs up to the next {. For
                // "{1→3}sum(a){4→9}sum(b)" with iIndex 5, the second segment matches and "sum(b)"
                // is returned.
                Regex myReg = new Regex(patternFilter, RegexOptions.Compiled | RegexOptions.IgnoreCase);
                MatchCollection matchers = myReg.Matches(sFilter);

                foreach (Match match in matchers)
                {
                    try
                    {
                        int iStart = Convert.ToInt32(match.Groups["start"].Value.Trim());
                        int iEnd = Convert.ToInt32(match.Groups["end"].Value.Trim());
                        string sValue = match.Groups["value"].Value.Trim();
                        // Ranges are inclusive and the first matching segment wins. Segments whose
                        // bounds are not integers are skipped.
                        if (iIndex >= iStart && iIndex <= iEnd)
                        {
                            return sValue;
                        }
                    }
                    catch
                    {
                    }
                }


                // When no segment matches, including text with no segment at all, the input comes
                // back unchanged.
                return sFilter;
            }
            catch
            {
                // A failure such as a null filter gives an empty string, which callers treat as
                // "no value".
                return "";
            }


        }
        #endregion

        #region "替换参数" internal string ReplaceFilter(string sFilter,Hashtable hsArgs)
        /// <summary>
        /// 替换参数
        /// </summary>
        /// <param name="sFilter">过滤条件</param>
        /// <param name="hsArgs">用于参数替换的集合</param>
        /// <returns>返回过滤条件</returns>
        internal string ReplaceFilter(string sFilter, Hashtable hsArgs)
        {
            // Each key K replaces every <%=K%> with the text of its value. The <%=sRowWhere%>
            // placeholder is filled before this call in GetStatTable. A null value throws, and
            // nothing here catches it.
            foreach (System.Collections.DictionaryEntry de in hsArgs)
            {
                sFilter = sFilter.Replace("<%=" + de.Key.ToString()
                    + "%>", de.Value.ToString());
            }
            return sFilter;
        }
        #endregion

        #region "统计函数Compute" public string Compute(string sMethod, DataTable DtStat, string sFilter)

        /// <summary>
        /// Runs one DataTable.Compute aggregate, such as sum(amt), over the rows matching sFilter;
        /// an empty filter means all rows. It returns the number as text, or "" when sMethod is
        /// empty or evaluation fails.
        /// </summary>
        public string Compute(string sMethod, DataTable DtStat, string sFilter)
        {
            try
            {
                if (sMethod == "")
                    return "";
                float fValue = 0;
                double dValue = 0;
                object objResult = DtStat.Compute(sMethod, sFilter);
                // A null or DBNull result, as from sum over no matching rows, gives "0".
                if (objResult != null && objResult != DBNull.Value)
                {
                    // The value is parsed as float only for the NaN test; the returned text comes
                    // from the double. A non-numeric result, such as max over a text column,
                    // throws and gives "".
                    fValue = Convert.ToSingle(objResult.ToString());
                    if (float.IsNaN(fValue))
                        return "0";
                    dValue = Convert.ToDouble(objResult.ToString());
                    return dValue.ToString();
                }
                return "0";
            }
            catch (Exception ex)
            {
                string temp = ex.Message;
                return "";
            }
        }
        #endregion

        #region "统计函数Compute" public string Compute(string sMethod, string sColName, DataTable DtStat, string sFilter, int iIndex)
        /// <summary>
        /// 统计函数Compute
        /// </summary>
        /// <param name="sMethod">统计方法</param>
        /// <param name="sColName">统计列名称</param>
        /// <param name="DtStat">统计数据源</param>
        /// <param name="sFilter">过滤条件</param>
        /// <param name="iIndex">当前行所在列的索引</param>
        /// <returns>统计值</returns>
        public string Compute(string sMethod, string sColName, DataTable DtStat, string sFilter, int iIndex)
        {
            try
            {
                // Both the aggregate and the filter may be {start→end} templates, resolved by
                // iIndex.
                sMethod = AnalyticReplace(sMethod, iIndex);
                sFilter = AnalyticReplace(sFilter, iIndex);

                // With neither an aggregate nor a filter, the result is empty and the caller
                // leaves the cell unset.
                if (sMethod == "" && sFilter == "")
                    return "";
                // <%=sColName%> becomes the bracketed column name, so sum(<%=sColName%>) for
                // column amt becomes sum([amt]).
                sMethod = sMethod.Replace("<%=sColName%>", "[" + sColName + "]");
                // The filter is read as arithmetic over sub-filters. Each non-numeric piece
                // between operators is aggregated on its own and replaced by its value, then the
                // whole expression is evaluated. "(RowIndex=1)+(RowIndex=2)" with sums 10 and 5
                // becomes "10+5" and returns 15. A piece therefore cannot itself contain + - * or
                // /.
                if (sFilter != "")
                {
                    //满足表达式编译
                    string sFilterTemp = sFilter;
                    string[] sSplitFilter = new string[] { "*(", ")*", "/(", "+", "-", "*", "/" };
                    for (int i = 0; i < sSplitFilter.Length; i++)
                    {
                        sFilterTemp = sFilterTemp.Replace(sSplitFilter[i].Trim(), "|");
                    }
                    string[] sValueArray = sFilterTemp.Split('|');
                    for (int j = 0; j < sValueArray.Length; j++)
                    {
                        if (ToolHelper.IsNumber(sValueArray[j].Trim()))
                            continue;
                        else
                        {
                            string sValue = Compute(sMethod, DtStat, sValueArray[j].Trim());
                            // If any piece fails, the whole result is "".
                            if (sValue == "")
                                return "";
                            sFilter = sFilter.Replace(sValueArray[j].Trim(), sValue);
                        }
                    }
                    return Compute(sFilter).ToString();
                }
                else
                    return Compute(sMethod, DtStat, "");
            }
            catch
            {
                return "";
            }

        }
        #endregion

        #region "统计函数Compute" public string Compute(DataRow drStat, string sFilter)


        /// <summary>
        /// 统计函数Compute
        /// </summary>
        /// <param name="drStat">统计数据源</param>
        /// <param name="sFilter">过滤条件</param>
        /// <returns>统计值</returns>
        public string Compute(DataRow drStat, string sFilter)
        {
            try
            {
                // Works like the formula overload, but each piece is a column name of drStat, with
                // or without brackets. [a]+[b]*2 with a = 3 and b = 4 becomes 3+4*2 and returns
                // 11.
                if (sFilter != "")
                {
                    //满足表达式编译
                    string sFilterTemp = sFilter;
                    string[] sSplitFilter = new string[] { "*(", ")*", "/(", "+", "-", "*", "/" };
                    for (int i = 0; i < sSplitFilter.Length; i++)
                    {
                        // Operators are turned into commas only to split out the pieces; the
                        // original expression keeps its operators.
                        sFilterTemp = sFilterTemp.Replace(sSplitFilter[i].Trim(), ",");
                    }
                    string[] sValueArray = sFilterTemp.Split(',');
                    for (int j = 0; j < sValueArray.Length; j++)
                    {
                        if (ToolHelper.IsNumber(sValueArray[j].Trim()))
                            continue;
                        else
                        {
                            string sValue = "";
                            try
                            {
                                // A bracketed name such as [a] is not a column name, so the first
                                // lookup throws and the retry strips the brackets. A name missing
                                // in both forms ends in "".
                                sValue=drStat[sValueArray[j].Trim()].ToString().Trim();
                            }
                            catch
                            {
                                sValue = drStat[sValueArray[j].Replace("[","").Replace("]","").Trim()].ToString().Trim();
                            }
                            // Unset or empty cells count as 0.
                            if (sValue == "")
                                sValue = "0";
                            sFilter = sFilter.Replace(sValueArray[j].Trim(), sValue);
                        }
                    }
                    return Compute(sFilter).ToString();
                }
                else
                    return "";
            }
            catch(Exception)
            {
                return "";
            }

        }
        #endregion

        #region "Compute计算表达式" public string Compute(string sExpression)
        /// <summary>
        /// Compute计算表达式
        /// </summary>
        /// <param name="sExpression">表达式</param>
        /// <returns>计算结果</returns>
        public string Compute(string sExpression)
        {
            // Evaluates an arithmetic expression by placing it in a Double expression column of a
            // one-row scratch table and reading the value back, so "10+5" gives "15".
            try
            {
                float fValue = 0;
                double dValue = 0;
                DataTable DtTemp = new DataTable();
                DtTemp.Columns.Add(CreateDataColumn("name", "Double"));
                DtTemp.Columns.Add(CreateDataColumn("value", "Double", sExpression));
                DataRow DrTemp = DtTemp.NewRow();
                // The expression column only has a value once a row exists, so one row is added.
                DrTemp["name"] = 1;
                DtTemp.Rows.Add(DrTemp);

                string sValue = DtTemp.Rows[0]["value"].ToString().Trim();
                fValue = Convert.ToSingle(sValue);
                // A NaN result gives "0"; an invalid expression or a non-numeric result throws and
                // gives "".
                if (float.IsNaN(fValue))
                    return "0";
                dValue = Convert.ToDouble(sValue);
                return dValue.ToString();
            }
            catch
            {
                return "";
            }
        }

        #endregion

    }
}
