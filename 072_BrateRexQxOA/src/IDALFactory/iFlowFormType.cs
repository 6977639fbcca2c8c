/*
 * Declares flow form type access keyed by integer form id, with lookups also by flow id, run id or
 * an entity id string.
 */
using BrateRex.Qx.OA.Model;
using System.Data;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iFlowFormType
    {
        bool Delete(int formId);
        int Insert(FlowFormTypeData data);
        DataTable SelectAll();
        DataTable SelectByFlowId(int flowId);

        DataTable SelectByEntityId(string EntityID);

        DataTable SelectByFormId(int formId);
        DataTable SelectByRunId(int runId);
        /// <summary>
        /// The model and the name are updated through separate methods that take the same data
        /// object.
        /// </summary>
        bool UpdateModel(FlowFormTypeData data);
        bool UpdateName(FlowFormTypeData data);
    }
}
