/*
 * Holds one link entry of Phone_C_Proresouce.URL_LIST; ID may be null.
 */
namespace BrateRex.Qx.Mobile.WebService.PhoneModel.VSMModel
{
    public class URLList
    {
        public int? ID { get; set; }

        public string ICO { get; set; }

        public string URL { get; set; }
    }
}
