/*
 * Declares insert, update, delete, privId lookup and full listing for UserPrivData.
 */
using System.Data;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iUserPriv
    {
        bool Delete(int privId);

        int Insert(UserPrivData data);

        DataTable SelectAll();

        DataTable SelectByPrivId(int privId);

        bool Update(UserPrivData data);
    }
}
