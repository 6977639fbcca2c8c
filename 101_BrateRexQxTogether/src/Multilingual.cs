/*
 * Base page that sets each request's culture from the CultureResource cookie, or else from the
 * DefaultCulture app setting. The culture is applied to the request thread during
 * InitializeCulture, before the page builds its controls.
 */
using System.Web;
using System.Web.UI;

using System.Threading;
using System.Configuration;
using System.Globalization;
namespace BrateRex.Qx.Together
{
    /// <summary>
    /// 页面基础父类实现多语言切换
    /// </summary>
    public abstract class Multilingual : Page
    {
        protected override void InitializeCulture()
        {
            // 获取配置文件中，设定的默认语言标识「DefaultCulture」
            string strTemp = ConfigurationManager.AppSettings["DefaultCulture"];

            // 如果请求中能获取到cookie则使用cookie信息
            if (Request.Cookies["CultureResource"] != null)
            {
                // 从请求cookie中获取语言标识信息
                strTemp = Request.Cookies["CultureResource"].Value;
            }

            // 根据获取到的语言标识信息设定语言
            SetApplicationLanaguage(strTemp);
            base.InitializeCulture();
        }

        // 设定内部语言
        private void SetApplicationLanaguage(string strUICulture)
        {
            // A null culture name, or one .NET does not know, makes these calls throw.
            // CreateSpecificCulture turns a neutral name into a specific one, for example "en"
            // into "en-US".
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(strUICulture, true);
            Thread.CurrentThread.CurrentCulture = CultureInfo.CreateSpecificCulture(strUICulture);
        }
    }
}
