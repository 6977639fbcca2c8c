using System.Collections;
using System.Data;

namespace BrateRex.Qx.DataLayer
{
    /// <summary>
    /// 视图中的一张表格（ext_table 的一行）：类型 QUERY、GROUPQUERY、STAT 或 DYNSTAT，
    /// 数据（各语句的结果）、列配置与行配置（ext_field）
    /// </summary>
    public class TableInfo
    {
        public string TableKey { get; set; } = "";
        public string TableType { get; set; } = "";
        public string Title { get; set; } = "";
        public string Attached { get; set; } = "";
        public string StatInfo { get; set; } = "";
        public string FormHtml { get; set; } = "";
        public string EmptyToStr { get; set; } = "";
        public string CellEmptyToStr { get; set; } = "";
        public string CellZeroToStr { get; set; } = "";
        public bool Export { get; set; }
        public bool FixedHead { get; set; }
        public bool HideHead { get; set; }
        public bool AutoWrap { get; set; }
        public bool IsPerWidth { get; set; }
        public int BorderWidth { get; set; }
        public string BorderColor { get; set; } = "";
        public string Rules { get; set; } = "";
        public int MultiColumns { get; set; } = 1;
        public string[] GroupColumns { get; set; } = new string[0];
        public bool MergerDataTable { get; set; }
        public string MergerSort { get; set; } = "";
        public string DynTableName { get; set; } = "";
        public string[] DynCol { get; set; } = new string[0];
        public string DynColSort { get; set; } = "";
        public string DynColFilter { get; set; } = "";
        public string[] DynRow { get; set; } = new string[0];
        public string DynRowSort { get; set; } = "";
        public string DynRowFilter { get; set; } = "";
        public string ChartKey { get; set; } = "";
        public string ChartType { get; set; } = "";
        public string ChartColumns { get; set; } = "";
        public string ChartRows { get; set; } = "";
        public string ChartAxisX { get; set; } = "";
        public int ChartWidth { get; set; }
        public int ChartHeight { get; set; }
        public bool ShowLegend { get; set; }
        public int PageSize { get; set; }
        public int ItemCount { get; set; }
        /// <summary>合计：别名 -> 该列全部行的合计</summary>
        public Hashtable TotalResult { get; set; } = new Hashtable();
        /// <summary>行事件：属性名 -> 脚本</summary>
        public Hashtable RowEvent { get; set; } = new Hashtable();
        /// <summary>视图参数：名称 -> 值</summary>
        public Hashtable ArgsResult { get; set; } = new Hashtable();
        public DataSet DataResult { get; set; } = new DataSet();
        public DataTable ListCol { get; set; } = new DataTable();
        public DataTable ListRow { get; set; } = new DataTable();

        /// <summary>
        /// 第 iIndex 个数据结果
        /// </summary>
        public DataTable this[int iIndex] { get { return DataResult.Tables[iIndex]; } }
    }
}
