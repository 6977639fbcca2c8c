/*
 * Gives MAX_LONGDESCRIPTION records the shared ServiceBase operations; InsertWorkorder uses its
 * Add to store long detail text.
 */
using System.Linq.Expressions;
using BrateRex.Qx.EAM.Domain;

namespace BrateRex.Qx.EAM.Service
{
    public class MAX_LONGDESCRIPTION_Service : ServiceBase<MAX_LONGDESCRIPTION>
    {
        #region Constructors

        public MAX_LONGDESCRIPTION_Service()
        {

        }

        #endregion Constructors

    }
}
