using System.Linq;

namespace BrateRex.Qx.GalsaVel.Application.Module.Safety.FJPermit.Dto
{
    /// <summary>
    /// 输入参数
    /// </summary>
    public class IGetFJPermitListDto : BrateRex.Qx.GalsaVel.Application.Dto.IListDto
    {
        /// <summary>
        /// 工号
        /// </summary>
        public string EQ_MA_NO_P { get; set; }
        /// <summary>
        /// 设备名称
        /// </summary>
        public string EQ_MA_DE { get; set; }
        /// <summary>
        /// 工票号
        /// </summary>
        public string WO_SD_DE { get; set; }
        /// <summary>
        /// 工票状态 1已审请，2 已审批，7 打回，15 作废，16作废已审批
        /// </summary>
        public string WO_SD_ST_NOs { get; set; }
        /// <summary>
        /// 作业种类 YX_ZY（动火作业），YX_ZY2（受限空间作业），YX_ZY3（高处作业），YX_ZY4（吊装作业），YX_ZY5（断路作业），YX_ZY6（临时用电作业），YX_ZY7（设备带电作业），YX_ZY8（带压不置换）
        /// </summary>
        public string WO_SD_YX_ZY { get; set; }
        /// <summary>
        /// 作业开始时间 from
        /// </summary>
        public string WO_SD_VF_DT { get; set; }
        /// <summary>
        /// 作业开始时间 to
        /// </summary>
        public string WO_SD_VT_DT { get; set; }
        /// <summary>
        /// 工单类型
        /// </summary>
        public string WO_SD_TY { get; set; }
        /// <summary>
        /// 提交时间 startdate
        /// </summary>
        public string WO_SD_CS_DT_Begin { get; set; }
        /// <summary>
        /// 提交时间 enddate
        /// </summary>
        public string WO_SD_CS_DT_End { get; set; }
        /// <summary>
        /// 是否已办结，1 是，0 不是
        /// </summary>
        public string WO_SD_RK_TY { get; set; }
        /// <summary>
        /// 超时工票  1 已超期未关闭 2 已超期 3 即将超期
        /// </summary>
        public string StrOverDT { get; set; }
    }
}
