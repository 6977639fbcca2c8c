/*
 * Reads title rows for a company and updates a user's title through the shared iT_TITLES data
 * layer.
 */
using BrateRex.Qx.Workflow.IDALFactory;
using System.Data;

namespace BrateRex.Qx.Workflow.BLL
{
    public class T_TITLES_BLL
    {
        private static  readonly iT_TITLES dal = DataAccess.T_TITLES();

        public DataTable GetT_TitlesInfo(string companyId)
        {
            return dal.GetT_TitlesInfo(companyId);
        }

        public bool UpdateT_Titles(string userId, string titleId)
        {
            // Any exception is swallowed and reported only as false.
            try
            {
                dal.UpdateT_Titles(userId, titleId);
                return true;
            }
            catch
            {
                return false;
            }

        }

    }
}
