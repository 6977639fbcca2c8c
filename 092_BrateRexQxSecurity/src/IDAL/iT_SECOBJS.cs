/*
 * Declares the permission data access operations. They cover reading permissions for a user or
 * group on an object type, listing a user's or group's permissions and maximum permissions, and
 * writing or copying permissions. Further operations delete a group's permissions, list the
 * companies a user may access for a type, and copy group rights between companies.
 */
using System.Collections.Generic;
using BrateRex.Qx.Security.Domain;

namespace BrateRex.Qx.Security.IDAL
{
    /// <summary>
    /// 接口层T_SECOBJS 的摘要说明。
    /// </summary>
    public interface iT_SECOBJS
    {
        T_SECOBJS GetPermissionsByObjTypeAndUserID(string tstrObject, string tstrName, string strCompany);

        /// <summary>
        /// sDueDate is a ref parameter, so the implementation can hand a due date back to the
        /// caller.
        /// </summary>
        T_SECOBJS GetPermissionsByObjTypeAndUserIDAndDueDate(string tstrObject, string tstrName, ref string sDueDate, string strCompany);

        T_SECOBJS GetPermissionsByObjTypeAndGroupID(string tstrObject, string tGroupID, string strCompany);

        IList<T_SECOBJS> GetPermissions(string tstrName, string strCompany);

        IList<T_SECOBJS> GetUserMaxPermissions(string tstrName, string strCompany);

        IList<T_SECOBJS> GetUserGroupMaxPermissions(string tGroupName, string strCompany);

        /// <summary>
        /// Carries permissions as an int along with the due date and accessible companies as
        /// strings, and returns an int result code.
        /// </summary>
        int SetPermissions(string tstrRef, string tstrObject, string tstrName, int tintPermissions, string strDueDate, string strCompany, string strAccessCompany);

        int SetPermissions(string tstrName, string strCompany);

        /// <summary>
        /// The target name comes before the source name.
        /// </summary>
        int SetPermissionsFromSourNameToTarName(string tstrTargetName, string tstrSourceName, string strCompany);

        int DeleteGroupPermissions(string tstrGroupName, string strCompany);

        /// <summary>
        /// Returns the accessible companies as one string, while the next method returns them as a
        /// list of records.
        /// </summary>
        string GetUserCanAccessCompanysByUserAndTecType(string tstrName, string tstrObject);

        IList<T_SECOBJS> GetUserCanAccessCompanyListByUserAndTecType(string tstrName, string tstrObject);

        bool CopyUserGroupRightFromCompany(string strFromCompany, string strToCompany, bool bDelete);
    }
}
