namespace BrateRex.Qx.OA.Model.zhmodel
{
    /// <summary>
    /// 考勤类型——明细类
    /// </summary>
  public class AttendTypeDetailData

    {
        /// <summary>
        /// 自增ID
        /// </summary>
      public int Id { get; set; }
        /// <summary>
        /// 考勤大类ID
        /// </summary>
      public int Typeid { get; set; }
        /// <summary>
        /// 考勤大类名称
        /// </summary>
      public string TypeName { get; set; }
        /// <summary>
        /// 考勤项名称
        /// </summary>
      public string Name { get; set; }
        /// <summary>
        /// 是否作废
        /// </summary>
      public int Is_disabled { get; set; }
        /// <summary>
        /// 考勤项标识（路径/文本 1字）
        /// </summary>
      public string Pic_view { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
      public int Att_order { get; set; }
    }
}
