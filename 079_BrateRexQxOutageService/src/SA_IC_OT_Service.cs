/*
 * Queries SA_IC_OT rows by work order number. Each row reaches the number through its SA_PE_OT and
 * that record's LK_WO_PE_WO link, and the rows are then filtered by delete flag or type.
 */
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Data;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Outage.Domain;

namespace BrateRex.Qx.Outage.Service
{
    public class SA_IC_OT_Service : ServiceBase<SA_IC_OT>
    {
        public IList<SA_IC_OT> GetList(bool isDelete, string woNumber)
        {
            DBContext dbCtx = GetDBContext();

            int? deleteFlagExpr;

            // When isDelete is true the query selects flag 1, and when false it selects flag 0, so
            // rows with any other flag value are never returned.
            if (isDelete)
                deleteFlagExpr = 1;
            else
                deleteFlagExpr = 0;

            return dbCtx.GetAll<SA_IC_OT>().Where(a => a.DELETEFLAG == deleteFlagExpr
                                                    && a.SA_PE_OT.LK_WO_PE_WO.SA_WO_WO_NO == woNumber).ToList();
        }

        public void DeleteListByWoNumAndState(string strWoNumber,int iState) { 
            DBContext dbCtx = GetDBContext();
            // iState is cast to LU.LU_SA_IC_TY and matched by the enum's name; an undefined value
            // becomes its digits. Only undeleted rows are passed to Delete.
            IList<SA_IC_OT> listIcOt = dbCtx.GetAll<SA_IC_OT>().Where(a => a.SA_PE_OT.LK_WO_PE_WO.SA_WO_WO_NO == strWoNumber && a.DELETEFLAG == 0 && a.SA_IC_TY == ((LU.LU_SA_IC_TY)iState).ToString()).ToList();
            Delete(listIcOt);
        }
    }
}
