/*
 * Declares create, read, update and delete access for NetdiskData, keyed by an integer disk id.
 */
using BrateRex.Qx.OA.Model;
using System.Data;
using System.Data.SqlClient;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iNetdisk
    {
        bool Delete(int diskId);
        int Insert(NetdiskData data);
        DataTable SelectAll();
        DataTable SelectByDiskId(int diskId);
        bool Update(NetdiskData data);
    }
}
