/*
 * Request shape with no base type, holding one LN_TAKENO string.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PD.Dto
{
    public class IGetMMPDGetStLineDto
    {
        public string LN_TAKENO { get; set; }
    }
}
