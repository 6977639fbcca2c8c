namespace BrateRex.Qx.OA.Model.zhmodel
{
    /// <summary>
    /// 考勤员类型 类
    /// </summary>
  public class  TimekeeperTypeData

    {
        /// <summary>
        /// 自增ID
        /// </summary>
       public int Id { get; set; }
        /// <summary>
        /// 考勤员类型名称
        /// </summary>
       public string Name { get; set; }
        /// <summary>
        /// 考勤员账号
        /// </summary>
       public string Us_code { get; set; }
        /// <summary>
        /// 考勤员姓名
        /// </summary>
       public string Us_name { get; set; }
    }
}
