/*
 * Reply shape for the camera status query: code and msg wrap one page of results with its paging
 * counters.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.HKWS.CameraStatu
{
    /// <summary>
    /// 监控点状态__1.模型1
    /// </summary>
    public class Data
    {
        /// <summary>
        /// The counters are nullable, so a reply that omits them leaves null rather than 0.
        /// </summary>
        public int? pageNo { get; set; }

        public int? pageSize { get; set; }

        public int? totalPage { get; set; }

        public int? total { get; set; }

        public List<ListItem> list { get; set; }
    }

    public class CameraStatu_Model
    {
        public string code { get; set; }

        public string msg { get; set; }

        public Data data { get; set; }
    }
}
