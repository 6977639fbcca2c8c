/*
 * Looks up LU_SD_IC descriptions by code and company, using the inherited GetOne. A lookup that
 * finds nothing and one that fails both yield an empty string.
 */
using System;

using BrateRex.Qx.IsoCert.Domain;

namespace BrateRex.Qx.IsoCert.Service
{
    public class LU_SD_IC_Service : ServiceBase<LU_SD_IC>
    {
        /// <summary>
        /// Static accessor returning SC&lt;LU_SD_IC_Service&gt;.I.
        /// </summary>
        public static LU_SD_IC_Service I { get { return BrateRex.Qx.ERP.Helper.SC<LU_SD_IC_Service>.I; } }

        #region 根据LU_CODE和COMPANYID获取描述
        /// <summary>
        /// 根据LU_CODE和COMPANYID获取描述
        /// </summary>
        /// <param name="strCODE"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public string GetDE(string strCODE, string strCompanyID)
        {
            string lsDE =string.Empty;
            try
            {
                // Both company and code must match; with several matches, the row GetOne selects
                // decides the description.
                var luicDesc = this.GetOne(a => a.COMPANYID == strCompanyID && a.LU_CODE == strCODE);
                if (luicDesc != null)
                {
                    lsDE = luicDesc.LU_DESC;
                }
            }
            catch (Exception)
            {
                // Any exception is mapped to an empty string, so callers cannot tell a failed
                // lookup from a missing code.
                lsDE = string.Empty;
                return lsDE;
            }
            return lsDE;
        }
        #endregion 

    }
}
