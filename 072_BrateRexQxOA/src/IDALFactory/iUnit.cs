/*
 * Declares a full listing of units and an update from UnitData.
 */
using System.Data;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iUnit
    {
        DataTable SelectAll();
        bool Update(UnitData data);
    }
}
