using System;

namespace BrateRex.Qx.MM.Helper
{
    /// <summary>
    /// Record of failed login attempts per user name and login type.
    /// </summary>
    public class LoginLock
    {
        public LoginLock()
        { }

        /// <summary>
        /// 用户名
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 登陆类型
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// 错误次数
        /// </summary>
        public int Error { get; set; }

        /// <summary>
        /// 登陆时间
        /// </summary>
        public DateTime Date { get; set; }

    }
}
