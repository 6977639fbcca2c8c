/*
 * Declares the contract for C_USER records: single lookups by code or account, lists filtered by
 * company, department, group or several fields together, and add, update and delete calls that
 * each return an int.
 */
using System.Collections.Generic;
using BrateRex.Qx.Organization.Domain;

namespace BrateRex.Qx.Organization.IDAL
{
    public interface iC_USER
    {
        C_USER GetUserInfoForCode(string sCode);
        C_USER GetUserInfoForAccount(string sAccount);
        IList<C_USER> GetListForAllRecord();
        IList<C_USER> GetListByDepartIDAndCompanyID(string strCompanyID, string strDepartID);
        int AddC_User(C_USER obj);
        int UpdateC_User(C_USER obj);
        int DeleteC_User(string sCode);
        /// <summary>
        /// Changes only the account stored for the user identified by sCode.
        /// </summary>
        int UpdateC_UserAccount(string sCode, string sAccount);
        IList<C_USER> GetUserAccountInfoByCompanyID(string strCompany);
        IList<C_USER> GetUserByGroupNameAndCompanyID(string tstrSellenor, string strCompany, string strUserInCompany);
        IList<C_USER> GetUserByUserIDAndUserNameAndDepartIDAndCompanyID(string strUserID, string strUserName, string strDepartID, string strCompanyID);
    }
}
