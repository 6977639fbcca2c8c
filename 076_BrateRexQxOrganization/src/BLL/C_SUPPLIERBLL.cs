/*
 * Business-layer front for supplier and company records. Each public method passes its arguments
 * unchanged to a data-access object that the DataAccess factory picks per instance, and returns
 * that object's result as it is. It adds no checks, filtering or caching of its own.
 */
using System.Collections.Generic;

using BrateRex.Qx.Organization.DALFactory;
using BrateRex.Qx.Organization.IDAL;

using BrateRex.Qx.Organization.Domain;
using C_SUPPLIER = BrateRex.Qx.Public.Organization.C_SUPPLIER;

namespace BrateRex.Qx.Organization.BLL 
{
	/// <summary>
	/// C_SUPPLIER
	/// </summary>
	public class C_SUPPLIERBLL
	{
        /// <summary>
        /// Set once per instance from the factory, which chooses the database-specific class from
        /// the application's DAL setting.
        /// </summary>
        private readonly iC_SUPPLIER dal = DataAccess.CreateC_SUPPLIER();
		public C_SUPPLIERBLL()
		{}
        public C_SUPPLIER GetC_SupplierByCode(string CompanyID)
        {
            return dal.GetC_SupplierByCode(CompanyID);
        }
        public IList<C_SUPPLIER> GetAllDemanderCompany()
        {
            return dal.GetAllDemanderCompany();
        }
        /// <summary>
        /// 取得租户的公司信息
        /// </summary>
        private IList<C_SUPPLIER> GetAllowedCompanyByGroupNameAndCompany(string strGroupName, string strCompany)
        {
            return dal.GetAllowedCompanyByGroupNameAndCompany(strGroupName, strCompany);
        }
        /// <summary>
        /// 通过用户账号获取此账户能访问的公司
        /// </summary>
        public IList<C_SUPPLIER> GetAllowedCompanyByUserID(string strUserID)
        {
            return dal.GetAllowedCompanyByUserID(strUserID);
        }
        /// <summary>
        /// 通过用户账号获取此账户能访问的公司ID
        /// </summary>
        public string[] GetAllowedCompaniesByUserID(string strUserID)
        {
            return dal.GetAllowedCompaniesByUserID(strUserID);
        }

        /// <summary>
        /// The user name and object type go straight through, and all matching between them is done
        /// by the data layer.
        /// </summary>
        public IList<C_SUPPLIER> GetUserCanAccessCompanysByUserAndTecType(string tstrName, string tstrObject)
        {
            return dal.GetUserCanAccessCompanysByUserAndTecType(tstrName, tstrObject);
        }
	}
}
