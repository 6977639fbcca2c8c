/*
 * Oracle data-access class for iT_SECOBJS_REPLACE whose one method,
 * UpdatedDueReplaceSecurityByUserID, returns 0 for every strUserID without touching the database.
 */
using System.Collections;
using BrateRex.Qx.Security.IDAL;
using DBUtility;//Please add references
namespace BrateRex.Qx.Security.OracleDAL
{
    /// <summary>
    /// 数据访问类:T_SECOBJS_REPLACEDAL
    /// </summary>
    public class T_SECOBJS_REPLACEDAL:iT_SECOBJS_REPLACE 
    {
        OracleHelper DbHelperSQL = new OracleHelper();
        public T_SECOBJS_REPLACEDAL()
        {}
      
       
        #region  BasicMethod
        private ArrayList al = new ArrayList();
        public int UpdatedDueReplaceSecurityByUserID(string strUserID)
        {
            return 0;
        }
        #endregion  BasicMethod
    }
}
