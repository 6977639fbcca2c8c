/*
 * Request input for the TheSeal_HH_CW module that extends IBaseDto. It names a flow run by run
 * code, the current user and an entity id, all as strings.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HH_CW.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HH_CW.Dto
{
    public class IGetFLOW_RUNDto : IBaseDto
    {
        /// <summary>
        /// 流程唯一值
        /// </summary>
        public string RunCode { get; set; }
        /// <summary>
        /// 当前用户
        /// </summary>
        public string Fqusername { get; set; }
        /// <summary>
        /// 实体id
        /// </summary>
        public string Entityid { get; set; }
        
    }
}
