/*
 * Named assessment entry; Count reads 0 when never set.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode
{
    public class Phone_LU_AS_IT
    {
        public string AS_IT_ID { get; set; }
        public string AS_IT_NM { get; set; }
        public int Count { get; set; }
    }
}
