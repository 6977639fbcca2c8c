/*
 * Base page that gives derived pages access to five service objects through read-only properties.
 */
using System.Web;
using System.Web.UI;

using BrateRex.Qx.Public.Organization;
using BrateRex.EHS.Service;

namespace BrateRex.EHS.Together
{
    public abstract class ServiceObj : System.Web.UI.Page
    {        
        public C_USER_Service C_USER_Service_Obj
        {
            // Each get builds a new service, so two reads never share one instance or any state it
            // holds.
            get { return new C_USER_Service(); }
        }

        public LU_RE_TY_Service LU_RE_TY_Service_Obj
        {
            get { return new LU_RE_TY_Service(); }
        }

        public C_MEETINGMANAGE_Service C_MEETINGMANAGE_Service_Obj
        {
            get { return new C_MEETINGMANAGE_Service(); }
        }

        public LU_US_DE_Service LU_US_DE_Service_Obj
        {
            get { return new LU_US_DE_Service(); }
        }
        public LU_MU_DE_Service LU_MU_DE_Service_Obj
        {
            get { return new LU_MU_DE_Service(); }
        }
    }
}
