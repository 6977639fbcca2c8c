namespace BrateRex.Qx.GalsaVel.Application.Module.HR.ScoreKpi.PhoneModel
{
    /// <summary>
    /// 评分实体属性
    /// </summary>
    public class Phone_Score
    {
        /// <summary>
        /// 评分编号
        /// </summary>
        public string Score_NO { get;set;}
        /// <summary>
        /// 評分人員
        /// </summary>
        public string Examiner_NO { get; set; }
        /// <summary>
        /// 評分任務名稱
        /// </summary>
        public string Task_NAME { get; set; }
        /// <summary>
        /// 考核周期
        /// </summary>
        public int Evaluation_CYCLE { get; set; }
        /// <summary>
        /// 當前周期
        /// </summary>
        public string PERIOD { get; set; }
        /// <summary>
        /// 開始時間
        /// </summary>
        public System.Nullable<System.DateTime> Start_TIME { get; set; }
        /// <summary>
        /// 結束時間
        /// </summary>
        public System.Nullable<System.DateTime> End_TIME { get; set; }
        /// <summary>
        /// 是否需要確認：NO不需要  YES需要
        /// </summary>
        public string CONFIRM_STATE { get; set; }
        /// <summary>
        /// 审批状态
        /// </summary>
        public string APPROVESTATUS { get; set; }


    }
}
