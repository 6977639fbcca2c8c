/*
 * Declares flow module access keyed by module id; only the list query is filtered by a company id
 * string.
 */
using BrateRex.Qx.OA.Model;
using System.Data;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iFlowModule
    {
        bool Delete(int moduleId);

        int Insert(FlowModuleData data);

        DataTable SelectAll(string CompanyID);

        DataTable SelectByModuleId(int ModuleId);
        bool Update(FlowModuleData data);
    }
}
