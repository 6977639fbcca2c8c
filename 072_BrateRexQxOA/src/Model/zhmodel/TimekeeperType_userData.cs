using System;

namespace BrateRex.Qx.OA.Model.zhmodel
{
    /// <summary>
    /// 考勤类型——考勤员关联表
    /// </summary>
    [Serializable]
   public class TimekeeperType_userData
    {
        /// <summary>
        /// 自增ID
        /// </summary>
       public int Id { get; set; }
        /// <summary>
        /// 考勤员登录账号
        /// </summary>
       public string Userid { get; set; }
        /// <summary>
        /// 考勤员类型ID
        /// </summary>
       public int TimekeeperType_id { get; set; }
        /// <summary>
        /// 考勤员名称
        /// </summary>
       public string Us_name { get; set; }
        /// <summary>
        /// 考勤大类ID
        /// </summary>
       public int Typeid { get; set; }
        /// <summary>
        /// 考勤大类名称
        /// </summary>
       public string Typename { get; set;}
        /// <summary>
        /// 考勤数据
        /// </summary>
       public string Att_Data { get; set; }
    }
}
