namespace BrateRex.Qx.GalsaVel.Application.PhoneModel
{
   /// <summary>
   /// A user with department and company names, as listed on the phone.
   /// </summary>
   public class Phone_C_USER_EHS
    {
       /// <summary>
       /// 用户代码
       /// </summary>
       public string US_CODE { get; set; }
       /// <summary>
       /// 用户姓名
       /// </summary>
       public string US_NAME { get; set; }
       /// <summary>
       /// 级别
       /// </summary>
       public string US_TITLE { get; set; }
       /// <summary>
       /// 部门Id
       /// </summary>
       public string US_DEPARTID { get; set; }
       /// <summary>
       /// 单位
       /// </summary>
       public string US_COMPANY { get; set; }
       /// <summary>
       /// 部门组名称
       /// </summary>
       public string US_DEPARTNAME { get; set; }
    }
}
