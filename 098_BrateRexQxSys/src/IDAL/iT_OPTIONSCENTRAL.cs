/*
 * Data-access contract for reading one option value by name and company code; T_OPTIONSCENTRALBLL
 * returns the result unchanged.
 */
using BrateRex.Qx.Sys.Domain;

namespace BrateRex.Qx.Sys.IDAL
{
    public interface iT_OPTIONSCENTRAL
    {

        /// <summary>
        /// 获取系统中参数对应的值
        /// </summary>
        /// <param name="strOptionName">参数名称</param>
        /// <param name="strCompanyID">(系统全局参数:P490_GLOBAL_COMPANY_ID/公司编码)</param>
        /// <returns>参数对应的值</returns>
        string GetOptionValueByOptionNameAndCompanyID(string strOptionName, string strCompanyID);
    }
}
