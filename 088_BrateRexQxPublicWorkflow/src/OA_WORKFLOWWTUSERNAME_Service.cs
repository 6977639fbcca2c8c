/*
 * Service for OA_WORKFLOWWTUSERNAME entities that switches off entries whose end time has passed.
 */
using System;
using System.Web;
using System.Data;
using BrateRex.Qx.ORM.OpenAccess;
using Telerik.OpenAccess;
using System.Linq.Dynamic;
using System.Linq;

namespace BrateRex.Qx.Public.Workflow
{
    public class OA_WORKFLOWWTUSERNAME_Service : ServiceBase<OA_WORKFLOWWTUSERNAME>
    {
        public void UpdateWorkFlowWtState()
        {
            DBContext dbContext = GetDBContext();

            // Only rows whose STATE is the string "True" and whose end falls before today's
            // midnight match. An entry ending at 10:00 today stays active until tomorrow's run.
            IQueryable<OA_WORKFLOWWTUSERNAME> list = dbContext.GetAll<OA_WORKFLOWWTUSERNAME>().Where(o => o.WTENDDATETIME < DateTime.Now.Date && o.STATE == "True");

            foreach (var item in list)
            {
                item.STATE = "False";
            }

            // One save writes every flipped state.
            dbContext.SaveChanges();
        }
    }
}
