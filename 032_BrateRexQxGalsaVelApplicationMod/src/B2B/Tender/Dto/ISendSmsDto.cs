namespace BrateRex.Qx.GalsaVel.Application.Module.B2B.Tender.Dto
{
    /// <summary>
    /// Not derived from a base DTO, so this request carries only the fields declared here.
    /// </summary>
    public class ISendSmsDto
    {
        /// <summary>
        /// 参与人
        /// </summary>
        public string JbUserID { get; set; }
        /// <summary>
        /// 审批的ID
        /// </summary>
        public string EntityID { get; set; }
        /// <summary>
        /// JBjson
        /// </summary>
        public string BusinessID { get; set; }
        /// <summary>
        /// 下一节点ID
        /// </summary>
        public string NextNodeID { get; set; }
        /// <summary> 
        ///判断是否发送短信 
        /// </summary> 
        public bool bSendSms { get; set; } 
    }
}
