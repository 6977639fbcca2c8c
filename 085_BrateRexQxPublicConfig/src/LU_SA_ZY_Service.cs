/*
 * Looks up a LU_SA_ZY record by company and code and returns its LU_DESC. This sits on top of the
 * generic queries and saves of ServiceBase.
 */
using System;

using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Public.Config
{
    public class LU_SA_ZY_Service : ServiceBase<LU_SA_ZY>
    {
        public static LU_SA_ZY_Service I { get { return BrateRex.Qx.ERP.Helper.SC<LU_SA_ZY_Service>.I; } }
        public LU_SA_ZY_Service()
            : base()
        { }

        
        /// <summary>
        /// 返回简写
        /// </summary>
        /// <param name="strCODE"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public string GetDE(string strCODE, string strCompanyID)
        {
            // Starts empty, so a missing record and a query that throws both give an empty string.
            // A found record whose LU_DESC is null gives null.
            string strDE = string.Empty;
            try {
                var luModel = base.GetOne(a => a.COMPANYID == strCompanyID && a.LU_CODE == strCODE);
                if (luModel != null) {
                    strDE = luModel.LU_DESC;
                }
            }
            catch (Exception) {
                strDE = string.Empty;
                return strDE;
            }
            return strDE;
        }

    }
}
