/*
 * Completion callbacks for a map workflow: one makes a map current and retires the maps it
 * replaced, the other returns its notice records from state 2 to state 0. Both read records
 * through SC service singletons, change fields in memory, then write them back with Update, and
 * both catch any exception.
 */
using System;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.Extensions;

namespace BrateRex.Qx.Safety
{
    /// <summary>
    /// 回调函数
    /// </summary>
    public class VosioWFMethods
    {
        /// <summary>
        /// 结束状态重置基础方式 
        /// </summary>
        public string EndUpdateStatu(string Map_ID)
        {
            // Stays empty on success or when no map matches; otherwise it holds the exception
            // message.
            string backstr = "";
            try
            {
                var map = SC<V_MAP_Service>.I.GetOne(o => o.MAP_ID == Map_ID);
                //计划的更新状态
                if (map != null)
                {
                    map.MAP_VERSION = 1;
                    SC<V_MAP_Service>.I.Update(map);
                    //相关的修改待使用状态为生效状态
                    //计划对应的变化
                    var vi = SC<V_LK_MAP_VI_Service>.I.GetList(o => o.VI_AFTE_MAPID == Map_ID);
                    // Link rows pair a replacement map (VI_AFTE_MAPID) with the map it came from
                    // (VI_ORIG_MAPID), so this gathers every original of this map.
                    System.Collections.Generic.List<string> listStr = new System.Collections.Generic.List<string>();
                    foreach (var v in vi)
                    {
                        listStr.Add(v.VI_ORIG_MAPID);
                    }
                    var dt = SC<V_MAP_Service>.I.GetList(o => listStr.Contains(o.MAP_ID));
                    foreach (var d in dt)
                    {
                        // Retired originals get version 0 and status 9, while the new map got
                        // version 1.
                        d.MAP_VERSION = 0;
                        d.MAP_STATU = 9;
                    }
                    SC<V_MAP_Service>.I.Update(dt);
                }
             
            }
            catch (Exception ex)
            {
                backstr = ex.Message.ToString();
            }
            return backstr;
        }
        /// <summary>
        /// 通知单结束状态重置基础方式 
        /// </summary>
        public void EndUpdateNotiStatue(string Map_ID)
        {
            string backstr = "";
            try
            {
                var VP_ST_NO_R = SC<VP_ST_NO_Service>.I;
                //准备对安全措施的执行状态进行还原
                var SAFE = VP_ST_NO_R.GetList(o => o.NO_MAPNO == Map_ID && o.NO_STATE == 2);
                // Skips the write when no record is in state 2.
                if (SAFE.Count > 0)
                {
                    SAFE.ForEach(o => o.NO_STATE = 0);
                    VP_ST_NO_R.Update(SAFE);
                }
            }
            catch (Exception ex)
            {
                backstr = ex.Message.ToString();
            }
        }
  
    }
}
