/*
 * Answers a mobile fee request by passing a new DataTable to ToJson2, which returns an empty
 * string for any input; a connection string is read from app settings.
 */
using System;
using System.Data;
using System.Configuration;
using System.Net;using System.Web.Script.Serialization;
namespace Mobile.Interface.FI
{
    public class FIMoblie
    {
        /// <summary>
        /// 手机上报费用
        /// </summary>
        /// <param name="StartDate">日期</param>
        /// <param name="EndDate">日期</param>
        /// <param name="us_code">人员</param>
        /// <returns></returns>
        public String GetFIFeeManage(string StartDate, string EndDate, string us_code)
        {
            DataTable dt = new DataTable();

            return ToJson2(dt);
        }
        public string ToJson2(object obj)
        {
            return "";
        }





        #region 这里是用于Web端的属性设置,要使用数据库中的数据连接
        //这里使用本地数据库连接
        private static string conStr = System.Configuration.ConfigurationManager.AppSettings["connectionString"].ToString();

        #endregion
    }
}
