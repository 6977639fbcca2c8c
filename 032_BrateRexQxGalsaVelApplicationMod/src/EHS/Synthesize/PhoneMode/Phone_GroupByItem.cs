/*
 * Five integer counters for one group; nothing here checks that the parts add up to a total.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode
{
    public class Phone_GroupByItem
    {
        public int TodayTotalCount { get; set; }
        public int TodayCount { get; set; }
        public int ManageCount { get; set; }
        public int SpecialCount { get; set; }   
        public int NormalCount { get; set; }
        
    }
}
