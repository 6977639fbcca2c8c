/*
 * Copies the health and blood values of one health record, found by business ID and company, onto
 * the user with the same user code in that company, then saves that user. An empty result means
 * either success or no match.
 */
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.WorkflowControl;
using System;
using System.Web;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;

namespace BrateRex.EHS.Together.WorkFlow.WFMethods
{
    public class QHSE_HealthWFMethods
    {
        US_HE_RE_Service _US_HE_RE_Service = new US_HE_RE_Service();

        //更新身体检查
        public string HE_UpdateHealth(string BusinessID, string CompanyID)
        {
            string strResult = string.Empty;
            try
            {
                US_HE_RE _US_HE_RE_ONE = _US_HE_RE_Service.GetOne(A => A.HE_RE_ID == BusinessID && A.COMPANYID == CompanyID);
                if (_US_HE_RE_ONE != null)
                {
                    // Without a user code there is no user to match, so nothing changes.
                    if (!string.IsNullOrEmpty(_US_HE_RE_ONE.US_CODE))
                    {
                        C_USER _C_USER_ONE = SC<C_USER_Service>.I.GetOne(a => a.US_CODE == _US_HE_RE_ONE.US_CODE && a.US_COMPANY == CompanyID);
                        if (_C_USER_ONE != null)
                        {
                            // Appending an empty string turns a null health value into an empty
                            // string.
                            _C_USER_ONE.VU_HEALTH = _US_HE_RE_ONE.HE_RE_HE + "" ?? "";
                            _C_USER_ONE.VU_BLOOD = _US_HE_RE_ONE.HE_RE_BT;
                            SC<C_USER_Service>.I.Update(_C_USER_ONE);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are returned rather than thrown, so callers must test for a non-empty
                // result.
                strResult = ex.Message;

            }
            return strResult;
        }
    }
}
