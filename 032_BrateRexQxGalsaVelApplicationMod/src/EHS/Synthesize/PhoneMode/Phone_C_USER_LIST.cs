namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode
{
    /// <summary>
    /// Short staff row for lists. It uses the same RE_SU_ST status codes as Phone_C_USER.
    /// </summary>
    public class Phone_C_USER_LIST
    {
        /// <summary>
        /// 人员编号
        /// </summary>
        public string US_CODE { get; set; }
        /// <summary>
        /// 人员姓名
        /// </summary>
        public string US_NAME { get; set; }
        /// <summary>
        /// 岗位名称 对应岗位库编号
        /// </summary>
        public string US_POSITION { get; set; }
        /// <summary>
        /// 所属部门编号
        /// </summary>
        public string US_DEPT { get; set; }
        /// <summary>
        /// 所属工区编号
        /// </summary>
        public string US_TEAM { get; set; }
        /// <summary>
        /// 所属专业编号
        /// </summary>
        public string US_PROFESSION { get; set; }
        /// <summary>
        /// 人员状态(1:正常 2:外包 3:待岗 4:离岗-招聘中 5:培训 6:离职 7:病假 8:事假）
        /// </summary>
        public string RE_SU_ST { get; set; }
    }
}
