/*
 * Returns the site record matching the site, company and module IDs taken from the application
 * settings.
 */
using System.Configuration;


namespace BrateRex.Qx.Sys.BLL
{
    public class T_SITEBLL 
    {
        private readonly BrateRex.Qx.Sys.IDAL.iT_SITE dal = BrateRex.Qx.Sys.DALFactory.DataAccess.CreateT_SITE();

        /// <summary>
        /// 获取站点信息
        /// </summary>
        /// <returns></returns>
        public BrateRex.Qx.Sys.Domain.T_SITE GetSite()
        {
            return dal.GetSite(strSiteID, strCompanyID, strModule_ID);
        }

        /// <summary>
        /// Instance field initializers run in declaration order before any method, so these keys
        /// are read at construction; a missing key makes ToString throw NullReferenceException
        /// there.
        /// </summary>
        string strSiteID = ConfigurationManager.AppSettings["Site_ID"].ToString();//当前站点ID  
        string strCompanyID = ConfigurationManager.AppSettings["Company_ID"].ToString();//当前公司ID
        string strModule_ID = ConfigurationManager.AppSettings["Module_ID"].ToString();//当前模块ID
    }
}
