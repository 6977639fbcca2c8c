/*
 * Business-layer class for fetching a user's notifications, limited by a count and a read flag.
 */
using System.Collections.Generic;
using System.Collections;
using BrateRex.Qx.Sys.SQLServerDAL;
using BrateRex.Qx.Sys.Domain;
namespace BrateRex.Qx.Sys.BLL
{
    public  class NotifyBll
    {
        public IList<Notify> GetNotifyListByUserID(string strUserID, int iCount, bool bRead)
        {
            return null;
        }
    }
}
