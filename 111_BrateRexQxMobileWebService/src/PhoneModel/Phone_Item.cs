/*
 * Carries an id, an int sort order, title, text, and a document name and link.
 */
namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    /// <summary>
    /// 公共实体类
    /// </summary>
    public class Phone_Item
    {
        public string id { get; set; }
        /// <summary>
        /// Defaults to 0 when unset.
        /// </summary>
        public int order { get; set; }
        public string title { get; set; }
        public string text { get; set; }
        public string docname { get; set; }
        public string DocUrl { get; set; }
        public string Type { get; set; }
    }
}
