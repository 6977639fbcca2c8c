/*
 * Request that adds a single string COID to the members inherited from IBaseDto.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto
{
    /// <summary>
    /// 获取课件的List
    /// </summary>
    public class IGetASByCOIDDto : IBaseDto
    {
        public string COID { get; set; }
    }
}
