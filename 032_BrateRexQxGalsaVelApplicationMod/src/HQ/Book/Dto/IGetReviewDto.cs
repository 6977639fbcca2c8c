/*
 * Request carrying a user id, a review type, a reviewer name and a record id, all as strings.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.HQ.Book.Dto
{
    public class IGetReviewDto : IBaseDto
    {
        public string UserID { get; set; }
        public string ReviewType { get; set; }
        public string ReviewUserName { get; set; }
        public string ID { get; set; }

    }
}
