/*
 * Deletes the LK_WS_ST rows that match a code, along with the LK_WS_HA rows reached through them
 * and the LK_WS_CT rows reached through those. Two helper services, created per instance, remove
 * the dependent rows before the inherited Delete removes the LK_WS_ST rows.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using K =BrateRex.Qx.Module.Common.Domain;
//Create Time:2016-3-9 15:46:29

namespace BrateRex.Qx.Module.Common.Service
{
    /// <summary>
    /// The Service-Object of LK_WS_ST
    /// </summary>
    public class LK_WS_ST_Service : ServiceBase<K.LK_WS_ST>
    {
        /// <summary>
        /// 删除关联数据表
        /// </summary>
        /// <param name="codeid"></param>
        public void DeteleRefData(string codeid)
        {
            // Selects the LK_WS_ST rows whose WS_WS_NO equals codeid; the remaining arguments go
            // unchanged to the inherited GetList.
            IList<K.LK_WS_ST> sts = GetList(t => t.WS_WS_NO.Equals(codeid), null, 10, null);
            var has = new List<K.LK_WS_HA>();
            var cts = new List<K.LK_WS_CT>();
            foreach (var s in sts)
            {
                has.AddRange(s.LK_WS_HAs);
                foreach (var h in s.LK_WS_HAs)
                {
                    cts.AddRange(h.LK_WS_CTs);
                }
            }
            // Deletion runs from the deepest rows upward, CT, then HA, then ST, so no row is
            // removed before the rows reached through it.
            _LK_WS_CT_Service.Delete(cts, true);
            _LK_WS_HA_Service.Delete(has, true);
            Delete(sts, true);
        }
        private LK_WS_HA_Service _LK_WS_HA_Service = new LK_WS_HA_Service();
        private LK_WS_CT_Service _LK_WS_CT_Service = new LK_WS_CT_Service();
    }
}
