/*
 * Looks up LK_EL_ST rows by element ID and state ID through a static cache that all instances
 * share and that lasts until ClearCache is called. Its add and update overrides always pass false
 * for isLog, whatever the caller supplies.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq.Expressions;
using BrateRex.Qx.VPP.Domain;

namespace BrateRex.Qx.VPP.Service
{
    /// <summary>
    /// 该类的功能描述：元素状态变化表服务接口实现
    /// 创建日期:2017/7/7 9:51:24
    /// </summary>
    public class LK_EL_ST_Service : ServiceBase<BrateRex.Qx.VPP.Domain.LK_EL_ST>
    {
        /// <summary>
        /// Static, so every instance reads and fills the same entries, and a row loaded once keeps
        /// being returned until ClearCache runs.
        /// </summary>
        private static ConcurrentDictionary<string, LK_EL_ST> CacheForLK_EL_ST = new ConcurrentDictionary<string, LK_EL_ST>();

        public LK_EL_ST GetPointByID(string p, int? nullable)
        {
            // When no state ID is given, the method returns null and neither queries nor caches.
            if (!nullable.HasValue) return null;
            // Joins both IDs with a pipe, e.g. element "E1" and state 3 give the key "E1|3".
            string key = string.Format("{0}|{1}", p, nullable);
            if (CacheForLK_EL_ST.ContainsKey(key))
            {
                return CacheForLK_EL_ST[key];
            }
            Expression<Func<LK_EL_ST, bool>> conditions = (o => o.ELEMENT_ID == p && o.STATE_ID == nullable);
            LK_EL_ST Entity = base.GetOne(conditions);
            // Whatever GetOne returns is stored, null included, so the same pair is not queried
            // again before ClearCache.
            CacheForLK_EL_ST[key] = Entity;
            return Entity;
        }

        public static void ClearCache()
        {
            CacheForLK_EL_ST.Clear();
        }

        /// <summary>
        /// All four overrides discard isLog and call the base with false.
        /// </summary>
        public override void Add(IEnumerable<LK_EL_ST> entities, bool isLog = true)
        {   
                base.Add(entities, false);
        }

        public override void Add(LK_EL_ST entity, bool isLog = true)
        {            
                base.Add(entity, false);
        }

        public override void Update(IEnumerable<LK_EL_ST> entities, bool isLog = true)
        {
                base.Update(entities, false);
        }

        public override void Update(LK_EL_ST entity, bool isLog = true)
        {
                base.Update(entity, false);
        }
    }
}
