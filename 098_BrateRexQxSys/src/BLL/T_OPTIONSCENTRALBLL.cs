/*
 * Looks up an option value by option name and company code through one iT_OPTIONSCENTRAL object
 * from DALFactory, returning the data layer's string as is.
 */
using BrateRex.Qx.Sys.Domain;

namespace BrateRex.Qx.Sys.BLL
{
    public class T_OPTIONSCENTRALBLL
    {
        private readonly IDAL.iT_OPTIONSCENTRAL dal = DALFactory.DataAccess.CreateT_OPTIONSCENTRAL();

        /// <summary>
        /// 获取系统中参数对应的值
        /// </summary>
        /// <param name="strOptionName">名称</param>
        /// <param name="strCompanyID">(系统全局参数:P490_GLOBAL_COMPANY_ID/公司编码)</param>
        /// <returns>参数对应的值</returns>

        public string GetOptionValueByOptionNameAndCompanyID(string strOptionName, string strCompanyID)
        {
            return dal.GetOptionValueByOptionNameAndCompanyID(strOptionName,strCompanyID);
        }

    }
}
