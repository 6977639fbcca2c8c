/*
 * Picks a work-permit converter by company ID: the factory maps two fixed IDs to their own Permit
 * subclasses and any other ID to Safety_Permit. Callers then use the returned object's
 * GetPhone_Permit_ONE to turn an SA_WO_SD record and an account into a Phone_SA_WO_SD.
 */
using System.Web;
using BrateRex.Qx.Mobile.WebService.PhoneModel;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;

namespace BrateRex.Qx.Mobile.WebService.PermitModule
{
    public abstract class Permit
    {
        /// <summary>
        /// 获取Phone_Permit_ONE对象
        /// </summary>
        /// <param name="_SA_WO_SD"></param>
        /// <returns></returns>
        public abstract Phone_SA_WO_SD GetPhone_Permit_ONE(SA_WO_SD _SA_WO_SD, string Account);
    }

    /// <summary>
    /// 工作票工厂类
    /// </summary>
    public class Permit_Factory
    {
        /// <summary>
        /// 获取工作票对象
        /// </summary>
        /// <param name="strCompanyID">所属单位ID</param>
        /// <returns>工作票对象</returns>
        public static Permit GetPermit(string strCompanyID)
        {
            Permit p = null;
            switch (strCompanyID)
            {
                case "SOLTANIX":
                    p = new GZ_Permit();
                    break;
                case "SYTARA":
                    p = new HB_Permit();
                    break;
                // A null or unrecognized company ID lands here, so the factory never returns null.
                default:
                    p = new Safety_Permit();
                    break;
            }
            return p;
        }

    }
}
