/*
 * Declares reading all interface rows and updating one row from InterfaceData.
 */
using BrateRex.Qx.OA.Model;
using System.Data;
using System.Data.SqlClient;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iInterface
    {
        DataTable SelectAll();
        bool Update(InterfaceData data);
    }
}
