using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    /// <summary>
    /// Request to update a violation. Scores, money and dates are strings, and only VI_IFMODEL is
    /// typed, as a bool.
    /// </summary>
    public class IUpdateViolationDto : IBaseDto
    {
        /// <summary>
        /// 是否整改
        /// </summary>
        public string VI_IFRECTIFY { get; set; }
        /// <summary>
        /// 整改时间
        /// </summary>
        public string VI_ENDTIME { get; set; }
        /// <summary>
        /// 违规内容
        /// </summary>
        public string VI_RECCONTENT { get; set; }
        /// <summary>
        /// 项目编码
        /// </summary>
        public string VI_PROJECT { get; set; }
        /// <summary>
        /// 供应商编码
        /// </summary>
        public string VI_SUCODE { get; set; }
        /// <summary>
        /// 违规单号
        /// </summary>
        public string VI_NO { get; set; }
        /// <summary>
        /// 记分
        /// </summary>
        public string VI_SCORE { get; set; }
        /// <summary>
        /// 经济处罚金额
        /// </summary>
        public string VI_MONEY { get; set; }
        /// <summary>
        /// 责任单位
        /// </summary>
        public string VI_COMPANY { get; set; }
        /// <summary>
        /// 原始记分
        /// </summary>
        public string VI_BEFSCORE { get; set; }
        /// <summary>
        /// 违规描述
        /// </summary>
        public string VI_DESC { get; set; }
        /// <summary>
        /// 发生时间
        /// </summary>
        public string VI_DATE { get; set; }
        /// <summary>
        /// 违规类型
        /// </summary>
        public string VI_TYPE { get; set; }
        /// <summary>
        /// 供应商类型
        /// </summary>
        public string SU_TYPE { get; set; }
        /// <summary>
        /// 事发因由
        /// </summary>
        public string VI_GIST { get; set; }
        /// <summary>
        /// 责任部门
        /// </summary>
        public string VI_TEAMS { get; set; }
        /// <summary>
        /// 事件经过
        /// </summary>
        public string VI_DECODE { get; set; }
        /// <summary>
        /// 责任人编码
        /// </summary>
        public string UserId { get; set; }
        /// <summary>
        /// 责任人
        /// </summary>
        public string UserName { get; set; }
        /// <summary>
        /// 扣款说明
        /// </summary>
        public string VI_FACTOR { get; set; }
        /// <summary>
        /// 扣款计算
        /// </summary>
        public string VI_RISKCOF { get; set; }
        /// <summary>
        /// 在线修复
        /// </summary>
        public string VI_ONLINE { get; set; }
        /// <summary>
        /// 有无罚款
        /// </summary>
        public string VI_RECCOMMENT { get; set; }
        /// <summary>
        /// A bool that defaults to false when the caller omits it.
        /// </summary>
        public bool VI_IFMODEL { get; set; }
        /// <summary>
        /// 考试结果
        /// </summary>
        public string VI_RESULT { get; set; }
        /// <summary>
        /// 考试开始时间
        /// </summary>
        public string VI_STARTTIME { get; set; }
        /// <summary>
        /// 考试完成时间
        /// </summary>
        public string VI_ACTUALTIME { get; set; }
        /// <summary>
        /// us人员列表
        /// </summary>
        public List<UsInfo> UsInfos { get; set; }

        /// <summary>
        /// Score and note for one person on the violation.
        /// </summary>
        public class UsInfo
        {
            /// <summary>
            /// Person code.
            /// </summary>
            public string UsCode { get; set; }
            /// <summary>
            /// Score as a string.
            /// </summary>
            public string UsScore { get; set; }
            /// <summary>
            /// Note.
            /// </summary>
            public string UsMemo { get; set; }
        }
    }
}
