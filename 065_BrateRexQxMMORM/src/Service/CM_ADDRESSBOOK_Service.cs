/*
 * Inherits all behaviour from ServiceBase_MM for CM_ADDRESSBOOK entities, adding no members.
 */
using System.Linq.Expressions;
using BrateRex.Qx.MMORM.Domain;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MMORM.Service
{
    public class CM_ADDRESSBOOK_Service : ServiceBase_MM<CM_ADDRESSBOOK>
    {
    }
}
