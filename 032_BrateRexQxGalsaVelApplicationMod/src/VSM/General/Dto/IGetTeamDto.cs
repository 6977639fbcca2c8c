/*
 * List request that adds a single string PROJECT_ID on top of IListDto.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto
{
    public class IGetTeamDto : IListDto
    {
        /// <summary>
        /// 项目ID
        /// </summary>
        public String PROJECT_ID { get; set; }
    }
}
