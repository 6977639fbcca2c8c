/*
 * Fetches records matching an entity, a state number and a company, and also filters by module
 * only when a module ID is given. Apart from that condition, both branches make the same GetList
 * call.
 */
using System.Collections.Generic;
using System.Linq.Expressions;

namespace BrateRex.Qx.Public.Config
{
    public class T_WO_BM_Service : ServiceBase<T_WO_BM>
    {
        public IList<T_WO_BM> GetControlPropertyList(string strEntity,int strStateID, string strCompany, string strModuleID)
        {
            // A null, empty or whitespace module ID drops the module condition, so records from
            // every module match.
            if (string.IsNullOrWhiteSpace(strModuleID))
            {
                return GetList(o => o.WO_MA_EN == strEntity &&
                                    o.WO_MA_ST_P == strStateID &&
                                    o.WO_MA_COMPANY == strCompany, null, 10);
            }
            else
            {
                return GetList(o => o.WO_MA_EN == strEntity &&
                    o.WO_MA_ST_P == strStateID &&
                    o.WO_MA_COMPANY == strCompany &&
                    o.WO_MODULE_ID == strModuleID, null, 10);
            }
        }
    }
}
