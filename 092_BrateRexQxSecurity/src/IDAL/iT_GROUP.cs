/*
 * Declares the group data access operations. They cover listing groups per company, per user or by
 * default type, fetching one group by ID, checking whether a name is a system or restricted group,
 * deleting and adding groups, and copying groups between companies.
 */
using System.Collections;
using System.Collections.Generic;
using BrateRex.Qx.Security.Domain;

namespace BrateRex.Qx.Security.IDAL
{
    /// <summary>
    /// 接口层T_GROUP 的摘要说明。
    /// </summary>
    public interface iT_GROUP
    {

        IList<T_GROUP> GetGroupByCompanyID(string strCompany);

        T_GROUP GetGroupInfoByGroupID(string strGroupID);

        IList<T_GROUP> GetDefaultGroup(string strCompany, string strType);

        IList<T_GROUP> GetGroupByUserAndCompany(string tstrUser, string strCompany);

        string GetGroupStringByUserAndCompany(string tstrUser, string strCompany);

        bool isSystemGroup(string tstrGroupName);

        bool isRestrictedGroup(string tstrGroupName);

        int DeleteGroupByGroupID(string strGroupID, string strCompany);

        /// <summary>
        /// The default right and the allowed companies are both passed as strings.
        /// </summary>
        int AddnewGroup(string tstrName, string strCompany, string strDefaultRight, string strCompaniesallowed);

        /// <summary>
        /// Uses the same (from, to, bDelete) shape and bool result as the rights and security-type
        /// copy methods.
        /// </summary>
        bool CopyUserGroupFromCompany(string strFromCompany, string strToCompany, bool bDelete);
    }
}
