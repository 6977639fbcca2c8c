/*
 * Carries one row of counts plus company identity and a remark. Every member, including each
 * COUNT_ value, is a string. Totals or comparisons therefore need the text parsed first, and the
 * caller must handle a blank or non-numeric value.
 */
namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    public partial class Phone_C_EPODEMIC
    {

        public string NAME { get; set; }

        public string COUNT_PLANT { get; set; }

        public string COUNT_NORMAL { get; set; }

        public string COUNT_DIAGNOSE { get; set; }

        public string COUNT_FEVER { get; set; }

        public string COUNT_COMPARE { get; set; }

        public string COUNT_ADD { get; set; }

        public string COUNT_ISOLATE { get; set; }

        public string REMARK { get; set; }

        public string JOIN_COMPANY { get; set; }

        public string COMPANY_ID { get; set; }

        public string COMPANY_NAME { get; set; }

        public string COMPANY_SHORTNAME { get; set; }


    }

}
