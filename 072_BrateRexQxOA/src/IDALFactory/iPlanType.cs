/*
 * Declares insert, update, delete, typeId lookup and full listing for PlanTypeData, with reads
 * returned as DataTable rows.
 */
using System.Data;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iPlanType
    {
        bool Delete(int typeId);

        int Insert(PlanTypeData data);

        DataTable SelectAll();

        DataTable SelectByTypeId(int typeId);

        bool Update(PlanTypeData data);
    }
}
