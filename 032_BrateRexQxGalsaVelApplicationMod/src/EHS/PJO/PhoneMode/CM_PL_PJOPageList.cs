using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode
{
    /// <summary>
    /// 分页查询
    /// </summary>
    [Serializable]
    [DataContract]
    public class CM_PL_PJOPageList
    {
        /// <summary>
        /// 数据
        /// </summary>
        [DataMember]
        public List<Phone_CM_PL_PJO> PendingList { get; set; }

        /// <summary>
        /// 总条数
        /// </summary>
        [DataMember]
        public int Total { get; set; }
    }
}
