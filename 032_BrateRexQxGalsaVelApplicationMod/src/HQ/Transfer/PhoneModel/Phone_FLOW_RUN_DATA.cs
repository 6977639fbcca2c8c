namespace BrateRex.Qx.GalsaVel.Application.Module.HQ.Transfer.PhoneModel
{
   /// <summary>
   /// One form field value of a workflow run, keyed by run id, run code and item id.
   /// </summary>
   public class Phone_FLOW_RUN_DATA
    {
        /// <summary>
        /// 考勤记录ID
        /// </summary>
        public string RunId { get; set; }

        /// <summary>
        /// 考勤流水号
        /// </summary>
        public string RunCode { get; set; }

        /// <summary>
        /// 字段ID
        /// </summary>
        public string Itemid { get; set; }

        /// <summary>
        /// Display name of the form field.
        /// </summary>
        public string ItemName { get; set; }


        /// <summary>
        /// Stored value of the field, always held as a string.
        /// </summary>
        public string ItemData { get; set; }

        /// <summary>
        /// 公司ID
        /// </summary>
        public string CompanyID { get; set; }
    }
}
