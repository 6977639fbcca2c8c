/*
 * Carries five string values with no behavior or validation; each stays null until a caller
 * assigns it.
 */
namespace BrateRex.Qx.Mobile.WebService
{
    using System.Runtime.CompilerServices;

    public class PhoneCM_EQ_MA
    {
        public string EQ_MA_NO_P { get; set; }

        public string EQ_MA_DE { get; set; }

        public string EQ_MA_LV { get; set; }

        public string EQ_MA_NP { get; set; }

        public string EQ_MA_ID { get; set; }
    }
}
