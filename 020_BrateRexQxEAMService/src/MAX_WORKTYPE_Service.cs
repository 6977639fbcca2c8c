/*
 * Gives MAX_WORKTYPE records the shared ServiceBase data operations and has only an empty
 * constructor.
 */
using System.Linq.Expressions;
using BrateRex.Qx.EAM.Domain;

namespace BrateRex.Qx.EAM.Service
{
    public class MAX_WORKTYPE_Service : ServiceBase<MAX_WORKTYPE>
    {
        #region Constructors

        public MAX_WORKTYPE_Service()
        {

        }

        #endregion Constructors

    }
}
