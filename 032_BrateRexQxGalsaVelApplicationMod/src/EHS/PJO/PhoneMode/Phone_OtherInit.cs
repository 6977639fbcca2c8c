using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode
{
    /// <summary>
    /// 新增隐患
    /// </summary>
    [Serializable]
    [DataContract]
    public class InitNewWarning
    {
        /// <summary>
        /// 用户编号
        /// </summary>
        [DataMember]
        public string EW_WH_ID { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        public string EW_RW_ID { get; set; }
        /// <summary>
        /// 隐患类别
        /// </summary>
        [DataMember]
        public List<Phone_C_TYPE> _Phone_C_TYPE_LIST { get; set; }
        /// <summary>
        /// 发起单位
        /// </summary>
        [DataMember]
        public List<Phone_LU_NO_AR> _Phone_LU_NO_AR_LIST { get; set; }
        /// <summary>
        /// 受检单位
        /// </summary>
        [DataMember]
        public List<Phone_T_GROUP> _Phone_T_GROUP_LIST { get; set; }
    }
    /// <summary>
    /// 隐患管理
    /// </summary>
    [Serializable]
    [DataContract]
    public class InitRiskMag
    {
        /// <summary>
        /// 用户编号
        /// </summary>
        [DataMember]
        public string RA_RS_NO_P { get; set; }

        /// <summary>
        /// 风险等级
        /// </summary>
        [DataMember]
        public List<Phone_LU_EW_LV> _Phone_LU_EW_LV_List { get; set; }
    }

    /// <summary>
    /// 新增预警
    /// </summary>
    [Serializable]
    [DataContract]
    public class InitEarlyWarn
    {
        /// <summary>
        /// 隐患类别
        /// </summary>
        [DataMember]
        public List<Phone_C_TYPE> _Phone_C_TYPE_LIST { get; set; }
        /// <summary>
        /// 发起单位
        /// </summary>
        [DataMember]
        public List<Phone_LU_NO_AR> _Phone_LU_NO_AR_LIST { get; set; }
      
    }


}
