/*
 * Declares news type access keyed by integer type id, listing either all types or those of one
 * company.
 */
using BrateRex.Qx.OA.Model;
using System.Data;
using System.Data.SqlClient;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iNewsType
    {
        bool Delete(int typeId);
        int Insert(NewsTypeData data);
        DataTable SelectAll();

        DataTable SelectByCompanyID(string companyID);
        DataTable SelectByTypeId(int typeId);
        bool Update(NewsTypeData data);
    }
}
