using System.Collections.Generic;
namespace BrateRex.Qx.GalsaVel.Application.Module.HR.ScoreKpi.PhoneModel
{
    //KPI考核实体属性
    public class Phone_ScoreKpi
    {
        /// <summary>
        /// 评分编码
        /// </summary>
        public string SCORE_NO { get;set;}
        /// <summary>
        /// 个人评分表编号
        /// </summary>
        public string SCORE_LK { get; set; }
        /// <summary>
        /// KPI子项编码
        /// </summary>
        public string KPI_NO { get; set; }
        /// <summary>
        /// KPI子项名称
        /// </summary>
        public string KPI_NAME { get; set; }
        /// <summary>
        /// KPI子项说明
        /// </summary>
        public string KPI_DESC { get; set; }
        /// <summary>
        /// 目标值单位
        /// </summary>
        public string TARGET_UNIT { get; set; }
        /// <summary>
        /// 目标值下限
        /// </summary>
        public string MIN_FRACTION { get; set; }
        /// <summary>
        /// 目标值上限
        /// </summary>
        public string MAX_FRACTION { get; set; }
        /// <summary>
        /// 得分
        /// </summary>
        public string SCORE { get; set; }
        /// <summary>
        /// 评分对象
        /// </summary>
        public string OBJECT_NO { get; set; }
        /// <summary>
        /// 评分对象姓名
        /// </summary>
        public string US_NAME { get; set; }
    }

    /// <summary>
    /// A scoring task with its items and approval history. Both lists may be null, so check them
    /// before iterating.
    /// </summary>
    public class Phone_O_ScoreKpi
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
        /// <summary>
        /// 审批人
        /// </summary>
        public string APPROVEUSER { get; set; }
        /// <summary>
        /// 审批记录
        /// </summary>
        public List<APPROVE_LOG> ListAPPROVELOG { get; set; }
        /// <summary>
        /// KPI考核实体列表
        /// </summary>
        public List<Phone_ScoreKpi> listPhone_ScoreKpi { get; set; }
    }


    /// <summary>
    /// One approval entry. The date is a string, so sort or compare it only after parsing.
    /// </summary>
    public class APPROVE_LOG
    {
        /// <summary>
        /// 审批人
        /// </summary>
        public string ApproveUserName { get; set; }
        /// <summary>
        /// 审批日期
        /// </summary>
        public string ApproveDate { get; set; }
        /// <summary>
        /// 审批状态
        /// </summary>
        public string ApproveLog { get; set; }
    }
}
