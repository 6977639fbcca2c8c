/*
 * Request that selects one book by BID, sent as a string although Phone_Book.BID is an int.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.HQ.Book.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.HQ.Book.Dto
{
    public class IGetBook2Dto : IBaseDto
    {
        public string BID { get; set; }
    }
}
