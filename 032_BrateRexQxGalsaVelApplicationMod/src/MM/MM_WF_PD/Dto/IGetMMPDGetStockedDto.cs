/*
 * Request shape with no base type, holding five strings. ST_DATUMDATE is text, so its date format
 * is not fixed by this type.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PD.Dto
{
    public class IGetMMPDGetStockedDto
    {
        public string ST_NAME { get; set; }
        public string ST_DATUMDATE { get; set; }
        public string COMPANY_ID { get; set; }
        public string EntityID { get; set; }
        public string ST_BZ { get; set; }
    }
}
