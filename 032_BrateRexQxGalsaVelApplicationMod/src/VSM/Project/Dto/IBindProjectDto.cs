/*
 * Request that binds to a project, identified only by its project ID string.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    public class IBindProjectDto : IBaseDto
    {
        /// <summary>
        /// 项目ID
        /// </summary>
        public string Projectid { get; set; }
    }
}
