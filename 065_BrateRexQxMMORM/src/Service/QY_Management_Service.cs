/*
 * Inherits all behaviour from ServiceBase_MM for QY_Management entities, adding no members.
 */
using BrateRex.Qx.MMORM.Domain;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MMORM.Service
{
    public class QY_Management_Service : ServiceBase_MM<QY_Management>
    {
    }
}
