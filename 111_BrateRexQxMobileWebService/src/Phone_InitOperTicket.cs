/*
 * Wraps a single string value, null until assigned; no validation is applied.
 */
namespace BrateRex.Qx.Mobile.WebService
{
    using System.Runtime.CompilerServices;

    public class Phone_InitOperTicket
    {
        public string OP_OP_ID { get; set; }
    }
}
