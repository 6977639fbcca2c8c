/*
 * Gives WF_APPROVE the inherited ServiceBase operations and adds nothing else.
 */
using BrateRex.Qx.HZMMORM.Domain;

namespace BrateRex.Qx.HZMMORM.Service
{
    public class WF_APPROVE_Service:ServiceBase<WF_APPROVE>
    {
    }
}
