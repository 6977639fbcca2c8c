/*
 * Declares the security-type data access operations. They cover listing types, modules and objects
 * per company with a display-all flag, reading, adding, updating and deleting a type, and copying
 * types between companies.
 */
using System.Collections.Generic;
using BrateRex.Qx.Security.Domain;

namespace BrateRex.Qx.Security.IDAL
{
    /// <summary>
    /// 接口层T_SECTYPES 的摘要说明。
    /// </summary>
    public interface iT_SECTYPES
    {   
        IList<T_SECTYPES> GetObjTypeList(string strCompany, bool bDisplayAll);

        T_SECTYPES GetObjType(string tstrObject, string strCompany);

        int AddSecTypeInfo(T_SECTYPES ts);

        int UpdateSecTypeInfo(T_SECTYPES ts);

        int DeleteObjType(string strObjName, string strCompany);

        IList<T_SECTYPES> GetObjectListByType(string strModuleName, string tstrObjType, string strCompany, bool bDisplayAll);

        IList<T_SECTYPES> GetModuleTypeListByCompanyID(string strCompany, bool bDisplayAll);

        /// <summary>
        /// This overload adds a module name in front of the company and flag of the overload above.
        /// </summary>
        IList<T_SECTYPES> GetModuleTypeListByCompanyID(string strModuleName, string strCompany, bool bDisplayAll);

        IList<T_SECTYPES> GetSecTypeListByCompanyID(string strModuleName, string strCompany, bool bDisplayAll);

        bool CopyTSecTypesFromCompany(string strFromCompany, string strToCompany, bool bDelete);
    }
}
