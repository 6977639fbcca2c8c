/*
 * Pairs two string values in one object; both start null and are unchecked.
 */
namespace BrateRex.Qx.Mobile.WebService
{
    using System.Runtime.CompilerServices;

    public class Phone_SA_LC_IN
    {
        public string LC_IN_NO_P { get; set; }

        public string LC_XP_ID { get; set; }
    }
}
