/*
 * News article list request whose own fields are integer channel and category identifiers.
 */
using  BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EIP.News.Dto
{
    /// <summary>
    /// 查询DT_ARTICLE用户
    /// </summary>
    public class IGetNewsListDto : IListDto
    {
        public int CHANNEL_ID { get; set; }

        public int CATEGORY_ID { get; set; }
    }
}
