/*
 * Reservation request whose fields mirror Phone_RESERVATION one for one. The two timestamps arrive
 * here as strings, while Phone_RESERVATION holds them as nullable DateTime. Any code that copies
 * between the two types has to parse those strings.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.GBIC.Reservation.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.GBIC.Reservation.Dto
{
    public class IGetRESERVATIONDto : IBaseDto
    {
        public string Runcode { get; set; }
        public string BusinessType { get; set; }
        public string Region { get; set; }
        public string Supplier { get; set; }
        public string GoodsType { get; set; }
        public string VehicleType { get; set; }
        public string NumberPlates { get; set; }
        public string UserID { get; set; }
        public string UserName { get; set; }
        public string Phone { get; set; }
        /// <summary>
        /// Text here, so turning AddDateTime and GoinDateTime into Phone_RESERVATION's DateTime?
        /// values needs a parse step.
        /// </summary>
        public string AddDateTime { get; set; }
        public string GoinDateTime { get; set; }
        /// <summary>
        /// UserNumber is the one non-string field, so it is 0 when never set.
        /// </summary>
        public int UserNumber { get; set; }
        public string Remarks { get; set; }
        public string State { get; set; }
    }
}
