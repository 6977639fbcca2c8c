using System;
using System.Collections.Generic;

using BrateRex.Qx.Permit.Domain;

namespace BrateRex.Qx.Permit.Serivce
{
    public class LU_SD_TY_Service : ServiceBase<LU_SD_TY>
    {
        /// <summary>The shared instance (SC&lt;LU_SD_TY_Service&gt;.I), as callers name it.</summary>
        public static LU_SD_TY_Service I { get { return BrateRex.Qx.ERP.Helper.SC<LU_SD_TY_Service>.I; } }

        /// <summary>
        /// 通过代码获取对应的描述
        /// </summary>
        /// <param name="strCODE"></param>
        /// <returns></returns>
        public string GetDE(string strCODE, string strCompanyID)
        {
            string strResult = string.Empty;
            try
            {
                // Matching needs both COMPANYID and LU_CODE, so codes are resolved per company.
                LU_SD_TY entity = this.GetOne(p => p.COMPANYID == strCompanyID && p.LU_CODE == strCODE);
                if (entity != null)
                {
                    strResult = entity.LU_DESC;
                }
            }
            catch (Exception ex)
            {
                // On any exception the caller gets an empty string rather than the error.
                strResult = string.Empty;
                return strResult;
            }
            return strResult;
        }

        public IList<LU_SD_TY> GetMainList(string strCompanyID)
        {
            IList<LU_SD_TY> CMMainMenu = null;
            try
            {
                // Rows are kept only when DELETEFLAG is 0 and LU_TYPE is not 0. A row with LU_TYPE
                // 0 is left out even if it is not deleted.
                CMMainMenu = this.GetList(a => a.COMPANYID == strCompanyID && a.DELETEFLAG == 0 && a.LU_TYPE != 0);
            }
            catch (Exception ex)
            {
                // A failure yields null rather than an empty list, so callers must check for null.
                return null;
            }
            return CMMainMenu;
        }
    }
}
