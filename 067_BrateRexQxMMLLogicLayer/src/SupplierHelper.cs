/*
 * Fetches supplier records from a remote B2B web service and checks whether that service answers.
 * GetB2BSupplier resolves the service address, builds a filter string and returns the LK_CO_SU
 * table or an error message, and SyncB2BSupplier turns that result into a success flag. Both the
 * fetch and CheckService let a per-company "B2Burl" option row replace their default address, so
 * the logged-in company code must be set before either is called.
 */
using System;
using System.Data;
using BrateRex.Qx.MM.Helper;
using BrateRex.Qx.MM.LLogicLayer.B2BSupplier;
using BrateRex.Qx.Public.Config;

namespace BrateRex.Qx.MM.LLogicLayer
{
	/// <summary>
	/// Summary description for SupplierHelper
	/// </summary>
    public static class SupplierHelper
    {
        /// <summary>
        /// 通过B2B接口获取供应商信息并同步
        /// </summary>
        /// <param name="sCode"></param>
        /// <returns></returns>
        public static Tuple<bool, string> SyncB2BSupplier(string sCode = "")
        {
            try
            {
                // Success depends only on whether a table came back; the table itself is not used
                // further here.
                var dtResult = GetB2BSupplier(sCode);

                if (dtResult.Item1 == null)
                {
                    return new Tuple<bool, string>(false, dtResult.Item2);
                }
                return new Tuple<bool, string>(true, "");
            }
            catch (Exception ex)
            {
                // Any exception becomes a false flag carrying its message, so callers never see a
                // throw.
                return new Tuple<bool, string>(false, ex.Message);
            }
        }

        /// <summary>
        /// 获取供应商相关信息
        /// </summary>
        /// <param name="sCode"></param>
        /// <returns></returns>
        public static Tuple<DataTable, string> GetB2BSupplier(string sCode = "")
        {
            try
            {
                string ErrMsg = "";
                ToFinance B2BTable = new ToFinance();
                // The app setting is the default address; a non-blank company option found next
                // replaces it.
                B2BTable.Url = ConfigHelper.GetAppSetting("B2BSupplierUrl");
                var sUrl = SC<T_OPTIONSCENTRAL_Service>.I.GetOne(o => o.STROPTION == "B2Burl" && o.COMPANYID == BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode);
                if (sUrl != null && !string.IsNullOrWhiteSpace(sUrl.STRVALUE))
                    B2BTable.Url = sUrl.STRVALUE;

                // SyncTimeout is read as seconds and converted to milliseconds, e.g. "30" gives
                // 30000.
                B2BTable.Timeout = Convert.ToInt32(ConfigHelper.GetAppSetting("SyncTimeout")) * 1000;
                //公司编码为"公共供应商"
                string sWhere = "CO_CO_CODE='PRITELIO'";
                if (!StringExtensions.IsNullOrWhiteSpace(sCode))
                {
                    // Single quotes are doubled so the code stays inside the quoted literal, e.g.
                    // A'B becomes 'A''B'.
                    sWhere += $" and CO_SU_CODE='{sCode.Replace("'", "''")}'";
                }

                DataSet dsSup = B2BTable.GetCoSupplier(sWhere, ref ErrMsg);

                // A non-blank error message wins even if a DataSet was also returned.
                if (!StringExtensions.IsNullOrWhiteSpace(ErrMsg))
                {
                    return new Tuple<DataTable, string>(null, ErrMsg);
                }
                else
                {
                    // The table is looked up by name, so a result set without LK_CO_SU yields null
                    // here with an empty message.
                    return new Tuple<DataTable, string>(dsSup.Tables["LK_CO_SU"], "");
                }
            }
            catch (Exception ex)
            {
                return new Tuple<DataTable, string>(null, ex.Message);
            }
        }

        /// <summary>
        /// 判断服务器是否访问正常
        /// </summary>
        /// <returns></returns>
        public static bool CheckService()
        {
            // This default is replaced by the company's "B2Burl" option when that value is
            // non-blank.
            string sUrl = "http://b2b.example/WebService/ToFinance.asmx";
            var url = SC<T_OPTIONSCENTRAL_Service>.I.GetOne(o => o.STROPTION == "B2Burl" && o.COMPANYID == BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode);
            if (url != null && !string.IsNullOrWhiteSpace(url.STRVALUE))
                sUrl = url.STRVALUE;
            // The service description is requested instead of calling a method, which is enough to
            // prove the service answers.
            sUrl += "?wsdl";
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)System.Net.HttpWebRequest.Create(sUrl);
            request.UseDefaultCredentials = true;
            request.Method = "GET";
            // The timeout is in milliseconds, so an unresponsive server is given up on after two
            // seconds.
            request.Timeout = 2000;
            // HttpWebRequest throws on timeouts and error status codes, and nothing here catches
            // that, so those cases reach the caller as exceptions rather than false.
            using (System.Net.HttpWebResponse response = (System.Net.HttpWebResponse)request.GetResponse())
            {

            if (response.StatusCode == System.Net.HttpStatusCode.OK && response.ContentType.Substring(0, 8) == "text/xml")
            {
                return true;
            }
            else
                return false;
            }
        }
    }
}
