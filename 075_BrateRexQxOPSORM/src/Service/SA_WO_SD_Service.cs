/*
 * Closes ServiceBase_Q4 over SA_WO_SD; the empty body leaves all behaviour to that base.
 */
using BrateRex.Qx.OPSORM.Domain;
namespace BrateRex.Qx.OPSORM.Service{
    public class SA_WO_SD_Service : ServiceBase_Q4<SA_WO_SD>{
    }
}
