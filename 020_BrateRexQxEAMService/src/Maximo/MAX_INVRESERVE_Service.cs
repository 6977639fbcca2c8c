/*
 * Gives MAX_INVRESERVE records the shared ServiceBase data operations, with only an empty
 * constructor.
 */
using BrateRex.Qx.EAM.Domain;
using System.Linq.Expressions;

namespace BrateRex.Qx.EAM.Service.Maximo
{
    public class MAX_INVRESERVE_Service : ServiceBase<MAX_INVRESERVE>
    {
        #region Constructors

        public MAX_INVRESERVE_Service()
        {

        }
        #endregion Constructors

    }
}
