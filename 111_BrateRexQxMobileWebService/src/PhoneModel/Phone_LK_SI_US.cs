/*
 * Holds four string keys for one row; Phone_CM_PL_PJO carries a list of them.
 */
namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    public class Phone_LK_SI_US
    {
        public string CID { get; set; }

        public string S_CODE { get; set; }

        public string US_CODE { get; set; }

        public string ENTITY_ID { get; set; }
    }
}
