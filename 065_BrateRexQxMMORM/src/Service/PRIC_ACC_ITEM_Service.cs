/*
 * Inherits all behaviour from ServiceBase_MM for PRIC_ACC_ITEM entities, adding no members.
 */
using System.Linq.Expressions;
using BrateRex.Qx.MMORM.Domain;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MMORM.Service
{
    public class PRIC_ACC_ITEM_Service : ServiceBase_MM<PRIC_ACC_ITEM>
    {
    }
}
