/*
 * Declares read-only lookups for company records typed as C_SUPPLIER: one by code, all demander
 * companies, and the companies a user or a group-and-company pair may access, as records or as a
 * string array.
 */
using System.Collections.Generic;
using BrateRex.Qx.Organization.Domain;
using C_SUPPLIER = BrateRex.Qx.Public.Organization.C_SUPPLIER;

namespace BrateRex.Qx.Organization.IDAL
{
    public interface iC_SUPPLIER
    {
        C_SUPPLIER GetC_SupplierByCode(string CompanyID);
        IList<C_SUPPLIER> GetAllDemanderCompany();
        IList<C_SUPPLIER> GetAllowedCompanyByGroupNameAndCompany(string strGroupName, string strCompany);
        IList<C_SUPPLIER> GetAllowedCompanyByUserID(string strUserID);
        string[] GetAllowedCompaniesByUserID(string strUserID);
        IList<C_SUPPLIER> GetUserCanAccessCompanysByUserAndTecType(string tstrName, string tstrObject);

    }
}
