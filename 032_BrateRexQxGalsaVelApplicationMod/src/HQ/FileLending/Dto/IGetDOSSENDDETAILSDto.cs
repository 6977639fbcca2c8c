/*
 * Holds a RunCode string on top of IBaseDto. The field is null until it is assigned.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.HQ.FileLending.Dto
{
    public class IGetDOSSENDDETAILSDto : IBaseDto
    {
        /// <summary>
        /// 文件编号
        /// </summary>
        public string RunCode { get; set; }
    }
}
