namespace BrateRex.Qx.DataLayer
{
    /// <summary>
    /// 视图中的查询控件（ext_control 的一行）
    /// </summary>
    public class ControlInfo
    {
        public string CtlID { get; set; } = "";
        public string CtlType { get; set; } = "";
        public string CtlArgs { get; set; } = "";
        public string CtlAttribute { get; set; } = "";
        public string CtlColumns { get; set; } = "";
        public string CtlDataSource { get; set; } = "";
        public string CtlDefault { get; set; } = "";
        public int CtlWidth { get; set; }
    }
}
