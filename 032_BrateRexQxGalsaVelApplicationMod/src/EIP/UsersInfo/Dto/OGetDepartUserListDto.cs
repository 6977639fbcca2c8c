/*
 * Directory response for one company and department: it names both, lists people as UserInfo
 * entries and departments as DepartmentList entries, each department with its own Numbers count.
 */
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EIP.UsersInfo.Dto
{
    /// <summary>
    /// 获取通讯录人员
    /// </summary>
    public class OGetDepartUserListDto : MsgDto
    {
        public string ComapnyName { get; set; }

        public string CompanyId { get; set; }

        public string DeparName { get; set; }

        public string DeparId { get; set; }

        /// <summary>
        /// Users and Departments stay null unless the producer assigns them; no default list is
        /// created.
        /// </summary>
        public List<UserInfo> Users { get; set; }

        public List<DepartmentList> Departments { get; set; }

        /// <summary>
        /// Numbers is a plain int set by the producer; it is not computed from Users or Departments
        /// here.
        /// </summary>
        public int Numbers { get; set; }
    }

    /// <summary>
    /// 获取部门数据
    /// </summary>
    public class DepartmentList
    {
        /// <summary>
        ///部门名称
        /// </summary>
        public string DeparName { get; set; }

        /// <summary>
        /// 部门主键
        /// </summary>
        public string DeparId { get; set; }

        /// <summary>
        /// 人员数量
        /// </summary>
        public int Numbers { get; set; }
    }
    /// <summary>
    /// 获取部门人员数据
    /// </summary>
    public class UserInfo
    {
        public string UserName { get; set; }

        public string UserId { get; set; }

        public string Position { get; set; }

        public string Mobile { get; set; }
    }
}
