/*
 * Size-plus-list wrapper over CMRESULIST rows holding crew, dept, displayname, locationsite,
 * personid, position and login values as strings.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.Safety.WorkOrder.PhoneModel
{
    public class EAM_USER
    {
        public int? size { get; set; }
        public List<CMRESULIST> list { get; set; }
        public class CMRESULIST
        {
            public string crew { get; set; }
            public string dept { get; set; }
            public string displayname { get; set; }
            public string locationsite { get; set; }
            public string personid { get; set; }
            public string position { get; set; }
            /// <summary>
            /// loginid, password and passwordmd5 are three separate plain strings; nothing in this
            /// type derives one from another.
            /// </summary>
            public string loginid { get; set; }
            public string password { get; set; }
            public string passwordmd5 { get; set; }
        }
    }
}
