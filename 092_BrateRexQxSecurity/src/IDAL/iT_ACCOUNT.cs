/*
 * Declares the account data access operations. They cover fetching company and password-related
 * strings by user ID, reading and updating user info per company, and changing or resetting
 * passwords with a bSyn flag. Also included are login checks, adding and deleting accounts, an
 * admin check, and storing a user key.
 */
using System;
using BrateRex.Qx.Security.Domain;

namespace BrateRex.Qx.Security.IDAL
{
    /// <summary>
    /// 接口层T_ACCOUNT 的摘要说明。
    /// </summary>
    public interface iT_ACCOUNT
    {

        string GetCompanyByAccount(String strUserID); 

        string GetUserMaxPwdByAccount(String strUserID); 

        string GetUserIDPwdByAccount(String strUserID); 

        string GetUserPwdByAccount(String strUserID);

        T_ACCOUNT GetUserInfo(String tstrName, string strCompany);

        int UpdateUserInfo(String tstrName, int tintPeriod, string strCompany);

        int UpdateUserPwd(String tstrName, String tstrNewPwd, bool bSyn);

        int SetDefaultPassword(String tstrUser, string strDefaultPwd, bool bSyn);

        /// <summary>
        /// Returns an int code rather than a bool, and the implementation defines what each value
        /// means.
        /// </summary>
        int Login(String tstrUid, String tstrPwd);

        int LoginCurrentSystem(String tstrUid);

        int UpdateAdminPwd(String tstrNewPwd);

        int DeleteUserByUserAccount(String tstrId);


        /// <summary>
        /// Takes the user as well as the password, so the resulting string may depend on both.
        /// </summary>
        string GetPwdStringByPwd(String tstrUser, string strDefaultPwd);

        int AddNewUserAccount(String tstrName, string strCompany, string strDefaultPwd);
        
        bool isAdmin(String tstrAccountName);

        int UpdateUserKey(String tstrName, String tstKey); 

    }
}
