/*
 * Exposes one web method that hands the database lock check and its notification to a
 * MonitorDBHelper and returns the helper's string.
 */
using System.Web;
using System.Web.Services;

using BrateRex.Qx.Mobile.WebService.Monitor;

namespace BrateRex.Qx.Mobile.WebService
{
    /// <summary>
    /// 数据库监控主机接口
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    [System.Web.Script.Services.ScriptService]
    public class MonitorWebService : System.Web.Services.WebService
    {
        /// <summary>
        /// Static, so one helper is shared by every request to this service.
        /// </summary>
        static MonitorDBHelper _MonitorDBHelper = new MonitorDBHelper();

        [WebMethod(Description = "检查是否锁表并发送微信")]
        public string checkDBLockAndSendInfo()
        {
            return _MonitorDBHelper.checkDBLockAndSendInfo();
        }
    }
}
