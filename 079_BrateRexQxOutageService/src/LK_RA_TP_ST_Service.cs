/*
 * Replaces every LK_RA_TP_ST row for one number with a new set, committed in a single save.
 */
using System.Collections.Generic;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Outage.Service
{
    public class LK_RA_TP_ST_Service:ServiceBase<LK_RA_TP_ST>
    {
        /// <summary>
        /// 更新sa 作业上下文数据库
        /// </summary>
        public void UpdateList(string ra_ra_no, IList<LK_RA_TP_ST> newList) { 
            DBContext dbCtx = this.GetDBContext();
            // The old rows are read before the try block, so a failed read throws without clearing
            // pending changes.
            var oldList = GetList(o => o.RA_TP_RA_NO == ra_ra_no);
            try
            {
                dbCtx.Delete(oldList);
                dbCtx.Add(newList);
                dbCtx.SaveChanges();
            }
            catch
            {
                // Pending deletes and adds are discarded before rethrowing, so the context keeps
                // no half-done replacement.
                dbCtx.ClearChanges();
                throw;
            }
        }
    }
}
