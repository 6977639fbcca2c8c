using System.Security.Policy;

namespace BrateRex.Qx.Workflow.Domain
{
    /// <summary>
    /// Snapshot of the current user's account, organisation, department and group, all held as
    /// strings.
    /// </summary>
    public class UserInfo
    {
        /// <summary>
        /// 登录账号
        /// </summary>
        public string Account { get; set; }
        /// <summary>
        /// 人员名称
        /// </summary>
        public string RealName { get; set; }

        /// <summary>
        /// 机构ID
        /// </summary>
        public string JbUserID { get; set; }

        /// <summary>
        /// 机构名称
        /// </summary>
        public string JbUserName { get; set; }

        /// <summary>
        /// 部门ID
        /// </summary>
        public string DepartID { get; set; }

        /// <summary>
        /// 部门名称
        /// </summary>
        public string DepartName { get; set; }
        /// <summary>
        /// 组ID
        /// </summary>
        public string GroupID { get; set; }

        /// <summary>
        /// 组名
        /// </summary>
        public string GroupName { get; set; }
    }
}
