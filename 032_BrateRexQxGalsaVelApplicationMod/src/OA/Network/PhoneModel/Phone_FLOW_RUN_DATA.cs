/*
 * Network form detail of a flow run. All eleven members are strings, so Upnodenum needs parsing
 * before any numeric comparison, and IP is not checked as an address here.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Network.PhoneModel
{
    public class Phone_FLOW_RUN_DATA
    {

        public string RunCode { get; set; }
        public string Username { get; set; }
        public string Department { get; set; }
        public string C_Name { get; set; }
        public string IP { get; set; }
        public string FileName { get; set; }
        public string Opinion2 { get; set; }
        public string Opinion4 { get; set; }
        public string Opinion1 { get; set; }
        public string Opinion3 { get; set; }
        public string Upnodenum { get; set; }
    }
}
