/*
 * Holds one string triple; Phone_TR_EX_EX holds a list of these.
 */
namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    public class Phone_LK_EX_QU
    {

        public string EX_QU_EX_ID { set; get; }

        public string EX_QU_TI { set; get; }

        public string EX_QU_DE { set; get; }
    }
}
