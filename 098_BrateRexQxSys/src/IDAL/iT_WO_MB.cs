using BrateRex.Qx.Sys.Domain;

namespace BrateRex.Qx.Sys.IDAL
{
  /// <summary>
  /// Data-access contract for menu property settings.
  /// </summary>
  public interface iT_WO_MB
    {



        /// <summary>
        /// 获取列表型菜单的属性信息
        /// </summary>
        /// <param name="strMenuID">菜单ID</param>
        /// <param name="strCompanyID">(系统全局参数:P490_GLOBAL_COMPANY_ID/公司编码)</param>
        /// <returns>菜单的属性</returns>
        T_WO_MB GetMenuConfigInforByMenuIdAndCompanyId(string strMenuID, string strCompanyID);
    }
}
