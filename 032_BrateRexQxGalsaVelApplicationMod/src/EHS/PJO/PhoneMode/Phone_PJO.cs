using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode
{
    /// <summary>
    /// 新增巡视
    /// </summary>
    [Serializable]
    [DataContract]
    public class InitHD
    {
        /// <summary>
        /// 隐患编码
        /// </summary>
        [DataMember]
        public string PL_WK_WN_P { get; set; }
        /// <summary>
        /// 隐患来源
        /// </summary>
        [DataMember]
        public string PL_WK_USERDEF7 { get; set; }
        /// <summary>
        /// 隐患来源
        /// </summary>
        [DataMember]
        public string PL_WK_USERDEF7_DESC { get; set; }
        /// <summary>
        /// 子公司编号
        /// </summary>
        [DataMember]
        public string PL_WK_TE { get; set; }
        /// <summary>
        /// 子公司名称
        /// </summary>
        [DataMember]
        public string PL_WK_TE_DESC { get; set; }
        /// <summary>
        /// 隐患类别
        /// </summary>
        [DataMember]
        public List<Phone_C_TYPE> _Phone_C_TYPE_List { get; set; }
        /// <summary>
        /// 发起单位
        /// </summary>
        [DataMember]
        public List<Phone_LU_NO_AR> _Phone_LU_NO_AR_List { get; set; }
        /// <summary>
        /// 受检单位
        /// </summary>
        [DataMember]
        public List<Phone_CM_EQ_LO> _Phone_CM_EQ_LO_List { get; set; }
    }

    /// <summary>
    /// 新增隐患来源为
    /// 隐患上报 安全抽查
    /// 值班
    /// 检察来文 媒体曝光
    /// </summary>
    [Serializable]
    [DataContract]
    public class InitPJO
    {
        /// <summary>
        /// 隐患编码
        /// </summary>
        [DataMember]
        public string PL_WK_WN_P { get; set; }
        /// <summary>
        /// 发起单位
        /// </summary>
        [DataMember]
        public List<Phone_LU_NO_AR> _Phone_LU_NO_AR_List { get; set; }
        /// <summary>
        /// 受检单位
        /// </summary>
        [DataMember]
        public List<Phone_CM_EQ_LO> _Phone_CM_EQ_LO_List { get; set; }
        /// <summary>
        /// 隐患类型
        /// </summary>
        [DataMember]
        public List<Phone_LU_HA_GP> _Phone_LU_HA_GP_List { get; set; }
        /// <summary>
        /// 责任部门专业
        /// </summary>
        [DataMember]
        public List<Phone_LU_US_DE> _Phone_LU_US_DE_List { get; set; }
        /// <summary>
        /// 隐患大类
        /// </summary>
        [DataMember]
        public List<Phone_CM_RE_TM> _Phone_CM_RE_TM_List { get; set; }
    }
    /// <summary>
    /// jq页面新增隐患人员选择
    /// </summary>
    [Serializable]
    [DataContract]
    public class JqUserList
    {
        /// <summary>
        /// 用户编号
        /// </summary>
        [DataMember]
        public string JbUserID { get; set; }
        /// <summary>
        /// 用户名称
        /// </summary>
        [DataMember]
        public string JbUserName { get; set; }
    }

}
