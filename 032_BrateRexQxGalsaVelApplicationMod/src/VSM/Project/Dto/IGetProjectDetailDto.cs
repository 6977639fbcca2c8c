/*
 * Project detail query; Inside has no initializer, so it stays null unless the caller sets it.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    public class IGetProjectDetailDto : IDetailDto
    {
        /// <summary>
        /// 是否是甲方，默认不是
        /// </summary>
        public string Inside { get; set; }
    }
}
