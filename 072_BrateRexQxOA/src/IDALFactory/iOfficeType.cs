/*
 * Declares insert, update, delete, typeId lookup and full listing for OfficeTypeData, with reads
 * returned as DataTable rows.
 */
using System.Data;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iOfficeType
    {
        bool Delete(int typeId);

        int Insert(OfficeTypeData data);

        DataTable SelectAll();

        DataTable SelectByTypeId(int typeId);

        bool Update(OfficeTypeData data);
    }
}
