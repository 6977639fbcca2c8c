/*
 * Forwards layout-configuration lookups for an entity, a type flag and a company code to one
 * iT_FM_PR object that DALFactory creates when the class is constructed, and returns the list
 * unchanged.
 */
using System.Collections.Generic;
using BrateRex.Qx.Sys.Domain;

namespace BrateRex.Qx.Sys.BLL
{
	public class T_FM_PRBLL
	{
        private readonly IDAL.iT_FM_PR dal = DALFactory.DataAccess.CreateT_FM_PR();

        /// <summary>
        /// 获取是否为系统或本公司自定义的界面显示布局信息
        /// </summary>
        /// <param name="strEntityID">实体ID</param>
        /// <param name="strType">标志为Column/Control</param>
        /// <param name="strCompanyID">(系统全局参数:P490_GLOBAL_COMPANY_ID/公司编码)</param>
        /// <returns>是否为本公司自定义的信息IList<T_FM_PR></returns>
        public IList<T_FM_PR> GetControlConfigByEntityAndTypeAndCompany(string strEntityID, string strType, string strCompanyID)
        {
            return dal.GetControlConfigByEntityAndTypeAndCompany(strEntityID, strType, strCompanyID);
        }

	}
}
