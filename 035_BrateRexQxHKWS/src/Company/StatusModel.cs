/*
 * Reply shapes for organisation calls. StatusModel carries a single true or false result in data.
 * StatusModel_Org carries one deleteresultModel per organisation, so a batch delete reports
 * success and a message for each orgIndexCode.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.HKWS.Company
{
    public class StatusModel
    {
        /// <summary>
        /// 状态
        /// </summary>
        public string code { get; set; }
        public string msg { get; set; }
        public bool data { get; set; }
    }

    //组织删除（成功与否）
    public class StatusModel_Org
    {
        /// <summary>
        /// 状态
        /// </summary>
        public string code { get; set; }
        public string msg { get; set; }
        public List<deleteresultModel> data { get; set; }
    }

    public class deleteresultModel
    {
        /// <summary>
        /// 组织编码
        /// </summary>
        public string orgIndexCode { get; set; }
        /// <summary>
        /// 操作是否成功
        /// </summary>
        public bool success { get; set; }
        /// <summary>
        /// Per-organisation message, read alongside success for that same entry.
        /// </summary>
        public string msg { get; set; }
    }
}
