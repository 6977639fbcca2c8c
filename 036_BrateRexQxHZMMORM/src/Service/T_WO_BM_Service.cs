/*
 * Binds T_WO_BM to ServiceBase and declares no further members.
 */
using BrateRex.Qx.HZMMORM.Domain;
using Telerik.OpenAccess;

namespace BrateRex.Qx.HZMMORM.Service
{
    public class T_WO_BM_Service:ServiceBase<T_WO_BM>
    {
        
       
    }
}
