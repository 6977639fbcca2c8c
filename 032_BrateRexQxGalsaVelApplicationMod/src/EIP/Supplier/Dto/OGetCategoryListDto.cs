/*
 * Response that extends MsgDto with a list of Phone_DT_ARTICLE_CATEGORY items and no Total count.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Module.EIP.Supplier.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EIP.Supplier.Dto
{
    public class OGetCategoryListDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        public List<Phone_DT_ARTICLE_CATEGORY> list_DT_ARTICLE_CATEGORY { get; set; }
    }
}
