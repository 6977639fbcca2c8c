using System.Linq;
using BrateRex.Qx.Workflow;

namespace BrateRex.Qx.Mobile.WebService
{
    /// <summary>
    /// The workflow notices of the mobile helpers.
    /// </summary>
    public partial class WorkFlowHelper
    {
        /// <summary>
        /// After a transition: the notice for the bill's flow, naming the node reached and who
        /// handles it next (from OA_ADDWORKFLOW); empty when the bill has no flow.
        /// </summary>
        public static void SendInfoOnTransitionComplete(string strCompanyID, DeleteFlag deleteFlag, string strBillNo, out string strInfo)
        {
            var flow = new BrateRex.Qx.Public.Workflow.OA_ADDWORKFLOW_Service()
                .GetOne(a => a.AD_BI_NO == strBillNo && a.COMPANYID == strCompanyID);
            strInfo = flow == null ? string.Empty : strBillNo + ": " + flow.NODENAME + " " + flow.JBROBJECTNAME;
        }
    }
}
