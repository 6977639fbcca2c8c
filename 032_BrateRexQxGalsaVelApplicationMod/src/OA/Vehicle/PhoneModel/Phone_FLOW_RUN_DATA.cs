namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Vehicle.PhoneModel
{
    /// <summary>
    /// 业务扩展数据表
    /// </summary>
    public class Phone_FLOW_RUN_DATA
    {
        /// <summary>
        /// 业务ID
        /// </summary>
        public string RunId { get; set; }

        /// <summary>
        /// 业务编码
        /// </summary>
        public string RunCode { get; set; }

        /// <summary>
        /// 条目ID
        /// </summary>
        public string Itemid { get; set; }
        /// <summary>
        /// 条目名称
        /// </summary>
        public string ItemName { get; set; }
        /// <summary>
        /// 数据值
        /// </summary>
        public string ItemData { get; set; }
        /// <summary>
        /// 机构部门编码
        /// </summary>
        public string CompanyID { get; set; }




    }
}
