namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Send.PhoneModel
{
    /// <summary>
    /// 用于表单的保存
    /// </summary>
    public class Phone_FLOW_RUN_DATA
    {
        /// <summary>
        /// 发文类型
        /// </summary>
        public string Sendtype { get; set; }
        /// <summary>
        /// 发文日期
        /// </summary>
        public string Senddate { get; set; }
        /// <summary>
        /// 发文标题
        /// </summary>
        public string Sendtitle { get; set; }
        /// <summary>
        /// 成文部门
        /// </summary>
        public string Senddepartment { get; set; }
        /// <summary>
        /// 经办人
        /// </summary>
        public string Username { get; set; }
        /// <summary>
        /// 拟稿人
        /// </summary>
        public string Sendname { get; set; }
        /// <summary>
        /// 主送
        /// </summary>
        public string Zhusong { get; set; }
        /// <summary>
        /// 抄送
        /// </summary>
        public string Chaosong { get; set; }
        /// <summary>
        /// 发文编码
        /// </summary>
        public string Sendid { get; set; }
        /// <summary>
        /// 保密级别
        /// </summary>
        public string Sendlevel { get; set; }
        /// <summary>
        /// 紧急程度
        /// </summary>
        public string Sendseal { get; set; }
        /// <summary>
        /// 审批权限
        /// </summary>
        public string Permission { get; set; }
        /// <summary>
        /// 权限1
        /// </summary>
        public string Permission1 { get; set; }
        /// <summary>
        /// 权限2
        /// </summary>
        public string Permission2 { get; set; }
        /// <summary>
        /// /权限3
        /// </summary>
        public string Permission3 { get; set; }
        /// <summary>
        /// 权限4
        /// </summary>
        public string Permission4 { get; set; }
        /// <summary>
        /// 节点
        /// </summary>
        public string upnodenum { get; set; }
        /// <summary>
        /// 流程唯一值
        /// </summary>
        public string RunCode { get; set; }
        /// <summary>
        /// 用户姓名
        /// </summary>
        public string USERNAME { get; set; }
        /// <summary>
        /// 标题
        /// </summary>
        public string REASON { get; set; }
        /// <summary>
        /// 文件类型
        /// </summary>
        public string RE_FILETYPE { get; set; }
        /// <summary>
        /// 紧急程度
        /// </summary>
        public string RE_EMERGENCY { get; set; }
        /// <summary>
        /// 上级文件ID
        /// </summary>
        public string RE_ID { get; set; }
        /// <summary>
        /// 来文时间
        /// </summary>
        public string RE_DATE1 { get; set; }
        /// <summary>
        /// 上级文号
        /// </summary>
        public string RE_LEVEL { get; set; }
        /// <summary>
        /// 主呈阅部门
        /// </summary>
        public string DEPRNAME { get; set; }
        /// <summary>
        /// 主送
        /// </summary>
        public string MAINNAME { get; set; }
        /// <summary>
        /// 抄送
        /// </summary>
        public string SECONDARYNAME { get; set; }
        /// <summary>
        /// No description given. A string, like every other field in this form row.
        /// </summary>
        public string REPORTOPINION { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
    }
}
