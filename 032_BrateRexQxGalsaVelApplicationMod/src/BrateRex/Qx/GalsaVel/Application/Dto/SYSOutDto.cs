using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Module.SysMag.User.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.PhoneModel;


namespace BrateRex.Qx.GalsaVel.Application.Dto
{
    /// <summary>
    /// 获取cid服务输出dto
    /// </summary>
    public class OBindCIDDto : MsgDto
    {
        /// <summary>
        /// 对象结果
        /// </summary>
        public string O { get; set; }
    }

    /// <summary>
    /// app版本获取服务输出dto
    /// </summary>
    public class OAppUpdateDto : MsgDto
    {
        /// <summary>
        /// 附件集
        /// </summary>
        public Phone_PHONE_VERSION _Phone_PHONE_VERSION { get; set; }
    }

    /// <summary>
    /// 微信/钉钉绑定服务输出dto
    /// </summary>
    public class OBindDingTalkDto : MsgDto
    {
        /// <summary>
        /// 处理结果
        /// </summary>
        public string Result { get; set; }
    }

    /// <summary>
    /// 微信/钉钉绑定服务输出dto
    /// </summary>
    public class OBindWeChatDto : MsgDto
    {
        /// <summary>
        /// 处理结果
        /// </summary>
        public Phone_Result _Phone_Result { get; set; }
    }

    /// <summary>
    /// 修改手机密码
    /// </summary>
    public class OChangePhoneDto : MsgDto
    {
        /// <summary>
        /// 附件集
        /// </summary>
        public string Result { get; set; }
    }

    /// <summary>
    /// 获取app菜单列表
    /// </summary>
    public class OGetMenuDto : MsgDto
    {
        /// <summary>
        /// app菜单列表
        /// </summary>
        public List<Phone_LU_APP_MODEL> Phone_LU_APP_MODEL_List { get; set; }
    }

    /// <summary>
    /// 获取cid服务输出dto
    /// </summary>
    public class OGetUserPwdDto : MsgDto
    {
        /// <summary>
        /// 返回值
        /// </summary>
        public string US_PWD { get; set; }
    }

    /// <summary>
    /// 登录系统服务输出dto
    /// </summary>
    public class OLoginDto : MsgDto
    {
        /// <summary>
        /// 人员对象
        /// </summary>
        public Phone_C_USER _Phone_C_USER { get; set; }
    }

    /// <summary>
    /// 修改菜单结果
    /// </summary>
    public class OUpdateMenuDto : MsgDto
    {
        /// <summary>
        /// 返回值
        /// </summary>
        public string Result { get; set; }
    }

    /// <summary>
    /// 获取人员列表
    /// </summary>
    public class OUserListDto : MsgDto
    {
        /// <summary>
        /// 人员列表
        /// </summary>
        public List<Phone_C_USER> _listPhone_C_USER { get; set; }
    }

    /// <summary>
    /// 获取人员明细
    /// </summary>
    public class OUserDetailDto : MsgDto
    {
        /// <summary>
        /// 人员明细
        /// </summary>
        public Phone_C_USER _Phone_C_USER { get; set; }
    }

    /// <summary>
    /// 登录日志
    /// </summary>
    public class OLoginLogDto : MsgDto
    {
        /// <summary>
        /// Maximo中有对应的人员，接口原样返回
        //没有对应的人员,返回： 此账户在MAXIMO系统内没有在数据库内匹配到相关人员，无法进行推送MAXIMO业务。后续略
        /// </summary>
        public string O { get; set; }
    }

    /// <summary>
    /// 返回前端部门人员温度对象
    /// </summary>
    public class Phone_US_TEMP_DETAIL
    {
        /// <summary>
        /// 账号
        /// </summary>
        public string US_CODE { get; set; }
        /// <summary>
        /// 人员姓名
        /// </summary>
        public string US_NAME { get; set; }
        /// <summary>
        /// 人员温度
        /// </summary>
        public string US_TEMP { get; set; }
        /// <summary>
        /// 位置
        /// </summary>
        public string US_ADDRESS { get; set; }
        /// <summary>
        /// 位置
        /// </summary>
        public string US_LONGITUDE { get; set; }
        /// <summary>
        /// 位置
        /// </summary>
        public string US_LATITUDE { get; set; }
        /// <summary>
        /// 温度信息
        /// </summary>
        public List<USTEMP> uSTEMPs { get; set; }

        /// <summary>
        /// 温度信息
        /// </summary>
        public class USTEMP
        {
            /// <summary>
            /// 时间
            /// </summary>
            public string date { get; set; }
            /// <summary>
            /// 温度
            /// </summary>
            public string temprature { get; set; }
        }
    }

    /// <summary>
    /// 返回前端部门人员温度对象
    /// </summary>
    public class Phone_US_TEMP_LIST
    {
        /// <summary>
        /// 部门
        /// </summary>
        public string DepartID { get; set; }
        /// <summary>
        /// 部门名称
        /// </summary>
        public string DepartNAME { get; set; }

        /// <summary>
        /// 人员集合
        /// </summary>
        public List<Phone_US_TEMP_ONE> UsList { get; set; }
    }

    /// <summary>
    /// 返回前端部门人员温度对象
    /// </summary>
    public class Phone_US_TEMP_ONE
    {
        /// <summary>
        /// 账号
        /// </summary>
        public string US_CODE { get; set; }
        /// <summary>
        /// 人员姓名
        /// </summary>
        public string US_NAME { get; set; }
        /// <summary>
        /// 人员温度
        /// </summary>
        public string US_TEMP { get; set; }
    }
}
