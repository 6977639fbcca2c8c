/*
 * Binds DbObject to C_SUPPLIER and adds no members of its own.
 */
using BrateRex.Qx.Workflow.Model;

namespace BrateRex.Qx.Workflow.BLL
{
    public class SUPPLIERBLL:DbObject<BrateRex.Qx.Workflow.Model.C_SUPPLIER>
    {
    }
}
