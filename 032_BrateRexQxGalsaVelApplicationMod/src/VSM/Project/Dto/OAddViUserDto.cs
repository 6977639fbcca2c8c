/*
 * Reply to adding a person to a violation. ViUserRe bundles the outcome code Re, the supplier code
 * and name, and a Phone_BindPro project-binding result. Re is a string rather than an integer, so
 * callers compare it against text such as "1" or "-99". The supplier and binding fields are
 * separate properties that the caller reads alongside Re.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    public class OAddViUserDto : MsgDto
    {
        /// <summary>
        /// 返回值对象
        /// </summary>
        public ViUserRe Result { get; set; }

        /// <summary>
        /// 返回值
        /// </summary>
        public class ViUserRe
        {
            /// <summary>
            /// 1成功！0生成违规对象失败！-1责任Nm法人没多个值！-2此人员在此单位存在许可证不合格！-3责任单位安全投入不合格！-4此人员在此项目/供应商中存在未抛归的不合格！-5请录入违规原因！-6请录入责任单位！-7新增失败！-99没知道的错误！
            /// </summary>
            public string Re { get; set; }
            /// <summary>
            /// 供应商
            /// </summary>
            public string SuCode { get; set; }
            /// <summary>
            /// 供应商名称
            /// </summary>
            public string SuName { get; set; }
            /// <summary>
            /// 绑定项目回参
            /// </summary>
            public Phone_BindPro _Phone_BindPro { get; set; }
        }
    }
}
