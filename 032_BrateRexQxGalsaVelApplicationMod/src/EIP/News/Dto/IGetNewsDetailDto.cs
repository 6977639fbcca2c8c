/*
 * Request for one news article's detail, naming the article by its integer ID.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EIP.News.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EIP.News.Dto
{
    public class IGetNewsDetailDto : IDetailDto
    {
        public int ID { get; set; }
    }
}
