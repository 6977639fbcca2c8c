/*
 * Adds nothing to ServiceBase; YT_OU_PERSON uses the inherited operations as they are.
 */
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
    public class YT_OU_PERSON_SERVICE : ServiceBase<YT_OU_PERSON>
    {
    }
}
