using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Dto
{
    /// <summary>
    /// 获取app版本
    /// </summary>
    public class IAppUpdateDto : IBaseDto
    {
        /// <summary>
        /// app版本
        /// </summary>
        public int? VERSION_ID { get; set; }
        /// <summary>
        /// 单位ID
        /// </summary>
        public string ORG_ID { get; set; }
    }

    /// <summary>
    /// 微信/钉钉绑定输入dto
    /// </summary>
    public class IBindDingTalkDto : IBaseDto
    {
        /// <summary>
        /// 账号
        /// </summary>
        public string UsCode { get; set; }

        /// <summary>
        /// 私钥
        /// </summary>
        public string DingTalkID { get; set; }
    }

    /// <summary>
    /// 微信/钉钉绑定输入dto
    /// </summary>
    public class IBindWeChatDto : IBaseDto
    {
        /// <summary>
        /// 账号
        /// </summary>
        public string UsCode { get; set; }

        /// <summary>
        /// 私钥
        /// </summary>
        public string WeChatNo { get; set; }
    }

    /// <summary>
    /// 修改手机密码
    /// </summary>
    public class IChangePhoneDto : IDetailDto
    {
        /// <summary>
        /// 电话号码
        /// </summary>
        public string PhoneNumber { get; set; }

    }

    /// <summary>
    /// 获取菜单
    /// </summary>
    public class IGetMenuDto : IBaseDto
    {
        /// <summary>
        /// 账号
        /// </summary>
        public string US_CODE { get; set; }
        /// <summary>
        /// 计算机总部为 "100538426"，计算机前置为  "510007110"
        /// </summary>
        public string COMPANY { get; set; }
    }

    /// <summary>
    /// 修改手机菜单
    /// </summary>
    public class IUpdateMenuDto : IBaseDto
    {
        /// <summary>
        /// 账号
        /// </summary>
        public string US_CODE { get; set; }

        /// <summary>
        /// 计算机总部为 "100538426"，计算机前置为  "510007110"
        /// </summary>
        public string COMPANY { get; set; }
        /// <summary>
        /// 模块集合
        /// </summary>
        public List<Model> MODELList { get; set; }
        /// <summary>
        /// 模块信息
        /// </summary>
        public class Model
        {
            /// <summary>
            /// 模块ID
            /// </summary>
            public string MODEL_ID { get; set; }
            /// <summary>
            /// 模块名称
            /// </summary>
            public string MODEL_DESC { get; set; }
            /// <summary>
            /// 是否统一库
            /// </summary>
            public string IFCOM { get; set; }
        }
    }
}
