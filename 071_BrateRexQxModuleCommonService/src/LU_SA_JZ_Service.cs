/*
 * Looks up the LU_DESC text of an LU_SA_JZ entry by code and company id, returning an empty string
 * when no entry matches or the lookup throws.
 */
using System;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using K =BrateRex.Qx.Module.Common.Domain;
//Create Time:2016-5-23 15:04:46

namespace BrateRex.Qx.Module.Common.Service
{
    /// <summary>
    /// The Service-Object of LU_SA_JZ
    /// </summary>
    public class LU_SA_JZ_Service : ServiceBase<K.LU_SA_JZ>
    {
        public string GetDE(string strCODE, string strCompanyID)
        {
            string strDE = string.Empty;
            try
            {
                // Both the company and the code must match; any exception from GetOne is caught
                // below and turned into string.Empty.
                K.LU_SA_JZ item = GetOne(a => a.COMPANYID == strCompanyID && a.LU_CODE == strCODE);
                if (item != null)
                {
                    strDE = item.LU_DESC;
                }
            }
            catch (Exception)
            {
                strDE = string.Empty;
                return strDE;
            }
            return strDE;
        }
    }
}
