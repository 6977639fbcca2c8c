/*
 * Service for CM_PL_HD entities, inheriting all behaviour from ServiceBase.
 */
using BrateRex.Qx.HD.Domain;

namespace BrateRex.Qx.HD.Service
{
    public class CM_PL_HD_Service : ServiceBase<CM_PL_HD>
    {
    }
}
