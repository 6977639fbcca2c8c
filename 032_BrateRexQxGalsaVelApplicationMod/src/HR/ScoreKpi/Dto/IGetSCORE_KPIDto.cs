namespace BrateRex.Qx.GalsaVel.Application.Module.HR.ScoreKpi.Dto
{
    /// <summary>
    /// Confirm or approve request for a score record, carrying the grade, cycle, score and
    /// per-grade breakdown.
    /// </summary>
    public class IGetSCORE_KPIDto : BrateRex.Qx.GalsaVel.Application.Dto.IBaseDto
    {
        /// <summary>
        /// 绩效编号
        /// </summary>
        public string SCORE_NO { get; set; }
        /// <summary>
        /// 等级
        /// </summary>
        public string SCORE_LK { get; set; }
        /// <summary>
        /// 评价周期
        /// </summary>
        public string Evaluation_CYCLE { get; set; }
        /// <summary>
        /// 得分
        /// </summary>
        public decimal SCORE { get; set; }

        /// <summary>
        /// Per-grade score rows; unlike SCORE above, each score here is a string, so any sum must
        /// parse it first.
        /// </summary>
        public bcf_s[] bcfs { get; set; }
        /// <summary>
        /// 确认状态
        /// </summary>
        public string CONFIRM_STATE { get; set; }
        /// <summary>
        /// 审批状态
        /// </summary>
        public string APPROVESTATUS { get; set; }

        /// <summary>
        /// User who submits the confirmation or approval.
        /// </summary>
        public string UserID { get; set; }

        /// <summary>
        /// Approval log text sent with the request.
        /// </summary>
        public string APPROVELOG { get; set; }

        /// <summary>
        /// Receiving user for the approval step.
        /// </summary>
        public string RecUserID { get; set; }

    }
    /// <summary>
    /// One grade with its score, held as strings so values pass through unchanged.
    /// </summary>
    public class bcf_s
    {

        /// <summary>
        /// 等级
        /// </summary>
        public string SCORE_LK { get; set; }
        /// <summary>
        /// 得分
        /// </summary>
        public string SCORE { get; set; }
    }
}
