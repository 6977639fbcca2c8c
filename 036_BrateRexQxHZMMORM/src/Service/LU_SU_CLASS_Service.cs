/*
 * Gives LU_SU_CLASS the inherited ServiceBase operations and adds nothing else.
 */
using BrateRex.Qx.HZMMORM.Domain;
using Telerik.OpenAccess;

namespace BrateRex.Qx.HZMMORM.Service
{
    public class LU_SU_CLASS_Service : ServiceBase<LU_SU_CLASS>
    {     

    }
}
