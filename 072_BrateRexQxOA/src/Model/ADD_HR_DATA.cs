using System;

namespace BrateRex.Qx.OA.Model
{
    /// <summary>
    /// //提交给外部
    /// </summary>
    public class ADD_HR_DATA
    {
        /// <summary>
        /// Every field is a string, so the caller formats the dates and day counts before sending.
        /// Nothing here validates them.
        /// </summary>
        public string UserCode { get; set; }      //员工工号 对应人员编码
        public string UserName { get; set; }      //姓名  对应姓名
        public string DepartName { get; set; }    //部门名称 对应部门
        public string Type { get; set; }          //类型（产假、年假、婚假、其它有薪假、事假、陪产假、调休、病假、丧假 ）对应假类型
        public string CreateTime { get; set; }    //操作时间   对应
        public string BeginTime { get; set; }     //开始时间             
        public string EndTime { get; set; }       //结束时间    
        /// <summary>
        /// This is a string, so a fractional day count keeps whatever text the caller supplied.
        /// </summary>
        public string DaysNum { get; set; }       //天数    
        public string Reason { get; set; }        //事由  
        public string Remark { get; set; }        //备注
        public string CompanyID { get; set; }     //公司ID
        public string actualbegintime { get; set; }//实际开始时间
        public string actualendtime { get; set; }//实际结束时间
        public string actualdaysnum { get; set; }//实际小时数
        public string Whether { get; set; }//请假种类  1 上午 2 下午 3天（或者填写请假类型）
       
    }
    //年假传输
    public class ANNUAL_LEAVE
    {
        public string Id { get; set; }      //人员编码
        /// <summary>
        /// This is an int, so annual leave passes only as whole days.
        /// </summary>
        public int Numbers { get; set; }    //年假天数
        public string CompanyId { get; set; }  //公司ID

    }
}
