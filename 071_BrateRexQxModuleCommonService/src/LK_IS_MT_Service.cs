/*
 * Extends the LK_IS_MT service with two private helpers. Each helper turns a code plus a company
 * ID into display text: a status description from LU_IP_ST, or a user name from C_USER. Both
 * helpers return an empty string when either input is blank or when no row matches, so callers
 * never receive null.
 */
using System.Linq.Expressions;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.Module.Common.Service
{
    public class LK_IS_MT_Service : ServiceBase<LK_IS_MT>
    {

        #region 业务
     
        /// <summary>
        /// 取穿戴状态
        /// </summary>
        /// <param name="Code">编码</param>
        /// <param name="Company_ID">公司ID</param>
        string GetST_Desc(string Code, string Company_ID)
        {
            // A blank code or company ID returns "" at once, without querying the database.
            if (string.IsNullOrEmpty(Company_ID) || string.IsNullOrEmpty(Code))
            {
                return "";
            }

            // Each call builds a new LU_IP_ST_Service, and a row matches only when both COMPANYID
            // and IP_ST_ID agree.
            LU_IP_ST st = new LU_IP_ST_Service().GetOne(o=>o.COMPANYID == Company_ID && o.IP_ST_ID == Code);
            return st != null ? st.IP_ST_DE : "";            
        }

        /// <summary>
        /// 取穿戴人员姓名
        /// </summary>
        /// <param name="Code">用户代码</param>
        /// <param name="Company_ID">公司ID</param>
        string GetUser_Name(string Code, string Company_ID)
        {

            if (string.IsNullOrEmpty(Company_ID) || string.IsNullOrEmpty(Code))
            {
                return "";
            }

            // The match needs US_COMPANY and US_CODE to agree, and rows whose US_CODE is null are
            // excluded explicitly.
            C_USER user = new C_USER_Service().GetOne(o => o.US_CODE != null && o.US_COMPANY == Company_ID && o.US_CODE == Code);
            return user != null ? user.US_NAME : "";

        }
        #endregion
    }


}
