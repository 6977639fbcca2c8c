/*
 * Database context for this service: it reads the connection string from the connectionString app
 * setting and appends a semicolon, and it maps entities from the listed domain assemblies. The
 * parameterless constructor uses that setting, and the other constructor takes an explicit
 * connection string but keeps the same assembly list.
 */
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.IsForceTicket.Service
{
  class IsForceTicketCertDBContext : DBContext
  {
    private static string _connectionString = System.Configuration.ConfigurationManager.AppSettings["connectionString"]+";";
    private static System.Reflection.Assembly[] _assemblies = new System.Reflection.Assembly[] 
    { 
      typeof(BrateRex.Qx.Public.Module.LU_US_TITLE).Assembly,
      typeof(BrateRex.Qx.Public.Organization.C_USER).Assembly,
      typeof(BrateRex.Qx.Public.Config.CM_EQ_CC_CC).Assembly,
      typeof(BrateRex.Qx.Public.Workflow.LU_GN_ST).Assembly,
      typeof(BrateRex.Qx.IsoCert.Domain.SA_SA_IC).Assembly,
      typeof(BrateRex.Qx.IsForceTicket.Domain.SA_IC_IP).Assembly,
      typeof(BrateRex.Qx.JSA.Domain.RA_RA_RA).Assembly
    };

    public IsForceTicketCertDBContext()
      : base(_connectionString, _assemblies)
    {
    }

    public IsForceTicketCertDBContext(string connectionString)
      : base(connectionString, _assemblies)
    {
    }
  }
}
