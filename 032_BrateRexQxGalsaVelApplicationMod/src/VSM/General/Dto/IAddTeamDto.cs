/*
 * Carries PROJECT_ID, TEAM_NAME and Company_ID as plain strings on top of IDetailDto; nothing here
 * checks or fills them, so each stays null unless set.
 */
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Module.Dto.Configuration;
using BrateRex.Qx.Public.Module.Dto.Module;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.Public.Config;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto
{
    /// <summary>
    /// 添加团队IDTO
    /// </summary>
    public class IAddTeamDto : Application.Dto.IDetailDto
    {
        /// <summary>
        /// 项目编号
        /// </summary>
        public string PROJECT_ID { get; set; }

        public string TEAM_NAME { get; set; }


        public string Company_ID { get; set; }
    }
}
