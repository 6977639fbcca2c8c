using System;
using System.Web;
using BrateRex.Qx.Security;
using BrateRex.Qx.Organization;
using BrateRex.Qx.Public.Module;

namespace BrateRex.Qx.EOM.LogicLayer
{
    /// <summary>
    /// Marked serializable so that a user's permission flags can be stored or passed between
    /// requests; every flag defaults to false.
    /// </summary>
    [Serializable()]
    public class Security
    {
        /// <summary>
        /// 允许访问
        /// </summary>
        public bool Access { get; set; }
        /// <summary>
        /// 管理授权
        /// </summary>
        public bool Admin { get; set; }
        /// <summary>
        /// 允许删除
        /// </summary>
        public bool Delete { get; set; }
        /// <summary>
        /// 允许新增
        /// </summary>
        public bool Insert { get; set; }
        /// <summary>
        /// 允许查阅
        /// </summary>
        public bool Read { get; set; }
        /// <summary>
        /// 允许修改
        /// </summary>
        public bool Update { get; set; }
    }
}
