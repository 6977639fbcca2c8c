using System;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode
{
    /// <summary>
    /// 培训管理-培训计划-分页查询
    /// </summary>
    [Serializable]
    public class TR_TR_PRPageList
    {
        /// <summary>
        /// 数据
        /// </summary>
        public List<Phone_TR_TR_PR> PendingList { get; set; }


        /// <summary>
        /// 总条数
        /// </summary>
        public int Total { get; set; }


    }
}
