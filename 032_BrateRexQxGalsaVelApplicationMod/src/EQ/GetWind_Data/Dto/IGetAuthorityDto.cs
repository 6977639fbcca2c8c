/*
 * Request pairing a module code with a company code, both plain strings with no validation here.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data.Dto
{
    public class IGetAuthorityDto : IListDto
    {
        /// <summary>
        /// 模块编码
        /// </summary>
        public string moduleCode { get; set; }

        /// <summary>
        /// 公司编码
        /// </summary>
        public string strCompany { get; set; }
    }
}
