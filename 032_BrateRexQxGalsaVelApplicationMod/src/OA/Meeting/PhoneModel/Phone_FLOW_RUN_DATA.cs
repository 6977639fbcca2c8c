/*
 * Meeting form detail of a flow run with every field a string, so StartDate and EndDate carry
 * dates as text and any range check must parse them first.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Meeting.PhoneModel
{
    public class Phone_FLOW_RUN_DATA
    {

        public  string RunCode { get; set; }
        public  string Username { get; set; }
        public  string docTitle { get; set; }
        public  string Department { get; set; }
        public  string h_Type { get; set; }
        public  string StartDate { get; set; }
        public  string EndDate { get; set; }
        public  string yd_Meeting { get; set; }
        public  string MeetingName { get; set; }
        /// <summary>
        /// Usernames1 and Usernames2 are two separate string slots, and nothing here splits them
        /// into lists.
        /// </summary>
        public  string Usernames1 { get; set; }
        public  string Usernames2 { get; set; }
        public  string Projection { get; set; }
        public  string MeetingAdmin { get; set; }
        public  string note { get; set; }
        public string Upnodenum { get; set; }
    }
}
