/*
 * Gives CM_EQ_CC_CC entities the generic query, paging and save methods of ServiceBase.
 */
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Public.Config
{
    public class CM_EQ_CC_CC_Service : ServiceBase<CM_EQ_CC_CC>
    {
        public CM_EQ_CC_CC_Service()
            : base()
        { }

    }
}
