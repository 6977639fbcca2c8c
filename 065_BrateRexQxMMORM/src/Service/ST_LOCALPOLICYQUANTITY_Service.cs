/*
 * Inherits all behaviour from ServiceBase_MM for ST_LOCALPOLICYQUANTITY entities, adding no
 * members.
 */
using System.Linq.Expressions;
using BrateRex.Qx.MMORM.Domain;
using Telerik.OpenAccess;
using System.Web;


namespace BrateRex.Qx.MMORM.Service
{
    public class ST_LOCALPOLICYQUANTITY_Service : ServiceBase_MM<ST_LOCALPOLICYQUANTITY>
    {
    }
}
