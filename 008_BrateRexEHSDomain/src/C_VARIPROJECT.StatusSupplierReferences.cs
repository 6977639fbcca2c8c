/*
 * Gives the partial C_VARIPROJECT class two settable object references, one of type LU_PR_ST and
 * one of type C_SUPPLIER.
 */
using Telerik.OpenAccess;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.EHS.Domain
{
    public partial class C_VARIPROJECT
    {
        public LU_PR_ST LU_PR_ST { get; set; }
        
        public C_SUPPLIER C_SUPPLIER { get; set; }
    }
}
