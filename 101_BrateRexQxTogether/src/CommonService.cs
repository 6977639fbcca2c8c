using System;
using BrateRex.Qx.Public.Config;

namespace BrateRex.Qx.Together
{
    /// <summary>
    /// Company-wide switches read from T_OPTIONSCENTRAL.
    /// </summary>
    public class CommonService
    {
        /// <summary>
        /// Whether the company lets a five-step (PJO) bill made directly, with no submitted
        /// application, skip its first steps (option "isFreeStart" = "YES"); off by default.
        /// </summary>
        public bool isFreeStart(string strCompanyID)
        {
            var t = new T_OPTIONSCENTRAL_Service().GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "isFreeStart");
            return t != null && !string.IsNullOrEmpty(t.STRVALUE) && t.STRVALUE.ToUpper() == "YES";
        }
    }
}
