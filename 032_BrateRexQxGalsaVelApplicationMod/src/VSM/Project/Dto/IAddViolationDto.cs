/*
 * Request to create a violation record, naming its type code and the responsible unit.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    public class IAddViolationDto : IBaseDto
    {
        /// <summary>
        /// Free-form account ID; no format is enforced here.
        /// </summary>
        public string AccountID { get; set; }
        /// <summary>
        /// 违规类型(PE,PQ,PS,EQ)
        /// </summary>
        public string VI_TYPE { get; set; }
        /// <summary>
        /// 责任单位
        /// </summary>
        public string VI_COMPANY { get; set; }
    }
}
