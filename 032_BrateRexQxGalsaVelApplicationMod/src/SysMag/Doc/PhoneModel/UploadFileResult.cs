/*
 * Three small records: OA_DOC with two node-number fields and a flow id, and UploadFileResult and
 * SaveFileResult with the same three document fields.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.SysMag.Doc.PhoneModel
{
    public class OA_DOC
    {
        public string UPNODENUMBER { get; set; }
        /// <summary>
        /// UPNODENUM is a nullable decimal while UPNODENUMBER is a string; nothing here keeps the
        /// two in step.
        /// </summary>
        public decimal? UPNODENUM { get; set; }
        public string FLOWID { get; set; }
    }


    public class UploadFileResult
    {
        public string DOC_ID { get; set; }
        public string DOC_URL { get; set; }
        public string PHY_URL { get; set; }
    }
    /// <summary>
    /// SaveFileResult matches UploadFileResult member for member but is a separate type, so values
    /// must be copied between them.
    /// </summary>
    public class SaveFileResult
    {
        public string DOC_ID { get; set; }
        public string DOC_URL { get; set; }
        public string PHY_URL { get; set; }
    }
}
