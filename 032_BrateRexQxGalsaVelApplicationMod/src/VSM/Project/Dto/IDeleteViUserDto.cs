/*
 * Request removing one person from a violation, keyed by the violation code plus that person's
 * code.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    public class IDeleteViUserDto : IBaseDto
    {
        /// <summary>
        /// 违规编码
        /// </summary>
        public string ViNo { get; set; }
        /// <summary>
        /// 违规人员编码
        /// </summary>
        public string UsCode { get; set; }
    }
}
