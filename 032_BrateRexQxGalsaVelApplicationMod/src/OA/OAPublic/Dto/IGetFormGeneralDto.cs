/*
 * Query input with user, title, department and a start and end date held as strings, plus PageSize
 * and PageIndex ints that read as 0 when unset.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto

{
    public class IGetFormGeneralDto : IBaseDto
    {

        public string UserID { get; set; }
        public string UserName { get; set; }
        public string Title { get; set; }
        public string StartAddtime { get; set; }
        public string EndAddtime { get; set; }
        public string Department { get; set; }
        public int PageSize { get; set; }
        public int PageIndex { get; set; }
    }
}
