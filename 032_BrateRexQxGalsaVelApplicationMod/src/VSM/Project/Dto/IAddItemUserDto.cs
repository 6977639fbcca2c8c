using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    /// <summary>
    /// Request to add people to an application. Type is the string "0" for the personnel analysis
    /// form or "1" for the simple form. Every personal field travels as a string, age included.
    /// </summary>
    public class IAddItemUserDto : IDetailDto
    {
        /// <summary>
        /// 类型（0是人员分析单，1是简易版）
        /// </summary>
        public string Type { get; set; }
        /// <summary>
        /// 是否分配
        /// </summary>
        public string APP_IFASSIGN { get; set; }
        /// <summary>
        /// 部门编码
        /// </summary>
        public string DE_CODE { get; set; }
        /// <summary>
        /// 员工编码串
        /// </summary>
        public string US_CODES { get; set; }
        /// <summary>
        /// 人员集合
        /// </summary>
        public List<User> UserList { get; set; }

        /// <summary>
        /// "通用类"
        /// </summary>
        public class User
        {
            /// <summary>
            /// 申请人员ID
            /// </summary>
            public string AP_US_NO { get; set; }
            /// <summary>
            /// 人员编码
            /// </summary>
            public string AP_US_ID { get; set; }
            /// <summary>
            /// 人员姓名
            /// </summary>
            public string AP_US_NAME { get; set; }
            /// <summary>
            /// 申请人员工作
            /// </summary>
            public string AP_US_JOB { get; set; }
            /// <summary>
            /// 身份证性别
            /// </summary>
            public string AP_US_SDTY { get; set; }
            /// <summary>
            /// 年龄
            /// </summary>
            public string AP_US_AGE { get; set; }
            /// <summary>
            /// 性别
            /// </summary>
            public string AP_US_SEX { get; set; }
            /// <summary>
            /// 备注
            /// </summary>
            public string AP_US_MEMO { get; set; }
        }
    }
}
