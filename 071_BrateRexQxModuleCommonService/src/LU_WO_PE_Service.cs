/*
 * Resolves a WO_PE_PE_P code to the WO_PE_DE description of an LU_WO_PE row that is not flagged
 * deleted. Empty input, no match or any exception during the lookup all give an empty string.
 */
using System;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using K =BrateRex.Qx.Module.Common.Domain;
//Create Time:2016-3-10 12:47:25

namespace BrateRex.Qx.Module.Common.Service
{
    /// <summary>
    /// The Service-Object of LU_WO_PE
    /// </summary>
    public class LU_WO_PE_Service : ServiceBase<K.LU_WO_PE>
    {
        /// <summary>
        /// 根据编号获取名称
        /// </summary>
        /// <param name="strPE_P">编号</param>
        /// <returns>反回：返回描述，发生例外返回空</returns>
        public string GetWO_PE_DE(string strPE_P)
        {
            string strWO_PE_DE = string.Empty;
            try
            {
                // A null or empty code returns at once, without touching the database.
                if (string.IsNullOrEmpty(strPE_P))
                {
                    return strWO_PE_DE;
                }
                // Only rows with DELETEFLAG 0 qualify; a matching row whose WO_PE_DE is null makes
                // the method return null rather than an empty string.
                K.LU_WO_PE item = GetOne(a => a.WO_PE_PE_P == strPE_P && a.DELETEFLAG == 0);
                if (item != null) strWO_PE_DE = item.WO_PE_DE;
                
            }
            catch (Exception)
            {
                strWO_PE_DE = string.Empty;
                return strWO_PE_DE;
            }
            return strWO_PE_DE;
        }
    }
}
