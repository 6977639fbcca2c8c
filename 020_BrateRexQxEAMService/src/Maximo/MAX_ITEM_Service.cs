/*
 * Gives MAX_ITEM records the shared ServiceBase data operations, with only an empty constructor.
 */
using System.Linq.Expressions;
using BrateRex.Qx.EAM.Domain;

namespace BrateRex.Qx.EAM.Service.Maximo
{
    public class MAX_ITEM_Service : ServiceBase<MAX_ITEM>
    {
        #region Constructors

        public MAX_ITEM_Service()
        {

        }

        #endregion Constructors

    }
}
