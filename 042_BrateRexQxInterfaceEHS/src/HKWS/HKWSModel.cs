using System.Collections.Generic;

namespace BrateRex.Qx.Interface.EHS.HKWS
{
        /// <summary>
        /// 人员监督总计
        /// </summary>
        public class PRIVITIA_YJ_Model
        {
            /// <summary>
            /// 今日总数
            /// </summary>
            public string TodayCount { get; set; }
            /// <summary>
            /// 历史总数
            /// </summary>
            public string HistoryCount { get; set; }
            /// <summary>
            /// 预警数据集
            /// </summary>
            public List<PRIVITIA_YJ_Model_Data> listData { get; set; }
        }
        /// <summary>
        /// 人员监督预警数据集
        /// </summary>
        public class PRIVITIA_YJ_Model_Data
        {
            /// <summary>
            /// 创建时间
            /// </summary>
            public string CreateDate { get; set; }
            /// <summary>
            /// 摄像头ID
            /// </summary>
            public string CID { get; set; }
            /// <summary>
            /// 预警警报ID
            /// </summary>
            public string AID { get; set; }
            /// <summary>
            /// 任务编号
            /// </summary>
            public string SA_WO_DE { get; set; }
        }
}
