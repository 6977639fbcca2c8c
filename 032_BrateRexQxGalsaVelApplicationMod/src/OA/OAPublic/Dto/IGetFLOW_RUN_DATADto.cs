/*
 * Run data request carrying run, user, node and flow ids as strings; it is a separate type from
 * the same-named classes in other modules.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto

{
    public class IGetFLOW_RUN_DATADto : IBaseDto
    {
        public string RunCode { get; set; }
        public string UserID { get; set; }
        public string NodeID { get; set; }
        public string FLOWID { get; set; }
    }
}
