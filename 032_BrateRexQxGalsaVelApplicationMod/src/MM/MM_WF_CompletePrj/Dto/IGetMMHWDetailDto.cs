/*
 * Input extending IBaseDto with CodeId plus ST_SC_DE, SC_LOC and LO_SUMMARY, the same names
 * Phone_LU_ST_SC uses.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_CompletePrj.Dto
{
    public class IGetMMHWDetailDto : IBaseDto
    {
        public string CodeId { get; set; }

        public string ST_SC_DE
        {
            get;
            set;
        }

        public string SC_LOC { get; set; }


        public string LO_SUMMARY { get; set; }
    }
}
