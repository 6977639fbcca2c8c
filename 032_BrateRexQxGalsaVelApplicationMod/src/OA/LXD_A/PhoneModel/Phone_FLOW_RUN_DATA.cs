namespace BrateRex.Qx.GalsaVel.Application.Module.OA.LXD_A.PhoneModel
{
    /// <summary>
    /// The shortest form-data model here, holding only the run code, number and title.
    /// </summary>
    public class Phone_FLOW_RUN_DATA
    {
        /// <summary>
        /// 代号
        /// </summary>
        public string RunCode { get; set; }


        /// <summary>
        /// 编号
        /// </summary>
        public string Numbers { get; set; }


        /// <summary>
        /// 单据标题
        /// </summary>
        public string FileTtitle { get; set; }

    }
}
