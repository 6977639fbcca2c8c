/*
 * Data-access contract for a user's menus: top-level ones by user ID, and function or quick menus
 * by user ID and system code.
 */
using System.Collections.Generic;
using BrateRex.Qx.Sys.Domain;

namespace BrateRex.Qx.Sys.IDAL
{
    public interface iLK_US_ME
    {

        IList<LK_US_ME> GetUserSysMenuListByUserID(string strUserID);
        IList<LK_US_ME> GetUserFunctionMenuListByUserID(string strUserID,string strSysID);
        IList<LK_US_ME> GetUserQuickFunctionMenuListByUserID(string strUserID, string strSysID);
     
    }
}
