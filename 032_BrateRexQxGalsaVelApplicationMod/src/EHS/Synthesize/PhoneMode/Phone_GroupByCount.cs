/*
 * A work name and its count, plus a Phone_GroupByItem breakdown; Phone_OpenCardShow keeps a list
 * of these.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode
{
    public class Phone_GroupByCount
    {
        public string WorkName { get; set; }
        public int Count { get; set; }
        public Phone_GroupByItem _Phone_GroupByItem { get; set; }
    }
}
