/*
 * Replaces the full set of LK_RA_HI_ST rows stored under one RA_HI_RA_NO with a new list.
 */
using System.Collections.Generic;
using System.Collections;
using System.Linq.Expressions;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Module.Common.Service
{
    public class LK_RA_HI_ST_Service : ServiceBase<LK_RA_HI_ST>
    {

        public void UpdateList(string ra_ra_no, IList<LK_RA_HI_ST> newList)
        {
            var context = GetDBContext();

            // Loads every existing row whose RA_HI_RA_NO equals the given number.
            var list = GetList(o => o.RA_HI_RA_NO == ra_ra_no) as IList<LK_RA_HI_ST>;
            context.Delete(list);
            context.SaveChanges();

            // The new rows go in a second save, after the delete has been committed, so a failure
            // here leaves the old rows already removed.
            context.Add(newList);
            context.SaveChanges();

        }
    }
}
