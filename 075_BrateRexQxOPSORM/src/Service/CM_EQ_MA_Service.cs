/*
 * Closes the generic ServiceBase_Q4 over the CM_EQ_MA type and adds no members, so all behaviour
 * is inherited.
 */
using BrateRex.Qx.OPSORM.Domain;
namespace BrateRex.Qx.OPSORM.Service{
    public class CM_EQ_MA_Service : ServiceBase_Q4<CM_EQ_MA>{
    }
}
