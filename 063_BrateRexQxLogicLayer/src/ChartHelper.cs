/*
 * Turns a DataTable into a Telerik RadChart and renders it to an HTML string, following the chart
 * settings on a TableInfo. The constructor does all the work: it sizes the chart, picks the
 * columns (a list, or an exclusion list marked with "!") and picks the row indexes. It then builds
 * one series per row when ChartAxisX is "Columns", or one series per data column otherwise. The
 * first selected column supplies labels, not values. Callers read ChartHtml on success or ErrMsg
 * on failure.
 */
using System;
using System.Linq;
using System.Text;
using BrateRex.Qx.DataLayer;
using BrateRex.Qx.Tool;
using Telerik.Web.UI;
using System.IO;
using System.Data;

namespace BrateRex.Qx.LogicLayer
{
    public class ChartHelper
    {
        /// <summary>
        /// Empty until the constructor finishes rendering without an exception.
        /// </summary>
        public string ChartHtml
        {
            get { return _ChartHtml; }
            set { _ChartHtml = value; }
        }

        /// <summary>
        /// Stays empty on success, and holds the prefixed exception message when construction
        /// fails.
        /// </summary>
        public string ErrMsg
        {
            get { return _ErrMsg; }
            set { _ErrMsg = value; }
        }

        private string _ChartHtml = "";
        private string _ErrMsg = "";

        public ChartHelper(TableInfo oTable, DataTable DtChart)
        {
            try
            {
                RadChart chart = new RadChart();
                
                // Widths above 100 are taken as pixels and the rest as percentages: 80 becomes
                // "80%", while 640 stays 640 pixels.
                if (oTable.ChartWidth > 100)
                    chart.Width = oTable.ChartWidth;
                else
                    chart.Width = System.Web.UI.WebControls.Unit.Parse(oTable.ChartWidth.ToString() + "%");

                chart.Height = oTable.ChartHeight;

                chart.PlotArea.XAxis.AutoScale = false;
                chart.AutoTextWrap = true;
                chart.AutoLayout = true;
                chart.CreateImageMap = false;
                chart.PlotArea.XAxis.AutoScale = false;
                chart.PlotArea.XAxis.Clear();

                chart.Skin = "LightBlue";
                // Each series added below sets the legend visible, so ShowLegend only decides it
                // when no series is built.
                chart.Legend.Visible = false;

                chart.ChartTitle.TextBlock.Text = oTable.Title;
                chart.ChartTitle.Visible = false;
                chart.Legend.Visible = oTable.ShowLegend;

                //如果要排除列，就取排除之外的列，否则全部
                Boolean bExecpt = oTable.ChartColumns.IndexOf("!") >= 0;

                //需要显示ID列，这样X轴可以显示第一列数据
                String[] cols = oTable.ChartColumns.Replace("!", "").Replace("[", "").Replace("]", "").Split(new String[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                if (bExecpt)
                {
                    // Exclusion rewrites the caller's oTable.ChartColumns with the remaining
                    // columns in table order. For "!B" over columns Name, A and B it leaves
                    // "Name,A,", so cols becomes Name and A. Names match case-sensitively.
                    oTable.ChartColumns = "";
                    foreach (DataColumn col in DtChart.Columns)
                    {
                        if (cols.Contains(col.ColumnName))
                            continue;

                        oTable.ChartColumns += col.ColumnName + ",";
                    }

                    cols = oTable.ChartColumns.Split(new String[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                }

                //如果要排除行，就取排除之外的行，否则全部
                int[] rows = new int[1];
                // "ALL" takes every row, "!LASTROW" every row but the last, and a "!" list all
                // rows except those listed. A comma list takes exactly those indexes, a single
                // number that row, and an empty value row 0.
                if (oTable.ChartRows == "ALL")
                {
                    rows = new int[DtChart.Rows.Count];
                    for (int i = 0; i < DtChart.Rows.Count; i++)
                    {
                        rows[i] = i;
                    }
                }
                else if (oTable.ChartRows.IndexOf("!LASTROW") >= 0)
                {
                    // On an empty table the size is -1, so the array constructor throws and the
                    // failure ends in ErrMsg.
                    rows = new int[DtChart.Rows.Count - 1];
                    for (int i = 0; i < DtChart.Rows.Count - 1; i++)
                    {
                        rows[i] = i;
                    }
                }
                else if (oTable.ChartRows.IndexOf("!") >= 0)
                {
                    // This test comes after "!LASTROW" because that value contains "!" too. For
                    // "![0],[3]" over five rows, rows becomes 1, 2 and 4.
                    int[] execptrows = oTable.ChartRows.Replace("!", "").Replace("[", "").Replace("]", "").Split(new String[] { "," }, StringSplitOptions.RemoveEmptyEntries).Select(p => Convert.ToInt32(p)).ToArray();
                    rows = new int[DtChart.Rows.Count - execptrows.Length];

                    // m is the next free slot in rows.
                    int m = 0;
                    // This loop walks every row, filling one slot for each row that is not
                    // excluded.
                    for (int i = 0; i < DtChart.Rows.Count; i++)
                    {
                        if (execptrows.Contains(i))
                            continue;
                        rows[m] = i;
                        m++;
                    }
                }
                else if (oTable.ChartRows.IndexOf(",") >= 0)
                    rows = oTable.ChartRows.Replace("[", "").Replace("]", "").Split(new String[] { "," }, StringSplitOptions.RemoveEmptyEntries).Select(p => Convert.ToInt32(p)).ToArray();
                else if (!String.IsNullOrWhiteSpace(oTable.ChartRows))
                    rows[0] = (ConvertHelper.ToInt32(oTable.ChartRows, 0));
                else
                    rows[0] = 0;

                // With "Columns", the data column names become X-axis items and each selected row
                // becomes a series named by its label cell. Otherwise the row labels become X-axis
                // items and each data column becomes a series named after the column.
                if (oTable.ChartAxisX == "Columns")
                {
                    // Starting at 1 skips the label column.
                    for (int j = 1; j < cols.Length; j++)
                    {
                        String title = cols[j];
                        chart.PlotArea.XAxis.AddItem(title);
                    }
                    foreach (int i in rows)
                    {
                        Telerik.Charting.ChartSeries cs = new Telerik.Charting.ChartSeries();
                        cs.Appearance.LegendDisplayMode = Telerik.Charting.ChartSeriesLegendDisplayMode.SeriesName;
                        chart.Legend.Visible = true;
                        // A ChartType other than Pie, Bar or Line leaves both the series type and
                        // the chart's default type unchanged.
                        if (oTable.ChartType == "Pie")
                        {
                            chart.DefaultType = Telerik.Charting.ChartSeriesType.Pie;
                            cs.Type = Telerik.Charting.ChartSeriesType.Pie;
                        }
                        else if (oTable.ChartType == "Bar")
                        {
                            chart.DefaultType = Telerik.Charting.ChartSeriesType.Bar;
                            cs.Type = Telerik.Charting.ChartSeriesType.Bar;
                        }
                        else if (oTable.ChartType == "Line")
                        {
                            chart.DefaultType = Telerik.Charting.ChartSeriesType.Line;
                            cs.Type = Telerik.Charting.ChartSeriesType.Line;
                        }

                        Telerik.Charting.ChartSeriesItemsCollection values = new Telerik.Charting.ChartSeriesItemsCollection();

                        for (int j = 1; j < cols.Length; j++)
                        {
                            String col = cols[j];
                            Double dValue = 0;
                            // A missing column or a cell that does not parse as a number, such as
                            // an empty cell, is skipped. So a series can have fewer items than the
                            // axis.
                            try
                            {
                                dValue = Convert.ToDouble(DtChart.Rows[i][col].ToString());
                            }
                            catch
                            {
                                continue;
                            }

                            values.Add(new Telerik.Charting.ChartSeriesItem { Name = DtChart.Rows[i][cols[0]].ToString(), YValue = dValue });
                        }
                        cs.AddItem(values);
                        cs.Name = DtChart.Rows[i][cols[0]].ToString();
                        chart.Series.Add(cs);
                    }
                }
                else
                {
                    foreach (int i in rows)
                    {
                        String title = DtChart.Rows[i][cols[0]].ToString();
                        chart.PlotArea.XAxis.AddItem(title);
                    }

                    for (int j = 1; j < cols.Length; j++)
                    {
                        String col = cols[j];
                        Telerik.Charting.ChartSeries cs = new Telerik.Charting.ChartSeries();
                        cs.Appearance.LegendDisplayMode = Telerik.Charting.ChartSeriesLegendDisplayMode.SeriesName;
                        chart.Legend.Visible = true;
                        if (oTable.ChartType == "Pie")
                        {
                            chart.DefaultType = Telerik.Charting.ChartSeriesType.Pie;
                            cs.Type = Telerik.Charting.ChartSeriesType.Pie;
                        }
                        else if (oTable.ChartType == "Bar")
                        {
                            chart.DefaultType = Telerik.Charting.ChartSeriesType.Bar;
                            cs.Type = Telerik.Charting.ChartSeriesType.Bar;
                        }
                        else if (oTable.ChartType == "Line")
                        {
                            chart.DefaultType = Telerik.Charting.ChartSeriesType.Line;
                            cs.Type = Telerik.Charting.ChartSeriesType.Line;
                        }

                        Telerik.Charting.ChartSeriesItemsCollection values = new Telerik.Charting.ChartSeriesItemsCollection();

                        // The same skipping rule applies here; each item is one selected row's
                        // value for this column, named by that row's label.
                        foreach (int i in rows)
                        {
                            Double dValue = 0;
                            try
                            {
                                dValue = Convert.ToDouble(DtChart.Rows[i][col].ToString());
                            }
                            catch
                            {
                                continue;
                            }

                            values.Add(new Telerik.Charting.ChartSeriesItem { Name = DtChart.Rows[i][cols[0]].ToString(), YValue = dValue });
                        }
                        cs.AddItem(values);
                        cs.Name = col;
                        chart.Series.Add(cs);
                    }
                }

                // The chart is given a new Page and rendered into a string builder, whose text
                // becomes ChartHtml.
                chart.Page = new System.Web.UI.Page();
                StringBuilder oStringBuilder = new StringBuilder();
                StringWriter oStringWriter = new StringWriter(oStringBuilder);
                System.Web.UI.HtmlTextWriter oHtmlTextWriter = new System.Web.UI.HtmlTextWriter(oStringWriter);
                chart.RenderControl(oHtmlTextWriter);
                _ChartHtml = oStringBuilder.ToString();

            }
            catch (Exception ex)
            {
                // Any failure lands here, such as a row index past the table, an unknown label
                // column or a non-numeric row list.
                _ErrMsg = "创建统计出错：" + ex.Message;
            }
        }

        /// <summary>
        /// Random.Next() is never negative, so the alpha byte passed to FromArgb falls between 0
        /// and 127, and colors are at most about half opaque.
        /// </summary>
        public System.Drawing.Color GetRandomColor()
        {
            Random rd = new Random();
            System.Drawing.Color d = System.Drawing.Color.FromArgb(rd.Next());
            return d;
        }
    }
}
