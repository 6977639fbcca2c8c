/*
 * Declares the GL_AU_CO service, adding no members to ServiceBase.
 */
using BrateRex.Qx.Module.Common.Domain;

namespace BrateRex.Qx.Module.Common.Service
{
    public class GL_AU_CO_Service : ServiceBase<GL_AU_CO>
    {
    }
}
