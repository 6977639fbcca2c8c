namespace BrateRex.Qx.EOM.LogicLayer
{
    /// <summary>
    /// Holds the plant's identity and the record-type codes, each equal to its own name.
    /// </summary>
    public sealed class Constant
    {

        /// <summary>
        /// Module code of the operations staff management screen.
        /// </summary>
        public const string OPS_TMCODE = "1210309";//运行人员管理编码

        /// <summary>
        /// Must match the default company used by WebConfigHelper, or settings saved without a
        /// company would be read under a different key.
        /// </summary>
        public const string CompanyID = "VALTENEX";

        public const string CompanyName = "示范电厂";

        /// <summary>
        /// 公告
        /// </summary>
        public const string C_BULLETIN = "C_BULLETIN";
        /// <summary>
        /// 工作安排
        /// </summary>
        public const string C_CALENDAR = "C_CALENDAR";
        /// <summary>
        /// 定期工作
        /// </summary>
        public const string C_CYCLEWORK = "C_CYCLEWORK";
        /// <summary>
        /// 指令
        /// </summary>
        public const string C_COMMAND = "C_COMMAND";
        /// <summary>
        /// 习题
        /// </summary>
        public const string C_QUESTION = "C_QUESTION";
        /// <summary>
        /// 试卷
        /// </summary>
        public const string C_PAPERS = "C_PAPERS";
        /// <summary>
        /// 考试
        /// </summary>
        public const string C_EXAM = "C_EXAM";
        /// <summary>
        /// 工作日志
        /// </summary>
        public const string C_WORKLOG = "C_WORKLOG";
        /// <summary>
        /// 交接班记录
        /// </summary>
        public const string C_SHIFTINFO = "C_SHIFTINFO";
        /// <summary>
        /// 天气记录
        /// </summary>
        public const string C_RECORD = "C_RECORD";
        /// <summary>
        /// 交流区
        /// </summary>
        public const string C_EXCLASS = "C_EXCLASS";
        /// <summary>
        /// 运行规章
        /// </summary>
        public const string C_OPSKEY = "C_OPSKEY";
        /// <summary>
        /// 交代工作
        /// </summary>
        public const string C_REPLACE = "C_REPLACE";
        /// <summary>
        /// 发电量
        /// </summary>
        public const string C_TSPOWER = "C_TSPOWER";
        /// <summary>
        /// 论坛
        /// </summary>
        public const string C_FORUM = "C_FORUM";
        /// <summary>
        /// 设备缺陷
        /// </summary>
        public const string C_EQUIPMENT = "C_EQUIPMENT";
        /// <summary>
        /// 工器具
        /// </summary>
        public const string C_OPSTOOL = "C_OPSTOOL";
        /// <summary>
        /// 登入日志
        /// </summary>
        public const string C_LOGIN_LOG = "C_LOGIN_LOG";
        /// <summary>
        /// 加油信息
        /// </summary>
        public const string C_REFUELING = "C_REFUELING";
        /// <summary>
        /// 油库油量
        /// </summary>
        public const string C_STOCK = "C_STOCK";
        /// <summary>
        /// 考勤记录
        /// </summary>
        public const string C_SIGNIN = "C_SIGNIN";
    }
}
