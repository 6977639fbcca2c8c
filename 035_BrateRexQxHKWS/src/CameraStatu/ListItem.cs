namespace BrateRex.Qx.HKWS.CameraStatu
{
    /// <summary>
    /// 监控点状态（CameraStatu_Model.data.list）
    /// </summary>
    public class ListItem
    {
        public string indexCode { get; set; }
        public string cn { get; set; }
        public string deviceIndexCode { get; set; }
        public string deviceType { get; set; }
        public string regionIndexCode { get; set; }
        public string regionName { get; set; }
        public string ip { get; set; }
        public string port { get; set; }
        public string manufacturer { get; set; }
        public string treatyType { get; set; }
        public int? online { get; set; }
        public string collectTime { get; set; }
    }
}
