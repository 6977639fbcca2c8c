using System;
using System.Linq;

namespace BrateRex.Qx.Workflow
{
    /// <summary>
    /// Whether a flow instance is looked up among live (No) or deleted (Yes) bills.
    /// </summary>
    public enum DeleteFlag
    {
        No = 0,
        Yes = 1
    }

    /// <summary>
    /// One flow instance: the company, the deletion flag and the bill it runs for.
    /// </summary>
    public class FlowInstanceInfo
    {
        public string CompanyID { get; private set; }
        public DeleteFlag DeleteFlag { get; private set; }
        public string BusinessID { get; private set; }

        public FlowInstanceInfo(string companyID, DeleteFlag deleteFlag, string businessID)
        {
            CompanyID = companyID;
            DeleteFlag = deleteFlag;
            BusinessID = businessID;
        }
    }

    /// <summary>
    /// Moves a started flow on by one transition (to the first next node the engine offers) on
    /// behalf of a user, as an approval "succeed" would: 111's five-step (PJO) upload runs it
    /// for a bill made directly on the phone. IsCommit tells that the step was taken.
    /// </summary>
    public class WFTransaction
    {
        public bool IsCommit { get; private set; }

        public bool WrappedExecuteTransition(FlowInstanceInfo instance, int step, string entityID, string userID,
            string companyID, string businessID, string nextUserIDs, out string message, string remark)
        {
            message = string.Empty;
            try
            {
                WorkFlowPublic wf = new WorkFlowPublic();
                if (!wf.CheckWorkFlowStart(entityID, businessID, companyID))
                {
                    message = businessID + ": no flow started";
                    return false;
                }
                var next = wf.GetNextNodeList(entityID, businessID, companyID).FirstOrDefault();
                if (next == null)
                {
                    message = businessID + ": no next node";
                    return false;
                }
                wf.NewApproveAndRejectModle(userID, userID, nextUserIDs ?? userID, nextUserIDs ?? userID, entityID,
                    next.Value, businessID, companyID, remark, 1, "");
                message = next.Value;
                IsCommit = true;
                return true;
            }
            catch (Exception ex)
            {
                message = ex.Message;
                return false;
            }
        }

        /// <summary>The engine saves each step itself: Commit ends the transaction.</summary>
        public void Commit()
        {
            IsCommit = false;
        }

        /// <summary>A step the engine saved stays; Rollback only ends the transaction.</summary>
        public void Rollback()
        {
            IsCommit = false;
        }
    }
}
