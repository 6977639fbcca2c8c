/*
 * Declares LoadingGlobal with an empty Application_Start method, which does nothing when called.
 */
using BrateRex.Qx.MM.DataLayer;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.MM.LLogicLayer;
namespace BrateRex.Qx.MM.AppCode
{
    public class LoadingGlobal
    {
        public void Application_Start()
        {
        }
    }
}
