/*
 * Gives MAX_SYNONYMDOMAIN records the shared ServiceBase data operations and adds nothing beyond
 * an empty constructor.
 */
using System.Linq.Expressions;
using BrateRex.Qx.EAM.Domain;

namespace BrateRex.Qx.EMA.Service.Maximo
{
    public class MAX_SYNONYMDOMAIN_Service : BrateRex.Qx.EAM.Service.ServiceBase<MAX_SYNONYMDOMAIN>
    {
        #region Constructors
        
        public MAX_SYNONYMDOMAIN_Service()
        {

        }

        #endregion Constructors

    }
}
