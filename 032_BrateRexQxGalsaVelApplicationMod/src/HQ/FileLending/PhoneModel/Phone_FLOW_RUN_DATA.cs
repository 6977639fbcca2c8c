namespace BrateRex.Qx.GalsaVel.Application.Module.HQ.FileLending.PhoneModel
{
   /// <summary>
   /// Form data of one lending run as named columns, not item and value pairs; every value is a
   /// string.
   /// </summary>
   public class Phone_FLOW_RUN_DATA
    {
        /// <summary>
        /// 考勤流水号
        /// </summary>
        public string RunCode { get; set; }

        /// <summary>
        /// 用车单位
        /// </summary>
        public string DEPARTMENT { get; set; }

        /// <summary>
        /// 申请人
        /// </summary>
        public string USERNAME { get; set; }

        /// <summary>
        /// 申请时间
        /// </summary>
        public string DATETIME { get; set; }

        /// <summary>
        /// 申请人联系方式
        /// </summary>
        public string PHONE { get; set; }

        /// <summary>
        /// 用车类型
        /// </summary>
        public string DATATYPE { get; set; }

        /// <summary>
        /// 用车事由
        /// </summary>
        public string PURPOSE { get; set; }

        /// <summary>
        /// 乘车人员
        /// </summary>
        public string COSTS { get; set; }

        /// <summary>
        /// 乘坐人数
        /// </summary>
        public string NUMBERS { get; set; }

        /// <summary>
        /// 拟用车时间
        /// </summary>
        public string TITLE { get; set; }

        /// <summary>
        /// 审批意见
        /// </summary>
        public string Permission1 { get; set; }

        /// <summary>
        /// 驾驶员
        /// </summary>
        public string Permission2 { get; set; }

        /// <summary>
        /// 调度员
        /// </summary>
        public string Permission3 { get; set; }

        /// <summary>
        /// 车牌号码
        /// </summary>
        public string Permission4 { get; set; }

        /// <summary>
        /// 驾驶员联系方式
        /// </summary>
        public string Permission5 { get; set; }

        /// <summary>
        /// 实际返回时间
        /// </summary>
        public string Permission6 { get; set; }

        /// <summary>
        /// 中途用车情况
        /// </summary>
        public string Permission7 { get; set; }

        /// <summary>
        /// 用车里程
        /// </summary>
        public string Permission8 { get; set; }

        /// <summary>
        /// 出发时间
        /// </summary>
        public string Permission9 { get; set; }

        /// <summary>
        /// Return date as a string, with no format set here.
        /// </summary>
        public string ReturnDate { get; set; }

        /// <summary>
        /// 节点编号
        /// </summary>
        public string upnodenum { get; set; }


    }
}
