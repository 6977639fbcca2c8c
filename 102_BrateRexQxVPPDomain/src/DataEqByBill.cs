namespace BrateRex.Qx.VPP.Domain
{
    /// <summary>
    /// 分组数据
    /// </summary>
    public class DataEqByBill
    {
        /// <summary>
        /// Equipment number in the group.
        /// </summary>
        public string EQ_NO { get; set; }

        /// <summary>
        /// Bill number that the equipment is grouped under.
        /// </summary>
        public string BILLNO { get; set; }
    }

    /// <summary>
    /// 分组设备对象+台单ID
    /// </summary>
    public class BillWithEntity
    {
        /// <summary>
        /// 台单ID
        /// </summary>
        public string Bill { get; set; }

        /// <summary>
        /// 设备ID
        /// </summary>
        public string EntityID { get; set; }
    }
}
