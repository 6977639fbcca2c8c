/*
 * Gives MAX_INVBALANCES records the shared ServiceBase data operations, with only an empty
 * constructor.
 */
using System.Linq.Expressions;
using BrateRex.Qx.EAM.Domain;

namespace BrateRex.Qx.EAM.Service.Maximo
{
    public class MAX_INVBALANCES_Service : ServiceBase<MAX_INVBALANCES>
    {
        #region Constructors

        public MAX_INVBALANCES_Service()
        {

        }

        #endregion Constructors

    }
}
