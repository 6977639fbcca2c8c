/*
 * Lists users through account-group membership rows, optionally filtered by a predicate on those
 * rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Public.Organization
{
    public class T_ACCOUNT_GROUP_Service : ServiceBase<T_ACCOUNT_GROUP>
    {
        public static T_ACCOUNT_GROUP_Service I { get { return BrateRex.Qx.ERP.Helper.SC<T_ACCOUNT_GROUP_Service>.I; } }

        /// <summary>
        /// 获取用户组中的员工列表,不查看关联员工列表
        /// </summary>
        /// <param name="predicate"></param>
        /// <returns></returns>
        public IList<C_USER> GetUserListForGroup(System.Linq.Expressions.Expression<Func<T_ACCOUNT_GROUP, bool>> predicate = null)
        {
            var context = this.GetDBContext();
            IQueryable<T_ACCOUNT_GROUP> mgroup = context.GetAll<T_ACCOUNT_GROUP>();
            // Without a predicate, every membership row is used.
            if (predicate != null)
                mgroup = mgroup.Where(predicate);

            // Produces one entry per membership row, so a user in three matching rows appears
            // three times. The left join keeps rows whose ACCOUNT_NAME matches no user.
            var userlist = from a in mgroup join type in context.GetAll<C_USER>() on a.ACCOUNT_NAME equals  type.US_CODE into t from t1 in t.DefaultIfEmpty() select t1;
            return userlist.ToList();
        }
    }
}
