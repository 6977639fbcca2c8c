/*
 * Gives LK_SU_BUTYPE records the generic ServiceBase operations and adds nothing.
 */
using BrateRex.Qx.ORM.OpenAccess;
using Md = BrateRex.Qx.MM.Local.Domain;
using BrateRex.Qx.Public;
namespace BrateRex.Qx.MM.Local.Service
{
    public class LK_SU_BUTYPE_Service : ServiceBase<Md.LK_SU_BUTYPE>
    {

    }
}
