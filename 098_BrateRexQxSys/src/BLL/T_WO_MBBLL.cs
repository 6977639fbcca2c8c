/*
 * Fetches the settings record of a list-type menu for a menu ID and company code by forwarding to
 * one iT_WO_MB object created by DALFactory.
 */
using BrateRex.Qx.Sys.Domain;

namespace BrateRex.Qx.Sys.BLL
{
	public class T_WO_MBBLL
	{
        private readonly IDAL.iT_WO_MB dal = DALFactory.DataAccess.CreateT_WO_MB();

        /// <summary>
        /// 获取列表型菜单的属性信息
        /// </summary>
        /// <param name="strMenuID">菜单ID</param>
        /// <param name="strCompanyID">(系统全局参数:P490_GLOBAL_COMPANY_ID/公司编码)</param>
        /// <returns>菜单的属性</returns>
        public T_WO_MB GetMenuConfigInforByMenuIdAndCompanyId(string strMenuID, string strCompanyID)
        {
            return dal.GetMenuConfigInforByMenuIdAndCompanyId(strMenuID, strCompanyID);
        }
	}
}
