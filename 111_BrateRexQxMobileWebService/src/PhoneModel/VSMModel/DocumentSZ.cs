/*
 * Groups settings for a set of documents: identifying codes plus display switches. The bool
 * members default to false and the strings to null when unset.
 */
namespace BrateRex.Qx.Mobile.WebService.PhoneModel.VSMModel
{
    /// <summary>
    /// 资料设置
    /// </summary>
    public class DocumentSZ
    {
        public string Entity { get; set; }

        public string Code { get; set; }

        public string PrCode { get; set; }

        public string ApNo { get; set; }

        public string Company { get; set; }

        public bool ShowExpDate { get; set; }

        public bool HideMust { get; set; }

        public string HideTypes { get; set; }

        public string ReadOnlyTypes { get; set; }

        public bool ReadOnly { get; set; }
    }
}
