/*
 * Paged book request with a user id and a name filter, plus a page index and a page size that are
 * both passed as strings.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.HQ.Book.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.HQ.Book.Dto
{
    public class IGetBook1Dto : IBaseDto
    {
        public string UserID { get; set; }
        public string BookName { get; set; }
        public string StrIndex { get; set; }
        public string StrPagSize { get; set; }
    }
}
