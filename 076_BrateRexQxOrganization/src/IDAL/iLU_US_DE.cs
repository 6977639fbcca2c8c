/*
 * Declares access to LU_US_DE records keyed by department and company: list all or per company, as
 * objects or a DataTable, fetch one by both keys or by department alone, and add, update or
 * delete.
 */
using System.Collections.Generic;
using BrateRex.Qx.Organization.Domain;
using System.Data;

namespace BrateRex.Qx.Organization.IDAL
{
    public interface iLU_US_DE
    {
        IList<LU_US_DE> GetALLLU_US_DEList();
        IList<LU_US_DE> GetLU_US_DEList(string strCompanyID);
        DataTable GetLU_US_DEListByComanyID(string strCompanyID);
        LU_US_DE GetLU_US_DE(string strDepartID, string strCompanyID);
        LU_US_DE GetLU_US_DEByDepartID(string strDepartID);
        void AddLU_US_DE(LU_US_DE _Lu_us_de);
        void UpdateLU_US_DE(LU_US_DE _Lu_us_de);
        void DeleteLU_US_DE(string strDepartID, string strCompanyID);
    }
}
