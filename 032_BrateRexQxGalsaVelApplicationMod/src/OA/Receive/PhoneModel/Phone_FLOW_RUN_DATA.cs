namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Receive.PhoneModel
{
    /// <summary>
    /// 获取表单数据
    /// </summary>
    public class Phone_FLOW_RUN_DATA1
    {
        /// <summary>
        /// 运行ID
        /// </summary>
        public string RunCode { get; set; }
        /// <summary>
        /// 拟密级
        /// </summary>
        public string RE_LEVEL { get; set; }
        /// <summary>
        /// 日期
        /// </summary>
        public string  RE_DATE1{ get; set; }
        /// <summary>
        /// 第份
        /// </summary>
        public string RE_RUMBER { get; set; }
        /// <summary>
        /// 文号
        /// </summary>
        public string RE_ID { get; set; }
        /// <summary>
        /// 日期
        /// </summary>
        public string RE_DATE { get; set; }
        /// <summary>
        /// 紧急程度
        /// </summary>
        public string RE_EMERGENCY { get; set; }
        /// <summary>
        /// 文件类别
        /// </summary>
        public string RE_FILETYPE { get; set; }
        /// <summary>
        /// 收件单位
        /// </summary>
        public string RECEIVE { get; set; }
        /// <summary>
        /// 内容
        /// </summary>
        public string RE_RECEIVE { get; set; }
        /// <summary>
        /// 发文人
        /// </summary>
        public string USERNAME { get; set; }
        /// <summary>
        /// 源头
        /// </summary>
        public string REASON { get; set; }
        /// <summary>
        /// 意见1
        /// </summary>
        public string opinion1 { get; set; }
        /// <summary>
        /// 意见2
        /// </summary>
        public string opinion2 { get; set; }
        /// <summary>
        /// 意见3
        /// </summary>
        public string opinion3 { get; set; }
        /// <summary>
        /// 有无保密协议0无，1有
        /// </summary>
        public string PERMISSION { get; set; }  
        
    }
    /// <summary>
    /// Form data for a received document, with mixed-case member names. Phone_FLOW_RUN_DATA1 above
    /// holds overlapping fields in upper case, so a mapping between the two must pair names by
    /// hand: for example, Re_level goes to RE_LEVEL and permission goes to PERMISSION. Every field
    /// is a string, dates included, so no parsing happens here.
    /// </summary>
    public class Phone_FLOW_RUN_DATA
    {
        /// <summary>
        /// 密级处理
        /// </summary>
        public string Re_level { get; set; }
        /// <summary>
        /// 第份
        /// </summary>
        public string Re_rumber { get; set; }
        /// <summary>
        /// 文件标题
        /// </summary>
        public string Re_title { get; set; }
        /// <summary>
        /// 签收单位
        /// </summary>
        public string Re_receive { get; set; }
        /// <summary>
        /// Account paired with the signing unit in Re_receive. It is a string and null when unset.
        /// </summary>
        public string Re_username { get; set; }
        /// <summary>
        /// 签收时间
        /// </summary>
        public string Re_date { get; set; }
        /// <summary>
        /// 日期
        /// </summary>
        public string Re_date1 { get; set; }
        /// <summary>
        /// 分发编号
        /// </summary>
        public string Re_ID { get; set; }
        /// <summary>
        /// 紧急情况
        /// </summary>
        public string Re_emergency { get; set; }
        /// <summary>
        /// 所属部门
        /// </summary>
        public string Re_department { get; set; }
        /// <summary>
        /// 是否签订协议
        /// </summary>
        public string permission { get; set; }
        /// <summary>
        /// 部门经办人
        /// </summary>
        public string Addusername { get; set; }
        /// <summary>
        /// 部门经办日期
        /// </summary>
        public string Adddate { get; set; }
        /// <summary>
        /// 单位负责人
        /// </summary>
        public string Dep_username { get; set; }
        /// <summary>
        /// 单位负责日期
        /// </summary>
        public string Dep_userdate { get; set; }
        /// <summary>
        /// 领导批示
        /// </summary>
        public string permission1 { get; set; }
        /// <summary>
        /// 领导批示
        /// </summary>
        public string permission2 { get; set; }
        /// <summary>
        /// 通知要素
        /// </summary>
        public string InformThe { get; set; }
        /// <summary>
        /// 节点数
        /// </summary>
        public string upnodenum { get; set; }
        /// <summary>
        /// 业务单据ID
        /// </summary>
        public string RunCode { get; set; }
    } 
}
