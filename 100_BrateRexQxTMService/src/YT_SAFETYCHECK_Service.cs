/*
 * Builds a to-do view of site safety checks for one user. It loads records that are not deleted,
 * have status 1, and whose SC_ZYUSJS list contains the user id, then groups them by SC_ZY_ID, year
 * and month. The database Contains filter also matches partial ids, so HasUserId rechecks each
 * record in memory and keeps only whole-token matches.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.TM.Domain;
using BrateRex.Qx.ORM.OpenAccess.Filter;
using System.Collections;
using Telerik.OpenAccess.Linq;
using System.Linq;
using System.Linq.Dynamic;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.TM.Service
{
    /// <summary>
    /// 现场安全大检查
    /// </summary>
    public class YT_SAFETYCHECK_Service : ServiceBase<YT_SAFETYCHECK>
    {
        /// <summary>
        /// 根据制定人（userID）分组归类
        /// </summary>
        /// <param name="userID"></param>
        /// <returns></returns>
        public Dictionary<int, IList<YT_SAFETYCHECK>> GetToDoListByUserCode(string userID)
        {
            Dictionary<int, IList<YT_SAFETYCHECK>> dicYtsafetyCheck = new Dictionary<int, IList<YT_SAFETYCHECK>>();
            //没有删除的、现场安全大检查单 、指定过的人里面存认当前操作人
            var list = base.GetList(p => (p.SC_DELETE == 0 || p.SC_DELETE == null) && p.SC_ST_ID == 1 &&
                p.SC_ZYUSJS.Contains(userID)).AsEnumerable().Where(p => HasUserId(p.SC_ZYUSJS, userID)).ToList();
            //将数据根据 指定人（userID）进行分组
            var peo = from p in list
                      group p by new { p.SC_ZY_ID, p.SC_YEAR, p.SC_MONTH } into g
                      select new
                      {
                          g.Key,
                          count = g.Count()
                      };
            // Keys are the groups' positions from 0, in the order each group first appears, so two
            // groups give keys 0 and 1.
            int i = 0;
            foreach (var item in peo)
            {
                var lis = list.Where(p => p.SC_ZY_ID == item.Key.SC_ZY_ID && p.SC_YEAR == item.Key.SC_YEAR && p.SC_MONTH == item.Key.SC_MONTH).ToList();
                if (lis.Count() > 0)
                {

                    dicYtsafetyCheck[i] = lis;
                }
                i++;
            }
            return dicYtsafetyCheck;
        }

        private static bool HasUserId(string ids, string userID)
        {
            // A null input matches nothing, while an empty id matches any non-null list.
            if (ids == null || userID == null) return false;
            if (userID.Length == 0) return true;
            int at = ids.IndexOf(userID, StringComparison.OrdinalIgnoreCase);
            while (at >= 0)
            {
                int end = at + userID.Length;
                // Matches case-insensitively, and only where no letter or digit borders the id on
                // either side. "U1" is found in "U1,U2" but not in "U12,U3".
                if ((at == 0 || !char.IsLetterOrDigit(ids[at - 1])) && (end == ids.Length || !char.IsLetterOrDigit(ids[end])))
                    return true;
                // Searching resumes one character after the last hit, so overlapping occurrences
                // are tried as well.
                at = ids.IndexOf(userID, at + 1, StringComparison.OrdinalIgnoreCase);
            }
            return false;
        }
    }
}
