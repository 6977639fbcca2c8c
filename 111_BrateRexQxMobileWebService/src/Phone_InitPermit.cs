/*
 * Carries one string property as a single-field object; it starts null.
 */
namespace BrateRex.Qx.Mobile.WebService
{
    using System.Runtime.CompilerServices;

    public class Phone_InitPermit
    {
        public string WO_SD_NO_P { get; set; }
    }
}
