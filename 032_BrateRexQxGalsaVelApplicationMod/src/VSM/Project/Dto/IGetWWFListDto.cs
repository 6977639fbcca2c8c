/*
 * List query for WWF entries, narrowed by one company string on top of the IListDto fields.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    public class IGetWWFListDto : IListDto
    {
        /// <summary>
        /// 公司
        /// </summary>
        public string Company { get; set; }
    }
}
