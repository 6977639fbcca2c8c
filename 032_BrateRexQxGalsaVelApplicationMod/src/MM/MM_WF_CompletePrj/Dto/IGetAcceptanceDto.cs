/*
 * List query input extending IListDto with six optional strings; any left unset stays null, and
 * nothing here checks their format.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_CompletePrj.Dto
{
    public class IGetAcceptanceDto : IListDto
    {
        public string MATACCID { get; set; }
        public string HTID { get; set; }
        public string HTNAME { get; set; }
        public string SUPPNAME { get; set; }
        public string USNAME { get; set; }
        public string ADDUSERID { get; set; }



    }
}
