using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.General.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.General.Dto
{
    /// <summary>
    /// 人员台账List
    /// </summary>
    public class IGetCUserListDto : GalsaVel.Application.Dto.IListDto
    {
        /// <summary>
        /// 人员ID
        /// </summary>
        public string US_CODE { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string US_NAME { get; set; }
        /// <summary>
        /// 班组
        /// </summary>
        public string GROUP_NAME { get; set; }
        /// <summary>
        /// 部门编码
        /// </summary>
        public string US_DEPARTID { get; set; }
        /// <summary>
        /// 工种
        /// </summary>
        public string US_TM_ID { get; set; }
        /// <summary>
        /// 职务
        /// </summary>
        public string US_TITLE { get; set; }
        /// <summary>
        /// 专业
        /// </summary>
        public string US_ZY { get; set; }
        /// <summary>
        /// 类型
        /// </summary>
        public string TYPE { get; set; }
    }

    /// <summary>
    /// 返回JSON数据
    /// </summary>
    public class OGetCUserListDto : GalsaVel.Application.Dto.MsgDto
    {
        /// <summary>
        /// 实体
        /// </summary>
        public List<Phone_C_USER> _Phone_C_USER_List { get; set; }
    }
}
