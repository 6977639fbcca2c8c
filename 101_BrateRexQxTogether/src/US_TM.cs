/*
 * Plain data holder exposing two settable string properties, US_TM_ID and US_TM_NM.
 */
namespace BrateRex.Qx.Together
{
    public class US_TM
    {
        public string US_TM_ID { get; set; }
        public string US_TM_NM { get; set; }
    }
}
