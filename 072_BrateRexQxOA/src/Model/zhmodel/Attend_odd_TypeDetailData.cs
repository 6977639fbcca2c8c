namespace BrateRex.Qx.OA.Model.zhmodel
{
    /// <summary>
    /// 考勤统计——明细类：一名员工在一张考勤表（Attend_odd）里某一考勤项（AttendTypeDetail）一个月的
    /// 逐日数值，对应表 Attend_odd_TypeDetail（userid、att_y、att_m、day1..day31）。
    /// </summary>
    public class Attend_odd_TypeDetailData
    {
        /// <summary>
        /// 自增ID
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// 考勤表（Attend_odd）ID
        /// </summary>
        public int Attend_odd_id { get; set; }
        /// <summary>
        /// 考勤项（AttendTypeDetail）ID
        /// </summary>
        public int AttendTypeDetail_id { get; set; }
        /// <summary>
        /// 考勤项名称（读出时由 AttendTypeDetail 连接得来）
        /// </summary>
        public string TypeName { get; set; }
        /// <summary>
        /// 员工登录用户名
        /// </summary>
        public string userid { get; set; }
        /// <summary>
        /// 员工姓名（读出时由 c_user 连接得来）
        /// </summary>
        public string userName { get; set; }
        /// <summary>
        /// 考勤年
        /// </summary>
        public string Att_y { get; set; }
        /// <summary>
        /// 考勤月
        /// </summary>
        public string Att_m { get; set; }
        /// <summary>
        /// 第1天的考勤值
        /// </summary>
        public int Day1 { get; set; }
        /// <summary>
        /// 第2天的考勤值
        /// </summary>
        public int Day2 { get; set; }
        /// <summary>
        /// 第3天的考勤值
        /// </summary>
        public int Day3 { get; set; }
        /// <summary>
        /// 第4天的考勤值
        /// </summary>
        public int Day4 { get; set; }
        /// <summary>
        /// 第5天的考勤值
        /// </summary>
        public int Day5 { get; set; }
        /// <summary>
        /// 第6天的考勤值
        /// </summary>
        public int Day6 { get; set; }
        /// <summary>
        /// 第7天的考勤值
        /// </summary>
        public int Day7 { get; set; }
        /// <summary>
        /// 第8天的考勤值
        /// </summary>
        public int Day8 { get; set; }
        /// <summary>
        /// 第9天的考勤值
        /// </summary>
        public int Day9 { get; set; }
        /// <summary>
        /// 第10天的考勤值
        /// </summary>
        public int Day10 { get; set; }
        /// <summary>
        /// 第11天的考勤值
        /// </summary>
        public int Day11 { get; set; }
        /// <summary>
        /// 第12天的考勤值
        /// </summary>
        public int Day12 { get; set; }
        /// <summary>
        /// 第13天的考勤值
        /// </summary>
        public int Day13 { get; set; }
        /// <summary>
        /// 第14天的考勤值
        /// </summary>
        public int Day14 { get; set; }
        /// <summary>
        /// 第15天的考勤值
        /// </summary>
        public int Day15 { get; set; }
        /// <summary>
        /// 第16天的考勤值
        /// </summary>
        public int Day16 { get; set; }
        /// <summary>
        /// 第17天的考勤值
        /// </summary>
        public int Day17 { get; set; }
        /// <summary>
        /// 第18天的考勤值
        /// </summary>
        public int Day18 { get; set; }
        /// <summary>
        /// 第19天的考勤值
        /// </summary>
        public int Day19 { get; set; }
        /// <summary>
        /// 第20天的考勤值
        /// </summary>
        public int Day20 { get; set; }
        /// <summary>
        /// 第21天的考勤值
        /// </summary>
        public int Day21 { get; set; }
        /// <summary>
        /// 第22天的考勤值
        /// </summary>
        public int Day22 { get; set; }
        /// <summary>
        /// 第23天的考勤值
        /// </summary>
        public int Day23 { get; set; }
        /// <summary>
        /// 第24天的考勤值
        /// </summary>
        public int Day24 { get; set; }
        /// <summary>
        /// 第25天的考勤值
        /// </summary>
        public int Day25 { get; set; }
        /// <summary>
        /// 第26天的考勤值
        /// </summary>
        public int Day26 { get; set; }
        /// <summary>
        /// 第27天的考勤值
        /// </summary>
        public int Day27 { get; set; }
        /// <summary>
        /// 第28天的考勤值
        /// </summary>
        public int Day28 { get; set; }
        /// <summary>
        /// 第29天的考勤值
        /// </summary>
        public int Day29 { get; set; }
        /// <summary>
        /// 第30天的考勤值
        /// </summary>
        public int Day30 { get; set; }
        /// <summary>
        /// 第31天的考勤值
        /// </summary>
        public int Day31 { get; set; }
    }
}
