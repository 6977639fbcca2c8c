/*
 * Declares the data access operations that link accounts to groups within a company. They cover
 * listing accounts by security type, group name or group ID, listing a user's groups, and adding
 * or removing a user's membership.
 */
using System.Collections;
using System.Collections.Generic;
using BrateRex.Qx.Security.Domain;

namespace BrateRex.Qx.Security.IDAL
{
    /// <summary>
    /// 接口层T_ACCOUNT_GROUP 的摘要说明。
    /// </summary>
    public interface iT_ACCOUNT_GROUP
    {
        IList<T_ACCOUNT_GROUP> GetAccountListBySecType(string strSecType, string strCompany);

        int AssignUserToGroup(string tstrUser, string tstrGroup, string strCompany);

        int DeleteUserFromGroup(string tstrUser, string tstrGroup, string strCompany);

        /// <summary>
        /// The groups arrive as an untyped ArrayList, so the compiler does not enforce their
        /// element type.
        /// </summary>
        int AssignUserToGroups(string tstrUser, ArrayList alGroup, string strCompany);

        IList<T_ACCOUNT_GROUP> GetAccountListByGroupCompanyAndGroupName(string strGroupName, string strCompany);

        IList<T_ACCOUNT_GROUP> GetAccountListByGroupID(string strGroupID);

        IList<T_ACCOUNT_GROUP> GetGroupListByUserID(string strUserID, string strCompany);
    }
}
