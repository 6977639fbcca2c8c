/*
 * Request shape with no base type, so it carries none of the IBaseDto members. It holds four
 * strings, all null until set.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PD.Dto
{
    public class IGetMMPDAddDto
    {
        public string LO_STOCKLOCATIONNO_P { get; set; }

        public string ST_USERDEF2 { get; set; }

        public string US_COMPANY { get; set; }

        public string US_Id { get; set; }
    }
}
