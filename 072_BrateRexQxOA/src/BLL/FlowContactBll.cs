/*
 * Routes flow-contact work keyed by run codes to a single iFlowContact data object, returning
 * tables, lists and strings exactly as that layer produces them.
 */
using System.Collections.Generic;

using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
using System.Data;

namespace BrateRex.Qx.OA.BLL
{
    public class FlowContactBll
    {
        /// <summary>
        /// Static readonly: obtained from DataAccess once and shared by every caller.
        /// </summary>
        private static readonly iFlowContact ifc = DataAccess.FlowContactDao();
        public void Insert(FlowContactData data)
        {
            ifc.Insert(data);
        }

        public void Delete(string runcode)
        {
            ifc.Delete(runcode);
        }
        /// <summary>
        /// The state integer is passed straight through as given; no range check or mapping happens
        /// here.
        /// </summary>
        public DataTable SelectByRunCode(string RunCode, string EntityID, int state)
        {
            return ifc.SelectByRunCode(RunCode, EntityID, state);
        }
        public List<FlowContactData> getListFlowRunCode(string RunCode)
        {
            return ifc.getListFlowRunCode(RunCode);
        }
      
        public string GetMainFlowRunCode(string runcode)
        {
            return ifc.GetMainFlowRunCode(runcode);
        }
        public void DeleteContact(string flowRunCode)
        {
            ifc.DeleteContact(flowRunCode);
        }
        public DataTable getNotEndFlowRun(string RunCode)
        {
            return ifc.getNotEndFlowRun(RunCode);
        }
    }
}
