using BrateRex.Qx.GalsaVel.Application.Dto;
namespace BrateRex.Qx.GalsaVel.Application.Module.B2B.Tender.Dto
{
    /// <summary>
    /// 待办参数类
    /// </summary>
    public class IGetTendersDto : IListDto
    {
        /// <summary>
        /// 模块ID
        /// </summary>       
        public string Entityid { get; set; }
    }
}
