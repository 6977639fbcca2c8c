/*
 * Forwards every operation on security types (T_SECTYPES) to an iT_SECTYPES data access object
 * from the DataAccess factory, with no checks or changes of its own. The operations cover listing
 * types and modules per company, reading, adding, updating and deleting one type, and copying all
 * types from one company to another. Results and return codes come straight from the data layer.
 */
using System.Collections.Generic;
using System.Collections;

using BrateRex.Qx.Security.IDAL;
using BrateRex.Qx.Security.DALFactory;
using BrateRex.Qx.Security.Domain;

namespace BrateRex.Qx.Security.BLL
{
    /// <summary>
    /// 业务逻辑类T_SECTYPESBLL 的摘要说明。
    /// </summary>
    public class T_SECTYPESBLL
    {
        private readonly BrateRex.Qx.Security.IDAL.iT_SECTYPES dal
            = BrateRex.Qx.Security.DALFactory.DataAccess.CreateT_SECTYPES();

        /// <summary>
        /// bDisplayAll is passed on, and the data layer decides which types it widens the list to.
        /// </summary>
        public IList<T_SECTYPES> GetObjTypeList(string strCompany, bool bDisplayAll)
        {
            return dal.GetObjTypeList(strCompany, bDisplayAll);
        }

        public int DeleteObjType(string strObjName, string strCompany)
        {
            // Returns the data layer's int unchanged, so callers must read it by that layer's
            // convention.
            return dal.DeleteObjType(strObjName, strCompany);
        }

        public int AddSecTypeInfo(T_SECTYPES ts)
        {
            return dal.AddSecTypeInfo(ts);
        }

        public int UpdateSecTypeInfo(T_SECTYPES ts)
        {
            return dal.UpdateSecTypeInfo(ts);
        }

        public T_SECTYPES GetObjType(string tstrObject, string strCompany)
        {
            return dal.GetObjType(tstrObject, strCompany);
        }

        public bool CopyTSecTypesFromCompany(string strFromCompany, string strToCompany, bool bDelete)
        {
            // Copies from strFromCompany to strToCompany, forwarding bDelete, and returns the data
            // layer's success flag.
            return dal.CopyTSecTypesFromCompany(strFromCompany, strToCompany, bDelete);
        }

        public IList<T_SECTYPES> GetObjectListByType(string strModuleName, string tstrObjType, string strCompany, bool bDisplayAll)
        {
            // Narrows the list by module name and object type within a company.
            return dal.GetObjectListByType(strModuleName, tstrObjType, strCompany, bDisplayAll);
        }

        public IList<T_SECTYPES> GetModuleTypeListByCompanyID(string strCompany, bool bDisplayAll)
        {
            return dal.GetModuleTypeListByCompanyID(strCompany, bDisplayAll);
        }

        public IList<T_SECTYPES> GetModuleTypeListByCompanyID(string strModuleName, string strCompany, bool bDisplayAll)
        {
            // This overload also takes a module name, while the two-argument overload passes only
            // company and display flag.
            return dal.GetModuleTypeListByCompanyID(strModuleName, strCompany, bDisplayAll);
        }

        public IList<T_SECTYPES> GetSecTypeListByCompanyID(string strModuleName, string strCompany, bool bDisplayAll)
        {
            // Same arguments as the module overload above, but it calls the data layer's
            // security-type query instead.
            return dal.GetSecTypeListByCompanyID(strModuleName, strCompany, bDisplayAll);
        }
    }
}
