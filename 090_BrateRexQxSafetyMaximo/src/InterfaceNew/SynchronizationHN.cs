/*
 * Exposes ASMX web methods that forward straight to an HN_Connect object held in a field. None of
 * them hands anything back to the caller. ASMX builds a new service object for each request, so
 * every call works on a fresh HN_Connect. Whatever Connect sets up in one request is not seen
 * through this field by a reading method called in a later request.
 */
namespace BrateRex.Qx.SafetyMaximo.InterfaceNew
{
    using BrateRex.Qx.SafetyMaximo.InterfaceNew.HN_Service;
    using System.Web.Services;

    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    public class SynchronizationHN : WebService
    {
        /// <summary>
        /// Created together with the service object, which means one instance per request.
        /// </summary>
        HN_Connect _HN_Connect=new HN_Connect();

        [WebMethod]
        public string HelloWorld()
        {
            return "Hello World";
        }

        /// <summary>
        /// This method has the same name as the HN_Connect type. The field initializer above still
        /// binds to the type, because new requires a type name.
        /// </summary>
        [WebMethod(Description = "HN连接数据库方法")]
        public void HN_Connect()
        {
            _HN_Connect.Connect();
        }

        [WebMethod(Description = "HN读取测点的现在值")]
        public void HN_GetNowValue(string CompanyID)
        {
            // CompanyID is passed through unchecked. The methods below take no parameters, so
            // whatever tags, time ranges or counts they use are not supplied by the caller.
            _HN_Connect.GetNowValue(CompanyID);
           
        }

        [WebMethod(Description = "HN根据测点标签和起止时间读取测点的历史值，不做插值")]
        public void GetHistoryValue()
        {
            _HN_Connect.GetHistoryValue();
        }

        [WebMethod(Description = "HN根据测点标签和起止时间读取测点的历史值，根据时间间隔做插值")]
        public void GetHistoryValue1()
        {
            _HN_Connect.GetHistoryValue1();
        }

        [WebMethod(Description = "HN根据测点标签和起止时间读取测点的历史值，根据时间做差值，并且根据指定的个数返回相应个数的历史值")]
        public void GetHistoryValue2()
        {
            _HN_Connect.GetHistoryValue2();
        }

        [WebMethod(Description = "HN根据测点标签和起止时间读取测点的历史值，根据时间做差值，并且根据指定的个数返回满足条件的相应个数的历史值")]
        public void GetHistoryValue3()
        {
            _HN_Connect.GetHistoryValue3();
        }

        [WebMethod(Description = "HN获取切面数据")]
        public void GetSnapshot()
        {
            _HN_Connect.GetSnapshot();
        }

        [WebMethod(Description = "HN根据测点标签、起止时间、时间间隔、条件以及统计函数序列获取测点的统计值。")]
        public void CalculateValue()
        {
            _HN_Connect.CalculateValue();
        }
        
    }
}
