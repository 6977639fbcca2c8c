/*
 * Gives LU_SF_TP the shared ServiceBase behaviour, adding no members of its own.
 */
using BrateRex.Qx.Shift.Domain;

namespace BrateRex.Qx.Shift.Service
{
    public class LU_SF_TP_Service : ServiceBase<LU_SF_TP>
    {
       
    }
}
