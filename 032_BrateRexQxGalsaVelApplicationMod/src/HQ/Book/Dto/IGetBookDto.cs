/*
 * Unpaged book request with a user id and a name filter; IGetBook1Dto adds the paging fields.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.HQ.Book.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.HQ.Book.Dto
{
    public class IGetBookDto : IBaseDto
    {
        public string UserID { get; set; }
        public string BookName { get; set; }
    }
}
