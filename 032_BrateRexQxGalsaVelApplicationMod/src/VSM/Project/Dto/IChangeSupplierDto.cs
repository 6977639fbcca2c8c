/*
 * Request moving an existing violation, found by its violation code, to another supplier code.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    public class IChangeSupplierDto : IBaseDto
    {
        /// <summary>
        /// 违规编码
        /// </summary>
        public string ViNo { get; set; }
        /// <summary>
        /// 供应商编码
        /// </summary>
        public string SuCode { get; set; }
    }
}
