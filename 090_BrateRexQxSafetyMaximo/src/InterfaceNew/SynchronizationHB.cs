/*
 * Exposes ASMX web methods that each take a company id and a date string, turn the date into a
 * DateTime with Convert.ToDateTime, and pass both to EAM_GENERATE_XJThread on one HB_Service
 * class. Every method returns void, so the caller gets nothing back except an exception. A date
 * string that does not parse throws FormatException before any hand-off takes place.
 */
namespace BrateRex.Qx.SafetyMaximo.InterfaceNew
{
    using BrateRex.Qx.SafetyMaximo.InterfaceNew.HB_Service;
    using System;
    using System.ComponentModel;
    using System.Web.Services;

    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    public class SynchronizationHB : WebService
    {

        [WebMethod]
        public string HelloWorld()
        {
            // Fixed reply. A caller can use it to check that the service answers, without reaching
            // any HB_Service class.
            return "Hello World";
        }

        [WebMethod(Description = "HB安健环区域")]
        public void HB_AREA_Synchronization(string companyid, string StrDate)
        {
            // Convert.ToDateTime turns a null StrDate into DateTime.MinValue rather than throwing.
            // A missing date therefore still reaches HB_AREA, and the other methods below behave
            // the same way.
            HB_AREA.EAM_GENERATE_XJThread(companyid, Convert.ToDateTime(StrDate)); 
        }

        [WebMethod(Description = "HB部门")]
        public void HB_DEPT_Synchronization(string companyid, string StrDate)
        {
             HB_DEPT.EAM_GENERATE_XJThread(companyid, Convert.ToDateTime(StrDate));
        }

        [WebMethod(Description = "HB岗位")]
        public void HB_POST_Synchronization(string companyid, string StrDate)
        {
            HB_POST.EAM_GENERATE_XJThread(companyid, Convert.ToDateTime(StrDate));
        }

        [WebMethod(Description = "HB人员")]
        public void HB_USER_Synchronization(string companyid, string StrDate)
        {
            HB_USER.EAM_GENERATE_XJThread(companyid, Convert.ToDateTime(StrDate));
        }

        [WebMethod(Description = "HB工作票状态")]
        public void HB_STATUS_Synchronization(string companyid, string StrDate)
        {
            HB_STATUS.EAM_GENERATE_XJThread(companyid, Convert.ToDateTime(StrDate));
        }

        [WebMethod(Description = "HB区域同步")]
        public void HBSYNC_AREA_Synchronization(string companyid, string StrDate)
        {
            HBSYNC_AREA.EAM_GENERATE_XJThread(companyid, Convert.ToDateTime(StrDate));
        }

        [WebMethod(Description = "HBJSA同步")]
        public void HBSYNC_JSA_Synchronization(string companyid, string StrDate)
        {
            HBSYNC_JSA.EAM_GENERATE_XJThread(companyid, Convert.ToDateTime(StrDate));
        }
    }
}
