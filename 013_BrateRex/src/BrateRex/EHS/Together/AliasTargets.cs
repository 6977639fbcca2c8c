// Types that ReflectionHelper.Train3AndPassCardChecks.cs names only in its using aliases (WSMessage, ESC, ESC_Service) and
// nowhere else: declared, empty, so that the aliases resolve, as the empty namespaces of
// 005_Component/src/Namespaces.cs do for the usings that take no name.
namespace BrateRex.Qx.Public.Workflow.Domain
{
    public class WSMessage { }
}

namespace BrateRex.EHS.Together.BSC.EasySec
{
    public class SecurityModel { }
    public class SecurityService { }
}
