namespace BrateRex.Qx.OA.Model.zhmodel
{
    /// <summary>
    /// 考勤统计表——ODD 主题类
    /// </summary>
  public class Attend_oddData

    {
        /// <summary>
        /// 自增ID
        /// </summary>
      public int id { get; set; }
        /// <summary>
        /// 考勤年
        /// </summary>
      public string att_year { get; set; }
        /// <summary>
        /// 考勤月
        /// </summary>
      public string att_month { get; set; }
        /// <summary>
        /// 考勤员类型ID
        /// </summary>
      public int timekeeperType_id { get; set;}
        /// <summary>
        /// 考勤员登录用户名
        /// </summary>
      public string timekeeperType_userid { get; set; }
        /// <summary>
        /// 流程实例化的runcode
        /// </summary>
      public string run_code { get; set;}
    }
}
