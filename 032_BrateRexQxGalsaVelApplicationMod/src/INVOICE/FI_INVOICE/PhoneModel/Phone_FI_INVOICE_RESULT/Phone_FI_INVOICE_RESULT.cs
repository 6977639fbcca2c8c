/*
 * Envelope for a result: four string fields and a content string, with a status in
 * ReturnStateInfo. That ReturnStateInfo is its own class in this namespace, separate from the
 * identically shaped classes in the sibling namespaces.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.INVOICE.FI_INVOICE.PhoneModel.Phone_FI_INVOICE_RESULT
{
    public class Phone_FI_INVOICE_RESULT
    {
        public string zipCode { get; set; }
        public string encryptCode { get; set; }
        public string dataExchangeId { get; set; }
        public string entCode { get; set; }
        public string content { get; set; }
        public ReturnStateInfo returnStateInfo { get; set; }
    }
    /// <summary>
    /// 返回实体
    /// </summary>
    public class ReturnStateInfo
    {
        /// <summary>
        /// 返回编码
        /// </summary>
        public string returnCode { get; set; }
        /// <summary>
        /// 返回消息
        /// </summary>
        public string returnMessage { get; set; }
    }
}
