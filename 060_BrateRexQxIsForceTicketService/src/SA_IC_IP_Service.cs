/*
 * Returns SA_IC_IP rows as a list projected to selected columns, filtered by an optional
 * predicate, and reports the total match count separately so callers can page.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.ORM.OpenAccess;
using Telerik.OpenAccess;
using System.Linq.Expressions;
using BrateRex.Qx.IsForceTicket.Domain;
namespace BrateRex.Qx.IsForceTicket.Service
{
  /// <summary>
  /// SA_IC_IP Service.
  /// </summary>
  public class SA_IC_IP_Service : ServiceBase<SA_IC_IP>
  {

    public System.Collections.IEnumerable GetDetail(string strCompanyID, out int AllCount, Expression<Func<SA_IC_IP, bool>> predicate = null, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
    {
      //获取当前数据库上下文
      var ddb = this.GetDBContext();

      AllCount = 0;
      IQueryable<SA_IC_IP> raTable = ddb.GetAll<SA_IC_IP>();
      // A null predicate means every SA_IC_IP row is included.
      if (predicate != null) raTable = raTable.Where(predicate);

      var data = from ra in raTable
                 select new
                 {
                   IC_IP_NO_P=ra.IC_IP_NO_P,
                   IC_IP_IP_NO_P=ra.IC_IP_IP_NO_P,
                   CP_WF_VE = ra.CP_WF_VE,
                   IC_CP_ST=ra.IC_CP_ST,
                   IC_IP_DE=ra.IC_IP_DE,
                   IC_IP_LV=ra.IC_IP_LV,
                   IC_IP_VF_DT=ra.IC_IP_VF_DT,
                   IC_IP_VT_DT=ra.IC_IP_VT_DT,
                   IC_IP_RA_ID=ra.IC_IP_RA_ID,
                   IC_IP_RA_DT=ra.IC_IP_RA_DT,
                   IC_IP_IC_NO=ra.IC_IP_IC_NO,
                   IC_IP_EX_ID=ra.IC_IP_EX_ID,
                   IC_IP_EX_DT=ra.IC_IP_EX_DT,
                   IC_IP_UE_ID=ra.IC_IP_UE_ID,
                   IC_IP_UE_DT=ra.IC_IP_UE_DT,
                 };

      // The count is taken before paging, so AllCount is the total number of matches, not the page
      // size; with no matching rows it stays 0.
      if (data != null && data.FirstOrDefault() != null) AllCount = data.Count();

      // Orders, then pages; a null pageIndex returns all matches, while pageIndex 1 with pageSize
      // 10 returns rows 11 to 20.
      data = data.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);

      return data.ToList();
    }

  }
}
