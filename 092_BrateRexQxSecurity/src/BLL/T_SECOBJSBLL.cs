/*
 * Passes permission queries and updates for security objects to an iT_SECOBJS data access object
 * created by the DataAccess factory, mostly unchanged. GetUserCanAccessCompanyListByUserID builds
 * on the user lookup by reading GROUP_COMPANY from the "Power_AccessCompany" object. The
 * seven-argument SetPermissions asks T_ACCOUNT_GROUPBLL for the account list of the security type
 * before the write. It asks again only when the write returns 1. The static MaximoDB setting is
 * read once, when the class is first used.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.Security.Domain;

namespace BrateRex.Qx.Security.BLL
{
    /// <summary>
    /// 业务逻辑类T_SECOBJSBLL 的摘要说明。
    /// </summary>
    public class T_SECOBJSBLL
    {  
        /// <summary>
        /// Converts both values to int with Convert.ToInt32 (which rounds to the nearest integer)
        /// and ORs their bits, returning the result as decimal. For example, 5 (101) and 3 (011)
        /// combine to 7 (111), and 4 and 4 stay 4.
        /// </summary>
        private decimal CombinePerNums(decimal perNum1, decimal perNum2)
        {
            return System.Convert.ToInt32(perNum1)|System.Convert.ToInt32(perNum2);
        }

        private readonly BrateRex.Qx.Security.IDAL.iT_SECOBJS dal
            = BrateRex.Qx.Security.DALFactory.DataAccess.CreateT_SECOBJS();

        /// <summary>
        /// Supplies the account-group lists that SetPermissions enumerates before and after its
        /// write.
        /// </summary>
        private T_ACCOUNT_GROUPBLL agbll = new T_ACCOUNT_GROUPBLL();
        /// <summary>
        /// Read from AppSettings and upper-cased during type initialization. If the "MaximoDB" key
        /// is missing, ToUpper throws and the class cannot be used at all.
        /// </summary>
        private static readonly string MaximoDB = System.Configuration.ConfigurationManager.AppSettings["MaximoDB"].ToUpper();

        public T_SECOBJS GetPermissionsByObjTypeAndUserID(string tstrObject, string tstrName, string strCompany)
        {
            if (MaximoDB == "1")
            {
            }
            // The result comes from the data layer whatever value MaximoDB holds.
            return dal.GetPermissionsByObjTypeAndUserID(tstrObject, tstrName, strCompany);
        }


        public T_SECOBJS GetPermissionsByObjTypeAndGroupID(string tstrObject, string tGroupID, string strCompany)
        {
            return dal.GetPermissionsByObjTypeAndGroupID(tstrObject, tGroupID, strCompany);
        }

        public string GetUserCanAccessCompanyListByUserID(string strUserID, string strCompanyID)
        {
            // GROUP_COMPANY is read with no null check, so a null record from the lookup surfaces
            // here as a NullReferenceException.
            return GetPermissionsByObjTypeAndUserID("Power_AccessCompany", strUserID, strCompanyID).GROUP_COMPANY;
        }

        /// <summary>
        /// sDueDate is passed by ref, so the caller sees any value the data layer assigns to it.
        /// </summary>
        public T_SECOBJS GetPermissionsByObjTypeAndUserIDAndDueDate(string tstrObject, string tstrName, ref string sDueDate, string strCompany)
        {
            return dal.GetPermissionsByObjTypeAndUserIDAndDueDate(tstrObject, tstrName, ref sDueDate, strCompany);
        }

        public IList<T_SECOBJS> GetPermissions(string tstrName, string strCompany)
        {
            return dal.GetPermissions(tstrName, strCompany);
        }

        public IList<T_SECOBJS> GetUserMaxPermissions(string tstrName, string strCompany)
        {
            return dal.GetUserMaxPermissions(tstrName, strCompany);
        }

        public IList<T_SECOBJS> GetUserGroupMaxPermissions(string tGroupName, string strCompany)
        {
            return dal.GetUserGroupMaxPermissions(tGroupName, strCompany);
        }

        public int SetPermissions(string tstrRef, string tstrObject, string tstrName, int tintPermissions, string strDueDate, string strCompany, string strAccessCompany)
        {
            // inRet stays 0 unless the data layer returns something else, and the caller receives
            // exactly that value.
            int inRet = 0;
                foreach (T_ACCOUNT_GROUP agecc in agbll.GetAccountListBySecType(tstrObject, strCompany))
                {
                }

            inRet = dal.SetPermissions(tstrRef, tstrObject, tstrName, tintPermissions, strDueDate, strCompany, strAccessCompany);

            // The second enumeration of account groups runs only when the write reports exactly 1.
            // Any other return, including 0, skips it.
            if (inRet == 1)
            {
                foreach (T_ACCOUNT_GROUP agecc in agbll.GetAccountListBySecType(tstrObject, strCompany))
                {
                }
            }

            return inRet;

        }

        /// <summary>
        /// This overload takes only a name and company, and the data layer decides what is written.
        /// </summary>
        public int SetPermissions(string tstrName, string strCompany)
        {
            return dal.SetPermissions(tstrName, strCompany);
        }

        public int SetPermissionsFromSourNameToTarName(string tstrTargetName, string tstrSourceName, string strCompany)
        {
            // The target name comes before the source name, and both are passed on in that order.
            return dal.SetPermissionsFromSourNameToTarName(tstrTargetName, tstrSourceName, strCompany);
        }

        public int DeleteGroupPermissions(string tstrGroupName, string strCompany)
        {
            return dal.DeleteGroupPermissions(tstrGroupName, strCompany);
        }

        public string GetUserCanAccessCompanysByUserAndTecType(string tstrName, string tstrObject)
        {
            return dal.GetUserCanAccessCompanysByUserAndTecType(tstrName, tstrObject);
        }

        public IList<T_SECOBJS> GetUserCanAccessCompanyListByUserAndTecType(string tstrName, string tstrObject) 
        {
            return dal.GetUserCanAccessCompanyListByUserAndTecType(tstrName, tstrObject);
        }

        public bool CopyUserGroupRightFromCompany(string strFromCompany, string strToCompany, bool bDelete) 
        {
            // bDelete is forwarded unchanged, and the copy uses the same (from, to, bDelete) shape
            // as the other company-copy methods.
            return dal.CopyUserGroupRightFromCompany(strFromCompany, strToCompany, bDelete);
        }

    }
}
