using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.HKWS.PhoneMode
{
    /// <summary>
    /// 现场检修
    /// </summary>
    public class PhoneSL_SA_WO_SD
    {
        /// <summary>
        /// 检修单编号
        /// </summary>
        public string WO_SD_NO_P { get; set; }

        /// <summary>
        /// 厂站名称
        /// </summary>
        public string WO_SD_ST_NO_Name { get; set; }

        /// <summary>
        /// 检修内容简述
        /// </summary>
        public string WO_SD_DE { get; set; }

        /// <summary>
        /// 检修类型
        /// </summary>
        public string WO_SD_TY { get; set; }

        /// <summary>
        /// 专业类型
        /// </summary>
        public string SA_WO_ZY { get; set; }

        /// <summary>
        /// 负责单位
        /// </summary>
        public string JOBTEAM { get; set; }

        /// <summary>
        /// 涉及设备编号
        /// </summary>
        public string WO_SD_EQ_NO { get; set; }

        /// <summary>
        /// 涉及设备列表显示
        /// </summary>
        public string WO_SD_EQ { get; set; }

        /// <summary>
        /// 作业区域编号
        /// </summary>
        public string WO_SD_YX_NO_P { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        public string WO_SD_TEL { get; set; }

        /// <summary>
        /// 计划开始时间
        /// </summary>
        public string WO_SD_VF_DT { get; set; }

        /// <summary>
        /// 计划结束时间
        /// </summary>
        public string WO_SD_VT_DT { get; set; }

        /// <summary>
        /// 预期到达时间
        /// </summary>
        public string WO_SD_YQT_DT { get; set; }
        /// <summary>
        /// 车间（定制）
        /// </summary>
        public string WO_SD_IS_ID { get; set; }

        /// <summary>
        /// 是否重点部位
        /// </summary>
        public string WO_SD_USERDEF3 { get; set; }
        /// <summary>
        /// 检修现场作业负责人表（支持多选）
        /// </summary>
        public List<Phone_LK_SA_BZ> Phone_LK_SA_BZ_List { get; set; }
    }
}
