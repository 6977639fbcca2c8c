/*
 * Summary for an open-card view: two integer totals plus a per-group Phone_GroupByCount list; the
 * totals are set separately rather than summed from the list.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode
{
    public class Phone_OpenCardShow
    {
        /// <summary>
        /// 总开卡次数
        /// </summary>
        public int TodayCount { get; set; }
        /// <summary>
        /// 目标在场人数
        /// </summary>
        public int NowCount { get; set; }
        /// <summary>
        /// 分部开卡列表
        /// </summary>
        public List<Phone_GroupByCount> _Phone_GroupByCount_List { get; set; }
 


    }
}
