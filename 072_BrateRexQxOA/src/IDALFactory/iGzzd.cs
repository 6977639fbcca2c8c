/*
 * Declares create, read, update and delete access for GzzdData, keyed by an integer id named
 * diskId.
 */
using BrateRex.Qx.OA.Model;
using System.Data;
using System.Data.SqlClient;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iGzzd
    {
        bool Delete(int diskId);
        int Insert(GzzdData data);
        DataTable SelectAll();
        DataTable SelectByDiskId(int diskId);
        bool Update(GzzdData data);
    }
}
