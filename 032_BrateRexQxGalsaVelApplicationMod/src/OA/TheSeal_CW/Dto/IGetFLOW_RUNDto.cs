/*
 * Request and response shapes for flow-run queries: a run list filtered by code, initiator and
 * entity id, or one run's data returned as a single string.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_CW.Dto
{
    public class IGetFLOW_RUNDto : IBaseDto
    {
        public string RunCode { get; set; }

        public string Fqusername { get; set; }
        public string Entityid { get; set; }
    }
    public class IGetFLOW_RUN_DATADto : IBaseDto
    {
        public string RunCode { get; set; }
    }
    public class OGetFLOW_RUNDto : MsgDto
    {
        /// <summary>
        /// The element type is qualified with this module's own PhoneModel namespace, so it stays
        /// distinct from same-named classes in other seal modules.
        /// </summary>
        public List<Module.OA.TheSeal_CW.PhoneModel.Phone_FLOW_RUN> listFLOW_RUN { get; set; }
    }
    public class OGetFLOW_RUN_DATADto : MsgDto
    {
        public string GetResult { get; set; }
    }
}
