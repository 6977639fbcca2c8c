using System.Collections.Generic;

namespace BrateRex.Qx.DataLayer
{
    /// <summary>
    /// 视图（ext_form 的一行）及其表格、控件
    /// </summary>
    public class FormInfo
    {
        public string FormTitle { get; set; } = "";
        public string Title { get; set; } = "";
        public string Attached { get; set; } = "";
        public string StatTitle { get; set; } = "";
        public string JavaScript { get; set; } = "";
        public string FormHtml { get; set; } = "";
        public string ExpFormHtml { get; set; } = "";
        public string ExpFileName { get; set; } = "";
        public int DialogWidth { get; set; }
        public int DialogHeight { get; set; }
        public string DialogKey { get; set; } = "";
        public bool FreezeHead { get; set; } = true;
        public int FreezeRow { get; set; } = 1;
        public IList<TableInfo> ListTable { get; set; } = new List<TableInfo>();
        public IList<ControlInfo> ListControl { get; set; } = new List<ControlInfo>();
    }
}
