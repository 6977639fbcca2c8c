namespace BrateRex.Qx.HKWS.ReturnModel.CrossRecords_Model_Return
{
    /// <summary>
    /// 过车记录（CrossRecords_Model_Return.data.list）
    /// </summary>
    public class ListItem
    {
        public string crossRecordSyscode { get; set; }
        public string parkSyscode { get; set; }
        public string parkName { get; set; }
        public string entranceSyscode { get; set; }
        public string entranceName { get; set; }
        public string roadwaySyscode { get; set; }
        public string roadwayName { get; set; }
        public string plateNo { get; set; }
        public string crossTime { get; set; }
        public string vehiclePicUri { get; set; }
        public string aswSyscode { get; set; }
    }
}
