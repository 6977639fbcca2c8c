/*
 * Inherits all behaviour from ServiceBase_MM for PO_PURCHASEHEADER_CHANGE entities, adding no
 * members.
 */
using System.Linq.Expressions;
using BrateRex.Qx.MMORM.Domain;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MMORM.Service
{
    public class PO_PURCHASEHEADER_CHANGE_Serivce : ServiceBase_MM<PO_PURCHASEHEADER_CHANGE>
    {        
    }
}
