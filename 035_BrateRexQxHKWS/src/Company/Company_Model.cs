/*
 * Reply shape for adding organisations. The data part splits the outcome into successes and
 * failures: each success pairs the request's clientId with the new orgIndexCode, and each failure
 * is a plain string.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.HKWS.Company
{
    public class SuccessesItem
    {
        /// <summary>
        /// ss客户端标识
        /// </summary>
        public int clientId { get; set; }
        /// <summary>
        /// 组织编码
        /// </summary>
        public string orgIndexCode { get; set; }
    }


    /// <summary>
    /// 组织返回
    /// </summary>
    public class Data
    {
        /// <summary>
        /// 组织新增成功对象Project
        /// </summary>
        public List<SuccessesItem> successes { get; set; }
        /// <summary>
        /// 组织修改失败列表
        /// </summary>
        public List<string> failures { get; set; }
    }
    /// <summary>
    /// Top-level object the reply is read into. Its Data is this namespace's own class, separate
    /// from the same-named Data classes elsewhere.
    /// </summary>
    public class Company_Model
    {
        public string code { get; set; }

        public string msg { get; set; }

        public Data data { get; set; }
    }
}
