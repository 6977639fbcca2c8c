/*
 * Data-access contract for notice types: insert returning an int, update and delete returning
 * bool, and DataTable lookups for all types, one company or one type id.
 */
using System.Data;
using BrateRex.Qx.Workflow.Domain;

namespace BrateRex.Qx.Workflow.IDALFactory
{
    public interface iNotifyType
    {
        bool Delete(int typeId);

        int Insert( NotifyTypeData data);

        DataTable SelectAll();

        DataTable SelectByCompanyID(string companyID);

        DataTable SelectByTypeId(int typeId);

        bool Update( NotifyTypeData data);
    }
}
