using BrateRex.Qx.Sys.Domain;

namespace BrateRex.Qx.Sys.IDAL
{
    /// <summary>
    /// Data-access contract for site records used by the framework.
    /// </summary>
    public interface iT_SITE
    {
        #region 框架用站点服务库表

        /// <summary>
        /// 获取站点信息
        /// </summary>
        /// <param name="site_ID">编码</param>
        /// <param name="company_ID">公司编码</param>
        /// <param name="module_ID">模块编码</param>
        /// <returns>T_SITE</returns>
        T_SITE GetSite(string site_ID, string company_ID,string module_ID);
        #endregion
    }
}
