/*
 * Holds three settable values for a received-document record; nothing here validates or links
 * them.
 */
namespace BrateRex.Qx.Doc.HelperInfo
{
    public class DOCUP_OA_DOC
    {
        /// <summary>
        /// 收文编号
        /// </summary>
        public string UPNODENUMBER { get; set; }
        /// <summary>
        /// 收文流水号
        /// </summary>
        public decimal? UPNODENUM { get; set; }

        /// <summary>
        /// Plain string with no default, so it stays null until assigned.
        /// </summary>
        public string FLOWID { get; set; }

    }
}
