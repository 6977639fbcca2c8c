/*
 * Declares feedback access for flow runs. Lookups pair the run id with a flow type, a user id or a
 * process step id, and history is fetched per user.
 */
using BrateRex.Qx.OA.Model;
using System.Data;
using System.Data.SqlClient;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iFlowRunFeedback
    {
        bool Insert(FlowRunFeedbackData data);
        DataTable SelectByRunId(int runId, int FlowType);
        DataTable SelectHistory(string userId);
        DataTable SelectMy(int runId, string userId, int prcsId);
        DataTable SelectPreStep(int runId, int prcsId);
    }
}
