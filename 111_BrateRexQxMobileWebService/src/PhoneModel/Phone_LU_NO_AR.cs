/*
 * Holds one ID-and-name lookup entry scoped to a company.
 */
namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    public class Phone_LU_NO_AR
    {
        ///自然天气ID
        public string NO_AR_ID { get; set; }

        ///自然天气名称
        public string NO_AR_NM { get; set; }

        ///单位
        public string COMPANYID { get; set; }

    }
}
