using System;
using System.Collections;

namespace BrateRex.Qx.DataLayer
{
    /// <summary>
    /// 登录用户的信息（存于 Session["User"]）
    /// </summary>
    [Serializable]
    public class UserInfo
    {
        public string Account { get; set; }
        public string UserCode { get; set; }
        public string UserName { get; set; }
        public string TeamCode { get; set; }
        public string TeamName { get; set; }
        public string DeptCode { get; set; }
        public string DeptName { get; set; }
        public ArrayList UserGroup { get; set; }
    }
}
